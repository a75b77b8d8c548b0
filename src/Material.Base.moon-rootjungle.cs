/*
 * Exposes a set of base-game materials as static read-only properties, grouped by the folder in
 * their asset key. Each getter runs on every read: it starts an Addressables load for a fixed key
 * typed as UnityEngine.Material, then calls WaitForCompletion so the caller gets the finished
 * result directly instead of a handle. No field here caches a result and no state is shared, so
 * properties can be read in any order and each read issues its own load call. The one precondition
 * is that Addressables can resolve the key at the moment of the read.
 */
using RoR2.CharacterAI;
using System;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    // Use as needed
    public static partial class Material
    {
        // moon
        #region moon
        // matMoon 
        public static UnityEngine.Material matMoonAbyssFogSpark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonAbyssFogSpark.mat").WaitForCompletion();
        /// <summary>
        /// The return type is written UnityEngine.Material because inside this class the bare name
        /// Material would bind to the enclosing static class, not to the engine type.
        /// </summary>
        public static UnityEngine.Material matMoonClouds1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonClouds1.mat").WaitForCompletion();
        /// <summary>
        /// These getters are expression-bodied, so the load runs on each access rather than once. A
        /// caller that reads one in a loop repeats the load call each time and should keep the
        /// returned reference in a local or field instead.
        /// </summary>
        public static UnityEngine.Material matMoonEmber => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonEmber.mat").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling code until the load finishes. The first read of a
        /// material that is not yet in memory can therefore hold up the frame it happens in.
        /// </summary>
        public static UnityEngine.Material matMoonLockoutZone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonLockoutZone.mat").WaitForCompletion();
        /// <summary>
        /// Each property name follows the file name at the end of its key, without the folder and
        /// extension. For example, matMoonPortalCardLight reads the key ending in
        /// matMoonPortalCardLight.mat.
        /// </summary>
        public static UnityEngine.Material matMoonPortalCardLight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonPortalCardLight.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonPortalDark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonPortalDark.mat").WaitForCompletion();
        /// <summary>
        /// If a key stops resolving, the load fails and the property yields no usable material.
        /// Callers that assign the result to a renderer should check it before use.
        /// </summary>
        public static UnityEngine.Material matMoonRain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonRain.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonSmallGlowy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonSmallGlowy.mat").WaitForCompletion();
        /// <summary>
        /// matMoonStarBright and matMoonStarCore share a name stem but load separate keys. Each
        /// returns whatever asset sits at its own path.
        /// </summary>
        public static UnityEngine.Material matMoonStarBright => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonStarBright.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonStarCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonStarCore.mat").WaitForCompletion();
        /// <summary>
        /// The four water entries differ only in the file-name suffix. Every one has the same type,
        /// so the compiler cannot catch a mix-up between them.
        /// </summary>
        public static UnityEngine.Material matMoonWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonWater.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonWaterArena => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonWaterArena.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonWaterBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonWaterBridge.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonWaterTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonWaterTemple.mat").WaitForCompletion();

        // Moon Structures
        public static UnityEngine.Material matMoonArenaWall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonArenaWall.mat").WaitForCompletion();
        /// <summary>
        /// The grouping comments are for reading only. matGreenhousePots and matQuarryEntry still
        /// load from the moon folder like every entry in this region.
        /// </summary>
        public static UnityEngine.Material matGreenhousePots => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matGreenhousePots.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonWallGodraySide => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonWallGodraySide.mat").WaitForCompletion();
        public static UnityEngine.Material matQuarryEntry => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matQuarryEntry.mat").WaitForCompletion();
        /// <summary>
        /// The three quarry entries are independent keys. Reading matQuarryFogPortal does not load
        /// matQuarryEntry or matQuarryLowFog along with it.
        /// </summary>
        public static UnityEngine.Material matQuarryFogPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matQuarryFogPortal.mat").WaitForCompletion();
        public static UnityEngine.Material matQuarryLowFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matQuarryLowFog.mat").WaitForCompletion();
        public static UnityEngine.Material matDiscPlatform => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matDiscPlatform.mat").WaitForCompletion();

        // Lunar Portal
        public static UnityEngine.Material matLunarRotatingFlame => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matLunarRotatingFlame.mat").WaitForCompletion();
        /// <summary>
        /// The lunar portal group also uses the moon folder in its keys rather than a folder of its
        /// own. If those assets move in the catalog, the folder segment here has to change with
        /// them.
        /// </summary>
        public static UnityEngine.Material matLunarForge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matLunarForge.mat").WaitForCompletion();
        /// <summary>
        /// matLunarForge and matLunarForgeCore are separate loads. A caller that needs both reads
        /// both properties and waits twice.
        /// </summary>
        public static UnityEngine.Material matLunarForgeCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matLunarForgeCore.mat").WaitForCompletion();

        // Moon Foliage
        public static UnityEngine.Material GhostFacingLeaves1LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/GhostFacingLeaves_1_LOD0.mat").WaitForCompletion();
        /// <summary>
        /// Here the property name drops the underscores of the file name. GhostFacingLeaves1LOD0
        /// loads GhostFacingLeaves_1_LOD0.mat, so a search by file name must include the
        /// underscores.
        /// </summary>
        public static UnityEngine.Material GhostFacingLeaves1LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/GhostFacingLeaves_1_LOD0_opt.mat").WaitForCompletion();
        /// <summary>
        /// The _opt suffix in the previous key becomes a trailing opt in its property name. This
        /// entry has no such suffix and maps to GhostLeaves_0_LOD0.mat.
        /// </summary>
        public static UnityEngine.Material GhostLeaves0LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/GhostLeaves_0_LOD0.mat").WaitForCompletion();

        // Moon Foliage Wind
        public static UnityEngine.Material FacingLeaves1LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/FacingLeaves_1_LOD0_opt.mat").WaitForCompletion();

        // Moon Grass
        public static UnityEngine.Material texMoonGrass1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/texMoonGrass1Diffuse.mat").WaitForCompletion();

        // Moon Nature
        public static UnityEngine.Material matGhostPlant => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matGhostPlant.mat").WaitForCompletion();
        /// <summary>
        /// matGhostPlant, matGhostPlantBrighter and matGhostPlantSpecial share a stem. Each name
        /// maps straight to its own .mat key, and no entry is derived from another.
        /// </summary>
        public static UnityEngine.Material matGhostPlantBrighter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matGhostPlantBrighter.mat").WaitForCompletion();
        public static UnityEngine.Material matGhostPlantSpecial => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matGhostPlantSpecial.mat").WaitForCompletion();

        // Moon Rocks

        public static UnityEngine.Material matMoonBaseStand => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonBaseStand.mat").WaitForCompletion();
        /// <summary>
        /// matMoonBaseStandTriplanar sits beside matMoonBaseStand as a distinct key. The suffix is
        /// part of the file name, not an option passed to the load.
        /// </summary>
        public static UnityEngine.Material matMoonBaseStandTriplanar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonBaseStandTriplanar.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonBoulder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonBoulder.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonBoulderEarthy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonBoulderEarthy.mat").WaitForCompletion();
        /// <summary>
        /// matMoonDefault is loaded like any other entry here. Nothing in this class falls back to
        /// it when another key fails to resolve.
        /// </summary>
        public static UnityEngine.Material matMoonDefault => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonDefault.mat").WaitForCompletion();
        /// <summary>
        /// The giant and regular skybox chunk materials are two separate keys with separate loads.
        /// </summary>
        public static UnityEngine.Material matMoonGiantSkyboxChunks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonGiantSkyboxChunks.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonPebble.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonPlanetAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonPlanetAtmosphere.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonSilverWire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonSilverWire.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonSkyboxChunks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonSkyboxChunks.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonSkyboxPlanet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonSkyboxPlanet.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonStibs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonStibs.mat").WaitForCompletion();
        /// <summary>
        /// The distant terrain entries form a chain by name: matMoonTerrainDistant, then Asteroids,
        /// then AsteroidsFurther. Each is a complete key of its own and is not built from the one
        /// before.
        /// </summary>
        public static UnityEngine.Material matMoonTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDistant => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDistant.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDistantAsteroids => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDistantAsteroids.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDistantAsteroidsFurther => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDistantAsteroidsFurther.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTotem1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTotem1.mat").WaitForCompletion();
        /// <summary>
        /// The terrain entries Q1 to Q4 and Static are exposed the same way as every other
        /// property. Reading one loads its asset on demand like the rest.
        /// </summary>
        public static UnityEngine.Material matMoonTerrainDebugQ1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDebugQ1.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDebugQ2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDebugQ2.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDebugQ3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDebugQ3.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDebugQ4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDebugQ4.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonTerrainDebugStatic => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainDebugStatic.mat").WaitForCompletion();
        /// <summary>
        /// matMoonTerrainGrassy follows those entries but has no link to them. The order of
        /// properties within a region has no effect on loading.
        /// </summary>
        public static UnityEngine.Material matMoonTerrainGrassy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonTerrainGrassy.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonBridge.mat").WaitForCompletion();
        /// <summary>
        /// The three ruins entries differ by the suffixes Arena and Top. Each read blocks on its
        /// own load.
        /// </summary>
        public static UnityEngine.Material matMoonRuinsDirty => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonRuinsDirty.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonRuinsDirtyArena => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonRuinsDirtyArena.mat").WaitForCompletion();
        /// <summary>
        /// This is the last entry of the moon region. The next region changes the folder segment in
        /// every key from moon to moon2.
        /// </summary>
        public static UnityEngine.Material matMoonRuinsDirtyTop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon/matMoonRuinsDirtyTop.mat").WaitForCompletion();
        #endregion


        // moon2
        #region moon2

        // FX Materials
        public static UnityEngine.Material matSkyboxMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matSkyboxMoon.mat").WaitForCompletion();

        // Moonbattery
        public static UnityEngine.Material matMoonbatteryGlassDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryGlassDistortion.mat").WaitForCompletion();
        /// <summary>
        /// Every key in this region uses the moon2 folder. A file with the same base name under
        /// moon would be a different key, so the folder segment matters when adding entries.
        /// </summary>
        public static UnityEngine.Material matMoonbatteryGlassOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryGlassOverlay.mat").WaitForCompletion();
        /// <summary>
        /// matMoonbatteryRangeIndicator and the Blood variant further down are separate keys. The
        /// Blood group does not reuse this one.
        /// </summary>
        public static UnityEngine.Material matMoonbatteryRangeIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryRangeIndicator.mat").WaitForCompletion();
        /// <summary>
        /// Casing varies within this group, as in matMoonBatteryShockwaveRing against
        /// matMoonbatteryGlassOverlay. Each property name mirrors the casing of the file name in
        /// its key.
        /// </summary>
        public static UnityEngine.Material matMoonBatteryShockwaveRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonBatteryShockwaveRing.mat").WaitForCompletion();

        // Moonbattery Blood
        public static UnityEngine.Material matBloodSiphon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matBloodSiphon.mat").WaitForCompletion();
        /// <summary>
        /// matMoonbatteryBlood keeps the lowercase b of its key, while
        /// matMoonBatteryTrailBloodSiphon two lines down has an uppercase B. Both copy their keys
        /// as written.
        /// </summary>
        public static UnityEngine.Material matMoonbatteryBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryBlood.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonbatteryRangeIndicatorBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryRangeIndicatorBlood.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonBatteryTrailBloodSiphon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonBatteryTrailBloodSiphon.mat").WaitForCompletion();

        // Moonbattery Cripple
        public static UnityEngine.Material matMoonbatteryCrippleRadius => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryCrippleRadius.mat").WaitForCompletion();

        // Moonbattery Mass
        public static UnityEngine.Material matMoonbatteryDesign => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryDesign.mat").WaitForCompletion();
        /// <summary>
        /// matMoonbatteryDesign and matMoonbatteryMass are the two entries under the Mass heading.
        /// Both read from moon2 like the rest of the region.
        /// </summary>
        public static UnityEngine.Material matMoonbatteryMass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonbatteryMass.mat").WaitForCompletion();

        // Moon Elevator
        public static UnityEngine.Material matMoonElevatorBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonElevatorBeam.mat").WaitForCompletion();
        /// <summary>
        /// The elevator beam, pillar and subtle pillar materials load independently. Reading the
        /// subtle variant does not touch the plain pillar.
        /// </summary>
        public static UnityEngine.Material matMoonElevatorPillar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonElevatorPillar.mat").WaitForCompletion();
        public static UnityEngine.Material matMoonElevatorPillarSubtle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matMoonElevatorPillarSubtle.mat").WaitForCompletion();

        // Rescue Ship
        public static UnityEngine.Material matRescueship => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matRescueship.mat").WaitForCompletion();
        /// <summary>
        /// The rescue ship area indicator and its ring are two keys. A caller that shows both needs
        /// both reads.
        /// </summary>
        public static UnityEngine.Material matRescueshipAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matRescueshipAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matRescueshipAreaIndicatorRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/moon2/matRescueshipAreaIndicatorRing.mat").WaitForCompletion();
        #endregion


        // mysteryspace
        #region msuteryspace
        // Mysteryspace Models
        public static UnityEngine.Material matMSObeliskHeart => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSObeliskHeart.mat").WaitForCompletion();

        // Mysteryspace Props
        public static UnityEngine.Material matSkyboxMysterySpace => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matSkyboxMysterySpace.mat").WaitForCompletion();
        /// <summary>
        /// Keys in this region use the mysteryspace folder. matSuspendedInTime and the skybox above
        /// it share that folder despite sitting under a different heading from the surfaces.
        /// </summary>
        public static UnityEngine.Material matSuspendedInTime => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matSuspendedInTime.mat").WaitForCompletion();

        // Mysteryspace Surfaces
        public static UnityEngine.Material matMSCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSCrystal.mat").WaitForCompletion();
        /// <summary>
        /// matMSCrystalPlatform loads a different asset from matMSCrystal above it. The MS prefix
        /// is kept in the property name exactly as it appears in the key.
        /// </summary>
        public static UnityEngine.Material matMSCrystalPlatform => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSCrystalPlatform.mat").WaitForCompletion();
        /// <summary>
        /// The egg materials 1 to 3 are separate keys, numbered in their file names. There is no
        /// indexed accessor, so choosing one by number takes a switch over these properties in the
        /// caller.
        /// </summary>
        public static UnityEngine.Material matMSEgg1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSEgg1.mat").WaitForCompletion();
        public static UnityEngine.Material matMSEgg2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSEgg2.mat").WaitForCompletion();
        public static UnityEngine.Material matMSEgg3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSEgg3.mat").WaitForCompletion();
        public static UnityEngine.Material matMSStars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSStars.mat").WaitForCompletion();
        public static UnityEngine.Material matMSStarsLink => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSStarsLink.mat").WaitForCompletion();
        /// <summary>
        /// matMSTerrain is listed under the surfaces heading while the obelisk materials follow
        /// under terrain. The headings have no effect on the keys.
        /// </summary>
        public static UnityEngine.Material matMSTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSTerrain.mat").WaitForCompletion();

        // Mysteryspace Terrain
        public static UnityEngine.Material matMSObelisk => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSObelisk.mat").WaitForCompletion();
        /// <summary>
        /// matMSObeliskFresh and matMSObeliskLightning are named variants of matMSObelisk above,
        /// and each is loaded on its own.
        /// </summary>
        public static UnityEngine.Material matMSObeliskFresh => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSObeliskFresh.mat").WaitForCompletion();
        public static UnityEngine.Material matMSObeliskLightning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/mysteryspace/matMSObeliskLightning.mat").WaitForCompletion();
        #endregion


        // outro
        #region outro
        public static UnityEngine.Material matOutroMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoon.mat").WaitForCompletion();
        /// <summary>
        /// Outro keys use the outro folder. matOutroMoon and matOutroMoonCore are separate assets
        /// even though one name contains the other.
        /// </summary>
        public static UnityEngine.Material matOutroMoonCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoonCore.mat").WaitForCompletion();
        public static UnityEngine.Material matOutroMoonFresnelAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoonFresnelAtmosphere.mat").WaitForCompletion();
        public static UnityEngine.Material matOutroMoonLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoonLaser.mat").WaitForCompletion();
        /// <summary>
        /// The generic argument fixes the result type as Material for this entry and every other. A
        /// key whose asset is not a material would not yield a material through this call.
        /// </summary>
        public static UnityEngine.Material matOutroMoonPinchDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoonPinchDistortion.mat").WaitForCompletion();
        public static UnityEngine.Material matOutroMoonPrint => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoonPrint.mat").WaitForCompletion();
        public static UnityEngine.Material matOutroMoonShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMoonShockwave.mat").WaitForCompletion();
        /// <summary>
        /// matOutroMysterySkybox is read from the outro folder, not mysteryspace. The folder in the
        /// key, not the name, decides which asset loads.
        /// </summary>
        public static UnityEngine.Material matOutroMysterySkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroMysterySkybox.mat").WaitForCompletion();
        public static UnityEngine.Material matOutroTrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/outro/matOutroTrain.mat").WaitForCompletion();
        #endregion


        //rootjungle
        #region rootjungle
        // RJ Foliage
        public static UnityEngine.Material RJfernLOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJfern_LOD0.mat").WaitForCompletion();
        /// <summary>
        /// The rootjungle region uses the same name mapping. RJfernLOD0opt loads
        /// RJfern_LOD0_opt.mat, with the underscores dropped in the property name.
        /// </summary>
        public static UnityEngine.Material RJfernLOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJfern_LOD0_opt.mat").WaitForCompletion();

        // RJ Grass
        public static UnityEngine.Material spmRJgrass1LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/spmRJgrass1_LOD0.mat").WaitForCompletion();
        /// <summary>
        /// spmRJgrass1LOD0opt traces the same way to spmRJgrass1_LOD0_opt.mat. The spm prefix is
        /// carried over unchanged.
        /// </summary>
        public static UnityEngine.Material spmRJgrass1LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/spmRJgrass1_LOD0_opt.mat").WaitForCompletion();
        public static UnityEngine.Material spmRJgrass2LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/spmRJgrass2_LOD0.mat").WaitForCompletion();
        /// <summary>
        /// Each grass entry comes as a plain and opt pair. The two halves are separate blocking
        /// loads, so a caller that needs both waits twice.
        /// </summary>
        public static UnityEngine.Material spmRJgrass2LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/spmRJgrass2_LOD0_opt.mat").WaitForCompletion();

        // RJTree Foliage
        public static UnityEngine.Material RJHangingMossLOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJHangingMoss_LOD0.mat").WaitForCompletion();
        /// <summary>
        /// The moss, shroom and big-tree foliage entries repeat the plain and opt pairing used for
        /// the grass above.
        /// </summary>
        public static UnityEngine.Material RJHangingMossLOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJHangingMoss_LOD0_opt.mat").WaitForCompletion();
        public static UnityEngine.Material RJMossFoliageLOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJMossFoliage_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material RJMossFoliageLOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJMossFoliage_LOD0_opt.mat").WaitForCompletion();
        /// <summary>
        /// RJpinkshroom keeps the lowercase p from its key, unlike RJShroomFoliage two lines below.
        /// Each name follows its own file name.
        /// </summary>
        public static UnityEngine.Material RJpinkshroomLOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJpinkshroom_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material RJpinkshroomLOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJpinkshroom_LOD0_opt.mat").WaitForCompletion();
        public static UnityEngine.Material RJShroomFoliageLOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJShroomFoliage_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material RJShroomFoliageLOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJShroomFoliage_LOD0_opt.mat").WaitForCompletion();
        public static UnityEngine.Material RJTreeBigFoliageLOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJTreeBigFoliage_LOD0.mat").WaitForCompletion();
        /// <summary>
        /// RJTreeBigFoliageLOD0opt closes the foliage pairs. The spore material under the next
        /// heading has no LOD or opt part in its key.
        /// </summary>
        public static UnityEngine.Material RJTreeBigFoliageLOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/RJTreeBigFoliage_LOD0_opt.mat").WaitForCompletion();

        // RJ Environment
        public static UnityEngine.Material matRootJungleSpore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRootJungleSpore.mat").WaitForCompletion();
        #endregion
    }
}
