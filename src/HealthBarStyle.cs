/*
 * Loads two health bar styles by Addressables key, blocking until each finishes, and repeats the
 * load on each read; the global:: prefix is needed because this static class shares the style
 * type's name.
 */
using RoR2.UI;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class HealthBarStyle
    {
        public static global::RoR2.UI.HealthBarStyle CombatHealthBar => Addressables.LoadAssetAsync<global::RoR2.UI.HealthBarStyle>("RoR2/Base/Common/CombatHealthBar.asset").WaitForCompletion();
        public static global::RoR2.UI.HealthBarStyle HUDHealthBar => Addressables.LoadAssetAsync<global::RoR2.UI.HealthBarStyle>("RoR2/Base/Common/HUDHealthBar.asset").WaitForCompletion();
    }
}
