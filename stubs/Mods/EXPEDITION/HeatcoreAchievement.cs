// Stand-in for the Expedition mod (assembly EXPEDITION): the Heat Core achievement and its server
// tracker, each listening to a game event once installed.
using System.Runtime.CompilerServices;
using RoR2;

namespace ExpeditionDemo
{
    public class HeatcoreAchievement
    {
        public bool granted;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInstall() => TeleporterInteraction.onTeleporterChargedGlobal += OnTeleporterCharged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUninstall() => TeleporterInteraction.onTeleporterChargedGlobal -= OnTeleporterCharged;

        void OnTeleporterCharged(TeleporterInteraction teleporter) => granted = true;

        public class HeatcoreAchievementTracker
        {
            public HeatcoreAchievement achievement;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnInstall() => GlobalEventManager.onServerDamageDealt += OnDamageDealt;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnUninstall() => GlobalEventManager.onServerDamageDealt -= OnDamageDealt;

            void OnDamageDealt(DamageReport report) => achievement.granted = true;
        }
    }
}
