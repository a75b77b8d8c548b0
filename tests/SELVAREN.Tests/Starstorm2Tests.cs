/*
 * Checks a mod's beta content and its pedestal and radius indicator fixes. Pedestals are spawned
 * on the server through NetworkServer, and each client copy is registered with RemoteClient under
 * the server object's netId. Messages the server sends reach a copy when RemoteClient.Receive
 * runs. AsClient turns NetworkServer.active off around a call so the code under test takes its
 * client path, and restores it even if an assertion throws.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

namespace SELVAREN.Tests
{
    [Collection("Game")]
    public class Starstorm2Tests
    {
        /// <summary>
        /// Loaded once from the fixture's start; every pedestal and controller type used here comes
        /// from it.
        /// </summary>
        static readonly Assembly SS2 = GameFixture.Mod("Starstorm2");

        /// <summary>
        /// Spawning is skipped for client copies, which must not be registered as server objects.
        /// </summary>
        static Component Pedestal(bool spawn = true)
        {
            var pedestal = new GameObject("Pedestal").AddComponent(SS2.GetType("SS2.PedestalBehavior"));
            if (spawn) NetworkServer.Spawn(pedestal.gameObject);
            return pedestal;
        }

        /// <summary>
        /// The copy takes the server object's netId, which is how a message for the server pedestal
        /// finds its client copy.
        /// </summary>
        static Component ClientCopy(Component pedestal)
        {
            var copy = Pedestal(false);
            RemoteClient.Spawn(copy.gameObject, ((NetworkBehaviour)pedestal).netId);
            return copy;
        }

        /// <summary>
        /// Both helpers go through reflection, since the component's type is only known at run
        /// time.
        /// </summary>
        static void SetPickup(Component pedestal, int index) => pedestal.GetType().GetMethod("SetPickup").Invoke(pedestal, new object[] { index });
        static int Read(Component pedestal, string field) => (int)pedestal.GetType().GetField(field).GetValue(pedestal);

        static void AsClient(Action act)
        {
            NetworkServer.active = false;
            try { act(); } finally { NetworkServer.active = true; }
        }

        [Fact]
        public void J14_BetaContentIsAvailable()
        {
            foreach (var name in new[] { "SS2.Items.BlastKnuckles", "SS2.Items.StickyOverloader", "SS2.Monsters.AcidBug", "SS2.Interactables.Pedestal", "SS2.Survivors.Knight" })
            {
                var type = SS2.GetType(name);
                // Each listed content type must report itself available with Enable Select Beta
                // Content on.
                Assert.True((bool)type.GetMethod("IsAvailable").Invoke(Activator.CreateInstance(type), null), name);
            }
        }

        [Fact]
        public void J14_PedestalPickupReachesClients()
        {
            var (first, second) = (Pedestal(), Pedestal());
            var (firstCopy, secondCopy) = (ClientCopy(first), ClientCopy(second));

            // Two pedestals with different indices show that each message reaches its own copy,
            // not just the latest one.
            SetPickup(first, 3);
            SetPickup(second, 7);

            // The server set its pickup and ignored its own message: its display is untouched.
            Assert.Equal(3, Read(first, "pickupIndex"));
            Assert.Equal(-1, Read(first, "displayedPickupIndex"));
            // The messages are only handled when the client receives them, with the server flag
            // off.
            AsClient(RemoteClient.Receive);
            Assert.Equal(3, Read(firstCopy, "displayedPickupIndex"));
            Assert.Equal(7, Read(secondCopy, "displayedPickupIndex"));
        }

        [Fact]
        public void PedestalMessageWaitsForALateObjectUpToFifteenTriesAndClientsSendNothing()
        {
            // Both pickups are sent before any client copy exists.
            var (early, late) = (Pedestal(), Pedestal());
            SetPickup(early, 4);
            SetPickup(late, 5);

            AsClient(() =>
            {
                // This first receive finds neither copy, so both messages wait and are looked up
                // again later.
                RemoteClient.Receive();
                // By 13.5 s the lookups at 0 through 13 s have failed, 14 of them. The one at 14 s
                // finds the early copy, while for the late pedestal it is the 15th failure and
                // ends the retries, so its copy made at 14.5 s stays at -1.
                Host.Run(13.5f);
                var earlyCopy = ClientCopy(early);
                Host.Run(1f);
                Assert.Equal(4, Read(earlyCopy, "displayedPickupIndex"));

                // Looked up at once and then once a second: the 15th failed lookup is the last.
                var lateCopy = ClientCopy(late);
                Host.Run(2f);
                Assert.Equal(-1, Read(lateCopy, "displayedPickupIndex"));

                // Setting a pickup on a client copy changes its own field but queues no message.
                SetPickup(earlyCopy, 9);
                Assert.Equal(9, Read(earlyCopy, "pickupIndex"));
                Assert.Equal(0, RemoteClient.Pending);
            });
        }

        [Fact]
        public void J14_RadiusIndicatorGoesWithItsController()
        {
            var controller = new GameObject("StickyOverloader");
            var indicator = new GameObject("RadiusIndicator").AddComponent<Renderer>();
            indicator.transform.SetParent(controller.transform);
            var component = controller.AddComponent(SS2.GetType("SS2.Components.StickyOverloaderController"));
            component.GetType().GetField("radiusIndicator").SetValue(component, indicator);
            // The Start methods run before the check, so the parent seen is the one left after the
            // controller started.
            Host.RunStarts();

            Assert.Same(controller.transform, indicator.transform.GetParent());
            // Destroying the controller must take the indicator with it; a destroyed Unity object
            // converts to false.
            UnityEngine.Object.Destroy(controller);
            Assert.False(indicator.gameObject);
        }
    }
}
