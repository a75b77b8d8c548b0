/*
 * Exposes the game's elite definitions as static properties keyed by their Addressables paths.
 * Each getter calls LoadAssetAsync<RoR2.EliteDef> with its key and waits on WaitForCompletion, so
 * the caller is blocked until the definition is loaded and then receives the handle's result.
 * Properties share no state and cache nothing, so reading one twice issues two loads.
 */
using RoR2;
using R2API;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.SceneManagement;
using BepInEx.Configuration;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// RoR2.EliteDef is qualified throughout because inside this class the simple name EliteDef
    /// refers to the class itself, which cannot serve as a return type or type argument.
    /// </summary>
    public static class EliteDef
    {
        public static RoR2.EliteDef edFire
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteFire/edFire.asset").WaitForCompletion();
        }

        /// <summary>
        /// Honor variants are separate assets kept in the same folder as their base elite, so
        /// edFire and edFireHonor load independently of each other.
        /// </summary>
        public static RoR2.EliteDef edFireHonor
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteFire/edFireHonor.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edHaunted
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteHaunted/edHaunted.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edIce
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteIce/edIce.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edIceHonor
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteIce/edIceHonor.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edLightning
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteLightning/edLightning.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edLightningHonor
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteLightning/edLightningHonor.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edLunar
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/EliteLunar/edLunar.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edPoison
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Base/ElitePoison/edPoison.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edEarth
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/DLC1/EliteEarth/edEarth.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edEarthHonor
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/DLC1/EliteEarth/edEarthHonor.asset").WaitForCompletion();
        }

        /// <summary>
        /// This key sits directly in the DLC1 folder with no elite subfolder, unlike the other DLC1
        /// entries, and the path must match exactly.
        /// </summary>
        public static RoR2.EliteDef edSecretSpeed
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/DLC1/edSecretSpeed.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edVoid
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/DLC1/EliteVoid/edVoid.asset").WaitForCompletion();
        }

        /// <summary>
        /// DLC2 keys add an Elites folder above each elite's own folder, one level deeper than the
        /// Base and DLC1 keys.
        /// </summary>
        public static RoR2.EliteDef edAurelionite
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/DLC2/Elites/EliteAurelionite/edAurelionite.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edBead
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/DLC2/Elites/EliteBead/edBead.asset").WaitForCompletion();
        }

        /// <summary>
        /// The last two keys come from the InDev and Junk folders rather than a content folder, and
        /// they load the same way as the rest.
        /// </summary>
        public static RoR2.EliteDef edEcho
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/InDev/edEcho.asset").WaitForCompletion();
        }

        public static RoR2.EliteDef edGold
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EliteDef>("RoR2/Junk/EliteGold/edGold.asset").WaitForCompletion();
        }
    }
}
