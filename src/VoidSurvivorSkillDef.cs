/*
 * Returns one skill definition, loaded through Addressables by key and waited on synchronously
 * each time the property is read.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class VoidSurvivorSkillDef
    {
        public static RoR2.Skills.VoidSurvivorSkillDef CrushCorruption
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.VoidSurvivorSkillDef>("RoR2/DLC1/VoidSurvivor/CrushCorruption.asset").WaitForCompletion();
            }
        }
    }
}
