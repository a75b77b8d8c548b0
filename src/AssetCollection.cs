/*
 * Exposes eleven shader asset collections as static read-only properties, each tied to one fixed
 * Addressables key. Every getter starts an asynchronous Addressables load and then blocks on it,
 * so callers receive the loaded collection synchronously. The class has no fields, so nothing is
 * shared between reads and each property access issues its own load request.
 */
using RoR2;
using BepInEx;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;

namespace SELVAREN.Utils.Assets;

/// <summary>
/// Various static accessor shortcuts to <see cref="RoR2.AssetCollection"/>s
/// </summary>
public static class AssetCollection
{
    /// <remarks>
    /// "Calm Water/CalmWaterShadersCollection.asset"
    /// </remarks>
    public static RoR2.AssetCollection CalmWaterShadersCollection
    {
        // WaitForCompletion blocks the caller until the load finishes and then returns the
        // handle's Result, so a read on the main thread stalls it for the whole load.
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("Calm Water/CalmWaterShadersCollection.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "Decalicious/DecaliciousShadersCollection.asset"
    /// </remarks>
    public static RoR2.AssetCollection DecaliciousShadersCollection
    {
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("Decalicious/DecaliciousShadersCollection.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "TranslucentImage/TranslucentImageShadersCollection.asset"
    /// </remarks>
    public static RoR2.AssetCollection TranslucentImageShadersCollection
    {
        // The handle from LoadAssetAsync is not kept or released here; only its result leaves the
        // getter.
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("TranslucentImage/TranslucentImageShadersCollection.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/CustomPostProcessShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection CustomPostProcessShaders
    {
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/CustomPostProcessShaders.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/DeferredShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection DeferredShaders
    {
        // From here on the keys share the RoR2/Base/Shaders/ prefix, while the three properties
        // above use keys rooted at other folders.
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/DeferredShaders.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/EnvironmentShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection EnvironmentShaders
    {
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/EnvironmentShaders.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/FXShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection FXShaders
    {
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/FXShaders.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/PostProcesShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection PostProcesShaders
    {
        // The key string must match the asset's address exactly, spelling included; the property
        // name plays no part in the lookup.
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/PostProcesShaders.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/ShadersCollection.asset"
    /// </remarks>
    public static RoR2.AssetCollection ShadersCollection
    {
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/ShadersCollection.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/SpeedtreeOverrideShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection SpeedtreeOverrideShaders
    {
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/SpeedtreeOverrideShaders.asset").WaitForCompletion();
    }
    
    /// <remarks>
    /// "RoR2/Base/Shaders/UIShaders.asset"
    /// </remarks>
    public static RoR2.AssetCollection UIShaders
    {
        // Like every getter here, repeated reads each start a new load call rather than returning
        // a stored value.
        get => Addressables.LoadAssetAsync<RoR2.AssetCollection>("RoR2/Base/Shaders/UIShaders.asset").WaitForCompletion();
    }
}
