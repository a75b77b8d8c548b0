/*
 * Optionally turns a held input in a third-party charge state into a toggle. An IL hook in
 * FixedUpdateAuthority catches the boolean just before its first brtrue, stores it per state
 * instance in a table, and passes on the inverse of a rising edge. The branch is then skipped only
 * on the update where the input turns from false to true.
 */
using BepInEx.Configuration;
using EntityStates;
using SELVAREN.TweakHelpers;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2BepInExPack.Utilities;
using System;
using System.Reflection;
using UnityEngine;

namespace SELVAREN.ModTweaks {
    public static class ForgottenRelicsTweaks {
        public static void Apply(Assembly x) {
            if (SELVAREN.Bind<bool>("Mod Changes :: Forgotten Relics", "Empyrean Braces Toggle", "Makes Empyrean Braces toggle to float instead of hold to float.", false)) {
                new ILHook(x.GetType("ForgottenRelicsEntityStates.VoidStompers.VoidStompersCharge").GetMethod("FixedUpdateAuthority", SELVAREN.FLAGS), (il) => {
                    var c = new ILCursor(il);
                    c.TryGotoNext(MoveType.Before, i => i.MatchBrtrue(out _));
                    // Pushes the state instance above the condition already on the stack, matching
                    // the delegate's (bool, EntityState) parameter order.
                    c.Emit(OpCodes.Ldarg_0);
                    c.EmitDelegate<Func<bool, EntityState, bool>>((input, self) => {
                        var info = EmpyreanBracesToggleMap.GetOrCreateValue(self);
                        info.SetState(input);
                        return !info.justPressed;
                    });
                });
            }
        }

        public class EmpyreanBracesInfo {
            public bool justPressed => !lastState && state;
            public void SetState(bool nextState) {
                lastState = state;
                state = nextState;
            }
            /// <summary>
            /// Both start true, so an input already held when a state is first seen does not count
            /// as a press.
            /// </summary>
            public bool lastState = true;
            public bool state = true;
        }

        public static FixedConditionalWeakTable<EntityState, EmpyreanBracesInfo> EmpyreanBracesToggleMap = new();
    }
}
