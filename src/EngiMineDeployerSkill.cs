/*
 * Each property read calls LoadAssetAsync with the skill's key again and blocks on
 * WaitForCompletion until the asset loads.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class EngiMineDeployerSkill
    {
        public static RoR2.Skills.EngiMineDeployerSkill ThrowMineDeployer { get => Addressables.LoadAssetAsync<RoR2.Skills.EngiMineDeployerSkill>("RoR2/Junk/Engi/ThrowMineDeployer.asset").WaitForCompletion(); }
    }
}
