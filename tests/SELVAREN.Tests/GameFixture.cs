/*
 * Prepares one shared game start for every test class in the "Game" collection. The static
 * constructor wipes and recreates the loader's config directory and writes two config files from
 * the Settings and BodySettings texts. It then calls Loader.Start and keeps the plug-ins it
 * returns in Plugins. Test parallelization is off for the assembly and the fixture is built once
 * for the collection, so every test sees that same start and the hooks it installed, and no test
 * gets a fresh process state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using Example;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELVAREN.Tests
{
    /// <summary>
    /// Starts the game once for the whole run, the way the example does, after writing the
    /// settings every job needs into the config files. Hooks stay for the whole process.
    /// </summary>
    public class GameFixture
    {
        /// <summary>
        /// Filled once by the static constructor; StartTests checks that it holds exactly one
        /// instance of the plug-in.
        /// </summary>
        public static readonly List<BaseUnityPlugin> Plugins;

        /// <summary>A mod stand-in's assembly, as the start loaded it.</summary>
        public static Assembly Mod(string name) => AppDomain.CurrentDomain.GetAssemblies().Single(a => a.GetName().Name == name);

        /// <summary>
        /// Written as the main config before the start, so these edited values, not the defaults,
        /// are what the tweaks run with; for example Resist Percentage 0.25 replaces the default
        /// 0.2 that StartTests finds in the file.
        /// </summary>
        public const string Settings = @"
[Player Respawns]
After Teleporter = true
After Void Cells = true
Before Final Bosses = true

[Enemy CC Resistance]
Enabled = true
Resist Percentage = 0.25

[Item Weight Tweaks]
Enabled = true

[Vanilla Changes :: Diablo Strike]
Ally Protection = true

[Mod Changes :: Razorhive]
Disable Hit Refresh = true

[Mod Changes :: Hex3Mod]
Captains Favor Corruption = true
The Unforgivable Stack Nerf = 0.25

[Mod Changes :: Umbral Mithrix]
No Glass Clones = true

[Mod Changes :: MysticsItems]
Black Monolith Retier = true
Black Monolith Usages = 3

[Mod Changes :: Forgotten Relics]
Empyrean Braces Toggle = true

[Mod Changes :: Dancer]
No Movement Lock = true

[Mod Changes :: Starstorm 2]
Enable Select Beta Content = true
Fix Pedestal Networking Bug = true
Fix Sticky Overloader Networking Bug = true

[Mod Changes :: Advanced Prediction]
Difficulty Scaling Prediction = true

[Mod Changes :: Expedition]
Remove Heat Core Achievement = true
";

        /// <summary>
        /// Written as the body config; it switches generation on for ChefsBody and sets two of its
        /// stats.
        /// </summary>
        public const string BodySettings = @"
[Config Generation]
ChefsBody = true

[ChefsBody]
Base Damage = 22
Level Armor = 1.5
";

        static GameFixture()
        {
            // Deleting first drops any file left by an earlier run, so the start reads only the
            // two files written next.
            if (Directory.Exists(Loader.ConfigDir)) Directory.Delete(Loader.ConfigDir, true);
            Directory.CreateDirectory(Loader.ConfigDir);
            File.WriteAllText(Path.Combine(Loader.ConfigDir, "Valbenix.SELVAREN.cfg"), Settings);
            File.WriteAllText(Path.Combine(Loader.ConfigDir, "SELVAREN-BodyConfig.cfg"), BodySettings);
            // The start has to come after both writes, since the plug-ins read their config files
            // while loading.
            Plugins = Loader.Start();
        }
    }

    /// <summary>
    /// Links the fixture to the name each test class gives in its Collection attribute; classes in
    /// it share the one fixture instance.
    /// </summary>
    [CollectionDefinition("Game")]
    public class GameCollection : ICollectionFixture<GameFixture> { }
}
