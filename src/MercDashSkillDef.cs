/*
 * Loads the single MercDashSkillDef asset through Addressables on each read, blocking until
 * WaitForCompletion returns it.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {
    public static class MercDashSkillDef {
        public static RoR2.Skills.MercDashSkillDef MercBodyAssaulter => Addressables.LoadAssetAsync<RoR2.Skills.MercDashSkillDef>("RoR2/Base/Merc/MercBodyAssaulter.asset").WaitForCompletion();
    }
}
