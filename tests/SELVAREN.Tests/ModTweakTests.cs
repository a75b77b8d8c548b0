/*
 * Checks tweaks on the loaded mod assemblies by creating their types by name and calling their
 * members dynamically. Each test sets up just the game objects one mod path needs and runs it. It
 * then reads the outcome from health, the damage report, child counts, the item definition,
 * language texts or the achievement flag.
 */
using System;
using System.Linq;
using R2API;
using RoR2;
using UnityEngine;
using Xunit;

namespace SELVAREN.Tests
{
    /// <summary>The tweaks on the mod stand-ins that the start loaded from BepInEx/plugins.</summary>
    [Collection("Game")]
    public class ModTweakTests
    {
        /// <summary>
        /// Returns dynamic so tests can set fields and call methods of mod types without
        /// compile-time references; if the name is not found, GetType returns null and
        /// CreateInstance throws.
        /// </summary>
        static dynamic New(string assembly, string type)
            => Activator.CreateInstance(GameFixture.Mod(assembly).GetType(type));

        [Fact]
        public void J8_HiveOrbArrivesWithoutModdedDamageTypesAndTheRefreshSentenceIsGone()
        {
            // A freshly reserved modded damage type is added to the combo so the test can see
            // whether the orb strips it.
            var refresh = DamageAPI.ReserveDamageType();
            var combo = new DamageTypeCombo(DamageType.Generic, DamageTypeExtended.Generic, DamageSource.Special);
            DamageAPI.AddModdedDamageType(ref combo, refresh);
            var victim = new GameObject("Victim").AddComponent<HealthComponent>();
            var orb = New("RazorhiveMod", "RazorwireMod.Items.HiveOrb");
            orb.damageValue = 12f;
            orb.damageType = combo;
            orb.target = victim;

            DamageReport report = null;
            // The report is captured through the global server damage event; the handler is
            // removed in finally so it does not stay for later tests.
            Action<DamageReport> onDamage = r => report = r;
            GlobalEventManager.onServerDamageDealt += onDamage;
            try { orb.OnArrival(); }
            finally { GlobalEventManager.onServerDamageDealt -= onDamage; }

            // The victim takes the orb's 12 damage, ending at 88.
            Assert.Equal(88f, victim.health);
            // The damage source comes through while the modded type is gone.
            Assert.Equal(DamageSource.Special, report.damageInfo.damageType.damageSource);
            Assert.False(DamageAPI.HasModdedDamageType(ref report.damageInfo.damageType, refresh));

            string text = New("RazorhiveMod", "RazorwireMod.Items.Razorhive").ItemFullDescription;
            Assert.DoesNotContain("refreshes", text);
            Assert.Contains("damage per second. The swarm lasts", text);
        }

        [Fact]
        public void J10_CloneControllerSpawnsNoGlassClones()
        {
            // A bare object carrying the clone controller runs for 5 s; with No Glass Clones on,
            // no child must appear under it.
            var go = new GameObject("Mithrix");
            go.AddComponent(GameFixture.Mod("UmbralMithrix").GetType("UmbralMithrix.CloneController"));
            Host.Run(5f);
            Assert.Equal(0, go.transform.childCount);
        }

        [Fact]
        public void J11_BlackMonolithIsRedWithTheRedIconAndShrineUsesFollowTheSetting()
        {
            // OnLoad builds the item definition that the checks below read.
            var item = New("MysticsItemsPlugin", "MysticsItems.Items.ExtraShrineUse");
            item.OnLoad();
            ItemDef def = item.itemDef;
            Assert.Equal(ItemTier.Tier3, def.tier);
            // The icon is a 64 by 64 texture, and the sprite covers all of it.
            Assert.Equal(64, def.pickupIconSprite.texture.width);
            Assert.Equal(new Rect(0, 0, 64, 64), def.pickupIconSprite.rect);

            // Black Monolith Usages = 3: two stacks give 6 more uses, and both texts say 3.
            var shrine = new GameObject("Shrine").AddComponent<ShrineChanceBehavior>();
            // Called with two stacks; the added uses are the stacks times the configured 3.
            item.UpdateShrine(shrine, 2);
            Assert.Equal(2 + 6, shrine.maxPurchaseCount);
            Assert.Contains(">3 <style=cStack>(+3 per stack)", Language.GetString("ITEM_MYSTICSITEMS_EXTRASHRINEUSE_DESC"));
            Assert.Equal("All Shrines can be used three more times.", Language.GetString("ITEM_MYSTICSITEMS_EXTRASHRINEUSE_PICKUP"));
        }

        [Fact]
        public void J16_HeatCoreAchievementAndTrackerInstallAndUninstallNothing()
        {
            var achievement = New("EXPEDITION", "ExpeditionDemo.HeatcoreAchievement");
            // The tracker is a nested type, named with a plus sign as reflection expects.
            var tracker = New("EXPEDITION", "ExpeditionDemo.HeatcoreAchievement+HeatcoreAchievementTracker");
            tracker.achievement = achievement;
            achievement.OnInstall();
            tracker.OnInstall();

            // Both game events fire between install and uninstall; with the tweak on, they leave
            // the achievement ungranted.
            new GameObject("Teleporter").AddComponent<TeleporterInteraction>().FinishCharging();
            new GameObject("Victim").AddComponent<HealthComponent>().TakeDamage(new DamageInfo { damage = 1f });
            achievement.OnUninstall();
            tracker.OnUninstall();

            Assert.False(achievement.granted);
        }
    }
}
