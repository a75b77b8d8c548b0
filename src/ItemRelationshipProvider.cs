/*
 * Loads one item relationship provider by key, waiting for completion on every read rather than
 * caching the result.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class ItemRelationshipProvider
    {
        public static RoR2.ItemRelationshipProvider ContagiousItemProvider
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.ItemRelationshipProvider>("RoR2/DLC1/Common/ContagiousItemProvider.asset").WaitForCompletion();
            }
        }
    }
}
