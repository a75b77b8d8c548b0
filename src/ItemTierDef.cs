/*
 * Gives nine item tier definitions as static properties. Each property loads its asset by a fixed
 * Addressables key and blocks until the load is done. Nothing is cached, so each read issues a new
 * load.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class name hides RoR2.ItemTierDef inside this namespace, which is why each property
    /// names the return type through global::RoR2.
    /// </summary>
    public static class ItemTierDef
    {
        public static global::RoR2.ItemTierDef BossTierDef => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/Base/Common/BossTierDef.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef LunarTierDef => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/Base/Common/LunarTierDef.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef Tier1Def => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/Base/Common/Tier1Def.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef Tier2Def => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/Base/Common/Tier2Def.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef Tier3Def => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/Base/Common/Tier3Def.asset").WaitForCompletion();
        /// <summary>
        /// The four void tiers come from the DLC1 folder rather than Base. Their property names
        /// match the file names minus .asset exactly, e.g. VoidTier1Def from VoidTier1Def.asset.
        /// </summary>
        public static global::RoR2.ItemTierDef VoidBossDef => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/DLC1/Common/VoidBossDef.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef VoidTier1Def => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/DLC1/Common/VoidTier1Def.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef VoidTier2Def => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/DLC1/Common/VoidTier2Def.asset").WaitForCompletion();
        public static global::RoR2.ItemTierDef VoidTier3Def => Addressables.LoadAssetAsync<global::RoR2.ItemTierDef>("RoR2/DLC1/Common/VoidTier3Def.asset").WaitForCompletion();
    }
}
