/*
 * Behind one toggle, patches a third-party item twice: its orb field is given an empty integer
 * array ahead of OnArrival, and the sentence about refreshing is dropped from the item's full
 * description.
 */
using BepInEx.Configuration;
using SELVAREN.TweakHelpers;
using SELVAREN.Utils;
using MonoMod.RuntimeDetour;
using RoR2;
using System.Reflection;
using UnityEngine;

namespace SELVAREN.ModTweaks {
    public static class RazorhiveTweaks {
        public static void Apply(Assembly x) {
            if (SELVAREN.Bind<bool>("Mod Changes :: Razorhive", "Disable Hit Refresh", "Removes Razorhives ability to refresh on hit.", false)) {
                new FieldPatch(x, "RazorwireMod.Items.HiveOrb", "damageType", new ValueData { iVals = new int[] { } }, "OnArrival", "r2api_moddedDamageTypes", InjectionTiming.Before);
                // An empty replacement for the filtered sentence deletes it and leaves the rest of
                // the text.
                new FieldPatch(x, "RazorwireMod.Items.Razorhive", "ItemFullDescription", new ValueData { sVal = "", filter = new Filter { StringFilter = "Each sting <style=cIsUtility>refreshes</style> the duration. " }, operation = "Replace" }, null, null, InjectionTiming.Before);
            }
        }
    }
}
