/*
 * Adds two optional server-side gameplay changes. Each class's Initialize sets its change up only
 * when its config value is true. PlayerRespawns attaches one respawn pass to the
 * teleporter-charged event, to the OnEnter of the Void Fields completion state and to the OnEnter
 * of both final-boss first phases. Each OnEnter hook runs the original before respawning.
 * StunResistance registers a hidden stacking buff and wraps the stun, freeze and shock calls of
 * SetStateOnHurt. Each wrapper shortens the duration by the stacks already present, adds a stack,
 * refreshes the stack timers and then calls the original with the new duration.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using EntityStates;
using EntityStates.Missions.BrotherEncounter;
using EntityStates.MeridianEvent;
using RoR2.Projectile;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace SELVAREN
{
    public class PlayerRespawns
    {
        // player respawn things
        public static bool BeforeMithrixEnabled
        {
            // Each read calls SELVAREN.Bind again with section, key, description and a default of
            // false. Initialize reads each flag once, so the hooks it attaches stay as decided at
            // that point.
            get => SELVAREN.Bind<bool>("Player Respawns", "Before Final Bosses", "Should all dead players respawn at the start of a final boss?", false);
        }

        public static bool AfterVieldsEnabled
        {
            get => SELVAREN.Bind<bool>("Player Respawns", "After Void Cells", "Should all dead players respawn upon completion of the Void Fields?", false);
        }

        public static bool AfterTeleporterEnabled
        {
            get => SELVAREN.Bind<bool>("Player Respawns", "After Teleporter", "Should all dead players respawn after the teleporter event is over?", false);
        }

        public static void Initialize()
        {
            // The teleporter passed by the event is ignored, and every charge triggers one respawn
            // pass.
            if (AfterTeleporterEnabled) TeleporterInteraction.onTeleporterChargedGlobal += x => AttemptRespawnDeadPlayers();
            // The wrapper calls the original OnEnter x first, so the completed state is entered
            // before dead players come back.
            if (AfterVieldsEnabled) On.RoR2.ArenaMissionController.MissionCompleted.OnEnter += (x, y) => { x(y); AttemptRespawnDeadPlayers(); };
            if (BeforeMithrixEnabled)
            {
                // The BrotherEncounter and MeridianEvent first phases get the same wrapper, so
                // either final boss triggers a respawn when its first phase begins.
                On.EntityStates.Missions.BrotherEncounter.Phase1.OnEnter += (x, y) => { x(y); AttemptRespawnDeadPlayers(); };
                On.EntityStates.MeridianEvent.Phase1.OnEnter += (x, y) => { x(y); AttemptRespawnDeadPlayers(); };
            }
        }

        public static void AttemptRespawnDeadPlayers()
        {
            // Respawning changes masters, so only the server does it; on a client the call returns
            // at once.
            if (!NetworkServer.active) return;
            // Only players with a living, non-drone body give a spot to respawn at. Dead players
            // respawn at a random living player's feet.
            var respawnables = PlayerCharacterMasterController.instances.Where(x => x.body && x.body.healthComponent.alive && !x.body.IsDrone).ToArray();
            foreach (var player in PlayerCharacterMasterController.instances)
            {
                // A player counts as dead when it has a master and either has no body, has a body
                // that is not alive, or has a drone body. Players without a master are skipped.
                if (player.master && (!player.body || !player.body.healthComponent.alive || player.body.IsDrone))
                {
                    // If no player has a living body, respawnables is empty, Range(0, 0) returns 0 and
                    // the index throws.
                    player.master.deathFootPosition = respawnables[UnityEngine.Random.Range(0, respawnables.Length)].body.footPosition;
                    // Each dead player draws its own random index, so two may come back at the
                    // same living player. The position is set before RespawnExtraLifeShrine is
                    // called.
                    player.master.RespawnExtraLifeShrine();
                }
            }
        }
    }

	public static class StunResistance
	{
		/// <summary>
		/// Created and registered only when the feature is enabled; the three hooks that read it
		/// are attached in the same branch.
		/// </summary>
		public static BuffDef bdStunRes;

		/// <summary>
		/// Fraction of the duration removed per existing stack; stays 0 until Initialize reads the
		/// config.
		/// </summary>
		public static float ResistPerStack;
		/// <summary>
		/// Scales ResistPerStack for elites and bosses, so 0.2 x 1.5 gives 0.3 per stack.
		/// </summary>
		public static float LargeEnemyMultiplier;

        public static void Initialize()
		{
			if (SELVAREN.Bind<bool>("Enemy CC Resistance", "Enabled", "Whether enemies should build up a tolerance to CC effects.", false))
			{
				bdStunRes = ScriptableObject.CreateInstance<BuffDef>();
                // Hidden so the stacks do not show on the body, and stackable so one stack is
                // added per CC application.
                bdStunRes.isHidden = true;
                bdStunRes.canStack = true;
                bdStunRes.isDebuff = false;
				R2API.ContentAddition.AddBuffDef(bdStunRes);

				On.RoR2.SetStateOnHurt.SetStun += ResistStun;
                On.RoR2.SetStateOnHurt.SetFrozen += ResistFreeze;
                On.RoR2.SetStateOnHurt.SetShock += ResistShock;

                ResistPerStack = SELVAREN.Bind<float>("Enemy CC Resistance", "Resist Percentage", "How much to resist CC effects by for each CC re-application.", 0.2f);
                LargeEnemyMultiplier = SELVAREN.Bind<float>("Enemy CC Resistance", "Large Enemy Multiplier", "The effectiveness multiplier against elites and bosses.", 1.5f);
            }
		}

        static void ResistStun(On.RoR2.SetStateOnHurt.orig_SetStun orig, SetStateOnHurt self, float duration)
        {
            var body = self.GetComponent<CharacterBody>();
            if (body)
            {
                // Counted before this application adds its own stack, so the first stun in a
                // window runs at full length.
                var count = body.GetBuffCount(bdStunRes);
                // Each earlier application in the last 8 seconds scales the duration down. With
                // 0.2 per stack, three stacks give 0.8^3 = 0.512, and elites or bosses (x1.5) give
                // 0.7^3 = 0.343. With no stack it is unchanged. A product of 1 or more in the
                // base makes the factor zero or negative.
                if (body.isElite || body.isChampion) duration *= Mathf.Pow(1 - ResistPerStack * LargeEnemyMultiplier, count);
                else duration *= Mathf.Pow(1 - ResistPerStack, count);

                // One 8-second stack is added, then every stack's timer is set back to 8, so all
                // stacks expire together 8 seconds after the latest application. A stun at 0 s and
                // another at 5 s leave two stacks until 13 s.
                body.AddTimedBuff(bdStunRes, 8);
                foreach (var x in body.timedBuffs)
                {
                    if (x.buffIndex == bdStunRes.buffIndex)
                    {
                        x.timer = 8;
                    }
                }
            }
            // Called with the scaled duration. A target without a CharacterBody gets its duration
            // unchanged and no stack.
            orig(self, duration);
        }

        static void ResistFreeze(On.RoR2.SetStateOnHurt.orig_SetFrozen orig, SetStateOnHurt self, float duration)
        {
            var body = self.GetComponent<CharacterBody>();
            if (body)
            {
                var count = body.GetBuffCount(bdStunRes);
                if (body.isElite || body.isChampion) duration *= Mathf.Pow(1 - ResistPerStack * LargeEnemyMultiplier, count);
                else duration *= Mathf.Pow(1 - ResistPerStack, count);

                body.AddTimedBuff(bdStunRes, 8);
                foreach (var x in body.timedBuffs)
                {
                    if (x.buffIndex == bdStunRes.buffIndex)
                    {
                        // Here each stack's timer goes back to its own totalDuration, which is 8
                        // for stacks added by these hooks.
                        x.timer = x.totalDuration;
                    }
                }
            }
            orig(self, duration);
        }

        /// <summary>
        /// Same scaling and stack refresh as the freeze wrapper, applied to the shock duration.
        /// </summary>
        static void ResistShock(On.RoR2.SetStateOnHurt.orig_SetShock orig, SetStateOnHurt self, float duration)
        {
            var body = self.GetComponent<CharacterBody>();
            if (body)
            {
                var count = body.GetBuffCount(bdStunRes);
                if (body.isElite || body.isChampion) duration *= Mathf.Pow(1 - ResistPerStack * LargeEnemyMultiplier, count);
                else duration *= Mathf.Pow(1 - ResistPerStack, count);

                body.AddTimedBuff(bdStunRes, 8);
                foreach (var x in body.timedBuffs)
                {
                    if (x.buffIndex == bdStunRes.buffIndex)
                    {
                        x.timer = x.totalDuration;
                    }
                }
            }
            orig(self, duration);
        }
    }
}
