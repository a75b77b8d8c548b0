/*
 * Checks the plug-in's public helpers against the started game. Asset lookups are fed by
 * registering objects under addressable keys first. Component and text extensions are checked on a
 * bare GameObject, and the random pick is checked for repeating under the same seed. The lazy
 * lookups are checked by adding a body or buff only after the lookup was made, and the reflection
 * helpers by changing a field or switching the target instance between reads.
 */
using System.Collections.Generic;
using System.Linq;
using RoR2;
using SELVAREN.Utils;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;
using Assets = SELVAREN.Utils.Assets;

namespace SELVAREN.Tests
{
    /// <summary>The public helpers: asset catalogue (J17), utility extensions (J18), reflection helpers (J20).</summary>
    [Collection("Game")]
    public class HelperTests
    {
        /// <summary>
        /// Registering under the full key before reading is what lets each property find its
        /// object; the two unregistered names must come back null.
        /// </summary>
        [Fact]
        public void J17_AssetPropertyGivesTheAssetUnderItsKeyAndNullForAMissingOne()
        {
            var eye = new UnityEngine.Texture2D(2, 2) { name = "texVoidRaidCrabEye" };
            Addressables.Register("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabEye.png", eye);
            var shrine = new UnityEngine.Material { name = "matShrineHealing" };
            Addressables.Register("RoR2/Base/ShrineHealing/matShrineHealing.mat", shrine);

            Assert.Same(eye, Assets.Texture2D.texVoidRaidCrabEye);
            Assert.Same(shrine, Assets.Material.matShrineHealing);
            Assert.Null(Assets.Texture2D.texVoidRaidCrabBody);
            Assert.Null(Assets.GameObject.CausticsProjector);
        }

        [Fact]
        public void J18_UtilityExtensionsAddTextRemoveAndAddComponentsAndPickAtRandom()
        {
            "SELVAREN_TEST_TOKEN".Add("Leaps at you");
            // The string extension stores its argument as the text of the token it is called on.
            Assert.Equal("Leaps at you", Language.GetString("SELVAREN_TEST_TOKEN"));

            var go = new GameObject("Holder");
            // Adding through the transform puts the component on the same object, so three
            // HitBoxes are counted.
            go.transform.AddComponent<HitBox>();
            go.AddComponent<HitBox>();
            go.AddComponent<HitBox>();
            Assert.Equal(3, go.GetComponents<HitBox>().Length);
            // RemoveComponent takes one away, RemoveComponents the rest, and the Transform stays.
            go.RemoveComponent<HitBox>();
            Assert.Equal(2, go.GetComponents<HitBox>().Length);
            go.RemoveComponents<HitBox>();
            Assert.Empty(go.GetComponents<HitBox>());
            Assert.NotNull(go.GetComponent<Transform>());

            var list = new List<string> { "a", "b", "c", "d" };
            // Twenty picks from four items: the same seed must give the same sequence, and the
            // picks must not all be one item.
            string[] Picks(Xoroshiro128Plus rng) => Enumerable.Range(0, 20).Select(_ => list.GetRandom(rng)).ToArray();
            var seeded = Picks(new Xoroshiro128Plus(7));
            Assert.Equal(seeded, Picks(new Xoroshiro128Plus(7)));
            Assert.True(seeded.Distinct().Count() > 1);
            // With a null generator the picks follow UnityEngine.Random, so resetting its state to
            // 3 must reproduce them.
            UnityEngine.Random.InitState(3);
            var unity = Picks(null);
            UnityEngine.Random.InitState(3);
            Assert.Equal(unity, Picks(null));
            Assert.True(unity.Distinct().Count() > 1);
        }

        [Fact]
        public void J20_LazyLookupsRetryUntilFoundThenKeepTheIndex()
        {
            // Snapshot of the current bodies, used to add one late body and afterwards to put the
            // catalog back.
            var bodies = BodyCatalog.allBodyPrefabs.ToList();
            var lazyBody = new LazyIndex("LateBody");
            // Before the body exists the lookup gives BodyIndex.None instead of failing.
            Assert.Equal(BodyIndex.None, lazyBody.Value);
            var late = new GameObject("LateBody");
            late.AddComponent<CharacterBody>();
            // The new body goes last, so after Init its index equals the old count.
            BodyCatalog.SetBodyPrefabs(bodies.Append(late));
            Host.RunToEnd(BodyCatalog.Init());
            Assert.Equal((BodyIndex)bodies.Count, (BodyIndex)lazyBody);
            // Restoring the catalog removes the body, yet the lookup still gives the index it
            // found: once found, it no longer searches.
            BodyCatalog.SetBodyPrefabs(bodies);
            Host.RunToEnd(BodyCatalog.Init());
            Assert.Equal((BodyIndex)bodies.Count, lazyBody.Value);

            var lazyBuff = new LazyBuffIndex("bdLateBuff");
            // Same pattern for buffs: None before the BuffDef is added, then the index it was
            // given.
            Assert.Equal(BuffIndex.None, lazyBuff.Value);
            var buff = ScriptableObject.CreateInstance<BuffDef>();
            buff.name = "bdLateBuff";
            R2API.ContentAddition.AddBuffDef(buff);
            Assert.Equal(buff.buffIndex, (BuffIndex)lazyBuff);
        }

        /// <summary>
        /// Read by name through LazyReflection, which is why a private static field works here.
        /// </summary>
        static string lateField;

        /// <summary>
        /// Private members only, reached through the ReflectionInterface below.
        /// </summary>
        class Target
        {
            int count;
            int Add(int n) => count += n;
        }

        [Fact]
        public void J20_ReflectionReadsOnceSetAndReachesMembersOfTheSetInstance()
        {
            // The assembly, full type name and member name locate the static field.
            var lazy = new LazyReflection<string>(typeof(HelperTests).Assembly, "SELVAREN.Tests.HelperTests", nameof(lateField));
            lateField = null;
            // A null read does not count as found, so the next read tries again and sees "first".
            Assert.Null(lazy.Value);
            lateField = "first";
            Assert.Equal("first", (string)lazy);
            lateField = "second";
            // Once a value was read it is kept, so the later change to the field is not seen.
            Assert.Equal("first", lazy.Value);

            var ri = new ReflectionInterface(typeof(Target));
            var one = new Target();
            var two = new Target();
            ri.SetInstance(one);
            // Writes go to the instance set last; Add(3) on a count of 5 returns 8.
            ri["count"] = 5;
            Assert.Equal(8, ri.Invoke("Add", 3));
            ri.SetInstance(two);
            // After switching, members resolve on the second object, whose count is still 0.
            Assert.Equal(0, ri.GetMember<int>("count"));
            ri.SetMember("count", 2);
            ri.SetInstance(one);
            // The first object kept 8 from the Add call, untouched by the write to the second.
            Assert.Equal(8, ri["count"]);
            ri.SetInstance(two);
            Assert.Equal(2, ri.GetMember<int>("count"));
        }
    }
}
