/*
 * Gives access to two game audio mixers. Each property read starts a fresh Addressables load for
 * its key and waits on it synchronously, so a read can stall the calling thread.
 */
using RoR2;
using R2API;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.SceneManagement;
using BepInEx.Configuration;

namespace SELVAREN.Utils.Assets
{
    public static class AudioMixer
    {
        public static UnityEngine.Audio.AudioMixer VoiceChatMixer
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Audio.AudioMixer>("RoR2/Base/Core/Audio/VoiceChatMixer.mixer").WaitForCompletion();
        }

        /// <summary>
        /// The key contains a space and must be kept exactly as written to match the asset.
        /// </summary>
        public static UnityEngine.Audio.AudioMixer PLACEHOLDERMIXER
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Audio.AudioMixer>("RoR2/DLC1/voidoutro/PLACEHOLDER MIXER.mixer").WaitForCompletion();
        }
    }
}
