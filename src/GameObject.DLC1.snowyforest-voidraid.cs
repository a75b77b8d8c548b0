/*
 * Exposes prefabs and imported models from the snowyforest, sulfurpools, title, voidoutro and
 * voidraid addressable folders as static properties on one shared partial class. Each getter
 * passes its literal key to Addressables.LoadAssetAsync and calls WaitForCompletion, so the caller
 * gets the loaded asset back synchronously, with the calling thread blocked until the load
 * finishes. Nothing is stored between calls, so every read of a property starts a new load
 * operation and waits on it again. The returned object is the loaded asset itself, not a scene
 * instance, so callers that want a copy in the scene must instantiate it.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        // RoR2/DLC1/snowyforest
        public static UnityEngine.GameObject SFBbRuinGate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_BbRuinGate.prefab").WaitForCompletion();
        /// <summary>
        /// Every return type is spelled UnityEngine.GameObject because, inside this class, the bare
        /// name GameObject resolves to the enclosing static class, and a static class cannot be a
        /// property type.
        /// </summary>
        public static UnityEngine.GameObject SFBbRuinGateDoor1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_BbRuinGateDoor1.prefab").WaitForCompletion();
        /// <summary>
        /// Property names come from the file name with the folder, the underscore and the extension
        /// removed: SF_BbRuinGateDoor2.prefab becomes SFBbRuinGateDoor2. The key string keeps the
        /// underscore and must match the asset's address exactly.
        /// </summary>
        public static UnityEngine.GameObject SFBbRuinGateDoor2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_BbRuinGateDoor2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFBrokenLantern => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_BrokenLantern.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFCeilingSpikes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_CeilingSpikes.prefab").WaitForCompletion();
        /// <summary>
        /// Reading this property twice issues two LoadAssetAsync calls and blocks twice, so code
        /// that needs the crate repeatedly should keep the first returned reference.
        /// </summary>
        public static UnityEngine.GameObject SFCrate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Crate.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Egg.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFFirepit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Firepit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFFirepitRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_FirepitRing.prefab").WaitForCompletion();
        /// <summary>
        /// SFGiantTrees and SFGiantTreesTops below load two separate addresses, so reading one does
        /// not return the other.
        /// </summary>
        public static UnityEngine.GameObject SFGiantTrees => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_GiantTrees.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFGiantTreesTops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_GiantTreesTops.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFHangingLantern => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_HangingLantern.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFLanternRope => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_LanternRope.prefab").WaitForCompletion();
        /// <summary>
        /// The key follows the same SF_ plus name plus .prefab pattern as its neighbours, so a typo
        /// in the string surfaces only when the load runs, not at compile time.
        /// </summary>
        public static UnityEngine.GameObject SFLeafPlane => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_LeafPlane.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFLowerBarrier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_LowerBarrier.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Pebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFPot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Pot.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFPotPaper => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_PotPaper.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFPotRope => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_PotRope.prefab").WaitForCompletion();
        /// <summary>
        /// SFPots differs from SFPot only by the trailing s, and the two keys name different
        /// prefabs. When editing, check the key string, not the similar property names.
        /// </summary>
        public static UnityEngine.GameObject SFPots => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Pots.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFPotSap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_PotSap.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFRockFormationMedium3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_RockFormationMedium3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFRockFormationSmall1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_RockFormationSmall1.prefab").WaitForCompletion();
        /// <summary>
        /// The _opt suffix in the file name appears as a lowercase opt in the property name.
        /// SFRockFormationSmall1 and SFRockFormationSmall1opt therefore load two different
        /// addresses.
        /// </summary>
        public static UnityEngine.GameObject SFRockFormationSmall1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_RockFormationSmall1_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFRockLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_RockLG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFRockMD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_RockMD.prefab").WaitForCompletion();
        /// <summary>
        /// The Ice door is a separate asset from the two numbered gate doors above, with its own
        /// key.
        /// </summary>
        public static UnityEngine.GameObject SFRuinGateDoorIce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_RuinGateDoorIce.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFSap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_Sap.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFSnowPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_SnowPile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFSurroundingTrees => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_SurroundingTrees.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTerrainCave => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TerrainCave.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTerrainDistantGround => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TerrainDistantGround.prefab").WaitForCompletion();
        /// <summary>
        /// Like every getter here, this one blocks until the load completes, so reading it inside a
        /// per-frame loop repeats the request and the wait on every pass.
        /// </summary>
        public static UnityEngine.GameObject SFTerrainGround => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TerrainGround.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTerrainTreeStump => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TerrainTreeStump.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTerrainWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TerrainWall.prefab").WaitForCompletion();
        /// <summary>
        /// The water terrain piece is loaded through the same generic GameObject overload as the
        /// solid terrain parts, so the caller receives whatever root object that prefab has.
        /// </summary>
        public static UnityEngine.GameObject SFTerrainWater => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TerrainWater.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTreeLog1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TreeLog1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTreeLog2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TreeLog2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTreeTrunk1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TreeTrunk1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFTreeTrunk2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_TreeTrunk2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFUpperBarrier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SF_UpperBarrier.prefab").WaitForCompletion();
        /// <summary>
        /// From here the keys drop the underscore after SF (SFDistantTrees.prefab), but the
        /// property names keep the same shape as the SF_ entries above. The name alone therefore
        /// does not show which key form is used.
        /// </summary>
        public static UnityEngine.GameObject SFDistantTrees => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SFDistantTrees.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFGeyser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SFGeyser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SFNatureProps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SFNatureProps.prefab").WaitForCompletion();
        /// <summary>
        /// The diorama display prefab is fetched the same blocking way as the scene props, under
        /// its own address in the same folder.
        /// </summary>
        public static UnityEngine.GameObject SnowyForestDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/snowyforest/SnowyForestDioramaDisplay.prefab").WaitForCompletion();

        // RoR2/DLC1/sulfurpools
        public static UnityEngine.GameObject mdlSPDiorama => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPDiorama.fbx").WaitForCompletion();
        /// <summary>
        /// An .fbx key loaded with the GameObject type returns the imported model's root
        /// GameObject. Here, too, the _opt suffix becomes a lowercase opt, giving
        /// mdlSPMountainsopt.
        /// </summary>
        public static UnityEngine.GameObject mdlSPMountainsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPMountains_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPProps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPProps.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPPropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPProps_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The .fbx models and the .prefab entries further down share the sulfurpools folder. The
        /// extension in the key decides which asset comes back, even where two names look alike.
        /// </summary>
        public static UnityEngine.GameObject mdlSPSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPSphere.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPSulfurPod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPSulfurPod.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPSulfurPodopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPSulfurPod_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPTerrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPTerrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPTerrain_opt.fbx").WaitForCompletion();
        /// <summary>
        /// This key ends in uppercase .FBX, unlike its neighbours. The string is passed exactly as
        /// written, so changing its case to match the others changes the address that is looked up.
        /// </summary>
        public static UnityEngine.GameObject mdlSPTerrainChunksopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPTerrainChunks_opt.FBX").WaitForCompletion();
        public static UnityEngine.GameObject mdlSPTerrainWaterPPCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/mdlSPTerrainWaterPPCollision.fbx").WaitForCompletion();
        /// <summary>
        /// CameraRelative and CameraRelativeopt carry no SP prefix. All parts of a partial class
        /// share one member space, so another part declaring a property with the same name would
        /// fail to compile. New names must stay unique across every part.
        /// </summary>
        public static UnityEngine.GameObject CameraRelative => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/CameraRelative.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CameraRelativeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/CameraRelative_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPCoralLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCoralLG.prefab").WaitForCompletion();
        /// <summary>
        /// Each lit, unlit and _opt coral variant has its own key, so these properties are
        /// independent loads, and none of them derives from another.
        /// </summary>
        public static UnityEngine.GameObject SPCoralLGopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCoralLG_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPCoralMDLit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCoralMDLit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPCoralMDLitopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCoralMDLit_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPCoralSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCoralSM.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPCoralSMopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCoralSM_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPCrystal.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPHeatVent => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPHeatVent.prefab").WaitForCompletion();
        /// <summary>
        /// The _NoSmoke suffix loses its underscore the same way, giving SPHeatVentNoSmoke. The
        /// three heat vent properties map to three distinct addresses.
        /// </summary>
        public static UnityEngine.GameObject SPHeatVentNoSmoke => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPHeatVent_NoSmoke.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPHeatVentopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPHeatVent_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPMoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPMoss.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPMossopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPMoss_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPMossUnlit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPMossUnlit.prefab").WaitForCompletion();
        /// <summary>
        /// Names taken from spm-prefixed files keep the lowercase first letter, so these properties
        /// start lowercase, unlike most others in the class.
        /// </summary>
        public static UnityEngine.GameObject spmSPGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPGrass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSPGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPGrass_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSPGrassEmi => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPGrassEmi.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSPGrassEmiopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPGrassEmi_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSPHangingVinesCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPHangingVinesCluster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSPHangingVinesClusteropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPHangingVinesCluster_opt.prefab").WaitForCompletion();
        /// <summary>
        /// The tall grass and its _opt form follow the same pair pattern as the grass entries
        /// above: one property per address, with no fallback from one to the other.
        /// </summary>
        public static UnityEngine.GameObject spmSPTallGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPTallGrass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmSPTallGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/spmSPTallGrass_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPPebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPPebbleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPPebble_opt.prefab").WaitForCompletion();
        /// <summary>
        /// The steam prefab is returned as a plain GameObject asset, and any setup the caller needs
        /// happens after this getter returns.
        /// </summary>
        public static UnityEngine.GameObject SPPoolSteam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPPoolSteam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPPoolSteamopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPPoolSteam_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPStinkyFlies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPStinkyFlies.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPSulfurPodBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPSulfurPodBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SPVolcanoSmoke => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SPVolcanoSmoke.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last sulfurpools entry. Like SnowyForestDioramaDisplay, it loads a display
        /// prefab from the folder's own key.
        /// </summary>
        public static UnityEngine.GameObject SulfurpoolsDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/sulfurpools/SulfurpoolsDioramaDisplay.prefab").WaitForCompletion();

        // RoR2/DLC1/title
        public static UnityEngine.GameObject spacecabinSimulacrum => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/title/spacecabinSimulacrum.fbx").WaitForCompletion();

        // RoR2/DLC1/voidoutro
        public static UnityEngine.GameObject CapturedMithrixPlant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/Captured Mithrix Plant.prefab").WaitForCompletion();
        /// <summary>
        /// Keys in this group can contain spaces and a comma, as with Captured Mithrix
        /// Plant.prefab. The property names strip these characters, while the key strings must keep
        /// them verbatim.
        /// </summary>
        public static UnityEngine.GameObject mdlCrispyEdgeRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlCrispyEdgeRing.fbx").WaitForCompletion();
        public static UnityEngine.GameObject NullifierDummy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/NullifierDummy.prefab").WaitForCompletion();
        /// <summary>
        /// The Deactivated prefab has its own address, so NullifierDummy and this property load two
        /// different assets.
        /// </summary>
        public static UnityEngine.GameObject NullifierDummyDeactivated => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/NullifierDummyDeactivated.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VerminDummy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/VerminDummy.prefab").WaitForCompletion();
        /// <summary>
        /// The dummy prefabs in this folder are loaded through the same blocking call as the
        /// scenery, with no separate path for characters.
        /// </summary>
        public static UnityEngine.GameObject VoidMegaCrabDummy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/VoidMegaCrabDummy.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabLowLOD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlVoidRaidCrabLowLOD.fbx").WaitForCompletion();
        /// <summary>
        /// mdlVoidRaidCrabLowLOD above loads the .fbx model, while this property loads the .prefab.
        /// Both live in voidoutro under different keys.
        /// </summary>
        public static UnityEngine.GameObject RaidCrabLowLOD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/RaidCrabLowLOD.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShatteredMoonOutroVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlShatteredMoonOutroVoid.fbx").WaitForCompletion();
        /// <summary>
        /// The key "Shattered Moon, Outro Void.prefab" keeps its comma and spaces. The property
        /// name keeps only the letters, giving ShatteredMoonOutroVoid.
        /// </summary>
        public static UnityEngine.GameObject ShatteredMoonOutroVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/Shattered Moon, Outro Void.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidOutroCrabEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlVoidOutroCrabEgg.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidOutroCrabEggEmpty => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlVoidOutroCrabEggEmpty.fbx").WaitForCompletion();
        /// <summary>
        /// Despite its mdl prefix, this key points to a .prefab, while the two egg entries above
        /// point to .fbx models. Only the key string shows which form is loaded.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidOutroCrabEggShattered => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlVoidOutroCrabEggShattered.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last voidoutro entry, loaded as an .fbx model like most mdl-prefixed keys in
        /// this folder.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidOutroGiantTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidoutro/mdlVoidOutroGiantTerrain.fbx").WaitForCompletion();

        // RoR2/DLC1/voidraid
        public static UnityEngine.GameObject mdlRaidALBonusTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidALBonusTerrain.fbx").WaitForCompletion();
        /// <summary>
        /// The _opt form of the bonus terrain model has its own key. The two properties never share
        /// a load operation.
        /// </summary>
        public static UnityEngine.GameObject mdlRaidALBonusTerrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidALBonusTerrain_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRaidColossusHeadDestroyed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidColossusHeadDestroyed.fbx").WaitForCompletion();
        /// <summary>
        /// The voidraid keys all end in .fbx, so each property here returns an imported model's
        /// root GameObject rather than a prefab.
        /// </summary>
        public static UnityEngine.GameObject mdlRaidDCRoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidDCRoof.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidWaterCircle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidWaterCircle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRaidSGWreckedShips => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidSGWreckedShips.fbx").WaitForCompletion();
        /// <summary>
        /// The _opt form of the wrecked ships model, loaded independently of mdlRaidSGWreckedShips.
        /// </summary>
        public static UnityEngine.GameObject mdlRaidSGWreckedShipsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidSGWreckedShips_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The trailing 2 belongs to the file name and stays in the property name, which keeps this
        /// model apart from mdlRaidSGWreckedShips and its _opt form.
        /// </summary>
        public static UnityEngine.GameObject mdlRaidSGWreckedShips2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidSGWreckedShips2.fbx").WaitForCompletion();
    }
}
