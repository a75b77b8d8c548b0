/*
 * Exposes game materials as static read-only properties, each of which resolves one fixed
 * Addressables key to a UnityEngine.Material. It does this by calling LoadAssetAsync and blocking
 * on WaitForCompletion before returning the result. No state is shared between properties and
 * nothing is cached here, so every read issues a fresh load request and stalls the calling thread
 * until that request finishes. Properties can be read in any order and independently of one
 * another. Keys are grouped by the folder they sit under, and each property name is the file name
 * with separators and the .mat extension dropped.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// This is an expression-bodied property, so its body runs on every get rather than once.
        /// Two reads of matAncientLoftWater therefore make two separate LoadAssetAsync calls and
        /// two blocking waits. A caller needing the material repeatedly, for example in a per-frame
        /// method, can keep the returned reference in a local or field. The fully qualified
        /// UnityEngine.Material is required because the enclosing class is itself named Material,
        /// and an unqualified Material here would name this class instead of the engine type.
        /// </summary>
        public static UnityEngine.Material matAncientLoftWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoft_Water.mat").WaitForCompletion();
        /// <summary>
        /// Pairs with the property above. The key adds an _opt suffix, and the property name keeps
        /// it as a trailing opt with the underscore removed, so matAncientLoft_Water_opt.mat
        /// becomes matAncientLoftWateropt. The same pairing recurs for the waterfall, deep fog and
        /// endless hole entries below, and each member of a pair requests a distinct key.
        /// </summary>
        public static UnityEngine.Material matAncientLoftWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoft_Water_opt.mat").WaitForCompletion();
        /// <summary>
        /// The key and the property both spell Ancientloft with a lowercase l, unlike their
        /// neighbours. Renaming the property changes nothing about what is loaded; only editing the
        /// string literal changes the requested key.
        /// </summary>
        public static UnityEngine.Material matAncientloftWaterfall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientloft_Waterfall.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientloftWaterfallopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientloft_Waterfall_opt.mat").WaitForCompletion();
        /// <summary>
        /// Distortion materials get their own keys alongside the plain ones, so a caller needing
        /// both reads two properties and waits on two loads.
        /// </summary>
        public static UnityEngine.Material matAncientLoftWaterfallDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoft_WaterfallDistortion.mat").WaitForCompletion();
        /// <summary>
        /// The deep fog key has no underscore between AncientLoft and DeepFog, while the water keys
        /// above do. The property names hide that difference, so the string literal is the only
        /// reliable reference when locating the asset.
        /// </summary>
        public static UnityEngine.Material matAncientLoftDeepFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoftDeepFog.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftDeepFogopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoftDeepFog_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftEndlessHole => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoftEndlessHole.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftEndlessHoleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matAncientLoftEndlessHole_opt.mat").WaitForCompletion();
        /// <summary>
        /// This key sits in the ancientloft folder although its file name starts with
        /// matBazaarSeer. Only the path string decides what is loaded; placement within this list
        /// has no effect.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerAncientloft => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matBazaarSeerAncientloft.mat").WaitForCompletion();
        public static UnityEngine.Material matSkyboxAncientLoft => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ancientloft/matSkyboxAncientLoft.mat").WaitForCompletion();

        /// <summary>
        /// Unlike every other key in this file, this one sits directly under RoR2/DLC1 with no
        /// stage subfolder. It is listed beside the gauntlet entries, so a search by folder name
        /// will not turn it up.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerVoidstage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matBazaarSeerVoidstage.mat").WaitForCompletion();
        /// <summary>
        /// Gauntlet block, with all keys under RoR2/DLC1/gauntlets. Several properties use an
        /// mVoidRaid prefix instead of mat because they copy the asset file names exactly; the
        /// prefix has no other effect in this code.
        /// </summary>
        public static UnityEngine.Material matGauntletExitPortalGem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matGauntletExitPortalGem.mat").WaitForCompletion();
        /// <summary>
        /// The mVoidRaidPortal keys differ only in their final word, for example Center versus
        /// CenterDistortion. Picking the wrong property still loads a material, just a different
        /// one, so a mix-up here produces no compile error.
        /// </summary>
        public static UnityEngine.Material mVoidRaidPortalBeams => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/mVoidRaidPortalBeams.mat").WaitForCompletion();
        public static UnityEngine.Material mVoidRaidPortalCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/mVoidRaidPortalCenter.mat").WaitForCompletion();
        public static UnityEngine.Material mVoidRaidPortalCenterDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/mVoidRaidPortalCenterDistortion.mat").WaitForCompletion();
        public static UnityEngine.Material mVoidRaidPortalChunkDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/mVoidRaidPortalChunkDistortion.mat").WaitForCompletion();
        public static UnityEngine.Material mVoidRaidPortalEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/mVoidRaidPortalEdge.mat").WaitForCompletion();
        public static UnityEngine.Material mVoidRaidPortalEdgeDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/mVoidRaidPortalEdgeDistortion.mat").WaitForCompletion();
        public static UnityEngine.Material matGTpebbleLight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matGTpebbleLight.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidGauntletWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matVoidGauntletWater.mat").WaitForCompletion();
        /// <summary>
        /// This key contains a comma and a space inside the file name, and the literal must keep
        /// that punctuation exactly. The property name strips it to form a valid C# identifier, so
        /// the identifier alone is not enough to rebuild the key.
        /// </summary>
        public static UnityEngine.Material matGauntletSkyboxSphereBrightTop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matGauntletSkyboxSphere, Bright Top.mat").WaitForCompletion();
        /// <summary>
        /// Shares the base file name matGauntletSkyboxSphere with the previous key and differs only
        /// in the text after the comma. The two are separate assets, and each property read loads
        /// its own.
        /// </summary>
        public static UnityEngine.Material matGauntletSkyboxSphereScrollingCaustics => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matGauntletSkyboxSphere, Scrolling Caustics.mat").WaitForCompletion();
        /// <summary>
        /// The matGT prefix on this key and the next matches matGTpebbleLight above; the names are
        /// taken from the key strings as written.
        /// </summary>
        public static UnityEngine.Material matGTVoidMetal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matGTVoidMetal.mat").WaitForCompletion();
        public static UnityEngine.Material matGTVoidTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/gauntlets/matGTVoidTerrain.mat").WaitForCompletion();

        /// <summary>
        /// Infinite tower block for itancientloft. Some file names here begin with Leaves_ or
        /// FacingLeaves_ rather than mat, and the property names keep those stems minus
        /// underscores. For example, Leaves_2unchangingInfiniteTower.mat becomes
        /// Leaves2unchangingInfiniteTower.
        /// </summary>
        public static UnityEngine.Material Leaves0AncientLoftInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/Leaves_0AncientLoftInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material Leaves0AncientLoftInfiniteToweropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/Leaves_0AncientLoftInfiniteTower_opt.mat").WaitForCompletion();
        public static UnityEngine.Material FacingLeaves3unchangingInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/FacingLeaves_3unchangingInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material Leaves2unchangingInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/Leaves_2unchangingInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// From here on, each AncientLoft key in this block has an underscore after AncientLoft.
        /// The property names drop it, so matAncientLoft_BoulderInfiniteTower.mat maps to
        /// matAncientLoftBoulderInfiniteTower.
        /// </summary>
        public static UnityEngine.Material matAncientLoftBoulderInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_BoulderInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftCircleArchwayGreenInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_CircleArchwayGreenInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftDimondPatternInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_DimondPatternInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftFloorInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_FloorInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleDecal2InfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_TempleDecal2InfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleDecal3InfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_TempleDecal3InfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_TempleInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleProjectedInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_TempleProjectedInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTerrainInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_TerrainInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTrailInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matAncientLoft_TrailInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// matBbRuinGlowy1InfiniteTower and the next property differ only by the digit 1. They
        /// request different keys, so swapping them changes which asset comes back rather than
        /// causing an error.
        /// </summary>
        public static UnityEngine.Material matBbRuinGlowy1InfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matBbRuinGlowy1InfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matBbRuinGlowyInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itancientloft/matBbRuinGlowyInfiniteTower.mat").WaitForCompletion();

        /// <summary>
        /// Infinite tower block for itdampcave. Every key here ends in InfiniteTower before .mat,
        /// and each property name equals its file name without the extension. Adding an entry means
        /// copying the file name into both the identifier and the string.
        /// </summary>
        public static UnityEngine.Material matDCBoulderInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCBoulderInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCHeatventInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCHeatventInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCPebbleInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCPebbleInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCSimpleGrassInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCSimpleGrassInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCStalagmiteInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCStalagmiteInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCTerrainFloorInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCTerrainFloorInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCTerrainGiantColumnsInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCTerrainGiantColumnsInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCTerrainSmallColumnInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCTerrainSmallColumnInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matDCTerrainWallsInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matDCTerrainWallsInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// The trim sheet entries share the itdampcave folder. The Light, Heavy and plain variants
        /// are separate keys, each fetched on its own read.
        /// </summary>
        public static UnityEngine.Material matTrimSheetLemurianMetalLightInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matTrimSheetLemurianMetalLightInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetLemurianRuinsHeavyInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matTrimSheetLemurianRuinsHeavyInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetLemurianRuinsInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matTrimSheetLemurianRuinsInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetLemurianRuinsLightInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itdampcave/matTrimSheetLemurianRuinsLightInfiniteTower.mat").WaitForCompletion();

        /// <summary>
        /// Frozen wall block. The FW and Fw prefixes differ in case between keys, and each property
        /// keeps the casing of its own key string.
        /// </summary>
        public static UnityEngine.Material matFWGlacierChunkInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFWGlacierChunkInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matFWIciclesInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFWIciclesInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matFWSimpleGrassInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFWSimpleGrassInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matFWSnowyIcePillarsInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFWSnowyIcePillarsInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matFwTerrainCliffsInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFwTerrainCliffsInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matFwTerrainDistantInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFwTerrainDistantInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matFwTerrainFloorInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itfrozenwall/matFwTerrainFloorInfiniteTower.mat").WaitForCompletion();

        /// <summary>
        /// Golem plains block. Order within a block carries no meaning, since each property is
        /// independent and loads only when it is read.
        /// </summary>
        public static UnityEngine.Material matGPGrassInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matGPGrassInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGPBoulderHeavyMossInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matGPBoulderHeavyMossInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGPBoulderMossyProjectedInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matGPBoulderMossyProjectedInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrainBlenderInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matGPTerrainBlenderInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrainHeavyMossInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matGPTerrainHeavyMossInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrainInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matGPTerrainInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// The Projected, ProjectedHuge and ProjectedLight trim sheet keys are all distinct assets.
        /// The property names differ by a single word, which is the only thing separating them at
        /// the call site.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMossyProjectedHugeInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matTrimSheetMossyProjectedHugeInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetMossyRuinsProjectedHugeInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matTrimSheetMossyRuinsProjectedHugeInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetMossyRuinsProjectedInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matTrimSheetMossyRuinsProjectedInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetMossyRuinsProjectedLightInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgolemplains/matTrimSheetMossyRuinsProjectedLightInfiniteTower.mat").WaitForCompletion();

        /// <summary>
        /// Goo lake block, with keys under RoR2/DLC1/itgoolake. The Gl, GL and Goolake prefixes
        /// vary in case and spelling across keys, and each property mirrors its own key.
        /// </summary>
        public static UnityEngine.Material matEelSkeleton2InfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matEelSkeleton2InfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matEelSkeletonInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matEelSkeletonInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGlFlagInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGlFlagInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGlFlagpoleInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGlFlagpoleInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGLRibbonInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGLRibbonInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGlSimpleGrassInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGlSimpleGrassInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGooLakeGrateInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGooLakeGrateInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeRocksInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeRocksInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneStructsInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeStoneStructsInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneTrimInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeStoneTrimInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// Three stone trim variants follow one another: plain, LightSand and Sandy. Each is
        /// requested by its full key, so a partial name match does not fall back to another
        /// variant.
        /// </summary>
        public static UnityEngine.Material matGoolakeStoneTrimLightSandInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeStoneTrimLightSandInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneTrimSandyInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeStoneTrimSandyInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeTerrainInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGoolakeTerrainInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matGooWaterfallInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matGooWaterfallInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// This is the only key in the itgoolake block without the InfiniteTower suffix, and it
        /// starts with matIT instead. The property name simply follows the file name.
        /// </summary>
        public static UnityEngine.Material matITGooLakeGooOrbit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itgoolake/matITGooLakeGooOrbit.mat").WaitForCompletion();

        /// <summary>
        /// itmoon block. None of these keys carry the InfiniteTower suffix. Each Constellation
        /// material loads independently, so a caller assembling several of them pays one blocking
        /// wait per property read.
        /// </summary>
        public static UnityEngine.Material matConstellationAcrid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationAcrid.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationScav => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationScav.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationShard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationShard.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationShellBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationShellBlue.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationShellPurple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationShellPurple.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationShellYellow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationShellYellow.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationStar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationStar.mat").WaitForCompletion();
        public static UnityEngine.Material matConstellationTrinkets => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itmoon/matConstellationTrinkets.mat").WaitForCompletion();

        /// <summary>
        /// Sky meadow block, with all keys under RoR2/DLC1/itskymeadow, including the two billboard
        /// entries further down.
        /// </summary>
        public static UnityEngine.Material matSMRockBridgeInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matSMRockBridgeInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matSMRockInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matSMRockInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// The lowercase tower at the end of this key differs from the surrounding InfiniteTower
        /// keys. The property keeps that spelling, and the string literal must stay exactly as
        /// written to request the same key.
        /// </summary>
        public static UnityEngine.Material matSMSpikeBridgeInfinitetower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matSMSpikeBridgeInfinitetower.mat").WaitForCompletion();
        public static UnityEngine.Material matSMTerrainInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matSMTerrainInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matSMVineInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matSMVineInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// Heavy and plain projected meadow ruin keys differ by one word. Both are fetched through
        /// the same blocking pattern as every other property.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMeadowRuinsProjectedHeavyInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matTrimSheetMeadowRuinsProjectedHeavyInfiniteTower.mat").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetMeadowRuinsProjectedInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/matTrimSheetMeadowRuinsProjectedInfiniteTower.mat").WaitForCompletion();

        /// <summary>
        /// Billboard, DuoInfiniteTower.mat contains a comma and a space, like the gauntlet skybox
        /// keys. The property name drops both, so BillboardDuoInfiniteTower and
        /// BillboardInfiniteTower differ by the word Duo while their keys also differ in
        /// punctuation.
        /// </summary>
        public static UnityEngine.Material BillboardDuoInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/Billboard, DuoInfiniteTower.mat").WaitForCompletion();
        /// <summary>
        /// Like every property in this class, this one returns whatever WaitForCompletion yields
        /// without inspecting it. Any handling of a missing material is up to the caller.
        /// </summary>
        public static UnityEngine.Material BillboardInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/itskymeadow/BillboardInfiniteTower.mat").WaitForCompletion();
    }
}
