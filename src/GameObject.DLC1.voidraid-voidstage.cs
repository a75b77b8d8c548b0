/*
 * Exposes prefabs and models from the game's voidraid and voidstage Addressables folders as static
 * UnityEngine.GameObject properties, each reading its asset by a fixed key. Every getter starts an
 * Addressables load, blocks with WaitForCompletion until it finishes, and returns the loaded
 * object. Nothing is stored between reads, so a caller that needs an object repeatedly should keep
 * the returned reference. The properties share no state and can be read in any order. The class is
 * declared partial, so its members can be spread over several files under the same name.
 */
using RoR2.Navigation;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The type is written as UnityEngine.GameObject because inside this class the bare name
        /// GameObject refers to the enclosing static class. Without the namespace, every property
        /// here would fail to compile. The key must match the asset's address exactly, including
        /// folder, case and extension. A mistyped key compiles fine and only shows up when the
        /// getter runs.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidVoidObjects
        {
            // LoadAssetAsync begins the load and WaitForCompletion blocks the calling thread until
            // the operation ends, then hands back its result. A first read can therefore stall the
            // frame while the asset is brought in. The handle is not kept, so every read repeats
            // this call instead of reusing an earlier result.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidVoidObjects.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Property names come from the key's file name with the extension dropped and underscores
        /// removed. For example, mdlVoidRaidVoidObjects_opt.fbx becomes mdlVoidRaidVoidObjectsopt.
        /// That is how each _opt key in the file maps to a name ending in opt.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidVoidObjectsopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidVoidObjects_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidSwirlyCenterGlow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidSwirlyCenterGlow.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidSwirlySmoke
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidSwirlySmoke.fbx").WaitForCompletion();
        }

        /// <summary>
        /// This getter loads the .fbx model, while RaidTerrainHG further down loads a .prefab with
        /// a similar name. The mdl prefix keeps the two property names apart, and the extension in
        /// the key decides which asset comes back.
        /// </summary>
        public static UnityEngine.GameObject mdlRaidTerrainHG
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidTerrainHG.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidTerrainHGopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidTerrainHG_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// A C# identifier cannot start with a digit, so the key 2DPlanetEarth.prefab gets a
        /// leading underscore in its property name. mdl2DPlanetEgg and the getters after it need
        /// none because their names already start with letters.
        /// </summary>
        public static UnityEngine.GameObject _2DPlanetEarth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/2DPlanetEarth.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdl2DPlanetEgg
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdl2DPlanetEgg.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdl2DPlanetRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdl2DPlanetRing.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdl2DPlanetStar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdl2DPlanetStar.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlCircle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlCircle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidRaidPlanet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidPlanet.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidRaidPlanetopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidPlanet_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidRaidPlanetRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidPlanetRing.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidRaidPlanetRingopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidPlanetRing_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidRaidPlanetVertexShadow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidPlanetVertexShadow.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidRaidPlanetVertexShadowopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaidPlanetVertexShadow_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// From here the keys point at .prefab assets rather than .fbx models. The getter is
        /// unchanged, and both kinds are requested with the same UnityEngine.GameObject type
        /// argument.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidPlanetAcid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetAcid.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetIcey
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetIcey.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetBlueMarble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetBlueMarble.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetEvilCrater
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetEvilCrater.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetGreenMarble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetGreenMarble.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetMars
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetMars.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetPinkVomit
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetPinkVomit.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetPurpleCrater
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetPurpleCrater.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetPurpleWave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetPurpleWave.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetSmallBlue
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetSmallBlue.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidPlanetVomitwave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanetVomitwave.prefab").WaitForCompletion();
        }

        /// <summary>
        /// VoidRaidPlanet.prefab shares its base name with the mdlVoidRaidPlanet model above.
        /// Reading one neither loads nor returns the other, since each getter asks for its own key.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidPlanet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidPlanet.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidTerrain.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlRaidALFLPlatform and mdlRaidALPlatform differ only by the letters FL in their keys,
        /// and the property names carry those letters over unchanged. Each name is copied from its
        /// asset name rather than built from a pattern, so new entries should be checked against
        /// the key text.
        /// </summary>
        public static UnityEngine.GameObject mdlRaidALFLPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidALFLPlatform.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidALPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidALPlatform.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidALPlatformLong
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidALPlatformLong.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidALTemple
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidALTemple.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidDCBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidDCBridge.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The key mdlVoidRaid_Diorama.fbx contains an underscore that the property name drops.
        /// Searching for the property name will not find the key, so match assets by the string
        /// itself.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidDiorama
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidRaid_Diorama.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidGPSlope
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidGPSlope.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidVoidIsland
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidVoidIsland.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlRaidVoidPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlRaidVoidPlatform.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidStageRaidIsland
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/mdlVoidStageRaidIsland.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidALBonusTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidALBonusTerrain.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidALBoulder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidALBoulder.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The property name copies the key RaidALtGrass.prefab letter for letter, including the
        /// lowercase t. Renaming the property would break callers without changing which asset
        /// loads, because only the string decides that.
        /// </summary>
        public static UnityEngine.GameObject RaidALtGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidALtGrass.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBColossusHeadDestroyed
        {
            // Keys in the RaidBB group mix underscored and plain forms, such as
            // RaidBB_RuinPillar.prefab and RaidBBRuinArch.prefab. Once underscores are stripped
            // the property names look uniform, but the key strings differ and must stay exactly as
            // written.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_ColossusHeadDestroyed.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBColumnBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_ColumnBridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBInnerRingTerrain003
        {
            // Numeric suffixes are kept. RaidBB_InnerRing_Terrain_003.prefab becomes
            // RaidBBInnerRingTerrain003, with both underscores removed and the digits left in
            // place.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_InnerRing_Terrain_003.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBRuinMarker
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_RuinMarker.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBRuinPillar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_RuinPillar.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBTerrainArch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_TerrainArch.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBTerrainBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBB_TerrainBridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBBoulder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBBBoulder.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBPebble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBBPebble.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBRuinArch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBBRuinArch.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBRuinStep
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBBRuinStep.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidBBSimpleGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidBBSimpleGrass.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RaidDCBridge loads RaidDC_Bridge.prefab, whereas mdlRaidDCBridge earlier loads
        /// mdlRaidDCBridge.fbx. They are separate assets fetched by separate load calls.
        /// </summary>
        public static UnityEngine.GameObject RaidDCBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_Bridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidDCHeroPillar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_HeroPillar.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidDCHeroPillarCluster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_HeroPillarCluster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidDCPebble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_Pebble.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidDCPebbleCrystal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_PebbleCrystal.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidDCRoof
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_Roof.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidDCRuinPillar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidDC_RuinPillar.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The .spm keys are requested as UnityEngine.GameObject like the rest. The type argument
        /// has to fit what the asset at that address holds, otherwise the load fails and no object
        /// is returned.
        /// </summary>
        public static UnityEngine.GameObject spmGPGrassRaid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/spmGPGrassRaid.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmGPGrassRaidopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/spmGPGrassRaid_opt.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidGPGiantRockSlab
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidGP_GiantRockSlab.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidGPRock
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidGP_Rock.prefab").WaitForCompletion();
        }

        /// <summary>
        /// RaidGPSlope reads RaidGP_Slope.prefab, while mdlRaidGPSlope earlier reads
        /// mdlRaidGPSlope.fbx. Dropping the underscore makes the two names differ only by the mdl
        /// prefix, so pick carefully when calling.
        /// </summary>
        public static UnityEngine.GameObject RaidGPSlope
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidGP_Slope.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidSGRockSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidSG_RockSmall.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidSGSpike1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidSG_Spike1.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidSGSpike2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidSG_Spike2.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidSGTorusShipCore
        {
            // The key RaidSG_TorusShip Core.prefab contains a space that belongs to the address
            // and must stay in the string. The property name RaidSGTorusShipCore simply omits it.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidSG_TorusShip Core.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidSGRectShipMiddle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidSGRectShipMiddle.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidSGRectShipTailCrushed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidSGRectShipTailCrushed.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidTerrainHG
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidTerrainHG.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA001
        {
            // Dots inside these keys are part of the asset name, not an extension separator:
            // RaidVoid_CoralPlatformTypeA.001.prefab keeps .001, which the property turns into the
            // suffix 001. The four TypeA getters differ only in those digits. Copying one and not
            // updating the digits in the string would load a different platform with no error.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_CoralPlatformTypeA.001.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA002
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_CoralPlatformTypeA.002.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA003
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_CoralPlatformTypeA.003.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA004
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_CoralPlatformTypeA.004.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeB001
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_CoralPlatformTypeB.001.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidEastPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_EastPlatform.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidPavement
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_Pavement.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidPavementVoided
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_PavementVoided.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidSupportPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_SupportPlatform.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidTerrainEastSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_TerrainEastSmall.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidTerrainEastSmallTwo
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_TerrainEastSmall_Two.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidTerrainNESmallBridge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_TerrainNESmallBridge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidTerrainSouthSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_TerrainSouthSmall.prefab").WaitForCompletion();
        }

        /// <summary>
        /// This getter loads RaidVoid_VoidSupportPlatform.prefab, a separate asset from
        /// RaidVoid_SupportPlatform.prefab above. The doubled Void in the name comes from the
        /// RaidVoid_ prefix joined to a file name that itself begins with Void.
        /// </summary>
        public static UnityEngine.GameObject RaidVoidVoidSupportPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_VoidSupportPlatform.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidWalkwayGenericBaseLong001
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoid_WalkwayGenericBaseLong.001.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Commas and spaces are part of this address, so RaidVoidDecal, Huge.prefab is a different
        /// key from RaidVoidDecal.prefab in the next getter. The property name drops the comma and
        /// space to form RaidVoidDecalHuge.
        /// </summary>
        public static UnityEngine.GameObject RaidVoidDecalHuge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoidDecal, Huge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject RaidVoidDecal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/RaidVoidDecal.prefab").WaitForCompletion();
        }

        /// <summary>
        /// This key shows the fullest reduction. The comma and every space in Weather, Void Raid
        /// Starry Night Variant.prefab are removed, giving WeatherVoidRaidStarryNightVariant.
        /// </summary>
        public static UnityEngine.GameObject WeatherVoidRaidStarryNightVariant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/Weather, Void Raid Starry Night Variant.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject WeatherVoidRaid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/Weather, Void Raid.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Encounter and display prefabs load the same way as scenery. The caller receives the
        /// loaded prefab asset itself, not a scene copy, and must instantiate it to place one in a
        /// scene. Changes made to the returned object affect the loaded asset rather than an
        /// instance.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabCombatEncounter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidCrabCombatEncounter.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidRaidDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidraid/VoidRaidDioramaDisplay.prefab").WaitForCompletion();
        }

        /// <summary>
        /// From here the keys switch from the voidraid folder to voidstage. The folder is part of
        /// the key, so an asset is reached only through the exact path written in its getter.
        /// </summary>
        public static UnityEngine.GameObject mdlGravityField
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlGravityField.fbx").WaitForCompletion();
        }

        /// <summary>
        /// This getter reads voidstage/mdlVoidCoralPlatformTypeA.004.prefab, a .prefab despite the
        /// mdl prefix. It is distinct from RaidVoidCoralPlatformTypeA004 in voidraid, and the
        /// prefix and folder tell them apart rather than the shared TypeA.004 part.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidCoralPlatformTypeA004
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCoralPlatformTypeA.004.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidCoralPlatformTypeB001
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidCoralPlatformTypeB.001.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidGravityGeyser
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidGravityGeyser.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidStageBridges
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageBridges.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidStageDiorama
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageDiorama.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidStageIslandEastSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandEastSmall.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The voidstage _opt variants follow the same naming rule as in voidraid.
        /// mdlVoidStageIslandEastSmall_opt.fbx becomes mdlVoidStageIslandEastSmallopt, paired with
        /// the plain model in the getter before it.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandEastSmallopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandEastSmall_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidStageIslandMainCore
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandMainCore.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidStageIslandMainCoreopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandMainCore_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// To add another asset, copy a getter and change the property name and the key string
        /// together. The key decides what loads, while the name only decides what callers write, so
        /// a mismatch between them goes unnoticed until the asset is used.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandNE
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/voidstage/mdlVoidStageIslandNE.fbx").WaitForCompletion();
        }
    }
}
