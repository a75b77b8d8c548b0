/*
 * Loads one asset from the arena folder as a plain UnityEngine.Object, blocking until the load
 * completes.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class Object
    {
        /// <summary>
        /// Because the type argument is UnityEngine.Object, any asset type under this key satisfies
        /// the load, and a caller that needs the concrete type has to cast.
        /// </summary>
        public static UnityEngine.Object OcclusionCullingData
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Object>("RoR2/Base/arena/OcclusionCullingData.asset").WaitForCompletion();
            }
        }
    }
}
