/*
 * Provides four navigation mesh data assets as static properties. Each one is loaded by its
 * Addressables key on every read and waited on synchronously, so nothing is cached between reads.
 */
using UnityEngine.AddressableAssets;
using UnityEngine.AI;

namespace SELVAREN.Utils.Assets
{
    public static class NavMeshData
    {
        public static UnityEngine.AI.NavMeshData NavMesh { get => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("RoR2/Junk/scnNetTest2/NavMesh.asset").WaitForCompletion(); }
        /// <summary>
        /// This key and the next two share one folder and differ only in the suffix after
        /// NavmeshController.
        /// </summary>
        public static UnityEngine.AI.NavMeshData NavMeshNavmeshController1 { get => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("RoR2/Junk/slice1/NavMesh-NavmeshController 1.asset").WaitForCompletion(); }
        public static UnityEngine.AI.NavMeshData NavMeshNavmeshController2 { get => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("RoR2/Junk/slice1/NavMesh-NavmeshController 2.asset").WaitForCompletion(); }
        public static UnityEngine.AI.NavMeshData NavMeshNavmeshController { get => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("RoR2/Junk/slice1/NavMesh-NavmeshController.asset").WaitForCompletion(); }
    }
}
