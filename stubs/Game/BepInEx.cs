// Stand-in for the BepInEx mod loader's plug-in surface (BaseUnityPlugin, BepInPlugin, Paths,
// logging) and a small working replacement for BepInEx.Configuration: a real .cfg file, read on
// construction; each Bind writes its entry (section, description, default, value) and a value
// already in the file wins.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
        public BepInPlugin(string GUID, string Name, string Version) { this.GUID = GUID; this.Name = Name; this.Version = Version; }
    }

    public abstract class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected BaseUnityPlugin()
        {
            var info = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            Logger = new Logging.ManualLogSource(info?.Name ?? GetType().Name);
        }

        public Logging.ManualLogSource Logger { get; }
    }

    /// <summary>Folders the loader uses; the host sets ConfigPath before loading plug-ins.</summary>
    public static class Paths
    {
        public static string ConfigPath { get; set; } = Path.Combine(Environment.CurrentDirectory, "BepInEx", "config");
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public string SourceName { get; }
        public ManualLogSource(string sourceName) { SourceName = sourceName; }
    }
}

namespace BepInEx.Configuration
{
    public abstract class ConfigEntryBase
    {
        public string Section { get; internal set; }
        public string Key { get; internal set; }
        public string Description { get; internal set; }
        public object DefaultValue { get; internal set; }
        public abstract object BoxedValue { get; }
        internal ConfigFile File;
    }

    public sealed class ConfigEntry<T> : ConfigEntryBase
    {
        T value;
        public T Value
        {
            get => value;
            // Every set saves the whole file and raises no SettingChanged event. BepInEx raises
            // that event and saves through its config file's SaveOnConfigSet switch.
            set { this.value = value; File.Save(); }
        }
        internal void Load(T v) => value = v;
        public override object BoxedValue => value;
    }

    public class ConfigFile
    {
        public string ConfigFilePath { get; }
        readonly List<ConfigEntryBase> entries = new List<ConfigEntryBase>();
        // Values read from the file, by section and key, for entries not bound yet.
        readonly Dictionary<(string, string), string> fileValues = new Dictionary<(string, string), string>();

        public ConfigFile(string configPath, bool saveOnInit)
        {
            ConfigFilePath = configPath;
            if (File.Exists(configPath)) Read();
            // Saves even when the file was just read, so an existing file is rewritten in this
            // stub's layout straight away. BepInEx's ConfigFile saves on construction only when
            // the file does not exist yet.
            if (saveOnInit) Save();
        }

        void Read()
        {
            string section = "";
            foreach (var raw in File.ReadAllLines(ConfigFilePath))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line.StartsWith("[") && line.EndsWith("]")) { section = line.Substring(1, line.Length - 2).Trim(); continue; }
                int eq = line.IndexOf('=');
                if (eq > 0) fileValues[(section, line.Substring(0, eq).Trim())] = line.Substring(eq + 1).Trim();
            }
        }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description = null)
        {
            var existing = entries.FirstOrDefault(e => e.Section == section && e.Key == key);
            if (existing != null) return (ConfigEntry<T>)existing;
            var entry = new ConfigEntry<T> { Section = section, Key = key, Description = description, DefaultValue = defaultValue, File = this };
            entry.Load(fileValues.TryGetValue((section, key), out var text) && TryParse(text, out T parsed) ? parsed : defaultValue);
            entries.Add(entry);
            Save();
            return entry;
        }

        static bool TryParse<T>(string text, out T value)
        {
            try
            {
                value = (T)(typeof(T).IsEnum ? Enum.Parse(typeof(T), text, true) : Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture));
                return true;
            }
            catch (Exception) { value = default; return false; }
        }

        static string Format(object value) => value is bool b ? (b ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);

        public void Save()
        {
            var sb = new StringBuilder();
            var bound = new HashSet<(string, string)>(entries.Select(e => (e.Section, e.Key)));
            var sections = entries.Select(e => e.Section).Concat(fileValues.Keys.Select(k => k.Item1)).Distinct().OrderBy(s => s, StringComparer.Ordinal);
            foreach (var section in sections)
            {
                sb.Append('[').Append(section).Append("]\n\n");
                foreach (var e in entries.Where(e => e.Section == section))
                {
                    if (!string.IsNullOrEmpty(e.Description)) sb.Append("## ").Append(e.Description.Replace("\n", "\n## ")).Append('\n');
                    sb.Append("# Setting type: ").Append(e.DefaultValue?.GetType().Name).Append('\n');
                    sb.Append("# Default value: ").Append(Format(e.DefaultValue)).Append('\n');
                    sb.Append(e.Key).Append(" = ").Append(Format(e.BoxedValue)).Append("\n\n");
                }
                // Entries in the file that nothing has bound yet are kept as they are.
                foreach (var kv in fileValues.Where(kv => kv.Key.Item1 == section && !bound.Contains(kv.Key)))
                    sb.Append(kv.Key.Item2).Append(" = ").Append(kv.Value).Append("\n\n");
            }
            var dir = Path.GetDirectoryName(ConfigFilePath);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(ConfigFilePath, sb.ToString());
        }
    }
}
