// Stand-in for the Dancer mod (assembly Dancer): only what SELVAREN's DancerTweaks and its twirl
// state name. The plug-in registers the "RibbonDebuff" buff, makes its effects and its body
// prefab (added to the game's bodies), adds its special skill and grants a barrier for hits on
// ribboned bodies; a ribbon ribbons the body it starts on; the alt dash clamps the aim's pitch;
// the M1 jabs hold the body still while they attack.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Configuration;
using EntityStates;
using KinematicCharacterController;
using R2API;
using RoR2;
using RoR2.Skills;
using UnityEngine;

namespace Dancer
{
    [BepInPlugin("com.standin.Dancer", "Dancer", "1.0.0")]
    public class DancerPlugin : BaseUnityPlugin
    {
        /// <summary>The mod's own setting: whether the body may move during its M1.</summary>
        public static ConfigEntry<bool> MoveDuringM1 { get; private set; }
        static BuffDef ribbonDebuff;

        void Awake()
        {
            MoveDuringM1 = new ConfigFile(Path.Combine(Paths.ConfigPath, "Dancer.cfg"), true).Bind("M1", "Move During M1", false, "Lets the body move while it attacks.");
            ribbonDebuff = ScriptableObject.CreateInstance<BuffDef>();
            ribbonDebuff.name = "RibbonDebuff";
            ribbonDebuff.isDebuff = true;
            ContentAddition.AddBuffDef(ribbonDebuff);

            Modules.Assets.PopulateAssets();
            var special = ScriptableObject.CreateInstance<SkillDef>();
            special.skillDescriptionToken = "DANCER_SPECIAL_DESCRIPTION";
            LanguageAPI.Add(special.skillDescriptionToken, "Throw a ribbon.");
            Modules.Skills.AddSpecialSkill(BodyPrefab(), special);

            On.RoR2.HealthComponent.TakeDamage += HealthComponent_TakeDamage;
        }

        // The body the game spawns a Dancer from: what its states and its special use.
        static GameObject BodyPrefab()
        {
            var body = new GameObject("DancerBody");
            body.AddComponent<CharacterBody>();
            body.AddComponent<TeamComponent>().teamIndex = TeamIndex.Player;
            body.AddComponent<HurtBox>().healthComponent = body.AddComponent<HealthComponent>();
            body.AddComponent<CharacterMotor>();
            body.AddComponent<KinematicCharacterMotor>();
            body.AddComponent<InputBankTest>();
            var model = new GameObject("mdlDancer");
            model.transform.SetParent(body.transform);
            var locator = body.AddComponent<ModelLocator>();
            locator.modelTransform = locator.modelBaseTransform = model.transform;
            var box = new GameObject("DownAirGroundBox");
            box.transform.SetParent(model.transform);
            box.transform.localScale = new Vector3(10, 10, 10);
            var group = model.AddComponent<HitBoxGroup>();
            group.groupName = "DownAirGround";
            group.hitBoxes = new[] { box.AddComponent<HitBox>() };
            new GameObject("eDAirEnd").transform.SetParent(model.transform);
            body.AddComponent<EntityStateMachine>();
            ContentAddition.AddBody(body);
            return body;
        }

        // A hit on a ribboned body gives the attacker a barrier of a share of its maximum health.
        void HealthComponent_TakeDamage(On.RoR2.HealthComponent.orig_TakeDamage orig, HealthComponent self, DamageInfo damageInfo)
        {
            orig(self, damageInfo);
            var attacker = damageInfo.attacker ? damageInfo.attacker.GetComponent<CharacterBody>() : null;
            if (attacker && attacker.healthComponent && self.body && self.body.HasBuff(ribbonDebuff))
                attacker.healthComponent.AddBarrier(attacker.maxHealth * 0.045f);
        }
    }
}

namespace Dancer.Modules
{
    public static class Assets
    {
        public static GameObject swingEffect, bigSwingEffect, dragonLungeEffect, downAirEffect, downAirEndEffect, bigHitEffect, ribbonController;

        public static void PopulateAssets()
        {
            swingEffect = Effect("DancerSwingEffect");
            bigSwingEffect = Effect("DancerBigSwingEffect");
            dragonLungeEffect = Effect("DancerDragonLungeEffect");
            downAirEffect = Effect("DancerDownAirEffect");
            downAirEndEffect = Effect("DancerDownAirEndEffect");
            bigHitEffect = Effect("DancerBigHitEffect");
            ribbonController = new GameObject("RibbonController");
            ribbonController.AddComponent<Components.RibbonController>();
        }

        // An effect: a child "Main" with particles drawn in the effect's own material.
        static GameObject Effect(string name)
        {
            var effect = new GameObject(name);
            var main = new GameObject("Main");
            main.transform.SetParent(effect.transform);
            main.AddComponent<ParticleSystem>();
            main.AddComponent<ParticleSystemRenderer>().sharedMaterial = new Material { name = "mat" + name };
            return effect;
        }
    }

    public static class Skills
    {
        /// <summary>The skills the mod registered.</summary>
        public static readonly List<SkillDef> skillDefs = new List<SkillDef>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddSpecialSkill(GameObject targetPrefab, SkillDef skillDef) => skillDefs.Add(skillDef);
    }
}

namespace Dancer.Modules.Components
{
    public class RibbonController : MonoBehaviour
    {
        public float timer;
        public GameObject inflictorRoot;
        public int spreadsRemaining;

        /// <summary>Ties the ribbon to the body it starts on, ribboned for timer seconds.</summary>
        public void StartRibbon()
        {
            var target = CharacterBody.instancesList.Where(b => Vector3.Distance(b.corePosition, transform.position) < 1f)
                .OrderBy(b => Vector3.Distance(b.corePosition, transform.position)).FirstOrDefault();
            if (!target) return;
            transform.SetParent(target.transform);
            target.AddTimedBuff(BuffCatalog.GetBuffDef(BuffCatalog.FindBuffIndex("RibbonDebuff")), timer);
        }
    }
}

namespace Dancer.SkillStates
{
    public class SpinDash : BaseSkillState
    {
        // Dashes along the aim, its pitch held within a narrow band.
        public override void OnEnter()
        {
            base.OnEnter();
            Vector3 direction = inputBank.aimDirection;
            direction.y = Mathf.Clamp(direction.y, -0.2f, 0.2f);
            characterMotor.velocity = direction.normalized * 20f;
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= 0.4f) outer.SetNextState(new SpinDashEnd());
        }
    }

    public class SpinDashEnd : BaseSkillState
    {
        public override void OnEnter()
        {
            base.OnEnter();
            characterMotor.velocity *= 0.5f;
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= 0.2f) outer.SetNextStateToMain();
        }
    }
}

namespace Dancer.SkillStates.M1
{
    public class BaseM1 : BaseSkillState
    {
        public string animationName;
        /// <summary>The body is held still while the jab plays.</summary>
        public bool lockMovement;
        /// <summary>The mod's setting, read each step: the body may move.</summary>
        public bool canMove;
        public bool attackStarted;

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            canMove = DancerPlugin.MoveDuringM1.Value;
            if (!attackStarted)
            {
                attackStarted = true;
                StartAttack();
                PlayAnimation("Gesture, Override", animationName, "Slash.playbackRate", 0.5f);
            }
            if (lockMovement || !canMove) characterMotor.velocity = Vector3.zero;
            if (fixedAge >= 0.5f) outer.SetNextStateToMain();
        }

        // The attack starts by slowing the body.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartAttack()
        {
            characterMotor.velocity *= 0.2f;
        }
    }

    public class Jab1 : BaseM1
    {
        public override void OnEnter()
        {
            lockMovement = true;
            animationName = "Jab1";
            base.OnEnter();
        }
    }

    public class Jab2 : BaseM1
    {
        public override void OnEnter()
        {
            lockMovement = true;
            animationName = "Jab2";
            base.OnEnter();
        }
    }

    public class M1Entry : BaseSkillState
    {
        // Aiming down past the threshold opens with the second jab.
        public override void OnEnter()
        {
            base.OnEnter();
            if (inputBank.aimDirection.y < -0.425f) outer.SetNextState(new Jab2());
            else outer.SetNextState(new Jab1());
        }
    }
}
