/*
 * When its toggle is on, makes a third-party controller's FixedUpdate return at once through an
 * empty Return patch, so nothing in its per-tick body runs.
 */
using BepInEx.Configuration;
using SELVAREN.TweakHelpers;
using System.Reflection;

namespace SELVAREN.ModTweaks {
    public static class UmbralMithrixTweaks {
        public static void Apply(Assembly x) {
            if (SELVAREN.Bind<bool>("Mod Changes :: Umbral Mithrix", "No Glass Clones", "Removes the glass clones from the Umbral Mithrix fight.", false)) {
                new MethodPatch(x, "UmbralMithrix.CloneController", "FixedUpdate", new ValueData(), Operation.Return);
            }
        }
    }
}
