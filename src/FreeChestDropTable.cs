/*
 * Provides one drop table, loaded synchronously by its Addressables key on each read of the
 * property.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class FreeChestDropTable
    {
        public static RoR2.FreeChestDropTable dtFreeChest
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.FreeChestDropTable>("RoR2/DLC1/FreeChest/dtFreeChest.asset").WaitForCompletion();
            }
        }
    }
}
