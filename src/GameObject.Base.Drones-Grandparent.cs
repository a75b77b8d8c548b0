/*
 * Exposes game prefabs and imported models from the drone, electric worm, engineer, explosive pot,
 * fusion cell, golem and grandparent asset folders as static read-only properties on a partial
 * class, so a caller can write GameObject.EngiBody instead of spelling out an Addressables key.
 * Each getter is an expression body that starts a load operation for its fixed key string and then
 * calls WaitForCompletion, so the calling thread waits until the asset is ready and receives the
 * operation's Result. These getters keep no field, so two reads of the same property start two
 * separate load operations. The properties share no state and can be read in any order.
 */
using RoR2;
using System.Threading.Tasks.Sources;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using BepInEx.Configuration;
using SELVAREN.Utils;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        // https://risk-of-thunder.github.io/R2Wiki/Mod-Creation/Assets/Finding-the-Right-Asset/
        public static UnityEngine.GameObject mdlEquipmentDrone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlEquipmentDrone.fbx").WaitForCompletion(); }
        /// <summary>
        /// Every return type is written as UnityEngine.GameObject because, inside a class that is
        /// itself named GameObject, the bare name GameObject resolves to this enclosing static
        /// class rather than to Unity's type; dropping the prefix would make the property return
        /// the wrong type.
        /// </summary>
        public static UnityEngine.GameObject FlameDroneBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/FlameDroneBody.prefab").WaitForCompletion(); }
        /// <summary>
        /// Body, Broken and Master prefabs for one drone sit under separate keys, and reading
        /// FlameDroneBody does not load FlameDroneBroken or FlameDroneMaster; each property read is
        /// its own load with its own wait.
        /// </summary>
        public static UnityEngine.GameObject FlameDroneBroken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/FlameDroneBroken.prefab").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion turns the asynchronous Addressables load into a synchronous one, so a
        /// read on Unity's main thread holds that thread until the asset and whatever it depends on
        /// are in memory before the property returns.
        /// </summary>
        public static UnityEngine.GameObject FlameDroneMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/FlameDroneMaster.prefab").WaitForCompletion(); }
        /// <summary>
        /// Keys ending in .fbx are requested with the GameObject type argument because Unity
        /// exposes an imported model as a GameObject hierarchy; .prefab keys return the prefab
        /// asset itself.
        /// </summary>
        public static UnityEngine.GameObject mdlFlameDrone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlFlameDrone.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject DroneFlamethrowerEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/DroneFlamethrowerEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlMegaDrone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlMegaDrone.fbx").WaitForCompletion(); }
        /// <summary>
        /// Reading a property twice, as in var a = MegaDroneBody; var b = MegaDroneBody;, runs
        /// LoadAssetAsync and WaitForCompletion twice; a caller that needs the object several times
        /// can keep the first result in a local and wait only once.
        /// </summary>
        public static UnityEngine.GameObject MegaDroneBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MegaDroneBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MegaDroneBroken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MegaDroneBroken.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MegaDroneMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MegaDroneMaster.prefab").WaitForCompletion(); }
        /// <summary>
        /// Only the key string decides which asset is loaded, never the property name:
        /// PaladinRocket is read from the Drones folder, so renaming or moving this property leaves
        /// the asset unchanged unless the string changes as well.
        /// </summary>
        public static UnityEngine.GameObject PaladinRocket { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/PaladinRocket.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PaladinRocketGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/PaladinRocketGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TracerCommandoBoost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/TracerCommandoBoost.prefab").WaitForCompletion(); }
        /// <summary>
        /// The property name mirrors the file name at the end of the key, so DroneMissileMaster
        /// keeps that word order while its neighbours begin with MissileDrone; searching by
        /// property name finds the matching key text directly.
        /// </summary>
        public static UnityEngine.GameObject DroneMissileMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/DroneMissileMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlMissileDrone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlMissileDrone.fbx").WaitForCompletion(); }
        /// <summary>
        /// MissileDroneBody, MissileDroneBroken and DroneMissileMaster are three unrelated loads
        /// here; nothing in these getters connects a body to its master, so code that wants the
        /// matching set reads each property itself.
        /// </summary>
        public static UnityEngine.GameObject MissileDroneBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MissileDroneBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MissileDroneBroken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MissileDroneBroken.prefab").WaitForCompletion(); }
        /// <summary>
        /// MicroMissileGhost and MicroMissileProjectile are distinct prefabs under distinct keys;
        /// the getters do not pair them, so a caller that needs both reads both and waits for each
        /// in turn.
        /// </summary>
        public static UnityEngine.GameObject MicroMissileGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MicroMissileGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MicroMissileProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/MicroMissileProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Turret1 group repeats the model, Body, Broken and Master pattern of the drones
        /// above, each entry being one independent blocking load of its own key.
        /// </summary>
        public static UnityEngine.GameObject mdlTurret1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/mdlTurret1.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject Turret1Body { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Turret1Body.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject Turret1Broken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Turret1Broken.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject Turret1Master { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Drones/Turret1Master.prefab").WaitForCompletion(); }
        /// <summary>
        /// From here the folder part of the key changes from Drones to ElectricWorm; the whole
        /// string, folder included, is the lookup address, so it has to match the asset's address
        /// exactly as written.
        /// </summary>
        public static UnityEngine.GameObject ElectricOrbGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricOrbGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ElectricOrbProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricOrbProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// ElectricWormBody and ElectricWormMaster follow the same body and master split as the
        /// drones, and reading one never loads the other.
        /// </summary>
        public static UnityEngine.GameObject ElectricWormBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricWormBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ElectricWormMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricWormMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ElectricWormSeekerGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricWormSeekerGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ElectricWormSeekerProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricWormSeekerProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// ElectricWurmBurrow keeps the spelling Wurm in both its property name and its key, while
        /// its neighbours use Worm; the key is passed through unchanged, so it stays as written.
        /// </summary>
        public static UnityEngine.GameObject ElectricWurmBurrow { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElectricWorm/ElectricWurmBurrow.prefab").WaitForCompletion(); }
        /// <summary>
        /// The key engi shield mesh.fbx contains spaces, which a C# identifier cannot, so the
        /// property name engishieldmesh drops them while the key string keeps them; the getter
        /// still loads the spaced name.
        /// </summary>
        public static UnityEngine.GameObject engishieldmesh { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/engi shield mesh.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiCrosshair { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiCrosshair.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiMissileTrackingIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMissileTrackingIndicator.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiMonsterMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMonsterMaster.prefab").WaitForCompletion(); }
        /// <summary>
        /// The grenade, harpoon and paint entries each return a single prefab; explosion and ghost
        /// assets of the same weapon are loaded only through their own properties further down.
        /// </summary>
        public static UnityEngine.GameObject ChargeEngiGrenade { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/ChargeEngiGrenade.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiHarpoon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiHarpoon.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiHarpoonExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiHarpoonExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiHarpoonGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiHarpoonGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiPaintCrosshair { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiPaintCrosshair.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiPaintingIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiPaintingIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// EngiTurretBlueprints and EngiWalkerTurretBlueprints are separate assets, as are the Body
        /// and Master pairs of each turret below, so the turret kind is picked by which property is
        /// read.
        /// </summary>
        public static UnityEngine.GameObject EngiTurretBlueprints { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiTurretBlueprints.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiTurretWristDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiTurretWristDisplay.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiWalkerTurretBlueprints { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiWalkerTurretBlueprints.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiDisplay.prefab").WaitForCompletion(); }
        /// <summary>
        /// EngiTurretBody and EngiTurretMaster, like every pair here, each perform their own load;
        /// obtaining both costs two waits.
        /// </summary>
        public static UnityEngine.GameObject EngiTurretBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiTurretBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiTurretMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiTurretMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiWalkerTurretBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiWalkerTurretBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiWalkerTurretMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiWalkerTurretMaster.prefab").WaitForCompletion(); }
        /// <summary>
        /// The explosion, impact, laser, muzzleflash and tracer entries are loaded the same way as
        /// bodies, as plain GameObject results, with nothing in the getter that separates effect
        /// prefabs from character prefabs.
        /// </summary>
        public static UnityEngine.GameObject ExplosionEngiTurretInitial { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/ExplosionEngiTurretInitial.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngiTurret { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngiTurret.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject OmniExplosionVFXEngiTurretDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/OmniExplosionVFXEngiTurretDeath.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ImpactEngiTurret { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/ImpactEngiTurret.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LaserEngiTurret { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/LaserEngiTurret.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MuzzleflashEngiTurret { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/MuzzleflashEngiTurret.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TracerEngiTurret { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/TracerEngiTurret.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngi { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngi.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngiMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngi@Master.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngiGrenade { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngiGrenade.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngiMilitary { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngiMilitary.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngiMine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngiMine.fbx").WaitForCompletion(); }
        /// <summary>
        /// mdlEngiMine and mdlEngiSpiderMine are separate models; the matching prefabs EngiMine and
        /// SpiderMine are listed further down and load independently of these.
        /// </summary>
        public static UnityEngine.GameObject mdlEngiSpiderMine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngiSpiderMine.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject BubbleShieldEndEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/BubbleShieldEndEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiBubbleShield { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiBubbleShield.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiBubbleShieldGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiBubbleShieldGhost.prefab").WaitForCompletion(); }
        /// <summary>
        /// Explosion, ghost and projectile entries for the grenade each map to their own key;
        /// reading EngiGrenadeProjectile loads only that prefab, not the ghost or explosion it may
        /// reference.
        /// </summary>
        public static UnityEngine.GameObject EngiGrenadeExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiGrenadeExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiGrenadeGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiGrenadeGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiGrenadeProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiGrenadeProjectile.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiMine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMine.prefab").WaitForCompletion(); }
        /// <summary>
        /// EngiMine, EngiMineExplosion and EngiMineGhost are three independent reads; which ones a
        /// caller needs depends on its own use.
        /// </summary>
        public static UnityEngine.GameObject EngiMineExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMineExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiMineGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMineGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SpiderMine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/SpiderMine.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SpiderMineGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/SpiderMineGhost.prefab").WaitForCompletion(); }
        /// <summary>
        /// Entries ending in 3 or Skin3 are separate keys from the unsuffixed ones above, so
        /// EngiBubbleShieldGhost3 returns only the numbered asset and never falls back to
        /// EngiBubbleShieldGhost.
        /// </summary>
        public static UnityEngine.GameObject EngiBubbleShieldGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiBubbleShieldGhost3.prefab").WaitForCompletion(); }
        /// <summary>
        /// Here the suffix is Skin3 rather than a bare 3, because the property name follows the
        /// key's file name; the two suffix styles cannot be swapped without changing the key that
        /// is loaded.
        /// </summary>
        public static UnityEngine.GameObject EngiGrenadeGhostSkin3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiGrenadeGhostSkin3.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiMineGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMineGhost3.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEngiAltColossus { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/mdlEngiAltColossus.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject SpiderMineGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/SpiderMineGhost3.prefab").WaitForCompletion(); }
        /// <summary>
        /// The entries ending in 2 or Skin2 mirror the set ending in 3 above, with their own keys,
        /// so choosing between the 2 and 3 variants is done by picking the property.
        /// </summary>
        public static UnityEngine.GameObject EngiBubbleShieldGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiBubbleShieldGhost2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiGrenadeGhostSkin2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiGrenadeGhostSkin2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EngiMineGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/EngiMineGhost2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SpiderMineGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Engi/SpiderMineGhost2.prefab").WaitForCompletion(); }
        /// <summary>
        /// The keys switch to the ExplosivePotDestructible folder; the charge, body and explosion
        /// prefabs are three independent loads.
        /// </summary>
        public static UnityEngine.GameObject ExplosivePotCharge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplosivePotDestructible/ExplosivePotCharge.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ExplosivePotDestructibleBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplosivePotDestructible/ExplosivePotDestructibleBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ExplosivePotExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplosivePotDestructible/ExplosivePotExplosion.prefab").WaitForCompletion(); }
        /// <summary>
        /// FusionCellDestructibleBody and FusionCellExplosion come from the FusionCellDestructible
        /// folder and, like every entry, wait until loaded before returning.
        /// </summary>
        public static UnityEngine.GameObject FusionCellDestructibleBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FusionCellDestructible/FusionCellDestructibleBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject FusionCellExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FusionCellDestructible/FusionCellExplosion.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Golem folder begins here; the death explosion and its Initial counterpart are
        /// separate keys, each loaded on its own read.
        /// </summary>
        public static UnityEngine.GameObject ExplosionGolemDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/ExplosionGolemDeath.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ExplosionGolemDeathInitial { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/ExplosionGolemDeathInitial.prefab").WaitForCompletion(); }
        /// <summary>
        /// GolemBody and GolemMaster follow the same body and master split as the drone and worm
        /// entries.
        /// </summary>
        public static UnityEngine.GameObject GolemBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/GolemBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GolemClapCharge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/GolemClapCharge.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GolemMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/GolemMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlGolem.fbx").WaitForCompletion(); }
        /// <summary>
        /// mdlGolemDead1, mdlGolemDead2 and mdlGolemDead3 are three fixed properties with three
        /// keys; there is no indexed accessor, so choosing one by a number falls to the caller's
        /// own branching.
        /// </summary>
        public static UnityEngine.GameObject mdlGolemDead1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlGolemDead1.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGolemDead2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlGolemDead2.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGolemDead3 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlGolemDead3.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGolemDoll { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlGolemDoll.fbx").WaitForCompletion(); }
        /// <summary>
        /// mdlNatureGolem and mdlSnowyGolem are further models in the Golem folder, loaded exactly
        /// like mdlGolem with their own keys.
        /// </summary>
        public static UnityEngine.GameObject mdlNatureGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlNatureGolem.fbx").WaitForCompletion(); }
        /// <summary>
        /// The charge, explosion, laser, muzzleflash and tracer entries are effect prefabs from the
        /// Golem folder, returned as plain GameObject results like the rest.
        /// </summary>
        public static UnityEngine.GameObject ChargeGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/ChargeGolem.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ExplosionGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/ExplosionGolem.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LaserGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/LaserGolem.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MuzzleflashGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/MuzzleflashGolem.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TracerGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/TracerGolem.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlSnowyGolem { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Golem/mdlSnowyGolem.fbx").WaitForCompletion(); }
        /// <summary>
        /// GrandParentBody, GrandParentSun and GrandParentSunSpawn use a capital P in both property
        /// name and key, while GrandparentMaster and the other entries use a lowercase p; every key
        /// string is passed through unchanged, so each casing has to stay exactly as written.
        /// </summary>
        public static UnityEngine.GameObject GrandParentBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandParentBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandparentChargeBoulder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentChargeBoulder.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandparentDeathEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentDeathEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandparentEggImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentEggImpact.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandparentMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentMaster.prefab").WaitForCompletion(); }
        /// <summary>
        /// The pre-spawn, spawn impact and death effects are separate prefabs; reading
        /// GrandparentSpawnImpact does not load GrandparentPreSpawnEffect.
        /// </summary>
        public static UnityEngine.GameObject GrandparentPreSpawnEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentPreSpawnEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandparentSpawnImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentSpawnImpact.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandParentSun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandParentSun.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrandParentSunSpawn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandParentSunSpawn.prefab").WaitForCompletion(); }
        /// <summary>
        /// IgniteDirectionalExplosionVFX is the last entry in this group and is read like the rest,
        /// by starting a load for its Grandparent-folder key and waiting for it to finish.
        /// </summary>
        public static UnityEngine.GameObject IgniteDirectionalExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/IgniteDirectionalExplosionVFX.prefab").WaitForCompletion(); }

    }
}
