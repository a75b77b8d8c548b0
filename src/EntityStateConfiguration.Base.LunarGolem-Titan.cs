/*
 * Exposes entity state configuration assets as static read-only properties, each bound to one
 * fixed Addressables key. Every getter calls Addressables.LoadAssetAsync for its key and then
 * WaitForCompletion. The read therefore blocks the calling thread until the load operation
 * finishes, then returns its result typed as RoR2.EntityStateConfiguration. The properties share
 * no state and nothing is cached here, so every read starts a new load request and properties can
 * be read in any order. Keys follow the pattern RoR2/Base/<folder>/<asset name>.asset, and the
 * folder segment does not always match the namespace inside the asset name.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The global:: prefix is required because, inside this static class, the simple name
        /// EntityStateConfiguration binds to the enclosing class itself. global::RoR2 starts the
        /// lookup at the root namespace, so both the property type and the generic argument name
        /// the RoR2 asset type. The property name is the asset name with its dots removed:
        /// EntityStates.LunarGolem.ChargeTwinShot becomes EntityStatesLunarGolemChargeTwinShot, and
        /// the LunarGolem folder segment of the key is not part of that name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarGolemChargeTwinShot
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarGolem/EntityStates.LunarGolem.ChargeTwinShot.asset").WaitForCompletion(); }
        /// <summary>
        /// This getter is independent of ChargeTwinShot above. Reading one property neither loads
        /// nor waits on the other, so code that needs both states must read both properties.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarGolemFireTwinShots
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarGolem/EntityStates.LunarGolem.FireTwinShots.asset").WaitForCompletion(); }
        /// <summary>
        /// The key is only a string, matched when the load runs. A misspelled segment still
        /// compiles and surfaces only when this getter's load operation cannot resolve the address.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarGolemShell
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarGolem/EntityStates.LunarGolem.Shell.asset").WaitForCompletion(); }
        /// <summary>
        /// Here the folder segment changes from LunarGolem to LunarWisp. The folder is part of the
        /// key, so an asset filed under another group needs a path edit, not just a new asset name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarWispDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarWisp/EntityStates.LunarWisp.DeathState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarWispSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarWisp/EntityStates.LunarWisp.SpawnState.asset").WaitForCompletion(); }
        /// <summary>
        /// LoadAssetAsync only starts the request and returns an operation handle.
        /// WaitForCompletion is what blocks and yields the loaded configuration; without it, the
        /// expression would be the handle rather than the configuration type the property declares.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarWispChargeLunarGuns
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarWisp/EntityStates.LunarWisp.ChargeLunarGuns.asset").WaitForCompletion(); }
        /// <summary>
        /// Every read of this property issues another LoadAssetAsync call. Code that uses the
        /// configuration several times in a row can read it once into a local.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarWispFireLunarGuns
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarWisp/EntityStates.LunarWisp.FireLunarGuns.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesLunarWispSeekingBomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/LunarWisp/EntityStates.LunarWisp.SeekingBomb.asset").WaitForCompletion(); }
        /// <summary>
        /// All Mage keys sit under RoR2/Base/Mage/, including states from other namespaces such as
        /// LockedMage a few lines down.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMageJetpackOn
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.JetpackOn.asset").WaitForCompletion(); }
        /// <summary>
        /// The doubled Mage is correct: the asset name is EntityStates.Mage.MageCharacterMain, and
        /// removing its dots gives EntityStatesMageMageCharacterMain.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMageMageCharacterMain
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.MageCharacterMain.asset").WaitForCompletion(); }
        /// <summary>
        /// The namespace and the folder differ here. EntityStates.LockedMage.UnlockingMage is filed
        /// under the Mage folder, so a key built from the namespace, such as
        /// RoR2/Base/LockedMage/..., would not match this asset.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesLockedMageUnlockingMage
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.LockedMage.UnlockingMage.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageFlyUpState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.FlyUpState.asset").WaitForCompletion(); }
        /// <summary>
        /// Weapon states add a namespace level, so the asset name has four dotted parts.
        /// EntityStates.Mage.Weapon.BaseChargeBombState joins into
        /// EntityStatesMageWeaponBaseChargeBombState.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponBaseChargeBombState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.BaseChargeBombState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponBaseThrowBombState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.BaseThrowBombState.asset").WaitForCompletion(); }
        /// <summary>
        /// This getter resolves only its own key and does not read BaseChargeBombState. Each
        /// configuration asset is loaded on its own request.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponChargeIcebomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.ChargeIcebomb.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponChargeNovabomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.ChargeNovabomb.asset").WaitForCompletion(); }
        /// <summary>
        /// The repeated Fire comes from the state name itself, FireFireBolt.
        /// EntityStates.Mage.Weapon plus FireFireBolt gives EntityStatesMageWeaponFireFireBolt.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponFireFireBolt
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.FireFireBolt.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponFireLightningBolt
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.FireLightningBolt.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponFlamethrower
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.Flamethrower.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponPrepWall
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.PrepWall.asset").WaitForCompletion(); }
        /// <summary>
        /// ThrowIcebomb is tied to ChargeIcebomb above only by name. Each is fetched by a separate
        /// blocking load when its property is read.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponThrowIcebomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.ThrowIcebomb.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMageWeaponThrowNovabomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Mage/EntityStates.Mage.Weapon.ThrowNovabomb.asset").WaitForCompletion(); }
        /// <summary>
        /// Several bodies have a DeathState or SpawnState, so the namespace prefix in the property
        /// name (MagmaWorm here) keeps the names apart. The folder and namespace in the key keep
        /// the addresses apart.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMagmaWormDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MagmaWorm/EntityStates.MagmaWorm.DeathState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMagmaWormBlinkState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MagmaWorm/EntityStates.MagmaWorm.BlinkState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMagmaWormSteerAtTarget
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MagmaWorm/EntityStates.MagmaWorm.SteerAtTarget.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMagmaWormSwitchStance
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MagmaWorm/EntityStates.MagmaWorm.SwitchStance.asset").WaitForCompletion(); }
        /// <summary>
        /// The trailing 2 belongs to the asset name and must appear in the key exactly as written.
        /// The same holds for GroundLight2 and PrepAssaulter2 below.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMercAssaulter2
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.Assaulter2.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercEvis
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.Evis.asset").WaitForCompletion(); }
        /// <summary>
        /// Evis and EvisDash differ only by a suffix. A copied line whose key was left unchanged
        /// would make two properties return the same asset, with no compile-time sign of it.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMercEvisDash
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.EvisDash.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercFocusedAssaultDash
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.FocusedAssaultDash.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercFocusedAssaultPrep
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.FocusedAssaultPrep.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercPrepAssaulter2
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.PrepAssaulter2.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercUppercut
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.Uppercut.asset").WaitForCompletion(); }
        /// <summary>
        /// Merc weapon states use the same four-part form as the Mage ones:
        /// EntityStates.Merc.Weapon.GroundLight2 becomes EntityStatesMercWeaponGroundLight2.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMercWeaponGroundLight2
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.Weapon.GroundLight2.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercWeaponThrowEvisProjectile
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.Weapon.ThrowEvisProjectile.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercWhirlwindAir
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.WhirlwindAir.asset").WaitForCompletion(); }
        /// <summary>
        /// WhirlwindBase, WhirlwindEntry, WhirlwindAir and WhirlwindGround each map to their own
        /// .asset key. Reading one never loads the others.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMercWhirlwindBase
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.WhirlwindBase.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercWhirlwindEntry
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.WhirlwindEntry.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMercWhirlwindGround
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Merc/EntityStates.Merc.WhirlwindGround.asset").WaitForCompletion(); }
        /// <summary>
        /// MiniMushroom keys share the RoR2/Base/MiniMushroom/ folder, which here matches the
        /// namespace segment.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesMiniMushroomSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MiniMushroom/EntityStates.MiniMushroom.SpawnState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMiniMushroomInPlant
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MiniMushroom/EntityStates.MiniMushroom.InPlant.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMiniMushroomPlant
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MiniMushroom/EntityStates.MiniMushroom.Plant.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMiniMushroomSporeGrenade
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MiniMushroom/EntityStates.MiniMushroom.SporeGrenade.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesMiniMushroomUnPlant
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/MiniMushroom/EntityStates.MiniMushroom.UnPlant.asset").WaitForCompletion(); }
        /// <summary>
        /// The folder is Nullifier while the namespace is NullifierMonster. The key must use
        /// Nullifier for the path and NullifierMonster inside the asset name, and the property name
        /// follows only the asset name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesNullifierMonsterDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Nullifier/EntityStates.NullifierMonster.DeathState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesNullifierMonsterSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Nullifier/EntityStates.NullifierMonster.SpawnState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesNullifierMonsterAimPortalBomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Nullifier/EntityStates.NullifierMonster.AimPortalBomb.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesNullifierMonsterFirePortalBomb
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Nullifier/EntityStates.NullifierMonster.FirePortalBomb.asset").WaitForCompletion(); }
        /// <summary>
        /// The same split applies here: the folder is Parent, but the asset name uses the
        /// ParentMonster namespace, which is what the property name carries.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesParentMonsterDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Parent/EntityStates.ParentMonster.DeathState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesParentMonsterSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Parent/EntityStates.ParentMonster.SpawnState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesParentMonsterGroundSlam
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Parent/EntityStates.ParentMonster.GroundSlam.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesParentMonsterLoomingPresence
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Parent/EntityStates.ParentMonster.LoomingPresence.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.DeathState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.SpawnState.asset").WaitForCompletion(); }
        /// <summary>
        /// RoboBallMini assets are filed in the RoboBallBoss folder. The key is
        /// RoR2/Base/RoboBallBoss/EntityStates.RoboBallMini.DeathState.asset, not a RoboBallMini
        /// path.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallMiniDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallMini.DeathState.asset").WaitForCompletion(); }
        /// <summary>
        /// Name derivation for a deeper asset name: EntityStates.RoboBallMini.Weapon.FireEyeBeam
        /// becomes EntityStatesRoboBallMiniWeaponFireEyeBeam.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallMiniWeaponFireEyeBeam
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallMini.Weapon.FireEyeBeam.asset").WaitForCompletion(); }
        /// <summary>
        /// ChargeEyeblast is spelled with a lowercase b, while FireEyeBlast below uses an uppercase
        /// B. Each key and property name copies the spelling of its own asset name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponChargeEyeblast
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponDeployMinions
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.DeployMinions.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponFireDelayKnockup
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.FireDelayKnockup.asset").WaitForCompletion(); }
        /// <summary>
        /// This property is loaded independently of ChargeEyeblast above. A caller that needs both
        /// the charge and the fire configuration reads two properties and waits on two loads.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponFireEyeBlast
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.FireEyeBlast.asset").WaitForCompletion(); }
        /// <summary>
        /// The Super variants have their own keys, so their configuration comes from separate
        /// assets and not from the non-Super ones above.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponChargeSuperEyeblast
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponFireSuperDelayKnockup
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.FireSuperDelayKnockup.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponFireSuperEyeblast
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.FireSuperEyeblast.asset").WaitForCompletion(); }
        /// <summary>
        /// The folder is Scav while the namespace is ScavBackpack. Every key in this Scav group is
        /// filed under RoR2/Base/Scav/, whatever the namespace in the asset name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesScavBackpackOpening
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavBackpack.Opening.asset").WaitForCompletion(); }
        /// <summary>
        /// BaseSitState is fetched like any other state. Sit, EnterSit and ExitSit below do not
        /// pass through it when loaded.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterBaseSitState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.BaseSitState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterDeath
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.Death.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterSit
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.Sit.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterEnergyCannonState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.EnergyCannonState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterEnterSit
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.EnterSit.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterExitSit
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.ExitSit.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterFindItem
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.FindItem.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterFireEnergyCannon
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.FireEnergyCannon.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterGrantItem
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.GrantItem.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterPrepEnergyCannon
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.PrepEnergyCannon.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterPrepSack
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.PrepSack.asset").WaitForCompletion(); }
        /// <summary>
        /// SackBaseState is another standalone key. PrepSack and ThrowSack around it resolve their
        /// own assets.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterSackBaseState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.SackBaseState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterThrowSack
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Scav/EntityStates.ScavMonster.ThrowSack.asset").WaitForCompletion(); }
        /// <summary>
        /// DeathLunar uses the same ScavMonster namespace as the entries above but lives in the
        /// ScavLunar folder. Reusing the Scav path for it would not match the asset.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesScavMonsterDeathLunar
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/ScavLunar/EntityStates.ScavMonster.DeathLunar.asset").WaitForCompletion(); }
        /// <summary>
        /// NewtMonster assets are filed under the Shopkeeper folder, so the namespace in the
        /// property name and the folder in the key name different groups.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesNewtMonsterSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Shopkeeper/EntityStates.NewtMonster.SpawnState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesNewtMonsterKickFromShop
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Shopkeeper/EntityStates.NewtMonster.KickFromShop.asset").WaitForCompletion(); }
        /// <summary>
        /// ImpMonster.Weapon.CloakPermanent is filed under the Spectator folder rather than an Imp
        /// folder. The property name keeps the ImpMonster namespace from the asset name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesImpMonsterWeaponCloakPermanent
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Spectator/EntityStates.ImpMonster.Weapon.CloakPermanent.asset").WaitForCompletion(); }
        /// <summary>
        /// Here the namespace, SpectatorSkills, starts with the same word as the Spectator folder.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesSpectatorSkillsLockOn
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Spectator/EntityStates.SpectatorSkills.LockOn.asset").WaitForCompletion(); }
        /// <summary>
        /// Titan keys share RoR2/Base/Titan/. The TitanMonster prefix keeps this DeathState apart
        /// from the other DeathState properties in the class.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterDeathState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.DeathState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterSpawnState
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.SpawnState.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterChargeMegaLaser
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.ChargeMegaLaser.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireFist
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.FireFist.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireMegaLaser
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.FireMegaLaser.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterRechargeRocks
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.RechargeRocks.asset").WaitForCompletion(); }
        /// <summary>
        /// DeathStateGold differs from the DeathState key only by its suffix. Swapping the two keys
        /// would return the other asset with no error.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterDeathStateGold
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.DeathStateGold.asset").WaitForCompletion(); }
        /// <summary>
        /// The Gold laser and fist states are separate assets from the plain ChargeMegaLaser,
        /// FireFist and FireMegaLaser entries, and each is loaded on its own.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterChargeGoldMegaLaser
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.ChargeGoldMegaLaser.asset").WaitForCompletion(); }
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireGoldFist
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.FireGoldFist.asset").WaitForCompletion(); }
        /// <summary>
        /// This is the last entry and follows the same blocking load as the rest. A new property
        /// only needs a key of the same form and a name made by removing the dots from the asset
        /// name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireGoldMegaLaser
        { get => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/Base/Titan/EntityStates.TitanMonster.FireGoldMegaLaser.asset").WaitForCompletion(); }
    }
}
