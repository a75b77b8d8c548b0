// Stand-in for the game's (RoR2) barrier on HealthComponent: AddBarrier adds to the barrier that
// a body holds.
namespace RoR2
{
    public partial class HealthComponent
    {
        public float barrier;

        public void AddBarrier(float value) => barrier += value;
    }
}
