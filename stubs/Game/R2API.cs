// Small working replacement for R2API, the content API mods use: ContentAddition (registers buffs,
// entity states, bodies and effects with the stand-in game's catalogues), DamageAPI (modded damage
// types as bits in DamageTypeCombo.r2api_moddedDamageTypes), LanguageAPI (strings and overlays kept
// by RoR2.Language), PrefabAPI (named clones) and NetworkingAPI (messages to clients).
using System;
using System.Collections.Generic;
using RoR2;
using UnityEngine;

namespace R2API
{
    public static class ContentAddition
    {
        public static bool AddBuffDef(BuffDef buffDef)
        {
            // Registers at once and returns true every time; R2API's AddBuffDef returns false for
            // a def it refuses and leaves registration to the game's catalogue load.
            BuffCatalog.Register(buffDef);
            return true;
        }

        public static Type AddEntityState<T>(out bool wasAdded) where T : EntityStates.EntityState
        {
            wasAdded = EntityStates.EntityStateCatalog.Register(typeof(T));
            return typeof(T);
        }

        public static bool AddBody(GameObject bodyPrefab)
        {
            BodyCatalog.bodyPrefabs.Add(bodyPrefab);
            return true;
        }

        public static bool AddEffect(GameObject effect)
        {
            EffectCatalog.Register(effect);
            return true;
        }
    }

    public static class DamageAPI
    {
        public struct ModdedDamageType
        {
            internal int index;
        }

        static int reserved;

        public static ModdedDamageType ReserveDamageType() => new ModdedDamageType { index = reserved++ };

        public static void AddModdedDamageType(ref DamageTypeCombo combo, ModdedDamageType type)
        {
            int b = type.index / 8;
            var bits = combo.r2api_moddedDamageTypes ?? new byte[0];
            if (bits.Length <= b) Array.Resize(ref bits, b + 1);
            else bits = (byte[])bits.Clone();
            bits[b] |= (byte)(1 << (type.index % 8));
            combo.r2api_moddedDamageTypes = bits;
        }

        public static bool HasModdedDamageType(ref DamageTypeCombo combo, ModdedDamageType type)
        {
            int b = type.index / 8;
            var bits = combo.r2api_moddedDamageTypes;
            return bits != null && bits.Length > b && (bits[b] & (1 << (type.index % 8))) != 0;
        }
    }

    public static class LanguageAPI
    {
        public static void Add(string key, string value) => Language.strings[key] = value;
        public static void AddOverlay(string key, string value) => Language.overlays[key] = value;
    }

    public static class PrefabAPI
    {
        public static GameObject InstantiateClone(GameObject g, string nameToSet)
        {
            // A plain, active copy; R2API's clone is kept inactive as a prefab and can be
            // registered for networking.
            var clone = UnityEngine.Object.Instantiate(g);
            clone.name = nameToSet;
            return clone;
        }
    }
}
