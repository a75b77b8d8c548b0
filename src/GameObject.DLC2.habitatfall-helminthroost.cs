/*
 * Exposes addressable assets from two DLC2 stage folders as static read-only properties, each of
 * which loads one asset by its address string when it is read. A read calls
 * Addressables.LoadAssetAsync for the key and then WaitForCompletion, so the calling thread blocks
 * until the load finishes, and the property yields the loaded UnityEngine.GameObject. No property
 * stores its result: there is no backing field, so every read issues a new load call for the same
 * key. The properties share no state and may be read in any order.
 */
using RoR2;
using RoR2.ExpansionManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        #region habitatfall
        /// <summary>
        /// Inside this class, an unqualified GameObject would mean the enclosing class of that
        /// name, so both the property type and the generic argument spell out
        /// UnityEngine.GameObject. Because the body is an expression, this line runs again on every
        /// read. A caller that needs the object more than once, for example every frame, should
        /// keep the returned reference in its own field. Reading the property again repeats the
        /// load call and the wait.
        /// </summary>
        public static UnityEngine.GameObject BHFallDistantTreeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDistantTree_opt.spm").WaitForCompletion();
        /// <summary>
        /// The address string is passed verbatim as the lookup key, including folder, file name and
        /// extension. It is checked only when the property is read, not at compile time, so a key
        /// that matches no registered address shows up at that read. The result of
        /// WaitForCompletion is returned unchecked, so whatever the wait yields on a failed load
        /// goes straight to the caller.
        /// </summary>
        public static UnityEngine.GameObject HBFallShrub => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/HBFallShrub.spm").WaitForCompletion();
        /// <summary>
        /// Property names drop punctuation from the file name: HBFallShrub_opt.spm becomes
        /// HBFallShrubopt, which differs from HBFallShrub only by the suffix. Two files whose names
        /// differ only in underscores, commas or spaces would map to the same property name, so
        /// both could not be added this way.
        /// </summary>
        public static UnityEngine.GameObject HBFallShrubopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/HBFallShrub_opt.spm").WaitForCompletion();
        /// <summary>
        /// HBFallShrubB.prefab and meshHBFallShrubB.fbx on the next line are separate addresses
        /// with separate properties. The extension in each key selects which file loads, so a
        /// shared base name does not make them interchangeable.
        /// </summary>
        public static UnityEngine.GameObject HBFallShrubB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/HBFallShrubB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject meshHBFallShrubB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/meshHBFallShrubB.fbx").WaitForCompletion();
        /// <summary>
        /// Keys ending in .fbx name model files and keys ending in .prefab name prefab files, but
        /// both are requested as UnityEngine.GameObject. Here mdlBHFallFlower.fbx and
        /// BHFallFlower.prefab are both listed, under property names that keep the lower-case mdl
        /// prefix from the file name.
        /// </summary>
        public static UnityEngine.GameObject mdlBHFallFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHFallFlower.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHFallPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHFallPlatforms.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHFallStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHFallStatue.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHFallWalkwaySingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHFallWalkwaySingle.fbx").WaitForCompletion();
        /// <summary>
        /// The underscore in WalkwayTG_D.fbx is dropped from the property name, giving
        /// mdlBHFallWalkwayTGD, but the key keeps it. Removing it from the string would change the
        /// address that is looked up.
        /// </summary>
        public static UnityEngine.GameObject mdlBHFallWalkwayTGD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHFallWalkwayTG_D.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHMeridianView => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHMeridianView.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHShrooms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/mdlBHShrooms.fbx").WaitForCompletion();
        /// <summary>
        /// From here to the end of this region, the keys end in .prefab. The loaded object is the
        /// asset as stored, not a copy placed in a scene. Code that wants it in the world passes it
        /// to UnityEngine.Object.Instantiate, and any change made directly to the returned object
        /// acts on the loaded asset itself.
        /// </summary>
        public static UnityEngine.GameObject BHFallDistantMountain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDistantMountain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallDistantTreeTrunk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDistantTreeTrunk.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallDomeDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDomeDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallDomeGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDomeGold.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallDomes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDomes.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallDomeTG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDomeTG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallFlower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallGodRay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallGodRay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallHive.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveClosed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallHiveClosed.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallHiveDecal.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveSplash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallHiveSplash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallHiveWall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallMoreDistantMountain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallMoreDistantMountain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallMossPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallMossPile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallMushroomDrips => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallMushroomDrips.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPebbleTrim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPebbleTrim.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPebbleWood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPebbleWood.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPillarVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPillarVine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPlatformDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPlatformI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPlatformPillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformPillarDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPlatformPillarDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPlatforms.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformSilhouette => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallPlatformSilhouette.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallShroomTunnel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallShroomTunnel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallShroomTunnelLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallShroomTunnelLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallStatue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallStatueB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallStatueB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVine.prefab").WaitForCompletion();
        /// <summary>
        /// The TG_A to TG_G keys form a run of seven related addresses. Each becomes a property
        /// ending in TGA through TGG by dropping the underscore, and each loads separately on read,
        /// so reading all seven issues seven load calls with seven waits.
        /// </summary>
        public static UnityEngine.GameObject BHFallTerrainVineTGA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_A.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_B.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_C.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_D.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_E.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_F.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallTerrainVineTG_G.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFallWalkwaySingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallWalkwaySingle.prefab").WaitForCompletion();
        /// <summary>
        /// BHMeridianView.prefab pairs with mdlBHMeridianView.fbx above. The two property names
        /// differ only by the mdl prefix, which is the one thing that tells the model key from the
        /// prefab key at a call site.
        /// </summary>
        public static UnityEngine.GameObject BHMeridianView => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHMeridianView.prefab").WaitForCompletion();
        /// <summary>
        /// This key sits directly under the habitatfall folder rather than in its Assets subfolder,
        /// so its path has one segment fewer than its neighbours. When adding entries, copy each
        /// path exactly as the address is registered, since no part of it is built or checked here.
        /// </summary>
        public static UnityEngine.GameObject BHFallDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/BHFallDioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// The file name in this key contains a comma and a space. Both are kept in the string and
        /// both are dropped from the property name WeatherHabitatFall. The whole string goes to
        /// LoadAssetAsync as a single key.
        /// </summary>
        public static UnityEngine.GameObject WeatherHabitatFall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Weather, HabitatFall.prefab").WaitForCompletion();
        #endregion

        #region helminthroost
        /// <summary>
        /// The helminthroost region follows the same pattern, with keys under
        /// RoR2/DLC2/helminthroost/Assets. Regions only group the properties for reading and have
        /// no effect on loading, so a property behaves the same wherever it sits in the class.
        /// </summary>
        public static UnityEngine.GameObject mdlHRAddOns => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRAddOns.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRArchitecture => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRArchitecture.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRBuildings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRBuildings.fbx").WaitForCompletion();
        /// <summary>
        /// Buildings, BuildingsSkybox and BuildingsTgl share a stem but are distinct addresses.
        /// Reading one property requests only its own key, not the others.
        /// </summary>
        public static UnityEngine.GameObject mdlHRBuildingsSkybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRBuildingsSkybox.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRBuildingsTgl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRBuildingsTgl.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRCrystal.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRCrystalAll => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRCrystalAll.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRDioramaBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRDioramaBase.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHREggs => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHREggs.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRGroundCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRGroundCover.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRLaunchPad => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRLaunchPad.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRLava => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRLava.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRLavaWeed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRLavaWeed.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRLeafFallen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRLeafFallen.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRPebbles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRPebbles.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRProps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRProps.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRRocks => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRRocks.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRRocksCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRRocksCombined.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRStalagsCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRStalagsCombined.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRSword => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRSword.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRTerrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRWorm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRWorm.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHRWormCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRWormCombined.fbx").WaitForCompletion();
        /// <summary>
        /// mdlTeleporterMega lacks the HR stem that its neighbours carry, so the property name
        /// alone does not show which folder it comes from. The key does, since it sits under the
        /// helminthroost folder.
        /// </summary>
        public static UnityEngine.GameObject mdlTeleporterMega => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlTeleporterMega.fbx").WaitForCompletion();
        /// <summary>
        /// The HRBldg keys from here differ by suffixes such as Lrg, Med and Sm, or by single
        /// letters. The letters are not contiguous: there are CapA, CapC, CapD and CapE but no
        /// CapB. A property exists only where a matching key is listed, so a missing letter cannot
        /// be reached through this class.
        /// </summary>
        public static UnityEngine.GameObject HRBldgABaseLrg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgABaseLrg.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgABaseMed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgABaseMed.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgABaseSm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgABaseSm.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgACapA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgACapC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgACapD.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgACapE.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapMed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgACapMed.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapSm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgACapSm.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAConnectLrg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgAConnectLrg.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgADarkTrimA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgADarkTrimA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAGoldTrim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgAGoldTrim.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgATopper => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgATopper.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAWallA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgAWallA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAWallE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgAWallE.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAWallH => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgAWallH.prefab").WaitForCompletion();
        /// <summary>
        /// HRBldgBase has no A or B between Bldg and Base, unlike HRBldgABaseLrg above. It is its
        /// own address, not a shorter alias for either lettered set.
        /// </summary>
        public static UnityEngine.GameObject HRBldgBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBCapA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgBCapA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBCapC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgBCapC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBWallC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgBWallC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBWallD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgBWallD.prefab").WaitForCompletion();
        /// <summary>
        /// Base, Connect and Top under HRBldgSupport are three independent keys. Getting all three
        /// means reading three properties, each with its own blocking wait.
        /// </summary>
        public static UnityEngine.GameObject HRBldgSupportBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgSupportBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgSupportConnect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgSupportConnect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgSupportTop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBldgSupportTop.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRCenterPiece => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRCenterPiece.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRKnifeArch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRKnifeArch.prefab").WaitForCompletion();
        /// <summary>
        /// The Obsidian keys load independently like the rest. Nothing here ties Entry, Glop and
        /// Wall together or checks that all three resolve.
        /// </summary>
        public static UnityEngine.GameObject HRObsidianEntry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRObsidianEntry.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRObsidianGlop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRObsidianGlop.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRObsidianWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRObsidianWall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HRPlatformA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPlatformA.prefab").WaitForCompletion();
        /// <summary>
        /// These are static members of a static class, so they are read as GameObject.HRPlatformB
        /// with no instance. A file that imports both this namespace and UnityEngine sees two types
        /// named GameObject, so it must qualify one of them when using the short name.
        /// </summary>
        public static UnityEngine.GameObject HRPlatformB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPlatformB.prefab").WaitForCompletion();
        #endregion
    }
}
