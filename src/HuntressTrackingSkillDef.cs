/*
 * Returns three Huntress tracking skill definitions from the game's Addressables catalog; no field
 * keeps a result, so every property read loads its asset again and blocks until it is ready.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {
    /// <summary>
    /// The class shares its name with the game type, so the return types spell out
    /// RoR2.Skills.HuntressTrackingSkillDef; inside this namespace the bare name would mean this
    /// class.
    /// </summary>
    public static class HuntressTrackingSkillDef {
        public static RoR2.Skills.HuntressTrackingSkillDef FireFlurrySeekingArrow => Addressables.LoadAssetAsync<RoR2.Skills.HuntressTrackingSkillDef>("RoR2/Base/Huntress/FireFlurrySeekingArrow.asset").WaitForCompletion();
        public static RoR2.Skills.HuntressTrackingSkillDef HuntressBodyFireSeekingArrow => Addressables.LoadAssetAsync<RoR2.Skills.HuntressTrackingSkillDef>("RoR2/Base/Huntress/HuntressBodyFireSeekingArrow.asset").WaitForCompletion();
        public static RoR2.Skills.HuntressTrackingSkillDef HuntressBodyGlaive => Addressables.LoadAssetAsync<RoR2.Skills.HuntressTrackingSkillDef>("RoR2/Base/Huntress/HuntressBodyGlaive.asset").WaitForCompletion();
    }
}
