// Stand-in for the Forgotten Relics mod's Empyrean Braces charge state: the body floats while
// jump is held; letting go ends the state.
using EntityStates;

namespace ForgottenRelicsEntityStates.VoidStompers
{
    public class VoidStompersCharge : EntityState
    {
        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (isAuthority) FixedUpdateAuthority();
        }

        void FixedUpdateAuthority()
        {
            if (!inputBank.jump.down)
            {
                outer.SetNextStateToMain();
                return;
            }
            characterMotor.velocity.y = 0f;
        }
    }
}
