/*
 * Exposes a fixed catalogue of RoR2 skill definition assets as static read-only properties, each
 * tied to one Addressables key string. Every property is an expression-bodied getter that calls
 * Addressables.LoadAssetAsync typed to RoR2.Skills.SkillDef and then WaitForCompletion, so each
 * read loads synchronously and the caller blocks until the operation ends. The class holds no
 * fields, no static constructor and no cache, so no state is shared, reading one property never
 * loads another, and no call order is needed. Keys are grouped by path prefix: RoR2/Base first,
 * then RoR2/DLC1, RoR2/DLC2 and RoR2/Junk.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2.Skills;
using RoR2;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class is named SkillDef, the same simple name as the RoR2 type it returns. Inside this
    /// class, the bare name SkillDef resolves to this static class before the imported RoR2.Skills
    /// namespace is consulted. That is why every property type and generic argument is written in
    /// full as RoR2.Skills.SkillDef; the short form would make each property return a static class,
    /// which C# rejects. A file that imports both this namespace and RoR2.Skills gets an
    /// ambiguous-reference error on SkillDef and must qualify one of them.
    /// </summary>
    public static class SkillDef
    {
        /// <summary>
        /// Every property below follows this pattern. Each read issues a fresh LoadAssetAsync
        /// request for the key, and WaitForCompletion hands back the operation's result already
        /// typed as RoR2.Skills.SkillDef, so no cast is needed. The getter keeps neither the
        /// operation handle nor the asset. A caller that reads a property once per spawned body
        /// therefore repeats the request and the blocking wait each time. Reading it once and
        /// keeping the returned reference in a local or field avoids the repeat.
        /// </summary>
        public static RoR2.Skills.SkillDef FireSolarFlares     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ArtifactShell/FireSolarFlares.asset").WaitForCompletion();
        /// <summary>
        /// These five Bandit2 entries share the folder RoR2/Base/Bandit2/, and each property name
        /// equals its file name without .asset, as is true for almost every entry here. Only the
        /// key string reaches Addressables. Renaming a property leaves the loaded asset unchanged,
        /// while editing the string changes which asset is returned.
        /// </summary>
        public static RoR2.Skills.SkillDef Bandit2SerratedShivs => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bandit2/Bandit2SerratedShivs.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ResetRevolver => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bandit2/ResetRevolver.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SkullRevolver => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bandit2/SkullRevolver.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SlashBlade    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bandit2/SlashBlade.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ThrowSmokebomb=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bandit2/ThrowSmokebomb.asset").WaitForCompletion();
        /// <summary>
        /// Eight entries sit in one folder, RoR2/Base/Beetle/, and carry three different name
        /// prefixes: BeetleBody, BeetleGuardBody and BeetleQueen2Body. The folder segment stays
        /// Beetle for all of them, so a key cannot be rebuilt from a property's name prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef BeetleBodyHeadbutt => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleBodyHeadbutt.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleBodySleep    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleBodySleep.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleGuardBodyDefenseUp => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleGuardBodyDefenseUp.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleGuardBodyGroundSlam=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleGuardBodyGroundSlam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleGuardBodySunder    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleGuardBodySunder.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleQueen2BodySpawnWards => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleQueen2BodySpawnWards.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleQueen2BodySpit       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleQueen2BodySpit.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BeetleQueen2BodySummonEggs => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Beetle/BeetleQueen2BodySummonEggs.asset").WaitForCompletion();
        /// <summary>
        /// Bell and the two Bison entries each have their own folder under RoR2/Base. The folder
        /// segment always repeats the leading part of the file name in these three keys, but
        /// nothing in the code enforces that; each string is a literal.
        /// </summary>
        public static RoR2.Skills.SkillDef BellBodyBellBlast   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bell/BellBodyBellBlast.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BisonBodyCharge     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bison/BisonBodyCharge.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BisonBodyHeadbutt   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Bison/BisonBodyHeadbutt.asset").WaitForCompletion();
        /// <summary>
        /// Brother holds five entries, and BrotherHaunt, which follows, holds one. They are
        /// separate folders even though one folder name begins with the other. Each key spells its
        /// folder out in full, and no path is derived from another, so a change to one group never
        /// touches the other.
        /// </summary>
        public static RoR2.Skills.SkillDef FireLunarShards     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Brother/FireLunarShards.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SprintBash          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Brother/SprintBash.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef WeaponSlam          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Brother/WeaponSlam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireLunarShardsHurt => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Brother/FireLunarShardsHurt.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FistSlam            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Brother/FistSlam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireRandomProjectiles=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/BrotherHaunt/FireRandomProjectiles.asset").WaitForCompletion();
        /// <summary>
        /// Captain has eleven entries, tied with Engi for the largest Base folder here. Each getter
        /// is independent: reading CallAirstrike does not load CallAirstrikeAlt, and reading all
        /// four CallSupplyDrop properties costs four separate blocking loads, done one after
        /// another in the order the caller reads them.
        /// </summary>
        public static RoR2.Skills.SkillDef CallAirstrike                => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CallAirstrike.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CallAirstrikeAlt             => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CallAirstrikeAlt.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CallSupplyDropEquipmentRestock=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CallSupplyDropEquipmentRestock.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CallSupplyDropHacking        => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CallSupplyDropHacking.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CallSupplyDropHealing        => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CallSupplyDropHealing.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CallSupplyDropShocking       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CallSupplyDropShocking.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CaptainCancelDummy           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CaptainCancelDummy.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CaptainShotgun               => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CaptainShotgun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CaptainSkillDisconnected     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CaptainSkillDisconnected.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CaptainSkillUsedUp           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CaptainSkillUsedUp.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CaptainTazer                 => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Captain/CaptainTazer.asset").WaitForCompletion();
        /// <summary>
        /// This key contains a space, ClayBossBodyCharge Bombardment.asset, while the property name
        /// has none. The string goes to Addressables exactly as written, so the space has to match
        /// the asset's address. Any tooling that builds keys from property names would produce a
        /// different string for this entry and for HANDBodyFireWinch near the end of the class.
        /// </summary>
        public static RoR2.Skills.SkillDef ClayBossBodyChargeBombardment=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ClayBoss/ClayBossBodyCharge Bombardment.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ClayBossBodyRecover          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ClayBoss/ClayBossBodyRecover.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ClayBossBodyTarball          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ClayBoss/ClayBossBodyTarball.asset").WaitForCompletion();
        /// <summary>
        /// The two ClayBruiser entries live in their own folder, separate from ClayBoss just above
        /// and from the ClayMan folder under the RoR2/Junk prefix. The three folders share no path
        /// segment beyond the prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef ClayBruiserBodyGun           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ClayBruiser/ClayBruiserBodyGun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ClayBruiserBodyKnockback     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ClayBruiser/ClayBruiserBodyKnockback.asset").WaitForCompletion();
        /// <summary>
        /// This folder holds six Commando entries. RoR2/Junk/Commando/, further down, uses the same
        /// folder name for CommandoBodySweepBarrage and ThrowStickyGrenade. Only the Base or Junk
        /// prefix segment tells such keys apart, so that segment has to be kept when an entry is
        /// copied or moved.
        /// </summary>
        public static RoR2.Skills.SkillDef CommandoBodyBarrage          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Commando/CommandoBodyBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoBodyFireFMJ          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Commando/CommandoBodyFireFMJ.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoBodyFireShotgunBlast => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Commando/CommandoBodyFireShotgunBlast.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoBodyRoll             => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Commando/CommandoBodyRoll.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoSlide                => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Commando/CommandoSlide.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ThrowGrenade                 => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Commando/ThrowGrenade.asset").WaitForCompletion();
        /// <summary>
        /// Seven Croco entries, including the two CrocoPassive ones, are fetched exactly like the
        /// rest; this class draws no distinction between kinds of skill. The static type of every
        /// result is RoR2.Skills.SkillDef, so a caller that needs a more specific skill definition
        /// type must cast the returned reference itself.
        /// </summary>
        public static RoR2.Skills.SkillDef CrocoBite            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoBite.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrocoChainableLeap   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoChainableLeap.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrocoDisease         => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoDisease.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrocoLeap            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoLeap.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrocoPassiveBlight   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoPassiveBlight.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrocoPassivePoison   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoPassivePoison.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrocoSpit            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Croco/CrocoSpit.asset").WaitForCompletion();
        /// <summary>
        /// Nine entries sit under RoR2/Base/Drones/ and span several body names. Turret1BodyTurret
        /// lives here, while EngiTurretBodyTurret is under Engi, SquidTurretBodyTurret under Squid
        /// and EngiBeamTurretBodyTurret under RoR2/Junk/Engi. Similar property names do not imply a
        /// shared folder; only the key says where the asset lives.
        /// </summary>
        public static RoR2.Skills.SkillDef BackupDroneBodyGun          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/BackupDroneBodyGun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Drone1BodyGun               => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/Drone1BodyGun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Drone2BodyHealingBeam       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/Drone2BodyHealingBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef StartHealBeam               => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/StartHealBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FlameDroneBodyFlamethrower  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/FlameDroneBodyFlamethrower.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MegaDroneBodyGun            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/MegaDroneBodyGun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MegaDroneBodyRocket         => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/MegaDroneBodyRocket.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MissileDroneBodyGun         => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/MissileDroneBodyGun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Turret1BodyTurret           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Drones/Turret1BodyTurret.asset").WaitForCompletion();
        /// <summary>
        /// ElectricWorm and MagmaWorm each have a BodyBlink and a BodyStanceSwitch entry with
        /// parallel names. They are distinct keys and distinct properties, and reading one never
        /// triggers a load of its counterpart.
        /// </summary>
        public static RoR2.Skills.SkillDef ElectricWormBodyBlink       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ElectricWorm/ElectricWormBodyBlink.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ElectricWormBodyStanceSwitch=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ElectricWorm/ElectricWormBodyStanceSwitch.asset").WaitForCompletion();
        /// <summary>
        /// Engi has eleven entries, matching Captain. Pairs such as EngiBodyPlaceTurret and
        /// EngiBodyPlaceWalkerTurret, or EngiCancelTargetingDummy and EngiConfirmTargetDummy, are
        /// unrelated as far as this class goes. Each one is a separate synchronous load, and a
        /// caller needing both pays for two waits.
        /// </summary>
        public static RoR2.Skills.SkillDef EngiBodyFireGrenade          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiBodyFireGrenade.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiBodyPlaceBubbleShield    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiBodyPlaceBubbleShield.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiBodyPlaceMine            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiBodyPlaceMine.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiBodyPlaceSpiderMine      => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiBodyPlaceSpiderMine.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiBodyPlaceTurret          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiBodyPlaceTurret.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiBodyPlaceWalkerTurret    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiBodyPlaceWalkerTurret.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiCancelTargetingDummy     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiCancelTargetingDummy.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiConfirmTargetDummy       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiConfirmTargetDummy.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiHarpoons                 => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiHarpoons.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiTurretBodyTurret         => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiTurretBodyTurret.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EngiTurretFireBeam           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Engi/EngiTurretFireBeam.asset").WaitForCompletion();
        /// <summary>
        /// The Golem entries take two keys in one folder. As with every property, the getter body
        /// is a single expression, so there is no place to hook logging or error handling without
        /// turning it into a block body.
        /// </summary>
        public static RoR2.Skills.SkillDef GolemBodyClap       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Golem/GolemBodyClap.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef GolemBodyLaser      => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Golem/GolemBodyLaser.asset").WaitForCompletion();
        /// <summary>
        /// The folder here is spelled Grandparent, while PortalFist under RoR2/Junk uses
        /// GrandParent. This class does no case normalisation and sends each key exactly as typed.
        /// Copying a folder segment from one of these entries to another should keep the spelling
        /// of the entry being edited.
        /// </summary>
        public static RoR2.Skills.SkillDef GrandParentChannelSun=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Grandparent/GrandParentChannelSun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef GrandParentSecondary => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Grandparent/GrandParentSecondary.asset").WaitForCompletion();
        /// <summary>
        /// Gravekeeper, GreaterWisp, Heretic and HermitCrab each occupy their own folder, with one
        /// or two entries apiece. The pattern is the same, so adding another entry from one of
        /// these folders means copying a line and changing only the name and the final file
        /// segment.
        /// </summary>
        public static RoR2.Skills.SkillDef GravekeeperBodyBarrage=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Gravekeeper/GravekeeperBodyBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef GravekeeperBodyPrepHook=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Gravekeeper/GravekeeperBodyPrepHook.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef GreaterWispBodyCannons => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/GreaterWisp/GreaterWispBodyCannons.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HereticDefaultAbility  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Heretic/HereticDefaultAbility.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HermitCrabBodyBurrowMortar=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/HermitCrab/HermitCrabBodyBurrowMortar.asset").WaitForCompletion();
        /// <summary>
        /// The five Huntress entries include AimArrowSnipe and FireArrowSnipe as separate assets. A
        /// caller that wants both reads two properties and waits for two loads in turn, since each
        /// getter returns only after its own operation completes.
        /// </summary>
        public static RoR2.Skills.SkillDef AimArrowSnipe             => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Huntress/AimArrowSnipe.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireArrowSnipe            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Huntress/FireArrowSnipe.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HuntressBodyArrowRain     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Huntress/HuntressBodyArrowRain.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HuntressBodyBlink         => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Huntress/HuntressBodyBlink.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HuntressBodyMiniBlink     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Huntress/HuntressBodyMiniBlink.asset").WaitForCompletion();
        /// <summary>
        /// Imp and ImpBoss are separate folders. All three ImpBoss keys repeat the ImpBossBody
        /// prefix in the file name, so ImpBodyBlink and ImpBossBodyBlink differ in both folder and
        /// file while sharing the Blink suffix.
        /// </summary>
        public static RoR2.Skills.SkillDef ImpBodyBlink              => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Imp/ImpBodyBlink.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ImpBodyDoubleSlash        => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Imp/ImpBodyDoubleSlash.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ImpBossBodyBlink          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ImpBoss/ImpBossBodyBlink.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ImpBossBodyFireVoidspikes => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ImpBoss/ImpBossBodyFireVoidspikes.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ImpBossBodyGroundPound    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ImpBoss/ImpBossBodyGroundPound.asset").WaitForCompletion();
        /// <summary>
        /// Jellyfish, Lemurian and LemurianBruiser follow. LemurianBruiserBodyPrimary and
        /// LemurianBruiserBodySecondary are the only entries in their folder, and, like every other
        /// entry, each loads independently.
        /// </summary>
        public static RoR2.Skills.SkillDef JellyfishBodyNova=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Jellyfish/JellyfishBodyNova.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LemurianBodyBite => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Lemurian/LemurianBodyBite.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LemurianBodyFireball => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Lemurian/LemurianBodyFireball.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LemurianBruiserBodyPrimary => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LemurianBruiser/LemurianBruiserBodyPrimary.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LemurianBruiserBodySecondary => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LemurianBruiser/LemurianBruiserBodySecondary.asset").WaitForCompletion();
        /// <summary>
        /// Three Loader entries. BeginOvercharge under RoR2/Junk/Loader/ uses the same folder name
        /// with the Junk prefix, so the prefix segment keeps it apart from these.
        /// </summary>
        public static RoR2.Skills.SkillDef FireHook    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Loader/FireHook.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireYankHook=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Loader/FireYankHook.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ThrowPylon  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Loader/ThrowPylon.asset").WaitForCompletion();
        /// <summary>
        /// LunarExploder, LunarGolem and LunarWisp each have their own folder even though all begin
        /// with Lunar. LunarClawSpecialReplacement at the end of the class is in yet another
        /// folder, LunarSkillReplacements, under the Junk prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef FireExploderShards=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LunarExploder/FireExploderShards.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LunarGolemBodyShield=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LunarGolem/LunarGolemBodyShield.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LunarGolemBodyTwinShot=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LunarGolem/LunarGolemBodyTwinShot.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LunarWispBodyMiniguns => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LunarWisp/LunarWispBodyMiniguns.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LunarWispBodySeekingBomb=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/LunarWisp/LunarWispBodySeekingBomb.asset").WaitForCompletion();
        /// <summary>
        /// Five Mage entries. Like every property here, each is static and parameterless, so any
        /// code in the program can read it at any time after Addressables can serve the key. The
        /// class itself performs no readiness check before calling LoadAssetAsync.
        /// </summary>
        public static RoR2.Skills.SkillDef MageBodyFlamethrower => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Mage/MageBodyFlamethrower.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MageBodyFlyUp       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Mage/MageBodyFlyUp.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MageBodyIceBomb     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Mage/MageBodyIceBomb.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MageBodyNovaBomb    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Mage/MageBodyNovaBomb.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MageBodyWall        => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Mage/MageBodyWall.asset").WaitForCompletion();
        /// <summary>
        /// The MagmaWorm folder has three entries, one more than ElectricWorm above;
        /// MagmaWormBodySteerAtTarget has no ElectricWorm counterpart in this class.
        /// </summary>
        public static RoR2.Skills.SkillDef MagmaWormBodyBlink          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/MagmaWorm/MagmaWormBodyBlink.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MagmaWormBodyStanceSwitch   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/MagmaWorm/MagmaWormBodyStanceSwitch.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MagmaWormBodySteerAtTarget  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/MagmaWorm/MagmaWormBodySteerAtTarget.asset").WaitForCompletion();
        /// <summary>
        /// Five Merc entries. MercBodyEvis and MercBodyEvisProjectile are separate keys.
        /// MercBodyGroundLight under RoR2/Junk/Merc/ shares the folder name but not the prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef MercBodyEvis           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Merc/MercBodyEvis.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MercBodyEvisProjectile => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Merc/MercBodyEvisProjectile.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MercBodyFocusedAssault => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Merc/MercBodyFocusedAssault.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MercBodyUppercut       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Merc/MercBodyUppercut.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MercBodyWhirlwind      => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Merc/MercBodyWhirlwind.asset").WaitForCompletion();
        /// <summary>
        /// Single-entry folders: MiniMushroom, Nullifier and Parent. The property name
        /// FireNullifier does not begin with its folder name, so here too the key is the only
        /// reliable indication of where the asset lives.
        /// </summary>
        public static RoR2.Skills.SkillDef MiniMushroomSporeGrenade=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/MiniMushroom/MiniMushroomSporeGrenade.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireNullifier => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Nullifier/FireNullifier.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ParentLoomingPresence => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Parent/ParentLoomingPresence.asset").WaitForCompletion();
        /// <summary>
        /// RoboBallBoss holds six entries whose names do not start with the folder name:
        /// FireEyeBeam, DeployMinion, EyeBlast and the knockup pair. EnableEyebeam sits under
        /// RoR2/Junk/RoboBallBoss/, and its name uses a lower-case b in Eyebeam, unlike
        /// FireEyeBeam. The string is passed as written.
        /// </summary>
        public static RoR2.Skills.SkillDef FireEyeBeam     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/RoboBallBoss/FireEyeBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef DeployMinion    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/RoboBallBoss/DeployMinion.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EyeBlast        => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/RoboBallBoss/EyeBlast.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireDelayKnockup=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/RoboBallBoss/FireDelayKnockup.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SuperEyeblast   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/RoboBallBoss/SuperEyeblast.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SuperFireDelayKnockup=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/RoboBallBoss/SuperFireDelayKnockup.asset").WaitForCompletion();
        /// <summary>
        /// The four Scav entries include Sit, a one-word property name. Without the folder segment
        /// in the key, nothing in the name ties it to Scav, so code that searches for Scav skills
        /// by name prefix would miss it.
        /// </summary>
        public static RoR2.Skills.SkillDef FindItem            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Scav/FindItem.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PrepEnergyCannon    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Scav/PrepEnergyCannon.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PrepSack            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Scav/PrepSack.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Sit                 => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Scav/Sit.asset").WaitForCompletion();
        /// <summary>
        /// Shopkeeper and Spectator each contribute one entry. LockOn, like Sit, is a short generic
        /// name that only its key places in a folder.
        /// </summary>
        public static RoR2.Skills.SkillDef ShopkeeperBodyKickFromShop=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Shopkeeper/ShopkeeperBodyKickFromShop.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef LockOn => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Spectator/LockOn.asset").WaitForCompletion();
        /// <summary>
        /// Five Titan entries. ChargeGoldLaser and FireGoldFist sit in the same Titan folder as the
        /// TitanBody ones; the folder, not the name, groups them.
        /// </summary>
        public static RoR2.Skills.SkillDef TitanBodyFist            => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Titan/TitanBodyFist.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TitanBodyLaser           => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Titan/TitanBodyLaser.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TitanBodyRechargeRocks   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Titan/TitanBodyRechargeRocks.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChargeGoldLaser          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Titan/ChargeGoldLaser.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireGoldFist             => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Titan/FireGoldFist.asset").WaitForCompletion();
        /// <summary>
        /// Five Toolbot entries. ToolbotDualWield and ToolbotCancelDualWield are independent
        /// properties. Reading one does not warm up or load the other, and the class does not link
        /// them.
        /// </summary>
        public static RoR2.Skills.SkillDef ToolbotBodyStunDrone     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Toolbot/ToolbotBodyStunDrone.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ToolbotBodySwap          => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Toolbot/ToolbotBodySwap.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ToolbotBodyToolbotDash   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Toolbot/ToolbotBodyToolbotDash.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ToolbotCancelDualWield   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Toolbot/ToolbotCancelDualWield.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ToolbotDualWield         => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Toolbot/ToolbotDualWield.asset").WaitForCompletion();
        /// <summary>
        /// Seven Treebot entries. TreebotBodySonicPull, under RoR2/Junk/Treebot/, is the same
        /// folder name with the Junk prefix, alongside TreebotBodySonicBoom and
        /// TreebotBodyPlantSonicBoom here.
        /// </summary>
        public static RoR2.Skills.SkillDef TreebotBodyAimMortar2    => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodyAimMortar2.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodyAimMortarRain => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodyAimMortarRain.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodyFireFlower2   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodyFireFlower2.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodyFireFruitSeed => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodyFireFruitSeed.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodyFireSyringe   => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodyFireSyringe.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodyPlantSonicBoom=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodyPlantSonicBoom.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodySonicBoom     => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Treebot/TreebotBodySonicBoom.asset").WaitForCompletion();
        /// <summary>
        /// Vagrant has three entries, Vulture three and Wisp one. Fly and FlyToLand are short names
        /// whose keys alone place them in the Vulture folder.
        /// </summary>
        public static RoR2.Skills.SkillDef VagrantBodyChargeMegaNova=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Vagrant/VagrantBodyChargeMegaNova.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef VagrantBodyJellyBarrage  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Vagrant/VagrantBodyJellyBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef VagrantBodyTrackingBomb  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Vagrant/VagrantBodyTrackingBomb.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChargeWindblade => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Vulture/ChargeWindblade.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Fly             => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Vulture/Fly.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FlyToLand       => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Vulture/FlyToLand.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef WispBodyFireEmber=> Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Wisp/WispBodyFireEmber.asset").WaitForCompletion();
        /// <summary>
        /// The folder is ElitePoison, while the property name begins with UrchinTurret. This is one
        /// of the entries where the folder segment differs from the name's leading word, so the key
        /// cannot be rebuilt from the name.
        /// </summary>
        public static RoR2.Skills.SkillDef UrchinTurretBodyTurret => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/ElitePoison/UrchinTurretBodyTurret.asset").WaitForCompletion();
        /// <summary>
        /// SquidTurretBodyTurret is the last entry under the RoR2/Base prefix, which holds 160
        /// properties in all.
        /// </summary>
        public static RoR2.Skills.SkillDef SquidTurretBodyTurret  => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Base/Squid/SquidTurretBodyTurret.asset").WaitForCompletion();
        /// <summary>
        /// From here the prefix is RoR2/DLC1/, with thirty-two entries up to VoidInfestorLeap.
        /// Several folders differ from the name, such as AcidLarva for LarvaLeap and FlyingVermin
        /// for Spit, so the key is the only place that names the owning folder.
        /// </summary>
        public static RoR2.Skills.SkillDef LarvaLeap => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/AcidLarva/LarvaLeap.asset").WaitForCompletion();
        /// <summary>
        /// Assassin2 has three entries. Its folder name differs by a digit from the Assassin folder
        /// under the Junk prefix, and the property names differ as well: Assassin2Hide here against
        /// AssassinBodyUtility there.
        /// </summary>
        public static RoR2.Skills.SkillDef Assassin2Hide => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Assassin2/Assassin2Hide.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Assassin2Shuriken => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Assassin2/Assassin2Shuriken.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Assassin2Strike => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Assassin2/Assassin2Strike.asset").WaitForCompletion();
        /// <summary>
        /// ClayGrenadier, FlyingVermin and Gup each have one entry. Spit and ThrowBarrel do not
        /// repeat their folder's name, which is also true of ThrowGrenade under Commando and
        /// ThrowPylon under Loader.
        /// </summary>
        public static RoR2.Skills.SkillDef ThrowBarrel => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/ClayGrenadier/ThrowBarrel.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef Spit => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/FlyingVermin/Spit.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef GupSpikes => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Gup/GupSpikes.asset").WaitForCompletion();
        /// <summary>
        /// Four entries share the MajorAndMinorConstruct folder. SwitchStance and RaiseShield are
        /// generic names, and SwitchStance is distinct from the ElectricWorm and MagmaWorm
        /// StanceSwitch properties in both name and key.
        /// </summary>
        public static RoR2.Skills.SkillDef FireTrackingLaser => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/MajorAndMinorConstruct/FireTrackingLaser.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SwitchStance => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/MajorAndMinorConstruct/SwitchStance.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef RaiseShield => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/MajorAndMinorConstruct/RaiseShield.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireConstructBeam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/MajorAndMinorConstruct/FireConstructBeam.asset").WaitForCompletion();
        /// <summary>
        /// Three Railgunner entries. The two FireMine properties differ only in their last word and
        /// in the matching file name, so a mistyped key would load the other asset without any
        /// error from this class.
        /// </summary>
        public static RoR2.Skills.SkillDef RailgunnerBodyActiveReload => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyActiveReload.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef RailgunnerBodyFireMineBlinding => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFireMineBlinding.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef RailgunnerBodyFireMineConcussive => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFireMineConcussive.asset").WaitForCompletion();
        /// <summary>
        /// VoidBarnacle has one entry, VoidJailer two and VoidMegaCrab three. FireCrabBlackCannon
        /// and FireCrabWhiteCannon share a folder and name shape, but are separate keys and
        /// separate loads.
        /// </summary>
        public static RoR2.Skills.SkillDef VoidBarnacleFire => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidBarnacle/VoidBarnacleFire.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef VoidJailerChargeCapture => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidJailer/VoidJailerChargeCapture.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef VoidJailerChargeFire => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidJailer/VoidJailerChargeFire.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireCrabBlackCannon => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidMegaCrab/FireCrabBlackCannon.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireCrabWhiteCannon => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidMegaCrab/FireCrabWhiteCannon.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireVoidMissiles => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidMegaCrab/FireVoidMissiles.asset").WaitForCompletion();
        /// <summary>
        /// Four VoidRaidCrab entries share the RaidCrab name prefix rather than the folder's full
        /// name. As elsewhere, the property is just the file name without .asset.
        /// </summary>
        public static RoR2.Skills.SkillDef RaidCrabEyeMissiles => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabEyeMissiles.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef RaidCrabMultiBeam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabMultiBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef RaidCrabSpinBeam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabSpinBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef RaidCrabVacuumAttack => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabVacuumAttack.asset").WaitForCompletion();
        /// <summary>
        /// Seven VoidSurvivor entries, ending with the VoidBlinkDown and VoidBlinkUp pair. None of
        /// these names start with the folder name, so finding them by name prefix would not work.
        /// </summary>
        public static RoR2.Skills.SkillDef FireCorruptBeam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/FireCorruptBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireHandBeam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/FireHandBeam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChargeMegaBlaster => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/ChargeMegaBlaster.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FireCorruptDisk => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/FireCorruptDisk.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CrushHealth => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/CrushHealth.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef VoidBlinkDown => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/VoidBlinkDown.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef VoidBlinkUp => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/VoidSurvivor/VoidBlinkUp.asset").WaitForCompletion();
        /// <summary>
        /// VoidInfestorLeap is the last DLC1 entry, in the EliteVoid folder, which matches the
        /// ElitePoison case under the Base prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef VoidInfestorLeap => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC1/EliteVoid/VoidInfestorLeap.asset").WaitForCompletion();
        /// <summary>
        /// From here the prefix is RoR2/DLC2/, with forty-one entries up to DisabledSkill. Chef has
        /// nine. ChefDice, ChefSear and ChefRolyPoly each have a Boosted counterpart with its own
        /// key. The class does not relate a skill to its Boosted form; a caller that needs both
        /// reads both.
        /// </summary>
        public static RoR2.Skills.SkillDef ChefChefsKiss => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefChefsKiss.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefDice => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefDice.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefDiceBoosted => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefDiceBoosted.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefSear => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefSear.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefSearBoosted => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefSearBoosted.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefGlaze => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefGlaze.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef YesChef => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/YesChef.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefRolyPoly => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefRolyPoly.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChefRolyPolyBoosted => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Chef/ChefRolyPolyBoosted.asset").WaitForCompletion();
        /// <summary>
        /// Child has two entries. The FalseSon folder that follows holds seven, and FalseSonBoss, a
        /// separate folder, holds nine.
        /// </summary>
        public static RoR2.Skills.SkillDef ChildBodySparkBall => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Child/ChildBodySparkBall.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ChildBodyFrolic => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Child/ChildBodyFrolic.asset").WaitForCompletion();
        /// <summary>
        /// Several FalseSon entries start with FalseSonBody, but FalseSonClubSlam,
        /// FalseSonShotgunBlast and FalseSonLunarSpikesShotgun do not. The folder segment is the
        /// same for all seven.
        /// </summary>
        public static RoR2.Skills.SkillDef FalseSonBodyAurelioniteCore => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyAurelioniteCore.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBodyTheTamperedHeart => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyTheTamperedHeart.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonClubSlam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonClubSlam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonShotgunBlast => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonShotgunBlast.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBodyLunarSpikes => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyLunarSpikes.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonLunarSpikesShotgun => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonLunarSpikesShotgun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBodyStep => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSon/FalseSonBodyStep.asset").WaitForCompletion();
        /// <summary>
        /// The FalseSonBoss entries start with FalseSonBoss and sit in their own folder.
        /// FalseSonBossLunarGaze and FalseSonBossLunarGazePlus are distinct keys and distinct
        /// properties.
        /// </summary>
        public static RoR2.Skills.SkillDef FalseSonBossLunarGaze => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossLunarGaze.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossPrimeDevastator => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossPrimeDevastator.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossLunarGazePlus => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossLunarGazePlus.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossFissureSlam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossFissureSlam.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossHeroRelicSwing => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossHeroRelicSwing.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossLunarRain => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossLunarRain.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossTaintedOffering => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossTaintedOffering.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossCorruptedPaths => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossCorruptedPaths.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef FalseSonBossOverloadSpike => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/FalseSonBoss/FalseSonBossOverloadSpike.asset").WaitForCompletion();
        /// <summary>
        /// Halcyonite has four entries, each with the HalcyoniteMonster name prefix, which is
        /// longer than the folder name.
        /// </summary>
        public static RoR2.Skills.SkillDef HalcyoniteMonsterGoldenSwipe => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterGoldenSwipe.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HalcyoniteMonsterTriLaser => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterTriLaser.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HalcyoniteMonsterGoldenSlash => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterGoldenSlash.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HalcyoniteMonsterWhirlwindRush => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterWhirlwindRush.asset").WaitForCompletion();
        /// <summary>
        /// Three Scorchling entries are loaded the same way as every other property.
        /// ScorchlingEnsureBurrow is just another key as far as this class is concerned.
        /// </summary>
        public static RoR2.Skills.SkillDef ScorchlingBreach => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Scorchling/ScorchlingBreach.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ScorchlingLavaBomb => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Scorchling/ScorchlingLavaBomb.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ScorchlingEnsureBurrow => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Scorchling/ScorchlingEnsureBurrow.asset").WaitForCompletion();
        /// <summary>
        /// Six Seeker entries. SeekerBodyMeditate and SeekerBodyMeditate2 differ only by the
        /// trailing digit in both the property name and the key, so an edit to one of these lines
        /// should be checked against the other.
        /// </summary>
        public static RoR2.Skills.SkillDef SeekerBodyInnerStrength => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Seeker/SeekerBodyInnerStrength.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SeekerBodySoulSpiral => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Seeker/SeekerBodySoulSpiral.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SeekerBodyUnseenHand => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Seeker/SeekerBodyUnseenHand.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SeekerBodyMeditate => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Seeker/SeekerBodyMeditate.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SeekerBodyMeditate2 => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Seeker/SeekerBodyMeditate2.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SeekerBodySojourn => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Seeker/SeekerBodySojourn.asset").WaitForCompletion();
        /// <summary>
        /// DisabledSkill is the only entry in the DLC2 Common folder and the last under the DLC2
        /// prefix. Its name carries no body prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef DisabledSkill => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/DLC2/Common/DisabledSkill.asset").WaitForCompletion();
        /// <summary>
        /// From here the prefix is RoR2/Junk/, with forty-nine entries up to the end of the class.
        /// Several folder names repeat Base folders: Captain, Commando, Engi, Loader, Merc,
        /// RoboBallBoss, Treebot, and GrandParent with different capitals. The prefix segment is
        /// what separates those keys from their Base namesakes.
        /// </summary>
        public static RoR2.Skills.SkillDef AncientWispBodyEnrage => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/AncientWisp/AncientWispBodyEnrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef AncientWispBodyRain => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/AncientWisp/AncientWispBodyRain.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef AncientWispBodyRHCanon => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/AncientWisp/AncientWispBodyRHCanon.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ArchWispBodyCannons => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/ArchWisp/ArchWispBodyCannons.asset").WaitForCompletion();
        /// <summary>
        /// Three Assassin entries. The folder name has no digit, so it is a different folder from
        /// Assassin2 under the DLC1 prefix.
        /// </summary>
        public static RoR2.Skills.SkillDef AssassinBodyFireGrenade => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Assassin/AssassinBodyFireGrenade.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef AssassinBodyPlaceMine => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Assassin/AssassinBodyPlaceMine.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef AssassinBodyUtility => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Assassin/AssassinBodyUtility.asset").WaitForCompletion();
        /// <summary>
        /// BackupDroneOld is its own folder. BackupDroneOldBodyGun and BackupDroneBodyGun, under
        /// Base Drones, are separate assets with separate keys.
        /// </summary>
        public static RoR2.Skills.SkillDef BackupDroneOldBodyGun => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/BackupDroneOld/BackupDroneOldBodyGun.asset").WaitForCompletion();
        /// <summary>
        /// Bandit has four entries in a folder distinct from Bandit2 under the Base prefix. The
        /// property names here begin with BanditBody, which keeps them apart from the Bandit2 names
        /// in the same class.
        /// </summary>
        public static RoR2.Skills.SkillDef BanditBodyCloak => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bandit/BanditBodyCloak.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BanditBodyFireShotgun => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bandit/BanditBodyFireShotgun.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BanditBodyGrenade => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bandit/BanditBodyGrenade.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BanditBodyLightsOut => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bandit/BanditBodyLightsOut.asset").WaitForCompletion();
        /// <summary>
        /// Four Bomber entries. Like every group here, they are written as independent one-line
        /// properties, so adding, removing or reordering lines has no effect on the other
        /// properties.
        /// </summary>
        public static RoR2.Skills.SkillDef BomberBodyFireBarrage => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bomber/BomberBodyFireBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BomberBodyFireRocket => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bomber/BomberBodyFireRocket.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BomberBodyPaintMicroMissiles => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bomber/BomberBodyPaintMicroMissiles.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef BomberBodyRoll => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Bomber/BomberBodyRoll.asset").WaitForCompletion();
        /// <summary>
        /// CallSupplyDropDefense uses the Captain folder under the Junk prefix. Its property name
        /// fits the CallSupplyDrop names in the Base Captain group, but its key differs in the
        /// prefix segment.
        /// </summary>
        public static RoR2.Skills.SkillDef CallSupplyDropDefense => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Captain/CallSupplyDropDefense.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ClayBodyLeap => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/ClayMan/ClayBodyLeap.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ClayBodySwipeForward => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/ClayMan/ClayBodySwipeForward.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoBodySweepBarrage => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Commando/CommandoBodySweepBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef ThrowStickyGrenade => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Commando/ThrowStickyGrenade.asset").WaitForCompletion();
        /// <summary>
        /// Four CommandoPerformanceTest entries mirror Commando names from the Base prefix. C#
        /// requires each member name in a class to be unique, so these parallel assets need the
        /// fuller property names, and their keys point to a separate folder.
        /// </summary>
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyBarrage => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyFireFMJ => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyFireFMJ.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyFirePistol => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyFirePistol.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyRoll => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyRoll.asset").WaitForCompletion();
        /// <summary>
        /// Four Enforcer entries, whose name endings match the CommandoPerformanceTest group above:
        /// Barrage, FireFMJ, FirePistol and Roll. Each is still its own key and its own synchronous
        /// load.
        /// </summary>
        public static RoR2.Skills.SkillDef EnforcerBodyFireBarrage => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Enforcer/EnforcerBodyFireBarrage.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EnforcerBodyFireFMJ => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Enforcer/EnforcerBodyFireFMJ.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EnforcerBodyFirePistol => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Enforcer/EnforcerBodyFirePistol.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef EnforcerBodyRoll => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Enforcer/EnforcerBodyRoll.asset").WaitForCompletion();
        /// <summary>
        /// EngiBeamTurretBodyTurret shares the Engi folder name with the Base Engi group but uses
        /// the Junk prefix. PortalFist, next, is the GrandParent-spelled folder noted with the Base
        /// Grandparent entries.
        /// </summary>
        public static RoR2.Skills.SkillDef EngiBeamTurretBodyTurret => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Engi/EngiBeamTurretBodyTurret.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PortalFist => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/GrandParent/PortalFist.asset").WaitForCompletion();
        /// <summary>
        /// Like ClayBossBodyChargeBombardment, this key contains a space, HANDBodyFire Winch.asset,
        /// while the property name has none. The key must be kept exactly as the asset's address,
        /// whatever the property is called.
        /// </summary>
        public static RoR2.Skills.SkillDef HANDBodyFireWinch => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/HAND/HANDBodyFire Winch.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HANDBodyFullSwing => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/HAND/HANDBodyFullSwing.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HANDBodyOverclock => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/HAND/HANDBodyOverclock.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef HANDBodySlam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/HAND/HANDBodySlam.asset").WaitForCompletion();
        /// <summary>
        /// BeginOvercharge (Loader) and MercBodyGroundLight (Merc) reuse Base folder names under
        /// the Junk prefix. Their property names do not clash with the Base entries because C#
        /// member names here must be unique.
        /// </summary>
        public static RoR2.Skills.SkillDef BeginOvercharge => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Loader/BeginOvercharge.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef MercBodyGroundLight => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Merc/MercBodyGroundLight.asset").WaitForCompletion();
        /// <summary>
        /// Three Paladin entries. The PotMobile and PotMobile2 folders that follow differ by a
        /// digit in both the folder and the property name, so copying between those two lines has
        /// to keep both in step.
        /// </summary>
        public static RoR2.Skills.SkillDef PaladinBodyBarrierUp => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Paladin/PaladinBodyBarrierUp.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PaladinBodyLeap => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Paladin/PaladinBodyLeap.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PaladinBodyRocket => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Paladin/PaladinBodyRocket.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PotMobileBodyFireCannon => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/PotMobile/PotMobileBodyFireCannon.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef PotMobile2BodyFireCannon => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/PotMobile2/PotMobile2BodyFireCannon.asset").WaitForCompletion();
        /// <summary>
        /// EnableEyebeam is the RoboBallBoss entry under the Junk prefix, separate from the six
        /// Base RoboBallBoss entries.
        /// </summary>
        public static RoR2.Skills.SkillDef EnableEyebeam => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/RoboBallBoss/EnableEyebeam.asset").WaitForCompletion();
        /// <summary>
        /// Four Sniper entries. SniperBodyFireFMJ lines up in name with CommandoBodyFireFMJ,
        /// CommandoPerformanceTestBodyFireFMJ and EnforcerBodyFireFMJ, but each of the four is
        /// loaded from a different folder.
        /// </summary>
        public static RoR2.Skills.SkillDef SniperBodyFireFMJ => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Sniper/SniperBodyFireFMJ.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SniperBodyFireRifle => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Sniper/SniperBodyFireRifle.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SniperBodyReload => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Sniper/SniperBodyReload.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef SniperBodyRoll => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Sniper/SniperBodyRoll.asset").WaitForCompletion();
        public static RoR2.Skills.SkillDef TreebotBodySonicPull => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/Treebot/TreebotBodySonicPull.asset").WaitForCompletion();
        /// <summary>
        /// This is the last property. To add one, copy any line and change the name and the key.
        /// The name must be unique in the class, the key must match the asset's address exactly,
        /// and both the property type and the generic argument must stay written as
        /// RoR2.Skills.SkillDef, because the short name means this class here.
        /// </summary>
        public static RoR2.Skills.SkillDef LunarClawSpecialReplacement => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("RoR2/Junk/LunarSkillReplacements/LunarClawSpecialReplacement.asset").WaitForCompletion();
    }
}
