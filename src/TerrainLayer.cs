/*
 * Loads two UnityEngine.TerrainLayer assets from Base/shipgraveyard, each read blocking on its own
 * Addressables load.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class TerrainLayer
    {
        /// <summary>
        /// These keys end in ".terrainlayer" rather than ".asset"; the extension is part of the key
        /// and has to match exactly.
        /// </summary>
        public static UnityEngine.TerrainLayer dirtLayer
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.TerrainLayer>("RoR2/Base/shipgraveyard/dirtLayer.terrainlayer").WaitForCompletion();
            }
        }
        public static UnityEngine.TerrainLayer snowLayer
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.TerrainLayer>("RoR2/Base/shipgraveyard/snowLayer.terrainlayer").WaitForCompletion();
            }
        }
    }
}
