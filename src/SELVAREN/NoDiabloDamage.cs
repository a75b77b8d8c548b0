/*
 * When enabled, this stops Captain's alternate airstrike from really hurting allies. Every
 * projectile it fires is retagged with a reserved modded damage type. The TakeDamage hook looks
 * for that tag, and a player-team victim other than the attacker takes 1 silent damage with 35% of
 * the force. Enemies and the attacker take the strike unchanged.
 */
using R2API;
using On.EntityStates.Captain.Weapon;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace SELVAREN
{
    public static class NoDiabloDamage
    {
        /// <summary>
        /// Reserved once when the class is first used, and shared by both hooks to recognize
        /// airstrike damage.
        /// </summary>
        public static DamageAPI.ModdedDamageType DiabloType = DamageAPI.ReserveDamageType();

        public static void Initialize()
        {
            if (SELVAREN.Bind("Vanilla Changes :: Diablo Strike", "Ally Protection", "Prevents Diablo damage against allies (knockback still applies)", false))
            {
                On.EntityStates.Captain.Weapon.CallAirstrikeAlt.ModifyProjectile += ModifyProjectile;
                On.RoR2.HealthComponent.TakeDamage += TakeDamage;
            }
        }

        private static void TakeDamage(On.RoR2.HealthComponent.orig_TakeDamage orig, HealthComponent self, DamageInfo damageInfo)
        {
            if (DamageAPI.HasModdedDamageType(ref damageInfo.damageType, DiabloType))
            {
                if (self.body.teamComponent.teamIndex == TeamIndex.Player && damageInfo.attacker != self.gameObject)
                {
                    // Damage is fixed at 1 whatever the projectile dealt, so the knockback remains
                    // but the hit does almost nothing.
                    damageInfo.damage = 1f;
                    damageInfo.damageType |= DamageType.Silent;
                    damageInfo.force *= 0.35f;
                }
            }

            orig(self, damageInfo);
        }

        private static void ModifyProjectile(CallAirstrikeAlt.orig_ModifyProjectile orig, EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref FireProjectileInfo fireProjectileInfo)
        {
            orig(self, ref fireProjectileInfo);


            // The override replaces whatever damage type orig produced, leaving Stun1s plus the
            // tag, with the source marked as Utility.
            var typeCombo = new DamageTypeCombo(DamageType.Stun1s, DamageTypeExtended.Generic, DamageSource.Utility);
            DamageAPI.AddModdedDamageType(ref typeCombo, DiabloType);

            fireProjectileInfo.damageTypeOverride = typeCombo;
        }
    }
}
