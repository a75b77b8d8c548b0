/*
 * Exposes four animator override controllers from the game's Addressables catalog as read-only
 * static properties. Each getter passes a fixed key to LoadAssetAsync and then blocks on
 * WaitForCompletion, so the asset has finished loading when the property returns. No field keeps a
 * result, so every read goes back to Addressables and the properties can be read in any order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Inside SELVAREN.Utils.Assets the bare name AnimatorOverrideController now means this static
    /// class, which is why the Unity type is written as UnityEngine.AnimatorOverrideController
    /// throughout.
    /// </summary>
    public static class AnimatorOverrideController
    {
        public static UnityEngine.AnimatorOverrideController animBloodSiphon
        {
            get
            {
                // WaitForCompletion holds the calling thread until the load ends, so the first
                // read can stall a frame; the handle's result is returned without any check here.
                return Addressables.LoadAssetAsync<UnityEngine.AnimatorOverrideController>("RoR2/Base/moon2/animBloodSiphon.overrideController").WaitForCompletion();
            }
        }
        public static UnityEngine.AnimatorOverrideController animGip
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.AnimatorOverrideController>("RoR2/DLC1/Gup/animGip.overrideController").WaitForCompletion();
            }
        }
        /// <summary>
        /// The two Railgunner keys differ only in Super versus Light, and both sit in the same
        /// DLC1/Railgunner folder.
        /// </summary>
        public static UnityEngine.AnimatorOverrideController animRailgunTracerSuper
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.AnimatorOverrideController>("RoR2/DLC1/Railgunner/animRailgunTracerSuper.overrideController").WaitForCompletion();
            }
        }
        public static UnityEngine.AnimatorOverrideController animRailgunTracerLight
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.AnimatorOverrideController>("RoR2/DLC1/Railgunner/animRailgunTracerLight.overrideController").WaitForCompletion();
            }
        }
    }
}
