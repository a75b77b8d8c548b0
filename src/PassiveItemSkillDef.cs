/*
 * Loads two passive item skill definitions, one from each of two different subfolders. Each is
 * loaded by key on every read, and the caller blocks until the load completes.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class PassiveItemSkillDef
    {
        /// <summary>
        /// The full type name is needed because this class's own name shadows the RoR2.Skills type.
        /// </summary>
        public static RoR2.Skills.PassiveItemSkillDef RailgunnerBodyPassiveConvertCrit
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.PassiveItemSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyPassiveConvertCrit.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.PassiveItemSkillDef VoidSurvivorPassive
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.PassiveItemSkillDef>("RoR2/DLC1/VoidSurvivor/VoidSurvivorPassive.asset").WaitForCompletion();
            }
        }
    }
}
