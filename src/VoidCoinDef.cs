/*
 * Provides one coin definition, loaded synchronously by a fixed key on every read of the property.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class VoidCoinDef
    {
        public static RoR2.VoidCoinDef VoidCoin
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.VoidCoinDef>("RoR2/DLC1/VoidCoin/VoidCoin.asset").WaitForCompletion();
            }
        }
    }
}
