/*
 * Checks tweaks that rewrite IL inside loaded mod assemblies, reaching the mod types by reflection
 * on their names. One group invokes a mod's setup methods, then compares language texts and counts
 * how often an item behaviour fires over a fixed time. Another drives a mod's charge entity state
 * through the host, changing the jump input between steps. A third calls a mod's aim lead method
 * with a fixed target under runs of different difficulty and compares how far sideways the
 * resulting ray points.
 */
using System;
using System.Linq;
using EntityStates;
using RoR2;
using UnityEngine;
using Xunit;

namespace SELVAREN.Tests
{
    /// <summary>J9 Hex3Mod, J12 Forgotten Relics, J15 Advanced Prediction: tweaks that edit the mods' IL.</summary>
    [Collection("Game")]
    public class ModIlHookTests
    {
        /// <summary>
        /// Creates one GameObject per stack count, each with the behaviour and its stack field set.
        /// It runs the host for 11.5 s, then returns each component's activations field in the
        /// order the counts were given.
        /// </summary>
        static int[] Activations(params int[] stacks)
        {
            var behavior = GameFixture.Mod("Hex3Mod").GetType("Hex3Mod.Items.TheUnforgivable/UnforgivableBehavior");
            var objects = stacks.Select(_ => new GameObject("Unforgivable")).ToArray();
            var items = objects.Select((o, i) => { var b = o.AddComponent(behavior); behavior.GetField("stack").SetValue(b, stacks[i]); return b; }).ToArray();
            Host.Run(11.5f);
            // Destroying the objects keeps them from running on in the shared host after this
            // test.
            foreach (var o in objects) UnityEngine.Object.Destroy(o);
            return items.Select(b => (int)behavior.GetField("activations").GetValue(b)).ToArray();
        }

        [Fact]
        public void J9_CaptainsFavorCorruptsSaleStarAndEachUnforgivableStackPastTheFirstTakesTheNerfOff()
        {
            var favor = GameFixture.Mod("Hex3Mod").GetType("Hex3Mod.Items.CaptainsFavor");
            // The three static setup methods are invoked in this order before the corrupted item
            // and the texts are read.
            foreach (var m in new[] { "AddHooks", "AddTokens", "UpdateItemStatus" }) favor.GetMethod(m).Invoke(null, null);
            Assert.Equal("LowerPricedChests", favor.GetField("corruptedItem").GetValue(null));
            Assert.Equal("The first chests you open each stage will be replaced by a Void Potential. <style=cIsVoid>Corrupts all Sale Stars.</style>", Language.GetString("H3_CAPTAINSFAVOR_PICKUP"));
            Assert.EndsWith("inheriting the chest's item tiers. <style=cIsVoid>Corrupts all Sale Stars.</style>", Language.GetString("H3_CAPTAINSFAVOR_DESC"));

            GameFixture.Mod("Hex3Mod").GetType("Hex3Mod.Items.TheUnforgivable").GetMethod("UpdateItemStatus").Invoke(null, null);
            // The "-25% per stack" text matches The Unforgivable Stack Nerf = 0.25 in the fixture
            // settings.
            Assert.EndsWith("every <style=cIsDamage>4</style> <style=cStack>(-25% per stack)</style> seconds.", Language.GetString("H3_UNFORGIVABLE_DESC"));
            // Base interval 4 s over 11.5 s with the nerf at 0.25: one stack 4 s, two 3 s, three 2.25 s.
            Assert.Equal(new[] { 2, 3, 5 }, Activations(1, 2, 3));
        }

        /// <summary>
        /// Builds a body with the input bank, motor and state machine the charge state uses. The
        /// jump button is set before the state is entered, so the state starts with that input
        /// already held or released. The machine and bank are returned.
        /// </summary>
        static (EntityStateMachine, InputBankTest) Charge(bool held)
        {
            var body = new GameObject("Body");
            var bank = body.AddComponent<InputBankTest>();
            body.AddComponent<CharacterMotor>();
            var machine = body.AddComponent<EntityStateMachine>();
            bank.jump.down = held;
            machine.SetState((EntityState)Activator.CreateInstance(GameFixture.Mod("FHCSharp").GetType("ForgottenRelicsEntityStates.VoidStompers.VoidStompersCharge")));
            return (machine, bank);
        }

        /// <summary>
        /// Compared by type name, since the state type lives in the mod assembly.
        /// </summary>
        static bool Charging(EntityStateMachine machine) => machine.state.GetType().Name == "VoidStompersCharge";

        [Fact]
        public void J12_EmpyreanBracesFloatEndsOnANewPressNotOnRelease()
        {
            var (machine, bank) = Charge(held: true);
            var motor = machine.GetComponent<CharacterMotor>();
            // Held, then released twice: after each pair of steps the state must still be charging
            // with no vertical speed.
            foreach (var held in new[] { true, false, false })
            {
                bank.jump.down = held;
                // Velocity is set to falling before every pair of steps, so a zero afterwards
                // shows the float is still holding the body up.
                motor.velocity = new Vector3(0, -5, 0);
                Host.Step(0.02f);
                Host.Step(0.02f);
                Assert.True(Charging(machine));
                Assert.Equal(0f, motor.velocity.y);
            }
            // Only a new press after the release ends the charge and returns the machine to Idle.
            bank.jump.down = true;
            Host.Step(0.02f);
            Host.Step(0.02f);
            Assert.IsType<Idle>(machine.state);
            UnityEngine.Object.Destroy(machine.gameObject);
        }

        [Fact]
        public void J12_EachChargeStateKeepsItsOwnPressHistory()
        {
            // Two charges run at once; the press on the released one must end only that one, so
            // each state has to track its own previous jump input.
            var (released, releasedBank) = Charge(held: false);
            var (held, _) = Charge(held: true);
            Host.Step(0.02f);
            Host.Step(0.02f);
            Assert.True(Charging(released) && Charging(held));

            releasedBank.jump.down = true;
            Host.Step(0.02f);
            Host.Step(0.02f);
            Assert.IsType<Idle>(released.state);
            Assert.True(Charging(held));
            UnityEngine.Object.Destroy(released.gameObject);
            UnityEngine.Object.Destroy(held.gameObject);
        }

        /// <summary>The lead GetRay gives a target 10 m ahead moving sideways at 10 m/s, as a share of its speed.</summary>
        static float Lead()
        {
            // Called with a ray from the origin along z, the float 10, a target position 10 along
            // z and a target velocity 10 along x.
            var getRay = GameFixture.Mod("AdvPrediction").GetType("AdvancedPrediction.Prediction.PredictionUtils").GetMethod("GetRay");
            var ray = (Ray)getRay.Invoke(null, new object[] { new Ray(Vector3.zero, Vector3.forward), 10f, new Vector3(0, 0, 10), new Vector3(10, 0, 0) });
            // x over z of the aimed direction; with the mod's own factor this is 1, so a
            // difficulty factor of 0.5 shows as 0.5.
            return ray.direction.x / ray.direction.z;
        }

        /// <summary>
        /// The Run component exists only to carry the chosen difficulty during the call and is
        /// destroyed in finally, so Run.instance is empty again for the next check.
        /// </summary>
        static float LeadIn(DifficultyIndex difficulty)
        {
            var run = new GameObject("Run").AddComponent<Run>();
            run.selectedDifficulty = difficulty;
            try { return Lead(); }
            finally { UnityEngine.Object.Destroy(run.gameObject); }
        }

        [Fact]
        public void J15_PredictionStrengthFollowsTheRunsDifficulty()
        {
            // Easy, Normal and Hard give 0.35, 0.5 and 0.65, a step of 0.15 each, and a registered
            // difficulty with scaling value 3.5 gives 0.8.
            Assert.Equal(0.35f, LeadIn(DifficultyIndex.Easy), 4);
            Assert.Equal(0.5f, LeadIn(DifficultyIndex.Normal), 4);
            Assert.Equal(0.65f, LeadIn(DifficultyIndex.Hard), 4);
            Assert.Equal(0.8f, LeadIn(DifficultyCatalog.Register(new DifficultyDef(3.5f))), 4);
        }

        [Fact]
        public void J15_BetweenTiersAndNoRunOrUnknownDifficultyKeepTheModsFactor()
        {
            // A scaling value between two tiers takes the higher one.
            Assert.Equal(0.65f, LeadIn(DifficultyCatalog.Register(new DifficultyDef(2.5f))), 4);

            // With no run, and likewise with an invalid difficulty, the mod's own factor applies
            // and the lead ratio stays 1.
            Assert.Null(Run.instance);
            Assert.Equal(1f, Lead(), 4);
            Assert.Equal(1f, LeadIn(DifficultyIndex.Invalid), 4);
        }
    }
}
