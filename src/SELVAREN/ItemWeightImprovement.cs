/*
 * When enabled, this rerolls what ordinary item chests hold so that items the player already owns
 * are favored. The hook only steps in for chests whose BasicPickupDropTable has no equipment,
 * lunar, cursed, hex, page or boss weight. For those, a DiversePickupTable is built from the run's
 * available tier 1-3 and void tier 1-3 lists, filtered by the table's tags. It picks a tier by the
 * table's weights and then an item, with owned items weighted up by a multiplier from the opener's
 * stacked-to-total item ratio. The result replaces the chest's pickup before the original
 * interaction runs.
 */
using RoR2;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;

namespace SELVAREN
{
    public class ItemWeightImprovement
    {
        public static bool Enabled => SELVAREN.Bind("Item Weight Tweaks", "Enabled", "Enable item weight scaling? This scales weights so that you are more likely to receive duplicates the more diverse your inventory is.", false);

        public static float Ratio => SELVAREN.Bind("Item Weight Tweaks", "Inventory Ratio", "The percentage ratio of stacked to unstacked items, as a percentage of stacked compared to total inventory. Item weights of duplicates are increased the further the ratio is from this config.", 2.5f);

        public static void Initialize()
        {
            if (!Enabled) return;

            // Reading Ratio here binds the entry at startup, so it appears in the config before
            // any chest is opened.
            float _ = Ratio;

            On.RoR2.PurchaseInteraction.OnInteractionBegin += HandleChestLootReroll;
        }

        private static void HandleChestLootReroll(On.RoR2.PurchaseInteraction.orig_OnInteractionBegin orig, RoR2.PurchaseInteraction self, RoR2.Interactor activator)
        {
            // Everything that fails these checks goes straight to orig with the vanilla pickup.
            if (self.GetComponent<RoR2.ChestBehavior>() && !SceneManager.GetActiveScene().name.StartsWith("it"))
            {
                var chest = self.GetComponent<RoR2.ChestBehavior>();
                if (chest.dropTable is BasicPickupDropTable && activator.GetComponent<RoR2.CharacterBody>())
                {
                    var bptable = chest.dropTable as BasicPickupDropTable;
                    // DiversePickupTable only knows the six item tiers, so any table that could
                    // roll another category keeps its vanilla result.
                    if (bptable.equipmentWeight <= 0f && bptable.lunarItemWeight <= 0f && bptable.lunarEquipmentWeight <= 0f && bptable.lunarCombinedWeight <= 0f)
                    {
                        if (bptable.cursedWeight <= 0f && bptable.hexWeight <= 0f && bptable.pageWeight <= 0f && bptable.bossWeight <= 0f)
                        {
                            // The pickup is set before orig runs, so the interaction proceeds with
                            // the rerolled pickup.
                            chest.currentPickup = RollModifiedDrop(bptable, activator.GetComponent<RoR2.CharacterBody>());
                        }
                    }
                }
            }
            orig(self, activator);
        }

        public static RoR2.UniquePickup RollModifiedDrop(BasicPickupDropTable table, CharacterBody user)
        {
            // A new table is built on every roll from the run's current available lists. It shares
            // stageRng, so each reroll advances the stage's random sequence.
            var diversePickupTable = new DiversePickupTable(table, RoR2.Run.instance.stageRng);
            return new RoR2.UniquePickup(diversePickupTable.GenerateDropForPlayer(user.inventory));
        }
    }
    public class DiversePickupTable
    {
        /// <summary>
        /// Capacity 8 covers the six tier lists added in PopulateFromDropTable.
        /// </summary>
        public WeightedSelection<List<PickupIndex>> TierSelection = new WeightedSelection<List<PickupIndex>>(8);
        public Xoroshiro128Plus rng;
        public DiversePickupTable(BasicPickupDropTable table, Xoroshiro128Plus rng)
        {
            PopulateFromDropTable(table);

            this.rng = rng;
        }

        public PickupIndex GenerateDropForPlayer(Inventory inventory)
        {
            // Two weighted draws are made: first a tier list by the drop table's tier weights,
            // then one item from it.
            List<PickupIndex> tierChoice = TierSelection.Evaluate(rng.nextNormalizedFloat);
            WeightedSelection<PickupIndex> dropChoice = new WeightedSelection<PickupIndex>();


            // The tier is taken from the first entry; empty tiers carry no weight, so none is rolled.
            float weightMult = GetSameTypeWeightMultiplier(GetTierForSelection(tierChoice), inventory);

            foreach (var item in tierChoice)
            {
                var itemDef = ItemCatalog.GetItemDef(PickupCatalog.GetPickupDef(item).itemIndex);
                float weight = 1f;

                if (inventory.GetItemCount(itemDef) > 0)
                {
                    // An unowned item keeps weight 1, an item owned once gets half the multiplier,
                    // and a stacked item gets the full multiplier. With multiplier 3.5 these are
                    // 1, 1.75 and 3.5.
                    weight *= (inventory.GetItemCount(itemDef) > 1) ? weightMult : weightMult*0.5f;
                }

                dropChoice.AddChoice(item, weight);
            }

            return dropChoice.Evaluate(rng.nextNormalizedFloat);
        }

        public void PopulateFromDropTable(BasicPickupDropTable table)
        {
            TierSelection.Clear();

            TierSelection.AddChoice(new List<PickupIndex>(), table.tier1Weight);
            // Each list is added empty and then filled in place through the just-added choice.
            AddToSelection(Run.instance.availableTier1DropList, ref TierSelection.choices[TierSelection.Count-1].value, table);

            TierSelection.AddChoice(new List<PickupIndex>(), table.tier2Weight);
            AddToSelection(Run.instance.availableTier2DropList, ref TierSelection.choices[TierSelection.Count - 1].value, table);
            
            TierSelection.AddChoice(new List<PickupIndex>(), table.tier3Weight);
            AddToSelection(Run.instance.availableTier3DropList, ref TierSelection.choices[TierSelection.Count - 1].value, table);
            
            TierSelection.AddChoice(new List<PickupIndex>(), table.voidTier1Weight);
            AddToSelection(Run.instance.availableVoidTier1DropList, ref TierSelection.choices[TierSelection.Count - 1].value, table);

            TierSelection.AddChoice(new List<PickupIndex>(), table.voidTier2Weight);
            AddToSelection(Run.instance.availableVoidTier2DropList, ref TierSelection.choices[TierSelection.Count - 1].value, table);

            TierSelection.AddChoice(new List<PickupIndex>(), table.voidTier3Weight);
            AddToSelection(Run.instance.availableVoidTier3DropList, ref TierSelection.choices[TierSelection.Count - 1].value, table);

            // Tiers with no surviving items get weight 0, so they are never drawn and
            // GetTierForSelection always sees a non-empty list.
            for (int i = 0; i < TierSelection.Count; i++)
            {
                if (TierSelection.choices[i].value.Count == 0)
                {
                    TierSelection.ModifyChoiceWeight(i, 0f);
                }
            }
        }

        /// <summary>
        /// uniqueItems ends up as the total count of all items, and stackedItems as the count of
        /// items held 2 or more times. Their ratio lies between 0 and 1. With the default 2.5, four
        /// single items give ratio 0 and a multiplier of 3.5. An empty inventory gives 0/0 = NaN,
        /// the comparison is false, and the multiplier stays 1.
        /// </summary>
        public static float GetSameTypeWeightMultiplier(ItemTierDef tier, Inventory inventory)
        {
            float mult = 1f;

            int uniqueItems = 0;
            int stackedItems = 0;

            foreach (var item in inventory.itemAcquisitionOrder)
            {
                int count = inventory.GetItemCount(item);
                uniqueItems += count;
                if (count > 1)
                {
                    stackedItems += count;
                }
            }
            var ratio = (float) stackedItems / uniqueItems;
            if (ratio < ItemWeightImprovement.Ratio)
            {
                mult = 1f + (ItemWeightImprovement.Ratio - ratio);
            }

            return mult;
        }

        public ItemTierDef GetTierForSelection(List<PickupIndex> selection)
        {
            return ItemCatalog.GetItemDef(PickupCatalog.GetPickupDef(selection[0]).itemIndex)._itemTierDef;
        }

        public void AddToSelection(List<PickupIndex> indices, ref List<PickupIndex> selection, BasicPickupDropTable table)
        {
            TagFilter c;
            c.table = table;
            foreach (var index in indices)
            {
                // With no required or banned tags every index is kept, and otherwise
                // PassesTagFilter filters them.
                if (!FiltersByTags(ref c) || PassesTagFilter(index, ref c))
                {
                    selection.Add(index);
                }
            }
        }

        struct TagFilter
        {
            public BasicPickupDropTable table;
        }

        /// <summary>
        /// Returns false only when both the required and the banned tag arrays are empty.
        /// </summary>
        static bool FiltersByTags(ref TagFilter c)
        {
            if (c.table.requiredItemTags.Length == 0)
            {
                if (c.table.bannedItemTags.Length == 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// When filtering is active, non-item pickups are rejected. Any banned tag rejects an item,
        /// and every required tag must be present.
        /// </summary>
        static bool PassesTagFilter(PickupIndex index, ref TagFilter c)
        {
            var pickupDef = PickupCatalog.GetPickupDef(index);
            if (pickupDef.itemIndex != ItemIndex.None)
            {
                var itemDef = ItemCatalog.GetItemDef(pickupDef.itemIndex);
                foreach (var tag in c.table.bannedItemTags)
                {
                    if (Array.IndexOf(itemDef.tags, tag) != -1)
                    {
                        return false;
                    }
                }
                foreach (var tag in c.table.requiredItemTags)
                {
                    if (Array.IndexOf(itemDef.tags, tag) == -1)
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }
    }
}
