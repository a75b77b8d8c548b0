/*
 * Offers four lightning strike pattern assets through static properties keyed by Addressables
 * paths in one folder. No reference is cached here: every read calls LoadAssetAsync again, and
 * WaitForCompletion blocks the calling thread until the asset is ready.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class LightningStrikePattern
    {
        public static RoR2.LightningStrikePattern DefaultLightningPattern { get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("RoR2/DLC2/meridian/DisableSkillsLightning/Default Lightning Pattern.asset").WaitForCompletion(); }
        /// <summary>
        /// Its key matches the default pattern's key apart from the _v2 suffix.
        /// </summary>
        public static RoR2.LightningStrikePattern DefaultLightningPatternv2 { get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("RoR2/DLC2/meridian/DisableSkillsLightning/Default Lightning Pattern_v2.asset").WaitForCompletion(); }
        public static RoR2.LightningStrikePattern FSBFightLightningPattern { get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("RoR2/DLC2/meridian/DisableSkillsLightning/FSB Fight Lightning Pattern.asset").WaitForCompletion(); }
        public static RoR2.LightningStrikePattern TestLightningPattern { get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("RoR2/DLC2/meridian/DisableSkillsLightning/Test Lightning Pattern.asset").WaitForCompletion(); }
    }
}
