/*
 * Exposes a fixed set of game materials from the RoR2 Addressables catalog as static read-only
 * properties. The materials cover the DLC2 village and villagenight stages plus the InDev and Junk
 * folders. Each getter passes a hard-coded key string to Addressables.LoadAssetAsync and then
 * calls WaitForCompletion, so the caller's thread blocks until the material is loaded. The getter
 * returns the material itself rather than an operation handle. The class holds no fields, so
 * nothing is cached between reads and no load runs until a property is read. There is no call
 * order to respect, but each read starts a new load request for its key.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Property names come from the asset file name with the .mat extension and any underscores
        /// dropped, so the key ending in matLVGrass_opt.mat becomes matLVGrassopt. Only the _opt
        /// variant of this grass material is exposed; no property in this class loads
        /// matLVGrass.mat.
        /// </summary>
        public static UnityEngine.Material matLVGrassopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVGrass_opt.mat").WaitForCompletion();
        /// <summary>
        /// Reading this getter runs the whole load synchronously. LoadAssetAsync returns an
        /// operation handle for the key, and WaitForCompletion blocks until that operation finishes
        /// and then yields its result. If the key is not in the catalog the operation fails and no
        /// usable material comes back, so callers should null-check the result before assigning it
        /// to a renderer.
        /// </summary>
        public static UnityEngine.Material matLVArc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVArc.mat").WaitForCompletion();
        /// <summary>
        /// Most village materials come in pairs, a base file and an _opt file in the same folder.
        /// Each pair is exposed as two neighbouring properties whose names differ only by the opt
        /// suffix, so matLVArc and matLVArcopt load two separate assets.
        /// </summary>
        public static UnityEngine.Material matLVArcopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVArc_opt.mat").WaitForCompletion();
        /// <summary>
        /// Keys are matched as exact strings. Changing a single character, including its case,
        /// points the getter at a different asset or at none, and the compiler cannot catch the
        /// mistake.
        /// </summary>
        public static UnityEngine.Material matLVArcFar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVArcFar.mat").WaitForCompletion();
        public static UnityEngine.Material matLVArcFaropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVArcFar_opt.mat").WaitForCompletion();
        /// <summary>
        /// Nothing is cached, so reading a property twice issues two load requests for the same
        /// key. Store the result in a local or a field when the same material is needed repeatedly,
        /// for example while looping over many renderers.
        /// </summary>
        public static UnityEngine.Material matLVArcFloors => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVArcFloors.mat").WaitForCompletion();
        public static UnityEngine.Material matLVArcFloorsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVArcFloors_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVChime => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVChime.mat").WaitForCompletion();
        public static UnityEngine.Material matLVChimeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVChime_opt.mat").WaitForCompletion();
        /// <summary>
        /// CloudA and CloudB are distinct asset files, each with its own _opt partner, which gives
        /// four properties for the two cloud materials in this folder.
        /// </summary>
        public static UnityEngine.Material matLVCloudA => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVCloudA.mat").WaitForCompletion();
        public static UnityEngine.Material matLVCloudAopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVCloudA_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVCloudB => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVCloudB.mat").WaitForCompletion();
        public static UnityEngine.Material matLVCloudBopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVCloudB_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFlyingGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFlyingGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFlyingGrassopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFlyingGrass_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFogDeep => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFogDeep.mat").WaitForCompletion();
        public static UnityEngine.Material matLVFogDeepopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVFogDeep_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVGlassEgg => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVGlassEgg.mat").WaitForCompletion();
        public static UnityEngine.Material matLVGlassEggopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVGlassEgg_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVLunarSpikes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVLunarSpikes.mat").WaitForCompletion();
        public static UnityEngine.Material matLVLunarSpikesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVLunarSpikes_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVRocks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVRocks.mat").WaitForCompletion();
        public static UnityEngine.Material matLVRocksopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVRocks_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVRope => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVRope.mat").WaitForCompletion();
        public static UnityEngine.Material matLVRopeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVRope_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVSand => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVSand.mat").WaitForCompletion();
        public static UnityEngine.Material matLVSandopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVSand_opt.mat").WaitForCompletion();
        /// <summary>
        /// matLVSkybox has no _opt counterpart in this class, whereas the villagenight folder
        /// exposes both matLVnightSkybox and matLVnightSkyboxopt.
        /// </summary>
        public static UnityEngine.Material matLVSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVSkybox.mat").WaitForCompletion();
        public static UnityEngine.Material matLVStormClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVStormClouds.mat").WaitForCompletion();
        public static UnityEngine.Material matLVStormCloudsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVStormClouds_opt.mat").WaitForCompletion();
        /// <summary>
        /// The Terrain and TerrainFar pairs close the village/Assets block. Every key from
        /// matLVGrassopt to matLVTerrainFaropt shares the RoR2/DLC2/village/Assets/ prefix.
        /// </summary>
        public static UnityEngine.Material matLVTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matLVTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVTerrain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVTerrainFar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVTerrainFar.mat").WaitForCompletion();
        public static UnityEngine.Material matLVTerrainFaropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/Assets/matLVTerrainFar_opt.mat").WaitForCompletion();
        /// <summary>
        /// Unlike the entries above it, this key sits directly in RoR2/DLC2/village rather than in
        /// its Assets subfolder. Do not copy the prefix from neighbouring lines when editing it.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerVillage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/village/matBazaarSeerVillage.mat").WaitForCompletion();
        /// <summary>
        /// From here the keys switch to the RoR2/DLC2/villagenight/Assets folder. Internal
        /// underscores are dropped from the property name as well as the _opt one, so
        /// matLVNight_HangingVines_opt.mat becomes matLVNightHangingVinesopt.
        /// </summary>
        public static UnityEngine.Material matLVNightHangingVines => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNight_HangingVines.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightHangingVinesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNight_HangingVines_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightGrassopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightGrass_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightValleyLily => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightValleyLily.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightValleyLilyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightValleyLily_opt.mat").WaitForCompletion();
        /// <summary>
        /// matLVNightVines is exposed without an _opt partner, unlike the HangingVines pair just
        /// above it.
        /// </summary>
        public static UnityEngine.Material matLVNightVines => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightVines.mat").WaitForCompletion();
        /// <summary>
        /// The night versions of GlassEgg and LunarSpikes put Night after the object name, whereas
        /// most night entries put it right after the LV prefix. The property names copy each file
        /// name as it stands.
        /// </summary>
        public static UnityEngine.Material matLVGlassEggNight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVGlassEggNight.mat").WaitForCompletion();
        public static UnityEngine.Material matLVGlassEggNightopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVGlassEggNight_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVLunarSpikesNight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVLunarSpikesNight.mat").WaitForCompletion();
        public static UnityEngine.Material matLVLunarSpikesNightopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVLunarSpikesNight_opt.mat").WaitForCompletion();
        /// <summary>
        /// The LVN prefix here and on matLVNStars is kept exactly as the file names spell it, so a
        /// search for LVNight misses these two properties.
        /// </summary>
        public static UnityEngine.Material matLVNBrazierChain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNBrazierChain.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNBrazierChainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNBrazierChain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightArc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightArc.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightArcopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightArc_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightArcFloors => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightArcFloors.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightArcFloorsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightArcFloors_opt.mat").WaitForCompletion();
        /// <summary>
        /// The lowercase n in matLVnightCloudA, matLVnightCloudB and matLVnightSkybox follows the
        /// file names. These properties therefore differ in case from matLVNightArc and the other
        /// LVNight entries. C# identifiers are case-sensitive, so callers must match the case
        /// exactly.
        /// </summary>
        public static UnityEngine.Material matLVnightCloudA => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVnightCloudA.mat").WaitForCompletion();
        public static UnityEngine.Material matLVnightCloudAopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVnightCloudA_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVnightCloudB => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVnightCloudB.mat").WaitForCompletion();
        public static UnityEngine.Material matLVnightCloudBopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVnightCloudB_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightEnvSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightEnvSmoke.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightEnvSmokeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightEnvSmoke_opt.mat").WaitForCompletion();
        /// <summary>
        /// Day and night variants are separate properties rather than one lookup with a parameter.
        /// matLVFogDeep and matLVNightFogDeep load different files from different folders, and the
        /// caller decides which one to read.
        /// </summary>
        public static UnityEngine.Material matLVNightFogDeep => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightFogDeep.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightFogDeepopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightFogDeep_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightLowFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightLowFog.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightLowFogopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightLowFog_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightMoon.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightMoonopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightMoon_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightMoonGlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightMoonGlare.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightMoonGlareopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightMoonGlare_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVnightSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVnightSkybox.mat").WaitForCompletion();
        public static UnityEngine.Material matLVnightSkyboxopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVnightSkybox_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightTerrain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightTerrainFar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightTerrainFar.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightTerrainFaropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightTerrainFar_opt.mat").WaitForCompletion();
        /// <summary>
        /// No day water material appears in this class; matLVNightWater and its _opt variant have
        /// no village counterpart here.
        /// </summary>
        public static UnityEngine.Material matLVNightWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightWater.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNightWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNightWater_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNStars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNStars.mat").WaitForCompletion();
        public static UnityEngine.Material matLVNStarsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/Assets/matLVNStars_opt.mat").WaitForCompletion();
        /// <summary>
        /// Like the day seer material, the night seer material is keyed in the villagenight folder
        /// root rather than in its Assets subfolder.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerVillagenight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/villagenight/matBazaarSeerVillagenight.mat").WaitForCompletion();
        /// <summary>
        /// The remaining properties leave DLC2 and load from the RoR2/InDev and RoR2/Junk folders.
        /// They follow the same blocking pattern and naming rule but have no _opt pairs.
        /// </summary>
        public static UnityEngine.Material matEcho => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/InDev/matEcho.mat").WaitForCompletion();
        public static UnityEngine.Material matEchoHunterGhostSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/InDev/matEchoHunterGhostSphere.mat").WaitForCompletion();
        /// <summary>
        /// The three Funball explosion materials live under Junk/Bomb, a folder name that appears
        /// in none of their property names. The key is the only place that records where each of
        /// these assets sits.
        /// </summary>
        public static UnityEngine.Material matFunballExplosionFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bomb/matFunballExplosionFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matFunballExplosionShrapnel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bomb/matFunballExplosionShrapnel.mat").WaitForCompletion();
        public static UnityEngine.Material matFunballExplosionSpeckles => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bomb/matFunballExplosionSpeckles.mat").WaitForCompletion();
        /// <summary>
        /// matArtifactCloud is keyed directly under RoR2/Junk with no subfolder, unlike every other
        /// Junk entry in this class.
        /// </summary>
        public static UnityEngine.Material matArtifactCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/matArtifactCloud.mat").WaitForCompletion();
        /// <summary>
        /// The five AncientWisp entries include matMeleeTrail1 and matWispEnrage, whose names do
        /// not mention the folder. A property's name alone therefore does not tell which subfolder
        /// its key points into.
        /// </summary>
        public static UnityEngine.Material matAncientWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/AncientWisp/matAncientWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientWispFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/AncientWisp/matAncientWispFire.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientWillowispSpiral => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/AncientWisp/matAncientWillowispSpiral.mat").WaitForCompletion();
        public static UnityEngine.Material matMeleeTrail1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/AncientWisp/matMeleeTrail1.mat").WaitForCompletion();
        public static UnityEngine.Material matWispEnrage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/AncientWisp/matWispEnrage.mat").WaitForCompletion();
        public static UnityEngine.Material matArchWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ArchWisp/matArchWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matArchWispTile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ArchWisp/matArchWispTile.mat").WaitForCompletion();
        public static UnityEngine.Material matAssassin => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Assassin/matAssassin.mat").WaitForCompletion();
        public static UnityEngine.Material matAssassinSwingTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Assassin/matAssassinSwingTrail.mat").WaitForCompletion();
        /// <summary>
        /// The Bandit block holds twelve materials, from matSparkCutout01 through matThermiteFlare,
        /// including matOmniRing1Bandit and matUIRemapCrosshairStandard. All of them share the
        /// RoR2/Junk/Bandit/ prefix.
        /// </summary>
        public static UnityEngine.Material matSparkCutout01 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matSparkCutout01.mat").WaitForCompletion();
        public static UnityEngine.Material matBanditChargePistol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matBanditChargePistol.mat").WaitForCompletion();
        public static UnityEngine.Material matBanditGrenade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matBanditGrenade.mat").WaitForCompletion();
        public static UnityEngine.Material matBanditPistol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matBanditPistol.mat").WaitForCompletion();
        public static UnityEngine.Material matBanditSmokescreen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matBanditSmokescreen.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1Bandit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matOmniRing1Bandit.mat").WaitForCompletion();
        public static UnityEngine.Material matUIRemapCrosshairStandard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matUIRemapCrosshairStandard.mat").WaitForCompletion();
        public static UnityEngine.Material matBanditExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matBanditExplosion.mat").WaitForCompletion();
        /// <summary>
        /// The four Thermite materials are separate assets. A caller that needs all of them reads
        /// four properties and so triggers four blocking loads.
        /// </summary>
        public static UnityEngine.Material matThermiteCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matThermiteCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matThermiteDroplet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matThermiteDroplet.mat").WaitForCompletion();
        public static UnityEngine.Material matThermiteFlame => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matThermiteFlame.mat").WaitForCompletion();
        public static UnityEngine.Material matThermiteFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bandit/matThermiteFlare.mat").WaitForCompletion();
        /// <summary>
        /// matBeetleGrub, matBeetleSpitTiling and matQueenWeakspot share the Junk/BeetleQueen
        /// folder, even though only one of the names mentions Queen.
        /// </summary>
        public static UnityEngine.Material matBeetleGrub => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/BeetleQueen/matBeetleGrub.mat").WaitForCompletion();
        public static UnityEngine.Material matBeetleSpitTiling => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/BeetleQueen/matBeetleSpitTiling.mat").WaitForCompletion();
        public static UnityEngine.Material matQueenWeakspot => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/BeetleQueen/matQueenWeakspot.mat").WaitForCompletion();
        public static UnityEngine.Material matBellBuff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bell/matBellBuff.mat").WaitForCompletion();
        public static UnityEngine.Material matBellExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Bell/matBellExplosion.mat").WaitForCompletion();
        /// <summary>
        /// Clay, ClayBruiser and ClayMan are three distinct folders under Junk, and matTestClay is
        /// the only entry keyed in Junk/Clay.
        /// </summary>
        public static UnityEngine.Material matTestClay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Clay/matTestClay.mat").WaitForCompletion();
        /// <summary>
        /// The Placeholder suffix is part of the file name in Junk/ClayBruiser, and the property
        /// keeps it unchanged.
        /// </summary>
        public static UnityEngine.Material matMuzzleFlarePlaceholder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ClayBruiser/matMuzzleFlarePlaceholder.mat").WaitForCompletion();
        public static UnityEngine.Material matMuzzleRayPlaceholder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ClayBruiser/matMuzzleRayPlaceholder.mat").WaitForCompletion();
        public static UnityEngine.Material matClayman => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ClayMan/matClayman.mat").WaitForCompletion();
        public static UnityEngine.Material matClaymanGear => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ClayMan/matClaymanGear.mat").WaitForCompletion();
        public static UnityEngine.Material matClaySwingtrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ClayMan/matClaySwingtrail.mat").WaitForCompletion();
        /// <summary>
        /// The class ends with two materials from Junk/Commando. The CommandoFmj entry carries the
        /// folder name in its property name, while matCutBlackhole does not.
        /// </summary>
        public static UnityEngine.Material matCommandoFmjWindUpDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Commando/matCommandoFmjWindUpDistortion.mat").WaitForCompletion();
        /// <summary>
        /// To add another material, write one more property in this same form. It takes
        /// UnityEngine.Material as its type, the full catalog key ending in .mat, and
        /// WaitForCompletion on the load. Its name comes from the file name with the extension and
        /// underscores dropped.
        /// </summary>
        public static UnityEngine.Material matCutBlackhole => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Commando/matCutBlackhole.mat").WaitForCompletion();
    }
}
