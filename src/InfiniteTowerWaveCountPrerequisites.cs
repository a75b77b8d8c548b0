/*
 * Returns one wave count prerequisite asset, loaded synchronously by a fixed Addressables key each
 * time the property is read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class InfiniteTowerWaveCountPrerequisites
    {
        public static RoR2.InfiniteTowerWaveCountPrerequisites Wave11OrGreaterPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveCountPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/Wave11OrGreaterPrerequisite.asset").WaitForCompletion();
            }
        }
    }
}
