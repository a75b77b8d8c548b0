/*
 * After the body catalog loads, this creates an optional stat override config for every body
 * prefab. Each body gets a toggle in its own config file. When the toggle is true, the body's base
 * and per-level damage, attack speed, health, armor, move speed and regen are bound under a
 * section named after the body, and the bound values are written back onto the prefab's
 * CharacterBody.
 */
using BepInEx;
using BepInEx.Configuration;
using On.RoR2;
using System;
using System.Collections;

namespace SELVAREN
{
    public class BodyCustomizer
    {
        public static ConfigFile BodyConfig;
        public static ConfigFile BodyEnableConfig;

        public static void Initializer()
        {
            On.RoR2.BodyCatalog.Init += OnCatalogInit;

            // OnCatalogInit reads BodyConfig, so this must be assigned before the catalog
            // initializes.
            BodyConfig = new ConfigFile(System.IO.Path.Combine(BepInEx.Paths.ConfigPath, "SELVAREN-BodyConfig.cfg"), saveOnInit: true);
        }

        static IEnumerator OnCatalogInit(On.RoR2.BodyCatalog.orig_Init orig)
        {
            // The original init runs first so allBodyPrefabs is filled before it is iterated.
            yield return orig();

            foreach (var body in RoR2.BodyCatalog.allBodyPrefabs)
            {
                // The name is used as both a config key and a section, so apostrophes are removed
                // from it.
                var bodyName = body.name.Replace("'", "");

                // The default is false, so a fresh file holds only the toggles, and the stats are
                // left untouched until a body is switched on.
                if (BodyConfig.Bind("Config Generation", bodyName, false, "Generate configs for this body.").Value)
                {
                    var cb = body.GetComponent<RoR2.CharacterBody>();

                    // The prefab's current values are the defaults, so the generated entries start
                    // at the body's stats.
                    cb.baseDamage = BindWithLevel(bodyName, "Base Damage", "The base damage of the survivor.", cb.baseDamage, ref cb.levelDamage);
                    cb.baseAttackSpeed = BindWithLevel(bodyName, "Base Attack Speed", "The base attack speed of the survivor.", cb.baseAttackSpeed, ref cb.levelAttackSpeed);
                    cb.baseMaxHealth = BindWithLevel(bodyName, "Base Max Health", "The base maximum health of the survivor.", cb.baseMaxHealth, ref cb.levelMaxHealth);
                    cb.baseArmor = BindWithLevel(bodyName, "Base Armor", "The base armor of the survivor.", cb.baseArmor, ref cb.levelArmor);
                    cb.baseMoveSpeed = BindWithLevel(bodyName, "Base Movement Speed", "The base movement speed of the survivor.", cb.baseMoveSpeed, ref cb.levelMoveSpeed);
                    cb.baseRegen = BindWithLevel(bodyName, "Base Regen", "The base regen of the survivor.", cb.baseRegen, ref cb.levelRegen);
                }
            }

            yield break;
        }

        /// <summary>
        /// Binds two entries and writes the second through levelVal. The level key and description
        /// swap Base/base for Level/level, e.g. "Base Max Health" becomes "Level Max Health". The
        /// base value is returned for the caller to assign.
        /// </summary>
        private static T BindWithLevel<T>(string bodyName, string name, string desc, T val, ref T levelVal)
        {
            var retVal = BodyConfig.Bind(bodyName, name, val, desc).Value;
            levelVal = BodyConfig.Bind(bodyName, name.Replace("Base", "Level"), levelVal, desc.Replace("base", "level")).Value;
            return retVal;
        }
    }
}
