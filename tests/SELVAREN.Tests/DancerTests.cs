/*
 * Exercises the J13 Dancer tweaks against the Dancer mod's own assembly, reaching its types,
 * fields and assets by reflection through Get, Asset and New. The Body, Dancer and Ribboned
 * helpers record every GameObject they create in made, and Dispose destroys those objects after
 * each test and switches the server back on. States advance through Host.Step and Host.Run.
 * StepWhile bounds the loops that wait for a state to move on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EntityStates;
using KinematicCharacterController;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using Xunit;
using static SELVAREN.ModTweaks.DancerTweaks;

namespace SELVAREN.Tests
{
    /// <summary>J13. Each test removes the bodies it made.</summary>
    [Collection("Game")]
    public class DancerTests : IDisposable
    {
        /// <summary>
        /// The loaded Dancer assembly that all reflective lookups in this class go through.
        /// </summary>
        static readonly Assembly Mod = GameFixture.Mod("Dancer");
        readonly List<GameObject> made = new List<GameObject>();

        /// <summary>
        /// Runs after every test, including those that fail midway. NetworkServer.active is
        /// restored here because one test turns it off.
        /// </summary>
        public void Dispose()
        {
            made.ForEach(UnityEngine.Object.Destroy);
            NetworkServer.active = true;
        }

        /// <summary>
        /// Reads a public field by name from a type in the mod. A null from reads a static field.
        /// </summary>
        static T Get<T>(string type, string field, object from = null) => (T)Mod.GetType(type).GetField(field).GetValue(from);
        static GameObject Asset(string field) => Get<GameObject>("Dancer.Modules.Assets", field);
        /// <summary>
        /// The first particle renderer's shared material, so equal references mean two effects
        /// truly share one material.
        /// </summary>
        static Material Mat(GameObject effect) => effect.GetComponentInChildren<ParticleSystemRenderer>().sharedMaterial;
        /// <summary>
        /// Builds a mod state from its type name through its parameterless constructor.
        /// </summary>
        static EntityState New(string type) => (EntityState)Activator.CreateInstance(Mod.GetType(type));

        CharacterBody Body(Vector3 at, TeamIndex team = TeamIndex.Monster)
        {
            var go = new GameObject("Body");
            made.Add(go);
            go.transform.position = at;
            go.AddComponent<TeamComponent>().teamIndex = team;
            var body = go.AddComponent<CharacterBody>();
            // The HurtBox is linked to the HealthComponent so that hit boxes hitting the body
            // damage it.
            go.AddComponent<HurtBox>().healthComponent = go.AddComponent<HealthComponent>();
            // Computed once so that stats such as maxHealth and armor are set before any test
            // reads them.
            body.RecalculateStats();
            return body;
        }

        // A Dancer spawned from the mod's body prefab at x = 100, its 10 m "DownAirGround" hit box
        // around it.
        EntityStateMachine Dancer(Vector3 aim)
        {
            // Each call spawns its own copy of the prefab, so several Dancers can share one test.
            var go = UnityEngine.Object.Instantiate(BodyCatalog.allBodyPrefabs.Single(b => b.name == "DancerBody"), new Vector3(100, 0, 0), Quaternion.identity);
            made.Add(go);
            go.GetComponent<InputBankTest>().aimDirection = aim;
            return go.GetComponent<EntityStateMachine>();
        }

        static void StepWhile(Func<bool> condition)
        {
            // Checks the condition before each 0.02 s step and stops after 300 steps, which is 6 s
            // of game time, so a state that never ends cannot hang the test.
            for (int i = 0; i < 300 && condition(); i++) Host.Step(0.02f);
        }

        /// <summary>
        /// Compares within 0.001 by distance, leaving room for float error in scaled or normalised
        /// vectors.
        /// </summary>
        static void AssertNear(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 1e-3f, $"{expected} != {actual}");

        [Fact]
        public void J13_FlashyVisuals_EffectsTakeTheBigSwingMaterialAndTheDownAirMaterialIsTuned()
        {
            var bigSwing = Mat(Asset("bigSwingEffect"));
            // The plain swing, the dragon lunge and the down-air end effects all use the big
            // swing's material.
            foreach (var effect in new[] { "swingEffect", "dragonLungeEffect", "downAirEndEffect" }) Assert.Same(bigSwing, Mat(Asset(effect)));

            // The down-air effect's material is kept separate and tuned on its own.
            var m = Asset("downAirEffect").transform.Find("Main").GetComponent<ParticleSystemRenderer>().sharedMaterial;
            Assert.NotSame(bigSwing, m);
            Assert.Equal(new[] { 2.39f, 0.0613f, 4.13f, 0.0482f }, new[] { "_Boost", "_InvFade", "_AlphaBoost", "_AlphaBias" }.Select(m.GetFloat));
            Assert.Same(Addressables.LoadAssetAsync<Texture2D>("RoR2/Base/Squid/texSplat2Mask.tif").WaitForCompletion(), m.GetTexture("_MainTex"));
            Assert.Same(Addressables.LoadAssetAsync<Texture2D>("RoR2/Base/Common/texCloudStroke1.png").WaitForCompletion(), m.GetTexture("_Cloud1Tex"));
        }

        [Fact]
        public void J13_SpecialRework_SkillRegisteredWithTheTwirlAndTheRecolouredEffectAdded()
        {
            // Exactly one skill def is registered, and it starts the reworked twirl.
            var def = Get<List<SkillDef>>("Dancer.Modules.Skills", "skillDefs").Single();
            Assert.Equal(typeof(DancerSpecialRework), def.activationState.stateType);
            Assert.Equal(new[] { "KEYWORD_DANCER_RIBBON" }, def.keywordTokens);
            Assert.StartsWith("<style=cIsDamage>Stunning.</style> Twirl through targets for <style=cIsDamage>600% damage", Language.GetString(def.skillDescriptionToken));
            Assert.True(EntityStateCatalog.IsRegistered(typeof(DancerSpecialRework)));

            Assert.Equal("DancerSpecialSecondary", NewSpecialTwirlEffect.name);
            Assert.Equal("matVoidRaidCrabTripleBeam2", Mat(NewSpecialTwirlEffect).name);
            Assert.Equal(ParticleSystemScalingMode.Hierarchy, NewSpecialTwirlEffect.GetComponentInChildren<ParticleSystem>().main.scalingMode);
            // The recoloured effect is in the effect catalogue, so it can be spawned by effect
            // index.
            Assert.True(EffectCatalog.Contains(NewSpecialTwirlEffect));
            // The down-air end effect it was cloned from is left as it was.
            Assert.Same(Mat(Asset("bigSwingEffect")), Mat(Asset("downAirEndEffect")));
            Assert.Equal(ParticleSystemScalingMode.Local, Asset("downAirEndEffect").GetComponentInChildren<ParticleSystem>().scalingMode);
        }

        [Fact]
        public void J13_Twirl_LungesThenRibbonsEachEnemyHitOnceThenReturnsToMain()
        {
            // A unit aim in the ground plane, so the lunge velocity is simply aim × 30.
            var aim = new Vector3(0.6f, 0, 0.8f);
            var machine = Dancer(aim);
            var enemies = new[] { Body(new Vector3(104, 0, 0)), Body(new Vector3(100, 0, 6)) }; // the second only in the enlarged box
            var ally = Body(new Vector3(102, 0, 0), TeamIndex.Player);
            // The default 10 m box reaches 5 m from its centre and the enlarged 13 m box reaches
            // 6.5 m, so the enemy at z = 6 is hit only by the enlarged box and the one at z = 7 is
            // not hit at all.
            var far = Body(new Vector3(100, 0, 7));
            var state = new DancerSpecialRework();
            machine.SetState(state);
            Host.Step(0.02f);

            // While lunging, the state can only be cut short by a Frozen-priority state.
            Assert.Equal(InterruptPriority.Frozen, state.GetMinimumInterruptPriority());
            AssertNear(aim * 30f, machine.GetComponent<CharacterMotor>().velocity);
            Assert.True(machine.GetComponent<KinematicCharacterMotor>().ungroundTimer > 0);
            Assert.NotNull(machine.GetComponent<DancerSpinModifier>());
            var box = machine.GetComponent<ModelLocator>().modelTransform.GetComponentInChildren<HitBox>().transform;
            var vfx = machine.GetComponent<ModelLocator>().modelTransform.Find("eDAirEnd");
            // The hit box grows from 10 to 13 and the effect holder from 1 to 1.4 for the duration
            // of the state.
            AssertNear(new Vector3(13, 13, 13), box.localScale);
            AssertNear(new Vector3(1.4f, 1.4f, 1.4f), vfx.localScale);

            // Once the lunge phase ends, the state can be interrupted freely, the spin modifier is
            // removed and both effects are spawned under the effect holder.
            StepWhile(() => state.animState == 0);
            Assert.Equal(InterruptPriority.Any, state.GetMinimumInterruptPriority());
            Assert.Null(machine.GetComponent<DancerSpinModifier>());
            Assert.Equal(new[] { "DancerDownAirEndEffect(Clone)", "DancerSpecialSecondary(Clone)" }, Enumerable.Range(0, vfx.childCount).Select(i => vfx.GetChild(i).gameObject.name));

            StepWhile(() => machine.state == state);
            Assert.IsType<Idle>(machine.state);
            // When the state ends, both scales return to their defaults.
            AssertNear(new Vector3(10, 10, 10), box.localScale);
            AssertNear(Vector3.one, vfx.localScale);
            var ribbonType = Mod.GetType("Dancer.Modules.Components.RibbonController");
            foreach (var enemy in enemies)
            {
                // Each enemy loses 6 × 12 = 72 of its 100 health, the damage of one hit only.
                Assert.Equal(100f - 6f * 12f, enemy.healthComponent.health);
                Assert.True(enemy.HasBuff(bdRibbon));
                var ribbon = Assert.Single(enemy.GetComponentsInChildren<MonoBehaviour>(), c => c.GetType() == ribbonType);
                // Each ribbon starts with a 7 s timer, remembers the Dancer as its source and can
                // spread one more time.
                Assert.Equal(7f, Get<float>(ribbonType.FullName, "timer", ribbon));
                Assert.Same(machine.gameObject, Get<GameObject>(ribbonType.FullName, "inflictorRoot", ribbon));
                Assert.Equal(1, Get<int>(ribbonType.FullName, "spreadsRemaining", ribbon));
            }
            // Neither the teammate nor the enemy outside the box takes damage.
            foreach (var untouched in new[] { ally, far }) Assert.Equal(100f, untouched.healthComponent.health);
        }

        [Fact]
        public void Twirl_LungesOnlyWithAuthorityHitsOnlyOnTheServerAndKeepsAnExistingSpinModifier()
        {
            var remote = Dancer(Vector3.forward);
            remote.hasAuthority = false;
            var withModifier = Dancer(Vector3.forward);
            var existing = withModifier.gameObject.AddComponent<DancerSpinModifier>();
            existing.modelTransform = withModifier.GetComponent<ModelLocator>().modelBaseTransform;
            var enemy = Body(new Vector3(104, 0, 0));
            // The server is switched off for this test only, and Dispose turns it back on.
            NetworkServer.active = false;
            var states = new[] { new DancerSpecialRework(), new DancerSpecialRework() };
            remote.SetState(states[0]);
            withModifier.SetState(states[1]);
            // Both states run until the second reaches animState 2, which is past the lunge.
            StepWhile(() => states[1].animState < 2);

            // Without authority there is no lunge and no spin modifier.
            Assert.Equal(Vector3.zero, remote.GetComponent<CharacterMotor>().velocity);
            Assert.Null(remote.GetComponent<DancerSpinModifier>());
            // A body that already has a modifier keeps it, and the state does not store one of its
            // own.
            Assert.Null(states[1].spinModifier);
            Assert.Same(existing, withModifier.GetComponent<DancerSpinModifier>());
            // With the server inactive, the enemy in range is neither damaged nor ribboned.
            Assert.Equal(100f, enemy.healthComponent.health);
            Assert.False(enemy.HasBuff(bdRibbon));
        }

        [Fact]
        public void J13_AimableAltShift_TheDashKeepsThePitchAndTheModelFacesTheAimUntilTheDashEnds()
        {
            // Aim pitched 0.8 upward. The dash keeps that pitch instead of flattening it.
            var aim = new Vector3(0, 0.8f, 0.6f);
            var machine = Dancer(aim);
            var model = machine.GetComponent<ModelLocator>().modelBaseTransform;
            machine.SetState(New("Dancer.SkillStates.SpinDash"));
            AssertNear(aim * 20f, machine.GetComponent<CharacterMotor>().velocity);
            var modifier = machine.GetComponent<DancerSpinModifier>();
            AssertNear(aim, modifier.aimDirection);
            Assert.Same(model, modifier.modelTransform);

            Host.Step(0.02f);
            // After one step the model base faces the aim direction, pitch included.
            AssertNear(aim, model.forward);
            // When the dash hands over to its end state, the modifier is removed.
            StepWhile(() => machine.state.GetType().Name == "SpinDash");
            Assert.Equal("SpinDashEnd", machine.state.GetType().Name);
            Assert.Null(machine.GetComponent<DancerSpinModifier>());
        }

        [Fact]
        public void SpinModifier_RemovesItselfAfterTwoSeconds()
        {
            var machine = Dancer(Vector3.forward);
            machine.SetState(New("Dancer.SkillStates.SpinDash"));
            // Leaving the dash at once means nothing but the modifier's own timer can remove it.
            machine.SetState(new Idle());
            // Still present at 1.9 s and gone by 2.1 s, which brackets a 2 s lifetime.
            Host.Run(1.9f);
            Assert.NotNull(machine.GetComponent<DancerSpinModifier>());
            Host.Run(0.2f);
            Assert.Null(machine.GetComponent<DancerSpinModifier>());
        }

        /// <summary>
        /// A body carrying the ribbon buff. With motor false it gets a Rigidbody instead of a
        /// character motor, to cover the pull on non-character bodies.
        /// </summary>
        CharacterBody Ribboned(Vector3 at, TeamIndex team = TeamIndex.Monster, bool motor = true)
        {
            var body = Body(at, team);
            body.AddBuff(bdRibbon);
            if (!motor) body.gameObject.AddComponent<Rigidbody>();
            else
            {
                body.gameObject.AddComponent<KinematicCharacterMotor>();
                body.gameObject.AddComponent<CharacterMotor>();
            }
            return body;
        }

        [Fact]
        public void J13_RibbonedRework_LessArmorPullTogetherAndASmallerBarrier()
        {
            var victim = Ribboned(new Vector3(100, 0, 0));
            victim.RecalculateStats();
            // The ribbon takes 40 armor away, leaving the bare body at −40.
            Assert.Equal(-40f, victim.armor);

            var pulled = Ribboned(new Vector3(110, 0, 0));
            var rolled = Ribboned(new Vector3(100, 0, 10), motor: false);
            var boss = Ribboned(new Vector3(90, 0, 0));
            boss.isBoss = true;
            var plain = Ribboned(new Vector3(100, 0, -10));
            plain.RemoveBuff(bdRibbon);
            var unmoved = new[] { boss, plain, Ribboned(new Vector3(103, 0, 0)), Ribboned(new Vector3(151, 0, 0)), Ribboned(new Vector3(100, 0, -10), TeamIndex.Player) };
            var dancer = Body(new Vector3(0, 0, 0), TeamIndex.Player);
            // One hit from the Dancer on the victim at x = 100 sets off the pull on the ribboned
            // bodies around it.
            victim.healthComponent.TakeDamage(new DamageInfo { damage = 10f, attacker = dancer.gameObject });

            // The body 10 m away is pulled toward the victim at 3.5 m/s and lifted off the ground.
            AssertNear(new Vector3(-3.5f, 0, 0), pulled.characterMotor.velocity);
            Assert.True(pulled.GetComponent<KinematicCharacterMotor>().ungroundTimer > 0);
            // The Rigidbody body 10 m away on z gets its pull scaled by the fixed timestep.
            AssertNear(new Vector3(0, 0, -7f * Time.fixedDeltaTime), rolled.rigidbody.velocity);
            // A boss, a body without the ribbon, bodies at 3 m and at 51 m, and a teammate all
            // stay still.
            foreach (var body in unmoved) Assert.Equal(Vector3.zero, body.characterMotor.velocity);
            // The Dancer gains a barrier of 2% of its maximum health.
            Assert.Equal(0.02f * dancer.maxHealth, dancer.healthComponent.barrier, 4);
            Assert.Contains("lose 40 armor", Language.GetString("KEYWORD_DANCER_RIBBON"));
        }

        [Fact]
        public void RibbonPull_OnlyForHitsOverOneOnARibbonedBody()
        {
            var ribboned = Ribboned(new Vector3(100, 0, 0));
            var plain = Body(new Vector3(100, 0, 20));
            var other = Ribboned(new Vector3(110, 0, 0));
            // A 1-damage hit on a ribboned body, and a 10-damage hit on a body without the ribbon,
            // must both leave the other ribboned body unmoved.
            ribboned.healthComponent.TakeDamage(new DamageInfo { damage = 1f });
            plain.healthComponent.TakeDamage(new DamageInfo { damage = 10f });
            Assert.Equal(Vector3.zero, other.characterMotor.velocity);
        }

        [Fact]
        public void J13_NoMovementLock_TheJabsLeaveTheBodyMoving()
        {
            // MoveDuringM1 is read through reflection, since it is a static property of the mod's
            // plugin type.
            var moveSetting = Mod.GetType("Dancer.DancerPlugin").GetProperty("MoveDuringM1").GetValue(null) as BepInEx.Configuration.ConfigEntry<bool>;
            var machine = Dancer(new Vector3(0, -0.5f, 0.866f));
            var motor = machine.GetComponent<CharacterMotor>();
            machine.SetState(New("Dancer.SkillStates.M1.M1Entry"));
            motor.velocity = new Vector3(3, 0, 4);
            moveSetting.Value = true;
            // The setting is on only for the step in which the entry state hands over to the first
            // jab, and it is reset even if that step throws.
            try { Host.Step(0.02f); } finally { moveSetting.Value = false; }

            var jab = machine.state;
            Assert.Equal("Jab1", jab.GetType().Name);
            Assert.Equal("Jab1", ((BaseState)jab).lastAnimation.Item2);
            // The setting's store is gone: the field keeps its default.
            Assert.False(Get<bool>(jab.GetType().FullName, "canMove", jab));
            Assert.False(Get<bool>(jab.GetType().FullName, "lockMovement", jab));
            // After 0.2 s of the jab the velocity set before it is unchanged.
            Host.Run(0.2f);
            AssertNear(new Vector3(3, 0, 4), motor.velocity);
        }
    }
}
