/*
 * Gives named static access to the game's RoR2.SceneCollection assets, with each property mapped
 * to one fixed Addressables key. Every getter starts an asynchronous load and blocks on
 * WaitForCompletion right away. The calling thread therefore waits until the asset is ready, and
 * the caller gets the loaded object directly. Nothing is cached here, so reading a property twice
 * sends two load requests. The properties share no state and can be read in any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// This class has the same name as RoR2.SceneCollection, so inside this namespace the bare name
    /// would resolve to this static class. That is why every member spells out the game type as
    /// global::RoR2.SceneCollection.
    /// </summary>
    public static class SceneCollection
    {
        /// <summary>
        /// Keys under RoR2/Base/SceneGroups follow the form folder/fileName.asset. Each property
        /// name copies its file name exactly, including the lowercase first letter.
        /// </summary>
        public static global::RoR2.SceneCollection loopSgStage1 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/loopSgStage1.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection loopSgStage2 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/loopSgStage2.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection loopSgStage3 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/loopSgStage3.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection loopSgStage4 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/loopSgStage4.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection loopSgStage5 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/loopSgStage5.asset").WaitForCompletion();
        /// <summary>
        /// Each sg key sits in the same folder as the matching loopSg key and differs only in the
        /// file name, so a swapped prefix silently loads the other collection.
        /// </summary>
        public static global::RoR2.SceneCollection sgStage1 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/sgStage1.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgStage2 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/sgStage2.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgStage3 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/sgStage3.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgStage4 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/sgStage4.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgStage5 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/Base/SceneGroups/sgStage5.asset").WaitForCompletion();
        /// <summary>
        /// These keys sit under the deeper RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups path.
        /// Each string must match the asset's address character for character, or the load cannot
        /// find it.
        /// </summary>
        public static global::RoR2.SceneCollection sgInfiniteTowerStage1 => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStage1.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageX => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageX.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXAncientLoft => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXAncientLoft.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXDampCave => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXDampCave.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXFrozenwall => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXFrozenwall.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXGolemPlains => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXGolemPlains.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXGooLake => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXGooLake.asset").WaitForCompletion();
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXMoon => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXMoon.asset").WaitForCompletion();
        /// <summary>
        /// The type argument must match the asset's real type, because WaitForCompletion returns
        /// the handle's result already typed as RoR2.SceneCollection.
        /// </summary>
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXSkyMeadow => Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXSkyMeadow.asset").WaitForCompletion();
    }
}
