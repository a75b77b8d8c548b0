/*
 * Exposes two RoR2.Skills.ReloadSkillDef assets from the Bandit2 folder; each property read starts
 * a new Addressables load and blocks until it completes.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class ReloadSkillDef
    {
        public static RoR2.Skills.ReloadSkillDef Bandit2Blast => Addressables.LoadAssetAsync<RoR2.Skills.ReloadSkillDef>(key: "RoR2/Base/Bandit2/Bandit2Blast.asset").WaitForCompletion();
        public static RoR2.Skills.ReloadSkillDef FireShotgun2 => Addressables.LoadAssetAsync<RoR2.Skills.ReloadSkillDef>(key: "RoR2/Base/Bandit2/FireShotgun2.asset").WaitForCompletion();
    }
}
