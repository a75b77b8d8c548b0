/*
 * Exposes vanilla game assets as static read-only properties. Each property turns one fixed
 * Addressables key into a loaded UnityEngine.GameObject by calling LoadAssetAsync and then
 * blocking on WaitForCompletion. Nothing is stored between reads, so every access starts its own
 * load operation and hands back that operation's result. The properties share no state and need no
 * call order; the regions only group keys by their folder. Because the class itself is named
 * GameObject, an unqualified GameObject inside it would mean the class, so every member spells out
 * UnityEngine.GameObject in full.
 */
namespace SELVAREN.Utils.Assets
{
    // Vanilla RoR2 assets, categorized by map name
    public static partial class GameObject
    {
        #region RoR2/DLC1/gauntlets/Assets

        /// <summary>
        /// The getter is expression-bodied, so the load runs on every read, not once. Code that
        /// uses an asset repeatedly should read the property once and keep the reference. The key
        /// must match the catalog entry exactly, including folder and extension, and nothing checks
        /// it until run time.
        /// </summary>
        public static UnityEngine.GameObject mdlGauntletSpiralSeaweed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntletSpiralSeaweed.fbx").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes the asynchronous load synchronous: the getter does not return
        /// until loading has finished. Reading a property for an asset that is not loaded yet
        /// stalls the calling thread for the whole load.
        /// </summary>
        public static UnityEngine.GameObject mdlGauntletWaterTube => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntletWaterTube.fbx").WaitForCompletion();
        /// <summary>
        /// The type argument, not the .fbx extension, sets the C# type returned. Asking for
        /// UnityEngine.GameObject yields the imported model's root object.
        /// </summary>
        public static UnityEngine.GameObject mdlGauntlet1Objects => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet1Objects.fbx").WaitForCompletion();
        /// <summary>
        /// The _opt suffix in the key becomes "opt" in the property name, with the underscore
        /// dropped. For example, "mdlGauntlet1Objects_opt.fbx" maps to mdlGauntlet1Objectsopt.
        /// Every _opt entry below follows the same rule, so the name alone does not show where the
        /// underscore was.
        /// </summary>
        public static UnityEngine.GameObject mdlGauntlet1Objectsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet1Objects_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlGauntlet2Objects => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet2Objects.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlGauntlet2Objectsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet2Objects_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlGauntlet3Objects => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet3Objects.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlGauntlet3Objectsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet3Objects_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The numbered entries 1 to 4 each come as a plain key and an _opt key. These are separate
        /// catalog entries, so reading both members of a pair runs two load operations.
        /// </summary>
        public static UnityEngine.GameObject mdlGauntlet4Objects => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet4Objects.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlGauntlet4Objectsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntlet4Objects_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The key contains a comma and a space ("Weather, VoidGauntlet.prefab"), and both are
        /// removed in the property name. The name can be changed freely, but the key string must
        /// keep that punctuation character for character.
        /// </summary>
        public static UnityEngine.GameObject WeatherVoidGauntlet => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/Weather, VoidGauntlet.prefab").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/itancientloft/Assets

        /// <summary>
        /// .spm keys are requested as UnityEngine.GameObject like the .fbx and .prefab ones. The
        /// generic argument, not the extension, decides what the getter returns.
        /// </summary>
        public static UnityEngine.GameObject AncientLoftGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/AncientLoftGrassInfiniteTower.spm").WaitForCompletion();
        public static UnityEngine.GameObject AncientLoftGrassInfiniteToweropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/AncientLoftGrassInfiniteTower_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmGlGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/spmGlGrassInfiniteTower.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmGlGrassInfiniteToweropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/spmGlGrassInfiniteTower_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerAncientLoft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/mdlInfiniteTowerAncientLoft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerAncientLoftBrokenArch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/mdlInfiniteTowerAncientLoftBrokenArch.fbx").WaitForCompletion();
        /// <summary>
        /// The key "itAL_Terrain.prefab" loses its underscore and becomes itALTerrain. Names are
        /// formed by stripping characters, so two keys that differ only in stripped punctuation
        /// would produce the same property name, and the class would fail to compile.
        /// </summary>
        public static UnityEngine.GameObject itALTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/itAL_Terrain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itALBoulderMediumFlat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/itALBoulderMediumFlat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itALCircleArchway => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/itALCircleArchway.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itALCircleArchwayBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itancientloft/itALCircleArchwayBroken.prefab").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/itdampcave/Assets
        /// <summary>
        /// The getter has no error handling of its own. If a key is missing from the catalog, the
        /// load fails, and whatever that failed operation yields goes straight to the caller.
        /// Callers that cannot be sure of the catalog should check the result before using it.
        /// </summary>
        public static UnityEngine.GameObject DCPebbleInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/DCPebbleInfiniteTower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerDampcave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/mdlInfiniteTowerDampcave.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerDampcaveopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/mdlInfiniteTowerDampcave_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerDampCaveOuterSpaceChains => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/mdlInfiniteTowerDampCaveOuterSpaceChains.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DCHeroPillars1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/DCHeroPillars1.prefab").WaitForCompletion();
        /// <summary>
        /// The returned object is the asset that Addressables holds, not an object placed in a
        /// scene. Spawning it needs Instantiate, and changes made to the returned object apply to
        /// the asset itself, so every later read sees them.
        /// </summary>
        public static UnityEngine.GameObject itDCRuinGate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/itDCRuinGate.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itDCRuinPillar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/itDCRuinPillar.prefab").WaitForCompletion();
        /// <summary>
        /// This grass key ends in .prefab, while the grass entries in other regions end in .spm.
        /// The extension is part of the key, so changing it to match its neighbours would point at
        /// a different entry or none.
        /// </summary>
        public static UnityEngine.GameObject spmDCGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itdampcave/spmDCGrassInfiniteTower.prefab").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/itfrozenwall/Assets

        public static UnityEngine.GameObject FWSimpleGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/FW_SimpleGrassInfiniteTower.prefab").WaitForCompletion();
        /// <summary>
        /// The key contains spaces ("Infinite Tower Frozenwall.fbx"), which vanish in
        /// InfiniteTowerFrozenwall. The key string is the only place where the catalog spelling is
        /// kept.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerFrozenwall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/Infinite Tower Frozenwall.fbx").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerFrozenwallopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/Infinite Tower Frozenwall_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject FWSlicedPillar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/FW_SlicedPillar.prefab").WaitForCompletion();
        /// <summary>
        /// The key "FW_SlicedShippingContainer.001.prefab" keeps its .001 segment as the trailing
        /// 001 of the name. It is a separate key from FWSlicedShippingContainer on the next line,
        /// and each loads only its own entry.
        /// </summary>
        public static UnityEngine.GameObject FWSlicedShippingContainer001 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/FW_SlicedShippingContainer.001.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWSlicedShippingContainer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/FW_SlicedShippingContainer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWSlicedTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/FW_SlicedTerrain.prefab").WaitForCompletion();
        /// <summary>
        /// The FW_Sliced keys all drop the underscore after FW in their names. The mapping runs
        /// from key to name only: the name alone cannot rebuild the key.
        /// </summary>
        public static UnityEngine.GameObject FWSlicedTree => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itfrozenwall/FW_SlicedTree.prefab").WaitForCompletion();


        #endregion

        #region RoR2/DLC1/itgolemplains/Assets


        public static UnityEngine.GameObject spmGPGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/spmGPGrassInfiniteTower.prefab").WaitForCompletion();
        /// <summary>
        /// The space inside "Infinite Tower Golemplains.fbx" is removed in the name. The _opt entry
        /// on the next line uses the same spaced key with _opt added before the extension.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerGolemplains => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/Infinite Tower Golemplains.fbx").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerGolemplainsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/Infinite Tower Golemplains_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The key "HOLDER_ Void Arena Customs.prefab" mixes an underscore and spaces, and only the
        /// letters survive in HOLDERVoidArenaCustoms. To find the catalog entry, search by the key,
        /// not by the name.
        /// </summary>
        public static UnityEngine.GameObject HOLDERVoidArenaCustoms => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/HOLDER_ Void Arena Customs.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPBoulder => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPBoulder.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPBoulderMediumRound => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPBoulderMediumRound.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPBoulderMediumRound2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPBoulderMediumRound2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPBoulderOrbit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPBoulderOrbit.prefab").WaitForCompletion();
        /// <summary>
        /// The key segment "_1.001" becomes 1001 in the name, and "_1.002" on the next line becomes
        /// 1002. These digits are the key's digits joined together, not a single number.
        /// </summary>
        public static UnityEngine.GameObject itGPGiantRockSlab1001 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPGiantRockSlab_1.001.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPGiantRockSlab1002 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPGiantRockSlab_1.002.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPRockSlab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPRockSlab.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itGPRockSlabOrbit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPRockSlabOrbit.prefab").WaitForCompletion();
        /// <summary>
        /// Every itGP key in this region is a .prefab. Switching one to an .fbx model would require
        /// the matching .fbx entry to exist under that exact key.
        /// </summary>
        public static UnityEngine.GameObject itGPTerrainColumn => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgolemplains/itGPTerrainColumn.prefab").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/itgoolake/Assets

        public static UnityEngine.GameObject glSimpleGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgoolake/glSimpleGrassInfiniteTower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerGoolakeOrbitingGoo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgoolake/InfiniteTowerGoolakeOrbitingGoo.fbx").WaitForCompletion();
        /// <summary>
        /// The key "mdlInfinite Tower Goolake.fbx" has spaces only after the mdl prefix. The name
        /// mdlInfiniteTowerGoolake differs from InfiniteTowerGoolake two lines below only by that
        /// prefix, yet one loads the .fbx model and the other the .prefab.
        /// </summary>
        public static UnityEngine.GameObject mdlInfiniteTowerGoolake => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgoolake/mdlInfinite Tower Goolake.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerGoolakeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgoolake/mdlInfinite Tower Goolake_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The spaced .prefab key stands beside the mdl .fbx keys above. Picking the wrong one of
        /// the two similar names loads a different kind of asset without any error.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerGoolake => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itgoolake/Infinite Tower Goolake.prefab").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/itmoon/Prefabs

        /// <summary>
        /// A region only folds code in the editor. The key string alone decides what is loaded,
        /// whatever heading the member sits under.
        /// </summary>
        public static UnityEngine.GameObject itMoonBoulderMediumRound => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itmoon/itMoonBoulderMediumRound.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itMoonGiantRockSlab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itmoon/itMoonGiantRockSlab.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBrotherConstellation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itmoon/mdlBrotherConstellation.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlConstellationPiece => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itmoon/mdlConstellationPiece.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlProvidenceConstellation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itmoon/mdlProvidenceConstellation.fbx").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/itskymeadow/Prefabs

        /// <summary>
        /// The .prefab, .fbx and _opt entries for the same level piece are separate properties.
        /// Reading several of them in a row runs one blocking load for each.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerSkymeadow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/InfiniteTowerSkymeadow.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerSkymeadow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/mdlInfiniteTowerSkymeadow.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfiniteTowerSkymeadowopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/mdlInfiniteTowerSkymeadow_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject SMInfiniteTowerMaulingRockLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/SMInfiniteTowerMaulingRockLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SMInfiniteTowerMaulingRockMedium => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/SMInfiniteTowerMaulingRockMedium.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SMInfiniteTowerMaulingRockSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/SMInfiniteTowerMaulingRockSmall.prefab").WaitForCompletion();
        /// <summary>
        /// The Duo and non-Duo fruit plant keys are separate .spm entries. The name is the key with
        /// its folder and extension removed.
        /// </summary>
        public static UnityEngine.GameObject spmSMFruitPlantDuoInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMFruitPlantDuoInfiniteTower.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmSMFruitPlantInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMGrassInfiniteTower.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassInfiniteToweropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMGrassInfiniteTower_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassSmallClusterInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMGrassSmallClusterInfiniteTower.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassSmallClusterInfiniteToweropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMGrassSmallClusterInfiniteTower_opt.spm").WaitForCompletion();
        /// <summary>
        /// "_Prefab" and "_Prefab_opt" in these keys lose their underscores, giving names that end
        /// in Prefab and Prefabopt, even though the keys end in .prefab.
        /// </summary>
        public static UnityEngine.GameObject itSMHangingVinesClusterPrefab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/itSMHangingVinesCluster_Prefab.prefab").WaitForCompletion();
        public static UnityEngine.GameObject itSMHangingVinesClusterPrefabopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/itSMHangingVinesCluster_Prefab_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSMHangingVinesInfiniteTowerCluster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMHangingVinesInfiniteTowerCluster.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmSMHangingVinesInfiniteTowerClusteropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/itskymeadow/spmSMHangingVinesInfiniteTowerCluster_opt.spm").WaitForCompletion();
        /// <summary>
        /// This key sits directly in RoR2/DLC1, not in the itskymeadow folder that the surrounding
        /// region names. Its place in the region changes nothing about which asset loads.
        /// </summary>
        public static UnityEngine.GameObject mdlRailGunnerPromoRig => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlRailGunnerPromoRig.fbx").WaitForCompletion();

        #endregion

        #region RoR2/DLC1/snowyforest/Prefabs

        public static UnityEngine.GameObject mdlSFGodrays => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSFGodrays.fbx").WaitForCompletion();
        /// <summary>
        /// The snowyforest .fbx keys are loaded as GameObject in the same way as the other regions.
        /// Like every member here, a read blocks until its load operation has finished.
        /// </summary>
        public static UnityEngine.GameObject mdlSnowyForestAurora => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestAurora.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestBarriers => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestBarriers.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestCaveProps => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestCaveProps.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestCavePropsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestCaveProps_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestCollisionMeshes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestCollisionMeshes.fbx").WaitForCompletion();
        /// <summary>
        /// The collision mesh comes as two keys, plain and _opt. The names differ only by the
        /// trailing "opt", so a one-word slip in a caller swaps which entry is loaded.
        /// </summary>
        public static UnityEngine.GameObject mdlSnowyForestCollisionMeshesopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestCollisionMeshes_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestCrate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestCrate.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestDiorama => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestDiorama.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestGiantTreetops => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestGiantTreetops.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestHumanProps => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestHumanProps.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestHumanPropsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestHumanProps_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestNatureProps => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestNatureProps.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestNaturePropsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestNatureProps_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestSurroundingTrees => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestSurroundingTrees.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestSurroundingTreesopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestSurroundingTrees_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestTerrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestTerrainopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestTerrain_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnowyForestTreeStump => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/mdlSnowyForestTreeStump.fbx").WaitForCompletion();
        /// <summary>
        /// The key "SFRuinGate_LOD1.fbx" becomes SFRuinGateLOD1, and its _opt variant on the next
        /// line follows the same rule of dropping underscores.
        /// </summary>
        public static UnityEngine.GameObject SFRuinGateLOD1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SFRuinGate_LOD1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject SFRuinGateLOD1opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SFRuinGate_LOD1_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject meshSnowyForestRockMD => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/meshSnowyForestRockMD.prefab").WaitForCompletion();
        /// <summary>
        /// The key "SF Godray Particles.prefab" loses its spaces in SFGodrayParticles. It is a
        /// .prefab entry, distinct from the mdlSFGodrays .fbx at the top of this region.
        /// </summary>
        public static UnityEngine.GameObject SFGodrayParticles => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF Godray Particles.prefab").WaitForCompletion();
        /// <summary>
        /// The keys "SF_Aqueduct", "SF_AqueductTopLG" and "SF_AqueductTopSM" are three separate
        /// entries. The last two share a prefix with the first, but each property loads only its
        /// own key.
        /// </summary>
        public static UnityEngine.GameObject SFAqueduct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Aqueduct.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFAqueductTopLG => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_AqueductTopLG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFAqueductTopSM => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_AqueductTopSM.prefab").WaitForCompletion();

        #endregion

    }
}
