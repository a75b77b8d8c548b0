/*
 * Looks up run-ending definitions by fixed address, with one static property per ending, and each
 * property blocks until its asset has loaded.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class has the same name as RoR2.GameEndingDef, so the game type is fully qualified,
    /// which stops it from resolving to this static class inside the namespace. Each getter starts
    /// a new load and waits on it, so a caller that reads an ending repeatedly makes one load
    /// request per read.
    /// </summary>
    public static class GameEndingDef
    {
        // RoR2/Base/ClassicRun/EscapeSequenceFailed.asset
        public static RoR2.GameEndingDef EscapeSequenceFailed => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/Base/ClassicRun/EscapeSequenceFailed.asset").WaitForCompletion();

        // RoR2/Base/ClassicRun/LimboEnding.asset
        public static RoR2.GameEndingDef LimboEnding => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/Base/ClassicRun/LimboEnding.asset").WaitForCompletion();

        // RoR2/Base/ClassicRun/MainEnding.asset
        public static RoR2.GameEndingDef MainEnding => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/Base/ClassicRun/MainEnding.asset").WaitForCompletion();

        // RoR2/Base/ClassicRun/ObliterationEnding.asset
        public static RoR2.GameEndingDef ObliterationEnding => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/Base/ClassicRun/ObliterationEnding.asset").WaitForCompletion();

        // RoR2/Base/ClassicRun/StandardLoss.asset
        public static RoR2.GameEndingDef StandardLoss => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/Base/ClassicRun/StandardLoss.asset").WaitForCompletion();

        // RoR2/Base/WeeklyRun/PrismaticTrialEnding.asset
        public static RoR2.GameEndingDef PrismaticTrialEnding => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/Base/WeeklyRun/PrismaticTrialEnding.asset").WaitForCompletion();

        // RoR2/DLC1/GameModes/VoidEnding.asset
        public static RoR2.GameEndingDef VoidEnding => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/DLC1/GameModes/VoidEnding.asset").WaitForCompletion();

        // RoR2/DLC2/ClassicRun/Endings/RebirthEndingDef.asset
        public static RoR2.GameEndingDef RebirthEndingDef => Addressables.LoadAssetAsync<RoR2.GameEndingDef>("RoR2/DLC2/ClassicRun/Endings/RebirthEndingDef.asset").WaitForCompletion();
    }
}
