/*
 * Applies three independent toggles to a third-party content mod: five availability checks forced
 * to return true, pedestal pickups mirrored to clients, and a five-instruction call sequence
 * blanked in a controller's Start. For pedestals, a hook on SetPickup sends the object's network
 * id and index from the server; each client looks the object up, points the shared reflection
 * wrapper at its behaviour, and replays SetPickup and UpdatePickupDisplay. The wrapper is the
 * state shared between the setup here and every received message.
 */
using BepInEx.Configuration;
using SELVAREN.TweakHelpers;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using R2API.Networking;
using R2API.Networking.Interfaces;
using RoR2;
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace SELVAREN.ModTweaks {
    public static class Starstorm2Tweaks {
        /// <summary>
        /// Stays null unless the pedestal fix is on, and holds one target at a time rather than one
        /// per pedestal.
        /// </summary>
        public static ReflectionInterface PedestalBehavior = null;

        public static void Apply(Assembly x) {
            if (SELVAREN.Bind<bool>("Mod Changes :: Starstorm 2", "Enable Select Beta Content", "Enables the following without requiring the beta config: Blast Knuckles, Sticky Overloader, Knight, Archerbug", false)) {
                new MethodPatch(x, "SS2.Items.BlastKnuckles", "IsAvailable", new ValueData { bVal = true }, Operation.Return);
                new MethodPatch(x, "SS2.Items.StickyOverloader", "IsAvailable", new ValueData { bVal = true }, Operation.Return);
                new MethodPatch(x, "SS2.Monsters.AcidBug", "IsAvailable", new ValueData { bVal = true }, Operation.Return);
                new MethodPatch(x, "SS2.Interactables.Pedestal", "IsAvailable", new ValueData { bVal = true }, Operation.Return);
                new MethodPatch(x, "SS2.Survivors.Knight", "IsAvailable", new ValueData { bVal = true }, Operation.Return);
            }

            if (SELVAREN.Bind<bool>("Mod Changes :: Starstorm 2", "Fix Pedestal Networking Bug", "Fixes Pedestals not showing their items to clients in multiplayer.", false)) {
                PedestalBehavior = new ReflectionInterface(x.GetType("SS2.PedestalBehavior"));
                // The message type has to be registered on both server and clients before any
                // pedestal message is sent or received.
                NetworkingAPI.RegisterMessageType<PedestalSyncMessage>();
                
                // orig runs first, so the server's own pedestal is updated before clients are
                // told.
                new Hook(x.GetType("SS2.PedestalBehavior").GetMethod("SetPickup", SELVAREN.FLAGS), new Action<Action<NetworkBehaviour, int>, NetworkBehaviour, int>((orig, self, index) => {
                    orig.Invoke(self, index);

                    // Clients also pass through this hook when they replay SetPickup on receipt,
                    // and this check keeps them from sending again.
                    if (NetworkServer.active) {
                        new PedestalSyncMessage(self.netId, index).Send(R2API.Networking.NetworkDestination.Clients);
                    }
                }));
            }

            if (SELVAREN.Bind<bool>("Mod Changes :: Starstorm 2", "Fix Sticky Overloader Networking Bug", "Fixes Sticky Overloader never destroying its radius indicator for clients in multiplayer.", false)) {
                new ILHook(x.GetType("SS2.Components.StickyOverloaderController").GetMethod("Start", SELVAREN.FLAGS), (il) => {
                    var c = new ILCursor(il);
                    c.TryGotoNext(MoveType.Before, i => i.MatchLdarg(0), l => l.MatchLdfld(out _), n => n.MatchCallOrCallvirt(out _), r => r.MatchLdnull(), s => s.MatchCallOrCallvirt(out _));
                    // Changing each of the five matched instructions to nop, rather than removing
                    // them, keeps the instruction count and any branch targets that point at them
                    // intact.
                    for (int it = 0; it < 5; it++) {
                        c.Next.OpCode = OpCodes.Nop;
                        c.Next.Operand = null;
                        c.Index++;
                    }
                });
            }
        }

        public class PedestalSyncMessage : INetMessage {
            public NetworkInstanceId self = default;
            public int index = default;

            public void OnReceived() {
                // A host is also the server and already ran SetPickup itself, so it ignores its
                // own broadcast.
                if (NetworkServer.active) return;

                GameObject self = Util.FindNetworkObject(this.self);
                if (!self) {
                    // The object may not have spawned on this client yet, so the lookup is retried
                    // in a coroutine run on the plugin instance.
                    SELVAREN.instance.StartCoroutine(DelayUntilExists());
                } else {
                    // SetInstance has to come right before the Invoke calls, because the wrapper
                    // sends every call to whichever instance was set last.
                    var behavior = self.GetComponent(PedestalBehavior);
                    PedestalBehavior.SetInstance(behavior);
                    PedestalBehavior.Invoke("SetPickup", index);
                    PedestalBehavior.Invoke("UpdatePickupDisplay");
                }
            }

            public IEnumerator DelayUntilExists() {
                int iterations = 0;
                while (true) {
                    var self = Util.FindNetworkObject(this.self);
                    if (self) {
                        var behavior = self.GetComponent(PedestalBehavior);
                        PedestalBehavior.SetInstance(behavior);
                        break;
                    }
                    // The lookup runs at most 15 times, one second apart, about 14 seconds in all,
                    // and then gives up with nothing applied.
                    if (++iterations >= 15) {
                        yield break;
                    }
                    yield return new WaitForSeconds(1f);
                }
                // There is no yield between the successful lookup and these calls, so the instance
                // set in the loop is still the wrapper's target.
                PedestalBehavior.Invoke("SetPickup", index);
                PedestalBehavior.Invoke("UpdatePickupDisplay");
            }

            public void Serialize(NetworkWriter writer) {
                writer.Write(self);
                writer.Write(index);
            }

            /// <summary>
            /// Fields are read in the same order Serialize writes them: the network id, then the
            /// 32-bit index.
            /// </summary>
            public void Deserialize(NetworkReader reader) {
                self = reader.ReadNetworkId();
                index = reader.ReadInt32();
            }

            public PedestalSyncMessage(NetworkInstanceId self, int index) {
                this.self = self;
                this.index = index;
            }

            /// <summary>
            /// An empty instance is needed for incoming messages, which Deserialize then fills.
            /// </summary>
            public PedestalSyncMessage() { }
        }
    }
}
