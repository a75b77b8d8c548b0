using BepInEx.Configuration;
using SELVAREN.TweakHelpers;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;

namespace SELVAREN.ModTweaks {
    public static class Hex3ModTweaks {
        public static void Apply(Assembly x) {
            if (SELVAREN.Bind<bool>("Mod Changes :: Hex3Mod", "Captains Favor Corruption", "Makes Captains Favor corrupt Sale Star.", false)) {
                new MethodPatch(x, "Hex3Mod.Items.CaptainsFavor", "AddHooks", new ValueData { sVal = "LowerPricedChests", filter = new Filter { StringFilter = "FourHundredTickets" } }, Operation.Replace);
                new MethodPatch(x, "Hex3Mod.Items.CaptainsFavor", "AddTokens", new ValueData { sVal = "The first chests you open each stage will be replaced by a Void Potential. <style=cIsVoid>Corrupts all Sale Stars.</style>", filter = new Filter { StringFilter = "The first chests you open each stage will be replaced by a Void Potential. <style=cIsVoid>Corrupts all 400 Tickets.</style>" } }, Operation.Replace);
                new MethodPatch(x, "Hex3Mod.Items.CaptainsFavor", "UpdateItemStatus", new ValueData { sVal = "The first <style=cStack>(+1 per stack)</style> chest you open each stage will be replaced by a <style=cIsVoid>Void Potential</style>, inheriting the chest's item tiers. <style=cIsVoid>Corrupts all Sale Stars.</style>", filter = new Filter { StringFilter = "The first <style=cStack>(+1 per stack)</style> chest you open each stage will be replaced by a <style=cIsVoid>Void Potential</style>, inheriting the chest's item tiers. <style=cIsVoid>Corrupts all 400 Tickets.</style>" } }, Operation.Replace);
            }

            // Read on every load rather than behind a toggle, so the hook below is always
            // installed. Each stack past the first takes the setting's share off the interval, so at
            // the default of 0.5 two stacks halve it, as the built-in division does, and three
            // stacks give a quarter.
            float nerf = SELVAREN.Bind<float>("Mod Changes :: Hex3Mod", "The Unforgivable Stack Nerf", "Nerfs the reduction per stack on The Unforgivable. Default is 0.5", 0.5f);
            new ILHook(x.GetType("Hex3Mod.Items.TheUnforgivable/UnforgivableBehavior").GetMethod("FixedUpdate", SELVAREN.FLAGS), (il) => {
                var c = new ILCursor(il);
                c.TryGotoNext(MoveType.Before, i => i.MatchDiv());
                // The division is removed, and the delegate consumes its two stack operands
                // instead, interval first and then stack count.
                c.Remove();
                c.EmitDelegate<Func<float, float, float>>((interval, stack) => {
                    // Stacks below 2 keep the base interval. For example, with nerf 0.25, interval
                    // 10 and stack 3, the result is 10 × 0.75² = 5.625 seconds.
                    return stack >= 2 ? interval * Mathf.Pow(1 - nerf, stack - 1) : interval;
                });
            });

            // The filter matches only the stock "-50%" wording. If the target text changes, the
            // description is no longer replaced.
            new MethodPatch(x, "Hex3Mod.Items.TheUnforgivable", "UpdateItemStatus", new ValueData { sVal = "Activate your <style=cIsDamage>on-kill effects</style> at your location every <style=cIsDamage>{0}</style> <style=cStack>" + $"(-{nerf * 100f}% per stack)</style> seconds.", 
                                                                                                 filter = new Filter { StringFilter = "Activate your <style=cIsDamage>on-kill effects</style> at your location every <style=cIsDamage>{0}</style> <style=cStack>" +
                                                                                                 "(-50% per stack)</style> seconds." } }, Operation.Replace);
        }
    }
}
