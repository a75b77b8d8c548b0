/*
 * Makes the game's timer string formatter assets reachable as static properties. Each read loads
 * its asset by Addressables key and blocks until the load is done, without caching.
 */
using RoR2;
using R2API;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.SceneManagement;
using BepInEx.Configuration;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The return types name RoR2.TimerStringFormatter explicitly because inside this class the
    /// bare name refers to the static class.
    /// </summary>
    public static class TimerStringFormatter
    {
        public static RoR2.TimerStringFormatter tsfDefault
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.TimerStringFormatter>("RoR2/Base/Common/tsfDefault.asset").WaitForCompletion();
        }

        public static RoR2.TimerStringFormatter tsfEscape
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.TimerStringFormatter>("RoR2/Base/Common/tsfEscape.asset").WaitForCompletion();
        }

        public static RoR2.TimerStringFormatter tsfRunStopwatch
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.TimerStringFormatter>("RoR2/Base/Common/tsfRunStopwatch.asset").WaitForCompletion();
        }

        /// <summary>
        /// Unlike the three Common keys above, this key lives under the DLC1 GameModes folder.
        /// </summary>
        public static RoR2.TimerStringFormatter tsfInfiniteTowerWave
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.TimerStringFormatter>("RoR2/DLC1/GameModes/InfiniteTowerRun/tsfInfiniteTowerWave.asset").WaitForCompletion();
        }
    }
}
