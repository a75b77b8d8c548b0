/*
 * Exposes read-only static properties that each load one GameObject asset from the Addressables
 * catalog by a fixed address string, block until that load finishes, and return the result. No
 * property stores what it loads, so every read makes a fresh LoadAssetAsync call and waits on it.
 * Nothing is loaded until a property is read, and the members share no state and need no call
 * order. The addresses fall into three folder groups: lakes, lakesnight and lemuriantemple.
 * Together they cover .fbx models, .prefab assets and one .spm asset.
 */
namespace SELVAREN.Utils.Assets;

public static partial class GameObject
{
	/// <summary>
	/// Inside a class named GameObject, the bare name GameObject would refer to this static class
	/// itself, so every property spells out UnityEngine.GameObject as its type. Each property name
	/// is the file name without its extension and with underscores removed. For example,
	/// "mdlTLDoor_opt.fbx" becomes mdlTLDooropt.
	/// </summary>
	public static UnityEngine.GameObject mdlTLDooropt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLDoor_opt.fbx")
			.WaitForCompletion();

	/// <summary>
	/// The mdl prefix keeps this .fbx entry apart from the TLDune property further down, which
	/// loads TLDune.prefab. The two have the same base name but are separate addresses and separate
	/// assets.
	/// </summary>
	public static UnityEngine.GameObject mdlTLDune =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLDune.fbx")
			.WaitForCompletion();

	/// <summary>
	/// WaitForCompletion blocks the calling thread until the load operation finishes and then
	/// returns the handle's Result. A read of this property can therefore cost a full synchronous
	/// load on whatever thread makes it.
	/// </summary>
	public static UnityEngine.GameObject mdlTLHangingVines =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLHangingVines.fbx")
			.WaitForCompletion();

	/// <summary>
	/// mdlTLLight and TLLight differ only in the mdl prefix and the extension. Swapping the
	/// extension between the two strings would make each property return the other's asset.
	/// </summary>
	public static UnityEngine.GameObject mdlTLLight =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLLight.fbx")
			.WaitForCompletion();

	/// <summary>
	/// Both the plain and the _opt address exist for this model, as mdlTLPlants and mdlTLPlantsopt.
	/// They are independent keys and are loaded separately.
	/// </summary>
	public static UnityEngine.GameObject mdlTLPlants =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLPlants.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLPlantsopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLPlants_opt.fbx")
			.WaitForCompletion();

	/// <summary>
	/// The address must match the catalog key character for character, including the DLC2 folder
	/// casing and the .fbx extension. A changed key makes the load fail instead of returning this
	/// model.
	/// </summary>
	public static UnityEngine.GameObject mdlTLShip =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLShip.fbx")
			.WaitForCompletion();

	/// <summary>
	/// The property is expression-bodied, so it has no backing field. A caller that reads it inside
	/// a loop pays the LoadAssetAsync call and the wait on every iteration. That caller should keep
	/// the returned reference in a local.
	/// </summary>
	public static UnityEngine.GameObject mdlTLTerrain =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLTerrain.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLTerrainopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLTerrain_opt.fbx")
			.WaitForCompletion();

	/// <summary>
	/// Backwall is part of the file name, not a separate folder. All mdlTLTerrain entries share the
	/// same RoR2/DLC2/lakes/Assets/ prefix.
	/// </summary>
	public static UnityEngine.GameObject mdlTLTerrainBackwall =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLTerrainBackwall.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLTerrainOuter =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLTerrainOuter.fbx")
			.WaitForCompletion();

	/// <summary>
	/// In "mdlTLTerrainOuter_opt.fbx", the _opt follows Outer, so the name becomes
	/// mdlTLTerrainOuteropt. The opt lands exactly where the suffix sits in the file name, not
	/// after Terrain.
	/// </summary>
	public static UnityEngine.GameObject mdlTLTerrainOuteropt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLTerrainOuter_opt.fbx")
			.WaitForCompletion();

	/// <summary>
	/// The returned object is the loaded asset itself, not an object in a scene. Changing it
	/// changes the shared asset, so putting it in a scene means passing the result to Instantiate.
	/// </summary>
	public static UnityEngine.GameObject mdlTLToggle =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLToggle.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLWater =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLWater.fbx")
			.WaitForCompletion();

	/// <summary>
	/// This model pairs with the TLWaterDroplet prefab later in the lakes group. Only the mdl
	/// prefix and the extension tell the two apart.
	/// </summary>
	public static UnityEngine.GameObject mdlTLWaterDroplet =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLWaterDroplet.fbx")
			.WaitForCompletion();

	/// <summary>
	/// In "TL_TG_01.prefab", both underscores are removed and the digits are kept. This gives
	/// TLTG01, and the numbered siblings become TLTG02 and TLTG03 the same way.
	/// </summary>
	public static UnityEngine.GameObject TLTG01 =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TL_TG_01.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTG02 =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TL_TG_02.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTG03 =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TL_TG_03.prefab")
			.WaitForCompletion();

	/// <summary>
	/// From here the lakes group lists .prefab addresses. These names carry no mdl prefix and match
	/// the file name exactly whenever the file name has no underscore.
	/// </summary>
	public static UnityEngine.GameObject TLArchiBeamA =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiBeamA.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLArchiBeamB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiBeamB.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLArchiBeamC =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiBeamC.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLArchiCover =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiCover.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLArchiPlatform =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiPlatform.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLArchiRampA =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiRampA.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLArchiRampB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiRampB.prefab")
			.WaitForCompletion();

	/// <summary>
	/// The names here are exact keys, not patterns. TLArchiWhole is looked up on its own, and
	/// reading it loads nothing from the TLArchiBeam, TLArchiRamp or TLArchiPlatform entries.
	/// </summary>
	public static UnityEngine.GameObject TLArchiWhole =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLArchiWhole.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLContBox =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLContBox.prefab")
			.WaitForCompletion();

	/// <summary>
	/// TLContBox and TLContBoxClosed are separate keys. The shorter name is not a prefix match for
	/// the longer one, so each property returns only its own prefab.
	/// </summary>
	public static UnityEngine.GameObject TLContBoxClosed =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLContBoxClosed.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLContCylinder =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLContCylinder.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLDoorClosed =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLDoorClosed.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLDoorFrame =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLDoorFrame.prefab")
			.WaitForCompletion();

	/// <summary>
	/// TLDoorOpenA and TLDoorOpenB are distinct addresses from TLDoorClosed, TLDoorFrame and the
	/// mdlTLDooropt model. Each one goes through its own load.
	/// </summary>
	public static UnityEngine.GameObject TLDoorOpenA =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLDoorOpenA.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLDoorOpenB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLDoorOpenB.prefab")
			.WaitForCompletion();

	/// <summary>
	/// This is the prefab counterpart of mdlTLDune. It loads from TLDune.prefab in the same folder.
	/// </summary>
	public static UnityEngine.GameObject TLDune =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLDune.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLDuneGrass =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLDuneGrass.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLGFlowerMiddleDistant =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLGFlowerMiddleDistant.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLLight =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLLight.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLPebbleA =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLPebbleA.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLPebbleB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLPebbleB.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLPlantLarge =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLPlantLarge.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLPlantMed =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLPlantMed.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLPlantSmall =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLPlantSmall.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLRockMedium =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLRockMedium.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLRockSmall =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLRockSmall.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLRootA =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLRootA.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLRootB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLRootB.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLRootC =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLRootC.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLShrubB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLShrubB.prefab")
			.WaitForCompletion();

	/// <summary>
	/// In "TLTerrain_GiantFlower.prefab", the underscore inside the name is dropped, giving
	/// TLTerrainGiantFlower. If another address stripped this way produced a name already in use,
	/// the two properties would clash and the class would not compile. Such a new entry needs a
	/// different name.
	/// </summary>
	public static UnityEngine.GameObject TLTerrainGiantFlower =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_GiantFlower.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainGround =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_Ground.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainIsle1 =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_Isle1.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainIsle2 =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_Isle2.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainIsleCave =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_IsleCave.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainShip =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_Ship.prefab")
			.WaitForCompletion();

	/// <summary>
	/// The TLTerrain_ prefabs all follow the same stripping rule. For example,
	/// "TLTerrain_TreePads.prefab" becomes TLTerrainTreePads.
	/// </summary>
	public static UnityEngine.GameObject TLTerrainTreePads =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_TreePads.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainVines =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_Vines.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainVinesLeaves =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_VinesLeaves.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainWall =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrain_Wall.prefab")
			.WaitForCompletion();

	/// <summary>
	/// Member order has no run-time effect. The class has no fields and no static constructor, and
	/// nothing runs until a particular property is read.
	/// </summary>
	public static UnityEngine.GameObject TLTerrainLeaf =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrainLeaf.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainMiddleDistant =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrainMiddleDistant.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLTerrainOuterDistant =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLTerrainOuterDistant.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLWater =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLWater.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLWaterDroplet =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLWaterDroplet.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLWaterfalls =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLWaterfalls.prefab")
			.WaitForCompletion();

	/// <summary>
	/// Wire is the only lakes entry without a TL or mdlTL prefix. Its name comes straight from
	/// Wire.prefab.
	/// </summary>
	public static UnityEngine.GameObject Wire =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/Wire.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLJumpPad =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLJumpPad.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLJumpPadLightBounce =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/mdlTLJumpPad@LightBounce.fbx")
			.WaitForCompletion();

	/// <summary>
	/// This is the prefab counterpart of the mdlTLJumpPad model above. It shares the same base name
	/// and differs in prefix and extension.
	/// </summary>
	public static UnityEngine.GameObject TLJumpPad =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/Assets/TLJumpPad.prefab")
			.WaitForCompletion();

	/// <summary>
	/// This address sits directly under RoR2/DLC2/lakes, with no Assets folder, unlike the other
	/// lakes entries. Adding "/Assets/" here would produce a key that does not match.
	/// </summary>
	public static UnityEngine.GameObject TLDioramaDisplay =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakes/TLDioramaDisplay.prefab")
			.WaitForCompletion();

	/// <summary>
	/// The lakesnight group starts here and follows the same pattern under its own folder.
	/// mdlTerrainOuterCards is the only name in this file where mdl is followed directly by Terrain
	/// instead of TL or LT.
	/// </summary>
	public static UnityEngine.GameObject mdlTerrainOuterCards =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTerrainOuterCards.fbx")
			.WaitForCompletion();

	/// <summary>
	/// mdlTLFireLogs pairs with the TLFireLogs and TLFireLogsopt prefabs below. All three are
	/// separate keys under lakesnight.
	/// </summary>
	public static UnityEngine.GameObject mdlTLFireLogs =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLFireLogs.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLGupDrop =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLGupDrop.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLNightPlanet =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLNightPlanet.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLRocks =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLRocks.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLShrooms =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLShrooms.fbx")
			.WaitForCompletion();

	/// <summary>
	/// "mdlTLShrooms_opt.fbx" becomes mdlTLShroomsopt, following the same _opt rule used in the
	/// lakes group.
	/// </summary>
	public static UnityEngine.GameObject mdlTLShroomsopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLShrooms_opt.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLStars =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLStars.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLTerrainNight =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLTerrainNight.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlTLTerrainNightopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/mdlTLTerrainNight_opt.fbx")
			.WaitForCompletion();

	/// <summary>
	/// This is the one .fbx address here that starts with mesh instead of mdl. The property keeps
	/// that prefix as written.
	/// </summary>
	public static UnityEngine.GameObject meshTLNightDroplets =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/meshTLNightDroplets.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLFireLogs =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLFireLogs.prefab")
			.WaitForCompletion();

	/// <summary>
	/// The _opt suffix also appears on a .prefab, not only on .fbx models. "TLFireLogs_opt.prefab"
	/// becomes TLFireLogsopt.
	/// </summary>
	public static UnityEngine.GameObject TLFireLogsopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLFireLogs_opt.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLGupDrop =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLGupDrop.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLNightRocks =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLNightRocks.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLPlanet =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLPlanet.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLShroomLarge =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLShroomLarge.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLShroomMed =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLShroomMed.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLShroomSmall =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLShroomSmall.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLStars =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLStars.prefab")
			.WaitForCompletion();

	/// <summary>
	/// The Orange and Yellow droplet prefabs live under lakesnight, while TLWaterDroplet lives
	/// under lakes. The folder in the address, not the name, decides which asset loads.
	/// </summary>
	public static UnityEngine.GameObject TLWaterDropletOrange =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLWaterDropletOrange.prefab")
			.WaitForCompletion();

	public static UnityEngine.GameObject TLWaterDropletYellow =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Assets/TLWaterDropletYellow.prefab")
			.WaitForCompletion();

	/// <summary>
	/// Like TLDioramaDisplay, this address sits directly under its stage folder with no Assets
	/// segment.
	/// </summary>
	public static UnityEngine.GameObject TLNightDioramaDisplay =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/TLNightDioramaDisplay.prefab")
			.WaitForCompletion();

	/// <summary>
	/// "Weather, Lakesnight.prefab" contains a comma and a space. Both stay in the address string
	/// and are dropped from the name, giving WeatherLakesnight. The key only matches with them in
	/// place.
	/// </summary>
	public static UnityEngine.GameObject WeatherLakesnight =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lakesnight/Weather, Lakesnight.prefab")
			.WaitForCompletion();

	/// <summary>
	/// The lemuriantemple group begins here. This is the only address in the file ending in .spm,
	/// and it goes through the same GameObject load and wait as the .fbx and .prefab entries.
	/// </summary>
	public static UnityEngine.GameObject LTFallenLeaf =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/LTFallenLeaf.spm")
			.WaitForCompletion();

	/// <summary>
	/// Names in this group use an LT prefix instead of TL. mdlLTGrassSmall maps to
	/// mdlLTGrassSmall.fbx with nothing removed.
	/// </summary>
	public static UnityEngine.GameObject mdlLTGrassSmall =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTGrassSmall.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTAltar =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTAltar.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTAltaropt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTAltar_opt.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTArchesA =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTArchesA.fbx")
			.WaitForCompletion();

	/// <summary>
	/// "mdlLTArchesA_opt.fbx" becomes mdlLTArchesAopt. The opt follows the A variant letter, just
	/// as _opt follows it in the file name.
	/// </summary>
	public static UnityEngine.GameObject mdlLTArchesAopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTArchesA_opt.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTArchesB =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTArchesB.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTMainArchSupports =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTMainArchSupports.fbx")
			.WaitForCompletion();

	/// <summary>
	/// Brk is part of the file name mdlLTTemplePiecesBrk.fbx and is kept as written in the property
	/// name.
	/// </summary>
	public static UnityEngine.GameObject mdlLTTemplePiecesBrk =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTTemplePiecesBrk.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTTempleStructures =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTTempleStructures.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTWallsRail =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTWallsRail.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTWok =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTWok.fbx")
			.WaitForCompletion();

	/// <summary>
	/// mdlLTWok and mdlLTWokTable are separate keys. Reading one does not load the other.
	/// </summary>
	public static UnityEngine.GameObject mdlLTWokTable =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTWokTable.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTBoulders =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTBoulders.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTBouldersopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTBoulders_opt.fbx")
			.WaitForCompletion();

	public static UnityEngine.GameObject mdlLTCactus =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTCactus.fbx")
			.WaitForCompletion();

	/// <summary>
	/// To add an entry after this one, repeat the same three steps: LoadAssetAsync with
	/// UnityEngine.GameObject as the type argument, the exact address string, then
	/// WaitForCompletion. That way the new property behaves like every other one here.
	/// </summary>
	public static UnityEngine.GameObject mdlLTCactusopt =>
		UnityEngine.AddressableAssets.Addressables
			.LoadAssetAsync<UnityEngine.GameObject>(
				"RoR2/DLC2/lemuriantemple/Assets/mdlLTCactus_opt.fbx")
			.WaitForCompletion();
}
