/*
 * Exposes a fixed set of game materials as static read-only properties of one static class, each
 * tied to an Addressables key under the RoR2/Junk tree. Every getter starts an Addressables load
 * for its key and blocks on WaitForCompletion, so a read hands back a loaded UnityEngine.Material,
 * not an async handle. Nothing is stored between reads and no getter depends on another, so
 * properties can be read in any order and any number of times. Each read repeats the whole load
 * call for its key.
 */
using UnityEngine;
using RoR2;
using Material = UnityEngine.Material;
using UnityEngine.AddressableAssets;
// This file is only meant to be a way to store assets of vanilla materials, which is the only thing that should be here

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The enclosing class is itself named Material, and inside this namespace that name wins
        /// over the Material alias declared above. That is why every property spells out
        /// UnityEngine.Material. The getter is expression-bodied, so the load runs on each read,
        /// never once at class load. A read of matCutDroneShockwave calls LoadAssetAsync with the
        /// drone key, waits for it, and returns the operation's result.
        /// </summary>
        public static UnityEngine.Material matCutDroneShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Drones/matCutDroneShockwave.mat").WaitForCompletion();
        /// <summary>
        /// The key string is the only thing that decides which asset loads. It must match the
        /// asset's address exactly, including folder names and case. Here
        /// "RoR2/Junk/Engi/matEngiExplosionLarge.mat" resolves to the Engi folder's file, whatever
        /// the property happens to be called.
        /// </summary>
        public static UnityEngine.Material matEngiExplosionLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Engi/matEngiExplosionLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiHarpoonCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Engi/matEngiHarpoonCore.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiSmokeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Engi/matEngiSmokeTrail.mat").WaitForCompletion();
        /// <summary>
        /// The folder in the key, not the property's name prefix, decides where the asset comes
        /// from. This property reads from the Engi folder like the three above it, so grouping or
        /// renaming properties never changes what loads.
        /// </summary>
        public static UnityEngine.Material matUIRemapWide => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Engi/matUIRemapWide.mat").WaitForCompletion();
        /// <summary>
        /// If the key has no matching asset, the load fails and the result handed back is null
        /// rather than a material. Callers that assign the value to a renderer or particle system
        /// should check for null first when a key may not exist in the running game's catalog.
        /// </summary>
        public static UnityEngine.Material matGrandparentDeathEnergyBlasts => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/GrandParent/matGrandparentDeathEnergyBlasts.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentMeleeSwipe => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/GrandParent/matGrandparentMeleeSwipe.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentTeleportFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/GrandParent/matGrandparentTeleportFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matDustExhaust2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Gravekeeper/matDustExhaust2.mat").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the asset is ready. A first read can
        /// therefore stall a frame while the asset loads. Reading these properties during setup,
        /// rather than in per-frame code, keeps that cost out of gameplay.
        /// </summary>
        public static UnityEngine.Material matExplosion1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/GreaterWisp/matExplosion1.mat").WaitForCompletion();
        /// <summary>
        /// The returned object is the shared asset, not a copy made by this getter. Changing its
        /// color, texture or shader properties affects every user of that asset. To adjust one,
        /// construct a new UnityEngine.Material from it and edit the copy.
        /// </summary>
        public static UnityEngine.Material matHAND => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/HAND/matHAND.mat").WaitForCompletion();
        public static UnityEngine.Material matHANDHammer => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/HAND/matHANDHammer.mat").WaitForCompletion();
        public static UnityEngine.Material matOverclockOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/HAND/matOverclockOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matRepairModeOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/HAND/matRepairModeOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matWinch => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/HAND/matWinch.mat").WaitForCompletion();
        /// <summary>
        /// This property and the key's file name both lack the mat prefix the others use. The
        /// property name only needs to be a valid C# identifier, while the string carries the real
        /// file name, so the two can differ without affecting loading.
        /// </summary>
        public static UnityEngine.Material MeleeTrail2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/HAND/MeleeTrail2.mat").WaitForCompletion();
        public static UnityEngine.Material matHauler => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Hauler/matHauler.mat").WaitForCompletion();
        public static UnityEngine.Material matHaulerWheel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Hauler/matHaulerWheel.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark2Huntress => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Huntress/matOmniHitspark2Huntress.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1Loader => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Loader/matOmniRing1Loader.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/LunarWisp/matLunarWispBombClouds.mat").WaitForCompletion();
        /// <summary>
        /// Each Mage property issues its own load for its own key. Reading matMageFireLaser and
        /// matMageIceLaser one after the other makes two separate blocking waits, one per key.
        /// </summary>
        public static UnityEngine.Material matMageFireLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Mage/matMageFireLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matMageIceLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Mage/matMageIceLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matMageLightningLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Mage/matMageLightningLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matMageMatrixTileLightning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Mage/matMageMatrixTileLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matMageMatrixDirectionalFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Mage/matMageMatrixDirectionalFire.mat").WaitForCompletion();
        /// <summary>
        /// The three MiniMushroom entries share one folder but are independent getters, so a failed
        /// key on one leaves the other two unaffected.
        /// </summary>
        public static UnityEngine.Material matSporeExhaust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/MiniMushroom/matSporeExhaust.mat").WaitForCompletion();
        public static UnityEngine.Material matSporeGrenadeExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/MiniMushroom/matSporeGrenadeExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matSporeGrenadeGasImpact => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/MiniMushroom/matSporeGrenadeGasImpact.mat").WaitForCompletion();
        public static UnityEngine.Material matPaladin => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Paladin/matPaladin.mat").WaitForCompletion();
        public static UnityEngine.Material matParentSpawnClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Parent/matParentSpawnClouds.mat").WaitForCompletion();
        public static UnityEngine.Material matParentTeleportIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Parent/matParentTeleportIndicator.mat").WaitForCompletion();
        /// <summary>
        /// The folder name and the file name in a key are independent. This key reads the file
        /// matPot.mat from the Pot2 folder, and the next key reads matPotMobile.mat from a separate
        /// PotMobile folder.
        /// </summary>
        public static UnityEngine.Material matPot => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Pot2/matPot.mat").WaitForCompletion();
        public static UnityEngine.Material matPotMobile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/PotMobile/matPotMobile.mat").WaitForCompletion();
        /// <summary>
        /// These three Sniper keys sit side by side in one folder. Each still goes through its own
        /// LoadAssetAsync call and its own wait.
        /// </summary>
        public static UnityEngine.Material matLaserPointerBeamSniper => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Sniper/matLaserPointerBeamSniper.mat").WaitForCompletion();
        public static UnityEngine.Material matLaserPointerBloom => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Sniper/matLaserPointerBloom.mat").WaitForCompletion();
        public static UnityEngine.Material matScopeSniper => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Sniper/matScopeSniper.mat").WaitForCompletion();
        public static UnityEngine.Material matTank => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Tank/matTank.mat").WaitForCompletion();
        public static UnityEngine.Material matSonicBoomDustCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Treebot/matSonicBoomDustCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matSonicBoomGroundDust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Treebot/matSonicBoomGroundDust.mat").WaitForCompletion();
        public static UnityEngine.Material matFirePuff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Wisp/matFirePuff.mat").WaitForCompletion();
        public static UnityEngine.Material matSmokePuff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Wisp/matSmokePuff.mat").WaitForCompletion();
        /// <summary>
        /// From here on, keys reach into the Common folder. Deeper paths work the same way, as long
        /// as every segment is written exactly.
        /// </summary>
        public static UnityEngine.Material matSuspended => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/matSuspended.mat").WaitForCompletion();
        /// <summary>
        /// The path here is one level deeper: "RoR2/Junk/Common/Skyboxes/matSkyboxFoggyDays.mat"
        /// passes through both Common and Skyboxes. Dropping the Skyboxes segment would point at a
        /// different address and the load would fail.
        /// </summary>
        public static UnityEngine.Material matSkyboxFoggyDays => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/Skyboxes/matSkyboxFoggyDays.mat").WaitForCompletion();
        public static UnityEngine.Material matStarrySky1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/Skyboxes/matStarrySky1.mat").WaitForCompletion();
        /// <summary>
        /// The long Common/VFX block below follows the same pattern. Its order carries no meaning,
        /// since no getter reads another and nothing is cached.
        /// </summary>
        public static UnityEngine.Material flareGlowPaint => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/flareGlowPaint.mat").WaitForCompletion();
        public static UnityEngine.Material matBanditBulletTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matBanditBulletTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matBleed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matBleed.mat").WaitForCompletion();
        public static UnityEngine.Material matBleedOnHitExplosionClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matBleedOnHitExplosionClouds.mat").WaitForCompletion();
        public static UnityEngine.Material matBloodParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matBloodParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matChrome => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matChrome.mat").WaitForCompletion();
        public static UnityEngine.Material matClaybossMulchAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matClaybossMulchAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matCutFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matCutFire.mat").WaitForCompletion();
        public static UnityEngine.Material matCutLightning1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matCutLightning1.mat").WaitForCompletion();
        public static UnityEngine.Material matCutLightningSphere1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matCutLightningSphere1.mat").WaitForCompletion();
        public static UnityEngine.Material matCutShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matCutShockwave.mat").WaitForCompletion();
        public static UnityEngine.Material matCutSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matCutSmoke.mat").WaitForCompletion();
        public static UnityEngine.Material matCutWispLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matCutWispLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matDustPuff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matDustPuff.mat").WaitForCompletion();
        public static UnityEngine.Material matDustSmall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matDustSmall.mat").WaitForCompletion();
        public static UnityEngine.Material matFireActive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matFireActive.mat").WaitForCompletion();
        public static UnityEngine.Material matFireworkSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matFireworkSmoke.mat").WaitForCompletion();
        public static UnityEngine.Material matFireworkSmoke2Opaque => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matFireworkSmoke2Opaque.mat").WaitForCompletion();
        public static UnityEngine.Material matFlamingSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matFlamingSmoke.mat").WaitForCompletion();
        public static UnityEngine.Material matFlamingSmokeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matFlamingSmokeTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matGeyser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matGeyser.mat").WaitForCompletion();
        public static UnityEngine.Material matGeyserBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matGeyserBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matGeyserSpray => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matGeyserSpray.mat").WaitForCompletion();
        public static UnityEngine.Material matGlowPaint => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matGlowPaint.mat").WaitForCompletion();
        public static UnityEngine.Material matGooSkirt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matGooSkirt.mat").WaitForCompletion();
        public static UnityEngine.Material matGooTrailSiphon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matGooTrailSiphon.mat").WaitForCompletion();
        public static UnityEngine.Material matHealthglobeRim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matHealthglobeRim.mat").WaitForCompletion();
        public static UnityEngine.Material matHealthOrbSparkle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matHealthOrbSparkle.mat").WaitForCompletion();
        /// <summary>
        /// Because nothing is cached, repeated reads inside a loop repeat the load call each time.
        /// Ten iterations that read matLightning make ten LoadAssetAsync calls and ten waits, so
        /// store the result in a local or field when it is used more than once.
        /// </summary>
        public static UnityEngine.Material matLightning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemBlastDustSM => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matLunarGolemBlastDustSM.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombRings => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matLunarWispBombRings.mat").WaitForCompletion();
        public static UnityEngine.Material matMissileGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matMissileGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark4Generic => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matOmniHitspark4Generic.mat").WaitForCompletion();
        public static UnityEngine.Material matPingParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matPingParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matPlanetClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matPlanetClouds.mat").WaitForCompletion();
        public static UnityEngine.Material matPlanetEclipse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matPlanetEclipse.mat").WaitForCompletion();
        public static UnityEngine.Material matPodFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matPodFire.mat").WaitForCompletion();
        public static UnityEngine.Material matShield => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matShield.mat").WaitForCompletion();
        public static UnityEngine.Material matSlash1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matSlash1.mat").WaitForCompletion();
        public static UnityEngine.Material matSniperScopeTextGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matSniperScopeTextGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matSnowCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matSnowCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matSprintDust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matSprintDust.mat").WaitForCompletion();
        public static UnityEngine.Material matTeleportOutBodyGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matTeleportOutBodyGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matVFXFlameRings => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matVFXFlameRings.mat").WaitForCompletion();
        /// <summary>
        /// The key uses the same spelling as the property, and the string must keep that exact
        /// spelling to resolve. Changing a single letter in the key makes the load fail and the
        /// getter return null.
        /// </summary>
        public static UnityEngine.Material maxCutIndicatorFlame => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/maxCutIndicatorFlame.mat").WaitForCompletion();
        public static UnityEngine.Material matMenuMysteryGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matMenuMysteryGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matMenuNebula => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matMenuNebula.mat").WaitForCompletion();
        public static UnityEngine.Material matMenuPlanet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matMenuPlanet.mat").WaitForCompletion();
        public static UnityEngine.Material matMenuPlanetAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matMenuPlanetAtmosphere.mat").WaitForCompletion();
        public static UnityEngine.Material matWaterSpit1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matWaterSpit1.mat").WaitForCompletion();
        public static UnityEngine.Material matWaterSpit2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Common/VFX/matWaterSpit2.mat").WaitForCompletion();
        /// <summary>
        /// These entries move out of Common into item-named folders directly under RoR2/Junk. Each
        /// folder appears once here, so every key in this run has its own distinct path.
        /// </summary>
        public static UnityEngine.Material matRedAffixMissile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/EliteFire/matRedAffixMissile.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteGreenPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/EliteGreen/matEliteGreenPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matHelfireAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/BurnNearby/matHelfireAura.mat").WaitForCompletion();
        public static UnityEngine.Material matMeteorPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Meteor/matMeteorPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matLaserPointerFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/OrbitalLaser/matLaserPointerFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matOrbitalLaserCharging => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/OrbitalLaser/matOrbitalLaserCharging.mat").WaitForCompletion();
        public static UnityEngine.Material matOrbitalLaserFiring => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/OrbitalLaser/matOrbitalLaserFiring.mat").WaitForCompletion();
        public static UnityEngine.Material matWoodSpriteSparkle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/PassiveHealing/matWoodSpriteSparkle.mat").WaitForCompletion();
        /// <summary>
        /// The space in "Barrel 1" is part of the address. It must stay as written, neither trimmed
        /// nor replaced, or the key will not match.
        /// </summary>
        public static UnityEngine.Material matBarrel1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Barrel 1/matBarrel1.mat").WaitForCompletion();
        public static UnityEngine.Material matBarrelEquipment => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Barrel 1/matBarrelEquipment.mat").WaitForCompletion();
        public static UnityEngine.Material matCacheBarrelPlaceholder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Barrel 1/matCacheBarrelPlaceholder.mat").WaitForCompletion();
        public static UnityEngine.Material matChest2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Chests/matChest2.mat").WaitForCompletion();
        public static UnityEngine.Material matDropship => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Dropship/matDropship.mat").WaitForCompletion();
        /// <summary>
        /// This key has no subfolder and points straight at a file under RoR2/Junk. It shows that
        /// keys do not need a fixed depth.
        /// </summary>
        public static UnityEngine.Material matYoungTeleporter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/matYoungTeleporter.mat").WaitForCompletion();
        public static UnityEngine.Material matOldChest1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Old Chest 1/matOldChest1.mat").WaitForCompletion();
        public static UnityEngine.Material matShrine1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Shrine 1/matShrine1.mat").WaitForCompletion();
        /// <summary>
        /// The comma in "Shrine, Healing" is part of one folder name, not a separator.
        /// LoadAssetAsync receives the whole string as a single key.
        /// </summary>
        public static UnityEngine.Material matShrineHealingDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Shrine, Healing/matShrineHealingDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Shrine, Wisp/matShrineWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineWispTotem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Shrine, Wisp/matShrineWispTotem.mat").WaitForCompletion();
        /// <summary>
        /// The two Teleporter entries are independent of matYoungTeleporter above, which lives at a
        /// different path, so loading one never brings in the others.
        /// </summary>
        public static UnityEngine.Material matTPTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Teleporter/matTPTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matTeleporterBeacon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Teleporter/matTeleporterBeacon.mat").WaitForCompletion();
        /// <summary>
        /// Base is another single-file folder. Like every entry here, it yields a shared asset that
        /// callers should copy before editing.
        /// </summary>
        public static UnityEngine.Material matItemBase => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/Base/matItemBase.mat").WaitForCompletion();
        /// <summary>
        /// New entries follow the same form: an expression-bodied UnityEngine.Material property
        /// whose key string matches the asset's address exactly. Reading the property then loads
        /// and returns that material synchronously on each access.
        /// </summary>
        public static UnityEngine.Material matCutLightning1Long => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Junk/ChainLightning/matCutLightning1Long.mat").WaitForCompletion();
    }
}
