// Stand-in for the game's (RoR2) items, pickups, drop tables, chests, runs and random numbers.
// WeightedSelection and Xoroshiro128Plus are working versions; the catalogues index what the
// run registers.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace RoR2
{
    public class ItemDef : ScriptableObject
    {
        public ItemIndex itemIndex = ItemIndex.None;
        public ItemTier tier;
        public ItemTierDef _itemTierDef;
        public ItemTag[] tags = new ItemTag[0];
        public Sprite pickupIconSprite;
    }

    public static class ItemCatalog
    {
        static readonly List<ItemDef> itemDefs = new List<ItemDef>();

        /// <summary>Registers an item, giving it the next index and its pickup. Not part of the game's API.</summary>
        public static ItemIndex Register(ItemDef def)
        {
            def.itemIndex = (ItemIndex)itemDefs.Count;
            itemDefs.Add(def);
            PickupCatalog.Register(def.itemIndex);
            return def.itemIndex;
        }

        public static ItemDef GetItemDef(ItemIndex index) => index >= 0 && (int)index < itemDefs.Count ? itemDefs[(int)index] : null;
    }

    public struct PickupIndex : IEquatable<PickupIndex>
    {
        public static readonly PickupIndex none = new PickupIndex(-1);
        public readonly int value;
        public PickupIndex(int value) { this.value = value; }
        public bool Equals(PickupIndex other) => value == other.value;
        public override bool Equals(object obj) => obj is PickupIndex p && Equals(p);
        public override int GetHashCode() => value;
        public static bool operator ==(PickupIndex a, PickupIndex b) => a.value == b.value;
        public static bool operator !=(PickupIndex a, PickupIndex b) => a.value != b.value;
        public override string ToString() => $"PickupIndex({value})";
    }

    public class PickupDef
    {
        public PickupIndex pickupIndex;
        public ItemIndex itemIndex = ItemIndex.None;
        public EquipmentIndex equipmentIndex = EquipmentIndex.None;
    }

    public static class PickupCatalog
    {
        static readonly List<PickupDef> pickupDefs = new List<PickupDef>();

        internal static void Register(ItemIndex item) => pickupDefs.Add(new PickupDef { pickupIndex = new PickupIndex(pickupDefs.Count), itemIndex = item });

        public static PickupDef GetPickupDef(PickupIndex index) => index.value >= 0 && index.value < pickupDefs.Count ? pickupDefs[index.value] : null;

        public static PickupIndex FindPickupIndex(ItemIndex item) => pickupDefs.FirstOrDefault(p => p.itemIndex == item)?.pickupIndex ?? PickupIndex.none;
    }

    public struct UniquePickup
    {
        public PickupIndex pickupIndex;
        public UniquePickup(PickupIndex pickupIndex) { this.pickupIndex = pickupIndex; }
    }

    public class Inventory : MonoBehaviour
    {
        readonly Dictionary<ItemIndex, int> stacks = new Dictionary<ItemIndex, int>();
        public readonly List<ItemIndex> itemAcquisitionOrder = new List<ItemIndex>();

        public int GetItemCount(ItemIndex index) => stacks.TryGetValue(index, out var n) ? n : 0;
        public int GetItemCount(ItemDef def) => def ? GetItemCount(def.itemIndex) : 0;

        public void GiveItem(ItemIndex index, int count = 1)
        {
            if (GetItemCount(index) == 0) itemAcquisitionOrder.Add(index);
            stacks[index] = GetItemCount(index) + count;
        }
    }

    public class Xoroshiro128Plus
    {
        ulong s0, s1;

        public Xoroshiro128Plus(ulong seed)
        {
            // splitmix64 to spread the seed over both words
            ulong Next() { seed += 0x9E3779B97F4A7C15UL; ulong z = seed; z = (z ^ (z >> 30)) * 0xBF58476D1CE4E5B9UL; z = (z ^ (z >> 27)) * 0x94D049BB133111EBUL; return z ^ (z >> 31); }
            s0 = Next();
            s1 = Next();
        }

        public ulong nextUlong
        {
            get
            {
                ulong a = s0, b = s1, result = a + b;
                b ^= a;
                s0 = ((a << 55) | (a >> 9)) ^ b ^ (b << 14);
                s1 = (b << 36) | (b >> 28);
                return result;
            }
        }

        public float nextNormalizedFloat => (nextUlong >> 40) / (float)(1UL << 24);

        public int RangeInt(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : minInclusive + (int)(nextUlong % (ulong)(maxExclusive - minInclusive));
    }

    public class WeightedSelection<T>
    {
        public struct ChoiceInfo
        {
            public T value;
            public float weight;
        }

        public ChoiceInfo[] choices;
        public int Count { get; private set; }
        float totalWeight;

        public WeightedSelection(int capacity = 8) { choices = new ChoiceInfo[capacity]; }

        public void AddChoice(T value, float weight)
        {
            if (Count == choices.Length) Array.Resize(ref choices, Math.Max(8, Count * 2));
            choices[Count++] = new ChoiceInfo { value = value, weight = weight };
            totalWeight += weight;
        }

        public void ModifyChoiceWeight(int choiceIndex, float newWeight)
        {
            totalWeight += newWeight - choices[choiceIndex].weight;
            choices[choiceIndex].weight = newWeight;
        }

        public void Clear()
        {
            Count = 0;
            totalWeight = 0f;
        }

        /// <summary>Picks a choice: normalizedIndex in [0,1) walks the weights in order.</summary>
        public T Evaluate(float normalizedIndex)
        {
            float target = normalizedIndex * totalWeight, sum = 0f;
            for (int i = 0; i < Count; i++)
            {
                sum += choices[i].weight;
                if (target < sum) return choices[i].value;
            }
            return choices[Count - 1].value;
        }
    }

    public enum DifficultyIndex { Invalid = -1, Easy, Normal, Hard }

    public class DifficultyDef
    {
        public float scalingValue;
        public DifficultyDef(float scalingValue) { this.scalingValue = scalingValue; }
    }

    public static class DifficultyCatalog
    {
        static readonly List<DifficultyDef> defs = new List<DifficultyDef> { new DifficultyDef(1f), new DifficultyDef(2f), new DifficultyDef(3f) };

        /// <summary>Registers a difficulty, as a mod adds one. Not part of the game's API.</summary>
        public static DifficultyIndex Register(DifficultyDef def) { defs.Add(def); return (DifficultyIndex)(defs.Count - 1); }

        public static DifficultyDef GetDifficultyDef(DifficultyIndex index) => index >= 0 && (int)index < defs.Count ? defs[(int)index] : null;
    }

    public partial class Run : MonoBehaviour
    {
        public static Run instance { get; private set; }
        /// <summary>
        /// Seeded with 0 every time, so stage rolls repeat from run to run, whereas the game seeds
        /// its stage generator from the run's own seed.
        /// </summary>
        public Xoroshiro128Plus stageRng = new Xoroshiro128Plus(0);
        public DifficultyIndex selectedDifficulty;
        public List<PickupIndex> availableTier1DropList = new List<PickupIndex>();
        public List<PickupIndex> availableTier2DropList = new List<PickupIndex>();
        public List<PickupIndex> availableTier3DropList = new List<PickupIndex>();
        public List<PickupIndex> availableVoidTier1DropList = new List<PickupIndex>();
        public List<PickupIndex> availableVoidTier2DropList = new List<PickupIndex>();
        public List<PickupIndex> availableVoidTier3DropList = new List<PickupIndex>();

        void Awake() => instance = this;
        void OnDestroy() { if (instance == this) instance = null; }
    }

    public class Interactor : MonoBehaviour { }

    public partial class ChestBehavior : MonoBehaviour
    {
        public PickupDropTable dropTable;
        public UniquePickup currentPickup = new UniquePickup(PickupIndex.none);
        /// <summary>What the chest dropped when it opened.</summary>
        public readonly List<UniquePickup> dropped = new List<UniquePickup>();

        /// <summary>
        /// Only records the current pickup in the list; no pickup droplet is spawned, unlike the
        /// game's chest.
        /// </summary>
        public void Open() => dropped.Add(currentPickup);
    }

    public partial class PurchaseInteraction : MonoBehaviour
    {
        /// <summary>
        /// Opens the chest without checking or charging any cost, unlike the game's purchase
        /// interaction, which takes the price from the activator.
        /// </summary>
        public void OnInteractionBegin(Interactor activator)
        {
            var chest = GetComponent<ChestBehavior>();
            if (chest) chest.Open();
        }
    }

    public static class HumanFriendlyInteger
    {
        static readonly string[] small = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten",
            "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
        static readonly string[] tens = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

        /// <summary>Writes an integer out in English words, e.g. 42 gives "forty-two".</summary>
        public static string IntegerToWritten(int number)
        {
            if (number < 0) return "negative " + IntegerToWritten(-number);
            if (number < 20) return small[number];
            if (number < 100) return tens[number / 10] + (number % 10 > 0 ? "-" + small[number % 10] : "");
            foreach (var (size, word) in new[] { (1000000000, "billion"), (1000000, "million"), (1000, "thousand"), (100, "hundred") })
                if (number >= size) return IntegerToWritten(number / size) + " " + word + (number % size > 0 ? " " + IntegerToWritten(number % size) : "");
            return "";
        }
    }
}
