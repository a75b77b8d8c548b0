/*
 * Gives named, static access to DLC2 environment and effect materials stored as addressable assets
 * under the lemuriantemple, meridian and village folders. Each member is an expression-bodied
 * property, so every read starts a fresh Addressables.LoadAssetAsync for its fixed key and then
 * blocks on WaitForCompletion until the material is returned. Nothing is stored between reads, the
 * members share no state, and they can be read in any order. The enclosing class is itself named
 * Material, so the Unity type is always written in full as UnityEngine.Material, because a bare
 * Material inside this class would mean the class itself.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        // DLC2
        public static UnityEngine.Material matLTCactusopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTCactus_opt.mat").WaitForCompletion();
        /// <summary>
        /// Property names copy the asset file name but drop the underscore before opt. For example,
        /// matLTColumnTopperopt on the next line maps to matLTColumnTopper_opt.mat, while this
        /// plain member loads matLTColumnTopper.mat from the lemuriantemple Assets folder.
        /// </summary>
        public static UnityEngine.Material matLTColumnTopper => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTColumnTopper.mat").WaitForCompletion();
        public static UnityEngine.Material matLTColumnTopperopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTColumnTopper_opt.mat").WaitForCompletion();
        /// <summary>
        /// The same naming rule holds with a letter suffix: matLTColumnTopperB plus opt gives the
        /// key matLTColumnTopperB_opt.mat on the next line. When adding members, copy the key text
        /// exactly, because the path is only a runtime string. A typo compiles cleanly and only
        /// shows up when the property is first read and the load runs.
        /// </summary>
        public static UnityEngine.Material matLTColumnTopperB => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTColumnTopperB.mat").WaitForCompletion();
        public static UnityEngine.Material matLTColumnTopperBopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTColumnTopperB_opt.mat").WaitForCompletion();
        /// <summary>
        /// Because the getter blocks on WaitForCompletion, reading it on the main thread stalls
        /// that frame until the material has loaded. A caller that uses the material repeatedly,
        /// for example in a loop, should keep the returned reference in a local instead of reading
        /// the property again each time.
        /// </summary>
        public static UnityEngine.Material matLTCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTCrystal.mat").WaitForCompletion();
        public static UnityEngine.Material matLTCrystalopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTCrystal_opt.mat").WaitForCompletion();
        /// <summary>
        /// matLTFloor and matLTFlooropt are separate assets with separate keys. Nothing in this
        /// class picks one variant over the other, so the caller decides which to read.
        /// </summary>
        public static UnityEngine.Material matLTFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTFloor.mat").WaitForCompletion();
        public static UnityEngine.Material matLTFlooropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTFloor_opt.mat").WaitForCompletion();
        /// <summary>
        /// For Godray, only the _opt form has a member here. matLTGodrayBarrier and
        /// matLTGodrayBarrier_opt, on the next two lines, are separate assets that share a name
        /// stem; they are not extra variants of this key.
        /// </summary>
        public static UnityEngine.Material matLTGodrayopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGodray_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLTGodrayBarrier => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGodrayBarrier.mat").WaitForCompletion();
        public static UnityEngine.Material matLTGodrayBarrieropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGodrayBarrier_opt.mat").WaitForCompletion();
        /// <summary>
        /// matLTGodrayDiorama has no opt partner in this class. Code that assumes every material
        /// comes as a base and opt pair would look for a member that does not exist here.
        /// </summary>
        public static UnityEngine.Material matLTGodrayDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGodrayDiorama.mat").WaitForCompletion();
        public static UnityEngine.Material matLTGoldDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGoldDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matLTGoldDecalopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGoldDecal_opt.mat").WaitForCompletion();
        /// <summary>
        /// matLTGrass and matLTTallGrass load different files. Only the tall grass has an opt
        /// counterpart, on the line after it.
        /// </summary>
        public static UnityEngine.Material matLTGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matLTRedRoots => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTRedRoots.mat").WaitForCompletion();
        public static UnityEngine.Material matLTTallGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTTallGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matLTTallGrassopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTTallGrass_opt.mat").WaitForCompletion();
        /// <summary>
        /// TempleTrim and Terrain each come as a base and opt pair. Like every member here, each
        /// read of either one issues its own blocking load; there is no shared cache to invalidate.
        /// </summary>
        public static UnityEngine.Material matLTTempleTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTTempleTrim.mat").WaitForCompletion();
        public static UnityEngine.Material matLTTempleTrimopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTTempleTrim_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLTTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matLTTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTTerrain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLTVineHanging => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTVineHanging.mat").WaitForCompletion();
        /// <summary>
        /// Key casing is not uniform: matLTwater and matLTwaterfloor start with lower-case w, while
        /// matLTWaterfoam uses upper-case W. The key is matched as a string, so keep the casing
        /// exactly as written rather than normalising it when copying or adding members.
        /// </summary>
        public static UnityEngine.Material matLTwater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTwater.mat").WaitForCompletion();
        public static UnityEngine.Material matLTwateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTwater_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLTwaterfloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTwaterfloor.mat").WaitForCompletion();
        public static UnityEngine.Material matLTwaterflooropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTwaterfloor_opt.mat").WaitForCompletion();
        /// <summary>
        /// Waterfoam is the last lemuriantemple/Assets entry. The two members after it drop the
        /// Assets segment from their path.
        /// </summary>
        public static UnityEngine.Material matLTWaterfoam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTWaterfoam.mat").WaitForCompletion();
        public static UnityEngine.Material matLTWaterfoamopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/Assets/matLTWaterfoam_opt.mat").WaitForCompletion();
        /// <summary>
        /// These two keys sit directly in the lemuriantemple folder rather than in its Assets
        /// subfolder, so their paths have one segment fewer than the members above. Moving either
        /// key into Assets would point it at a different address.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerLemurianTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/matBazaarSeerLemurianTemple.mat").WaitForCompletion();
        /// <summary>
        /// The skybox uses the LT prefix before Skybox (matLTSkybox). The meridian skyboxes further
        /// down reverse that order (matSkyboxPM), so the pattern cannot be derived from one area to
        /// the other.
        /// </summary>
        public static UnityEngine.Material matLTSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/lemuriantemple/matLTSkybox.mat").WaitForCompletion();
        /// <summary>
        /// From here the keys move to the meridian folder, and most names use the PM prefix. The
        /// first four meridian members (bark, willow leaf, golden leaf, grass) have no opt forms.
        /// </summary>
        public static UnityEngine.Material matPMWillowBark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMWillowBark.mat").WaitForCompletion();
        public static UnityEngine.Material matPMWillowLeaf => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMWillowLeaf.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldenLeaf => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenLeaf.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matPMCloudBackground => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMCloudBackground.mat").WaitForCompletion();
        /// <summary>
        /// CrownGlow and Diorama are single members without opt partners. EnergyDoor, which
        /// follows, comes as a pair.
        /// </summary>
        public static UnityEngine.Material matPMCrownGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMCrownGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matPMDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMDiorama.mat").WaitForCompletion();
        public static UnityEngine.Material matPMEnergyDoor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMEnergyDoor.mat").WaitForCompletion();
        public static UnityEngine.Material matPMEnergyDooropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMEnergyDoor_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMFloatingCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMFloatingCrystal.mat").WaitForCompletion();
        public static UnityEngine.Material matPMFloatingCrystalopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMFloatingCrystal_opt.mat").WaitForCompletion();
        /// <summary>
        /// The Glow family has four separate keys: matPMGlow, matPMGlowopt, matPMGlowActivate and
        /// matPMGlowActivateopt. An Activate member is its own asset, not a state of the base one,
        /// so switching between them means reading a different property.
        /// </summary>
        public static UnityEngine.Material matPMGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGlowopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGlow_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGlowActivate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGlowActivate.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGlowActivateopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGlowActivate_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGold => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGold.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGold_opt.mat").WaitForCompletion();
        /// <summary>
        /// GoldenTree, GoldenTreeLeafGlow and GoldenTreeRay each come as a base and opt pair,
        /// giving six keys that share the GoldenTree stem.
        /// </summary>
        public static UnityEngine.Material matPMGoldenTree => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenTree.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldenTreeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenTree_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldenTreeLeafGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenTreeLeafGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldenTreeLeafGlowopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenTreeLeafGlow_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldenTreeRay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenTreeRay.mat").WaitForCompletion();
        public static UnityEngine.Material matPMGoldenTreeRayopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMGoldenTreeRay_opt.mat").WaitForCompletion();
        /// <summary>
        /// LightBeam follows the same four-way split as Glow: base, opt, Activate and Activate opt,
        /// each with its own path under meridian/Assets.
        /// </summary>
        public static UnityEngine.Material matPMLightBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightBeam.mat").WaitForCompletion();
        public static UnityEngine.Material matPMLightBeamopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightBeam_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMLightBeamActivate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightBeamActivate.mat").WaitForCompletion();
        public static UnityEngine.Material matPMLightBeamActivateopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightBeamActivate_opt.mat").WaitForCompletion();
        /// <summary>
        /// Lightning has a base and an opt member, but the matPMLightningActivate member two lines
        /// down has no opt partner. This breaks the four-way pattern used by Glow and LightBeam.
        /// </summary>
        public static UnityEngine.Material matPMLightning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matPMLightningopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightning_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMLightningActivate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMLightningActivate.mat").WaitForCompletion();
        public static UnityEngine.Material matPMRain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMRain.mat").WaitForCompletion();
        /// <summary>
        /// SconceBeam is exposed only in its _opt form; there is no base SconceBeam member.
        /// </summary>
        public static UnityEngine.Material matPMSconceBeamopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMSconceBeam_opt.mat").WaitForCompletion();
        /// <summary>
        /// ShrineStone and ShrineStoneActivate are single keys, while ShrineStoneBell, after them,
        /// comes as a base and opt pair.
        /// </summary>
        public static UnityEngine.Material matPMShrineStone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMShrineStone.mat").WaitForCompletion();
        public static UnityEngine.Material matPMShrineStoneActivate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMShrineStoneActivate.mat").WaitForCompletion();
        public static UnityEngine.Material matPMShrineStoneBell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMShrineStoneBell.mat").WaitForCompletion();
        public static UnityEngine.Material matPMShrineStoneBellopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMShrineStoneBell_opt.mat").WaitForCompletion();
        /// <summary>
        /// The statue materials come as three pairs: StatueBrickRed, StatueTrim and StatueTrimRed.
        /// Each pair is a base key plus the same key with _opt before .mat.
        /// </summary>
        public static UnityEngine.Material matPMStatueBrickRed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStatueBrickRed.mat").WaitForCompletion();
        public static UnityEngine.Material matPMStatueBrickRedopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStatueBrickRed_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMStatueTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStatueTrim.mat").WaitForCompletion();
        public static UnityEngine.Material matPMStatueTrimopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStatueTrim_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMStatueTrimRed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStatueTrimRed.mat").WaitForCompletion();
        public static UnityEngine.Material matPMStatueTrimRedopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStatueTrimRed_opt.mat").WaitForCompletion();
        /// <summary>
        /// StormCloud and TerrainBackground each have an opt partner. Every pair means two
        /// independent blocking loads if a caller reads both.
        /// </summary>
        public static UnityEngine.Material matPMStormCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStormCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matPMStormCloudopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMStormCloud_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainBackground => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainBackground.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainBackgroundopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainBackground_opt.mat").WaitForCompletion();
        /// <summary>
        /// TerrainDirt and TerrainDirtStatue are distinct assets, each with an opt form, giving
        /// four keys that share the TerrainDirt stem.
        /// </summary>
        public static UnityEngine.Material matPMTerrainDirt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainDirt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainDirtopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainDirt_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainDirtStatue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainDirtStatue.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainDirtStatueopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainDirtStatue_opt.mat").WaitForCompletion();
        /// <summary>
        /// The PlayZone group holds six members: three stems (PlayZone, PlayZoneDark,
        /// PlayZoneWall), each with an opt partner. Each of the six paths is independent of the
        /// others.
        /// </summary>
        public static UnityEngine.Material matPMTerrainPlayZone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainPlayZone.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainPlayZoneopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainPlayZone_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainPlayZoneDark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainPlayZoneDark.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainPlayZoneDarkopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainPlayZoneDark_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainPlayZoneWall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainPlayZoneWall.mat").WaitForCompletion();
        public static UnityEngine.Material matPMTerrainPlayZoneWallopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTerrainPlayZoneWall_opt.mat").WaitForCompletion();
        /// <summary>
        /// TreeDecal has no opt form, while Water, which follows, comes as a pair.
        /// </summary>
        public static UnityEngine.Material matPMTreeDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMTreeDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matPMWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMWater.mat").WaitForCompletion();
        public static UnityEngine.Material matPMWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matPMWater_opt.mat").WaitForCompletion();
        /// <summary>
        /// This key uses a TL prefix rather than PM, yet it still lives under meridian/Assets. The
        /// prefix does not show which folder the key lives in, so check the path string itself.
        /// </summary>
        public static UnityEngine.Material matTLStormCloudFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/Assets/matTLStormCloudFloor.mat").WaitForCompletion();
        /// <summary>
        /// These three keys sit directly in the meridian folder, without the Assets segment.
        /// matSkyboxPM and matSkyboxPMActivate are separate materials, read through separate
        /// properties.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerMeridian => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matBazaarSeerMeridian.mat").WaitForCompletion();
        public static UnityEngine.Material matSkyboxPM => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matSkyboxPM.mat").WaitForCompletion();
        public static UnityEngine.Material matSkyboxPMActivate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matSkyboxPMActivate.mat").WaitForCompletion();
        /// <summary>
        /// The DisableSkillsLightning members sit one folder deeper, under
        /// meridian/DisableSkillsLightning. There are four of them.
        /// </summary>
        public static UnityEngine.Material matLightningIndicatorWall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/DisableSkillsLightning/matLightningIndicatorWall.mat").WaitForCompletion();
        /// <summary>
        /// The property name matches the spelling of its asset key. Renaming the property is
        /// harmless, but the path string has to keep the file name exactly as it is, or the load
        /// will fail at runtime.
        /// </summary>
        public static UnityEngine.Material matLightningInicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/DisableSkillsLightning/matLightningInicator.mat").WaitForCompletion();
        /// <summary>
        /// The trailing 1 in these two names is part of each file name, not an index. No matching 2
        /// keys are loaded in this class.
        /// </summary>
        public static UnityEngine.Material matLightningStrikeImpactEffect1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/DisableSkillsLightning/matLightningStrikeImpactEffect1.mat").WaitForCompletion();
        public static UnityEngine.Material matLightningStrikePredictionEffect1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/DisableSkillsLightning/matLightningStrikePredictionEffect1.mat").WaitForCompletion();
        /// <summary>
        /// The four EventClearedVFX members are separate properties numbered 1 to 4, not a
        /// collection. Choosing one by number needs caller-side branching, and each read still
        /// blocks on its own load.
        /// </summary>
        public static UnityEngine.Material matEventClearedVFX1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matEventClearedVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matEventClearedVFX2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matEventClearedVFX2.mat").WaitForCompletion();
        public static UnityEngine.Material matEventClearedVFX3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matEventClearedVFX3.mat").WaitForCompletion();
        public static UnityEngine.Material matEventClearedVFX4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matEventClearedVFX4.mat").WaitForCompletion();
        /// <summary>
        /// The three MeridianArenaFormDestructVFX keys (1 to 3) sit in the meridian root folder,
        /// next to the EventClearedVFX keys rather than under Assets.
        /// </summary>
        public static UnityEngine.Material matMeridianArenaFormDestructVFX1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matMeridianArenaFormDestructVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matMeridianArenaFormDestructVFX2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matMeridianArenaFormDestructVFX2.mat").WaitForCompletion();
        public static UnityEngine.Material matMeridianArenaFormDestructVFX3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/meridian/matMeridianArenaFormDestructVFX3.mat").WaitForCompletion();
        /// <summary>
        /// From here the keys switch to the village Assets folder, with LV-prefixed names.
        /// matLVFernA has no opt member, while FernB and FernC each come as a base and opt pair.
        /// </summary>
        public static UnityEngine.Material matLVFernA => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFernA.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFernB => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFernB.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFernBopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFernB_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFernC => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFernC.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFernCopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFernC_opt.mat").WaitForCompletion();
        /// <summary>
        /// matLVGrass closes the list and has no opt partner. As with every member above, a key
        /// that does not resolve only surfaces when this property is first read at runtime.
        /// </summary>
        public static UnityEngine.Material matLVGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVGrass.mat").WaitForCompletion();
    }
}
