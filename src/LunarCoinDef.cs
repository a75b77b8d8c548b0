/*
 * Loads the game's RoR2.LunarCoinDef asset by its Addressables key, blocking until done, on every
 * access.
 */
using UnityEngine.AddressableAssets;
using RoR2;

namespace SELVAREN.Utils.Assets
{
    public static class LunarCoinDef
    {
        public static global::RoR2.LunarCoinDef LunarCoin => Addressables.LoadAssetAsync<global::RoR2.LunarCoinDef>("RoR2/Base/LunarCoin/LunarCoin.asset").WaitForCompletion();
    }
}
