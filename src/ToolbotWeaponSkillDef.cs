/*
 * Gives blocking access to four Toolbot weapon skill definitions, all under RoR2/Base/Toolbot.
 * Each property read makes its own LoadAssetAsync call and waits on WaitForCompletion, with no
 * cached copy kept between reads.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {
    /// <summary>
    /// The class is named like the RoR2.Skills type it returns, which is why that type is written
    /// fully qualified; the bare name here would mean this class.
    /// </summary>
    public static class ToolbotWeaponSkillDef {
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireBuzzsaw => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("RoR2/Base/Toolbot/ToolbotBodyFireBuzzsaw.asset").WaitForCompletion();
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireGrenadeLauncher => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("RoR2/Base/Toolbot/ToolbotBodyFireGrenadeLauncher.asset").WaitForCompletion();
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireNailgun => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("RoR2/Base/Toolbot/ToolbotBodyFireNailgun.asset").WaitForCompletion();
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireSpear => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("RoR2/Base/Toolbot/ToolbotBodyFireSpear.asset").WaitForCompletion();
    }
}
