/*
 * Exposes two game animation curve assets as static properties; each read calls
 * Addressables.LoadAssetAsync with a fixed key and blocks on WaitForCompletion before returning
 * the loaded curve.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {
    public static class AnimationCurveAsset {
        public static RoR2.AnimationCurveAsset TreebotShoveMassCurve => Addressables.LoadAssetAsync<RoR2.AnimationCurveAsset>("RoR2/Base/Treebot/TreebotShoveMassCurve.asset").WaitForCompletion();
        public static RoR2.AnimationCurveAsset acMoonBatteryPulse => Addressables.LoadAssetAsync<RoR2.AnimationCurveAsset>("RoR2/Base/moon2/acMoonBatteryPulse.asset").WaitForCompletion();
    }
}
