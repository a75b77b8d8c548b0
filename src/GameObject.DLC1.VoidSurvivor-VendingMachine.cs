/*
 * Exposes static read-only properties that each load one GameObject asset from Addressables by a
 * fixed path key and hand it back synchronously. Every getter follows the same chain:
 * LoadAssetAsync<UnityEngine.GameObject> with a hard-coded key, then WaitForCompletion to block
 * until the load ends, then the operation's result is returned. No field holds a loaded value and
 * no state is shared between properties, so each read issues its own load request and the
 * properties can be read in any order. Keys are grouped by folder, from VoidSurvivor through
 * Common and the elite and item folders to VendingMachine.
 */
using System;
using UnityEngine.AddressableAssets; //necessary for the Asset Loader

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Collection of all vanilla LoadAssetAsync calls for GameObjects found in RoR2
    /// </summary>
    public static partial class GameObject
    {
        /// <summary>
        /// Each getter is a single expression with no backing field, so nothing is kept between
        /// reads. The key goes to Addressables.LoadAssetAsync, which returns an operation handle,
        /// and WaitForCompletion blocks the calling thread until that operation finishes and gives
        /// back its result. Reading VoidBlinkVfx twice therefore makes two load requests and two
        /// waits. That matters inside loops or per-frame code, where reading the property once into
        /// a local is the way to keep to one request.
        /// </summary>
        public static UnityEngine.GameObject VoidBlinkVfx { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidBlinkVfx.prefab").WaitForCompletion(); }
        /// <summary>
        /// UnityEngine.GameObject is written out in full on every line because this class is itself
        /// named GameObject. Inside it, the bare name would resolve to this static class rather
        /// than Unity's type, and a static class can be neither a generic type argument nor a
        /// property type, so the code would stop compiling.
        /// </summary>
        public static UnityEngine.GameObject VoidBlinkMuzzleflashCorrupted { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidBlinkMuzzleflashCorrupted.prefab").WaitForCompletion(); }
        /// <summary>
        /// The value returned is the loaded asset, not an object placed in a scene. Putting it into
        /// the world needs a separate Instantiate call, and changes made directly to the returned
        /// object apply to the asset in memory rather than to one copy.
        /// </summary>
        public static UnityEngine.GameObject VoidBlinkVfxCorrupted { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidBlinkVfxCorrupted.prefab").WaitForCompletion(); }
        /// <summary>
        /// Keys ending in .fbx name imported model files rather than prefabs, and are loaded with
        /// the same call pattern and the same UnityEngine.GameObject type argument as the prefab
        /// keys around them.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidSurvivorColossus { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorColossus.fbx").WaitForCompletion(); }
        /// <summary>
        /// The first read of a getter whose asset is not yet loaded can stall the caller for the
        /// whole load, because WaitForCompletion does not return early. No getter offers progress,
        /// a timeout or cancellation.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidSurvivorAlt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorAlt.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidSurvivorBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidSurvivorCrosshair { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCrosshair.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidSurvivorMonsterMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMonsterMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidSurvivorPod { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPod.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidSurvivorPodFalling { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPod@Falling.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidSurvivorPodHitGround { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPod@HitGround.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidSurvivorPodIdle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPod@Idle.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidSurvivorPodInitialSpawn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPod@InitialSpawn.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidSurvivorPodPopOpen { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPod@PopOpen.fbx").WaitForCompletion(); }
        /// <summary>
        /// Property names are the file name from the key with the extension and folders removed.
        /// Here the key's last segment, mdlVoidSurvivorPodParticleEffectBaseMesh.fbx, gives the
        /// name directly.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidSurvivorPodParticleEffectBaseMesh { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivorPodParticleEffectBaseMesh.fbx").WaitForCompletion(); }
        /// <summary>
        /// The property name and its key are linked only by this naming habit. Renaming a property
        /// leaves what it loads unchanged, while editing the string changes which asset loads. A
        /// key that matches no asset is not caught when compiling and only shows up when the getter
        /// is read.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorPod { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorPod.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PodVoidGroundImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/PodVoidGroundImpact.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PodVoidOpenSplat { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/PodVoidOpenSplat.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidSurvivorPodIdleParticles { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorPodIdleParticles.prefab").WaitForCompletion(); }
        /// <summary>
        /// From here the keys leave the VoidSurvivor folder for RoR2/DLC1/Common, so entries in
        /// this class are ordered by folder rather than by property name.
        /// </summary>
        public static UnityEngine.GameObject DLC1RunBehavior { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/DLC1RunBehavior.prefab").WaitForCompletion(); }
        /// <summary>
        /// The key reaches one folder deeper, into LobbyBackgrounds, but the property name still
        /// comes from the file name alone. Two keys with the same file name in different folders
        /// would therefore need hand-chosen, different property names.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerLobbyBackground { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/LobbyBackgrounds/InfiniteTowerLobbyBackground.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidOrb { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/VoidOrb.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SuppressedItemInventory { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/SuppressedItemInventory.prefab").WaitForCompletion(); }
        /// <summary>
        /// This key ends in an uppercase .FBX and is passed on exactly as written. No getter
        /// changes the case of a key or normalises its path.
        /// </summary>
        public static UnityEngine.GameObject FakePointGeoSphere { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/VFX/FakePointGeoSphere.FBX").WaitForCompletion(); }
        public static UnityEngine.GameObject FakePointLight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/VFX/FakePointLight.prefab").WaitForCompletion(); }
        /// <summary>
        /// Spaces are not allowed in identifiers, so the name is the file name with its spaces
        /// removed. The key segment void shared vfx.fbx becomes voidsharedvfx, keeping the file's
        /// lowercase letters.
        /// </summary>
        public static UnityEngine.GameObject voidsharedvfx { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Common/Void/void shared vfx.fbx").WaitForCompletion(); }
        /// <summary>
        /// Keys from here to the antler and core models come from the RoR2/DLC1/EliteEarth folder
        /// and mix prefabs with .fbx models under the same loading pattern.
        /// </summary>
        public static UnityEngine.GameObject AffixEarthBodyAttachment { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/AffixEarthBodyAttachment.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AffixEarthHealExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/AffixEarthHealExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AffixEarthTetherVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/AffixEarthTetherVFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayEliteMendingAntlers { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/DisplayEliteMendingAntlers.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AffixEarthHealerBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/AffixEarthHealerBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AffixEarthHealerMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/AffixEarthHealerMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEliteMendingAntlers { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/mdlEliteMendingAntlers.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupAffixEarth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/PickupAffixEarth.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAffixEarthCore { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteEarth/mdlAffixEarthCore.fbx").WaitForCompletion(); }
        /// <summary>
        /// These three keys sit directly under RoR2/DLC1 with no subfolder, unlike the grouped
        /// entries before and after them, so their paths are one segment shorter.
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteRabbitEars { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DisplayEliteRabbitEars.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlRabbitEars { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlRabbitEars.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupAffixSecretSpeed { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/PickupAffixSecretSpeed.prefab").WaitForCompletion(); }
        /// <summary>
        /// The RoR2/DLC1/EliteVoid group starts here and runs through the body and master prefabs
        /// below, including several model and animation files.
        /// </summary>
        public static UnityEngine.GameObject DisplayAffixVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/DisplayAffixVoid.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupAffixVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/PickupAffixVoid.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidAffixEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidAffixEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestorDeath.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorLeapEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestorLeapEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorSpawn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestorSpawn.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestorVFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorAirloops { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@Airloops.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorFlinches { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@Flinches.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorIdle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@Idle.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorJumpSquat { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@JumpSquat.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorPitchYaw { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@PitchYaw.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorRest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@Rest.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorRoll { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@Roll.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVoidInfestorWalk { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor@Walk.fbx").WaitForCompletion(); }
        /// <summary>
        /// The underscore in mdlVoidInfestor_Attached.fbx is removed from the property name even
        /// though underscores are legal in identifiers, so searching for the file name with its
        /// underscore will not find this property.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidInfestorAttached { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/mdlVoidInfestor_Attached.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestorBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EliteVoid/VoidInfestorMaster.prefab").WaitForCompletion(); }
        /// <summary>
        /// The RoR2/DLC1/BossHunter group begins here. Display, model, effect and pickup entries
        /// are listed together, and each name follows its file name rather than its folder.
        /// </summary>
        public static UnityEngine.GameObject DisplayBlunderbuss { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/DisplayBlunderbuss.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayBlunderbussFollower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/DisplayBlunderbussFollower.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayTricornGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/DisplayTricornGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayTricornUsed { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/DisplayTricornUsed.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlBlunderbuss { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/mdlBlunderbuss.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlBlunderbussPickup { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/mdlBlunderbussPickup.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlBlunderbussShard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/mdlBlunderbussShard.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlTricornGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/mdlTricornGhost.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject BossHunterGunEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/BossHunterGunEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject BossHunterHatEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/BossHunterHatEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject BossHunterIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/BossHunterIndicator.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject BossHunterKillEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/BossHunterKillEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupBlunderbuss { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/PickupBlunderbuss.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupTricorn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BossHunter/PickupTricorn.prefab").WaitForCompletion(); }
        /// <summary>
        /// The RoR2/DLC1/GummyClone group. Projectile and ProjectileGhost are separate keys, so
        /// reading one getter does not load the other.
        /// </summary>
        public static UnityEngine.GameObject GummyCloneExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GummyClone/GummyCloneExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayGummyClone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GummyClone/DisplayGummyClone.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGummyClone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GummyClone/mdlGummyClone.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject GummyCloneProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GummyClone/GummyCloneProjectile.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GummyCloneProjectileGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GummyClone/GummyCloneProjectileGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupGummyClone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GummyClone/PickupGummyClone.prefab").WaitForCompletion(); }
        /// <summary>
        /// The three RoR2/DLC1/IrradiatingLaser keys follow the Display, model, Pickup pattern that
        /// repeats in several later folders.
        /// </summary>
        public static UnityEngine.GameObject DisplayIrradiatingLaser { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/IrradiatingLaser/DisplayIrradiatingLaser.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlIrradiatingLaser { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/IrradiatingLaser/mdlIrradiatingLaser.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupIrradiatingLaser { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/IrradiatingLaser/PickupIrradiatingLaser.prefab").WaitForCompletion(); }
        /// <summary>
        /// The RoR2/DLC1/LunarPortalOnUse group includes a Follower display and a separate Pickup
        /// model, each loaded by its own key.
        /// </summary>
        public static UnityEngine.GameObject DisplayLunarPortalOnUse { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarPortalOnUse/DisplayLunarPortalOnUse.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayLunarPortalOnUseFollower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarPortalOnUse/DisplayLunarPortalOnUseFollower.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLunarPortalOnUse { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarPortalOnUse/mdlLunarPortalOnUse.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLunarPortalOnUsePickup { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarPortalOnUse/mdlLunarPortalOnUsePickup.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupLunarPortalOnUse { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarPortalOnUse/PickupLunarPortalOnUse.prefab").WaitForCompletion(); }
        /// <summary>
        /// Within the RoR2/DLC1/Molotov group the entries are not in alphabetical order, so
        /// searching by name is the reliable way to find a given getter.
        /// </summary>
        public static UnityEngine.GameObject MolotovClusterGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovClusterGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MolotovClusterIgniteExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovClusterIgniteExplosionVFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MolotovClusterProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovClusterProjectile.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MolotovExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MolotovGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayMolotov { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/DisplayMolotov.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlMolotov { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/mdlMolotov.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject MolotovProjectileDotZone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovProjectileDotZone.prefab").WaitForCompletion(); }
        /// <summary>
        /// The key has a space before Variant, and the property joins the two words. The file
        /// MolotovSingleIgniteExplosionVFX Variant.prefab is therefore read through
        /// MolotovSingleIgniteExplosionVFXVariant.
        /// </summary>
        public static UnityEngine.GameObject MolotovSingleIgniteExplosionVFXVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovSingleIgniteExplosionVFX Variant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MolotovSingleProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/MolotovSingleProjectile.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupMolotov { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Molotov/PickupMolotov.prefab").WaitForCompletion(); }
        /// <summary>
        /// The folder here is MultiShopCard but the names say ExecutiveCard, because names come
        /// from file names. Searching the property names for the folder name finds nothing.
        /// </summary>
        public static UnityEngine.GameObject DisplayExecutiveCard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MultiShopCard/DisplayExecutiveCard.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlExecutiveCard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MultiShopCard/mdlExecutiveCard.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupExecutiveCard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MultiShopCard/PickupExecutiveCard.prefab").WaitForCompletion(); }
        /// <summary>
        /// The RoR2/DLC1/OrbOnUse group has only a pickup model and a Pickup prefab; no Display
        /// entry appears for it.
        /// </summary>
        public static UnityEngine.GameObject mdlOrbOnUsePickup { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/OrbOnUse/mdlOrbOnUsePickup.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupOrbOnUse { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/OrbOnUse/PickupOrbOnUse.prefab").WaitForCompletion(); }
        /// <summary>
        /// The RoR2/DLC1/VendingMachine group is last and follows the same single-expression,
        /// blocking getter pattern as every line above it.
        /// </summary>
        public static UnityEngine.GameObject PickupVendingMachine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/PickupVendingMachine.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VendingMachineHealEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/VendingMachineHealEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VendingMachineImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/VendingMachineImpact.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlVendingMachine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/mdlVendingMachine.fbx").WaitForCompletion(); }
        /// <summary>
        /// VendingMachine and mdlVendingMachine load different files from the same folder, one a
        /// .prefab and one an .fbx, so they return different assets despite the similar names.
        /// </summary>
        public static UnityEngine.GameObject VendingMachine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/VendingMachine.prefab").WaitForCompletion(); }
    }
}
