/*
 * Static extension helpers for modding: registering a language token's text through LanguageAPI,
 * removing or adding components on GameObjects, and picking a random list element. The methods are
 * independent and share no state.
 */
using UnityEngine;
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Debug = UnityEngine.Debug;
using Path = System.IO.Path;
using System.Xml.Serialization;
using RoR2;
using RoR2.ExpansionManagement;
using RoR2.Projectile;
using R2API;
using BepInEx;
using BepInEx.Configuration;
using System.Numerics;
using Vector2 = UnityEngine.Vector2;
using Random = UnityEngine.Random;

namespace SELVAREN.Utils
{
    public static class StringExtensions
    {
        public static void Add(this string token, string text) => LanguageAPI.Add(token, text);

        public static void RemoveComponent<T>(this GameObject gameObject) where T : Component
        {
            // Only the first component of type T is destroyed, and Unity applies the destruction
            // after the current update.
            UnityEngine.Object.Destroy(gameObject.GetComponent<T>());
        }
        public static void RemoveComponents<T>(this GameObject gameObject) where T : Component
        {
            T[] components = gameObject.GetComponents<T>();
            for (int i = 0; i < components.Length; i++)
            {
                UnityEngine.Object.Destroy(components[i]);
            }
        }
        public static T GetRandom<T>(this List<T> list, Xoroshiro128Plus rng = null)
        {
            // Both random sources use an exclusive upper bound, so a three-item list yields index
            // 0, 1 or 2. The list must not be empty.
            return rng == null ? list[Random.RandomRangeInt(0, list.Count)] : list[rng.RangeInt(0, list.Count)];
        }
        public static void AddComponent<T>(this Component self) where T : Component
        {
            // The added component is not returned to the caller.
            self.gameObject.AddComponent<T>();
        }
    }
}
