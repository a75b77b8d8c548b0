/*
 * Loads two wave category assets from a shared subfolder by fixed keys. Each property blocks until
 * its load finishes and repeats the load on every read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class InfiniteTowerWaveCategory
    {
        /// <summary>
        /// The type argument must match the stored asset's type, or the load cannot produce this
        /// value.
        /// </summary>
        public static RoR2.InfiniteTowerWaveCategory BossWaveCategory
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveCategory>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveCategories/BossWaveCategory.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveCategory CommonWaveCategory
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveCategory>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveCategories/CommonWaveCategory.asset").WaitForCompletion();
            }
        }
    }
}
