/*
 * When enabled, this makes beetles leap at their target when they headbutt. It shortens the
 * headbutt cooldown, lets the AI choose the headbutt from further away and enlarges the beetle
 * hitbox. On entering HeadbuttState, the state's duration is cut and a grounded beetle is launched
 * forward and up, with the speeds derived from its current enemy's distance and height. On every
 * fixed tick afterwards, the authority fires the headbutt attack again, so the hitbox keeps
 * hitting along the leap.
 */
using EntityStates;
using EntityStates.BeetleMonster;
using KinematicCharacterController;
using RoR2;
using RoR2.CharacterAI;
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;

namespace SELVAREN
{
    public class Beetles
    {
        /// <summary>
        /// Each read rebinds the entry and returns its current value. Only Initialize reads it, so
        /// hooks and asset edits are applied or skipped once at startup.
        /// </summary>
        public static bool Enabled => SELVAREN.Bind("Enemy Tweaks", "Jumping Beetles", "Should Beetles perform leaps to close distance. Leaps are more effective and precise at longer ranges, and leaps are much shorter up close.", true);

        public static bool currentRunNotInferno = true;
        
        public static void Initialize()
        {
            if (!Enabled) return;

            On.EntityStates.BeetleMonster.HeadbuttState.OnEnter += HandleBeetleJump;
            On.EntityStates.BeetleMonster.HeadbuttState.FixedUpdate += HandleBeetleHitbox;

            var beetleMaster = Utils.Assets.GameObject.BeetleMaster;
            var skillDef = Utils.Assets.SkillDef.BeetleBodyHeadbutt;
            // With beginSkillCooldownOnSkillEnd, the 2-second recharge counts from when the
            // headbutt state finishes, not from when it starts.
            skillDef.baseRechargeInterval = 2f;
            skillDef.beginSkillCooldownOnSkillEnd = true;
            // Only primary-slot drivers on the beetle master are changed. Range 50 lets the AI
            // start the headbutt, and so the leap, from up to 50 units away, aimed at its move
            // target.
            var primaryDrivers = beetleMaster.GetComponents<AISkillDriver>().Where(x => x.skillSlot == SkillSlot.Primary).ToArray();
            foreach (var driver in primaryDrivers)
            {
                driver.maxDistance = 50f;
                driver.aimType = AISkillDriver.AimType.AtMoveTarget;
            }

            // The hitbox scale is multiplied in place on the shared body prefab, so every beetle
            // spawned afterwards gets the 1.4x box.
            Utils.Assets.GameObject.BeetleBody.GetComponentInChildren<HitBox>().transform.localScale *= 1.4f;

            On.RoR2.Stage.Start += OnStageStart;
        }

        /// <summary>
        /// Yields the original Start coroutine and adds nothing after it.
        /// </summary>
        static IEnumerator OnStageStart(On.RoR2.Stage.orig_Start orig, Stage self)
        {
            yield return orig(self);
        }

        private static void HandleBeetleHitbox(On.EntityStates.BeetleMonster.HeadbuttState.orig_FixedUpdate orig, HeadbuttState self)
        {
            orig(self);
            // Runs after the original tick, only on the authority and only while the state holds
            // an attack, so the overlap is fired every tick for as long as the headbutt lasts.
            if (self.attack != null && self.isAuthority)
            {
                self.attack.Fire();
            }
        }

        private static void HandleBeetleJump(On.EntityStates.BeetleMonster.HeadbuttState.orig_OnEnter orig, HeadbuttState self)
        {
            orig(self);
            // This is scaled after orig so it shortens whatever duration the original OnEnter
            // computed.
            self.duration *= .75f;

            // A beetle that is already airborne keeps the plain headbutt with no leap.
            if (!self.isGrounded) return;

            // These defaults are used when the AI has no current enemy object.
            float forwardVel = 60f;
            float upwardsVel = 15f;

            var charMaster = self.characterBody.master;
            var ai = charMaster.GetComponent<BaseAI>();

            if (ai.currentEnemy.gameObject)
            {
                // Distance is clamped to 15..45, and anything under 30 is multiplied by 1.75. For
                // example, 10 units clamps to 15 and becomes 26.25, 29 becomes 50.75, and 40 stays
                // 40.
                forwardVel = Mathf.Clamp(Vector3.Distance(self.transform.position, ai.currentEnemy.gameObject.transform.position), 15f, 45f);
                var pos = ai.currentEnemy.gameObject.transform.position;
                if (pos.y > self.transform.position.y)
                {
                    // Upward speed becomes the height difference only when the target is higher. A
                    // target 8 units up gives 8, which is below the default 15, while a lower
                    // target keeps 15.
                    upwardsVel = pos.y - self.transform.position.y;
                }
                if (forwardVel < 30f)
                {
                    forwardVel *= 1.75f;
                }
            }

            // Briefly disabling ground snapping lets the upward velocity set next lift the beetle
            // off the ground.
            self.characterMotor.Motor.ForceUnground(.1f);
            // Upward speed runs from 1 at zero forward speed to twice upwardsVel at 60; e.g.
            // forward 45 with upwardsVel 15 gives 22.75 up.
            self.characterMotor.velocity = self.characterDirection.forward * forwardVel + (Vector3.up * Util.Remap(forwardVel, 0f, 60f, 1f, upwardsVel * 2f));

            return;
        }
    }
}
