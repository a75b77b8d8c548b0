using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
	//GameObjects:
	//Base
	//golemplains
	//GPRuinedRing2Half.prefab
	//GPRuinGrateBlock.prefab
	//"Weather, Golemplains.prefab"
	//"Weather, Golemplains_opt.prefab"

	//golemplains2
	//golemplains2AirNode.prefab
	//golemplains2GroundNode.prefab
	//golemplains2_terrain.fbx
	//golemplains2_terrain_opt.fbx
	//GP_BBBoulder.prefab
	//"GP_Terrain Distant.prefab"
	//"GP_Terrain Northeast.prefab"
	//"GP_Terrain Northwest.prefab"
	//"GP_Terrain West.prefab"
	//"GP_Wall North.prefab"

	//goolake
	//ClayGooOrbEffect.prefab
	//ClayGooOrbImpact.prefab
	//spmGlBamboo1.spm
	//spmGlBamboo1_opt.spm
	//spmGlBamboo1Large.spm
	//spmGlBamboo1Large_opt.spm
	//spmGlCactusBush1.spm
	//spmGlCactusBush1_opt.spm
	//spmGlGrass1.spm
	//spmGlGrass1_opt.spm
	//GLRuinGate.prefab
	//GLUndergroundPPVolume.prefab
	//GoolakeDioramaDisplay.prefab
	//LandInGoo.prefab
	//LemurianBruiserMasterFire.prefab
	//LemurianBruiserMasterIce.prefab
	//"goolake river.fbx"
	//"goolake river_opt.fbx"
	//mdlGLSandDune1.fbx
	//mdlGlWaterfall.fbx
	//mdlGooLake.fbx
	//mdlGoolakeTerrain.fbx
	//mdlGoolakeTerrain_opt.fbx
	//mdlPebble1.fbx
	//mdlPebble1_opt.fbx
	//mdlPebble1All_opt.fbx
	//GL_AqueductCap.prefab
	//GL_AqueductFullLong.prefab
	//GL_AqueductPartial.prefab
	//GL_BBBoulder.prefab
	//GL_EelSkeleton.prefab
	//GL_Grass.prefab
	//GL_Pebble.prefab
	//GL_SandDune.prefab
	//GL_SandstonePillars.prefab
	//GL_SmallBridge.prefab
	//GL_Terrain.prefab
	//GL_Waterfall.prefab
	//"goolake destructibles.fbx"
	//"goolake destructibles_opt.fbx"
	//"goolake pressure plates.fbx"
	//mdlAqueductCap.fbx
	//mdlAqueductCap_opt.fbx
	//mdlGlAqueductFullLong.fbx
	//mdlGlAqueductFullLong_opt.fbx
	//mdlGlAqueductPartial.fbx
	//mdlGlAqueductPartial_opt.fbx
	//mdlGlDam.fbx
	//mdlGlEelSkeleton.fbx
	//mdlGlEelSkeleton_opt.fbx
	//mdlGlFlag.fbx
	//mdlGlSandstonePillars.fbx
	//mdlGlSandstonePillars_opt.fbx
	//mdlGlSmallBridge.fbx
	//mdlGlSmallBridge_opt.fbx
	//GLPressurePlate.prefab
	//GLRuinStep.prefab
	//GLRuinTile.prefab
	//GLWarningFlag.prefab

	//intro
	//Colony Ship Jet FX.prefab
	//colony ship.fbx
	//cutscene intro.fbx
	//Colony Ship Variant.prefab
	//Cutscene Space Skybox.prefab
	//CutscenePlanet.prefab
	//CutscenePlanetBackdrop.prefab

	//limbo
	//LimboDioramaDisplay.prefab
	//LimboTotem.prefab
	//ScavLunarEncounter.prefab

	//lobby
	//HANDTeaser.prefab

	//logbook
	//logbookPPLocal.prefab

	//moon
	//Deadmando1.prefab
	//Deadmando2.prefab
	//Deadmando3.prefab
	//Deadmando4.prefab
	//Deadmando5.prefab
	//deadmandos.fbx
	//deadmandos_opt.fbx
	//MoonExitArenaOrb.prefab
	//MoonExitArenaOrbEffect.prefab
	//AbyssSpike.prefab
	//"MoonPortalCard, Light.prefab"
	//BrotherAxe.prefab
	//BrotherHalberd.prefab
	//BrotherHammer.prefab
	//BrotherSword.prefab
	//Moon_Pillar_Busted1.prefab
	//Moon_Pillar_Busted2.prefab
	//Moon_Pillar_Busted3.prefab
	//WeaponRackSingle.prefab
	//WeaponRackWide.prefab
	//busted_moon_pillars.fbx
	//lunar_arena_weapons.fbx
	//lunar_arena_weapons_opt.fbx
	//mdlLunarBloodArena.fbx
	//mdlLunarBloodArena_opt.fbx
	//mdlLunarBloodArenaRoof.fbx
	//mdlBazaarLightLarge.fbx
	//mdlChain_Connector_Platform.fbx
	//mdlChain_Connector_Platform_opt.fbx
	//mdlGreenhouseChain.fbx
	//mdlGreenhouseChain_opt.fbx
	public static partial class GameObject
	{
		//Base
		public static UnityEngine.GameObject GPRuinedRing2Half { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing2Half.prefab").WaitForCompletion(); }
		/// <summary>
		/// The key is the full address string, folder included. The property name is only a C#
		/// identifier and plays no part in the lookup, so renaming a property changes only what
		/// callers write, while editing the string changes which asset is loaded.
		/// </summary>
		public static UnityEngine.GameObject GPRuinGrateBlock { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinGrateBlock.prefab").WaitForCompletion(); }
		/// <summary>
		/// This address contains a comma and a space, which the property name drops. The string
		/// must keep them exactly, since Addressables looks up the key as written.
		/// </summary>
		public static UnityEngine.GameObject WeatherGolemplains { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains/Weather, Golemplains.prefab").WaitForCompletion(); }
		/// <summary>
		/// This property and the one above differ only by the _opt suffix in the address. They are
		/// separate catalog entries, and each property loads only its own key, with no fallback to
		/// the other.
		/// </summary>
		public static UnityEngine.GameObject WeatherGolemplainsopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains/Weather, Golemplains_opt.prefab").WaitForCompletion(); }
		/// <summary>
		/// Addresses switch to the golemplains2 folder from here. The folder is part of the key, so
		/// a file with the same name in another folder would be a different entry.
		/// </summary>
		public static UnityEngine.GameObject golemplains2AirNode { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/golemplains2AirNode.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject golemplains2GroundNode { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/golemplains2GroundNode.prefab").WaitForCompletion(); }
		/// <summary>
		/// The .fbx addresses are still requested with the UnityEngine.GameObject type parameter,
		/// so what comes back is the imported model's root object. Its meshes and renderers are
		/// reached through that object's components.
		/// </summary>
		public static UnityEngine.GameObject golemplains2terrain { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/golemplains2_terrain.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject golemplains2terrainopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/golemplains2_terrain_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject GPBBBoulder { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/GP_BBBoulder.prefab").WaitForCompletion(); }
		/// <summary>
		/// Spaces inside file names stay in the key and are removed from the property name, so
		/// GP_Terrain Distant becomes GPTerrainDistant. Underscores are dropped the same way.
		/// </summary>
		public static UnityEngine.GameObject GPTerrainDistant { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/GP_Terrain Distant.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GPTerrainNortheast { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/GP_Terrain Northeast.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GPTerrainNorthwest { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/GP_Terrain Northwest.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GPTerrainWest { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/GP_Terrain West.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GPWallNorth { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/golemplains2/GP_Wall North.prefab").WaitForCompletion(); }
		/// <summary>
		/// Entries from here to GLWarningFlag come from the goolake folder, the longest run in this
		/// class. Each is still an independent blocking load, so reading several in a row costs one
		/// wait per property, with no batching.
		/// </summary>
		public static UnityEngine.GameObject ClayGooOrbEffect { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/ClayGooOrbEffect.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject ClayGooOrbImpact { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/ClayGooOrbImpact.prefab").WaitForCompletion(); }
		/// <summary>
		/// The .spm entries follow the same pattern as the prefabs. The extension is part of the
		/// key and must match the catalog entry, and nothing in the getter checks what kind of
		/// asset sits behind it.
		/// </summary>
		public static UnityEngine.GameObject spmGlBamboo1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlBamboo1.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlBamboo1opt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlBamboo1_opt.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlBamboo1Large { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlBamboo1Large.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlBamboo1Largeopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlBamboo1Large_opt.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlCactusBush1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlCactusBush1.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlCactusBush1opt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlCactusBush1_opt.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlGrass1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlGrass1.spm").WaitForCompletion(); }
		public static UnityEngine.GameObject spmGlGrass1opt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/spmGlGrass1_opt.spm").WaitForCompletion(); }
		/// <summary>
		/// The getter returns the loaded asset without placing it in a scene, so a caller that
		/// wants a live copy has to pass the result to Object.Instantiate. Changing the returned
		/// object itself edits the shared loaded asset.
		/// </summary>
		public static UnityEngine.GameObject GLRuinGate { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GLRuinGate.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLUndergroundPPVolume { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GLUndergroundPPVolume.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GoolakeDioramaDisplay { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GoolakeDioramaDisplay.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject LandInGoo { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/LandInGoo.prefab").WaitForCompletion(); }
		/// <summary>
		/// Two neighbouring properties with near-identical names map to distinct keys ending in
		/// Fire and Ice. Copying one line to add another means changing both the name and the
		/// string.
		/// </summary>
		public static UnityEngine.GameObject LemurianBruiserMasterFire { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/LemurianBruiserMasterFire.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject LemurianBruiserMasterIce { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/LemurianBruiserMasterIce.prefab").WaitForCompletion(); }
		/// <summary>
		/// goolake river.fbx keeps its space in the key. The property name joins the words with
		/// their original lower case, so the casing of property names follows the file name and not
		/// C# convention.
		/// </summary>
		public static UnityEngine.GameObject goolakeriver { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/goolake river.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject goolakeriveropt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/goolake river_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGLSandDune1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGLSandDune1.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlWaterfall { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlWaterfall.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGooLake { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGooLake.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGoolakeTerrain { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGoolakeTerrain.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGoolakeTerrainopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGoolakeTerrain_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlPebble1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlPebble1.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlPebble1opt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlPebble1_opt.fbx").WaitForCompletion(); }
		/// <summary>
		/// mdlPebble1Allopt maps to mdlPebble1All_opt.fbx, and there is no non-_opt mdlPebble1All
		/// property in this class. So _opt entries do not always come in pairs.
		/// </summary>
		public static UnityEngine.GameObject mdlPebble1Allopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlPebble1All_opt.fbx").WaitForCompletion(); }
		/// <summary>
		/// The GL_ prefabs here and the mdl .fbx models further down share base names, such as
		/// GL_AqueductCap and mdlAqueductCap. Each property loads only its own address, so nothing
		/// in this code links a prefab to its model.
		/// </summary>
		public static UnityEngine.GameObject GLAqueductCap { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_AqueductCap.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLAqueductFullLong { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_AqueductFullLong.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLAqueductPartial { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_AqueductPartial.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLBBBoulder { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_BBBoulder.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLEelSkeleton { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_EelSkeleton.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLGrass { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_Grass.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLPebble { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_Pebble.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLSandDune { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_SandDune.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLSandstonePillars { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_SandstonePillars.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLSmallBridge { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_SmallBridge.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLTerrain { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_Terrain.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLWaterfall { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GL_Waterfall.prefab").WaitForCompletion(); }
		/// <summary>
		/// Every getter is an expression-bodied property with only a get accessor, so none can be
		/// assigned, and each read evaluates the load expression again. Store the result once if it
		/// is used in a loop or every frame.
		/// </summary>
		public static UnityEngine.GameObject goolakedestructibles { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/goolake destructibles.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject goolakedestructiblesopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/goolake destructibles_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject goolakepressureplates { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/goolake pressure plates.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlAqueductCap { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlAqueductCap.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlAqueductCapopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlAqueductCap_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlAqueductFullLong { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlAqueductFullLong.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlAqueductFullLongopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlAqueductFullLong_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlAqueductPartial { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlAqueductPartial.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlAqueductPartialopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlAqueductPartial_opt.fbx").WaitForCompletion(); }
		/// <summary>
		/// mdlGlDam and mdlGlFlag have no _opt partner, while their neighbours do. The block
		/// comment above the class lists the same files and needs updating when an entry is added
		/// or removed.
		/// </summary>
		public static UnityEngine.GameObject mdlGlDam { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlDam.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlEelSkeleton { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlEelSkeleton.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlEelSkeletonopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlEelSkeleton_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlFlag { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlFlag.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlSandstonePillars { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlSandstonePillars.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlSandstonePillarsopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlSandstonePillars_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlSmallBridge { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlSmallBridge.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGlSmallBridgeopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/mdlGlSmallBridge_opt.fbx").WaitForCompletion(); }
		/// <summary>
		/// These last goolake prefabs come after the .fbx entries rather than with the earlier
		/// prefabs. Order within the class has no effect on loading, since a property runs only
		/// when it is read.
		/// </summary>
		public static UnityEngine.GameObject GLPressurePlate { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GLPressurePlate.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLRuinStep { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GLRuinStep.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLRuinTile { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GLRuinTile.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject GLWarningFlag { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/goolake/GLWarningFlag.prefab").WaitForCompletion(); }
		/// <summary>
		/// The intro folder starts here. Keys such as Colony Ship Jet FX.prefab contain several
		/// spaces, and the property name removes all of them while keeping the casing, giving
		/// ColonyShipJetFX.
		/// </summary>
		public static UnityEngine.GameObject ColonyShipJetFX { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/Colony Ship Jet FX.prefab").WaitForCompletion(); }
		/// <summary>
		/// colony ship.fbx and Colony Ship Variant.prefab differ in case as well as extension. The
		/// key is matched as the exact string, so the case must be copied exactly as it is in the
		/// catalog.
		/// </summary>
		public static UnityEngine.GameObject colonyship { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/colony ship.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject cutsceneintro { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/cutscene intro.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject ColonyShipVariant { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/Colony Ship Variant.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject CutsceneSpaceSkybox { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/Cutscene Space Skybox.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject CutscenePlanet { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/CutscenePlanet.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject CutscenePlanetBackdrop { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/intro/CutscenePlanetBackdrop.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject LimboDioramaDisplay { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/limbo/LimboDioramaDisplay.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject LimboTotem { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/limbo/LimboTotem.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject ScavLunarEncounter { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/limbo/ScavLunarEncounter.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject HANDTeaser { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/lobby/HANDTeaser.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject logbookPPLocal { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/logbook/logbookPPLocal.prefab").WaitForCompletion(); }
		/// <summary>
		/// The moon folder runs to the end of the class. Deadmando1 to Deadmando5 are five separate
		/// prefab keys that differ only in the trailing digit. No loop or index builds them, so
		/// each number has its own property.
		/// </summary>
		public static UnityEngine.GameObject Deadmando1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Deadmando1.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject Deadmando2 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Deadmando2.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject Deadmando3 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Deadmando3.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject Deadmando4 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Deadmando4.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject Deadmando5 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Deadmando5.prefab").WaitForCompletion(); }
		/// <summary>
		/// deadmandos.fbx is lower case, while the numbered prefabs start with a capital. The
		/// property names keep each file's own casing, so deadmandos and Deadmando1 are distinct
		/// identifiers.
		/// </summary>
		public static UnityEngine.GameObject deadmandos { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/deadmandos.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject deadmandosopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/deadmandos_opt.fbx").WaitForCompletion(); }
		/// <summary>
		/// Because each read starts a fresh load, code that checks a property for null and then
		/// uses it should read it once into a local. Otherwise it performs two blocking loads of
		/// the same address.
		/// </summary>
		public static UnityEngine.GameObject MoonExitArenaOrb { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonExitArenaOrb.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject MoonExitArenaOrbEffect { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonExitArenaOrbEffect.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject AbyssSpike { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/AbyssSpike.prefab").WaitForCompletion(); }
		/// <summary>
		/// The comma and space in MoonPortalCard, Light.prefab belong to the address and are
		/// dropped only from the property name MoonPortalCardLight. The whole string, comma
		/// included, is passed as a single key.
		/// </summary>
		public static UnityEngine.GameObject MoonPortalCardLight { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPortalCard, Light.prefab").WaitForCompletion(); }
		/// <summary>
		/// The four Brother prefabs and the racks below are loaded one at a time. Fetching a whole
		/// set means one WaitForCompletion per property, each blocking until its own load finishes.
		/// </summary>
		public static UnityEngine.GameObject BrotherAxe { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/BrotherAxe.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject BrotherHalberd { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/BrotherHalberd.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject BrotherHammer { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/BrotherHammer.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject BrotherSword { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/BrotherSword.prefab").WaitForCompletion(); }
		/// <summary>
		/// Underscores in Moon_Pillar_Busted1 to 3 are removed from the property names just as
		/// spaces are, so MoonPillarBusted1 maps back to the underscored file name.
		/// </summary>
		public static UnityEngine.GameObject MoonPillarBusted1 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_Pillar_Busted1.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject MoonPillarBusted2 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_Pillar_Busted2.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject MoonPillarBusted3 { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_Pillar_Busted3.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject WeaponRackSingle { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/WeaponRackSingle.prefab").WaitForCompletion(); }
		public static UnityEngine.GameObject WeaponRackWide { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/WeaponRackWide.prefab").WaitForCompletion(); }
		/// <summary>
		/// busted_moon_pillars.fbx, lunar_arena_weapons.fbx and the _opt file after them become
		/// all-lower-case names with no separators.
		/// </summary>
		public static UnityEngine.GameObject bustedmoonpillars { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/busted_moon_pillars.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject lunararenaweapons { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/lunar_arena_weapons.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject lunararenaweaponsopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/lunar_arena_weapons_opt.fbx").WaitForCompletion(); }
		/// <summary>
		/// mdlLunarBloodArena has an _opt partner on the next line, but mdlLunarBloodArenaRoof
		/// after it does not.
		/// </summary>
		public static UnityEngine.GameObject mdlLunarBloodArena { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlLunarBloodArena.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlLunarBloodArenaopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlLunarBloodArena_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlLunarBloodArenaRoof { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlLunarBloodArenaRoof.fbx").WaitForCompletion(); }
		/// <summary>
		/// The folder written in the key, moon here, decides where the asset is looked up, whatever
		/// the file name suggests.
		/// </summary>
		public static UnityEngine.GameObject mdlBazaarLightLarge { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlBazaarLightLarge.fbx").WaitForCompletion(); }
		/// <summary>
		/// Chain_Connector_Platform loses its underscores in mdlChainConnectorPlatform. The _opt
		/// variant appends the suffix without a separator, as every _opt property in this class
		/// does.
		/// </summary>
		public static UnityEngine.GameObject mdlChainConnectorPlatform { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlChain_Connector_Platform.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlChainConnectorPlatformopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlChain_Connector_Platform_opt.fbx").WaitForCompletion(); }
		public static UnityEngine.GameObject mdlGreenhouseChain { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlGreenhouseChain.fbx").WaitForCompletion(); }
		/// <summary>
		/// This last entry closes the moon group. A new asset is added by copying a line, changing
		/// the property name and the full address, and listing the file in the block comment above
		/// the class.
		/// </summary>
		public static UnityEngine.GameObject mdlGreenhouseChainopt { get=> Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlGreenhouseChain_opt.fbx").WaitForCompletion(); }
	}
}
