/*
 * Exposes RoR2 entity state configuration assets from the game's Junk address folder as static
 * read-only properties on a static class. The properties keep no state: every read starts an
 * Addressables load for one hard-coded address and blocks the calling thread with
 * WaitForCompletion until the typed asset comes back. No property depends on another, so they can
 * be read in any order. Because every read repeats the load, a caller that needs the same asset
 * more than once should keep the returned reference in a local or field.
 */
using RoR2;
using RoR2.ExpansionManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using R2API;
using EntityStates;
using SELVAREN.Utils.Assets;

namespace SELVAREN.Utils.Assets
{
	public static partial class EntityStateConfiguration
	{
		/// <summary>
		/// The return type and type argument are written as RoR2.EntityStateConfiguration because
		/// the enclosing class has the same simple name. Inside this class the unqualified name
		/// would bind to the static class itself, which cannot be a return type or a type argument,
		/// so dropping the namespace prefix breaks compilation. Each property name is the asset
		/// file name with its dots removed: EntityStates.GrandParentBoss.SpiritPull.asset under
		/// RoR2/Junk/GrandParent becomes EntityStatesGrandParentBossSpiritPull. The folder segment
		/// never enters the name.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossSpiritPull => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/GrandParent/EntityStates.GrandParentBoss.SpiritPull.asset").WaitForCompletion();
		/// <summary>
		/// The property is expression-bodied, so the load runs on every get, not once. Reading
		/// EntityStatesHANDOverclock twice issues two LoadAssetAsync calls and waits twice.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesHANDOverclock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/HAND/EntityStates.HAND.Overclock.asset").WaitForCompletion();
		/// <summary>
		/// The name copies the casing of the address, so EntityStates.HAND.Weapon.ChargeSlam
		/// becomes EntityStatesHANDWeaponChargeSlam, with HAND in capitals as in the path. The
		/// string is not checked by the compiler, so a mistyped address surfaces only when the
		/// property is read.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponChargeSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/HAND/EntityStates.HAND.Weapon.ChargeSlam.asset").WaitForCompletion();
		/// <summary>
		/// WaitForCompletion turns the asynchronous handle into a synchronous result, so a read on
		/// Unity's main thread holds up the current frame until the asset is available. Reading
		/// these four HAND weapon properties one after another performs four separate waits back to
		/// back.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponFireWinch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/HAND/EntityStates.HAND.Weapon.FireWinch.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponFullSwing => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/HAND/EntityStates.HAND.Weapon.FullSwing.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/HAND/EntityStates.HAND.Weapon.Slam.asset").WaitForCompletion();
		/// <summary>
		/// HuntressWeapon is its own segment after Huntress in the address, which is why Huntress
		/// appears twice in the property name. Renaming the property does not change what it loads,
		/// but it changes the name every caller uses.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponIdleTracking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Huntress/EntityStates.Huntress.HuntressWeapon.IdleTracking.asset").WaitForCompletion();
		/// <summary>
		/// BackflipState sits directly under EntityStates.Huntress with no weapon segment, so
		/// Huntress appears only once in this name, unlike in the neighbouring HuntressWeapon
		/// properties.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesHuntressBackflipState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Huntress/EntityStates.Huntress.BackflipState.asset").WaitForCompletion();
		/// <summary>
		/// The type argument must match the asset stored at the address. These Huntress weapon
		/// entries and the rest of the file all request RoR2.EntityStateConfiguration, so a
		/// different asset type at one of these paths would not come back through these properties.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponChargeArrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Huntress/EntityStates.Huntress.HuntressWeapon.ChargeArrow.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireArrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Huntress/EntityStates.Huntress.HuntressWeapon.FireArrow.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireArrowOld => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Huntress/EntityStates.Huntress.HuntressWeapon.FireArrowOld.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireGlaive => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Huntress/EntityStates.Huntress.HuntressWeapon.FireGlaive.asset").WaitForCompletion();
		/// <summary>
		/// The folder is Imp but the state namespace in the file name is ImpMonster. Names follow
		/// the file name, so these properties begin EntityStatesImpMonster, and looking for an Imp
		/// prefix alone will not find them.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesImpMonsterBackstab => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Imp/EntityStates.ImpMonster.Backstab.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesImpMonsterChargeSpines => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Imp/EntityStates.ImpMonster.ChargeSpines.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesImpMonsterFireSpines => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Imp/EntityStates.ImpMonster.FireSpines.asset").WaitForCompletion();
		/// <summary>
		/// Jellyfish is both the folder and the namespace, so the name differs from the address
		/// only by the removed dots: EntityStates.Jellyfish.Dash gives EntityStatesJellyfishDash.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesJellyfishDash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Jellyfish/EntityStates.Jellyfish.Dash.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesJellyfishSwimState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Jellyfish/EntityStates.Jellyfish.SwimState.asset").WaitForCompletion();
		/// <summary>
		/// As with Imp, the folder is Lemurian while the namespace is LemurianMonster, so the
		/// property reads EntityStatesLemurianMonsterLeapAttackState.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterLeapAttackState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Lemurian/EntityStates.LemurianMonster.LeapAttackState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesLoaderBeginOvercharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Loader/EntityStates.Loader.BeginOvercharge.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesLoaderBigPunch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Loader/EntityStates.Loader.BigPunch.asset").WaitForCompletion();
		/// <summary>
		/// This address has no Mage segment between EntityStates and MageCalibrate, so the name is
		/// EntityStatesMageCalibrate, while its neighbours read EntityStatesMageWeapon followed by
		/// the state name.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMageCalibrate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.MageCalibrate.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMageWeaponChargeMeteor => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.Mage.Weapon.ChargeMeteor.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireIceBolt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.Mage.Weapon.FireIceBolt.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireIceOrb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.Mage.Weapon.FireIceOrb.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireLaserbolt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.Mage.Weapon.FireLaserbolt.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireRoller => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.Mage.Weapon.FireRoller.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMageWeaponIceNova => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Mage/EntityStates.Mage.Weapon.IceNova.asset").WaitForCompletion();
		/// <summary>
		/// MagmaWorm is one segment in both the folder and the namespace, so
		/// EntityStates.MagmaWorm.Leap maps to EntityStatesMagmaWormLeap with nothing added or
		/// lost.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMagmaWormLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/MagmaWorm/EntityStates.MagmaWorm.Leap.asset").WaitForCompletion();
		/// <summary>
		/// The two Merc states are separate assets at separate addresses. Reading Assaulter does
		/// not load GroundLight, and the reverse is also true.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMercAssaulter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Merc/EntityStates.Merc.Assaulter.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMercGroundLight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Merc/EntityStates.Merc.GroundLight.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesPaladinDashSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Paladin/EntityStates.Paladin.DashSlam.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesPaladinLeapSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Paladin/EntityStates.Paladin.LeapSlam.asset").WaitForCompletion();
		/// <summary>
		/// PaladinWeapon repeats the character name in the same way as HuntressWeapon, giving
		/// EntityStatesPaladinPaladinWeapon as the prefix of these three properties. DashSlam and
		/// LeapSlam above have no weapon segment.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesPaladinPaladinWeaponBarrierUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Paladin/EntityStates.Paladin.PaladinWeapon.BarrierUp.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesPaladinPaladinWeaponFireBigRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Paladin/EntityStates.Paladin.PaladinWeapon.FireBigRocket.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesPaladinPaladinWeaponFireRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Paladin/EntityStates.Paladin.PaladinWeapon.FireRocket.asset").WaitForCompletion();
		/// <summary>
		/// The folder is PotMobile while the asset is EntityStates.Pot.PotWeapon.FireCannon. The
		/// property takes Pot and PotWeapon from the file name, giving
		/// EntityStatesPotPotWeaponFireCannon, with no part of PotMobile in it.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesPotPotWeaponFireCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/PotMobile/EntityStates.Pot.PotWeapon.FireCannon.asset").WaitForCompletion();
		/// <summary>
		/// Both RoboBallBoss addresses go through a Weapon segment, which is kept in the names as
		/// EntityStatesRoboBallBossWeapon.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponEnableEyebeams => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.EnableEyebeams.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponFireSpinningEyeBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/RoboBallBoss/EntityStates.RoboBallBoss.Weapon.FireSpinningEyeBeam.asset").WaitForCompletion();
		/// <summary>
		/// This asset lives in the Sniper folder, yet its file name is only EntityStates.LockSkill.
		/// The property is therefore EntityStatesLockSkill, with no Sniper in it.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesLockSkill => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Sniper/EntityStates.LockSkill.asset").WaitForCompletion();
		/// <summary>
		/// The address segments Scope.ScopeSniper produce the doubled Scope in
		/// EntityStatesSniperScopeScopeSniper.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesSniperScopeScopeSniper => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Sniper/EntityStates.Sniper.Scope.ScopeSniper.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesSniperSniperWeaponFireRifle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Sniper/EntityStates.Sniper.SniperWeapon.FireRifle.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesSniperSniperWeaponReload => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Sniper/EntityStates.Sniper.SniperWeapon.Reload.asset").WaitForCompletion();
		/// <summary>
		/// SquidDeathState already contains the namespace word, so Squid appears twice here, as
		/// EntityStatesSquidSquidDeathState.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesSquidSquidDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Squid/EntityStates.Squid.SquidDeathState.asset").WaitForCompletion();
		/// <summary>
		/// The six Toolbot properties load six distinct assets. The DroneProjectile names share a
		/// long prefix and differ only in their endings, such as Hover, HoverHeal and HoverStun, so
		/// pick them by full name.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesToolbotAimHealDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.AimHealDrone.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesToolbotChargeSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.ChargeSpear.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileHoverHeal => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.DroneProjectileHoverHeal.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileHover => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.DroneProjectileHover.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileHoverStun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.DroneProjectileHoverStun.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileInFlight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.DroneProjectileInFlight.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectilePrepHover => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Toolbot/EntityStates.Toolbot.DroneProjectilePrepHover.asset").WaitForCompletion();
		/// <summary>
		/// The Pounder assets sit in the Treebot folder, but their file names start with
		/// EntityStates.Pounder. The properties are therefore EntityStatesPounderPound and
		/// EntityStatesPounderSpawn, not names beginning with EntityStatesTreebot.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesPounderPound => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Pounder.Pound.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesPounderSpawn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Pounder.Spawn.asset").WaitForCompletion();
		/// <summary>
		/// The four burrow properties are independent loads. Reading them in the order the states
		/// run still performs one blocking load per read, with no sharing between them.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowDash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.BurrowDash.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Burrowed.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowIn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.BurrowIn.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowOut => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.BurrowOut.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimFlower => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Weapon.AimFlower.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimMortar => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Weapon.AimMortar.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponCreatePounder => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Weapon.CreatePounder.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireMortar => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Weapon.FireMortar.asset").WaitForCompletion();
		/// <summary>
		/// The trailing 2 is part of the file name FireMortar2. This property and
		/// EntityStatesTreebotWeaponFireMortar load two different assets.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireMortar2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Weapon.FireMortar2.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireSonicPull => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Treebot/EntityStates.Treebot.Weapon.FireSonicPull.asset").WaitForCompletion();
		/// <summary>
		/// The folder is Vagrant but the namespace is VagrantMonster, so both names start with
		/// EntityStatesVagrantMonster. JellyStorm also carries the Weapon segment.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterExplosionAttack => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Vagrant/EntityStates.VagrantMonster.ExplosionAttack.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterWeaponJellyStorm => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Vagrant/EntityStates.VagrantMonster.Weapon.JellyStorm.asset").WaitForCompletion();
		/// <summary>
		/// The Common folder holds assets outside any character folder, so the names continue
		/// straight from EntityStates. EntityStates.Emote.SurpriseState gives
		/// EntityStatesEmoteSurpriseState, while EntityStates.EmotePoint gives
		/// EntityStatesEmotePoint: two different segmentations that produce similar names.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesCloakTest => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Common/EntityStates.CloakTest.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesEmoteSurpriseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Common/EntityStates.Emote.SurpriseState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesEmotePoint => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Common/EntityStates.EmotePoint.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesHoverState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Common/EntityStates.HoverState.asset").WaitForCompletion();
		/// <summary>
		/// These addresses name nested types with a plus sign, as in
		/// RoR2.GameEndingController+CreditsState. The plus is dropped like the dots, so the
		/// property is RoR2GameEndingControllerCreditsState, and it starts with RoR2 rather than
		/// EntityStates.
		/// </summary>
		public static RoR2.EntityStateConfiguration RoR2GameEndingControllerCreditsState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Core/RoR2.GameEndingController+CreditsState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration RoR2GameEndingControllerEndingCutsceneState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Core/RoR2.GameEndingController+EndingCutsceneState.asset").WaitForCompletion();
		/// <summary>
		/// The state type name itself contains GameEndingController, so the controller name appears
		/// twice in RoR2GameEndingControllerGameEndingControllerBaseState.
		/// </summary>
		public static RoR2.EntityStateConfiguration RoR2GameEndingControllerGameEndingControllerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Core/RoR2.GameEndingController+GameEndingControllerBaseState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration RoR2GameEndingControllerPostGameReportState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Core/RoR2.GameEndingController+PostGameReportState.asset").WaitForCompletion();
		/// <summary>
		/// The OrbitalLaser folder follows the same plus-sign pattern.
		/// OrbitalLaserController+OrbitalLaserBaseState becomes
		/// RoR2OrbitalLaserControllerOrbitalLaserBaseState.
		/// </summary>
		public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/OrbitalLaser/RoR2.OrbitalLaserController+OrbitalLaserBaseState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserChargeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/OrbitalLaser/RoR2.OrbitalLaserController+OrbitalLaserChargeState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserDecayState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/OrbitalLaser/RoR2.OrbitalLaserController+OrbitalLaserDecayState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserFireState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/OrbitalLaser/RoR2.OrbitalLaserController+OrbitalLaserFireState.asset").WaitForCompletion();
		/// <summary>
		/// The folder is ArtifactTrial1Controller, and the trial number is also part of each state
		/// name, as in AfterTrial1. Only the file name feeds the property name, so the 1 appears
		/// once, at the end.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerAfterTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArtifactTrial1Controller/EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerBeforeTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArtifactTrial1Controller/EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerDuringTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArtifactTrial1Controller/EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerFinishTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArtifactTrial1Controller/EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1.asset").WaitForCompletion();
		/// <summary>
		/// AfterTrial2, AfterTrial1 and AfterTrial differ only by their final characters, so these
		/// names must be read to the end to pick the right asset. Each one loads its own address.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerAfterTrial2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArtifactTrial2Controller/EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerFinishTrial2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArtifactTrial2Controller/EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.asset").WaitForCompletion();
		/// <summary>
		/// These states come from the BaseArtifactTrialController folder and carry no trial number.
		/// Because the folder name is not used, nothing marks them as Base in their property names.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerAfterTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BaseArtifactTrialController/EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial.asset").WaitForCompletion();
		/// <summary>
		/// TrialController and ArtifactTrialControllerBaseState are separate segments in the file
		/// name, which produces this long name with the controller wording repeated.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerArtifactTrialControllerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BaseArtifactTrialController/EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerBeforeTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BaseArtifactTrialController/EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerDuringTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BaseArtifactTrialController/EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerFinishTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BaseArtifactTrialController/EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial.asset").WaitForCompletion();
		/// <summary>
		/// The folder is Incubator while the namespace is ParentEgg. The three properties therefore
		/// start with EntityStatesParentEgg, and none contains Incubator.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesParentEggBaseEggState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Incubator/EntityStates.ParentEgg.BaseEggState.asset").WaitForCompletion();
		public static RoR2.EntityStateConfiguration EntityStatesParentEggDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Incubator/EntityStates.ParentEgg.Death.asset").WaitForCompletion();
		/// <summary>
		/// Like every property in the class, this one stores nothing. Each read returns the result
		/// of that call's own completed load.
		/// </summary>
		public static RoR2.EntityStateConfiguration EntityStatesParentEggHatch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Incubator/EntityStates.ParentEgg.Hatch.asset").WaitForCompletion();
	}
}
