/*
 * Runs the core jobs J1–J7 end to end: each test builds bare GameObjects carrying only the
 * components a job reads, raises the event or state that triggers it, and asserts on the bodies,
 * drops, config text or damage that result. The static helpers Body, Player, Enter, OpenChest,
 * Table and Headbutt build those scenes, and most tests destroy what they made in a finally block.
 * Tests that change shared state, such as NetworkServer.active or the loaded scene, set it back
 * before returning, because every test in the Game collection runs against the same game.
 */
using System.IO;
using System.Linq;
using EntityStates;
using EntityStates.BeetleMonster;
using Example;
using KinematicCharacterController;
using RoR2;
using RoR2.CharacterAI;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace SELVAREN.Tests
{
    /// <summary>The core game jobs J1–J7, each raised through the stand-in game.</summary>
    [Collection("Game")]
    public class CoreJobTests
    {
        /// <summary>
        /// Builds a minimal body: a CharacterBody with a HealthComponent at the given health and a
        /// TeamComponent, with no master or inventory. Callers set any master, motor or flags
        /// themselves.
        /// </summary>
        static CharacterBody Body(string name, Vector3 position, float health = 100f, TeamIndex team = TeamIndex.Player)
        {
            var go = new GameObject(name);
            go.transform.position = position;
            var body = go.AddComponent<CharacterBody>();
            go.AddComponent<HealthComponent>().health = health;
            go.AddComponent<TeamComponent>().teamIndex = team;
            return body;
        }

        /// <summary>
        /// Wraps a body in a player master that has an Inventory. Passing null gives a player with
        /// no body, which is the case J1 is expected to respawn.
        /// </summary>
        static PlayerCharacterMasterController Player(CharacterBody body)
        {
            var go = new GameObject("PlayerMaster");
            go.AddComponent<Inventory>();
            go.AddComponent<CharacterMaster>().SetBody(body);
            return go.AddComponent<PlayerCharacterMasterController>();
        }

        /// <summary>
        /// Enters a state on a fresh state machine, so a state's entry logic runs without any real
        /// mission or encounter around it.
        /// </summary>
        static void Enter(EntityState state) => new GameObject("Director").AddComponent<EntityStateMachine>().SetState(state);

        [Fact]
        public void J1_TeleporterChargedRespawnsAPlayerWithoutBodyAtALivingPlayersFeet()
        {
            // The living player's feet at (5, 0, 1) are the spawn point the respawned players are
            // expected to share.
            var living = Player(Body("Alive", new Vector3(5, 0, 1)));
            var missing = Player(null);
            try
            {
                var before = living.body;
                new GameObject("Teleporter").AddComponent<TeleporterInteraction>().FinishCharging();

                // A player who already has a living body keeps that same body.
                Assert.Same(before, living.body);
                Assert.True(missing.body && missing.body.healthComponent.alive);
                Assert.Equal(new Vector3(5, 0, 1), missing.body.footPosition);
            }
            finally { Object.Destroy(living.gameObject); Object.Destroy(missing.gameObject); }
        }

        [Fact]
        public void J1_DeadAndDroneRespawnOnEveryTriggerOnlyOnTheServer()
        {
            var living = Player(Body("Alive", new Vector3(5, 0, 1)));
            var dead = Player(Body("Dead", new Vector3(9, 0, 9), health: 0f));
            var droneBody = Body("Drone", new Vector3(3, 0, 3));
            droneBody.IsDrone = true;
            var drone = Player(droneBody);
            var missing = Player(null);
            try
            {
                // With the server inactive, a charged teleporter must leave the bodyless player
                // without a body, so respawning only happens on the server.
                NetworkServer.active = false;
                new GameObject("Teleporter").AddComponent<TeleporterInteraction>().FinishCharging();
                Assert.False(missing.body);
                NetworkServer.active = true;

                // The arena's completed state is a second trigger besides the teleporter. The dead
                // player, the drone-bodied player and the bodyless player all come back at the
                // living player's feet.
                Enter(new ArenaMissionController.MissionCompleted());
                Assert.True(missing.body && missing.body.healthComponent.alive);
                // The drone player gets a new body in place of the drone one, and the loop below
                // checks that the new body is not a drone.
                Assert.NotSame(droneBody, drone.body);
                foreach (var p in new[] { dead, drone, missing })
                    Assert.True(p.body.healthComponent.alive && !p.body.IsDrone && p.body.footPosition == living.body.footPosition);

                // Each boss-phase state is tried separately, with the body cleared before each
                // one, so every one of them has to respawn the player on its own.
                foreach (var state in new EntityState[] { new EntityStates.Missions.BrotherEncounter.Phase1(), new EntityStates.MeridianEvent.Phase1() })
                {
                    missing.master.SetBody(null);
                    Enter(state);
                    Assert.True(missing.body && missing.body.healthComponent.alive);
                }
            }
            finally
            {
                // Switched back on even if an assert fails, so later tests in the collection still
                // see an active server.
                NetworkServer.active = true;
                foreach (var p in new[] { living, dead, drone, missing }) Object.Destroy(p.gameObject);
            }
        }

        [Fact]
        public void J2_EachReapplicationWithin8sIsShorterAndMoreSoOnElites()
        {
            var enemy = Body("Lemurian", Vector3.zero, team: TeamIndex.Monster);
            var hurt = enemy.gameObject.AddComponent<SetStateOnHurt>();
            var elite = Body("EliteLemurian", Vector3.zero, team: TeamIndex.Monster);
            elite.isElite = true;
            var eliteHurt = elite.gameObject.AddComponent<SetStateOnHurt>();
            try
            {
                // The stun-resistance buff must be registered before any stack can be counted.
                Assert.NotEqual(BuffIndex.None, StunResistance.bdStunRes.buffIndex);
                // The first stun has no stacks yet and keeps its full 2 s.
                hurt.SetStun(2f);
                Assert.Equal(2f, hurt.lastStunDuration, 4);
                Host.Run(6f);
                // At 6 s one stack is present, so the freeze is scaled once: 2 × 0.75 = 1.5 s.
                hurt.SetFrozen(2f);
                Assert.Equal(2f * 0.75f, hurt.lastFrozenDuration, 4);
                // 12 s after the first: its stack was reset to 8 s by the second and is still there.
                Host.Run(6f);
                // Two stacks give 2 × 0.75 × 0.75 = 1.125 s. Stun, freeze and shock share one
                // stack count, which is 3 after this hit.
                hurt.SetShock(2f);
                Assert.Equal(2f * 0.75f * 0.75f, hurt.lastShockDuration, 4);
                Assert.Equal(3, enemy.GetBuffCount(StunResistance.bdStunRes));

                // On an elite each stack scales by 0.625 instead of 0.75, so the second stun lasts
                // 2 × 0.625 = 1.25 s.
                eliteHurt.SetStun(2f);
                eliteHurt.SetStun(2f);
                Assert.Equal(2f * 0.625f, eliteHurt.lastStunDuration, 4);

                // 8.1 s with no reapplication lets every stack expire, so the next stun is back to
                // the full 2 s.
                Host.Run(8.1f);
                hurt.SetStun(2f);
                Assert.Equal(2f, hurt.lastStunDuration, 4);
            }
            finally { Object.Destroy(enemy.gameObject); Object.Destroy(elite.gameObject); }
        }

        // A run with tier 1 items A to D (A and C Damage, B Healing) and a tier 2 item E; a chest
        // with the given table, opened times times by a player owning A x3 and B x1.
        static int[] OpenChest(BasicPickupDropTable table, int times, bool withBody = true, PickupDropTable other = null)
        {
            // Registers a fresh item of the given tier and tags, so each OpenChest call sets up
            // its own catalogue entries.
            ItemDef Item(ItemTier tier, params ItemTag[] tags)
            {
                var def = ScriptableObject.CreateInstance<ItemDef>();
                def.tier = tier;
                def.tags = tags;
                ItemCatalog.Register(def);
                return def;
            }
            PickupIndex Pickup(ItemDef def) => PickupCatalog.FindPickupIndex(def.itemIndex);
            // Index 4 is the tier 2 item E. It is left out of the tier 1 list so that a kept drop
            // can be told apart from a rerolled one.
            var items = new[] { Item(ItemTier.Tier1, ItemTag.Damage), Item(ItemTier.Tier1, ItemTag.Healing), Item(ItemTier.Tier1, ItemTag.Damage, ItemTag.Utility), Item(ItemTier.Tier1), Item(ItemTier.Tier2) };
            var run = new GameObject("Run").AddComponent<Run>();
            // A fixed seed makes the rolls repeat from run to run, so the ratio ranges in J3 stay
            // stable.
            run.stageRng = new Xoroshiro128Plus(42);
            run.availableTier1DropList.AddRange(items.Take(4).Select(Pickup));
            run.availableTier2DropList.Add(Pickup(items[4]));

            var player = Player(withBody ? Body("Survivor", Vector3.zero) : null);
            // A ×3 and B ×1 give the stacked and owned-once weights that J3 measures.
            player.master.inventory.GiveItem(items[0].itemIndex, 3);
            player.master.inventory.GiveItem(items[1].itemIndex);
            // Without a body the activator is a lone object that no player owns, which is the case
            // where the drop must be kept.
            var activator = (withBody ? player.body.gameObject : new GameObject("Nobody")).AddComponent<Interactor>();
            var chest = new GameObject("Chest").AddComponent<ChestBehavior>();
            chest.dropTable = other ?? table;
            var purchase = chest.gameObject.AddComponent<PurchaseInteraction>();
            try
            {
                for (int i = 0; i < times; i++)
                {
                    // Every open starts from E. A result of 4 therefore means the drop was left
                    // alone, and 0–3 means it was rerolled from tier 1.
                    chest.currentPickup = new UniquePickup(Pickup(items[4]));
                    purchase.OnInteractionBegin(activator);
                }
                // Each drop as the letter of its item: 0 for A … 4 for E.
                return chest.dropped.Select(d => d.pickupIndex.value - Pickup(items[0]).value).ToArray();
            }
            finally
            {
                // The run is destroyed along with the rest, so the next OpenChest call starts with
                // a new run and new drop lists.
                foreach (var go in new[] { run.gameObject, player.gameObject, activator.gameObject, chest.gameObject }) Object.Destroy(go);
            }
        }

        /// <summary>
        /// A table that rolls tier 1 only, unless equipment is given a weight.
        /// </summary>
        static BasicPickupDropTable Table(float equipmentWeight = 0f)
        {
            var table = ScriptableObject.CreateInstance<BasicPickupDropTable>();
            table.tier1Weight = 1f;
            table.tier2Weight = table.tier3Weight = 0f;
            table.equipmentWeight = equipmentWeight;
            return table;
        }

        [Fact]
        public void J3_ChestDropIsRerolledWithOwnedItemsWeightedUp()
        {
            // The drop is only rerolled on ordinary stages, so the test loads one first.
            SceneManager.LoadScene("golemplains");
            // 4000 opens keep the random ratios close enough to their expected values for the
            // ranges below.
            var drops = OpenChest(Table(), 4000);
            int Count(int item) => drops.Count(d => d == item);

            // 3 of 4 owned items stacked: ratio 0.75, multiplier 1 + 2.5 - 0.75 = 2.75; A is
            // stacked (x2.75), B owned once (x1.375), C and D not owned (x1), E is tier 2.
            Assert.Equal(0, Count(4));
            // Each range brackets the expected ratio against the unowned C: A near 2.75, B near
            // 1.375 and D near 1.
            Assert.InRange((float)Count(0) / Count(2), 2.45f, 3.05f);
            Assert.InRange((float)Count(1) / Count(2), 1.15f, 1.6f);
            Assert.InRange((float)Count(3) / Count(2), 0.85f, 1.15f);
        }

        [Fact]
        public void J3_TagsFilterAndOtherTablesScenesOrActivatorsKeepTheDrop()
        {
            SceneManager.LoadScene("golemplains");
            var required = Table();
            required.requiredItemTags = new[] { ItemTag.Healing };
            // Requiring Healing leaves only B, so all 20 drops are 1.
            Assert.All(OpenChest(required, 20), d => Assert.Equal(1, d));
            // Tier 2 holds no Healing item, so its weight is never rolled.
            required.tier2Weight = 1f;
            Assert.All(OpenChest(required, 20), d => Assert.Equal(1, d));
            var banned = Table();
            banned.bannedItemTags = new[] { ItemTag.Damage };
            // Banning Damage removes A and C, since C carries Damage next to Utility, which leaves
            // B and D.
            Assert.Equal(new[] { 1, 3 }, OpenChest(banned, 40).Distinct().OrderBy(v => v));

            // Any equipment weight at all leaves the drop as E.
            Assert.All(OpenChest(Table(equipmentWeight: 0.1f), 5), d => Assert.Equal(4, d));
            // A chest opened by no player keeps its drop as E.
            Assert.All(OpenChest(Table(), 5, withBody: false), d => Assert.Equal(4, d));
            // The drop table actually used is another table type, and it keeps its drop.
            Assert.All(OpenChest(Table(), 5, other: ScriptableObject.CreateInstance<FreeChestDropTable>()), d => Assert.Equal(4, d));
            // On this scene the drop is kept as well. The ordinary stage is loaded again
            // afterwards for the tests that follow.
            SceneManager.LoadScene("itgolemplains");
            Assert.All(OpenChest(Table(), 5), d => Assert.Equal(4, d));
            SceneManager.LoadScene("golemplains");
        }

        [Fact]
        public void J4_BodyCatalogueInitGivesEachBodyAToggleAndWritesEditedStatsToSwitchedOnBodies()
        {
            // Body prefabs keyed by name. The catalogue name "Chef'sBody" has an apostrophe that
            // the config key "ChefsBody" lacks.
            var bodies = BodyCatalog.allBodyPrefabs.ToDictionary(b => b.name, b => b.GetComponent<CharacterBody>());
            var text = File.ReadAllText(Path.Combine(Loader.ConfigDir, "SELVAREN-BodyConfig.cfg"));

            // Every body gets a toggle that defaults to false. The test config has ChefsBody
            // switched on.
            Assert.Contains("# Default value: false\nBeetleBody = false\n", text);
            Assert.Contains("# Default value: false\nChefsBody = true\n", text);
            // A body that is switched off gets no section of stat entries.
            Assert.DoesNotContain("[BeetleBody]", text);
            foreach (var stat in new[] { "damage", "attack speed", "maximum health", "armor", "movement speed", "regen" })
                Assert.Contains($"## The level {stat} of the survivor.", text);
            Assert.Contains("## The base armor of the survivor.\n# Setting type: Single\n# Default value: 20\nBase Armor = 20\n", text);
            Assert.Contains("Level Movement Speed = 0\n", text);

            // Chef's edited values are written to its prefab, while the switched-off beetle keeps
            // a base damage of 12.
            Assert.Equal(22f, bodies["Chef'sBody"].baseDamage);
            Assert.Equal(1.5f, bodies["Chef'sBody"].levelArmor);
            Assert.Equal(20f, bodies["Chef'sBody"].baseArmor);
            Assert.Equal(12f, bodies["BeetleBody"].baseDamage);
        }

        /// <summary>
        /// Builds a beetle at the origin facing +x, whose AI master targets an enemy at enemyAt,
        /// and enters the headbutt at once. The grounded and authority flags choose the cases in
        /// which no leap should happen.
        /// </summary>
        static HeadbuttState Headbutt(Vector3 enemyAt, bool grounded = true, bool authority = true)
        {
            var master = new GameObject("BeetleMaster").AddComponent<CharacterMaster>();
            master.gameObject.AddComponent<BaseAI>().currentEnemy.gameObject = new GameObject("Enemy");
            master.GetComponent<BaseAI>().currentEnemy.gameObject.transform.position = enemyAt;
            var beetle = Body("Beetle", Vector3.zero, team: TeamIndex.Monster);
            beetle.master = master;
            beetle.gameObject.AddComponent<CharacterMotor>().isGrounded = grounded;
            beetle.gameObject.AddComponent<KinematicCharacterMotor>();
            beetle.gameObject.AddComponent<CharacterDirection>().forward = new Vector3(1, 0, 0);
            var machine = beetle.gameObject.AddComponent<EntityStateMachine>();
            machine.hasAuthority = authority;
            var state = new HeadbuttState();
            machine.SetState(state);
            return state;
        }

        [Fact]
        public void J5_BeetlesLeapAtTheirTargetAndHitEveryStep()
        {
            var near = Headbutt(new Vector3(20, 0, 0));
            var far = Headbutt(new Vector3(50, 6, 0));
            try
            {
                // 20 m: 20 x1.75 = 35 forward, Remap(35, 0, 60, 1, 30) up.
                Assert.Equal(new Vector3(35f, 1f + 35f / 60f * 29f, 0), near.characterMotor.velocity);
                // The unground timer of 0.1 lets the motor leave the ground instead of snapping
                // back to it.
                Assert.Equal(0.1f, near.characterMotor.Motor.ungroundTimer);
                // 50.4 m clamped to 45, 6 m higher: Remap(45, 0, 60, 1, 12) up.
                Assert.Equal(new Vector3(45f, 9.25f, 0), far.characterMotor.velocity);
                // 3.5 × 0.75 = 2.625 s, whatever the distance.
                Assert.Equal(3.5f * 0.75f, near.duration, 4);

                Host.Run(1f);
                // The attack fires on every step, 50 times in one second of run.
                Assert.Equal(50, near.attack.fireCount);
            }
            finally { Object.Destroy(near.gameObject); Object.Destroy(far.gameObject); }
        }

        [Fact]
        public void J5_StartTweaksPrefabsAndAirborneOrRemoteBeetlesDoNotLeapOrFire()
        {
            var skill = global::SELVAREN.Utils.Assets.SkillDef.BeetleBodyHeadbutt;
            // Checks on the beetle prefabs and AI drivers from startup: the cooldown starts only
            // when the skill ends, and the drivers' ranges and aim types are set.
            Assert.True(skill.beginSkillCooldownOnSkillEnd);
            var drivers = global::SELVAREN.Utils.Assets.GameObject.BeetleMaster.GetComponents<AISkillDriver>();
            Assert.All(drivers.Where(d => d.skillSlot == SkillSlot.Primary), d => Assert.Equal((50f, AISkillDriver.AimType.AtMoveTarget), (d.maxDistance, d.aimType)));
            Assert.All(drivers.Where(d => d.skillSlot != SkillSlot.Primary), d => Assert.Equal((60f, AISkillDriver.AimType.AtCurrentEnemy), (d.maxDistance, d.aimType)));
            Assert.Equal(new Vector3(2.8f, 2.8f, 4.2f), global::SELVAREN.Utils.Assets.GameObject.BeetleBody.GetComponentInChildren<HitBox>().transform.localScale);

            var airborne = Headbutt(new Vector3(20, 0, 0), grounded: false);
            var remote = Headbutt(new Vector3(20, 0, 0), authority: false);
            try
            {
                // A beetle in the air gets no leap velocity, but its headbutt still takes the
                // shortened duration.
                Assert.Equal(Vector3.zero, airborne.characterMotor.velocity);
                Assert.Equal(3.5f * 0.75f, airborne.duration, 4);
                Host.Run(0.2f);
                // Without authority the beetle does not fire, even after 0.2 s of run.
                Assert.Equal(0, remote.attack.fireCount);
            }
            finally { Object.Destroy(airborne.gameObject); Object.Destroy(remote.gameObject); }
        }

        [Fact]
        public void J6_CrippleIsClearedOnlyPastPhase2AndOtherFlagsKept()
        {
            var counter = new GameObject("Moon").AddComponent<PhaseCounter>();
            var player = Body("Survivor", Vector3.zero, health: 1000f);
            try
            {
                DamageInfo Hit()
                {
                    var info = new DamageInfo { damage = 10f, damageType = DamageType.CrippleOnHit | DamageType.BypassArmor };
                    player.healthComponent.TakeDamage(info);
                    return info;
                }
                // Up to phase 2 the cripple flag is left in place.
                counter.phase = 2;
                Assert.Equal(DamageType.CrippleOnHit | DamageType.BypassArmor, Hit().damageType.damageType);
                counter.phase = 3;
                // From phase 3 only CrippleOnHit is cleared, and BypassArmor stays.
                Assert.Equal(DamageType.BypassArmor, Hit().damageType.damageType);
                // 1000 − 10 − 10: both hits still dealt their damage.
                Assert.Equal(980f, player.healthComponent.health);
            }
            finally { Object.Destroy(counter.gameObject); Object.Destroy(player.gameObject); }
        }

        [Fact]
        public void J7_DiabloStrikeOnlyNudgesOtherPlayerTeamBodies()
        {
            var captain = Body("Captain", Vector3.zero, 1000f);
            var ally = Body("Ally", Vector3.zero, 1000f);
            var enemy = Body("Enemy", Vector3.zero, 1000f, TeamIndex.Monster);
            try
            {
                var info = new FireProjectileInfo { owner = captain.gameObject, damageTypeOverride = DamageType.Generic };
                // The alt airstrike turns its projectile into a 1 s stun with a Utility source and
                // tags it with the modded Diablo type.
                new EntityStates.Captain.Weapon.CallAirstrikeAlt().ModifyProjectile(ref info);
                var combo = info.damageTypeOverride.Value;
                Assert.Equal((DamageType.Stun1s, DamageSource.Utility), (combo.damageType, combo.damageSource));
                Assert.True(R2API.DamageAPI.HasModdedDamageType(ref combo, NoDiabloDamage.DiabloType));

                DamageInfo Hit(CharacterBody victim, DamageTypeCombo type)
                {
                    var hit = new DamageInfo { attacker = captain.gameObject, damage = 500f, force = new Vector3(0, 0, 100), damageType = type };
                    victim.healthComponent.TakeDamage(hit);
                    return hit;
                }
                var onAlly = Hit(ally, combo);
                // A tagged hit on a teammate deals only 1 of the 500 damage and turns Silent.
                Assert.Equal(999f, ally.healthComponent.health);
                Assert.Equal(DamageType.Stun1s | DamageType.Silent, onAlly.damageType.damageType);
                // The force is cut from 100 to 35 along the same axis.
                Assert.Equal(new Vector3(0, 0, 35), onAlly.force);

                Hit(captain, combo);
                Hit(enemy, combo);
                Hit(ally, DamageType.Stun1s);
                // The owner and the enemy take the full 500. The ally, hit without the modded
                // type, loses another 500: 999 − 500 = 499.
                Assert.Equal((500f, 500f, 499f), (captain.healthComponent.health, enemy.healthComponent.health, ally.healthComponent.health));
            }
            finally { foreach (var b in new[] { captain, ally, enemy }) Object.Destroy(b.gameObject); }
        }
    }
}
