/*
 * Exposes textures from the RoR2/Base address folders, from dampcave through loadingbasic, as
 * static read-only properties of a static class. Each getter passes a hard-coded address string to
 * Addressables.LoadAssetAsync<UnityEngine.Texture2D> and then calls WaitForCompletion. The caller
 * is blocked until that load ends and gets the texture itself rather than an operation handle. The
 * class has no fields and caches nothing, so every read of a property starts a fresh load call,
 * and reading the same property twice issues two calls. No call order is required: any property
 * can be read on its own, in any sequence.
 */
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
		/// <summary>
		/// The type is written as UnityEngine.Texture2D because inside a class itself named
		/// Texture2D the short name would bind to this enclosing static class, which cannot be
		/// loaded or returned. The property name is the asset file name with underscores and the
		/// extension removed: "spmDCFern1_Atlas_Normal.tga" becomes spmDCFern1AtlasNormal. The
		/// string is the lookup key, so any changed character, including letter case, requests a
		/// different entry.
		/// </summary>
		public static UnityEngine.Texture2D spmDCFern1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/spmDCFern1_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// Under the same naming rule, "spmDCFern1_opt_Atlas.tga" becomes spmDCFern1optAtlas, with
		/// the "opt" segment kept in lower case between the fern number and "Atlas".
		/// </summary>
		public static UnityEngine.Texture2D spmDCFern1optAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/spmDCFern1_opt_Atlas.tga").WaitForCompletion();
		/// <summary>
		/// The file extension is part of the key. This entry ends in .png while the two fern
		/// atlases above end in .tga, so the extension has to be copied from the real address, not
		/// inferred from neighbouring lines.
		/// </summary>
		public static UnityEngine.Texture2D texDCGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/texDCGrass.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDCGravelDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/texDCGravelDiffuse.png").WaitForCompletion();
		/// <summary>
		/// Diffuse and normal textures for the same heat vent are two separate properties with two
		/// separate keys. Reading both starts two independent blocking loads, one after the other.
		/// </summary>
		public static UnityEngine.Texture2D texDCHeatvent1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/texDCHeatvent1Diffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDCHeatvent1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/texDCHeatvent1Normal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDCRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/texDCRockSide.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDCSulfur => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcave/texDCSulfur.png").WaitForCompletion();
		/// <summary>
		/// This key sits in the dampcavesimple folder, not dampcave, yet the property name carries
		/// no folder part. Moving a key between folders means editing only the string; the name
		/// stays the same.
		/// </summary>
		public static UnityEngine.Texture2D texDampcavePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/dampcavesimple/texDampcavePreview.png").WaitForCompletion();
		/// <summary>
		/// The foggyswamp entries start here. Atlases in this folder come in sets of four keys: the
		/// base atlas, _Atlas_Billboards, _Atlas_Billboards_Normal and _Atlas_Normal, each exposed
		/// as its own property.
		/// </summary>
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLarge_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLarge_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLarge_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLarge_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// The Sparse set repeats the four-key pattern of the set above it. The only difference is
		/// the "Sparse" segment, which is inserted before "_Atlas" in every key and in every
		/// property name.
		/// </summary>
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLargeSparse_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLargeSparse_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLargeSparse_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/bbCloverfieldLargeSparse_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// A single stem texture stands outside the four-key atlas pattern. Its key keeps the .tga
		/// extension used by the atlases around it.
		/// </summary>
		public static UnityEngine.Texture2D texCloverfieldStemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/texCloverfieldStemDiffuse.tga").WaitForCompletion();
		/// <summary>
		/// The DanglingMossCluster atlas follows the same four-way split into base, billboards,
		/// billboard normal and normal.
		/// </summary>
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossCluster_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossCluster_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossCluster_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossCluster_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// The DanglingMossSpread set mirrors the Cluster set line for line. Only the segment after
		/// "DanglingMoss" changes in each key.
		/// </summary>
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossSpread_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossSpread_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossSpread_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmDanglingMossSpread_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// This key contains spaces: "foggyswamp base tree ref_Atlas.tga". The property name drops
		/// both the spaces and the underscore, giving foggyswampbasetreerefAtlas. The spaces must
		/// stay in the string for the lookup to match.
		/// </summary>
		public static UnityEngine.Texture2D foggyswampbasetreerefAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/foggyswamp base tree ref_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D foggyswampbasetreerefAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/foggyswamp base tree ref_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// Only the base atlas of this fern is exposed. No billboard or normal variants of
		/// spmFSFernGreyscale are declared here.
		/// </summary>
		public static UnityEngine.Texture2D spmFSFernGreyscaleAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmFSFernGreyscale_Atlas.tga").WaitForCompletion();
		/// <summary>
		/// Here the key ends in "_Atlas 1.tga", with a space before the digit. The name collapses
		/// that to spmFSFoxtrotAtlas1, so the trailing 1 in the name maps to " 1" in the key.
		/// </summary>
		public static UnityEngine.Texture2D spmFSFoxtrotAtlas1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/spmFSFoxtrot_Atlas 1.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texFSTreeBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/texFSTreeBarkNormal.tga").WaitForCompletion();
		/// <summary>
		/// This is a .png entry among foggyswamp keys that are otherwise mostly .tga. As everywhere
		/// in this class, the extension must match the stored address exactly.
		/// </summary>
		public static UnityEngine.Texture2D texFSLichen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/texFSLichen.png").WaitForCompletion();
		public static UnityEngine.Texture2D texFoggyswampPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/foggyswamp/texFoggyswampPreview.png").WaitForCompletion();
		/// <summary>
		/// The frozenwall entries start here. Each texture is still loaded only when its property
		/// is read; declaring more properties adds no startup loading.
		/// </summary>
		public static UnityEngine.Texture2D texFWChainLinkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWChainLinkDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texFWChainLinkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWChainLinkNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texHangingCloth1Flowmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texHangingCloth1Flowmap.png").WaitForCompletion();
		public static UnityEngine.Texture2D texHangingCloth1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texHangingCloth1Normal.png").WaitForCompletion();
		/// <summary>
		/// NormalTiled is a separate key from Normal on the line above. The two properties return
		/// different assets, not the same asset in two forms.
		/// </summary>
		public static UnityEngine.Texture2D texHangingCloth1NormalTiled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texHangingCloth1NormalTiled.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRippedClothDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texRippedClothDiffuse.png").WaitForCompletion();
		/// <summary>
		/// The next eight properties cover two atlases, spmFWPine1 and spmFWPine1_opt. Each gets
		/// the four-way split into base, billboards, billboard normal and normal.
		/// </summary>
		public static UnityEngine.Texture2D spmFWPine1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmFWPine1AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmFWPine1AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmFWPine1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// The "_opt" variants repeat the key pattern of the four lines above. The only difference
		/// is the "_opt" segment placed before "_Atlas".
		/// </summary>
		public static UnityEngine.Texture2D spmFWPine1optAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_opt_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmFWPine1optAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_opt_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmFWPine1optAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_opt_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmFWPine1optAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/spmFWPine1_opt_Atlas_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texFWPineBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWPineBarkDiffuse.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texFWPineBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWPineBarkNormal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texFWBasicRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWBasicRockSide.png").WaitForCompletion();
		public static UnityEngine.Texture2D texFWIceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWIceDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texFWIceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWIceNormal.png").WaitForCompletion();
		/// <summary>
		/// This key ends in .tga while the frozenwall rock and ice textures around it end in .png.
		/// The extension has to be taken from the asset, not from the grouping.
		/// </summary>
		public static UnityEngine.Texture2D texFWSnow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFWSnow.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texFrozenwallPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/frozenwall/texFrozenwallPreview.png").WaitForCompletion();
		/// <summary>
		/// Four goldshores textures follow, and no atlases: two coin pile maps, a sand texture and
		/// a preview.
		/// </summary>
		public static UnityEngine.Texture2D texCoinpileDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goldshores/texCoinpileDiffuse.png").WaitForCompletion();
		/// <summary>
		/// The key and the property both end in "Normals", plural, unlike the "Normal" suffix used
		/// elsewhere. Both are kept exactly as written.
		/// </summary>
		public static UnityEngine.Texture2D texCoinpileNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goldshores/texCoinpileNormals.png").WaitForCompletion();
		public static UnityEngine.Texture2D texWhiteSandSimple => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goldshores/texWhiteSandSimple.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGoldshoresPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goldshores/texGoldshoresPreview.png").WaitForCompletion();
		/// <summary>
		/// The golemplains flower atlas uses the same four-key split as the swamp and pine atlases.
		/// </summary>
		public static UnityEngine.Texture2D spmGPFlowerAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/spmGPFlower_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGPFlowerAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/spmGPFlower_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGPFlowerAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/spmGPFlower_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGPFlowerAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/spmGPFlower_Atlas_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texGPFlowerBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/texGPFlowerBarkDiffuse.tga").WaitForCompletion();
		/// <summary>
		/// Only the base atlas of the grass is declared. There are no billboard or normal
		/// counterparts for it in this class.
		/// </summary>
		public static UnityEngine.Texture2D spmGPGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/spmGPGrass_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texGPGrassTerrain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/texGPGrassTerrain.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGPGrassTerrainNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/texGPGrassTerrainNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGPLichenTerrain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/texGPLichenTerrain.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGPRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/texGPRockSide.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGolemplainsPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains/texGolemplainsPreview.png").WaitForCompletion();
		/// <summary>
		/// This key lives in the golemplains2 folder. The property name golemPlainsRemix is the
		/// file name alone, so nothing in the name separates it from the golemplains keys above.
		/// </summary>
		public static UnityEngine.Texture2D golemPlainsRemix => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/golemplains2/golemPlainsRemix.png").WaitForCompletion();
		/// <summary>
		/// The goolake entries start here. The bamboo atlases, in regular and Large forms, each use
		/// the four-key split.
		/// </summary>
		public static UnityEngine.Texture2D spmGlBamboo1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1_Atlas_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1LargeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1Large_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1LargeAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1Large_Atlas_Billboards.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1LargeAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1Large_Atlas_Billboards_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlBamboo1LargeAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlBamboo1Large_Atlas_Normal.tga").WaitForCompletion();
		/// <summary>
		/// The cactus bush has a base atlas, a normal and an opt atlas, but no billboard keys.
		/// </summary>
		public static UnityEngine.Texture2D spmGlCactusBush1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlCactusBush1_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlCactusBush1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlCactusBush1_Atlas_Normal.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlCactusBush1optAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlCactusBush1_opt_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D spmGlGrass1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/spmGlGrass1_Atlas.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texGlBamboo1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texGlBamboo1Diffuse.tga").WaitForCompletion();
		/// <summary>
		/// The key here points at a .psd file. The type argument UnityEngine.Texture2D still
		/// decides what type the load returns, whatever the source extension is.
		/// </summary>
		public static UnityEngine.Texture2D goolakerough => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/goolake_rough.psd").WaitForCompletion();
		public static UnityEngine.Texture2D texGLMudDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texGLMudDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGLRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texGLRockSide.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGooWaterfallFoam => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texGooWaterfallFoam.png").WaitForCompletion();
		public static UnityEngine.Texture2D texSand1Simple => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texSand1Simple.png").WaitForCompletion();
		/// <summary>
		/// The property name texGoolakeGrate copies the file name exactly, including its letter
		/// case, which differs from the texGL prefix used on other goolake lines.
		/// </summary>
		public static UnityEngine.Texture2D texGoolakeGrate => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texGoolakeGrate.png").WaitForCompletion();
		public static UnityEngine.Texture2D texShrineTrimDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texShrineTrimDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texShrineTrimNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texShrineTrimNormal.png").WaitForCompletion();
		/// <summary>
		/// This is the last goolake key. Like the other preview entries in this class, it is loaded
		/// on each read, the same as every other property.
		/// </summary>
		public static UnityEngine.Texture2D texGoolakePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/goolake/texGoolakePreview.png").WaitForCompletion();
		/// <summary>
		/// The intro folder entries start here, beginning with another .psd source loaded as a
		/// Texture2D.
		/// </summary>
		public static UnityEngine.Texture2D texColonyShipPoint => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texColonyShipPoint.psd").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetAlien3HumanRecolorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texTrimSheetAlien3HumanRecolorDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetAlien3HumanRecolorNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texTrimSheetAlien3HumanRecolorNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetMetalVibrantColonyShip => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texTrimSheetMetalVibrantColonyShip.png").WaitForCompletion();
		/// <summary>
		/// The planet diffuse, flattened diffuse and normal textures are three independent keys.
		/// Reading all three runs three sequential blocking loads.
		/// </summary>
		public static UnityEngine.Texture2D texCutscenePlanetDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texCutscenePlanetDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texCutscenePlanetFlattenedDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texCutscenePlanetFlattenedDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texCutscenePlanetNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texCutscenePlanetNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texIntroStars => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texIntroStars.png").WaitForCompletion();
		public static UnityEngine.Texture2D texContactLightWireframe => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/intro/texContactLightWireframe.png").WaitForCompletion();
		/// <summary>
		/// This is the only limbo entry, and its key sits in its own folder.
		/// </summary>
		public static UnityEngine.Texture2D texLimboPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/limbo/texLimboPreview.png").WaitForCompletion();
		/// <summary>
		/// The loadingbasic entries keep the "_strip" segment and its number in the key. The name
		/// drops only the underscore, so "childRun_strip1.png" becomes childRunstrip1.
		/// </summary>
		public static UnityEngine.Texture2D childRunstrip1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/childRun_strip1.png").WaitForCompletion();
		public static UnityEngine.Texture2D commandoWalkstrip8 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/commandoWalk_strip8.png").WaitForCompletion();
		public static UnityEngine.Texture2D golemWalkstrip6 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/golemWalk_strip6.png").WaitForCompletion();
		/// <summary>
		/// This is the last property in the class. As with every other property, each read blocks
		/// the caller until Addressables finishes loading "lemurianWalk_strip8.png".
		/// </summary>
		public static UnityEngine.Texture2D lemurianWalkstrip8 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/lemurianWalk_strip8.png").WaitForCompletion();
    }
}
