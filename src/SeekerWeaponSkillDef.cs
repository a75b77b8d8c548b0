/*
 * Loads two weapon skill definitions from a DLC2 folder by fixed keys. Each property read waits
 * for its own load to finish.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class SeekerWeaponSkillDef
    {
        /// <summary>
        /// The type argument must match the asset's actual type for the load to produce this value.
        /// </summary>
        public static RoR2.Skills.SeekerWeaponSkillDef SeekerBodySoulSearchCrosshair
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SeekerWeaponSkillDef>("RoR2/DLC2/Seeker/SeekerBodySoulSearchCrosshair.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SeekerWeaponSkillDef SeekerBodySpiritPunchCrosshair
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SeekerWeaponSkillDef>("RoR2/DLC2/Seeker/SeekerBodySpiritPunchCrosshair.asset").WaitForCompletion();
            }
        }
    }
}
