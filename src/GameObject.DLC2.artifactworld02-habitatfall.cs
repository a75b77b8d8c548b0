/*
 * Gives static, by-name access to game prefabs and model assets stored in the Addressables
 * catalog, grouped by the asset folder in the key path. Every member is an expression-bodied
 * property, so nothing is cached in the class: each read starts a new LoadAssetAsync on a fixed
 * key and blocks on WaitForCompletion until the GameObject is returned. No state is shared between
 * members and they may be read in any order, but each first read of a key stalls the calling
 * thread while the asset loads. The class is partial, so its other members live in sibling files
 * of the same class.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Because the enclosing class is itself named GameObject, a bare GameObject here would
        /// mean that class, so the Unity type is written out in full on every member. The property
        /// name is the key's file name with the underscore dropped, so AW02D reads "AW02_D.prefab".
        /// The key must match the catalog entry exactly, including case and underscores, or the
        /// load fails and no object comes back.
        /// </summary>
        public static UnityEngine.GameObject AW02D => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_D.prefab").WaitForCompletion();
        /// <summary>
        /// Reading this twice calls LoadAssetAsync twice on the same key. Addressables hands back
        /// the already-loaded asset the second time rather than loading it again. The returned
        /// object is the loaded asset itself, not a scene copy, so any change made to it through
        /// this property is seen by every later reader; use Instantiate to place a separate copy.
        /// </summary>
        public static UnityEngine.GameObject AW02EelSkeletonSkullBottom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_EelSkeletonSkull_Bottom.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW02EelSkeletonSkullTop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_EelSkeletonSkull_Top.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW02Sandpile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_Sandpile.prefab").WaitForCompletion();
        /// <summary>
        /// The key spells this family "AW2" with no zero, while the members above use "AW02", even
        /// though all of them sit in the same artifactworld02 folder. The property names copy each
        /// key's own spelling. Normalizing either prefix would point at a key the catalog does not
        /// hold.
        /// </summary>
        public static UnityEngine.GameObject AW2Dune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW2Dune.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW2Pebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW2Pebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW2Pillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW2Pillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW2Rock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW2Rock.prefab").WaitForCompletion();
        /// <summary>
        /// From here the keys move to the artifactworld03 folder. This entry sits directly in that
        /// folder rather than under its Assets subfolder, so the path has one segment fewer than
        /// its neighbours.
        /// </summary>
        public static UnityEngine.GameObject Artifactworld03DioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Artifactworld03DioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// This key names an .fbx model file, yet it is requested with the same GameObject type as
        /// the prefabs. The extension does not change the call; the entry at this address only has
        /// to be loadable as a GameObject.
        /// </summary>
        public static UnityEngine.GameObject mdlAW03Barriers => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/mdlAW03Barriers.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlAW03Connectors => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/mdlAW03Connectors.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlAW03RoundedPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/mdlAW03RoundedPlatform.fbx").WaitForCompletion();

        /// <summary>
        /// The keys in this group have no AW03 prefix in their file names but still live under
        /// artifactworld03/Assets, so the folder segment, not the prefix, tells which area a member
        /// belongs to.
        /// </summary>
        public static UnityEngine.GameObject AWConnectorAngle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AWConnectorAngle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AWConnectorMid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AWConnectorMid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AWConnectorRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AWConnectorRing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AWConnectorTop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AWConnectorTop.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one. Reading this from
        /// the main thread holds up that frame until the asset is in memory.
        /// </summary>
        public static UnityEngine.GameObject AW03Crystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03Crystal.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW03FloatingCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03FloatingCube.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW03Platform2Bar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03Platform2Bar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW03PlatformBar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03PlatformBar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW03PlatformBarrier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03PlatformBarrier.prefab").WaitForCompletion();
        /// <summary>
        /// This name and its neighbour differ only by "Solid". Each is its own catalog key, so the
        /// two properties return two different assets.
        /// </summary>
        public static UnityEngine.GameObject AW03PlatformBarrierSolidWood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03PlatformBarrierSolidWood.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW03PlatformBarrierWood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03PlatformBarrierWood.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AW03Ring => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld03/Assets/AW03Ring.prefab").WaitForCompletion();
        /// <summary>
        /// The keys switch here to the habitat folder, and most of the members below point into it.
        /// Only the last group switches again, to habitatfall.
        /// </summary>
        public static UnityEngine.GameObject mdlBHPillarVineB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHPillarVineB.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHStatue.fbx").WaitForCompletion();
        /// <summary>
        /// An "_opt" suffix in the key becomes "opt" with no underscore in the property name.
        /// mdlBHStatueopt therefore loads "mdlBHStatue_opt.fbx", which is a separate key from
        /// "mdlBHStatue.fbx" above.
        /// </summary>
        public static UnityEngine.GameObject mdlBHStatueopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHStatue_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHStatueB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHStatueB.fbx").WaitForCompletion();
        
        /// <summary>
        /// Keys ending in .spm are also requested as GameObject, like the .prefab and .fbx keys.
        /// The call shape stays the same whatever the file type.
        /// </summary>
        public static UnityEngine.GameObject BHGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHGrass.spm").WaitForCompletion();
        public static UnityEngine.GameObject BHGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHGrass_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject BHDistantTree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTree.spm").WaitForCompletion();
        public static UnityEngine.GameObject BHDistantTreeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTree_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject BHDistantTreeP => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTreeP.spm").WaitForCompletion();
        public static UnityEngine.GameObject BHDistantTreePopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTreeP_opt.spm").WaitForCompletion();
        /// <summary>
        /// This key shares the BHDistantTreeP stem with the .spm entries above but ends in
        /// _WCollider and .prefab. It is a distinct asset, not another form of the same entry.
        /// </summary>
        public static UnityEngine.GameObject BHDistantTreePWCollider => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTreeP_WCollider.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHDistantTreePWCollideropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTreeP_WCollider_opt.prefab").WaitForCompletion();
        /// <summary>
        /// The underscore in "mdlBHPalm_Collision" is dropped in the property name, just as for the
        /// _opt suffixes, so the property reads mdlBHPalmCollision.
        /// </summary>
        public static UnityEngine.GameObject mdlBHPalmCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHPalm_Collision.fbx").WaitForCompletion();
        public static UnityEngine.GameObject HBShrub => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/HBShrub.spm").WaitForCompletion();
        public static UnityEngine.GameObject HBShrubopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/HBShrub_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject meshHBSchrubB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/meshHBSchrubB.fbx").WaitForCompletion();
        /// <summary>
        /// The key spells this "SchrubB", as does meshHBSchrubB above, while the shrubs two lines
        /// earlier use "HBShrub". The names follow each key letter for letter. A respelled key
        /// would not resolve.
        /// </summary>
        public static UnityEngine.GameObject SchrubB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/SchrubB.prefab").WaitForCompletion();
        /// <summary>
        /// The mdl and mesh prefixes are just part of each key's file name. Only the .fbx extension
        /// and the Assets folder separate these entries from the prefab group that follows.
        /// </summary>
        public static UnityEngine.GameObject mdlBHDiorama => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHDiorama.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHDistantTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHDistantTerrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHDomes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHDomes.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHFlower.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHFlowerThorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHFlowerThorn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHFruit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHFruit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHHives => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHHives.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHHiveSplash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHHiveSplash.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHLeafTunnel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHLeafTunnel.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHLilyPad => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHLilyPad.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHNests => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHNests.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHPlatforms.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHTerrainVines => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHTerrainVines.fbx").WaitForCompletion();
        /// <summary>
        /// The key path stops at habitat/Assets like its neighbours. Only the
        /// meshHabitatDioramaBase file name sets it apart, so it can't be merged with the
        /// mdlBHDiorama entry above.
        /// </summary>
        public static UnityEngine.GameObject meshHabitatDioramaBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/meshHabitatDioramaBase.fbx").WaitForCompletion();
        
        /// <summary>
        /// The blank lines around this member only space out the source. Member order and grouping
        /// have no effect at run time, because each property loads its own key on its own.
        /// </summary>
        public static UnityEngine.GameObject BHDistantMountain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantMountain.prefab").WaitForCompletion();
        
        public static UnityEngine.GameObject BHDistantTreeTrunk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDistantTreeTrunk.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHDomeDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDomeDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHDomeGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDomeGold.prefab").WaitForCompletion();
        /// <summary>
        /// BHDomes here is a .prefab key, while mdlBHDomes above is the .fbx key of the same stem.
        /// The two return separate assets.
        /// </summary>
        public static UnityEngine.GameObject BHDomes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDomes.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHDomeTG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHDomeTG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHFlower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFruitBig => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHFruitBig.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHFruitSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHFruitSmall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHGodRay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHGodRay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHHive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHHive.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHHiveClosed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHHiveClosed.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHHiveDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHHiveDecal.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHHiveSplash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHHiveSplash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHHiveWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHHiveWall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHLeafTunnel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHLeafTunnel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHLeafTunnelLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHLeafTunnelLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHLeafWalkway => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHLeafWalkway.prefab").WaitForCompletion();
        /// <summary>
        /// A key suffix such as "TG_D" loses its underscore in the property name, so
        /// BHLeafWalkwayTGD reads "BHLeafWalkwayTG_D.prefab". The same rule covers the TG_A to TG_G
        /// vine members below.
        /// </summary>
        public static UnityEngine.GameObject BHLeafWalkwayTGD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHLeafWalkwayTG_D.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHLeafWalkwayTGG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHLeafWalkwayTG_G.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHLilyPad => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHLilyPad.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHMoreDistantMountain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHMoreDistantMountain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHMossPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHMossPile.prefab").WaitForCompletion();
        /// <summary>
        /// Each lettered variant (A, B, C) is its own catalog entry. Reading one loads only that
        /// key and does not load its siblings.
        /// </summary>
        public static UnityEngine.GameObject BHNestA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHNestA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHNestB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHNestB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHNestC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHNestC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPebbleTrim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPebbleTrim.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPebbleWood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPebbleWood.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPillarVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPillarVine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPillarVineB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPillarVineB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPlatformDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPlatformDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPlatformI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPlatformI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPlatformPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPlatformPillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPlatformPillarDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPlatformPillarDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPlatforms.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHPlatformSilhouette => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHPlatformSilhouette.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHStatue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHStatueB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHStatueB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVine.prefab").WaitForCompletion();
        /// <summary>
        /// Seven lettered TG variants, A through G, follow in sequence. Each property loads exactly
        /// the key whose letter ends its name.
        /// </summary>
        public static UnityEngine.GameObject BHTerrainVineTGA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_A.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVineTGB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_B.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVineTGC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_C.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVineTGD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_D.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVineTGE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_E.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVineTGF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_F.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BHTerrainVineTGG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/BHTerrainVineTG_G.prefab").WaitForCompletion();
        /// <summary>
        /// Unlike its BH-prefixed neighbours, this file name has no BH prefix, yet the key still
        /// points into habitat/Assets. The folder in the path is what places it there.
        /// </summary>
        public static UnityEngine.GameObject ColossusGoldEnergyDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/ColossusGoldEnergyDecal.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ColossusGoldEnergyDecalopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/ColossusGoldEnergyDecal_opt.prefab").WaitForCompletion();
        /// <summary>
        /// These two .fbx keys appear after the prefab group but live in the same habitat/Assets
        /// folder as the models listed earlier. Where a member sits in the class has no bearing on
        /// which folder its key names.
        /// </summary>
        public static UnityEngine.GameObject mdlBHSeedPod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHSeedPod.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBHSeedPodVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Assets/mdlBHSeedPodVine.fbx").WaitForCompletion();
        
        /// <summary>
        /// Like the artifactworld03 diorama display, this key sits directly in the habitat folder
        /// rather than under Assets.
        /// </summary>
        public static UnityEngine.GameObject BHDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/BHDioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// This key holds a comma and a space in the file name: "Weather, Habitat.prefab". The
        /// string has to keep both exactly, and the property name drops them.
        /// </summary>
        public static UnityEngine.GameObject WeatherHabitat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitat/Weather, Habitat.prefab").WaitForCompletion();
        
        /// <summary>
        /// The keys move here to the habitatfall folder. The BHFall names follow the same pattern
        /// as the habitat grass and tree entries, but they are separate keys under a separate
        /// folder.
        /// </summary>
        public static UnityEngine.GameObject BHFallGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallGrass.spm").WaitForCompletion();
        public static UnityEngine.GameObject BHFallGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallGrass_opt.spm").WaitForCompletion();
        /// <summary>
        /// As everywhere in the class, a key missing from the loaded catalog makes this load fail,
        /// and the property then returns no object. Callers that can run before this content's
        /// catalog is available have to handle that result.
        /// </summary>
        public static UnityEngine.GameObject BHFallDistantTree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/habitatfall/Assets/BHFallDistantTree.spm").WaitForCompletion();
    }
}
