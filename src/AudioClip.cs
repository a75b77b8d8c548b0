/*
 * Hands out two game audio clips. Each read looks its clip up by Addressables key and blocks until
 * the load completes, and no clip is kept between reads.
 */
using RoR2;
using R2API;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.SceneManagement;
using BepInEx.Configuration;

namespace SELVAREN.Utils.Assets
{
    public static class AudioClip
    {
        /// <summary>
        /// UnityEngine.AudioClip is written out in full because inside this class the simple name
        /// AudioClip means the static class itself.
        /// </summary>
        public static UnityEngine.AudioClip silence
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.AudioClip>("RoR2/Base/Core/Audio/silence.ogg").WaitForCompletion();
        }

        public static UnityEngine.AudioClip RiskOfRainMockupEndAudio
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.AudioClip>("RoR2/DLC1/voidoutro/RiskOfRainMockupEndAudio.wav").WaitForCompletion();
        }
    }
}
