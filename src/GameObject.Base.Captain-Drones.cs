/*
 * Exposes a fixed set of addressable prefabs and imported models as static properties, grouped by
 * the folder their address key points into. Each property is expression-bodied, so every read
 * calls Addressables.LoadAssetAsync with a literal key, then blocks on WaitForCompletion until the
 * handle finishes and returns its GameObject result. Nothing is stored between reads and no
 * property depends on another, so they can be read in any order. Because the class is partial,
 * these members merge with those declared in other files of the same class.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
		/* CAPTAIN GAMEOBJECTS START */
        public static UnityEngine.GameObject HitsparkCaptainShotgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/HitsparkCaptainShotgun.prefab").WaitForCompletion();
        /// <summary>
        /// The key is passed verbatim, space and comma included, while the property name drops
        /// both. The key is only resolved when the getter runs, so a key that matches no catalog
        /// entry surfaces at runtime, not at compile time.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashSupplyDropHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/MuzzleflashSupplyDrop, Healing.prefab").WaitForCompletion();
        /// <summary>
        /// Return types spell out UnityEngine.GameObject in full because inside this class the bare
        /// name GameObject binds to the enclosing static class. A static class cannot be a return
        /// type, so the short name would not compile here.
        /// </summary>
        public static UnityEngine.GameObject SpearChargedVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/SpearChargedVFX.prefab").WaitForCompletion();
        /// <summary>
        /// Reading the same property twice starts two load calls and waits twice. A method that
        /// needs the object more than once can keep the first result in a local rather than
        /// re-reading the property.
        /// </summary>
        public static UnityEngine.GameObject TracerCaptainShotgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/TracerCaptainShotgun.prefab").WaitForCompletion();
        /* CAPTAIN GAMEOBJECTS END */



		/* CLAY BOSS GAMEOBJECTS START */
        public static UnityEngine.GameObject ClayBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayBossBody.prefab").WaitForCompletion();
        /// <summary>
        /// Every key is a shared prefix followed by a folder and a file name with its extension.
        /// The extension is part of the key, so .prefab and .fbx entries are addressed separately
        /// even where their base names are alike.
        /// </summary>
        public static UnityEngine.GameObject ClayBossDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayBossDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBossMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayBossMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBossPreDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayBossPreDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBossSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayBossSpawnEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Keys ending in .fbx load the root object of an imported model. These share the return
        /// type with the prefab entries, so a caller cannot tell from the type which kind of asset
        /// it received.
        /// </summary>
        public static UnityEngine.GameObject mdlClayBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/mdlClayBoss.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlClayBossGooSkirt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/mdlClayBossGooSkirt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlClayBossShattered => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/mdlClayBossShattered.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlClayProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/mdlClayProjectile.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlClayProjectileShattered => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/mdlClayProjectileShattered.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTarball => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/mdlTarball.fbx").WaitForCompletion();
        /// <summary>
        /// The getter blocks whichever thread reads it until the load completes. Read from the main
        /// thread, that wait stalls the current frame for its full length.
        /// </summary>
        public static UnityEngine.GameObject ChargeClayBossBombardment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ChargeClayBossBombardment.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBossMulcher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayBossMulcher.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayPotProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayPotProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayPotProjectileExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayPotProjectileExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayPotProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/ClayPotProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashClayBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/MuzzleflashClayBoss.prefab").WaitForCompletion();
        /// <summary>
        /// The value returned is the loaded asset, not an object placed in the scene. A scene copy
        /// comes from Object.Instantiate on the returned object.
        /// </summary>
        public static UnityEngine.GameObject TarballExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/TarballExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TarballGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/TarballGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TarSeeker => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/TarSeeker.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TarTether => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/TarTether.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TarTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/TarTrail.prefab").WaitForCompletion();
        /// <summary>
        /// Each getter stands alone, so adding, removing or reordering entries within a group
        /// changes no other key and no other property's result.
        /// </summary>
        public static UnityEngine.GameObject TarTrailSegment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBoss/TarTrailSegment.prefab").WaitForCompletion();
		/* CLAY BOSS GAMEOBJECTS END */

		/* CLAY BRUISER GAMEOBJECTS START */
        public static UnityEngine.GameObject ChargeClayBruiserMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ChargeClayBruiserMinigun.prefab").WaitForCompletion();
        /// <summary>
        /// This key lives in the ClayBruiser folder although its name differs from the rest of the
        /// group. Grouping in this file follows the folder part of the key, and moving the property
        /// to another group would not change what it loads.
        /// </summary>
        public static UnityEngine.GameObject ChargeVultureWindblade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ChargeVultureWindblade.prefab").WaitForCompletion();
        /// <summary>
        /// The property name drops the underscore, so ChargeVultureWindbladeopt reads the key
        /// ending in "_opt.prefab". Renaming the property leaves the key untouched, and editing the
        /// key leaves callers untouched.
        /// </summary>
        public static UnityEngine.GameObject ChargeVultureWindbladeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ChargeVultureWindblade_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBruiserBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayBruiserBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBruiserDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayBruiserDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBruiserDeathHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayBruiserDeathHead.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBruiserMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayBruiserMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayBruiserSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayBruiserSpawnEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Property names keep the file name's casing, so model entries like this one begin with a
        /// lowercase prefix unlike most members. Callers must use that exact casing.
        /// </summary>
        public static UnityEngine.GameObject mdlClayBruiser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/mdlClayBruiser.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ClayMinigunVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayMinigunVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ClayShockwaveEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/ClayShockwaveEffect.prefab").WaitForCompletion();
        /// <summary>
        /// A new entry copies this pattern with its own property name. Since the class is partial,
        /// reusing a name declared in any other part of GameObject is a compile-time duplicate, not
        /// a silent override.
        /// </summary>
        public static UnityEngine.GameObject TracerClayBruiserMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClayBruiser/TracerClayBruiserMinigun.prefab").WaitForCompletion();
		/* CLAY BRUISER GAMEOBJECTS END */

		/* COMMANDO GAMEOBJECTS START */
        public static UnityEngine.GameObject mdlCommandoAltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/mdlCommandoAltColossus.fbx").WaitForCompletion();
        /// <summary>
        /// The key contains a space that the property name omits. The string must match the catalog
        /// address character for character, including that space, or the load fails when read.
        /// </summary>
        public static UnityEngine.GameObject commandogrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/commando grenade.fbx").WaitForCompletion();
        public static UnityEngine.GameObject commandoVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/commando VFX.fbx").WaitForCompletion();
        /// <summary>
        /// With no backing field there is nothing to reset between runs or scene loads. Each read
        /// reflects whatever the catalog resolves for the key at that moment.
        /// </summary>
        public static UnityEngine.GameObject CommandoBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandoDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandoMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandoReloadFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoReloadFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandoSlideVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoSlideVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkCommando => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/HitsparkCommando.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlCommandoDualies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/mdlCommandoDualies.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlCommandoDualiesDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/mdlCommandoDualies@Display.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlCommandoDualiesMasterAnims => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/mdlCommandoDualies@MasterAnims.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlCommandoSpecOps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/mdlCommandoSpecOps.fbx").WaitForCompletion();
        public static UnityEngine.GameObject CommandoDashJets => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoDashJets.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandoGrenadeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoGrenadeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandoGrenadeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/CommandoGrenadeProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// FMJRamping and FMJRampingGhost are separate keys with separate getters. Reading one does
        /// not load or return the other, so code needing both must read both.
        /// </summary>
        public static UnityEngine.GameObject FMJRamping => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/FMJRamping.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FMJRampingGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/FMJRampingGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkCommandoShotgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/HitsparkCommandoShotgun.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFMJ => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/MuzzleflashFMJ.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXCommandoGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/OmniExplosionVFXCommandoGrenade.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXFMJ => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/OmniExplosionVFXFMJ.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerCommandoShotgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/TracerCommandoShotgun.prefab").WaitForCompletion();
        /// <summary>
        /// Entries are not sorted strictly within a group. Callers bind by property name at compile
        /// time, so an entry's position in the list never affects what it returns.
        /// </summary>
        public static UnityEngine.GameObject TracerCommandoDefault => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Commando/TracerCommandoDefault.prefab").WaitForCompletion();
        /* COMMANDO GAMEOBJECTS END */

        /* CROCO GAMEOBJECTS START */
		public static UnityEngine.GameObject mdlCrocoColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/mdlCrocoColossus.fbx").WaitForCompletion();
        /// <summary>
        /// Tabs and spaces are mixed in this group's indentation. This has no effect on compilation
        /// or on which key each property loads.
        /// </summary>
        public static UnityEngine.GameObject BlightEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/BlightEffect.prefab").WaitForCompletion();
        /// <summary>
        /// As with the other spaced file names, the property joins the words and keeps the file's
        /// lowercase. The key keeps the space, so the property name alone does not reproduce the
        /// address.
        /// </summary>
        public static UnityEngine.GameObject crocoprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/croco props.fbx").WaitForCompletion();
        public static UnityEngine.GameObject CrocoBiteEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoBiteEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoChainableFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoChainableFistEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoComboFinisherSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoComboFinisherSlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoFistEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoMonsterMaster.prefab").WaitForCompletion();
		/// <summary>
		/// Same pattern as its neighbours: one literal key, one blocking load per read. No result
		/// is kept for the next reader.
		/// </summary>
		public static UnityEngine.GameObject CrocoRegenEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoRegenEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoSlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoSpawnEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlCroco => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/mdlCroco.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlCrocoMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/mdlCroco@Master.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PoisonEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/PoisonEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoChainableLeapExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoChainableLeapExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoDiseaseGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoDiseaseGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoDiseaseImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoDiseaseImpactEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoDiseaseOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoDiseaseOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoDiseaseProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoDiseaseProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoLeapAcid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoLeapAcid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoLeapAcidGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoLeapAcidGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoLeapExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoLeapExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoSpit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoSpit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CrocoSpitGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/CrocoSpitGhost.prefab").WaitForCompletion();
        /// <summary>
        /// Last entry of this group. Nothing follows it that depends on it, so it can be removed
        /// without affecting other properties.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashCroco => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Croco/MuzzleflashCroco.prefab").WaitForCompletion();
        /* CROCO GAMEOBJECTS END */
		/* DRONES GAMEOBJECTS START */
		public static UnityEngine.GameObject BackupDroneBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/BackupDroneBody.prefab").WaitForCompletion();
        /// <summary>
        /// Here the property name and the file name match word for word. A search for the property
        /// name also locates its key, unlike the entries with spaces or at-signs.
        /// </summary>
        public static UnityEngine.GameObject DroneBackupMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/DroneBackupMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBackupDrone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlBackupDrone.fbx").WaitForCompletion();
        /// <summary>
        /// This key differs from mdlBackupDrone only by its file name. The two getters return
        /// different assets even though the names are close, so choosing one over the other is a
        /// deliberate pick.
        /// </summary>
        public static UnityEngine.GameObject mdlDroneBackupOLD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlDroneBackupOLD.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BrokenDroneVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/BrokenDroneVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Drone1Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Drone1Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Drone1Broken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Drone1Broken.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Drone1Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Drone1Master.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlDrone1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlDrone1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Drone2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Drone2Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Drone2Broken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Drone2Broken.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Drone2Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Drone2Master.prefab").WaitForCompletion();
        /// <summary>
        /// HealBeam, HealDroneHealBeam and EmergencyDroneHealBeam are three distinct keys in one
        /// folder. Picking the wrong property still compiles and loads, returning a different asset
        /// with no error.
        /// </summary>
        public static UnityEngine.GameObject HealBeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/HealBeam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HealDroneHealBeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/HealDroneHealBeam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlDrone2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlDrone2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject EmergencyDroneBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EmergencyDroneBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EmergencyDroneBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EmergencyDroneBroken.prefab").WaitForCompletion();
        /// <summary>
        /// The emergency drone entries repeat the body, broken, beam, master and model pattern of
        /// the other drone groups. Each entry is still fetched independently on every read.
        /// </summary>
        public static UnityEngine.GameObject EmergencyDroneHealBeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EmergencyDroneHealBeam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EmergencyDroneMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EmergencyDroneMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlEmergencyDrone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlEmergencyDrone.fbx").WaitForCompletion();
        public static UnityEngine.GameObject EquipmentDroneBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EquipmentDroneBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EquipmentDroneBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EquipmentDroneBroken.prefab").WaitForCompletion();
        /// <summary>
        /// Last property of this file. The pattern and its blocking, uncached load on every read
        /// hold here as for every entry above.
        /// </summary>
        public static UnityEngine.GameObject EquipmentDroneMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/EquipmentDroneMaster.prefab").WaitForCompletion();
		/* DRONES GAMEOBJECTS END */
    }
}
