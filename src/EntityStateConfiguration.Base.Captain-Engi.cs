/*
 * Exposes RoR2 entity state configuration assets as static read-only properties. Each property
 * loads its asset through Unity Addressables by a fixed key and blocks until that load finishes.
 * No property stores its result, so every read calls LoadAssetAsync again and waits on the new
 * handle with WaitForCompletion. Nothing is loaded until a property is read, and the wait is paid
 * on each read. The properties share no state and need no call order. Every key follows one
 * pattern: RoR2/Base/, a folder, the full entity state type name, then .asset.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class EntityStateConfiguration {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration because, inside this class,
        /// the bare name EntityStateConfiguration resolves to the enclosing static class in
        /// SELVAREN.Utils.Assets. C# finds that class before the type imported by the using
        /// directive. Dropping the prefix would not compile, since a static class cannot be a
        /// return type. This is an expression-bodied property rather than a field, so its load runs
        /// at read time, not when the class is initialized.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeAlt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrikeAlt.asset").WaitForCompletion();
        /// <summary>
        /// Key pattern traced: folder Captain, then the state name
        /// EntityStates.Captain.Weapon.CallAirstrikeBase, then .asset gives this key. The property
        /// name is that same state name with its dots removed, so a new entry can be named
        /// mechanically from its key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeBase => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrikeBase.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrikeEnter.asset").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the asset is available. Reading
        /// several of these properties in a row therefore runs their loads one after another rather
        /// than side by side.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropBase => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallSupplyDropBase.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropEquipmentRestock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallSupplyDropEquipmentRestock.asset").WaitForCompletion();
        /// <summary>
        /// The key is the only thing that differs between these entries, and nothing checks it when
        /// the class is built. A wrong folder or state name only surfaces when this property is
        /// read and Addressables cannot find the key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropHacking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallSupplyDropHacking.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropHealing => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallSupplyDropHealing.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropShocking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallSupplyDropShocking.asset").WaitForCompletion();
        /// <summary>
        /// A caller that reads this property twice issues two load requests and waits twice.
        /// Storing the returned object in a local or field once avoids repeating the request.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponChargeCaptainShotgun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.ChargeCaptainShotgun.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponFireCaptainShotgun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.FireCaptainShotgun.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponFireTazer => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.FireTazer.asset").WaitForCompletion();
        /// <summary>
        /// The Alt suffix is part of the asset's state name (SetupAirstrikeAlt), so it appears
        /// unchanged at the end of both the key and the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponSetupAirstrike => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.SetupAirstrike.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponSetupAirstrikeAlt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.SetupAirstrikeAlt.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponSetupSupplyDrop => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.SetupSupplyDrop.asset").WaitForCompletion();
        /// <summary>
        /// The folder segment changes to ClayBoss here. The state sits directly under
        /// EntityStates.ClayBoss, so the property name is just EntityStates, ClayBoss and
        /// DeathState joined.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClayBossDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.DeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBossSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.SpawnState.asset").WaitForCompletion();
        /// <summary>
        /// The state namespace repeats ClayBoss (EntityStates.ClayBoss.ClayBossWeapon), and
        /// stripping dots keeps both copies. That is why the property name reads
        /// EntityStatesClayBossClayBossWeaponChargeBombardment rather than collapsing the repeat.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClayBossClayBossWeaponChargeBombardment => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBossClayBossWeaponFireBombardment => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBossFireTarball => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.FireTarball.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBossPrepTarBall => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.PrepTarBall.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBossRecover => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.Recover.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBossRecoverExit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBoss/EntityStates.ClayBoss.RecoverExit.asset").WaitForCompletion();
        /// <summary>
        /// Folder and namespace disagree here: the folder is ClayBruiser but the state lives in
        /// EntityStates.ClayBruiserMonster. The property name follows the namespace, so the folder
        /// cannot be recovered from the property name alone.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClayBruiserMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBruiser/EntityStates.ClayBruiserMonster.SpawnState.asset").WaitForCompletion();
        /// <summary>
        /// In the same ClayBruiser folder, the weapon states use the namespace
        /// EntityStates.ClayBruiser.Weapon rather than ClayBruiserMonster. Keys within one folder
        /// can therefore carry different namespace roots.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClayBruiserWeaponFireSonicBoom => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBruiser/EntityStates.ClayBruiser.Weapon.FireSonicBoom.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBruiserWeaponMinigunFire => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBruiser/EntityStates.ClayBruiser.Weapon.MinigunFire.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBruiserWeaponMinigunSpinDown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBruiser/EntityStates.ClayBruiser.Weapon.MinigunSpinDown.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBruiserWeaponMinigunSpinUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBruiser/EntityStates.ClayBruiser.Weapon.MinigunSpinUp.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClayBruiserWeaponMinigunState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClayBruiser/EntityStates.ClayBruiser.Weapon.MinigunState.asset").WaitForCompletion();
        /// <summary>
        /// Digits in the state name are kept as they are.
        /// EntityStates.Commando.CommandoWeapon.FirePistol2 becomes
        /// EntityStatesCommandoCommandoWeaponFirePistol2, with CommandoWeapon again repeating the
        /// character name after Commando.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFirePistol2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.CommandoWeapon.FirePistol2.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponReloadPistols => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.CommandoWeapon.ReloadPistols.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireFMJ => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.CommandoWeapon.FireFMJ.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireShotgunBlast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.CommandoWeapon.FireShotgunBlast.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponThrowGrenade => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.CommandoWeapon.ThrowGrenade.asset").WaitForCompletion();
        /// <summary>
        /// This state sits directly under EntityStates.Commando, not under CommandoWeapon, so its
        /// key has one fewer dotted segment than the weapon entries above it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoDodgeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.DodgeState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoSlideState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Commando/EntityStates.Commando.SlideState.asset").WaitForCompletion();
        /// <summary>
        /// The folder switches to Croco. Each Croco key is
        /// RoR2/Base/Croco/EntityStates.Croco.&lt;state&gt;.asset; for example, Bite yields
        /// RoR2/Base/Croco/EntityStates.Croco.Bite.asset and the property EntityStatesCrocoBite.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCrocoSpawn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.Spawn.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoWakeUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.WakeUp.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoBaseLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.BaseLeap.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoBite => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.Bite.asset").WaitForCompletion();
        /// <summary>
        /// BaseLeap, ChainableLeap and Leap are three separate keys and three separate assets. Each
        /// property loads only the asset its own key names, and reading one does not load the
        /// others.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCrocoChainableLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.ChainableLeap.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoFireDiseaseProjectile => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.FireDiseaseProjectile.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoFireSpit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.FireSpit.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.Leap.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCrocoSlash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Croco/EntityStates.Croco.Slash.asset").WaitForCompletion();
        /// <summary>
        /// The folder is Drones (plural) while the namespace is EntityStates.Drone (singular). Both
        /// spellings must be kept exactly as written, because the key is matched as a whole string.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponFireTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.FireTurret.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponHealBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.HealBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponStartHealBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.StartHealBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponFlamethrower => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.Flamethrower.asset").WaitForCompletion();
        /// <summary>
        /// MegaDroneDeathState sits in EntityStates.Drone itself, not in
        /// EntityStates.Drone.DroneWeapon like its neighbours. Its property name therefore has no
        /// DroneWeapon segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneMegaDroneDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.MegaDroneDeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponFireMegaTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.FireMegaTurret.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponFireTwinRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.FireTwinRocket.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponFireMissileBarrage => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.FireMissileBarrage.asset").WaitForCompletion();
        /// <summary>
        /// The Drones folder also holds states from the separate namespace EntityStates.Turret1.
        /// The folder is part of the key, so moving these entries to a Turret1 folder would change
        /// the key and make the load fail.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTurret1DeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Turret1.DeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTurret1SpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Turret1.SpawnState.asset").WaitForCompletion();
        /// <summary>
        /// Entries are not sorted within a folder: FireGatling follows the Turret1 entries. Lookups
        /// go by property name, so adding a new entry anywhere in the class is harmless.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponFireGatling => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Drones/EntityStates.Drone.DroneWeapon.FireGatling.asset").WaitForCompletion();
        /// <summary>
        /// This is the longest nesting in this class:
        /// EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState. Every dot is dropped,
        /// and no part is shortened, to form the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiMissilePainterBaseEngiMissilePainterState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiMissilePainterFinish => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiMissilePainter.Finish.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiMissilePainterFire => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiMissilePainter.Fire.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiMissilePainterPaint => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiMissilePainter.Paint.asset").WaitForCompletion();
        /// <summary>
        /// The Engi weapon states live under EntityStates.Engi.EngiWeapon, so every property in
        /// this group begins EntityStatesEngiEngiWeapon, with Engi appearing twice just as in the
        /// key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponChargeGrenades => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.ChargeGrenades.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireBubbleShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.FireBubbleShield.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireGrenades => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.FireGrenades.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireMines => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.FireMines.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireSpiderMine => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.FireSpiderMine.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponPlaceTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.PlaceTurret.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponPlaceWalkerTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiWeapon.PlaceWalkerTurret.asset").WaitForCompletion();
        /// <summary>
        /// The Engi folder also holds EntityStates.EngiTurret, a namespace separate from
        /// EntityStates.Engi. Dot removal makes the property start EntityStatesEngiTurret, which
        /// reads like the Engi entries but maps to a different namespace root in the key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiTurretDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.EngiTurret.DeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiTurretEngiTurretWeaponFireBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiTurretEngiTurretWeaponFireGauss => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.asset").WaitForCompletion();
        /// <summary>
        /// Deployed and Undeployed are separate assets under EntityStates.Engi.EngiBubbleShield.
        /// Each read loads only the one named, and the two reads share no handle.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiBubbleShieldDeployed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiBubbleShield.Deployed.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiBubbleShieldUndeployed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.EngiBubbleShield.Undeployed.asset").WaitForCompletion();
        /// <summary>
        /// The Engi.Mine states begin here. Arm, the arming states and the waiting states each have
        /// their own key; none of these properties refers to another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineArm => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.Arm.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineBaseMineArmingState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.BaseMineArmingState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineBaseMineState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.BaseMineState.asset").WaitForCompletion();
        /// <summary>
        /// State names repeat across namespaces: Detonate exists under both EntityStates.Engi.Mine
        /// and EntityStates.Engi.SpiderMine. The Mine versus SpiderMine segment is the only thing
        /// separating the two keys and the two property names.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.Detonate.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineMineArmingFull => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.MineArmingFull.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineMineArmingUnarmed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.MineArmingUnarmed.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineMineArmingWeak => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.MineArmingWeak.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMinePreDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.PreDetonate.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineWaitForStick => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.WaitForStick.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineWaitForTarget => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.Mine.WaitForTarget.asset").WaitForCompletion();
        /// <summary>
        /// SpiderMine entries follow the same pattern. For example, Burrow gives
        /// RoR2/Base/Engi/EntityStates.Engi.SpiderMine.Burrow.asset and the property
        /// EntityStatesEngiSpiderMineBurrow.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineBaseSpiderMineState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.BaseSpiderMineState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineBurrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.Burrow.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineChaseTarget => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.ChaseTarget.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.Detonate.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMinePreDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.PreDetonate.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineUnburrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.Unburrow.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineWaitForStick => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.WaitForStick.asset").WaitForCompletion();
        /// <summary>
        /// Like every entry above, this last property loads synchronously on each read, and nothing
        /// releases the returned handle.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiSpiderMineWaitForTarget => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Engi/EntityStates.Engi.SpiderMine.WaitForTarget.asset").WaitForCompletion();
    }
}
