/*
 * When the config entry is on, this hooks damage processing and strips CrippleOnHit from incoming
 * damage while a PhaseCounter exists and reports a phase above 2. The check looks only at the
 * damage type and the phase, so it applies to any attacker during those phases.
 */
using RoR2;
using System.Linq;

namespace SELVAREN
{
    public class Mithrix
    {
        public static bool NoCripple;

        public static void Initialize()
        {
            NoCripple = SELVAREN.Bind("Enemy Tweaks", "No Phase 4 Cripple", "Prevent Mithrix from applying Crippled during phase 4?", true);
            if (NoCripple)
            {
                On.RoR2.HealthComponent.TakeDamageProcess += OnHitEnemy;
            }
        }

        private static void OnHitEnemy(On.RoR2.HealthComponent.orig_TakeDamageProcess orig, RoR2.HealthComponent self, RoR2.DamageInfo damageInfo)
        {
            // NoCripple is read again on every hit, although the hook is only added when it was
            // true at startup.
            if (NoCripple && damageInfo.damageType.damageType.HasFlag(RoR2.DamageType.CrippleOnHit)) // checking to see if the debuff CRIPPLE will be applied
            {
                // Phase values 3 and up count here. When no PhaseCounter exists, the damage passes
                // through unchanged.
                if (PhaseCounter.instance && PhaseCounter._instance.phase > 2)
                {
                    damageInfo.damageType.damageType &= ~RoR2.DamageType.CrippleOnHit;
                }
            }
            orig(self, damageInfo);
        }
    }
}
