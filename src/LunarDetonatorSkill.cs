/*
 * Loads a RoR2.Skills.LunarDetonatorSkill asset by Addressables key, blocking the caller until
 * loaded; each property read repeats the load.
 */
using UnityEngine.AddressableAssets;
using RoR2;

namespace SELVAREN.Utils.Assets
{
    public static class LunarDetonatorSkill
    {
        public static global::RoR2.Skills.LunarDetonatorSkill LunarDetonatorSpecialReplacement => Addressables.LoadAssetAsync<global::RoR2.Skills.LunarDetonatorSkill>("RoR2/Base/LunarSkillReplacements/LunarDetonatorSpecialReplacement.asset").WaitForCompletion();
    }
}
