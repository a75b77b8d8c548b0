/*
 * Exposes game materials from several stage folders as static read-only properties, each mapping
 * one fixed Addressables key to a UnityEngine.Material. Every getter calls LoadAssetAsync and then
 * blocks on WaitForCompletion. Reading a property therefore stalls the calling thread until the
 * load finishes, and the getter returns the operation's Result. Nothing is cached and the
 * operation handle is not kept, so each read issues a new load call and leaves no handle to pass
 * to Addressables.Release. The properties share no state and need no call order. Each group's keys
 * share one folder segment under "RoR2/Base/".
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
	public static partial class Material
	{
        // Eclipse
        public static UnityEngine.Material matEclipseSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEclipseSkybox.mat").WaitForCompletion();
        /// <summary>
        /// The type is spelled UnityEngine.Material on every property because the enclosing class
        /// is itself named Material. Inside its body, the bare name Material would bind to this
        /// class instead of Unity's material type, and these declarations would no longer compile
        /// as intended.
        /// </summary>
        public static UnityEngine.Material matEclipseStarsIndividual => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEclipseStarsIndividual.mat").WaitForCompletion();
        /// <summary>
        /// Every key in this group lies under "RoR2/Base/eclipseworld/". Only the key string
        /// decides which asset loads. The property name is a separate identifier and could be
        /// changed without affecting the lookup.
        /// </summary>
        public static UnityEngine.Material matEclipseStarsSpheres => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEclipseStarsSpheres.mat").WaitForCompletion();
        /// <summary>
        /// Because the getter has no backing field, reading it inside a loop or an Update method
        /// repeats LoadAssetAsync and the blocking wait on every read. Callers needing the material
        /// more than once should keep the returned reference in their own field or local.
        /// </summary>
        public static UnityEngine.Material matEnvEmbersEclipse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEnvEmbersEclipse.mat").WaitForCompletion();

        // Foggy Swamp
		public static UnityEngine.Material matFSCameraDustBig1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSCameraDustBig 1.mat").WaitForCompletion();
		/// <summary>
		/// From here on, every key lies under "RoR2/Base/foggyswamp/". Each getter is independent,
		/// so a failed or slow load here does not affect its neighbours.
		/// </summary>
		public static UnityEngine.Material matFSPipeCard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSPipeCard.mat").WaitForCompletion();
		public static UnityEngine.Material matFSPipeIllusion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSPipeIllusion.mat").WaitForCompletion();
		/// <summary>
		/// This key and the one for matFSPortalCardOneWay name two separate assets. Reading both
		/// properties runs two separate blocking loads.
		/// </summary>
		public static UnityEngine.Material matFSPortalCard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSPortalCard.mat").WaitForCompletion();
		public static UnityEngine.Material matFSPortalCardOneWay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSPortalCardOneWay.mat").WaitForCompletion();
		public static UnityEngine.Material matFSBoulderLightMoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSBoulderLightMoss.mat").WaitForCompletion();
		public static UnityEngine.Material matFSPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSPebble.mat").WaitForCompletion();
		public static UnityEngine.Material matFSRootBundle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSRootBundle.mat").WaitForCompletion();
		/// <summary>
		/// WaitForCompletion makes the load synchronous, so the getter should be read from code
		/// that may block, typically Unity's main thread, where most UnityEngine APIs must run.
		/// </summary>
		public static UnityEngine.Material matFSSwamp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSSwamp.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTerrainFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTerrainFloor.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTerrainSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTerrainSkybox.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTerrainWalls => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTerrainWalls.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTreeTrunkGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTreeTrunkGlow.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTreeTrunkLightMoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTreeTrunkLightMoss.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTreeTrunkMossy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTreeTrunkMossy.mat").WaitForCompletion();
		public static UnityEngine.Material matFSTreeTrunkSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSTreeTrunkSkybox.mat").WaitForCompletion();
		/// <summary>
		/// No null check or fallback is applied to the completed operation's Result. Whatever the
		/// load yields for this key is returned to the caller unchanged, including when the key
		/// does not resolve.
		/// </summary>
		public static UnityEngine.Material matFSWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/foggyswamp/matFSWater.mat").WaitForCompletion();

        // Frozen Wall
        public static UnityEngine.Material matHumanChainlink => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matHumanChainlink.mat").WaitForCompletion();
        /// <summary>
        /// Keys in this group all start with "RoR2/Base/frozenwall/". To add an asset from this
        /// folder, copy the pattern with the exact file name, including the ".mat" extension.
        /// </summary>
        public static UnityEngine.Material matHumanHangingTarp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matHumanHangingTarp.mat").WaitForCompletion();
        public static UnityEngine.Material matHumanTarp1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matHumanTarp1.mat").WaitForCompletion();
        public static UnityEngine.Material matHumanTarp2Torn => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matHumanTarp2Torn.mat").WaitForCompletion();
        public static UnityEngine.Material matThinCable => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matThinCable.mat").WaitForCompletion();
        public static UnityEngine.Material matSkyboxFrozenwallNight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matSkyboxFrozenwallNight.mat").WaitForCompletion();
        /// <summary>
        /// The key is "Branches_1_LOD0.mat", but the property name drops the underscores, giving
        /// Branches1LOD0. The name is derived from the file name by removing separators, while the
        /// key must keep them exactly.
        /// </summary>
        public static UnityEngine.Material Branches1LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Branches_1_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material Branches1LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Branches_1_LOD1.mat").WaitForCompletion();
        public static UnityEngine.Material Branches1LOD2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Branches_1_LOD2.mat").WaitForCompletion();
        /// <summary>
        /// The LOD0, LOD1 and LOD2 properties are three separate keys. A caller swapping between
        /// them loads each one independently.
        /// </summary>
        public static UnityEngine.Material Fronds2LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Fronds_2_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds2LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Fronds_2_LOD1.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds2LOD2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Fronds_2_LOD2.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds3LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Fronds_3_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds3LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/Fronds_3_LOD1.mat").WaitForCompletion();
        public static UnityEngine.Material matFWDistantCloud1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWDistantCloud1.mat").WaitForCompletion();
        public static UnityEngine.Material matFWDistantCloud2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWDistantCloud2.mat").WaitForCompletion();
        public static UnityEngine.Material matFWDistantCloud3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWDistantCloud3.mat").WaitForCompletion();
        public static UnityEngine.Material matFWDistantCloud4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWDistantCloud4.mat").WaitForCompletion();
        public static UnityEngine.Material matFWGlacierChunk => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWGlacierChunk.mat").WaitForCompletion();
        public static UnityEngine.Material matFWIcicles => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWIcicles.mat").WaitForCompletion();
        /// <summary>
        /// The key ends in "_opt.mat"; removing the underscore yields the suffix "opt" in
        /// matFWIciclesopt. The same rule produces matGSWateropt, matGPWateropt and
        /// matEelSkeletonopt further down.
        /// </summary>
        public static UnityEngine.Material matFWIciclesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWIcicles_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matFWSimpleGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWSimpleGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matFWSnow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWSnow.mat").WaitForCompletion();
        public static UnityEngine.Material matFWSnowyIcePillars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWSnowyIcePillars.mat").WaitForCompletion();
        /// <summary>
        /// The "Fw" casing here, compared with "FW" in neighbouring keys, copies the asset file
        /// names letter for letter. When editing a key, keep its spelling and case exactly as the
        /// asset's path.
        /// </summary>
        public static UnityEngine.Material matFwTerrainCliffs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFwTerrainCliffs.mat").WaitForCompletion();
        public static UnityEngine.Material matFwTerrainDistant => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFwTerrainDistant.mat").WaitForCompletion();
        public static UnityEngine.Material matFwTerrainFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFwTerrainFloor.mat").WaitForCompletion();
        public static UnityEngine.Material matFWWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWWater.mat").WaitForCompletion();
        /// <summary>
        /// matFWWater and matFWWaterLow are distinct keys. Each getter loads only its own asset, so
        /// choosing between them costs one load per read.
        /// </summary>
        public static UnityEngine.Material matFWWaterLow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matFWWaterLow.mat").WaitForCompletion();
        public static UnityEngine.Material matSnowGusts => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/frozenwall/matSnowGusts.mat").WaitForCompletion();

        // Gold Shores
        public static UnityEngine.Material matGoldBeaconActivate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldBeaconActivate.mat").WaitForCompletion();
        /// <summary>
        /// Keys from here on lie under "RoR2/Base/goldshores/". Each key is a full path with folder
        /// and extension, passed unchanged to LoadAssetAsync.
        /// </summary>
        public static UnityEngine.Material matSkyboxGoldshores => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matSkyboxGoldshores.mat").WaitForCompletion();
        public static UnityEngine.Material matCoinpileDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matCoinpileDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matGoldshoresGold => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldshoresGold.mat").WaitForCompletion();
        /// <summary>
        /// The Off and On variants are separate assets. Switching a renderer from one to the other
        /// reads two properties and so performs two blocking loads, unless the caller stores both
        /// references first.
        /// </summary>
        public static UnityEngine.Material matGoldshoresGoldOff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldshoresGoldOff.mat").WaitForCompletion();
        public static UnityEngine.Material matGoldshoresGoldOn => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldshoresGoldOn.mat").WaitForCompletion();
        public static UnityEngine.Material matGoldshoresStalagmite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldshoresStalagmite.mat").WaitForCompletion();
        /// <summary>
        /// "Goldshore" here is singular, unlike the "Goldshores" prefix on its neighbours. The
        /// property name and key both follow that spelling, and the key must stay as written.
        /// </summary>
        public static UnityEngine.Material matGoldshoreStars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldshoreStars.mat").WaitForCompletion();
        public static UnityEngine.Material matGoldshoresTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGoldshoresTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matGSWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGSWater.mat").WaitForCompletion();
        /// <summary>
        /// "matGSWater_opt.mat" maps to matGSWateropt by dropping the underscore, the same rule
        /// applied to matFWIciclesopt above.
        /// </summary>
        public static UnityEngine.Material matGSWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGSWater_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGSFlag => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGSFlag.mat").WaitForCompletion();
        public static UnityEngine.Material matGSTotemActive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matGSTotemActive.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineChanceSubmergedGold => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goldshores/matShrineChanceSubmergedGold.mat").WaitForCompletion();

        // Golemplains
        public static UnityEngine.Material FacingLeaves0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/FacingLeaves_0.mat").WaitForCompletion();
        /// <summary>
        /// Keys from here on lie under "RoR2/Base/golemplains/". The property above it maps
        /// "FacingLeaves_0.mat" to FacingLeaves0 under the same underscore-removal rule.
        /// </summary>
        public static UnityEngine.Material matSkyboxGolemplainsFoggy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matSkyboxGolemplainsFoggy.mat").WaitForCompletion();
        public static UnityEngine.Material matGPBoulderHeavyMoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPBoulderHeavyMoss.mat").WaitForCompletion();
        public static UnityEngine.Material matGPBoulderMossyProjected => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPBoulderMossyProjected.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrainAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPTerrainAlt.mat").WaitForCompletion();
        /// <summary>
        /// Like every getter in this class, this one wraps a single expression. Adding caching
        /// would mean replacing the expression body with a backing field and a null check.
        /// </summary>
        public static UnityEngine.Material matGPTerrainBlender => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPTerrainBlender.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrainDistant => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPTerrainDistant.mat").WaitForCompletion();
        public static UnityEngine.Material matGPTerrainHeavyMoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPTerrainHeavyMoss.mat").WaitForCompletion();
        public static UnityEngine.Material matGPWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPWater.mat").WaitForCompletion();
        /// <summary>
        /// The key ends in "_opt.mat", giving the property name matGPWateropt.
        /// </summary>
        public static UnityEngine.Material matGPWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains/matGPWater_opt.mat").WaitForCompletion();

        // Golemplains 2
        public static UnityEngine.Material ReferenceMap => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/golemplains2/ReferenceMap.mat").WaitForCompletion();

        // Goolake
        public static UnityEngine.Material matSkyboxGoolake => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matSkyboxGoolake.mat").WaitForCompletion();
        /// <summary>
        /// Keys from here on lie under "RoR2/Base/goolake/". The single property just above reads
        /// from the separate "golemplains2" folder, even though its name carries no folder prefix.
        /// </summary>
        public static UnityEngine.Material matGiantDuststorm => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGiantDuststorm.mat").WaitForCompletion();
        public static UnityEngine.Material matGlSimpleGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGlSimpleGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolake => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolake.mat").WaitForCompletion();
        /// <summary>
        /// This is a distinct key from matGoolake one line up. The two getters share nothing but
        /// the folder path.
        /// </summary>
        public static UnityEngine.Material matGoolakeRef => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeRef.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeRocks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeRocks.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matGooWaterfall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGooWaterfall.mat").WaitForCompletion();
        /// <summary>
        /// The key "matEelSkeleton 1.mat" contains a space, which cannot appear in an identifier.
        /// The property name drops it to give matEelSkeleton1, while the space must remain in the
        /// key string for the lookup to match.
        /// </summary>
        public static UnityEngine.Material matEelSkeleton1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matEelSkeleton 1.mat").WaitForCompletion();
        /// <summary>
        /// This key has no suffix and names a different asset from the spaced "matEelSkeleton
        /// 1.mat" above it. The two properties differ only by the trailing 1 in their names.
        /// </summary>
        public static UnityEngine.Material matEelSkeleton => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matEelSkeleton.mat").WaitForCompletion();
        /// <summary>
        /// "_opt" becomes "opt" in the name, giving a third eel skeleton variant with its own key
        /// and its own load.
        /// </summary>
        public static UnityEngine.Material matEelSkeletonopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matEelSkeleton_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGlFlag => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGlFlag.mat").WaitForCompletion();
        public static UnityEngine.Material matGlFlagpole => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGlFlagpole.mat").WaitForCompletion();
        public static UnityEngine.Material matGLRibbon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGLRibbon.mat").WaitForCompletion();
        /// <summary>
        /// The mixed casing in "GooLake" versus "Goolake" elsewhere in this group copies the file
        /// names. Keys must be kept exactly as spelled.
        /// </summary>
        public static UnityEngine.Material matGooLakeGrate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGooLakeGrate.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneStructs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeStoneStructs.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeStoneTrim.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneTrimLightSand => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeStoneTrimLightSand.mat").WaitForCompletion();
        public static UnityEngine.Material matGoolakeStoneTrimSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/goolake/matGoolakeStoneTrimSandy.mat").WaitForCompletion();

        // Intro
        public static UnityEngine.Material matColonyShipCabinFresnel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipCabinFresnel.mat").WaitForCompletion();
        /// <summary>
        /// Keys from here on lie under "RoR2/Base/intro/". Each getter is independent, so reading
        /// one of these properties never triggers loads for the others in the group.
        /// </summary>
        public static UnityEngine.Material matColonyShipCabinFresnelStrong => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipCabinFresnelStrong.mat").WaitForCompletion();
        public static UnityEngine.Material matColonyShipCargoInterior => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipCargoInterior.mat").WaitForCompletion();
        public static UnityEngine.Material matColonyShipExhaust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipExhaust.mat").WaitForCompletion();
        public static UnityEngine.Material matColonyShipInterior => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipInterior.mat").WaitForCompletion();
        public static UnityEngine.Material matColonyShipPoint => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipPoint.mat").WaitForCompletion();
        public static UnityEngine.Material matColonyShipStandard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matColonyShipStandard.mat").WaitForCompletion();
        /// <summary>
        /// As elsewhere, the returned Material comes straight from the completed operation.
        /// Changing its properties in place affects that returned object, not a copy made by this
        /// getter.
        /// </summary>
        public static UnityEngine.Material matIntroMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroMoon.mat").WaitForCompletion();
        public static UnityEngine.Material matIntroPlanet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroPlanet.mat").WaitForCompletion();
        public static UnityEngine.Material matIntroPlanetBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroPlanetBackdrop.mat").WaitForCompletion();
        public static UnityEngine.Material matIntroPlanetClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroPlanetClouds.mat").WaitForCompletion();
        public static UnityEngine.Material matIntroPlanetFresnelAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroPlanetFresnelAtmosphere.mat").WaitForCompletion();
        /// <summary>
        /// matIntroSkybox and matIntroSkyboxStars on the next line are two separate keys. Reading
        /// both performs two blocking loads.
        /// </summary>
        public static UnityEngine.Material matIntroSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroSkybox.mat").WaitForCompletion();
        public static UnityEngine.Material matIntroSkyboxStars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/intro/matIntroSkyboxStars.mat").WaitForCompletion();

        // Limbo
        public static UnityEngine.Material matLimboDioramaBase => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/limbo/matLimboDioramaBase.mat").WaitForCompletion();
        /// <summary>
        /// Keys from here on lie under "RoR2/Base/limbo/". The property just above follows the same
        /// pattern.
        /// </summary>
        public static UnityEngine.Material matLimboFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/limbo/matLimboFloor.mat").WaitForCompletion();
        public static UnityEngine.Material matLimboTotem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/limbo/matLimboTotem.mat").WaitForCompletion();

        // Lobby
        public static UnityEngine.Material matHANDDeactivated => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/lobby/matHANDDeactivated.mat").WaitForCompletion();
        /// <summary>
        /// Keys in this group lie under "RoR2/Base/lobby/". The name matHANDDeactivated, just
        /// above, keeps the file's capitalisation unchanged.
        /// </summary>
        public static UnityEngine.Material matLobbyFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/lobby/matLobbyFloor.mat").WaitForCompletion();

        // Moon
        public static UnityEngine.Material matDeadmando => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matDeadmando.mat").WaitForCompletion();
		/// <summary>
		/// The key "matBrotherPreBossSphere 1.mat" contains a space that the name drops, giving
		/// matBrotherPreBossSphere1. This follows the same rule as matEelSkeleton1 and
		/// matFSCameraDustBig1.
		/// </summary>
		public static UnityEngine.Material matBrotherPreBossSphere1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matBrotherPreBossSphere 1.mat").WaitForCompletion();
        /// <summary>
        /// Keys in this last group lie under "RoR2/Base/moon/". Deep and Light are separate fog
        /// assets, each loaded on demand by its own getter.
        /// </summary>
        public static UnityEngine.Material matMoonAbyssFogDeep => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonAbyssFogDeep.mat").WaitForCompletion();
        /// <summary>
        /// As with every property here, each read starts a new load and blocks until it completes.
        /// Callers that use this material often should store the result rather than reading the
        /// property repeatedly.
        /// </summary>
        public static UnityEngine.Material matMoonAbyssFogLight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonAbyssFogLight.mat").WaitForCompletion();

	}
}
