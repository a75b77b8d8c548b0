// The start: does the mod loader's part and no more. The stand-in game starts up (its content),
// every assembly in BepInEx/plugins is loaded, each [BepInPlugin] class is created on one
// GameObject in GUID order (Awake), then Start, then the game initialises its catalogues.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using UnityEngine;

namespace Example
{
    public static class Loader
    {
        public static string PluginsDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BepInEx", "plugins");
        public static string ConfigDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BepInEx", "config");

        static Loader()
        {
            // Plug-ins are found in their own folder, also when a caller names one of their types.
            AppDomain.CurrentDomain.AssemblyResolve += (_, e) =>
            {
                var path = Path.Combine(PluginsDir, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
        }

        public static List<BaseUnityPlugin> Start()
        {
            Paths.ConfigPath = ConfigDir;
            RoR2.RoR2Application.LoadContent();

            var assemblies = Directory.GetFiles(PluginsDir, "*.dll").OrderBy(f => f, StringComparer.Ordinal).Select(Assembly.LoadFrom).ToList();
            var pluginTypes = assemblies.SelectMany(a => a.GetTypes())
                .Where(t => typeof(BaseUnityPlugin).IsAssignableFrom(t) && t.GetCustomAttribute<BepInPlugin>() != null)
                .OrderBy(t => t.GetCustomAttribute<BepInPlugin>().GUID, StringComparer.Ordinal);

            var manager = new GameObject("BepInEx_Manager");
            var plugins = pluginTypes.Select(t => (BaseUnityPlugin)manager.AddComponent(t)).ToList();
            Host.RunStarts();
            RoR2.RoR2Application.InitCatalogs();
            return plugins;
        }

        public static void Main()
        {
            foreach (var dll in Directory.GetFiles(PluginsDir, "*.dll").OrderBy(f => f, StringComparer.Ordinal))
                Console.WriteLine($"Loading {Path.GetFileName(dll)}");
            foreach (var plugin in Start())
            {
                var info = plugin.GetType().GetCustomAttribute<BepInPlugin>();
                Console.WriteLine($"Loaded plug-in {info.Name} {info.Version} ({info.GUID})");
            }
            foreach (var cfg in Directory.GetFiles(ConfigDir, "*.cfg").OrderBy(f => f, StringComparer.Ordinal))
                Console.WriteLine($"Config written: {cfg}");
        }
    }
}
