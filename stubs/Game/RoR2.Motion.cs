// Stand-in for the game's movement, aim, AI, attack and effect parts (CharacterMotor and the
// kinematic motor, CharacterDirection, InputBankTest, ModelLocator, BaseAI, AISkillDriver,
// OverlapAttack, EffectManager) and Unity's Rigidbody and particle components: plain holders of
// what the plug-in sets and reads. An overlap attack damages the bodies inside its hit boxes; a
// muzzle flash spawns its effect at the named child of the model.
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

        /// <summary>
        /// Ignores alwaysApply and disableAirControlUntilCollision and only adds force divided by
        /// mass, e.g. (0,500,0) on mass 100 adds 5 upward.
        /// </summary>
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
        readonly List<HealthComponent> ignoredHealthComponents = new List<HealthComponent>();

        /// <summary>
        /// Damages each body whose hurt box lies inside one of the group's hit boxes (a box of the
        /// hit box's scale around its position), once per attack and not on the attacker's team;
        /// the hurt boxes hit are added to hitResults. True when something was hit.
        /// </summary>
        public bool Fire(List<HurtBox> hitResults = null)
        {
            fireCount++;
            if (!hitBoxGroup) return false;
            bool hit = false;
            foreach (var body in CharacterBody.instancesList.ToArray())
                foreach (var hurtBox in body.GetComponentsInChildren<HurtBox>())
                {
                    var victim = hurtBox.healthComponent;
                    if (!victim || victim.gameObject == attacker || ignoredHealthComponents.Contains(victim)) continue;
                    if (victim.GetComponent<TeamComponent>() is TeamComponent team && team && team.teamIndex == teamIndex) continue;
                    if (!Array.Exists(hitBoxGroup.hitBoxes, box => Inside(box.transform, hurtBox.transform.position))) continue;
                    ignoredHealthComponents.Add(victim);
                    victim.TakeDamage(new DamageInfo { damage = damage, crit = isCrit, attacker = attacker, inflictor = inflictor, position = hurtBox.transform.position, procCoefficient = procCoefficient, damageType = damageType });
                    hitResults?.Add(hurtBox);
                    hit = true;
                }
            return hit;
        }

        /// <summary>
        /// Tests an axis-aligned box built from position and local scale, ignoring rotation, unlike
        /// the game's oriented physics overlap.
        /// </summary>
        static bool Inside(Transform box, Vector3 point)
        {
            var d = point - box.position;
            var s = box.localScale * 0.5f;
            return Math.Abs(d.x) <= s.x && Math.Abs(d.y) <= s.y && Math.Abs(d.z) <= s.z;
        }
    }

    public static partial class EffectManager
    {
        /// <summary>Spawns a copy of the effect at the named child of the object's model, parented to it.</summary>
        public static void SimpleMuzzleFlash(GameObject effectPrefab, GameObject obj, string muzzleName, bool transmit)
        {
            // Ignores transmit and finds the muzzle by object name among all children, not through
            // the model's ChildLocator as the game does.
            var model = effectPrefab && obj && obj.GetComponent<ModelLocator>() ? obj.GetComponent<ModelLocator>().modelTransform : null;
            var muzzle = model ? Array.Find(model.GetComponentsInChildren<Transform>(), t => t.gameObject.name == muzzleName) : null;
            if (!muzzle) return;
            UnityEngine.Object.Instantiate(effectPrefab, muzzle.position, muzzle.rotation).transform.SetParent(muzzle);
        }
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

        /// <summary>
        /// Changes velocity at once, while Unity applies added force at the next physics step.
        /// </summary>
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
        /// <summary>
        /// Switches the active scene at once, while Unity loads the scene on the next frame.
        /// </summary>
        public static void LoadScene(string sceneName) => active = new Scene { name = sceneName };
    }
}

public static class AkSoundEngine
{
    /// <summary>
    /// Plays nothing and always returns 0, the value the sound engine gives only when posting an
    /// event fails.
    /// </summary>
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
