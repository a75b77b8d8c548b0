/*
 * For each listed mod whose assembly is already loaded, this passes that assembly to the matching
 * tweak class's Apply. Mods that are not loaded are skipped silently.
 */
using SELVAREN.ModTweaks;
using R2API;
using RoR2;

namespace SELVAREN
{
    public static class MiscTweaks
    {
        public static void Initialize()
        {
            SELVAREN.ApplyIfExists("RazorhiveMod", x => RazorhiveTweaks.Apply(x));
            SELVAREN.ApplyIfExists("Hex3Mod", x => Hex3ModTweaks.Apply(x));
            SELVAREN.ApplyIfExists("UmbralMithrix", x => UmbralMithrixTweaks.Apply(x));
            SELVAREN.ApplyIfExists("MysticsItemsPlugin", x => MysticsItemsTweaks.Apply(x));
            SELVAREN.ApplyIfExists("FHCSharp", x => ForgottenRelicsTweaks.Apply(x));

            SELVAREN.ApplyIfExists("Dancer", x => DancerTweaks.Apply(x));

            SELVAREN.ApplyIfExists("Starstorm2", x => Starstorm2Tweaks.Apply(x));

            SELVAREN.ApplyIfExists("AdvPrediction", x => AdvancedPredictionTweaks.Apply(x));

            SELVAREN.ApplyIfExists("EXPEDITION", x => ExpeditionTweaks.Apply(x));
        }
    }
}
