/*
 * Exposes textures from the Addressables catalog as static properties. Each property calls
 * Addressables.LoadAssetAsync with a fixed string key and then WaitForCompletion, which blocks the
 * calling thread until the load operation finishes, and returns the resulting
 * UnityEngine.Texture2D. No field keeps a loaded texture, so every read of a property starts a new
 * load operation and waits on it again. Callers that read the same texture often pay that cost on
 * each read and can hold the result in a local instead. The properties share no state and need no
 * particular call order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class Texture2D {
        /// <summary>
        /// A property getter here runs its whole body on every access: a read such as
        /// Texture2D.texWarbannerDiffuse issues LoadAssetAsync for the key and then synchronously
        /// waits for it. The key string must match the catalog address exactly, folder, file name
        /// and extension included. Nothing in the getter checks the loaded result before returning
        /// it.
        /// </summary>
        public static UnityEngine.Texture2D texWarbannerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/WardOnLevel/texWarbannerDiffuse.png").WaitForCompletion();
        /// <summary>
        /// Same folder as the property above, so only the file name differs; adding a texture from
        /// a folder already listed means copying one of these lines and changing just the name part
        /// of the key.
        /// </summary>
        public static UnityEngine.Texture2D texWarbannerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/WardOnLevel/texWarbannerIcon.png").WaitForCompletion();
        /// <summary>
        /// The key switches to a different folder from here on, while the class stays flat. Folder
        /// names appear only inside the key strings, so two textures with the same file name in
        /// different folders would still need different property names.
        /// </summary>
        public static UnityEngine.Texture2D spmArenaKelpTreeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/spmArenaKelpTree_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmArenaKelpTreeAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/spmArenaKelpTree_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmArenaKelpTreeAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/spmArenaKelpTree_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texArenaKelpTreeBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/texArenaKelpTreeBarkDiffuse.tga").WaitForCompletion();
        /// <summary>
        /// Keys keep the real file extension, so .png here versus .tga a few lines up is part of
        /// the address. Changing the extension in a key to match its neighbours would make it point
        /// at a different, likely absent, entry.
        /// </summary>
        public static UnityEngine.Texture2D texArenaKelpTreeLeafMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/texArenaKelpTreeLeafMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texArenaSandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/texArenaSandDiffuse.png").WaitForCompletion();
        /// <summary>
        /// The property name drops nothing from this key's file name except the extension, which is
        /// the simplest case of the naming pattern used throughout: texArenaPreview.png becomes
        /// texArenaPreview.
        /// </summary>
        public static UnityEngine.Texture2D texArenaPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/arena/texArenaPreview.png").WaitForCompletion();

        //Artifact World
        public static UnityEngine.Texture2D texTrimSheetArtifactDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/texTrimSheetArtifactDiffuse 1.png").WaitForCompletion();
        /// <summary>
        /// The key without the trailing " 1" is a separate asset from the property just above, so
        /// both properties exist side by side and must not be merged.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetArtifactDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/texTrimSheetArtifactDiffuse.png").WaitForCompletion();
        /// <summary>
        /// Here the key contains a space before the 1 ("texTrimSheetArtifactInactiveDiffuse
        /// 1.png"), while the property name drops it, giving texTrimSheetArtifactInactiveDiffuse1.
        /// The space must stay in the key for the lookup to match, even though an identifier cannot
        /// contain one.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetArtifactInactiveDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/texTrimSheetArtifactInactiveDiffuse 1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetArtifactInactiveDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/texTrimSheetArtifactInactiveDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandPickerBG => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/texCommandPickerBG.png").WaitForCompletion();
        /// <summary>
        /// Underscores in a file name are removed when forming the property name:
        /// spmSGGrass_Atlas.tga becomes spmSGGrassAtlas. Renaming a property this way never affects
        /// the load, because only the key string is passed to Addressables.
        /// </summary>
        public static UnityEngine.Texture2D spmSGGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/spmSGGrass_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texArtifactworldPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/artifactworld/texArtifactworldPreview.png").WaitForCompletion();

        //The Bazaar Between Time
        public static UnityEngine.Texture2D texBazaarLightMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarLightMask.png").WaitForCompletion();
        /// <summary>
        /// Each of these getters is independent, so reading texBazaarDirt and then
        /// texBazaarRockSide runs two separate load operations. There is no shared handle or batch
        /// between them.
        /// </summary>
        public static UnityEngine.Texture2D texBazaarDirt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarDirt.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarRockSide.png").WaitForCompletion();


        /// <summary>
        /// Diffuse and Normal textures are listed in pairs from here on, each pair loaded by its
        /// own property. A caller that needs both must read both, which means two blocking loads.
        /// </summary>
        public static UnityEngine.Texture2D texBazaarBlueprintDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarBlueprintDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarBlueprintNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarBlueprintNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarCauldronDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarCauldronDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarCauldronNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarCauldronNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarCloth => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarCloth.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarLunarTableDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarLunarTableDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarLunarTableNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarLunarTableNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarUpgradeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarUpgradeDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarUpgradeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarUpgradeNormal.png").WaitForCompletion();
        /// <summary>
        /// This pair loads from the same folder as the other entries in this group. Its property
        /// names drop only the extension from the keys.
        /// </summary>
        public static UnityEngine.Texture2D texNewtStatueDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texNewtStatueDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtStatueNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texNewtStatueNormal.png").WaitForCompletion();
        /// <summary>
        /// Each folder group in this class ends with a Preview entry following the same pattern, so
        /// texBazaarPreview maps to texBazaarPreview.png with nothing else changed.
        /// </summary>
        public static UnityEngine.Texture2D texBazaarPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/bazaar/texBazaarPreview.png").WaitForCompletion();

        /// <summary>
        /// A new folder group starts here, without a heading comment like the ones above it; the
        /// folder can be read only from the key strings that follow.
        /// </summary>
        public static UnityEngine.Texture2D blackbeachRootDecalAlbedo => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/blackbeachRootDecalAlbedo.png").WaitForCompletion();
        public static UnityEngine.Texture2D blackbeachRootDecalNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/blackbeachRootDecalNormals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBbDecalMask1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbDecalMask1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBbDecalMask2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbDecalMask2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaWormGroundDecal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texMagmaWormGroundDecal.png").WaitForCompletion();
        /// <summary>
        /// This name ends in Diffuse while a later one in the same group, spmBbGrass1Atlas, ends in
        /// Atlas. They point at two different files, so both properties are needed.
        /// </summary>
        public static UnityEngine.Texture2D spmBbGrass1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbGrass1Diffuse.tga").WaitForCompletion();
        /// <summary>
        /// Many entries in this group come as sets: _Atlas, _Atlas_Billboards,
        /// _Atlas_Billboards_Normal and _Atlas_Normal. Each becomes its own property, with
        /// underscores removed. For example, spmBbBigFern1_Atlas_Billboards_Normal.tga becomes
        /// spmBbBigFern1AtlasBillboardsNormal.
        /// </summary>
        public static UnityEngine.Texture2D spmBbBigFern1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// The "Young" variant keeps its own full set of four keys. The variant word sits before
        /// the underscore in the file name and so ends up in the middle of the property name:
        /// spmBbBigFern1Young_Atlas.tga becomes spmBbBigFern1YoungAtlas.
        /// </summary>
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1Young_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1Young_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1Young_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBigFern1Young_Atlas_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBirch_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBirch_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBirch_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbBirch_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// This set has a fifth member, _Atlas_Specular, on top of the four seen for the other
        /// plants. The property list therefore follows the files one by one and not a fixed
        /// template.
        /// </summary>
        public static UnityEngine.Texture2D spmBbConifAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConif_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConif_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConif_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConif_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// Another Specular key. Like every key here, it is loaded and returned as a
        /// UnityEngine.Texture2D.
        /// </summary>
        public static UnityEngine.Texture2D spmBbConifAtlasSpecular => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConif_Atlas_Specular.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConifYoung_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConifYoung_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConifYoung_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConifYoung_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// The Young variant of this set also has its own Specular entry, so it mirrors the full
        /// five-member set above it.
        /// </summary>
        public static UnityEngine.Texture2D spmBbConifYoungAtlasSpecular => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbConifYoung_Atlas_Specular.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbDryBush_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbDryBush_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbDryBush_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbDryBush_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// This set lists _Atlas, _Atlas_Billboards and _Atlas_Billboards_Normal but no
        /// _Atlas_Normal key, so there is no spmBbFern1OldAtlasNormal property to read.
        /// </summary>
        public static UnityEngine.Texture2D spmBbFern1OldAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern1Old_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern1OldAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern1Old_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern1OldAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern1Old_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern2Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern2_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern2AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern2_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern2AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern2_Atlas_Billboards_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern2AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern2_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// This set has only _Atlas and _Atlas_Normal, with no billboard keys, so only those two
        /// properties exist for it.
        /// </summary>
        public static UnityEngine.Texture2D spmBbFern3Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern3_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern3AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern3_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// The word Directional is part of the file name before the underscore, so it stays in the
        /// property name: spmBbFern3Directional_Atlas.tga becomes spmBbFern3DirectionalAtlas.
        /// </summary>
        public static UnityEngine.Texture2D spmBbFern3DirectionalAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern3Directional_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFern3DirectionalAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFern3Directional_Atlas_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFoxtrotAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFoxtrot_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFoxtrotAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFoxtrot_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// The key contains an extra _opt_ segment: spmBbFoxtrot_opt_Atlas.tga. Removing both
        /// underscores leaves a lowercase "opt" in the property name spmBbFoxtrotoptAtlas, which is
        /// distinct from spmBbFoxtrotAtlas two lines up.
        /// </summary>
        public static UnityEngine.Texture2D spmBbFoxtrotoptAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFoxtrot_opt_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbFoxtrotoptAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbFoxtrot_opt_Atlas_Normal.tga").WaitForCompletion();
        /// <summary>
        /// This key ends in _Atlas, while spmBbGrass1Diffuse earlier in the group ends in Diffuse.
        /// The two differ in both name and file, and each loads separately.
        /// </summary>
        public static UnityEngine.Texture2D spmBbGrass1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbGrass1_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbIvy1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbIvy1_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbIvy1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbIvy1_Atlas_Normal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbVine1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/spmBbVine1_Atlas.tga").WaitForCompletion();
        /// <summary>
        /// From here the keys name textures directly, without the _Atlas suffix, so the property
        /// name is just the file name without its extension.
        /// </summary>
        public static UnityEngine.Texture2D texBbBirchBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbBirchBarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBbBirchBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbBirchBarkNormal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBigFern1BranchDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBigFern1BranchDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texConifBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texConifBarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texConifBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texConifBarkNormal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texFoxtrotBranch => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texFoxtrotBranch.tga").WaitForCompletion();
        /// <summary>
        /// The extension changes back to .png for this part of the group. As everywhere else, it is
        /// kept in the key and dropped from the property name.
        /// </summary>
        public static UnityEngine.Texture2D blackbeachTerrainBlend => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/blackbeachTerrainBlend.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBBGrassV2Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBBGrassV2Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBBMudDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBBMudDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBBMudNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBBMudNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBBPineNeedle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBBPineNeedle.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBbRuinBlend => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbRuinBlend.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBlackbeachBasicRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachBasicRockSide.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBlackbeachBasicRockTop => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachBasicRockTop.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBlackbeachDirt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachDirt.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBlackbeachGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachGrass.png").WaitForCompletion();
        /// <summary>
        /// This key points at a .psd file. The load still asks for a UnityEngine.Texture2D, and the
        /// call looks only at the key string, not at the extension.
        /// </summary>
        public static UnityEngine.Texture2D texBlackbeachSnowRock => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachSnowRock.psd").WaitForCompletion();
        public static UnityEngine.Texture2D texBlackSand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackSand.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBbRuinDebrisDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbRuinDebrisDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBbRuinDebrisNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBbRuinDebrisNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBlackbeachDistantTreeline => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachDistantTreeline.png").WaitForCompletion();
        /// <summary>
        /// This Preview entry closes the group. Like every property in this class, reading it
        /// blocks until the load operation completes.
        /// </summary>
        public static UnityEngine.Texture2D texBlackbeachPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/blackbeach/texBlackbeachPreview.png").WaitForCompletion();

        /// <summary>
        /// This is the only entry from this folder, and it follows the same pattern: the underscore
        /// is removed from spmDCFern1_Atlas.tga to give spmDCFern1Atlas. The blank lines after it,
        /// before the class closes, hold no further members.
        /// </summary>
        public static UnityEngine.Texture2D spmDCFern1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>(key: "RoR2/Base/dampcave/spmDCFern1_Atlas.tga").WaitForCompletion();



    }
}
