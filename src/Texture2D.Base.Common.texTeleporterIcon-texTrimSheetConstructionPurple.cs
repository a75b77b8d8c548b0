/*
 * Exposes a fixed set of game textures from the Addressables catalog as static read-only
 * properties, one property per hard-coded address string. Each getter calls
 * Addressables.LoadAssetAsync with its key and then WaitForCompletion, so the calling thread
 * blocks until the load finishes and the caller gets the texture itself rather than a handle. No
 * state is kept between calls, because nothing is stored in a field, so every read of a property
 * issues a new load request for the same key. The properties do not depend on one another and can
 * be read in any order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Every property here spells its type as UnityEngine.Texture2D in full. Inside this class
        /// the bare name Texture2D binds to the enclosing static class, not to the Unity type, and
        /// a static class cannot be a return type. Keys are full addresses with folder path and
        /// file extension, matched as plain strings at runtime, so a misspelt key still compiles
        /// and shows up only when the getter runs.
        /// </summary>
        public static UnityEngine.Texture2D texTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texTeleporterIcon.png").WaitForCompletion(); }
        /// <summary>
        /// Differs from texTeleporterIcon only by the Outlined suffix in its address. The two
        /// getters load separate assets and share nothing.
        /// </summary>
        public static UnityEngine.Texture2D texTeleporterIconOutlined { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texTeleporterIconOutlined.png").WaitForCompletion(); }
        /// <summary>
        /// texUnlockIcon and texUnlockIconSmall are distinct keys, so reading one does not load the
        /// other.
        /// </summary>
        public static UnityEngine.Texture2D texUnlockIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texUnlockIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUnlockIconSmall { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texUnlockIconSmall.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWIPIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texWIPIcon.png").WaitForCompletion(); }
        /// <summary>
        /// The Props folder group starts here and mixes .tga and .png sources. The extension is
        /// part of the address, so an edited key must match the asset's real address exactly,
        /// extension included, or the lookup fails at runtime.
        /// </summary>
        public static UnityEngine.Texture2D BroadleafBarkPainted { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/BroadleafBarkPainted.tga").WaitForCompletion(); }
        /// <summary>
        /// A property name is the file name with the extension and underscores removed and the
        /// casing kept. For example, spmBonsai1V1_Atlas.png becomes spmBonsai1V1Atlas.
        /// </summary>
        public static UnityEngine.Texture2D spmBonsai1V1Atlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmBonsai1V1_Atlas.png").WaitForCompletion(); }
        /// <summary>
        /// texBark1 keeps its tex prefix from texBark1.png. The sampleBark entries have none
        /// because their own .tga file names lack it, so the names follow each file, not one shared
        /// scheme.
        /// </summary>
        public static UnityEngine.Texture2D texBark1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texBark1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D sampleBark2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/sampleBark2.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmBush1Atlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmBush1_Atlas.tga").WaitForCompletion(); }
        /// <summary>
        /// The Billboards and Billboards_Normal variants follow the same naming rule and become
        /// spmBush1AtlasBillboards and spmBush1AtlasBillboardsNormal. Each is its own key and its
        /// own load.
        /// </summary>
        public static UnityEngine.Texture2D spmBush1AtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmBush1_Atlas_Billboards.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmBush1AtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmBush1_Atlas_Billboards_Normal.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmFern1Atlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmFern1_Atlas.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmFern1AtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmFern1_Atlas_Normal.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmFern2Atlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmFern2_Atlas.tga").WaitForCompletion(); }
        /// <summary>
        /// Declaration order means nothing here. sampleBark1 comes after sampleBark2, and no getter
        /// relies on another having run first.
        /// </summary>
        public static UnityEngine.Texture2D sampleBark1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/sampleBark1.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmTreeAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmTree_Atlas.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmTreeAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmTree_Atlas_Billboards.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmTreeAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmTree_Atlas_Billboards_Normal.tga").WaitForCompletion(); }
        /// <summary>
        /// Both underscores in spmTree_opt_Atlas.tga are dropped, so the name reads spmTreeoptAtlas
        /// with a lowercase o. A new property built from a similar key should follow the same rule
        /// to keep names predictable.
        /// </summary>
        public static UnityEngine.Texture2D spmTreeoptAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmTree_opt_Atlas.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmTreeoptAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmTree_opt_Atlas_Billboards.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmTreeoptAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/spmTree_opt_Atlas_Billboards_Normal.tga").WaitForCompletion(); }
        /// <summary>
        /// The Roach Diffuse, Emission and Normal keys are loaded separately. A caller that needs
        /// all three makes three blocking waits, one per property read.
        /// </summary>
        public static UnityEngine.Texture2D texRoachDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texRoachDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRoachEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texRoachEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRoachNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texRoachNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSand1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texSand1.png").WaitForCompletion(); }
        /// <summary>
        /// This is the only .psd key in the list. The getter still asks for a
        /// UnityEngine.Texture2D, so the returned type comes from the generic argument, not from
        /// the source file format.
        /// </summary>
        public static UnityEngine.Texture2D texSandGrass1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texSandGrass1.psd").WaitForCompletion(); }
        public static UnityEngine.Texture2D texStage1Rock { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texStage1Rock.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texStage2RockSide { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texStage2RockSide.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texStage2RockTop { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/Props/texStage2RockTop.png").WaitForCompletion(); }
        /// <summary>
        /// The group directly under the Common folder starts here, one level above the MiscIcons,
        /// Props and TrimSheets subfolders.
        /// </summary>
        public static UnityEngine.Texture2D texDamageZoneRing02 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texDamageZoneRing02.png").WaitForCompletion(); }
        /// <summary>
        /// texBlack and texWhite are ordinary keys like the rest. The getter builds no texture in
        /// code and returns whatever asset is stored at that address.
        /// </summary>
        public static UnityEngine.Texture2D texBlack { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBlack.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCircle256Aliased { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCircle256Aliased.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texDottedLineMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texDottedLineMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSkinSwatches { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texSkinSwatches.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWhite { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texWhite.png").WaitForCompletion(); }
        /// <summary>
        /// CliffHeight and the two PerlinNoise entries break the tex prefix pattern. Their names
        /// still copy the file name exactly, so a name here cannot be assumed to start with tex.
        /// </summary>
        public static UnityEngine.Texture2D CliffHeight { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/CliffHeight.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D PerlinNoise { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/PerlinNoise.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D PerlinNoiseAlpha { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/PerlinNoiseAlpha.png").WaitForCompletion(); }
        /// <summary>
        /// A long run of texCloud keys starts here. Each getter stands alone, so reading several of
        /// them in one frame performs that many synchronous loads back to back. A caller using a
        /// texture often should hold the result in its own variable instead of reading the property
        /// again.
        /// </summary>
        public static UnityEngine.Texture2D texCloudBone1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudBone1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudColor1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudColor1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudColor2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudColor2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudCrackedIce { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudCrackedIce.png").WaitForCompletion(); }
        /// <summary>
        /// Inverted is part of the file name, not an operation. The getter does no pixel work and
        /// returns the asset as stored.
        /// </summary>
        public static UnityEngine.Texture2D texCloudCrackedIceInverted { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudCrackedIceInverted.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudDifferenceBW1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudDifferenceBW1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudDifferenceBW2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudDifferenceBW2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudDirtyFire { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudDirtyFire.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudIce { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudIce.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudLightning1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudLightning1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudOrganic1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudOrganic1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudOrganic2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudOrganic2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudOrganic3 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudOrganic3.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudOrganicNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudOrganicNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudPixel { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudPixel.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudPixel2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudPixel2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudRain { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudRain.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudSkulls { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudSkulls.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudStroke1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudStroke1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudWaterRipples { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWaterRipples.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudWhitenoise { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWhitenoise.png").WaitForCompletion(); }
        /// <summary>
        /// The Normal and Subtle suffixes on texCloudWhitenoise select separate addresses, each
        /// loaded by its own call.
        /// </summary>
        public static UnityEngine.Texture2D texCloudWhitenoiseNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWhitenoiseNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCloudWhitenoiseSubtle { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWhitenoiseSubtle.png").WaitForCompletion(); }
        /// <summary>
        /// .jpg keys appear here and among the texNormal entries below. Because extensions vary
        /// within one folder, a key's extension cannot be inferred from the property name and must
        /// be read from the address string.
        /// </summary>
        public static UnityEngine.Texture2D texDepth2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texDepth2.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texGrassMap1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texGrassMap1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHologramCloud { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texHologramCloud.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMagmaCloud { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texMagmaCloud.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSnowEncode { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texSnowEncode.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTerrainMiscHeight1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTerrainMiscHeight1.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTerrainMiscHeight2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTerrainMiscHeight2.png").WaitForCompletion(); }
        /// <summary>
        /// In the texNormal run, IcePainted, Rope, SmoothRock and Temple2 use .png while their
        /// neighbours use .jpg. Check the extension per entry when adding or correcting one.
        /// </summary>
        public static UnityEngine.Texture2D texNormalBumpyRock { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalBumpyRock.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalConcrete { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalConcrete.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalConcreteSubtle { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalConcreteSubtle.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalIce { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalIce.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalIceCracked { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalIceCracked.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalIcePainted { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalIcePainted.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalPixel { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalPixel.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalRope { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalRope.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalSmoothRock { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalSmoothRock.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalStainedGlass { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalStainedGlass.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalStrange1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalStrange1.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalTemple2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalTemple2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNormalTiles { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texNormalTiles.jpg").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRockyNormals { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texRockyNormals.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRockyNormalsFlattened { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texRockyNormalsFlattened.png").WaitForCompletion(); }
        /// <summary>
        /// Cliff1, Grass and Snow2 use .tga, but Rock2 on the next lines uses .png, so the
        /// extension differs even within this small terrain group.
        /// </summary>
        public static UnityEngine.Texture2D texTerrainCliff1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTerrainCliff1.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTerrainGrass { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTerrainGrass.tga").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTerrainRock2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTerrainRock2.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTerrainSnow2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTerrainSnow2.tga").WaitForCompletion(); }
        /// <summary>
        /// .tif appears only in the two texTileRustyMetal keys. Fresh is a separate address with
        /// its own asset, not something derived from the first texture.
        /// </summary>
        public static UnityEngine.Texture2D texTileRustyMetal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTileRustyMetal.tif").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTileRustyMetalFresh { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTileRustyMetalFresh.tif").WaitForCompletion(); }
        /// <summary>
        /// The TrimSheets folder group starts here and runs to the end of the class, with every key
        /// under RoR2/Base/Common/TrimSheets.
        /// </summary>
        public static UnityEngine.Texture2D texAlien1DetailsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texAlien1DetailsDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAlien1DetailsHeight { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texAlien1DetailsHeight.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetAlien1Diffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetAlien1Diffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetAlien1Emission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetAlien1Emission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetAlien1Height { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetAlien1Height.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetAlien3Diffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetAlien3Diffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetAlien3Emission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetAlien3Emission.png").WaitForCompletion(); }
        /// <summary>
        /// This key ends in Heightmap, while the Alien1 entries end in Height. Each property copies
        /// its own key's wording, so similar-looking names are not interchangeable.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetAlien3Heightmap { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetAlien3Heightmap.png").WaitForCompletion(); }
        /// <summary>
        /// The three Moon keys spell Trimsheet with a lowercase s, and their property names keep
        /// that casing. A reference to texTrimSheetMoonDiffuse would therefore not compile.
        /// </summary>
        public static UnityEngine.Texture2D texTrimsheetMoonDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimsheetMoonDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimsheetMoonNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimsheetMoonNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimsheetMoonSplat { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimsheetMoonSplat.png").WaitForCompletion(); }
        /// <summary>
        /// texTrimSheetClayMen has no Diffuse or Normal suffix, unlike its neighbours, because its
        /// name is taken from the key unchanged.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetClayMen { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetClayMen.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetClayPotsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetClayPotsDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetConcreteDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConcreteDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetConcreteNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConcreteNormal.png").WaitForCompletion(); }
        /// <summary>
        /// The Construction entries include colour-named keys (Blue, Green, Purple) alongside
        /// Diffuse and Emission. Each name is an address of its own, and the getter does not tint
        /// or combine textures.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetConstructionBlue { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionBlue.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetConstructionDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetConstructionEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionEmission.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetConstructionGreen { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionGreen.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetConstructionLoaderAlt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionLoaderAlt.png").WaitForCompletion(); }
        /// <summary>
        /// AltNew and Alt are two distinct addresses. Reading one never returns or loads the other.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetConstructionLoaderAltNew { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionLoaderAltNew.png").WaitForCompletion(); }
        /// <summary>
        /// To add a texture, add one more line in this same form: a unique property name and the
        /// exact address string. A duplicate property name is a compile error, but two properties
        /// with the same key compile and simply load that address on each read.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetConstructionPurple { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionPurple.png").WaitForCompletion(); }
    }
}
