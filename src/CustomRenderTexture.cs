/*
 * Exposes two custom render textures as static properties. Each property loads its asset
 * synchronously through Addressables by a fixed key on every read, with nothing cached between
 * reads.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Inside this namespace, the class name shadows UnityEngine.CustomRenderTexture, so the
    /// property types must spell out the full name.
    /// </summary>
    public static class CustomRenderTexture
    {
        public static UnityEngine.CustomRenderTexture crtexVoidSunCaustics
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/crtexVoidSunCaustics.asset").WaitForCompletion();
            }
        }

        public static UnityEngine.CustomRenderTexture crtexSFSunCaustics
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("RoR2/DLC1/snowyforest/crtexSFSunCaustics.asset").WaitForCompletion();
            }
        }
    }
}
