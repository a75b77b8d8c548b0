// Stand-in for the game's (RoR2) start-up content and catalogues. RoR2Application.LoadContent is the
// game's start-up: it makes the assets that the plug-in reads at start and registers them in the
// Addressables catalogue. Catalogues give indices to what is registered; Language holds the text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RoR2.CharacterAI;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace RoR2
{
    public static partial class RoR2Application
    {
        /// <summary>The game's start-up: fills the asset catalogue with fresh game content.</summary>
        public static void LoadContent()
        {
            var headbutt = ScriptableObject.CreateInstance<SkillDef>();
            headbutt.name = "BeetleBodyHeadbutt";
            headbutt.activationState = new EntityStates.SerializableEntityStateType(typeof(EntityStates.BeetleMonster.HeadbuttState));
            headbutt.baseRechargeInterval = 3f;
            Addressables.Register("RoR2/Base/Beetle/BeetleBodyHeadbutt.asset", headbutt);

            var master = new GameObject("BeetleMaster");
            master.AddComponent<CharacterMaster>();
            master.AddComponent<BaseAI>();
            foreach (var (name, slot, distance) in new[] { ("HeadbuttOffNodegraph", SkillSlot.Primary, 5f), ("ChaseOffNodegraph", SkillSlot.None, 60f), ("Strafe", SkillSlot.Primary, 10f) })
            {
                var driver = master.AddComponent<AISkillDriver>();
                driver.customName = name;
                driver.skillSlot = slot;
                driver.maxDistance = distance;
                driver.aimType = AISkillDriver.AimType.AtCurrentEnemy;
            }
            Addressables.Register("RoR2/Base/Beetle/BeetleMaster.prefab", master);

            var body = new GameObject("BeetleBody");
            body.AddComponent<CharacterBody>();
            var hitbox = new GameObject("Hitbox");
            hitbox.AddComponent<HitBox>();
            hitbox.transform.localScale = new Vector3(2f, 2f, 3f);
            hitbox.transform.SetParent(body.transform);
            Addressables.Register("RoR2/Base/Beetle/BeetleBody.prefab", body);

            Addressables.Register("RoR2/Base/Squid/texSplat2Mask.tif", new Texture2D(4, 4) { name = "texSplat2Mask" });
            Addressables.Register("RoR2/Base/Common/texCloudStroke1.png", new Texture2D(4, 4) { name = "texCloudStroke1" });
            Addressables.Register("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam2.mat", new Material { name = "matVoidRaidCrabTripleBeam2" });

            // A modded body whose name has an apostrophe, with its own stats.
            var chef = new GameObject("Chef'sBody");
            var chefBody = chef.AddComponent<CharacterBody>();
            chefBody.baseDamage = 15f;
            chefBody.baseArmor = 20f;

            BodyCatalog.bodyPrefabs = new List<GameObject> { body, chef };
        }

        /// <summary>The game's catalogue initialisation after the plug-ins have loaded, run to the end.</summary>
        public static void InitCatalogs() => Host.RunToEnd(BodyCatalog.Init());
    }

    public static class Language
    {
        internal static readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        internal static readonly Dictionary<string, string> overlays = new Dictionary<string, string>();

        /// <summary>The text for a token: an overlay wins over the added string; an unknown token gives itself.</summary>
        public static string GetString(string token) => overlays.TryGetValue(token, out var o) ? o : strings.TryGetValue(token, out var s) ? s : token;
    }

    public static class BuffCatalog
    {
        static readonly List<BuffDef> buffDefs = new List<BuffDef>();

        internal static void Register(BuffDef def)
        {
            def.buffIndex = (BuffIndex)buffDefs.Count;
            buffDefs.Add(def);
        }

        public static BuffDef GetBuffDef(BuffIndex index) => index >= 0 && (int)index < buffDefs.Count ? buffDefs[(int)index] : null;

        public static BuffIndex FindBuffIndex(string name) => buffDefs.FirstOrDefault(b => b.name == name)?.buffIndex ?? BuffIndex.None;
    }

    public static class BodyCatalog
    {
        internal static List<GameObject> bodyPrefabs = new List<GameObject>();
        static GameObject[] registered = new GameObject[0];

        public static IEnumerable<GameObject> allBodyPrefabs => registered;

        /// <summary>Sets the body prefabs that the next Init registers. Not part of the game's API.</summary>
        public static void SetBodyPrefabs(IEnumerable<GameObject> prefabs) => bodyPrefabs = prefabs.ToList();

        public static BodyIndex FindBodyIndex(string bodyName)
        {
            int i = Array.FindIndex(registered, b => b.name == bodyName);
            return i < 0 ? BodyIndex.None : (BodyIndex)i;
        }

        /// <summary>
        /// The game's catalogue initialisation; the game runs it to the end. A registered body is a
        /// prefab, an asset and not a live body; only its spawned copies are live.
        /// </summary>
        public static IEnumerator Init()
        {
            registered = bodyPrefabs.ToArray();
            for (int i = 0; i < registered.Length; i++)
            {
                var body = registered[i].GetComponent<CharacterBody>();
                if (body) body.bodyIndex = (BodyIndex)i;
                CharacterBody.instancesList.Remove(body);
                yield return null;
            }
        }
    }

    public static class EffectCatalog
    {
        static readonly List<GameObject> effects = new List<GameObject>();
        internal static void Register(GameObject effect) => effects.Add(effect);
        public static bool Contains(GameObject effect) => effects.Contains(effect);
    }
}

namespace EntityStates
{
    public static class EntityStateCatalog
    {
        static readonly List<Type> states = new List<Type>();

        internal static bool Register(Type type)
        {
            if (states.Contains(type)) return false;
            states.Add(type);
            return true;
        }

        public static bool IsRegistered(Type type) => states.Contains(type);
    }
}
