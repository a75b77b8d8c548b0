/*
 * Exposes stage materials as static read-only properties, each mapped to a fixed Addressables key.
 * No getter has a backing field. A read calls Addressables.LoadAssetAsync with the literal key.
 * WaitForCompletion then blocks the calling thread until that operation ends and returns the
 * handle's Result. Nothing is stored or released here, so reading the same property twice makes
 * two separate load calls.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {

	public static partial class Material {
		/// <summary>
		/// The enclosing class is itself named Material, so inside it the bare name Material means
		/// this class. That is why every property spells out UnityEngine.Material, both as its
		/// return type and as the LoadAssetAsync type argument. Each getter is an expression body
		/// with no field behind it. A read builds a new load operation from the literal key and
		/// waits on it, so the value is produced anew on every access.
		/// </summary>
		public static UnityEngine.Material matTLCattails { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCattails.mat").WaitForCompletion(); }
		/// <summary>
		/// The lookup uses only the key string, which must match the asset address in the
		/// Addressables catalog exactly. The property name plays no part in it. Renaming a property
		/// leaves the load unchanged, while editing the key changes which asset is requested.
		/// </summary>
		public static UnityEngine.Material matTLCotton { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCotton.mat").WaitForCompletion(); }
		/// <summary>
		/// A read blocks the caller until loading completes. Code that reads many of these
		/// properties in one frame therefore waits on each load in turn. Keeping the returned
		/// material in a local or field avoids issuing the call again for the same key.
		/// </summary>
		public static UnityEngine.Material matTLGrass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGrass.mat").WaitForCompletion(); }
		/// <summary>
		/// Each name is the file name from its key with the .mat extension and any underscores
		/// dropped. For example, matTLGrass_opt.mat becomes matTLGrassopt. An _opt asset therefore
		/// appears as its plain counterpart's name with opt appended.
		/// </summary>
		public static UnityEngine.Material matTLGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGrass_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGrassSparseBlue { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGrassSparseBlue.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGrassSparseBlueopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGrassSparseBlue_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// This name starts with a capital M because the file name in its key does:
		/// MatTLGrassSparseGreen.mat. The opt variant on the next line starts with a lower-case m,
		/// again copying its own key.
		/// </summary>
		public static UnityEngine.Material MatTLGrassSparseGreen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/MatTLGrassSparseGreen.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGrassSparseGreenopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGrassSparseGreen_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// From the first property down to matTLPlantJumpBaseopt, every key begins with
		/// RoR2/DLC2/lakes/Assets/, and only the file name after that prefix varies.
		/// </summary>
		public static UnityEngine.Material matTLShrub { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLShrub.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLShrubopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLShrub_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLVineHanging { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLVineHanging.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLVineHangingopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLVineHanging_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCloud { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCloud.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCloudopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCloud_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCloudFloor { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCloudFloor.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCloudFlooropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCloudFloor_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCont { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCont.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLContopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLCont_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// The GFlower materials come in four parts, Bottom, Skybox, Stem and Top. Each has an opt
		/// variant, giving eight consecutive properties.
		/// </summary>
		public static UnityEngine.Material matTLGFlowerBottom { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerBottom.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerBottomopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerBottom_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerSkybox.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerSkyboxopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerSkybox_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerStem { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerStem.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerStemopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerStem_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerTop { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerTop.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerTopopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGFlowerTop_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// Among these properties, matTLGodrayopt has no plain-named partner; only the _opt key is
		/// exposed for it.
		/// </summary>
		public static UnityEngine.Material matTLGodrayopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGodray_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGVine { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGVine.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGVineopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGVine_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGVineLeaf { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGVineLeaf.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGVineLeafopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLGVineLeaf_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// None of these properties has a setter, so a caller cannot point a name at a different
		/// asset through this class. Changing the key literal is the only way to change what a read
		/// returns.
		/// </summary>
		public static UnityEngine.Material matTLLightOrange { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLLightOrange.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLLightOrangeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLLightOrange_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLPlantBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLPlantBase.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLPlantBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLPlantBase_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLPlantJumpBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLPlantJumpBase.mat").WaitForCompletion(); }
		/// <summary>
		/// The opt form of matTLPlantJumpBase is declared further down, after the jump pad bubble
		/// pair, not beside it. Each getter is independent, so declaration order has no effect on
		/// what loads or when.
		/// </summary>
		public static UnityEngine.Material matTLPlantLeafJump { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLPlantLeafJump.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLPlantLeafJumpopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLPlantLeafJump_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// The generic argument UnityEngine.Material fixes the result type of the handle. The
		/// property returns Result as that type with no cast.
		/// </summary>
		public static UnityEngine.Material matTLRocks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLRocks.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLRocksopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLRocks_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLShip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLShip.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLShipopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLShip_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// matTLSkybox has no opt counterpart among these properties, unlike most of the lakes
		/// entries around it.
		/// </summary>
		public static UnityEngine.Material matTLSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLSkybox.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainCliff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLTerrainCliff.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainCliffopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLTerrainCliff_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainSand { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLTerrainSand.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainSandopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLTerrainSand_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainStone { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLTerrainStone.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainStoneopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLTerrainStone_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// A plain and opt pair such as matTLWaterDroplet and matTLWaterDropletopt issues two
		/// unrelated loads. Reading one does not load or prepare the other.
		/// </summary>
		public static UnityEngine.Material matTLWaterDroplet { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLWaterDroplet.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterDropletopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLWaterDroplet_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterMist { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLWaterMist.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterMistopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLWaterMist_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFallingFoam { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLFallingFoam.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFallingFoamopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLFallingFoam_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWater { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLWater.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWateropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLWater_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLJumpPadBubble { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLJumpPadBubble.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLJumpPadBubbleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLJumpPadBubble_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLPlantJumpBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/Assets/matTLPlantJumpBase_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// This key has no /Assets/ segment; the file sits directly under RoR2/DLC2/lakes/, unlike
		/// every lakes entry above it. Copying the prefix from a neighbouring line would produce a
		/// different address.
		/// </summary>
		public static UnityEngine.Material matBazaarSeerLakes { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakes/matBazaarSeerLakes.mat").WaitForCompletion(); }
		/// <summary>
		/// The name is matTLCattails plus opt, but this key points into the lakesnight folder, not
		/// lakes. The two properties therefore load from different directories.
		/// </summary>
		public static UnityEngine.Material matTLCattailsopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLCattails_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// From here to matBazaarSeerLakesNight, the keys use the prefix
		/// RoR2/DLC2/lakesnight/Assets/. Several names end in Night, which keeps them distinct from
		/// lakes materials with the same stem, for example matTLCloudNight beside matTLCloud.
		/// </summary>
		public static UnityEngine.Material matBlueGrassDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matBlueGrassDecal.mat").WaitForCompletion(); }
		public static UnityEngine.Material matMushroomFade { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matMushroomFade.mat").WaitForCompletion(); }
		public static UnityEngine.Material matMushroomFadeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matMushroomFade_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLBugParticle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLBugParticle.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLBugParticleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLBugParticle_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCloudNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLCloudNight.mat").WaitForCompletion(); }
		/// <summary>
		/// The file name matTLCloudNight_Nebula.mat has an underscore in the middle. Dropping it
		/// gives matTLCloudNightNebula. The next line's key, matTLCloudNight_Nebula_opt.mat, loses
		/// both underscores to become matTLCloudNightNebulaopt.
		/// </summary>
		public static UnityEngine.Material matTLCloudNightNebula { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLCloudNight_Nebula.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLCloudNightNebulaopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLCloudNight_Nebula_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// matTLCloudNightopt comes after the Nebula pair rather than next to matTLCloudNight, so
		/// plain and opt forms are not always adjacent. Search by key rather than by position.
		/// </summary>
		public static UnityEngine.Material matTLCloudNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLCloudNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFirepit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLFirepit.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFirepitopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLFirepit_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFlatDarkPurple { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLFlatDarkPurple.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFlatDarkPurpleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLFlatDarkPurple_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFlatPurple { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLFlatPurple.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLFlatPurpleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLFlatPurple_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerStemNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLGFlowerStemNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerStemNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLGFlowerStemNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerTopNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLGFlowerTopNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGFlowerTopNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLGFlowerTopNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGVineNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLGVineNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLGVineNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLGVineNight_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// matTLNightSkybox has no opt counterpart among these properties, matching matTLSkybox in
		/// the lakes group.
		/// </summary>
		public static UnityEngine.Material matTLNightSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLNightSkybox.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLShroomBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLShroomBase.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLShroomBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLShroomBase_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLStarrySky { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLStarrySky.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLStarrySkyopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLStarrySky_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// The night terrain materials are separate assets from matTLTerrainSand and
		/// matTLTerrainStone. Their keys differ both in folder, lakesnight instead of lakes, and in
		/// the Night suffix on the file name.
		/// </summary>
		public static UnityEngine.Material matTLTerrainSandNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLTerrainSandNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainSandNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLTerrainSandNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainStoneNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLTerrainStoneNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLTerrainStoneNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLTerrainStoneNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterDropletDark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLWaterDropletDark.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterDropletDarkopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLWaterDropletDark_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// matTLNRipplesGup copies the file name in its key exactly. Like every other property, it
		/// gets its opt partner by appending opt after the _opt underscore is removed.
		/// </summary>
		public static UnityEngine.Material matTLNRipplesGup { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLNRipplesGup.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLNRipplesGupopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLNRipplesGup_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// The four stems SlowFallingFoamNight, SlowWaterFallsNight, SlowWaterNight and
		/// SlowWaterNightCave each appear as a plain key followed directly by its _opt key.
		/// </summary>
		public static UnityEngine.Material matTLSlowFallingFoamNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowFallingFoamNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLSlowFallingFoamNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowFallingFoamNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLSlowWaterFallsNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowWaterFallsNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLSlowWaterFallsNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowWaterFallsNight_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLSlowWaterNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowWaterNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLSlowWaterNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowWaterNight_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// The Cave name extends matTLSlowWaterNight. A text search for matTLSlowWaterNight also
		/// matches these two properties, so check the full name before editing.
		/// </summary>
		public static UnityEngine.Material matTLSlowWaterNightCave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowWaterNightCave.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLSlowWaterNightCaveopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLSlowWaterNightCave_opt.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterFogNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLWaterFogNight.mat").WaitForCompletion(); }
		public static UnityEngine.Material matTLWaterFogNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/Assets/matTLWaterFogNight_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// Like matBazaarSeerLakes, this key sits directly under its stage folder, here
		/// RoR2/DLC2/lakesnight/. It lacks the /Assets/ segment that the other lakesnight keys
		/// carry.
		/// </summary>
		public static UnityEngine.Material matBazaarSeerLakesNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lakesnight/matBazaarSeerLakesNight.mat").WaitForCompletion(); }
		/// <summary>
		/// The remaining properties read from RoR2/DLC2/lemuriantemple/Assets/. Their names start
		/// with matLT rather than matTL, copying the file names in their keys.
		/// </summary>
		public static UnityEngine.Material matLTBlackMetal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTBlackMetal.mat").WaitForCompletion(); }
		public static UnityEngine.Material matLTBlackMetalopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTBlackMetal_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// matLTCacatusNeedle and its opt form spell the stem exactly as their keys do. The getter
		/// passes the key, not the name, so a name only needs to change along with its key when the
		/// asset address itself changes.
		/// </summary>
		public static UnityEngine.Material matLTCacatusNeedle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTCacatusNeedle.mat").WaitForCompletion(); }
		public static UnityEngine.Material matLTCacatusNeedleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTCacatusNeedle_opt.mat").WaitForCompletion(); }
		/// <summary>
		/// matLTCactus has no opt variant among these properties. Like every getter here, reading
		/// it blocks until the lemuriantemple asset finishes loading, then returns the handle's
		/// Result.
		/// </summary>
		public static UnityEngine.Material matLTCactus { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTCactus.mat").WaitForCompletion(); }
	}
	
}
