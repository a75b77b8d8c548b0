/*
 * Returns five terrain data assets, one from a title folder and four from Junk subfolders. Each
 * property loads its key through Addressables and blocks until the load is complete.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class TerrainData
    {
        /// <summary>
        /// UnityEngine.TerrainData is named in full because this class's identical name shadows it.
        /// </summary>
        public static UnityEngine.TerrainData terrainTitle
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.TerrainData>("RoR2/Base/title/terrainTitle.asset").WaitForCompletion();
            }
        }

        public static UnityEngine.TerrainData terrainSlice1
        {
            get 
            {
                // The Junk keys differ only in their subfolder and file name, so each must match
                // its stored address exactly.
                return Addressables.LoadAssetAsync<UnityEngine.TerrainData>("RoR2/Junk/slice1/terrainSlice1.asset").WaitForCompletion();
            }
        }

        public static UnityEngine.TerrainData terrainSlice2Grass1
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.TerrainData>("RoR2/Junk/slice2/terrainSlice2Grass1.asset").WaitForCompletion();
            }
        }

        public static UnityEngine.TerrainData terrainSlice2Sand
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.TerrainData>("RoR2/Junk/slice2/terrainSlice2Sand.asset").WaitForCompletion();
            }
        }

        public static UnityEngine.TerrainData stage1Terrain
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.TerrainData>("RoR2/Junk/stage1/stage1Terrain.asset").WaitForCompletion();
            }
        }
    }
}
