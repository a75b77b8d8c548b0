// Stand-in for the Starstorm 2 mod (assembly Starstorm2): only what SELVAREN's Starstorm2Tweaks
// names. The beta content is unavailable as the mod ships it; a pedestal keeps its pickup and shows
// it only when its display is updated; the sticky overloader's controller detaches its radius
// indicator at Start (the statement whose five instructions the tweak looks for).
using UnityEngine;
using UnityEngine.Networking;

namespace SS2.Items
{
    public class BlastKnuckles
    {
        public bool IsAvailable() => false;
    }

    public class StickyOverloader
    {
        public bool IsAvailable() => false;
    }
}

namespace SS2.Monsters
{
    public class AcidBug
    {
        public bool IsAvailable() => false;
    }
}

namespace SS2.Interactables
{
    public class Pedestal
    {
        public bool IsAvailable() => false;
    }
}

namespace SS2.Survivors
{
    public class Knight
    {
        public bool IsAvailable() => false;
    }
}

namespace SS2
{
    public class PedestalBehavior : NetworkBehaviour
    {
        public int pickupIndex = -1;
        public int displayedPickupIndex = -1;

        public void SetPickup(int index)
        {
            pickupIndex = index;
        }

        public void UpdatePickupDisplay()
        {
            displayedPickupIndex = pickupIndex;
        }
    }
}

namespace SS2.Components
{
    public class StickyOverloaderController : MonoBehaviour
    {
        public Renderer radiusIndicator;

        void Start()
        {
            radiusIndicator.transform.SetParent(null);
        }
    }
}
