// Stand-in for the game's entity-state machinery (EntityStates.EntityState, BaseState,
// BaseSkillState, EntityStateMachine) and the states the plug-in hooks. A state reads its body's
// components through the state machine's GameObject; the machine runs OnEnter, FixedUpdate, Update
// and OnExit.
using System;
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Networking;

namespace EntityStates
{
    public partial class EntityState
    {
        public EntityStateMachine outer;
        public float fixedAge;
        public float age;

        public GameObject gameObject => outer ? outer.gameObject : null;
        public Transform transform => gameObject.transform;
        public bool isAuthority => outer ? outer.hasAuthority : false;
        public CharacterBody characterBody => GetComponent<CharacterBody>();
        public CharacterMotor characterMotor => GetComponent<CharacterMotor>();
        public CharacterDirection characterDirection => GetComponent<CharacterDirection>();
        public InputBankTest inputBank => GetComponent<InputBankTest>();
        public ModelLocator modelLocator => GetComponent<ModelLocator>();
        public HealthComponent healthComponent => GetComponent<HealthComponent>();
        public bool isGrounded => characterMotor && characterMotor.isGrounded;

        public T GetComponent<T>() where T : Component => gameObject ? gameObject.GetComponent<T>() : null;

        public virtual void OnEnter() { }
        public virtual void OnExit() { }
        public virtual void FixedUpdate() => fixedAge += Time.fixedDeltaTime;
        public virtual void Update() => age += Time.deltaTime;
        public virtual InterruptPriority GetMinimumInterruptPriority() => InterruptPriority.Skill;

        protected static void Destroy(UnityEngine.Object obj) => UnityEngine.Object.Destroy(obj);
    }

    public partial class BaseState : EntityState
    {
        public float damageStat => characterBody ? characterBody.damage : 0f;
        public TeamIndex GetTeam() => GetComponent<TeamComponent>() ? GetComponent<TeamComponent>().teamIndex : TeamIndex.None;
        public bool RollCrit() => characterBody && UnityEngine.Random.Range(0f, 100f) < characterBody.crit;

        /// <summary>The last animation played, as (layer, state, rate parameter, duration).</summary>
        public (string, string, string, float) lastAnimation;
        /// <summary>
        /// Only records the call in lastAnimation and plays nothing. The game's PlayAnimation plays
        /// the state on the model's Animator.
        /// </summary>
        protected void PlayAnimation(string layerName, string animationStateName, string playbackRateParam, float duration)
            => lastAnimation = (layerName, animationStateName, playbackRateParam, duration);

        protected HitBoxGroup FindHitBoxGroup(string groupName)
        {
            var model = modelLocator ? modelLocator.modelTransform : null;
            return model ? System.Array.Find(model.GetComponentsInChildren<HitBoxGroup>(), g => g.groupName == groupName) : null;
        }

        protected Transform FindModelChild(string childName)
        {
            var model = modelLocator ? modelLocator.modelTransform : null;
            return model ? System.Array.Find(model.GetComponentsInChildren<Transform>(), t => t.gameObject.name == childName) : null;
        }
    }

    public class BaseSkillState : BaseState { }

    public class Idle : EntityState { }
}

namespace RoR2
{
    public partial class EntityStateMachine : MonoBehaviour
    {
        /// <summary>
        /// Defaults to true, so isAuthority holds for every state unless a caller clears it. In the
        /// game, authority follows the network ownership of the object.
        /// </summary>
        public bool hasAuthority = true;
        public EntityStates.SerializableEntityStateType mainStateType = new EntityStates.SerializableEntityStateType(typeof(EntityStates.Idle));
        public EntityStates.EntityState state { get; private set; }
        EntityStates.EntityState nextState;

        public void SetState(EntityStates.EntityState newState)
        {
            state?.OnExit();
            state = newState;
            newState.outer = this;
            newState.OnEnter();
        }

        public void SetNextState(EntityStates.EntityState newState) => nextState = newState;
        public void SetNextStateToMain() => nextState = (EntityStates.EntityState)Activator.CreateInstance(mainStateType.stateType);

        void FixedUpdate()
        {
            if (nextState != null) { var n = nextState; nextState = null; SetState(n); }
            state?.FixedUpdate();
        }

        void Update() => state?.Update();
    }
}

namespace RoR2.Projectile
{
    public struct FireProjectileInfo
    {
        public GameObject projectilePrefab;
        public GameObject owner;
        public Vector3 position;
        public float damage;
        public DamageTypeCombo? damageTypeOverride;
    }
}

namespace EntityStates.BeetleMonster
{
    public class HeadbuttState : BaseState
    {
        public static float baseDuration = 3.5f;
        public float duration;
        public OverlapAttack attack;

        public override void OnEnter()
        {
            base.OnEnter();
            duration = baseDuration;
            attack = new OverlapAttack { attacker = gameObject, teamIndex = GetTeam(), damage = damageStat };
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= duration && isAuthority) outer.SetNextStateToMain();
        }
    }
}

namespace EntityStates.Missions.BrotherEncounter
{
    public class Phase1 : EntityState
    {
        public override void OnEnter() => base.OnEnter();
    }
}

namespace EntityStates.MeridianEvent
{
    public class Phase1 : EntityState
    {
        public override void OnEnter() => base.OnEnter();
    }
}

namespace EntityStates.Captain.Weapon
{
    public class CallAirstrikeAlt : BaseSkillState
    {
        public virtual void ModifyProjectile(ref FireProjectileInfo fireProjectileInfo) { }
    }
}
