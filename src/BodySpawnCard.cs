/*
 * Loads one body spawn card by its fixed address, blocking the caller until the load finishes.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class BodySpawnCard
    {
        //RoR2/Base/WeeklyRun/bscTimeCrystal.asset
        public static RoR2.BodySpawnCard bscTimeCrystal => Addressables.LoadAssetAsync<RoR2.BodySpawnCard>("RoR2/Base/WeeklyRun/bscTimeCrystal.asset").WaitForCompletion();
    }
}
