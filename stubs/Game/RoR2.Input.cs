// Stand-in for the game's jump button state on InputBankTest and Unity's Ray, which the mod
// stand-ins for Forgotten Relics and Advanced Prediction use.
namespace RoR2
{
    public partial class InputBankTest
    {
        public struct ButtonState
        {
            public bool down;
        }

        public ButtonState jump;
    }
}

namespace UnityEngine
{
    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
    }
}
