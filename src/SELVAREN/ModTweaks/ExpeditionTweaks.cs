/*
 * When its setting is enabled (off by default), patches the install and uninstall methods of the
 * Expedition Heat Core achievement and of its nested tracker, each with Operation.Return and an
 * empty ValueData.
 */
using SELVAREN.TweakHelpers;
using System.Reflection;

namespace SELVAREN.ModTweaks {
    public static class ExpeditionTweaks {
        public static void Apply(Assembly x) {
            if(SELVAREN.Bind("Mod Changes :: Expedition", "Remove Heat Core Achievement", "Removes the broken Heat Core achievement.", false)) {
                new MethodPatch(x, "ExpeditionDemo.HeatcoreAchievement", "OnInstall",
                    new ValueData(), Operation.Return);
                new MethodPatch(x, "ExpeditionDemo.HeatcoreAchievement", "OnUninstall",
                    new ValueData(), Operation.Return);
                // The slash in the type name refers to the nested HeatcoreAchievementTracker
                // class.
                new MethodPatch(x, "ExpeditionDemo.HeatcoreAchievement/HeatcoreAchievementTracker", "OnInstall",
                    new ValueData(), Operation.Return);
                new MethodPatch(x, "ExpeditionDemo.HeatcoreAchievement/HeatcoreAchievementTracker", "OnUninstall",
                    new ValueData(), Operation.Return);
            }
        }
    }
}
