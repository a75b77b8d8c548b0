// Stand-in for the Razorhive mod (assembly RazorhiveMod): the hive orb, whose hit carries the
// item's damage types to its target, and the item's description.
using System.Runtime.CompilerServices;
using RoR2;

namespace RazorwireMod.Items
{
    public class HiveOrb
    {
        public float damageValue;
        public DamageTypeCombo damageType;
        public HealthComponent target;

        /// <summary>The orb reaches its target and stings it with its damage types.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnArrival()
        {
            target.TakeDamage(new DamageInfo { damage = damageValue, damageType = damageType });
        }
    }

    public class Razorhive
    {
        public string ItemFullDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => "Hitting an enemy releases a swarm that stings it for <style=cIsDamage>50%</style> damage per second. Each sting <style=cIsUtility>refreshes</style> the duration. The swarm lasts <style=cIsUtility>3 seconds</style>.";
        }
    }
}
