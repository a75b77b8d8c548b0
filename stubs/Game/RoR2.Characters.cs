// Stand-in for the game's (RoR2) characters: bodies, masters, players, health, damage, teams,
// buffs, stuns and the events the plug-in waits for. Plain behaviour, enough for the plug-in's
// code to run: damage lowers health, a stun records its duration, a respawn puts a living body at
// the master's deathFootPosition.
using System;
using System.Collections.Generic;
using System.Linq;
using KinematicCharacterController;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class CharacterBody : MonoBehaviour
    {
        public static readonly List<CharacterBody> instancesList = new List<CharacterBody>();

        public float baseMaxHealth = 100f, levelMaxHealth = 30f, baseRegen = 1f, levelRegen = 0.2f;
        public float baseMoveSpeed = 7f, levelMoveSpeed, baseDamage = 12f, levelDamage = 2.4f;
        public float baseAttackSpeed = 1f, levelAttackSpeed, baseArmor, levelArmor;
        public float level = 1f;
        public float crit = 1f;
        public BodyIndex bodyIndex = BodyIndex.None;
        public bool isElite { get; set; }
        public bool isChampion { get; set; }
        public bool isBoss { get; set; }
        public bool IsDrone { get; set; }
        public float armor { get; set; }
        public float damage { get; private set; }
        public float maxHealth { get; private set; }
        public CharacterMaster master { get; set; }
        public Inventory inventory => master ? master.inventory : null;
        public HealthComponent healthComponent => GetComponent<HealthComponent>();
        public TeamComponent teamComponent => GetComponent<TeamComponent>();
        public CharacterMotor characterMotor => GetComponent<CharacterMotor>();
        public Rigidbody rigidbody => GetComponent<Rigidbody>();
        /// <summary>
        /// Foot and core are both the transform's position; the game's body works them out
        /// separately, placing the foot below the centre of the body.
        /// </summary>
        public Vector3 footPosition => transform.position;
        public Vector3 corePosition => transform.position;

        readonly Dictionary<BuffIndex, int> buffs = new Dictionary<BuffIndex, int>();
        public readonly List<TimedBuff> timedBuffs = new List<TimedBuff>();

        public class TimedBuff
        {
            public BuffIndex buffIndex;
            public float timer;
            public float totalDuration;
        }

        // A spawned body starts with its stats.
        void Awake()
        {
            instancesList.Add(this);
            RecalculateStats();
        }

        void OnDestroy() => instancesList.Remove(this);

        public int GetBuffCount(BuffIndex index) => buffs.TryGetValue(index, out var n) ? n : 0;
        public int GetBuffCount(BuffDef def) => def ? GetBuffCount(def.buffIndex) : 0;
        public bool HasBuff(BuffIndex index) => GetBuffCount(index) > 0;
        public bool HasBuff(BuffDef def) => GetBuffCount(def) > 0;

        public void AddBuff(BuffIndex index)
        {
            if (index == BuffIndex.None) return;
            var def = BuffCatalog.GetBuffDef(index);
            buffs[index] = def && !def.canStack ? 1 : GetBuffCount(index) + 1;
        }

        public void RemoveBuff(BuffIndex index)
        {
            if (GetBuffCount(index) > 0) buffs[index]--;
        }

        /// <summary>A stacking buff gets a new stack with its own timer; a non-stacking one refreshes.</summary>
        public void AddTimedBuff(BuffDef def, float duration)
        {
            if (!def) return;
            var existing = timedBuffs.FirstOrDefault(t => t.buffIndex == def.buffIndex);
            if (!def.canStack && existing != null) { existing.timer = Math.Max(existing.timer, duration); return; }
            timedBuffs.Add(new TimedBuff { buffIndex = def.buffIndex, timer = duration, totalDuration = duration });
            AddBuff(def.buffIndex);
        }

        void FixedUpdate()
        {
            foreach (var t in timedBuffs.ToArray())
            {
                t.timer -= Time.fixedDeltaTime;
                if (t.timer <= 0f) { timedBuffs.Remove(t); RemoveBuff(t.buffIndex); }
            }
        }

        /// <summary>
        /// Only maxHealth, damage and armor are set, each as base plus per-level value times (level
        /// - 1): level 3 with 100 base and 30 per level gives 160 health. Items, buffs, speed,
        /// regen and crit are not applied, unlike the game's RecalculateStats.
        /// </summary>
        public void RecalculateStats()
        {
            float l = level - 1f;
            maxHealth = baseMaxHealth + levelMaxHealth * l;
            damage = baseDamage + levelDamage * l;
            armor = baseArmor + levelArmor * l;
        }
    }

    public partial class HealthComponent : MonoBehaviour
    {
        public float health = 100f;
        public bool alive => health > 0f;
        public CharacterBody body => GetComponent<CharacterBody>();

        public void TakeDamage(DamageInfo damageInfo) => TakeDamageProcess(damageInfo);

        public void TakeDamageProcess(DamageInfo damageInfo)
        {
            // The raw damage comes off health, capped by what is left: 40 damage at 25 health
            // deals 25 and leaves 0. Armor, crit, shields and death are not handled here as the
            // game's TakeDamage handles them.
            float dealt = Math.Min(health, damageInfo.damage);
            health -= dealt;
            if (NetworkServer.active) GlobalEventManager.ServerDamageDealt(new DamageReport(damageInfo, this, dealt));
        }
    }

    public class TeamComponent : MonoBehaviour
    {
        public TeamIndex teamIndex;
    }

    public partial class SetStateOnHurt : MonoBehaviour
    {
        /// <summary>What the last stun, freeze and shock applied (their durations).</summary>
        public float lastStunDuration, lastFrozenDuration, lastShockDuration;

        /// <summary>
        /// These only record the duration; the game's SetStateOnHurt moves the body into a stunned,
        /// frozen or shocked state.
        /// </summary>
        public void SetStun(float duration) => lastStunDuration = duration;
        public void SetFrozen(float duration) => lastFrozenDuration = duration;
        public void SetShock(float duration) => lastShockDuration = duration;
    }

    public partial class CharacterMaster : MonoBehaviour
    {
        public GameObject bodyPrefab;
        public Vector3 deathFootPosition;
        CharacterBody body;

        public Inventory inventory => GetComponent<Inventory>();
        public CharacterBody GetBody() => body;

        /// <summary>Gives the master a new, living body at deathFootPosition.</summary>
        public void RespawnExtraLifeShrine()
        {
            // Without a bodyPrefab a bare object is made, and the body is not spawned on the
            // network as the game's respawn does.
            var go = bodyPrefab ? UnityEngine.Object.Instantiate(bodyPrefab) : new GameObject("Body");
            body = go.GetComponent<CharacterBody>() ?? go.AddComponent<CharacterBody>();
            var hc = go.GetComponent<HealthComponent>() ?? go.AddComponent<HealthComponent>();
            body.master = this;
            body.IsDrone = false;
            go.transform.position = deathFootPosition;
            body.RecalculateStats();
            hc.health = body.maxHealth;
        }

        /// <summary>Puts an existing body under this master. Not part of the game's API.</summary>
        public void SetBody(CharacterBody newBody)
        {
            body = newBody;
            if (newBody) newBody.master = this;
        }
    }

    public class PlayerCharacterMasterController : MonoBehaviour
    {
        static readonly List<PlayerCharacterMasterController> _instances = new List<PlayerCharacterMasterController>();
        public static IReadOnlyList<PlayerCharacterMasterController> instances => _instances;

        public CharacterMaster master => GetComponent<CharacterMaster>();
        public CharacterBody body => master ? master.GetBody() : null;

        void Awake() => _instances.Add(this);
        void OnDestroy() => _instances.Remove(this);
    }

    public class DamageInfo
    {
        public float damage;
        public bool crit;
        public GameObject attacker;
        public GameObject inflictor;
        public Vector3 position;
        public Vector3 force;
        public float procCoefficient = 1f;
        public DamageTypeCombo damageType;
    }

    public struct DamageTypeCombo
    {
        public DamageType damageType;
        public DamageTypeExtended damageTypeExtended;
        public DamageSource damageSource;
        public byte[] r2api_moddedDamageTypes;

        public DamageTypeCombo(DamageType type, DamageTypeExtended typeExtended, DamageSource source)
        {
            damageType = type;
            damageTypeExtended = typeExtended;
            damageSource = source;
            r2api_moddedDamageTypes = null;
        }

        public static DamageTypeCombo GenericSpecial => new DamageTypeCombo(DamageType.Generic, DamageTypeExtended.Generic, DamageSource.Special);

        public static implicit operator DamageTypeCombo(DamageType type) => new DamageTypeCombo(type, DamageTypeExtended.Generic, DamageSource.NoneSpecified);

        public static DamageTypeCombo operator |(DamageTypeCombo combo, DamageType type)
        {
            combo.damageType |= type;
            return combo;
        }
    }

    public class DamageReport
    {
        public DamageInfo damageInfo;
        public HealthComponent victim;
        public CharacterBody victimBody;
        public float damageDealt;

        public DamageReport(DamageInfo damageInfo, HealthComponent victim, float damageDealt)
        {
            this.damageInfo = damageInfo;
            this.victim = victim;
            victimBody = victim ? victim.body : null;
            this.damageDealt = damageDealt;
        }
    }

    public static class GlobalEventManager
    {
        public static event Action<DamageReport> onServerDamageDealt;
        internal static void ServerDamageDealt(DamageReport report) => onServerDamageDealt?.Invoke(report);
    }

    public class TeleporterInteraction : MonoBehaviour
    {
        public static event Action<TeleporterInteraction> onTeleporterChargedGlobal;

        /// <summary>The teleporter event ends: charging is complete.</summary>
        public void FinishCharging() => onTeleporterChargedGlobal?.Invoke(this);
    }

    public class PhaseCounter : MonoBehaviour
    {
        public static PhaseCounter _instance;
        public static PhaseCounter instance => _instance;
        public int phase;

        void Awake() => _instance = this;
        void OnDestroy() { if (_instance == this) _instance = null; }
    }

    public class ArenaMissionController : MonoBehaviour
    {
        public class MissionCompleted : EntityStates.EntityState
        {
            public override void OnEnter() => base.OnEnter();
        }
    }

    public partial class Stage : MonoBehaviour
    {
        public System.Collections.IEnumerator Start()
        {
            yield return null;
        }
    }

    public class HurtBox : MonoBehaviour
    {
        public HealthComponent healthComponent;
    }

    public class HitBox : MonoBehaviour { }

    public class HitBoxGroup : MonoBehaviour
    {
        public string groupName;
        public HitBox[] hitBoxes = new HitBox[0];
    }

    public static partial class Util
    {
        public static float Remap(float value, float inMin, float inMax, float outMin, float outMax)
            => outMin + (value - inMin) / (inMax - inMin) * (outMax - outMin);
    }
}
