/*
 * Exposes assets from the game's Addressables catalog as read-only static properties, each typed
 * as UnityEngine.GameObject and bound to one fixed key string. Every property is
 * expression-bodied, so each read calls LoadAssetAsync with that key and then blocks in
 * WaitForCompletion until the operation finishes, returning its Result. No field stores a loaded
 * object and no property depends on another, so there is no call order to keep. Reading the same
 * property twice issues two load requests. The keys cover a void stage folder under DLC1, a few
 * single entries elsewhere, and a Chef folder under DLC2.
 */
using RoR2;
using UnityEngine;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Contains accessors for GameObject assets.
    /// </summary>
    public static partial class GameObject
    {

        // Void Stage
        public static UnityEngine.GameObject mdlVoidStageIslandNEopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandNE_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Every member spells out UnityEngine.GameObject because inside this class the short name
        /// GameObject refers to the class itself, not to Unity's type. Writing plain GameObject as
        /// a property type here would name this static class and would not compile as a return
        /// type.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandNESmallBridge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandNESmallBridge.fbx").WaitForCompletion();
        /// <summary>
        /// Keys ending in _opt map to names ending in opt with the underscore dropped. For example,
        /// mdlVoidStageIslandNESmallBridge_opt.fbx becomes mdlVoidStageIslandNESmallBridgeopt. A
        /// base asset and its _opt variant are therefore two unrelated properties with two separate
        /// keys, and neither one loads the other.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandNESmallBridgeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandNESmallBridge_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Only the key string takes part in the lookup; the property name is never passed to
        /// Addressables. Renaming a property leaves the loaded asset unchanged, while editing the
        /// key, including its folder casing and extension, changes which catalog entry is
        /// requested.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandNW => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandNW.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageIslandNWopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandNW_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageIslandSE => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandSE.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageIslandSEopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandSE_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageIslandSouthSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandSouthSmall.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageIslandSouthSmallopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandSouthSmall_opt.fbx").WaitForCompletion();
        /// <summary>
        /// An .fbx key requested as GameObject yields the imported model's root object. The value
        /// is the asset itself, not an object in the scene. Callers that need it in the world pass
        /// it to Object.Instantiate and work on the returned copy.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageRings => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageRings.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageRingsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageRings_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageRoof => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageRoof.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageRoofopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageRoof_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidStageSkybox => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageSkybox.fbx").WaitForCompletion();
        /// <summary>
        /// This key contains spaces, and the property name is formed by deleting them. So voidstage
        /// skybox meshes.fbx gives voidstageskyboxmeshes, keeping the lowercase first letter. The
        /// spaces must stay in the key string for the catalog lookup to match.
        /// </summary>
        public static UnityEngine.GameObject voidstageskyboxmeshes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/voidstage skybox meshes.fbx").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes each read synchronous. If the underlying data is not loaded yet,
        /// the calling thread, usually Unity's main thread, waits for it to finish. Reading many of
        /// these properties in one frame can therefore stall that frame.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCrystal.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidCrystalopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCrystal_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidCurrent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCurrent.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidFountain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidFountain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidOverhang => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidOverhang.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidOverhangopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidOverhang_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Nothing is cached between reads. Code that reads a property inside a loop or once per
        /// frame repeats the load request each time. Keeping the returned object in a local or
        /// field after one read avoids the repeated calls.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidPillar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidPillar.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRingNew => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidRingNew.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidScroll => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidScroll.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidTallGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidTallGrass.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidTallGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidTallGrass_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidTerrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidCoral => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCoral.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidCoralopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCoral_opt.fbx").WaitForCompletion();
        /// <summary>
        /// From here the keys change from .fbx models to .prefab assets in the same folder. The
        /// property type and load call stay identical, because both kinds of key are requested as
        /// GameObject and the extension only selects a different catalog entry.
        /// </summary>
        public static UnityEngine.GameObject VoidBubbleCoral => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidBubbleCoral.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidBubbleCoralopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidBubbleCoral_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidFanCoral => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidFanCoral.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidFanCoralFlat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidFanCoralFlat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidGrass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidGrass_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidStagePebble => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidStagePebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidTallGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidTallGrass.prefab").WaitForCompletion();
        /// <summary>
        /// Only some base entries have an opt counterpart. VoidTallGrass and VoidTallGrassTrio have
        /// one, while VoidTallGrassPair, mdlVoidStageSkybox and others do not. Code cannot assume
        /// that appending opt to any name gives an existing property.
        /// </summary>
        public static UnityEngine.GameObject VoidTallGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidTallGrass_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidTallGrassPair => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidTallGrassPair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidTallGrassTrio => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidTallGrassTrio.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidTallGrassTrioopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidTallGrassTrio_opt.prefab").WaitForCompletion();
        /// <summary>
        /// LG, MD and SM are three independent keys with no shared lookup or size parameter.
        /// Choosing among them at runtime means naming each property explicitly, for instance in a
        /// switch or an array built by the caller.
        /// </summary>
        public static UnityEngine.GameObject VoidCrystalClusterLG => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidCrystalClusterLG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCrystalClusterMD => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidCrystalClusterMD.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCrystalClusterSM => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidCrystalClusterSM.prefab").WaitForCompletion();
        /// <summary>
        /// VoidFountain reads the .prefab key, while mdlVoidFountain reads the .fbx key of the same
        /// base name. The mdl prefix kept from the file name is the only thing telling the two
        /// properties apart. The same holds for VoidPillar and mdlVoidPillar, and for VoidTallGrass
        /// and mdlVoidTallGrass.
        /// </summary>
        public static UnityEngine.GameObject VoidFountain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidFountain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidGrowth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidGrowth.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidPillar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidPillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidScrollLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidScrollLight.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidVent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidVent.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidVentopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidVent_opt.prefab").WaitForCompletion();
        /// <summary>
        /// Here both the spaces and the underscore are removed. void math shapes.fbx gives
        /// voidmathshapes, and void math shapes_opt.fbx drops its spaces and then its underscore to
        /// give voidmathshapesopt.
        /// </summary>
        public static UnityEngine.GameObject voidmathshapes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/void math shapes.fbx").WaitForCompletion();
        public static UnityEngine.GameObject voidmathshapesopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/void math shapes_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The key Void XYZ Cluster.prefab has spaces that vanish in the name VoidXYZCluster. The
        /// VoidXYZMesh1 keys that follow have no spaces at all. The names look alike in code, but
        /// only the key strings show which form the catalog uses.
        /// </summary>
        public static UnityEngine.GameObject VoidXYZCluster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/Void XYZ Cluster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidXYZMesh1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidXYZMesh1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidXYZMesh1Hallowed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidXYZMesh1Hallowed.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidXYZMesh1OpenVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidXYZMesh1OpenVariant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidXYZMesh1Small => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidXYZMesh1Small.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidStageDiorama => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/VoidStageDiorama.prefab").WaitForCompletion();
        /// <summary>
        /// The key holds a comma and spaces, and both are removed for the property name. Traced for
        /// the next entry: Weather, Void Stage_opt.prefab loses the comma and spaces to become
        /// WeatherVoidStage_opt, then loses the underscore to become WeatherVoidStageopt.
        /// </summary>
        public static UnityEngine.GameObject WeatherVoidStage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/Weather, Void Stage.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WeatherVoidStageopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/Weather, Void Stage_opt.prefab").WaitForCompletion();

        /// <summary>
        /// This key sits under RoR2/DLC1/UI rather than the voidstage folder. It is set apart by a
        /// blank line but loads exactly like the others; the folder written in the key is all that
        /// places it.
        /// </summary>
        public static UnityEngine.GameObject VoidTransformationNotificationPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/UI/VoidTransformationNotificationPanel.prefab").WaitForCompletion();

        /// <summary>
        /// This key lies directly under RoR2/DLC2 with no subfolder. The read is the same blocking,
        /// uncached load as every other property.
        /// </summary>
        public static UnityEngine.GameObject DelusionComponentTracker => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/DelusionComponentTracker.prefab").WaitForCompletion();

        /// <summary>
        /// Unlike the other keys, this one has no folder path or file extension, only a prefix
        /// followed by a colon. It is still requested with the GameObject type argument, so a
        /// usable result depends on the catalog entry under this exact string being loadable as a
        /// GameObject.
        /// </summary>
        public static UnityEngine.GameObject ContentPackRoR2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ContentPack:RoR2.DLC2").WaitForCompletion();

        /// <summary>
        /// This key shares the RoR2/DLC2 folder with DelusionComponentTracker.prefab, yet each
        /// property is independent. Reading one never loads the other through this class.
        /// </summary>
        public static UnityEngine.GameObject PickupRebirth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/PickupRebirth.prefab").WaitForCompletion();
        
        /// <summary>
        /// The Chef block starts with .fbx keys whose file names contain an underscore, which is
        /// dropped in each property name. So Chef_Death.fbx maps to ChefDeath and Chef_Hurt1.fbx to
        /// ChefHurt1.
        /// </summary>
        public static UnityEngine.GameObject ChefDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Death.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefHurt1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Hurt1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefHurt2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Hurt2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefHurt3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Hurt3.fbx").WaitForCompletion();
        /// <summary>
        /// Numbered and directional variants such as Hurt1 to Hurt3, or SprintBackward, SprintLeft
        /// and SprintRight, are separate keys, not an indexed set. There is no array or lookup by
        /// number here, so selecting one by index needs a caller-side mapping to these properties.
        /// </summary>
        public static UnityEngine.GameObject ChefSprintBackward => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SprintBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSprintLeft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SprintLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSprintRight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SprintRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefAimPitch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_AimPitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefAimYaw => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_AimYaw.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefFlinch1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Flinch1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefFlinch2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Flinch2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefFlinch3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Flinch3.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefJump => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Jump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefReboot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Reboot.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRunBackward => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RunBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRunForward => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RunForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRunLeft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RunLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRunRight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RunRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRunToIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RunToIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSprintForward => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SprintForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSprintToIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SprintToIdle.fbx").WaitForCompletion();
        /// <summary>
        /// LobbyIdle, LobbyIdleAlternate and LobbyIdleAlternate2 follow the one-key-per-property
        /// rule. Another variant would need its own line with its own exact key string.
        /// </summary>
        public static UnityEngine.GameObject ChefLobbyIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_LobbyIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefLobbyIdleAlternate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_LobbyIdleAlternate.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefLobbyIdleAlternate2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_LobbyIdleAlternate2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefLobbyIntro => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_LobbyIntro.fbx").WaitForCompletion();
        /// <summary>
        /// ChefPrimaryDice2 is declared before ChefPrimaryDice1. Declaration order has no effect,
        /// since nothing iterates over these members and each read is self-contained.
        /// </summary>
        public static UnityEngine.GameObject ChefPrimaryDice2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_PrimaryDice2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSliceAndDiceEnraged => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SliceAndDiceEnraged.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefGlaze => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_Glaze.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefPrimaryDice1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_PrimaryDice1.fbx").WaitForCompletion();
        /// <summary>
        /// Chef_PrimaryDice1_Return.fbx has two underscores, and both are removed to give
        /// ChefPrimaryDice1Return. Chef_RolyPoly_Boosted and Chef_RolyPoly_Start collapse the same
        /// way to ChefRolyPolyBoosted and ChefRolyPolyStart.
        /// </summary>
        public static UnityEngine.GameObject ChefPrimaryDice1Return => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_PrimaryDice1_Return.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRolyPoly => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RolyPoly.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRolyPolyBoosted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RolyPoly_Boosted.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefRolyPolyStart => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_RolyPoly_Start.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSearBlaze => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SearBlaze.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefSliceAndDice => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_SliceAndDice.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChefYesChef => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Chef_YesChef.fbx").WaitForCompletion();
        /// <summary>
        /// The Chef keys switch to .prefab here. As with the void stage prefabs, the property
        /// returns the stored prefab asset, not a scene instance. Edits made directly to that
        /// object apply to the loaded asset, while Object.Instantiate gives a separate copy to
        /// modify.
        /// </summary>
        public static UnityEngine.GameObject ChefBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefCleaver => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefCleaver.prefab").WaitForCompletion();
        /// <summary>
        /// ChefCleaver and ChefCleaverGhost, like ChefGlazeProjectile and ChefGlazeGhost below,
        /// load through separate keys. Reading one property does not also load its companion here,
        /// so code needing both must read both.
        /// </summary>
        public static UnityEngine.GameObject ChefCleaverGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefCleaverGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefCrosshair => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefGlazeGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefGlazeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefGlazeImpactEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefGlazeImpactEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Each of the ChefGlaze entries is its own blocking load. Fetching the projectile, ghost
        /// and impact effect together costs three sequential waits on the calling thread.
        /// </summary>
        public static UnityEngine.GameObject ChefGlazeProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefGlazeProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefMonsterMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefUnlock => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUnlock.prefab").WaitForCompletion();
        /// <summary>
        /// A new key is added as one more line in this same form, with a unique property name and
        /// the fully qualified UnityEngine.GameObject type. Two properties with the same name in
        /// this class would not compile.
        /// </summary>
        public static UnityEngine.GameObject ChefUnlockTeleportVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUnlockTeleportVFX.prefab").WaitForCompletion();
    }
}
