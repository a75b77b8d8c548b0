/*
 * Gathers eight wave prerequisite assets behind static properties. All of their keys share one
 * folder prefix and differ only in the file name. Every getter calls LoadAssetAsync with its key
 * and then WaitForCompletion, so the caller's thread waits until the asset is ready. No property
 * depends on another, and none needs to be read first.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The fully qualified RoR2 type name is required because this class's identical name wins name
    /// lookup inside the namespace.
    /// </summary>
    public static class InfiniteTowerWaveArtifactPrerequisites
    {
        /// <summary>
        /// Reading this property twice issues two LoadAssetAsync calls with the same key. Callers
        /// that need the asset several times should keep the first returned reference.
        /// </summary>
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactBombDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactBombDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactCommandDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactCommandDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactEnigmaDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactEnigmaDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactGlassDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactGlassDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// No status check is made on the handle. If a key fails to resolve, the caller gets the
        /// failed handle's Result as it is, so null checks belong with the caller.
        /// </summary>
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactMixEnemyDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactMixEnemyDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactSingleMonsterTypeDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactSingleMonsterTypeDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactWeakAssKneesDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactWeakAssKneesDisabledPrerequisite.asset").WaitForCompletion();
            }
        }

        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactWispOnDeathDisabledPrerequisite
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactWispOnDeathDisabledPrerequisite.asset").WaitForCompletion();
            }
        }
    }
}
