/*
 * Gives named, synchronous access to the game's entity state configuration assets, each stored
 * under a fixed Addressables key in the base content folders. Each static property is an
 * expression body, so every read calls Addressables.LoadAssetAsync with its key and then blocks on
 * WaitForCompletion until the load operation finishes. The loaded asset is returned directly and
 * no reference is held in a field between reads. The properties share no state and do not depend
 * on each other, so they can be read in any order. A caller that needs the same asset several
 * times can keep the returned reference in a local rather than repeating the blocking load.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration because, inside a class that
        /// is itself named EntityStateConfiguration, the bare name would bind to this static class
        /// and not to the asset type. The key is built as "RoR2/Base/", then the asset's folder,
        /// then the full state type name, then ".asset". The property name is that type name with
        /// its dots removed, so "EntityStates.Destructible.AltarSkeletonDeath" becomes
        /// EntityStatesDestructibleAltarSkeletonDeath. The key is a plain string, so a mistyped
        /// path shows up only when the property is read, never at compile time.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleAltarSkeletonDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/AltarSkeleton/EntityStates.Destructible.AltarSkeletonDeath.asset").WaitForCompletion();
        /// <summary>
        /// The ArtifactShell assets sit in one folder, and their type names all share the
        /// EntityStates.ArtifactShell namespace. A base state such as ArtifactShellBaseState has
        /// its own asset and is loaded the same way as the concrete states below it. The only thing
        /// that tells these properties apart is the key string.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellArtifactShellBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.ArtifactShellBaseState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.Death.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellHurt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.Hurt.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellStartHurt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.StartHurt.asset").WaitForCompletion();
        /// <summary>
        /// WaitForIntro and WaitForKey differ only in the last segment of their keys. When copying
        /// a line to add a neighbouring state, the property name and the key must both be changed,
        /// or the new property will silently load the same asset as the old one.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellWaitForIntro => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.WaitForIntro.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellWaitForKey => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.WaitForKey.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellFireSolarFlares => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ArtifactShell/EntityStates.ArtifactShell.FireSolarFlares.asset").WaitForCompletion();
        /// <summary>
        /// Bandit2 keys show that the folder name and the namespace segment can repeat. Here
        /// "Bandit2" is both the folder and the second segment of the type name, and it appears
        /// only once in the property name because the folder is not copied into it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBandit2StealthMode => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.StealthMode.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2ThrowSmokebomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.ThrowSmokebomb.asset").WaitForCompletion();
        /// <summary>
        /// States in the nested Weapon namespace keep "Weapon" in the property name. For example,
        /// "EntityStates.Bandit2.Weapon.Bandit2FireRifle" becomes
        /// EntityStatesBandit2WeaponBandit2FireRifle, so "Bandit2" appears twice: once from the
        /// namespace and once from the type's own name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponBandit2FireRifle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.Bandit2FireRifle.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponBandit2FireShiv => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.Bandit2FireShiv.asset").WaitForCompletion();
        /// <summary>
        /// BaseSidearmState is a shared base for the sidearm states, and its configuration is a
        /// separate asset from those of the prep, fire and exit states that follow. Reading this
        /// property returns only the base asset's values.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponBaseSidearmState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.BaseSidearmState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponEnterReload => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.EnterReload.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponExitSidearmRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.ExitSidearmRevolver.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponFireShotgun2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.FireShotgun2.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponFireSidearmResetRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponFireSidearmSkullRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.asset").WaitForCompletion();
        /// <summary>
        /// The Prep and Fire variants for each revolver are separate assets with separate keys. A
        /// change made to one of them through the returned reference affects only that asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponPrepSidearmResetRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponPrepSidearmSkullRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponReload => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.Reload.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponSlashBlade => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bandit2/EntityStates.Bandit2.Weapon.SlashBlade.asset").WaitForCompletion();
        /// <summary>
        /// The Beetle folder holds assets for three namespaces, BeetleMonster, BeetleGuardMonster
        /// and BeetleQueenMonster, plus one state with no sub-namespace. The folder segment of the
        /// key therefore cannot be worked out from the type name alone.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleMonster.SpawnState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterHeadbuttState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleMonster.HeadbuttState.asset").WaitForCompletion();
        /// <summary>
        /// This state's type sits directly in EntityStates, so its property name is just
        /// EntityStatesSleepState, while its key still points into the Beetle folder. Because
        /// property names come only from the type name, a second asset with the same type name in
        /// another folder could not reuse this name, since C# does not allow two members with the
        /// same name in one class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSleepState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.SleepState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleGuardMonster.SpawnState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterDefenseUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleGuardMonster.DefenseUp.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterFireSunder => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleGuardMonster.FireSunder.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterGroundSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleGuardMonster.GroundSlam.asset").WaitForCompletion();
        /// <summary>
        /// The BeetleQueenMonster properties follow the same pattern. Each read of one of them runs
        /// its own blocking load, so reading several of them in a row waits for each load one after
        /// another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleQueenMonster.SpawnState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterChargeSpit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleQueenMonster.ChargeSpit.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterFireSpit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleQueenMonster.FireSpit.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterSpawnWards => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleQueenMonster.SpawnWards.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterSummonEggs => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleQueenMonster.SummonEggs.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterBeetleWardDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Beetle/EntityStates.BeetleQueenMonster.BeetleWardDeath.asset").WaitForCompletion();
        /// <summary>
        /// The Bell keys mix the Bell namespace with the nested Bell.BellWeapon namespace in one
        /// folder. As a result, "EntityStates.Bell.BellWeapon.ChargeTrioBomb" becomes
        /// EntityStatesBellBellWeaponChargeTrioBomb, with "Bell" repeated.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBellDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bell/EntityStates.Bell.DeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBellSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bell/EntityStates.Bell.SpawnState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBellBellWeaponChargeTrioBomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bell/EntityStates.Bell.BellWeapon.ChargeTrioBomb.asset").WaitForCompletion();
        /// <summary>
        /// In this key the folder (Birdshark) and the namespace (Fauna) are different. The property
        /// name follows the type name, EntityStates.Fauna.BirdsharkDeathState, and the folder name
        /// does not appear in it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFaunaBirdsharkDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Birdshark/EntityStates.Fauna.BirdsharkDeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bison/EntityStates.Bison.SpawnState.asset").WaitForCompletion();
        /// <summary>
        /// As with SleepState, this type has no sub-namespace, so its property is
        /// EntityStatesStunState, but the key places the asset in the Bison folder. Anyone looking
        /// up the asset by folder needs to look under Bison, not in a shared location.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesStunState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bison/EntityStates.StunState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonCharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bison/EntityStates.Bison.Charge.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonHeadbutt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bison/EntityStates.Bison.Headbutt.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonPrepCharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Bison/EntityStates.Bison.PrepCharge.asset").WaitForCompletion();
        /// <summary>
        /// The Brother folder holds the largest group in this class, all in the
        /// EntityStates.BrotherMonster namespace except the two under its nested Weapon namespace
        /// further down. Each property in the group is independent, and reading one does not load
        /// any of the others.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterInstantDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.InstantDeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSkyLeapDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SkyLeapDeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSkySpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SkySpawnState.asset").WaitForCompletion();
        /// <summary>
        /// BaseSlideState and the four directional slide states each have their own asset. Values
        /// read from the base asset are not merged into the directional ones by anything shown
        /// here.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterBaseSlideState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.BaseSlideState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterEnterSkyLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.EnterSkyLeap.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterExitSkyLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.ExitSkyLeap.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterHoldSkyLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.HoldSkyLeap.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideBackwardState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SlideBackwardState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideForwardState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SlideForwardState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideIntroState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SlideIntroState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideLeftState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SlideLeftState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideRightState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SlideRightState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSprintBash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SprintBash.asset").WaitForCompletion();
        /// <summary>
        /// The Ult states come as Enter, Channel and Exit assets with separate keys. Their order of
        /// declaration has no effect on loading, since each property loads only its own key when it
        /// is read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterUltChannelState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.UltChannelState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterUltEnterState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.UltEnterState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterUltExitState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.UltExitState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterWeaponSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.WeaponSlam.asset").WaitForCompletion();
        /// <summary>
        /// The Spell states follow the same base-plus-phases layout as the Stagger states below: a
        /// base asset and then enter, channel and exit (or loop) assets, each under its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SpellBaseState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellChannelEnterState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SpellChannelEnterState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellChannelExitState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SpellChannelExitState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellChannelState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.SpellChannelState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.StaggerBaseState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.StaggerEnter.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerExit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.StaggerExit.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerLoop => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.StaggerLoop.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterTrueDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.TrueDeathState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterFistSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.FistSlam.asset").WaitForCompletion();
        /// <summary>
        /// These two keys reach into the nested Weapon namespace, so "Weapon" stays in the property
        /// names. The Hurt variant is a separate asset from FireLunarShards, not a setting inside
        /// it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterWeaponFireLunarShards => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.Weapon.FireLunarShards.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterWeaponFireLunarShardsHurt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Brother/EntityStates.BrotherMonster.Weapon.FireLunarShardsHurt.asset").WaitForCompletion();
        /// <summary>
        /// BrotherHaunt has its own folder, separate from Brother. Its key uses
        /// "RoR2/Base/BrotherHaunt/" even though the folder name begins with the same word.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherHauntFireRandomProjectiles => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/BrotherHaunt/EntityStates.BrotherHaunt.FireRandomProjectiles.asset").WaitForCompletion();
        /// <summary>
        /// The CaptainSupplyDrop states keep the namespace segment CaptainSupplyDrop, while the
        /// folder is just Captain. For example, "EntityStates.CaptainSupplyDrop.DeployState"
        /// becomes EntityStatesCaptainSupplyDropDeployState.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropBaseCaptainSupplyDropState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropBaseMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.BaseMainState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropDeployState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.DeployState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropEntryState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.EntryState.asset").WaitForCompletion();
        /// <summary>
        /// The several MainState assets (EquipmentRestock, Hacking, HealZone, PlatingBuff,
        /// ShockZone) are distinct from BaseMainState above. Reading one returns only that asset,
        /// and it is loaded again on every access.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropEquipmentRestockMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropHackingInProgressState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.HackingInProgressState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropHackingMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.HackingMainState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropHealZoneMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.HealZoneMainState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropHitGroundState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.HitGroundState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropPlatingBuffMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.PlatingBuffMainState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropShockZoneMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.ShockZoneMainState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropUnlockTargetState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.CaptainSupplyDrop.UnlockTargetState.asset").WaitForCompletion();
        /// <summary>
        /// The Captain weapon states use the nested Captain.Weapon namespace, so "Captain" appears
        /// once from the namespace and "Weapon" is kept in the property name, as in
        /// EntityStatesCaptainWeaponCallAirstrikeAltEnter.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeAltEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrikeAltEnter.asset").WaitForCompletion();
        /// <summary>
        /// The numeric suffixes 1, 2 and 3 are part of the type names and are carried unchanged
        /// into both the key and the property name. EntityStatesCaptainWeaponCallAirstrike1
        /// therefore loads "RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrike1.asset".
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrike1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrike1.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrike2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrike2.asset").WaitForCompletion();
        /// <summary>
        /// Like the others, this property performs a blocking load on each read. The properties are
        /// grouped by folder in alphabetical order, from AltarSkeleton to Captain, and a new entry
        /// needs both a unique property name and an exact asset key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrike3 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Captain/EntityStates.Captain.Weapon.CallAirstrike3.asset").WaitForCompletion();
    }
}
