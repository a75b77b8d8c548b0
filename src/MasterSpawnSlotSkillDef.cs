/*
 * Provides one spawn-slot skill definition, loaded synchronously by a fixed key on each read of
 * the property.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class MasterSpawnSlotSkillDef
    {
        public static RoR2.Skills.MasterSpawnSlotSkillDef SpawnMinorConstructs
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.MasterSpawnSlotSkillDef>("RoR2/DLC1/MajorAndMinorConstruct/SpawnMinorConstructs.asset").WaitForCompletion();
            }
        }
    }
}
