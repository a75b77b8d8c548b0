/*
 * This is the BepInEx plugin entry point. Awake stores the logger and instance and creates the
 * shared config file, which every feature's Bind call needs, then initializes each feature class
 * in a fixed order. Start initializes stun resistance and registers the Dancer entity state when
 * DancerTweaks.applied is true. The file also holds helpers the features share. Some wrappers
 * resolve a body index, buff index or static field on first read and then cache it.
 * ReflectionInterface caches field and method lookups by name for one type and calls them on a
 * stored instance.
 */
using BepInEx;
using BepInEx.Configuration;
using SELVAREN.ModTweaks;
using RoR2;
using R2API;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.AddressableAssets;

namespace SELVAREN
{
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class SELVAREN : BaseUnityPlugin
    {
        public const string PluginGUID = "_0.Valbenix." + PluginName;
        public const string PluginAuthor = "Valbenix";
        public const string PluginName = "SELVAREN";
        public const string PluginVersion = "1.0.2";
        public static BepInEx.Logging.ManualLogSource ModLogger;

        private static ConfigFile conf;

        public static SELVAREN instance;

        public void Awake()
        {
            ModLogger = Logger;

            // This must exist before the initializers below, since their Bind calls go through
            // conf.
            conf = new ConfigFile(Path.Combine(Paths.ConfigPath, "Valbenix.SELVAREN.cfg"), saveOnInit: true); 
            
            instance = this;

            // ApplyIfExists only sees assemblies already loaded when Awake runs.
            MiscTweaks.Initialize();
            ItemWeightImprovement.Initialize();
            BodyCustomizer.Initializer();
            Beetles.Initialize();
            Mithrix.Initialize();
            PlayerRespawns.Initialize();
            NoDiabloDamage.Initialize();
        }

        public void Start()
        {
            StunResistance.Initialize();

            // Read in Start, after Awake has already run MiscTweaks and its DancerTweaks pass.
            if (DancerTweaks.applied)
            {
                R2API.ContentAddition.AddEntityState<DancerTweaks.DancerSpecialRework>(out var _);
            }
        }

        /// <summary>
        /// Public and non-public, instance and static members are all matched by the reflection
        /// helpers below.
        /// </summary>
        public static BindingFlags FLAGS = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static;

        public static T Bind<T>(string sec, string key, string desc, T val)
        {
            return conf.Bind<T>(sec, key, val, desc).Value;
        }

        public static void ApplyIfExists(string assembly, Action<Assembly> handler)
        {
            // Matches the assembly's simple name exactly and takes the first hit. With no match,
            // the handler is not called.
            var asm = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.GetName().Name == assembly);
            if (asm != null)
            {
                handler(asm);
            }
        }
    }

    #region Wrappers
    // exists to guarantee values before first processing
    public class LazyIndex
    {
        /// <summary>
        /// None marks "not resolved yet": every read repeats the catalog lookup until it yields
        /// something else, and after that the cached value is returned.
        /// </summary>
        private BodyIndex _value = BodyIndex.None;
        private string target;
        public BodyIndex Value => UpdateValue();

        public LazyIndex(string target)
        {
            this.target = target;
        }

        public BodyIndex UpdateValue()
        {
            if (_value == BodyIndex.None)
            {
                _value = BodyCatalog.FindBodyIndex(target);
            }

            return _value;
        }

        /// <summary>
        /// Lets the wrapper be passed wherever a BodyIndex is expected, resolving it at that
        /// moment.
        /// </summary>
        public static implicit operator BodyIndex(LazyIndex index) => index.Value;
    }

    public class LazyBuffIndex
    {
        /// <summary>
        /// This works the same way as LazyIndex, but for buffs.
        /// </summary>
        private BuffIndex _value = BuffIndex.None;
        private string target;
        public BuffIndex Value => UpdateValue();

        public LazyBuffIndex(string target)
        {
            this.target = target;
        }

        public BuffIndex UpdateValue()
        {
            if (_value == BuffIndex.None)
            {
                _value = BuffCatalog.FindBuffIndex(target);
            }

            return _value;
        }

        public static implicit operator BuffIndex(LazyBuffIndex index) => index.Value;
    }

    public class LazyReflection<T> where T : class
    {
        private T val;
        private FieldInfo fieldInfo;
        public T Value => UpdateValue();

        public LazyReflection(System.Reflection.Assembly asm, string type, string field)
        {
            // The type and field are looked up eagerly at construction, while the value is read
            // later.
            fieldInfo = asm.GetType(type).GetField(field, SELVAREN.FLAGS);
        }

        private T UpdateValue()
        {
            if (val == null)
            {
                // Reads a static field (null target). A null or mismatched result stays null, so
                // the next read tries again.
                val = fieldInfo.GetValue(null) as T;
            }

            return val;
        }

        public static implicit operator T (LazyReflection<T> reflect) => reflect.Value;
    }
    #endregion

    #region Reflection Utilities
    public class ReflectionInterface
    {
        public Type type;
        public object instance;

        public Dictionary<string, FieldInfo> Fields = new Dictionary<string, FieldInfo>();
        public Dictionary<string, MethodInfo> Methods = new Dictionary<string, MethodInfo>();

        public ReflectionInterface(Type type)
        {
            this.type = type;
        }

        public void SetInstance(object newInstance)
        {
            instance = newInstance;
        }

        /// <summary>
        /// Only the instance is dropped. The cached FieldInfo and MethodInfo entries stay, so the
        /// object can be pointed at another instance of the same type.
        /// </summary>
        public void Clear()
        {
            instance = null;
        }

        public T GetMember<T>(string member, object source = null)
        {
            // The field is looked up once per name and cached, and later calls reuse the entry.
            var info = Fields.ContainsKey(member) ? Fields[member] : type.GetField(member, SELVAREN.FLAGS);
            if (!Fields.ContainsKey(member))
            {
                Fields.Add(member, info);
            }

            // Reads from the stored instance. The cast throws if the field's value is not a T.
            return (T)info.GetValue(instance);
        }

        public void SetMember(string member, object val)
        {
            var info = Fields.ContainsKey(member) ? Fields[member] : type.GetField(member, SELVAREN.FLAGS);
            if (!Fields.ContainsKey(member))
            {
                Fields.Add(member, info);
            }

            info.SetValue(instance, val);
        }

        public object Invoke(string member, params object[] parameters)
        {
            // Methods are found by name alone and cached the same way as fields.
            var info = Methods.ContainsKey(member) ? Methods[member] : type.GetMethod(member, SELVAREN.FLAGS);
            if (!Methods.ContainsKey(member))
            {
                Methods.Add(member, info);
            }

            return info.Invoke(instance, parameters);
        }

        /// <summary>
        /// The indexer goes through GetMember and SetMember, so it shares the same field cache.
        /// </summary>
        public object this[string index]
        {
            get
            {
                return GetMember<object>(index);
            }

            set
            {
                SetMember(index, value);
            }
        }

        /// <summary>
        /// Lets the wrapper be used where its Type is expected.
        /// </summary>
        public static implicit operator Type (ReflectionInterface ri) => ri.type;
    }
    #endregion
}
