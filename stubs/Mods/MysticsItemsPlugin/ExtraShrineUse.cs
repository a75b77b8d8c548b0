// Stand-in for the MysticsItems mod (assembly MysticsItemsPlugin): Black Monolith, an item that
// lets shrines be used more times.
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;

namespace MysticsItems.Items
{
    public class ExtraShrineUse
    {
        public ItemDef itemDef = ScriptableObject.CreateInstance<ItemDef>();

        /// <summary>Sets the item up as a green (Tier2) item.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoad()
        {
            itemDef.name = "MysticsItems_ExtraShrineUse";
            SetItemTierWhenAvailable(ItemTier.Tier2);
        }

        public void SetItemTierWhenAvailable(ItemTier tier) => itemDef.tier = tier;

        /// <summary>A shrine gets one more use per item the activator holds.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateShrine(ShrineChanceBehavior shrine, int itemCount)
        {
            shrine.maxPurchaseCount += itemCount;
        }
    }
}
