/*
 * Exposes a fixed set of game assets from the RoR2/Base/shipgraveyard and RoR2/Base/skymeadow
 * address folders as static read-only properties, each of which loads one GameObject by its
 * Addressables key when read. Every getter calls Addressables.LoadAssetAsync with a literal key
 * and then WaitForCompletion, so the read blocks the calling thread until the load finishes and
 * then returns the loaded object. The properties share no state and nothing is cached, so they can
 * be read in any order, and every read makes a new LoadAssetAsync call.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
		//SGTerrainDirtSkinnyPath
		public static UnityEngine.GameObject SGTerrainDirtSkinnyPath {
			// The type is written out as UnityEngine.GameObject because this class is itself named
			// GameObject. Inside it, the bare name would resolve to this static class instead of
			// Unity's type. Each getter follows the same two steps: start an asynchronous load for
			// one key, then WaitForCompletion to turn it into an immediate result.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtSkinnyPath.prefab").WaitForCompletion();
		}
		//SGTerrainDirtWall
		public static UnityEngine.GameObject SGTerrainDirtWall {
			// WaitForCompletion makes the load synchronous, so the first read of a property pays
			// the whole load time within that single call rather than spreading it across frames.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtWall.prefab").WaitForCompletion();
		}
		//SGTerrainDirtWallFull
		public static UnityEngine.GameObject SGTerrainDirtWallFull {
			// Keys are full addresses that include the folder and the file extension. This key
			// differs from the one above only by the Full suffix, so the two properties load two
			// separate assets.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/SGTerrainDirtWallFull.prefab").WaitForCompletion();
		}
		//ShipgraveyardDioramaDisplay
		public static UnityEngine.GameObject ShipgraveyardDioramaDisplay {
			// The getter stores nothing. Reading the property twice calls LoadAssetAsync twice, so
			// code that needs the object repeatedly can keep the reference returned by the first
			// read.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/ShipgraveyardDioramaDisplay.prefab").WaitForCompletion();
		}
		//FighterShip
		public static UnityEngine.GameObject FighterShip {
			// Only the string literal decides which asset is loaded. The property name is never
			// used as a key, so renaming the property leaves the loaded asset unchanged, while
			// editing the string changes it.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/FighterShip.prefab").WaitForCompletion();
		}
		//RandomShipDebris1
		public static UnityEngine.GameObject RandomShipDebris1 {
			// The trailing digit is part of the address, not an index. RandomShipDebris1 loads
			// RandomShipDebris1.prefab and the next property loads RandomShipDebris2.prefab, with
			// no arithmetic linking the two.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RandomShipDebris1.prefab").WaitForCompletion();
		}
		//RandomShipDebris2
		public static UnityEngine.GameObject RandomShipDebris2 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RandomShipDebris2.prefab").WaitForCompletion();
		}
		//RectShipEngine
		public static UnityEngine.GameObject RectShipEngine {
			// RectShipEngine and RectShipEngineOpen use two distinct keys. The Open variant is a
			// separate prefab, not a state of this one.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipEngine.prefab").WaitForCompletion();
		}
		//RectShipEngineOpen
		public static UnityEngine.GameObject RectShipEngineOpen {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipEngineOpen.prefab").WaitForCompletion();
		}
		//RectShipMid
		public static UnityEngine.GameObject RectShipMid {
			// No getter depends on another having been read first, because each builds its load
			// from its own literal key alone.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipMid.prefab").WaitForCompletion();
		}
		//RectShipPiping
		public static UnityEngine.GameObject RectShipPiping {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipPiping.prefab").WaitForCompletion();
		}
		//RectShipRib
		public static UnityEngine.GameObject RectShipRib {
			// The result is the loaded prefab asset itself, not an object placed in a scene.
			// Putting it into a scene takes a separate instantiate step by the caller.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipRib.prefab").WaitForCompletion();
		}
		//RectShipTail
		public static UnityEngine.GameObject RectShipTail {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipTail.prefab").WaitForCompletion();
		}
		//RectShipTailCrushed
		public static UnityEngine.GameObject RectShipTailCrushed {
			// The Crushed suffix marks a separate address from RectShipTail above, so both can be
			// loaded independently.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipTailCrushed.prefab").WaitForCompletion();
		}
		//RectShipWireBasicHooked
		public static UnityEngine.GameObject RectShipWireBasicHooked {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipWireBasicHooked.prefab").WaitForCompletion();
		}
		//RectShipWireLong
		public static UnityEngine.GameObject RectShipWireLong {
			// The same pattern applies here: one literal key, one blocking load, and the loaded
			// object is returned directly.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/RectShipWireLong.prefab").WaitForCompletion();
		}
		//TorusShipCore
		public static UnityEngine.GameObject TorusShipCore {
			// The key keeps the space in "TorusShip Core", while the property name drops it. The
			// address is matched as written, so the space must stay in the string.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/TorusShip Core.prefab").WaitForCompletion();
		}
		//TorusShipPlatform
		public static UnityEngine.GameObject TorusShipPlatform {
			// As with the core, the key holds a space ("TorusShip Platform") that the property
			// name leaves out.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/TorusShip Platform.prefab").WaitForCompletion();
		}
		//TorusShipRound
		public static UnityEngine.GameObject TorusShipRound {
			// The key "TorusShip Round" also contains a space that is absent from the property
			// name.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/TorusShip Round.prefab").WaitForCompletion();
		}
		//TorusShipContainer
		public static UnityEngine.GameObject TorusShipContainer {
			// Unlike the three TorusShip keys above, this address has no space
			// ("TorusShipContainer"), so each key has to be copied exactly rather than derived
			// from the property name.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/TorusShipContainer.prefab").WaitForCompletion();
		}
		//VultureNest
		public static UnityEngine.GameObject VultureNest {
			// The plain VultureNest key and the next property's key name two different prefabs.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/VultureNest.prefab").WaitForCompletion();
		}
		//VultureNestopt
		public static UnityEngine.GameObject VultureNestopt {
			// Property names drop underscores, so the opt suffix here stands for "_opt" in the
			// key: VultureNestopt loads VultureNest_opt.prefab.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/VultureNest_opt.prefab").WaitForCompletion();
		}
		//VultureEggBody
		public static UnityEngine.GameObject VultureEggBody {
			// This is the last key under the shipgraveyard folder. The properties that follow
			// switch to RoR2/Base/skymeadow.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/shipgraveyard/VultureEggBody.prefab").WaitForCompletion();
		}
		//spmFruitPlantCombined
		public static UnityEngine.GameObject spmFruitPlantCombined {
			// The address ends in .fbx rather than .prefab, but it is still requested with a
			// GameObject type argument, like every other key here.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmFruitPlantCombined.fbx").WaitForCompletion();
		}
		//spmSMFruitPlant
		public static UnityEngine.GameObject spmSMFruitPlant {
			// This key uses the .spm extension and is likewise loaded as a GameObject. The
			// extension is part of the address and cannot be left out.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMFruitPlant.spm").WaitForCompletion();
		}
		//spmSMFruitPlantCombined
		public static UnityEngine.GameObject spmSMFruitPlantCombined {
			// The name closely resembles spmFruitPlantCombined but loads a different key:
			// spmSMFruitPlant_Combined.prefab, with SM in it and an underscore, versus
			// spmFruitPlantCombined.fbx.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMFruitPlant_Combined.prefab").WaitForCompletion();
		}
		//spmSMFruitPlantopt
		public static UnityEngine.GameObject spmSMFruitPlantopt {
			// The opt suffix maps to "_opt" in the key, here on a .spm file:
			// spmSMFruitPlant_opt.spm.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMFruitPlant_opt.spm").WaitForCompletion();
		}
		//spmSMFruitPlantDuo
		public static UnityEngine.GameObject spmSMFruitPlantDuo {
			// The Duo variant has its own plain .spm key, then a _Combined .prefab and an _opt
			// .spm in the next two properties.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMFruitPlantDuo.spm").WaitForCompletion();
		}
		//spmSMFruitPlantDuoCombined
		public static UnityEngine.GameObject spmSMFruitPlantDuoCombined {
			// The _Combined suffix in the key becomes Combined in the property name, as it does
			// for the single fruit plant.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMFruitPlantDuo_Combined.prefab").WaitForCompletion();
		}
		//spmSMFruitPlantDuoopt
		public static UnityEngine.GameObject spmSMFruitPlantDuoopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMFruitPlantDuo_opt.spm").WaitForCompletion();
		}
		//spmSMGrass
		public static UnityEngine.GameObject spmSMGrass {
			// Grass comes in plain and _opt .spm keys, matched in the next property the same way
			// as the fruit plants.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMGrass.spm").WaitForCompletion();
		}
		//spmSMGrassopt
		public static UnityEngine.GameObject spmSMGrassopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMGrass_opt.spm").WaitForCompletion();
		}
		//spmSMGrassSmallCluster
		public static UnityEngine.GameObject spmSMGrassSmallCluster {
			// SmallCluster is a separate address from spmSMGrass, not a different size of the same
			// asset.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMGrassSmallCluster.spm").WaitForCompletion();
		}
		//spmSMGrassSmallClusteropt
		public static UnityEngine.GameObject spmSMGrassSmallClusteropt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMGrassSmallCluster_opt.spm").WaitForCompletion();
		}
		//SMHangingVinesClusterPrefab
		public static UnityEngine.GameObject SMHangingVinesClusterPrefab {
			// Both underscores in "SMHangingVinesCluster_Prefab" are dropped from the property
			// name. The following property adds "_opt" to the same stem.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMHangingVinesCluster_Prefab.prefab").WaitForCompletion();
		}
		//SMHangingVinesClusterPrefabopt
		public static UnityEngine.GameObject SMHangingVinesClusterPrefabopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMHangingVinesCluster_Prefab_opt.prefab").WaitForCompletion();
		}
		//spmHangingVineslowpoly
		public static UnityEngine.GameObject spmHangingVineslowpoly {
			// The _lowpoly suffix in the key becomes lowpoly in the name:
			// spmHangingVines_lowpoly.fbx.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmHangingVines_lowpoly.fbx").WaitForCompletion();
		}
		//spmSMHangingVinesCluster
		public static UnityEngine.GameObject spmSMHangingVinesCluster {
			// The spm-prefixed vines cluster is a .spm key and is distinct from the
			// SMHangingVinesCluster_Prefab keys above.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMHangingVinesCluster.spm").WaitForCompletion();
		}
		//spmSMHangingVinesClusteropt
		public static UnityEngine.GameObject spmSMHangingVinesClusteropt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/spmSMHangingVinesCluster_opt.spm").WaitForCompletion();
		}
		//portaldialerpowerlines
		public static UnityEngine.GameObject portaldialerpowerlines {
			// The key "portal dialer powerlines.fbx" contains spaces and lowercase words. The
			// property name joins them without changing case, so it begins with a lowercase
			// letter.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/portal dialer powerlines.fbx").WaitForCompletion();
		}
		//portaldialerpowerlinesopt
		public static UnityEngine.GameObject portaldialerpowerlinesopt {
			// The opt suffix here maps to "_opt" that follows a spaced stem: "portal dialer
			// powerlines_opt.fbx".
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/portal dialer powerlines_opt.fbx").WaitForCompletion();
		}
		//portaldialerprops
		public static UnityEngine.GameObject portaldialerprops {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/portal dialer props.fbx").WaitForCompletion();
		}
		//PowerCoil
		public static UnityEngine.GameObject PowerCoil {
			// This is a plain .prefab key whose text matches the property name exactly.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/PowerCoil.prefab").WaitForCompletion();
		}
		//PowerLineGeneratorVariant
		public static UnityEngine.GameObject PowerLineGeneratorVariant {
			// The key carries a space before Variant ("PowerLineGenerator Variant.prefab") that
			// the property name omits.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/PowerLineGenerator Variant.prefab").WaitForCompletion();
		}
		//MaulingRockImpact
		public static UnityEngine.GameObject MaulingRockImpact {
			// This impact prefab is a separate address from the three SMMaulingRock sizes that
			// follow.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/MaulingRockImpact.prefab").WaitForCompletion();
		}
		//SMMaulingRockLarge
		public static UnityEngine.GameObject SMMaulingRockLarge {
			// Large, Medium and Small are three independent keys. Nothing selects among them by
			// size.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMMaulingRockLarge.prefab").WaitForCompletion();
		}
		//SMMaulingRockMedium
		public static UnityEngine.GameObject SMMaulingRockMedium {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMMaulingRockMedium.prefab").WaitForCompletion();
		}
		//SMMaulingRockSmall
		public static UnityEngine.GameObject SMMaulingRockSmall {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMMaulingRockSmall.prefab").WaitForCompletion();
		}
		//flower
		public static UnityEngine.GameObject flower {
			// The lowercase property name matches the lowercase key flower.fbx.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/flower.fbx").WaitForCompletion();
		}
		//mdlMoonCloudMesh
		public static UnityEngine.GameObject mdlMoonCloudMesh {
			// The mdl-prefixed keys here are .fbx addresses loaded as GameObject.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/mdlMoonCloudMesh.fbx").WaitForCompletion();
		}
		//mdlSMVine
		public static UnityEngine.GameObject mdlSMVine {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/mdlSMVine.fbx").WaitForCompletion();
		}
		//mdlVeryHighTessDualSphere
		public static UnityEngine.GameObject mdlVeryHighTessDualSphere {
			// DualSphere and the plain Sphere in the next property are separate addresses. The
			// plain Sphere also has an _opt variant, while DualSphere does not.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/mdlVeryHighTessDualSphere.fbx").WaitForCompletion();
		}
		//mdlVeryHighTessSphere
		public static UnityEngine.GameObject mdlVeryHighTessSphere {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/mdlVeryHighTessSphere.fbx").WaitForCompletion();
		}
		//mdlVeryHighTessSphereopt
		public static UnityEngine.GameObject mdlVeryHighTessSphereopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/mdlVeryHighTessSphere_opt.fbx").WaitForCompletion();
		}
		//skymeadowdistantterrain
		public static UnityEngine.GameObject skymeadowdistantterrain {
			// The key "skymeadow distant terrain.fbx" uses spaces, while skymeadow_terrain.fbx
			// below uses an underscore. The names drop both, so the key must be copied exactly.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/skymeadow distant terrain.fbx").WaitForCompletion();
		}
		//skymeadowdistantterrainopt
		public static UnityEngine.GameObject skymeadowdistantterrainopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/skymeadow distant terrain_opt.fbx").WaitForCompletion();
		}
		//skymeadowterrain
		public static UnityEngine.GameObject skymeadowterrain {
			// Here the separator is an underscore ("skymeadow_terrain.fbx"), and the opt variant
			// in the next property extends it to "skymeadow_terrain_opt.fbx".
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/skymeadow_terrain.fbx").WaitForCompletion();
		}
		//skymeadowterrainopt
		public static UnityEngine.GameObject skymeadowterrainopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/skymeadow_terrain_opt.fbx").WaitForCompletion();
		}
		//SkyMeadowFlowerA
		public static UnityEngine.GameObject SkyMeadowFlowerA {
			// The extension is upper-case (.FBX) in this key and is kept as written, since the
			// string is passed to the lookup unchanged.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SkyMeadowFlower_A.FBX").WaitForCompletion();
		}
		//SkyMeadowFlowerB
		public static UnityEngine.GameObject SkyMeadowFlowerB {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SkyMeadowFlower_B.FBX").WaitForCompletion();
		}
		//SMRockAngular
		public static UnityEngine.GameObject SMRockAngular {
			// From here the SMRock keys come in pairs: a plain .fbx and an _opt .fbx, which the
			// names show as plain and opt.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockAngular.fbx").WaitForCompletion();
		}
		//SMRockAngularopt
		public static UnityEngine.GameObject SMRockAngularopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockAngular_opt.fbx").WaitForCompletion();
		}
		//SMRockBridge
		public static UnityEngine.GameObject SMRockBridge {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockBridge.fbx").WaitForCompletion();
		}
		//SMRockBridgeopt
		public static UnityEngine.GameObject SMRockBridgeopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockBridge_opt.fbx").WaitForCompletion();
		}
		//SMRockFormationMedium1
		public static UnityEngine.GameObject SMRockFormationMedium1 {
			// The digit comes before the opt suffix in both the key and the name:
			// SMRockFormationMedium1_opt.fbx maps to SMRockFormationMedium1opt.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationMedium1.fbx").WaitForCompletion();
		}
		//SMRockFormationMedium1opt
		public static UnityEngine.GameObject SMRockFormationMedium1opt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationMedium1_opt.fbx").WaitForCompletion();
		}
		//SMRockFormationMedium2
		public static UnityEngine.GameObject SMRockFormationMedium2 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationMedium2.fbx").WaitForCompletion();
		}
		//SMRockFormationMedium2opt
		public static UnityEngine.GameObject SMRockFormationMedium2opt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationMedium2_opt.fbx").WaitForCompletion();
		}
		//SMRockFormationMedium3
		public static UnityEngine.GameObject SMRockFormationMedium3 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationMedium3.fbx").WaitForCompletion();
		}
		//SMRockFormationMedium3opt
		public static UnityEngine.GameObject SMRockFormationMedium3opt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationMedium3_opt.fbx").WaitForCompletion();
		}
		//SMRockFormationSmall1
		public static UnityEngine.GameObject SMRockFormationSmall1 {
			// The Small formations follow the same numbered pattern as the Medium ones, with 1 and
			// 2 each paired with an _opt key.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationSmall1.fbx").WaitForCompletion();
		}
		//SMRockFormationSmall1opt
		public static UnityEngine.GameObject SMRockFormationSmall1opt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationSmall1_opt.fbx").WaitForCompletion();
		}
		//SMRockFormationSmall2
		public static UnityEngine.GameObject SMRockFormationSmall2 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationSmall2.fbx").WaitForCompletion();
		}
		//SMRockFormationSmall2opt
		public static UnityEngine.GameObject SMRockFormationSmall2opt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockFormationSmall2_opt.fbx").WaitForCompletion();
		}
		//SMRockOblong
		public static UnityEngine.GameObject SMRockOblong {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockOblong.fbx").WaitForCompletion();
		}
		//SMRockOblongopt
		public static UnityEngine.GameObject SMRockOblongopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMRockOblong_opt.fbx").WaitForCompletion();
		}
		//SMSpikeBridge
		public static UnityEngine.GameObject SMSpikeBridge {
			// The SpikeBridge pair follows the same plain and _opt pattern as the rock keys.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMSpikeBridge.fbx").WaitForCompletion();
		}
		//SMSpikeBridgeopt
		public static UnityEngine.GameObject SMSpikeBridgeopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMSpikeBridge_opt.fbx").WaitForCompletion();
		}
		//SMVineBody
		public static UnityEngine.GameObject SMVineBody {
			// The extension case differs within this pair: SMVineBody.FBX is upper-case, while
			// SMVineBody_opt.fbx in the next property is lower-case. Each is kept as written.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMVineBody.FBX").WaitForCompletion();
		}
		//SMVineBodyopt
		public static UnityEngine.GameObject SMVineBodyopt {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SMVineBody_opt.fbx").WaitForCompletion();
		}
		//PortalDialerButton
		public static UnityEngine.GameObject PortalDialerButton {
			// The portal keys return prefabs, and loading does not instantiate them, so any effect
			// or event they hold exists only as an asset until the caller places it.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/PortalDialerButton.prefab").WaitForCompletion();
		}
		//ArtifactworldPortalPrespawnEffect
		public static UnityEngine.GameObject ArtifactworldPortalPrespawnEffect {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/ArtifactworldPortalPrespawnEffect.prefab").WaitForCompletion();
		}
		//ArtifactworldPortalSpawnEffect
		public static UnityEngine.GameObject ArtifactworldPortalSpawnEffect {
			// Prespawn and Spawn effects are two separate keys.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/ArtifactworldPortalSpawnEffect.prefab").WaitForCompletion();
		}
		//PortalDialerEvent
		public static UnityEngine.GameObject PortalDialerEvent {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/PortalDialerEvent.prefab").WaitForCompletion();
		}
		//SMBBBoulderMediumRound1
		public static UnityEngine.GameObject SMBBBoulderMediumRound1 {
			// The "SM_" prefix loses its underscore in the name: SM_BBBoulderMediumRound1.prefab
			// maps to SMBBBoulderMediumRound1.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_BBBoulderMediumRound1.prefab").WaitForCompletion();
		}
		//SMBbRuinArchLOD01
		public static UnityEngine.GameObject SMBbRuinArchLOD01 {
			// The name ends in LOD01 because the key "SM_BbRuinArch_LOD0 1.prefab" has a space
			// between LOD0 and 1 that was dropped. This is a different address from
			// SM_BbRuinArch_LOD0.prefab below.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_BbRuinArch_LOD0 1.prefab").WaitForCompletion();
		}
		//SMBbRuinArchLOD0
		public static UnityEngine.GameObject SMBbRuinArchLOD0 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_BbRuinArch_LOD0.prefab").WaitForCompletion();
		}
		//SMBigFlower
		public static UnityEngine.GameObject SMBigFlower {
			// SMBigFlower and SMBigFlower2 are distinct addresses, and the plain one carries no 1.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_BigFlower.prefab").WaitForCompletion();
		}
		//SMBigFlower2
		public static UnityEngine.GameObject SMBigFlower2 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_BigFlower2.prefab").WaitForCompletion();
		}
		//SMCrate2Mesh
		public static UnityEngine.GameObject SMCrate2Mesh {
			// The key SM_Crate2Mesh.prefab keeps its digit in the middle of the name.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Crate2Mesh.prefab").WaitForCompletion();
		}
		//SMGPGiantRockSlab
		public static UnityEngine.GameObject SMGPGiantRockSlab {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_GPGiantRockSlab.prefab").WaitForCompletion();
		}
		//SMGravityTunnelFX
		public static UnityEngine.GameObject SMGravityTunnelFX {
			// The FX suffix is part of the address text and does not change how the asset is
			// loaded.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_GravityTunnelFX.prefab").WaitForCompletion();
		}
		//SMGroundMesh
		public static UnityEngine.GameObject SMGroundMesh {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_GroundMesh.prefab").WaitForCompletion();
		}
		//SMGroundStairs
		public static UnityEngine.GameObject SMGroundStairs {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_GroundStairs.prefab").WaitForCompletion();
		}
		//SMLargeCellTowerMesh
		public static UnityEngine.GameObject SMLargeCellTowerMesh {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_LargeCellTowerMesh.prefab").WaitForCompletion();
		}
		//SMLight1Off
		public static UnityEngine.GameObject SMLight1Off {
			// The light keys come in Off and On pairs for 1 and 2, and each state is its own
			// prefab.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Light1Off.prefab").WaitForCompletion();
		}
		//SMLight1On
		public static UnityEngine.GameObject SMLight1On {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Light1On.prefab").WaitForCompletion();
		}
		//SMLight2Off
		public static UnityEngine.GameObject SMLight2Off {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Light2Off.prefab").WaitForCompletion();
		}
		//SMLight2On
		public static UnityEngine.GameObject SMLight2On {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Light2On.prefab").WaitForCompletion();
		}
		//SMLight3
		public static UnityEngine.GameObject SMLight3 {
			// SMLight3 has a single key with no Off or On variant.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Light3.prefab").WaitForCompletion();
		}
		//SMPebble
		public static UnityEngine.GameObject SMPebble {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Pebble.prefab").WaitForCompletion();
		}
		//SMPillar
		public static UnityEngine.GameObject SMPillar {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Pillar.prefab").WaitForCompletion();
		}
		//SMPlateau1
		public static UnityEngine.GameObject SMPlateau1 {
			// Plateau keys put a space before the number ("SM_Plateau 1.prefab"). The numbers are
			// not contiguous (1, 10, 11, 13, 14, 15, 16), so a number cannot be turned into a key
			// by pattern.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 1.prefab").WaitForCompletion();
		}
		//SMPlateau10
		public static UnityEngine.GameObject SMPlateau10 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 10.prefab").WaitForCompletion();
		}
		//SMPlateau11Bridge
		public static UnityEngine.GameObject SMPlateau11Bridge {
			// "SM_Plateau 11 Bridge.prefab" is listed before the plain plateau 11 key, and each is
			// loaded independently.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 11 Bridge.prefab").WaitForCompletion();
		}
		//SMPlateau11
		public static UnityEngine.GameObject SMPlateau11 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 11.prefab").WaitForCompletion();
		}
		//SMPlateau13
		public static UnityEngine.GameObject SMPlateau13 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 13.prefab").WaitForCompletion();
		}
		//SMPlateau14
		public static UnityEngine.GameObject SMPlateau14 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 14.prefab").WaitForCompletion();
		}
		//SMPlateau15Option1
		public static UnityEngine.GameObject SMPlateau15Option1 {
			// Spaces separate every word of the key "SM_Plateau 15 Option 1.prefab", and all of
			// them are dropped in the name.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 15 Option 1.prefab").WaitForCompletion();
		}
		//SMPlateau15
		public static UnityEngine.GameObject SMPlateau15 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 15.prefab").WaitForCompletion();
		}
		//SMPlateau16
		public static UnityEngine.GameObject SMPlateau16 {
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 16.prefab").WaitForCompletion();
		}
		//SMPlateau2Broken001
		public static UnityEngine.GameObject SMPlateau2Broken001 {
			// Only .prefab is the extension here. The ".001" belongs to the key text "SM_Plateau 2
			// Broken.001.prefab", and its dot is dropped in the name SMPlateau2Broken001.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/skymeadow/SM_Plateau 2 Broken.001.prefab").WaitForCompletion();
		}	
	}
}
