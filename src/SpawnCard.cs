/*
 * Exposes ten spawn cards as static properties. Seven are loaded from a VoidCamp folder and three
 * from the DLC2 root. Each getter performs a blocking Addressables load by its literal key, and
 * nothing is remembered between calls. Any property can be read at any time.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class name matches RoR2.SpawnCard, so the property types are written with the full
    /// namespace.
    /// </summary>
    public static class SpawnCard
    {
        public static RoR2.SpawnCard scVoidCampGrass
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampGrass.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scVoidCampKelp
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampKelp.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key and the next two differ only in their trailing digit, so a single wrong digit
        /// loads a different asset.
        /// </summary>
        public static RoR2.SpawnCard scVoidCampTallGrassCluster1
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampTallGrassCluster1.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scVoidCampTallGrassCluster2
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampTallGrassCluster2.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scVoidCampTallGrassCluster3
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampTallGrassCluster3.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scVoidCampXYZ
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampXYZ.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scVoidCampXYZOpen
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC1/VoidCamp/scVoidCampXYZOpen.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// These three DLC2 keys sit directly under the DLC2 prefix with no subfolder, unlike the
        /// VoidCamp keys above.
        /// </summary>
        public static RoR2.SpawnCard scHalcyonShardA
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC2/scHalcyonShardA.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scHalcyonShardB
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC2/scHalcyonShardB.asset").WaitForCompletion();
            }
        }

        public static RoR2.SpawnCard scHalcyonShardC
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.SpawnCard>("RoR2/DLC2/scHalcyonShardC.asset").WaitForCompletion();
            }
        }
    }
}
