/*
 * Exposes a fixed set of game assets stored under the Junk address folder as static read-only
 * properties, each returning a UnityEngine.GameObject. Every getter passes a literal address
 * string to Addressables.LoadAssetAsync and then blocks on WaitForCompletion, so a read hands back
 * the loaded asset at once rather than a handle to wait on. The members share no state: there is
 * no cache or backing field, and no call order is needed, so any property can be read first and on
 * its own. Properties follow the sub-folder order of their addresses, and each is named after the
 * file in its address.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Inside a class named GameObject, the bare name GameObject refers to this containing
        /// static class. So every property spells out UnityEngine.GameObject as its type and as its
        /// type argument. Without the qualifier the getters would name this static class, which C#
        /// does not allow as a return type or a generic argument.
        /// </summary>
        public static UnityEngine.GameObject BanditCrosshair
        {
            // The address string alone decides what loads. LoadAssetAsync looks it up through the
            // Addressables catalog, and WaitForCompletion blocks the calling code until the
            // operation finishes, then returns its Result. That result is the prefab asset itself,
            // not a scene instance, so callers pass it to Instantiate to place a copy. Changing it
            // directly alters the shared asset that later copies are built from.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditCrosshair.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ChargeBanditPistol
        {
            // Nothing stores the result, so each read starts a new load operation and waits on it
            // again. For example, reading ChargeBanditPistol three times in one method makes three
            // load-and-wait calls unless the first result is kept in a local variable.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/ChargeBanditPistol.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HitsparkBanditPistol
        {
            // The address is a plain string literal, so a misspelled path still compiles. The
            // mismatch only shows when this getter runs and the Addressables load cannot find the
            // key.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/HitsparkBanditPistol.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlBandit
        {
            // This address ends in .fbx rather than .prefab, so what loads is the imported model's
            // root GameObject with its mesh hierarchy. It comes through the same GameObject
            // overload used for the prefabs around it.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/mdlBandit.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject OmniImpactExecuteBandit
        {
            // Because the property is static, it can be read before any instance exists, for
            // example during setup. The one requirement is that Addressables can resolve the
            // catalog holding this address at the moment of the read.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/OmniImpactExecuteBandit.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BanditBomblets
        {
            // The getter waits synchronously, so reading it inside per-frame code stalls that
            // frame until the load finishes. Reading it once during setup and holding the
            // reference keeps the wait out of the frame loop.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditBomblets.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BanditClusterBombSeed
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditClusterBombSeed.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BanditClusterGrenadeProjectile
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditClusterGrenadeProjectile.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BanditGrenadeGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditGrenadeGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BanditGrenadeProjectile
        {
            // The ghost and the projectile for the same attack are separate addresses. A caller
            // that needs both reads two properties and gets two independent results.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditGrenadeProjectile.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MuzzleflashBanditPistol
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/MuzzleflashBanditPistol.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MuzzleflashBanditShotgun
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/MuzzleflashBanditShotgun.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject SmokescreenEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/SmokescreenEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject Thermite
        {
            // The getter adds no try/catch, null check or fallback. Any failure surfaces only
            // through the Addressables operation, and whatever Result the completed operation
            // holds is what the caller receives.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/Thermite.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ThermiteGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/ThermiteGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject TracerBanditShotgun
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/TracerBanditShotgun.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ImpactBeetle
        {
            // Here the address folder changes from Bandit to Beetle. Each property name is the
            // asset's file name without its extension, so ImpactBeetle maps to ImpactBeetle.prefab
            // in the Beetle folder.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Beetle/ImpactBeetle.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BeetleCrystalBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleCrystal/BeetleCrystalBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BeetleCrystalMaster
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleCrystal/BeetleCrystalMaster.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlBeetleCrystal
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleCrystal/mdlBeetleCrystal.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BeetleGuardCrystalBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleGuardCrystal/BeetleGuardCrystalBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BeetleGuardMasterCrystal
        {
            // The name is copied word for word from the file name, so Master comes before Crystal
            // here, unlike the neighbouring BeetleGuardCrystalBody. Renaming the property to match
            // would not change which asset loads, since only the string decides that.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleGuardCrystal/BeetleGuardMasterCrystal.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlBeetleGuardCrystal
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleGuardCrystal/mdlBeetleGuardCrystal.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BeetleGrubGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleQueen/BeetleGrubGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BeetleGrubMine
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleQueen/BeetleGrubMine.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlBeetleGrub
        {
            // This model sits in the BeetleQueen folder, not in a folder named after the grub. The
            // address, not the property name, shows where an asset lives.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BeetleQueen/mdlBeetleGrub.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BellDeath
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bell/BellDeath.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BellDevice
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bell/BellDevice.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BellPreDeath
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bell/BellPreDeath.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BomberBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bomber/BomberBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject Rocket
        {
            // Rocket loads from the Bomber folder, while RocketGhost, further down, loads from the
            // Drones folder. The similar names do not mean the two addresses share a folder.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bomber/Rocket.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BrotherSunderWaveEnergizedExplosion
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Brother/BrotherSunderWaveEnergizedExplosion.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BrotherGlassBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BrotherGlass/BrotherGlassBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject BrotherGlassMaster
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BrotherGlass/BrotherGlassMaster.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject CaptainAirstrikeProjectile2
        {
            // The numeric suffixes are part of the file names, so CaptainAirstrikeProjectile2 and
            // CaptainAirstrikeProjectile3 are two distinct addresses. No property in this class
            // loads an unsuffixed CaptainAirstrikeProjectile.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Captain/CaptainAirstrikeProjectile2.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject CaptainAirstrikeProjectile3
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Captain/CaptainAirstrikeProjectile3.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject CaptainBodyArmorBlockEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Captain/CaptainBodyArmorBlockEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject TarBall
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ClayBoss/TarBall.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ClayBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ClayMan/ClayBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ClaymanMaster
        {
            // The folder segment is spelled ClayMan, while this file name is spelled Clayman. Each
            // string is kept exactly as written, because the load looks up the full address text
            // and not the property name.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ClayMan/ClaymanMaster.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ClaySpawnEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ClayMan/ClaySpawnEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlClay
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ClayMan/mdlClay.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ClaymanSwordSwing
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ClayMan/ClaymanSwordSwing.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject FMJImpact
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/FMJImpact.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject FMJParticle
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/FMJParticle.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HitsparkBarrage
        {
            // HitsparkBarrage and HitsparkCommandoBarrage differ only by the word Commando in
            // their file names, yet they load two different addresses. Which one to use is left
            // entirely to the caller.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/HitsparkBarrage.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HitsparkCommandoBarrage
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/HitsparkCommandoBarrage.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HitsparkCommandoFMJ
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/HitsparkCommandoFMJ.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HitsparkFMJ
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/HitsparkFMJ.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject CommandoStickyGrenadeGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/CommandoStickyGrenadeGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject CommandoStickyGrenadeProjectile
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/CommandoStickyGrenadeProjectile.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject FMJ
        {
            // FMJ and FMJGhost sit beside FMJImpact, FMJParticle, HitsparkFMJ and
            // HitsparkCommandoFMJ. All six are separate addresses in the Commando folder, and each
            // getter returns only the asset it names, with nothing here linking them.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/FMJ.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject FMJGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/FMJGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject TracerBarrage
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/TracerBarrage.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject TracerBarrage2
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Commando/TracerBarrage2.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject CommandoPerformanceTestBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject DroneRocket
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Drones/DroneRocket.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ExplosionDroneInitial
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Drones/ExplosionDroneInitial.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject RocketGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Drones/RocketGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ElectricWormImpactExplosion
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ElectricWorm/ElectricWormImpactExplosion.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EnforcerBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Enforcer/EnforcerBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiBeamTurretBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiBeamTurretBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiBeamTurretMaster
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiBeamTurretMaster.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiShield
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiShield.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiShieldRetractIndicator
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiShieldRetractIndicator.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ExplosionEngiTurretDeath
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/ExplosionEngiTurretDeath.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiWallShield
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiWallShield.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiMineDeployer
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiMineDeployer.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ShieldTransferIndicator
        {
            // This Engi-folder entry, like WallShieldEndEffect below, has no Engi prefix in its
            // name. Finding every asset from one folder therefore means searching the address
            // strings, not the property names.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/ShieldTransferIndicator.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiConcussionExplosion
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiConcussionExplosion.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiHarpoonOrbEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiHarpoonOrbEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject EngiSeekerGrenadeProjectile
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/EngiSeekerGrenadeProjectile.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject WallShieldEndEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Engi/WallShieldEndEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject GolemBodyInvincible
        {
            // The folder and the file share the name GolemBodyInvincible, so the address repeats
            // it. Both parts are needed, because the folder segment is part of the key being
            // looked up.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/GolemBodyInvincible/GolemBodyInvincible.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject GrandparentPortalFistInEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/GrandParent/GrandparentPortalFistInEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject GrandparentPortalFistOutEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/GrandParent/GrandparentPortalFistOutEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject SpawnGravekeeperEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Gravekeeper/SpawnGravekeeperEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ExplosionGreaterWisp
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/GreaterWisp/ExplosionGreaterWisp.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HANDBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/HAND/HANDBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlHANDWinch
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/HAND/mdlHANDWinch.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject GravekeeperHookProjectile
        {
            // Despite its Gravekeeper prefix, this projectile's address lies in the HAND folder,
            // not the Gravekeeper folder used by SpawnGravekeeperEffect above. Rewriting the
            // string to a Gravekeeper path would point the load at a different key.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/HAND/GravekeeperHookProjectile.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HANDHeal
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/HAND/HANDHeal.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HANDSlamTrail
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/HAND/HANDSlamTrail.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject HaulerBody
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Hauler/HaulerBody.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject mdlHauler
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Hauler/mdlHauler.fbx").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject Arrow
        {
            // Short generic names such as Arrow, Spine and Rocket must stay unique across the
            // whole static class, because all its properties share one member namespace. A second
            // asset with the same file name in another folder would need a different property
            // name.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Huntress/Arrow.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ArrowGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Huntress/ArrowGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject GlaiveGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Huntress/GlaiveGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ImpactHuntress
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Huntress/ImpactHuntress.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ImpactHuntressArrowRain
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Huntress/ImpactHuntressArrowRain.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject Spine
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Imp/Spine.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject SpineGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Imp/SpineGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ImpCrawler
        {
            // ImpCrawler and ImpCrawlerGhost live in the ImpBoss folder, while Spine and
            // SpineGhost above come from the Imp folder. A character-name prefix on a property is
            // not a reliable guide to its folder.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ImpBoss/ImpCrawler.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ImpCrawlerGhost
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ImpBoss/ImpCrawlerGhost.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LemurianSlash
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Lemurian/LemurianSlash.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LemurianBouncyFireball
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LemurianBruiser/LemurianBouncyFireball.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LemurianBruiserMasterHaunted
        {
            // The Haunted and Poison masters each come from their own folder,
            // LemurianBruiserHaunted and LemurianBruiserPoison. LemurianBouncyFireball above comes
            // from LemurianBruiser, so these are three folders and three separate loads.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LemurianBruiserHaunted/LemurianBruiserMasterHaunted.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LemurianBruiserMasterPoison
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LemurianBruiserPoison/LemurianBruiserMasterPoison.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LoaderLungeVisualizer
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Loader/LoaderLungeVisualizer.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LunarWispMinigunBulletEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarWisp/LunarWispMinigunBulletEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LunarWispMinigunChargeUp
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarWisp/LunarWispMinigunChargeUp.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LunarWispMinigunImpactHit
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarWisp/LunarWispMinigunImpactHit.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject LunarWispTrackingBombExpPrf
        {
            // The file name in this address contains an underscore, LunarWispTrackingBombExp_Prf,
            // while the property name drops it. This is the one property here whose name is not
            // the file name word for word, and the underscore must stay in the string for the key
            // to resolve.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarWisp/LunarWispTrackingBombExp_Prf.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MuzzleflashLunarWispBomb
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarWisp/MuzzleflashLunarWispBomb.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject ChargeMageFireBomb
        {
            // The Mage folder group starts here and runs to the end of the class. Like the rest,
            // each entry loads on its own, so reading one Mage effect does not load any of its
            // neighbours through this class.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/ChargeMageFireBomb.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject FirePillarEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/FirePillarEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MageFireTrail
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFireTrail.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MageLightningBombExplosion
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageLightningBombExplosion.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MuzzleflashMageFireLarge
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MuzzleflashMageFireLarge.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject FrozenImpactEffect
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/FrozenImpactEffect.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MageFirebolt
        {
            // MageFirebolt and MageFireboltExpanded are separate addresses. Reading the Expanded
            // one does not load the plain one, and each read of either waits on its own new load
            // operation.
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFirebolt.prefab").WaitForCompletion(); }
        }
        public static UnityEngine.GameObject MageFireboltExpanded
        {
            get { return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFireboltExpanded.prefab").WaitForCompletion(); }
        }
    }
}
