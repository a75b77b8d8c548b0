/*
 * Each read of cscScavLunar synchronously loads that multi-character spawn card from the ScavLunar
 * folder of the base-game catalog.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {
    public static class MultiCharacterSpawnCard {
        public static RoR2.MultiCharacterSpawnCard cscScavLunar => Addressables.LoadAssetAsync<RoR2.MultiCharacterSpawnCard>("RoR2/Base/ScavLunar/cscScavLunar.asset").WaitForCompletion();
    }
}
