/*
 * Loads one item relationship type synchronously by a fixed key, with a fresh load on each
 * property read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class ItemRelationshipType
    {
        public static RoR2.ItemRelationshipType ContagiousItem
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.ItemRelationshipType>("RoR2/DLC1/Common/ContagiousItem.asset").WaitForCompletion();
            }
        }
    }
}
