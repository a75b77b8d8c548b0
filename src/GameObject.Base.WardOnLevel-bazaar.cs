using System;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class GameObject {

        #region addressables
        /// <summary>
        /// Addressable Address: RoR2/Base/WardOnLevel/WarbannerBuffEffect.prefab
        /// </summary>
        public static UnityEngine.GameObject WarbannerBuffEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WardOnLevel/WarbannerBuffEffect.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/WardOnLevel/WarbannerWard.prefab
        /// </summary>
        public static UnityEngine.GameObject WarbannerWard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WardOnLevel/WarbannerWard.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/LunarCoin/PickupLunarCoin.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupLunarCoin { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarCoin/PickupLunarCoin.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/Mystery/mdlQuestionMark.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlQuestionMark { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mystery/mdlQuestionMark.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/Mystery/PickupMystery.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupMystery { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mystery/PickupMystery.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/PlatformManager.prefab
        /// </summary>
        public static UnityEngine.GameObject PlatformManager { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PlatformManager.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/ArenaDioramaDisplay.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaDioramaDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/ArenaDioramaDisplay.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/ArenaRoundEncounter.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaRoundEncounter { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/ArenaRoundEncounter.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/arena terrain flattened.fbx
        /// </summary>
        public static UnityEngine.GameObject arenaterrainflattened { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/arena terrain flattened.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/arena terrain.fbx
        /// </summary>
        public static UnityEngine.GameObject arenaterrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/arena terrain.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/arena terrain_opt.fbx
        /// </summary>
        public static UnityEngine.GameObject arenaterrainopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/arena terrain_opt.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Quad.FBX
        /// </summary>
        public static UnityEngine.GameObject Quad { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Quad.FBX").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/spmArenaKelpTree.spm
        /// </summary>
        public static UnityEngine.GameObject spmArenaKelpTree { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/spmArenaKelpTree.spm").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/spmArenaKelpTree_opt.spm
        /// </summary>
        public static UnityEngine.GameObject spmArenaKelpTreeopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/spmArenaKelpTree_opt.spm").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_CrabFoam.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaCrabFoam { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_CrabFoam.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_Heatvent.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaHeatvent { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_Heatvent.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_NullifierGemProp.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaNullifierGemProp { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_NullifierGemProp.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_NullifierMolt.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaNullifierMolt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_NullifierMolt.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_RockFix.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaRockFix { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_RockFix.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_Skybox.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaSkybox { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_Skybox.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_StalagmiteBig.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaStalagmiteBig { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_StalagmiteBig.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_StalagmiteHuge.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaStalagmiteHuge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_StalagmiteHuge.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/Arena_Terrain.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaTerrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/Arena_Terrain.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/ArenaBarrier.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaBarrier { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/ArenaBarrier.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/ArenaFogDamager.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaFogDamager { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/ArenaFogDamager.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/ArenaMissionController.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaMissionController { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/ArenaMissionController.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/BBBoulderMediumRound1.prefab
        /// </summary>
        public static UnityEngine.GameObject BBBoulderMediumRound1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/BBBoulderMediumRound1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/GPRockSlab.prefab
        /// </summary>
        public static UnityEngine.GameObject GPRockSlab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/GPRockSlab.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/GPTerrainColumn.prefab
        /// </summary>
        public static UnityEngine.GameObject GPTerrainColumn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/GPTerrainColumn.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/arena props.fbx
        /// </summary>
        public static UnityEngine.GameObject arenaprops { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/arena props.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/arena props_opt.fbx
        /// </summary>
        public static UnityEngine.GameObject arenapropsopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/arena props_opt.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/arena/ArenaEnemySpawnZone.prefab
        /// </summary>
        public static UnityEngine.GameObject ArenaEnemySpawnZone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/arena/ArenaEnemySpawnZone.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactArrowhead.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactArrowhead { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactArrowhead.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactBloodyCube.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactBloodyCube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactBloodyCube.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactConcentricCircles.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactConcentricCircles { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactConcentricCircles.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactCrown.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactCrown { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactCrown.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactCubeAndCylinder.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactCubeAndCylinder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactCubeAndCylinder.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactDisease.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactDisease { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactDisease.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactDoubleSphere.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactDoubleSphere { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactDoubleSphere.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactDualArc.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactDualArc { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactDualArc.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactManyCube.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactManyCube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactManyCube.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactNestedCube.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactNestedCube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactNestedCube.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactOpenBox.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactOpenBox { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactOpenBox.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactShatteredSphere.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactShatteredSphere { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactShatteredSphere.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactSimpleCube.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactSimpleCube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactSimpleCube.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactSimpleTriangle.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactSimpleTriangle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactSimpleTriangle.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactSpikeFloor.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactSpikeFloor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactSpikeFloor.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactSpikyBall.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactSpikyBall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactSpikyBall.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactSpiral.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactSpiral { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactSpiral.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactSwarm.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactSwarm { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactSwarm.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactWorldDisplayCollisions.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactWorldDisplayCollisions { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactWorldDisplayCollisions.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mega teleporter.fbx
        /// </summary>
        public static UnityEngine.GameObject megateleporter { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mega teleporter.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactworldDioramaDisplay.prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactworldDioramaDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactworldDioramaDisplay.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/artifactworld props.fbx
        /// </summary>
        public static UnityEngine.GameObject artifactworldprops { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/artifactworld props.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Basic Bridge 1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWBasicBridge1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Basic Bridge 1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Basic Island 1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWBasicIsland1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Basic Island 1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Basic Island 2.prefab
        /// </summary>
        public static UnityEngine.GameObject AWBasicIsland2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Basic Island 2.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Island Connection 1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWIslandConnection1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Island Connection 1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Island Connection 2.prefab
        /// </summary>
        public static UnityEngine.GameObject AWIslandConnection2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Island Connection 2.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Island Connection 3.prefab
        /// </summary>
        public static UnityEngine.GameObject AWIslandConnection3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Island Connection 3.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Island Connection 4.prefab
        /// </summary>
        public static UnityEngine.GameObject AWIslandConnection4 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Island Connection 4.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Island Connection 5.prefab
        /// </summary>
        public static UnityEngine.GameObject AWIslandConnection5 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Island Connection 5.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Island Connection 6.prefab
        /// </summary>
        public static UnityEngine.GameObject AWIslandConnection6 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Island Connection 6.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW Staircase.prefab
        /// </summary>
        public static UnityEngine.GameObject AWStaircase { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW Staircase.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Connector.prefab
        /// </summary>
        public static UnityEngine.GameObject AWConnector { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Connector.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube_8x8x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube8x8x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube_8x8x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube0.5x0.5x0.5.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube05x05x05 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube0.5x0.5x0.5.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube1x0.5x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube1x05x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube1x0.5x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube1x1x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube1x1x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube1x1x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube1x2x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube1x2x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube1x2x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube1x3x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube1x3x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube1x3x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube2x3x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube2x3x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube2x3x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AW_Cube4x4x1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWCube4x4x1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AW_Cube4x4x1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AWGeyser.prefab
        /// </summary>
        public static UnityEngine.GameObject AWGeyser { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AWGeyser.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AWPot1.prefab
        /// </summary>
        public static UnityEngine.GameObject AWPot1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AWPot1.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/AWPotStacked.prefab
        /// </summary>
        public static UnityEngine.GameObject AWPotStacked { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/AWPotStacked.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactFormulaDisplay (Bottom Half).prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactFormulaDisplayBottomHalf { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactFormulaDisplay (Bottom Half).prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactFormulaDisplay (Top Half).prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactFormulaDisplayTopHalf { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactFormulaDisplay (Top Half).prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactFormulaDisplay.prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactFormulaDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactFormulaDisplay.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactFormulaDisplayCarvedLeft.prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactFormulaDisplayCarvedLeft { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactFormulaDisplayCarvedLeft.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactFormulaDisplayCarvedRight.prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactFormulaDisplayCarvedRight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactFormulaDisplayCarvedRight.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/ArtifactWorldSkybox.prefab
        /// </summary>
        public static UnityEngine.GameObject ArtifactWorldSkybox { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/ArtifactWorldSkybox.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/FlashTrialEffect.prefab
        /// </summary>
        public static UnityEngine.GameObject FlashTrialEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/FlashTrialEffect.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactFormulaHolder.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactFormulaHolder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactFormulaHolder.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/mdlArtifactFormulaHolderCarved.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactFormulaHolderCarved { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/mdlArtifactFormulaHolderCarved.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/spmAWGrass.spm
        /// </summary>
        public static UnityEngine.GameObject spmAWGrass { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/spmAWGrass.spm").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/artifactworld/spmAWGrass_opt.spm
        /// </summary>
        public static UnityEngine.GameObject spmAWGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/artifactworld/spmAWGrass_opt.spm").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/bazaar ancients.fbx
        /// </summary>
        public static UnityEngine.GameObject bazaarancients { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/bazaar ancients.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/LockedNullifier.prefab
        /// </summary>
        public static UnityEngine.GameObject LockedNullifier { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/LockedNullifier.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/LightInfectionSmallMesh.prefab
        /// </summary>
        public static UnityEngine.GameObject LightInfectionSmallMesh { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/LightInfectionSmallMesh.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/bazaar terrain.fbx
        /// </summary>
        public static UnityEngine.GameObject bazaarterrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/bazaar terrain.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/bazaar terrain_opt.fbx
        /// </summary>
        public static UnityEngine.GameObject bazaarterrainopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/bazaar terrain_opt.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/bazaar water.fbx
        /// </summary>
        public static UnityEngine.GameObject bazaarwater { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/bazaar water.fbx").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/BazaarWaterfall,Additive.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarWaterfallAdditive { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/BazaarWaterfall,Additive.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/BazaarWaterfall,Opaque.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarWaterfallOpaque { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/BazaarWaterfall,Opaque.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_Barrel.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarBarrel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Barrel.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_Boulder.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarBoulder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Boulder.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_CaveCeilingLarge.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCaveCeilingLarge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_CaveCeilingLarge.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_CaveInitialPath.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCaveInitialPath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_CaveInitialPath.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_CaveMain.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCaveMain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_CaveMain.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_CaveWall.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCaveWall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_CaveWall.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_CaveWallCorner.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCaveWallCorner { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_CaveWallCorner.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_Crystal.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCrystal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Crystal.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_CrystalLight.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarCrystalLight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_CrystalLight.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_GenericIce.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarGenericIce { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_GenericIce.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_HangingCloth.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarHangingCloth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_HangingCloth.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_HangingLight.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarHangingLight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_HangingLight.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_Light.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarLight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Light.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_LooseRocks.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarLooseRocks { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_LooseRocks.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_LunarChest.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarLunarChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_LunarChest.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_LunarInfectionLarge.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarLunarInfectionLarge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_LunarInfectionLarge.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_LunarInfectionSingle.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarLunarInfectionSingle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_LunarInfectionSingle.prefab").WaitForCompletion(); }
        /// <summary>
        /// Addressable Address: RoR2/Base/bazaar/Bazaar_LunarInfectionSmall.prefab
        /// </summary>
        public static UnityEngine.GameObject BazaarLunarInfectionSmall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_LunarInfectionSmall.prefab").WaitForCompletion(); }

        #endregion

    }
}
