/*
 * Exposes materials from the game's Addressables catalog, those under the RoR2/Base folders Croco
 * through Huntress, as static read-only properties of a partial Material class. Each getter keeps
 * no state. It passes a fixed key string to Addressables.LoadAssetAsync and then calls
 * WaitForCompletion, so the caller gets the UnityEngine.Material back synchronously instead of
 * handling an async operation. No value is stored between reads, so every access starts a new load
 * request and waits for it. Keys are plain strings and are only resolved when a property is read.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class Material {
        /// <summary>
        /// This expression-bodied getter has two steps. LoadAssetAsync starts an asynchronous load
        /// for the key, and WaitForCompletion blocks the calling thread until that load finishes,
        /// then returns its result. Reading matCrocoSlashDiseased twice runs both steps twice. A
        /// caller that needs the material repeatedly, for example every frame, should keep the
        /// returned reference rather than re-reading the property.
        /// </summary>
        public static UnityEngine.Material matCrocoSlashDiseased => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSlashDiseased.mat").WaitForCompletion();
        /// <summary>
        /// Each key follows the pattern RoR2/Base/&lt;folder&gt;/&lt;asset&gt;.mat, and the
        /// property name is normally the asset name without the extension. Here the folder is Croco
        /// and the asset is matCrocoSlashDiseasedBright.mat, giving the property
        /// matCrocoSlashDiseasedBright.
        /// </summary>
        public static UnityEngine.Material matCrocoSlashDiseasedBright => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSlashDiseasedBright.mat").WaitForCompletion();
        public static UnityEngine.Material matCrocoSlashDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSlashDistortion.mat").WaitForCompletion();
        public static UnityEngine.Material matCrocoSpawnDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSpawnDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matCrocoSpine => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSpine.mat").WaitForCompletion();
        public static UnityEngine.Material matCrocoSpineAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSpineAlt.mat").WaitForCompletion();
        /// <summary>
        /// The key's folder, not the property name, decides where the asset is looked up.
        /// matPoisoned has no Croco prefix, yet its key points into RoR2/Base/Croco. Pointing it at
        /// another folder means editing the key string; renaming the property changes nothing about
        /// what is loaded.
        /// </summary>
        public static UnityEngine.Material matPoisoned => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matPoisoned.mat").WaitForCompletion();
        /// <summary>
        /// The Drones folder group starts here and runs through matTurret1. Each property loads
        /// independently of the others, so the order of lines within or between groups has no
        /// effect on behaviour.
        /// </summary>
        public static UnityEngine.Material matDrone1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matDrone1.mat").WaitForCompletion();
        public static UnityEngine.Material matDrone2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matDrone2.mat").WaitForCompletion();
        public static UnityEngine.Material matDroneBrokenGeneric => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matDroneBrokenGeneric.mat").WaitForCompletion();
        public static UnityEngine.Material matMegaDroneFlare1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matMegaDroneFlare1.mat").WaitForCompletion();
        public static UnityEngine.Material matMegaDroneFlare2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matMegaDroneFlare2.mat").WaitForCompletion();
        public static UnityEngine.Material matBackupDrone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matBackupDrone.mat").WaitForCompletion();
        /// <summary>
        /// Entries in the same group do not depend on one another. Reading matDroneBlades loads
        /// only that one asset and does not pull in matDrone1 or any other neighbouring material.
        /// </summary>
        public static UnityEngine.Material matDroneBlades => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matDroneBlades.mat").WaitForCompletion();
        public static UnityEngine.Material matMissileDrone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matMissileDrone.mat").WaitForCompletion();
        public static UnityEngine.Material matTurret1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Drones/matTurret1.mat").WaitForCompletion();
        /// <summary>
        /// The Engi folder supplies the longest run of entries, from the blueprint materials down
        /// to matEngiAltColossusTool. All of them share the key prefix RoR2/Base/Engi/.
        /// </summary>
        public static UnityEngine.Material matBlueprintsInvalid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matBlueprintsInvalid.mat").WaitForCompletion();
        public static UnityEngine.Material matBlueprintsOk => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matBlueprintsOk.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiHarpoonRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiHarpoonRing.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiHarpoonTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiHarpoonTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiTurret => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiTurret.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matDefenseMatrix => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matDefenseMatrix.mat").WaitForCompletion();
        public static UnityEngine.Material matDefenseMatrixCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matDefenseMatrixCenter.mat").WaitForCompletion();
        public static UnityEngine.Material matDefenseMatrixCenterOneSided => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matDefenseMatrixCenterOneSided.mat").WaitForCompletion();
        public static UnityEngine.Material matDefenseMatrixCenterWithEdges => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matDefenseMatrixCenterWithEdges.mat").WaitForCompletion();
        /// <summary>
        /// Each read blocks, so touching one of these properties in the middle of gameplay can hold
        /// up the current frame while the asset loads. Reading the materials during setup keeps
        /// that wait out of play.
        /// </summary>
        public static UnityEngine.Material matEngi => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngi.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiAlt.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiBeam.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiBeamTurret => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiBeamTurret.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiCone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiCone.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiParts => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiParts.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiTracer => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiTracer.mat").WaitForCompletion();
        /// <summary>
        /// The capital H in matEngiShieldSHards is copied from the key. The key is matched as
        /// written, so this spelling must be kept exactly when editing, even though it looks
        /// irregular.
        /// </summary>
        public static UnityEngine.Material matEngiShieldSHards => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiShieldSHards.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiTrailExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiTrailExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiMineLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiMineLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiMineSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiMineSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiMineZone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiMineZone.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiMineZoneIntersection => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiMineZoneIntersection.mat").WaitForCompletion();
        /// <summary>
        /// Several folders hold their own variant of the same effect material. Those asset names
        /// end in the folder's subject: Engi here, ArchWisp and GreaterWisp further down. That
        /// suffix is what keeps the property names distinct within the one class.
        /// </summary>
        public static UnityEngine.Material matOmniExplosion1Engi => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matOmniExplosion1Engi.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1Engi => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matOmniRing1Engi.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiAltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiAltColossus.mat").WaitForCompletion();
        public static UnityEngine.Material matEngiAltColossusTool => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Engi/matEngiAltColossusTool.mat").WaitForCompletion();
        /// <summary>
        /// The Golem folder entries start here, including the variants matNatureGolem,
        /// matSandyGolem and matSnowyGolem. matSnowyGolem comes after the effect materials, so the
        /// list is not alphabetical. Searching by name finds an entry more reliably than scanning
        /// the list.
        /// </summary>
        public static UnityEngine.Material matGolem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matGolem.mat").WaitForCompletion();
        public static UnityEngine.Material matGolemDead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matGolemDead.mat").WaitForCompletion();
        public static UnityEngine.Material matGolemDoll => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matGolemDoll.mat").WaitForCompletion();
        public static UnityEngine.Material matGolemGoldInfused => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matGolemGoldInfused.mat").WaitForCompletion();
        public static UnityEngine.Material matGolemPrint => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matGolemPrint.mat").WaitForCompletion();
        public static UnityEngine.Material matNatureGolem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matNatureGolem.mat").WaitForCompletion();
        public static UnityEngine.Material matSandyGolem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matSandyGolem.mat").WaitForCompletion();
        /// <summary>
        /// matShockwave1, matVFXFlame1 and matZap1 have no Golem in their names, but their keys
        /// load them from the Golem folder, as with matPoisoned above.
        /// </summary>
        public static UnityEngine.Material matShockwave1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matShockwave1.mat").WaitForCompletion();
        public static UnityEngine.Material matVFXFlame1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matVFXFlame1.mat").WaitForCompletion();
        public static UnityEngine.Material matZap1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matZap1.mat").WaitForCompletion();
        public static UnityEngine.Material matSnowyGolem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Golem/matSnowyGolem.mat").WaitForCompletion();
        /// <summary>
        /// The Grandparent folder entries begin here. Names switch between Grandparent and
        /// GrandParent, as in matGrandParentMoonCore next to matGrandparentEgg. That casing comes
        /// straight from each key and must be copied as it is.
        /// </summary>
        public static UnityEngine.Material matGrandparentTeleportOutBoom => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentTeleportOutBoom.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparent => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparent.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentBoulderProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentBoulderProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentDetails => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentDetails.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentGemPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentGemPortal.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandParentMoonCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandParentMoonCore.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandParentSunChannelStartBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandParentSunChannelStartBeam.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandParentSunCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandParentSunCore.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandParentSunFresnel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandParentSunFresnel.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandParentSunGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandParentSunGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandParentSunHeatDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandParentSunHeatDistortion.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentBombFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentBombFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentBossPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentBossPortal.mat").WaitForCompletion();
        /// <summary>
        /// matGrandparentEgg and matGrandparentEggDead are separate assets with separate keys, and
        /// reading one never loads the other. A caller that swaps between them reads each property
        /// once.
        /// </summary>
        public static UnityEngine.Material matGrandparentEgg => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentEgg.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentEggDead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentEggDead.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentFistGlowing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentFistGlowing.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentGoo => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentGoo.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentGooDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentGooDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentGooOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentGooOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentGravArea => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentGravArea.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentOuterGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentOuterGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentPortal.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentSmallBall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentSmallBall.mat").WaitForCompletion();
        public static UnityEngine.Material matGrandparentSpawnEggNet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Grandparent/matGrandparentSpawnEggNet.mat").WaitForCompletion();
        /// <summary>
        /// matArchWispFire and matArchWispFireStatic have no folder of their own. Their keys start
        /// with RoR2/Base/Gravekeeper, so they appear in this group even though their names point
        /// elsewhere.
        /// </summary>
        public static UnityEngine.Material matArchWispFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matArchWispFire.mat").WaitForCompletion();
        public static UnityEngine.Material matArchWispFireStatic => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matArchWispFireStatic.mat").WaitForCompletion();
        public static UnityEngine.Material matGravekeeperDiffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matGravekeeperDiffuse.mat").WaitForCompletion();
        public static UnityEngine.Material matGravekeeperFurDiffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matGravekeeperFurDiffuse.mat").WaitForCompletion();
        public static UnityEngine.Material matGravekeeperHookChain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matGravekeeperHookChain.mat").WaitForCompletion();
        public static UnityEngine.Material matGravekeeperHookHead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matGravekeeperHookHead.mat").WaitForCompletion();
        public static UnityEngine.Material matGravekeeperJar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matGravekeeperJar.mat").WaitForCompletion();
        public static UnityEngine.Material matGravekeeperTrackingMask => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matGravekeeperTrackingMask.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniExplosion1ArchWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matOmniExplosion1ArchWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1ArchWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gravekeeper/matOmniRing1ArchWisp.mat").WaitForCompletion();
        /// <summary>
        /// The GreaterWisp folder entries follow. They include a third set of the Omni explosion
        /// and ring materials, marked by the GreaterWisp suffix.
        /// </summary>
        public static UnityEngine.Material matGreaterWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matGreaterWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matGreaterWispCracks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matGreaterWispCracks.mat").WaitForCompletion();
        public static UnityEngine.Material matGreaterWispFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matGreaterWispFire.mat").WaitForCompletion();
        public static UnityEngine.Material matGreaterWispRays => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matGreaterWispRays.mat").WaitForCompletion();
        public static UnityEngine.Material matGreaterWispTile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matGreaterWispTile.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniExplosion1GreaterWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matOmniExplosion1GreaterWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark1GreaterWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matOmniHitspark1GreaterWisp.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1GreaterWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GreaterWisp/matOmniRing1GreaterWisp.mat").WaitForCompletion();
        /// <summary>
        /// The Heretic folder supplies the body, clothing, blade, eye and feather materials, plus
        /// matHereticSpawnOverlay. All use the same load-and-wait pattern.
        /// </summary>
        public static UnityEngine.Material matHereticBlade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Heretic/matHereticBlade.mat").WaitForCompletion();
        public static UnityEngine.Material matHereticBody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Heretic/matHereticBody.mat").WaitForCompletion();
        public static UnityEngine.Material matHereticClothes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Heretic/matHereticClothes.mat").WaitForCompletion();
        public static UnityEngine.Material matHereticEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Heretic/matHereticEye.mat").WaitForCompletion();
        public static UnityEngine.Material matHereticFeathers => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Heretic/matHereticFeathers.mat").WaitForCompletion();
        public static UnityEngine.Material matHereticSpawnOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Heretic/matHereticSpawnOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matHermitCrab => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HermitCrab/matHermitCrab.mat").WaitForCompletion();
        /// <summary>
        /// In this key the asset name contains an underscore, matHermitCrab_opt, while the property
        /// name leaves it out. Name and key therefore no longer match one to one. A text search for
        /// the property name inside the key strings will miss this entry and
        /// matHermitCrabProjectileopt below it.
        /// </summary>
        public static UnityEngine.Material matHermitCrabopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HermitCrab/matHermitCrab_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matHermitCrabProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HermitCrab/matHermitCrabProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matHermitCrabProjectileopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HermitCrab/matHermitCrabProjectile_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matHermitCrabProjectileTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HermitCrab/matHermitCrabProjectileTrail.mat").WaitForCompletion();
        /// <summary>
        /// The Huntress folder entries close the list. The Colossus variants come first, followed
        /// by the alternate skin, the bow parts, the base material and the arrow, so this group is
        /// not alphabetical either.
        /// </summary>
        public static UnityEngine.Material matHuntressAltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressAltColossus.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntressAltColossusArrow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressAltColossusArrow.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntressAltColossusBowString => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressAltColossusBowString.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntressArrowTrailColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressArrowTrailColossus.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntressAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressAlt.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntressCapeAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressCapeAlt.mat").WaitForCompletion();
        public static UnityEngine.Material matBow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matBow.mat").WaitForCompletion();
        public static UnityEngine.Material matBowString => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matBowString.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntress => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntress.mat").WaitForCompletion();
        public static UnityEngine.Material matHuntressAreaIndicatorActive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressAreaIndicatorActive.mat").WaitForCompletion();
        /// <summary>
        /// To add an entry, copy a line and change the property name and the key together. A typo
        /// in the key still compiles and shows up only when the property is first read. A duplicate
        /// property name fails at compile time across every part of the class.
        /// </summary>
        public static UnityEngine.Material matHuntressArrow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Huntress/matHuntressArrow.mat").WaitForCompletion();
    }
}
