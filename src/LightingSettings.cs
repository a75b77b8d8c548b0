/*
 * Returns six lighting settings assets, each through its own Addressables key and a blocking
 * WaitForCompletion call. The keys are spread across DLC1 and DLC2 folders. Nothing is cached, so
 * each read repeats the load.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class LightingSettings
    {
        /// <summary>
        /// This key ends in .lighting rather than .asset. Keys must match the stored address
        /// exactly, including the extension.
        /// </summary>
        public static UnityEngine.LightingSettings itmoonSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("RoR2/DLC1/itmoon/itmoonSettings.lighting").WaitForCompletion();
            }
        }

        public static UnityEngine.LightingSettings PromoVoidSurvivorSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("RoR2/DLC1/PromoVoidSurvivorSettings.lighting").WaitForCompletion();
            }
        }

        public static UnityEngine.LightingSettings snowyforestSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("RoR2/DLC1/snowyforest/snowyforestSettings.lighting").WaitForCompletion();
            }
        }

        public static UnityEngine.LightingSettings voidoutroSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("RoR2/DLC1/voidoutro/voidoutroSettings.lighting").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key and the next one use the DLC2 prefix, unlike the four properties above, which
        /// use the DLC1 prefix.
        /// </summary>
        public static UnityEngine.LightingSettings meridianSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("RoR2/DLC2/meridian/meridianSettings.lighting").WaitForCompletion();
            }
        }

        public static UnityEngine.LightingSettings villagenightSettings
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("RoR2/DLC2/villagenight/villagenightSettings.lighting").WaitForCompletion();
            }
        }
    }
}
