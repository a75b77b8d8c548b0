// Stand-in for the game's movement, aim, AI, attack and effect parts (CharacterMotor and the
// kinematic motor, CharacterDirection, InputBankTest, ModelLocator, BaseAI, AISkillDriver,
// OverlapAttack, EffectManager) and Unity's Rigidbody and particle components: plain holders of
// what the plug-in sets and reads.
using System;
using System.Collections.Generic;
using RoR2;
using UnityEngine;

namespace KinematicCharacterController
{
    public class KinematicCharacterMotor : MonoBehaviour
    {
        public float ungroundTimer;
        public void ForceUnground(float time = 0.1f) => ungroundTimer = time;
    }
}

namespace RoR2
{
    public partial class CharacterMotor : MonoBehaviour
    {
        public Vector3 velocity;
        public float mass = 100f;
        public bool isGrounded = true;
        public KinematicCharacterController.KinematicCharacterMotor Motor => GetComponent<KinematicCharacterController.KinematicCharacterMotor>();

        public void ApplyForce(Vector3 force, bool alwaysApply = false, bool disableAirControlUntilCollision = false) => velocity += force / mass;
    }

    public class CharacterDirection : MonoBehaviour
    {
        public Vector3 forward = Vector3.forward;
    }

    public partial class InputBankTest : MonoBehaviour
    {
        public Vector3 aimDirection = Vector3.forward;
    }

    public class ModelLocator : MonoBehaviour
    {
        public Transform modelBaseTransform;
        public Transform modelTransform;
    }

    public partial class OverlapAttack
    {
        public GameObject attacker;
        public GameObject inflictor;
        public TeamIndex teamIndex;
        public float damage;
        public float procCoefficient = 1f;
        public bool isCrit;
        public GameObject hitEffectPrefab;
        public HitBoxGroup hitBoxGroup;
        public DamageTypeCombo damageType;
        public int fireCount;

        public bool Fire(List<HurtBox> hitResults = null)
        {
            fireCount++;
            return false;
        }
    }

    public static partial class EffectManager
    {
        public static void SimpleMuzzleFlash(GameObject effectPrefab, GameObject obj, string muzzleName, bool transmit) => throw new NotImplementedException();
    }
}

namespace RoR2.CharacterAI
{
    public class BaseAI : MonoBehaviour
    {
        public class Target
        {
            public GameObject gameObject;
        }

        public Target currentEnemy = new Target();
    }

    public class AISkillDriver : MonoBehaviour
    {
        public enum AimType { None, AtMoveTarget, AtCurrentEnemy, AtCurrentLeader, MoveDirection }

        public string customName;
        public SkillSlot skillSlot;
        public float maxDistance = float.PositiveInfinity;
        public AimType aimType;
    }
}

namespace RoR2
{
    public enum SkillSlot { None = -1, Primary, Secondary, Utility, Special }
}

namespace UnityEngine
{
    public enum ForceMode { Force, Impulse, VelocityChange, Acceleration }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1f;

        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            switch (mode)
            {
                case ForceMode.Force: velocity += force * Time.fixedDeltaTime / mass; break;
                case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                default: velocity += force; break;
            }
        }
    }

    public enum ParticleSystemScalingMode { Hierarchy, Local, Shape }

    public class ParticleSystem : Component
    {
        public ParticleSystemScalingMode scalingMode = ParticleSystemScalingMode.Local;
        public MainModule main => new MainModule(this);

        public struct MainModule
        {
            readonly ParticleSystem system;
            internal MainModule(ParticleSystem system) { this.system = system; }
            public ParticleSystemScalingMode scalingMode { get => system.scalingMode; set => system.scalingMode = value; }
        }
    }

    public class Renderer : Component
    {
        public Material sharedMaterial;
    }

    public class ParticleSystemRenderer : Renderer { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active = new Scene { name = "title" };
        public static Scene GetActiveScene() => active;
        public static void LoadScene(string sceneName) => active = new Scene { name = sceneName };
    }
}

public static class AkSoundEngine
{
    public static uint PostEvent(string eventName, UnityEngine.GameObject gameObject) => 0;
}

namespace RoR2BepInExPack.Utilities
{
    public class FixedConditionalWeakTable<TKey, TValue> where TKey : class where TValue : class, new()
    {
        readonly System.Runtime.CompilerServices.ConditionalWeakTable<TKey, TValue> table = new System.Runtime.CompilerServices.ConditionalWeakTable<TKey, TValue>();
        public TValue GetOrCreateValue(TKey key) => table.GetOrCreateValue(key);
    }
}
