/*
 * Exposes the engine's EntityStateConfiguration assets as static read-only properties, each looked
 * up through Unity Addressables by a fixed string key. Every getter starts a load with
 * LoadAssetAsync and then calls WaitForCompletion at once, so reading a property blocks the
 * calling thread until the load finishes, and the result is handed straight back. No field keeps
 * the result, so each read makes its own load call. The properties share no state and can be read
 * in any order. Entries are grouped by the folder segment of their key: the raid crab, the void
 * survivor and its pod, and the earth elite healer.
 */
using UnityEngine.AddressableAssets;
using RoR2;
namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        //Void Raid Crab
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.DeathState.asset").WaitForCompletion();
        /// <summary>
        /// Each property name is "EntityStates" followed by the asset's dotted type path with the
        /// dots removed. For example, "EntityStates.VoidRaidCrab.Joint.DeathState" becomes
        /// EntityStatesVoidRaidCrabJointDeathState. The Joint segment is what keeps this name apart
        /// from the plain DeathState entry above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabJointDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Joint.DeathState.asset").WaitForCompletion();
        /// <summary>
        /// The type is written as RoR2.EntityStateConfiguration because this code sits inside a
        /// class that is also named EntityStateConfiguration. Without the qualifier, the bare name
        /// would resolve to this enclosing static class instead of the engine's asset type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabJointPreDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Joint.PreDeathState.asset").WaitForCompletion();
        /// <summary>
        /// The getter is expression-bodied and has no backing field, so every read calls
        /// LoadAssetAsync again and waits again. A caller that needs the asset more than once, for
        /// example inside a loop, should store the returned reference in a local instead of reading
        /// the property repeatedly.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.Idle.asset").WaitForCompletion();
        /// <summary>
        /// The Leg segment is part of the type path, so it appears in both the key and the property
        /// name. Here "Leg.JointBroken" becomes LegJointBroken.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegJointBroken => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.JointBroken.asset").WaitForCompletion();
        /// <summary>
        /// LegBreakStunState sits directly under the VoidRaidCrab namespace, so its key has no
        /// "Leg." segment, even though its property name starts like the Leg entries. If you edit
        /// this key, don't add a dot between Leg and BreakStunState.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegBreakStunState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.LegBreakStunState.asset").WaitForCompletion();
        /// <summary>
        /// The key is an ordinary string, so the compiler can't check it against the asset
        /// catalogue. A mistyped path only shows up at runtime, the first time this property is
        /// read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabReEmerge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.ReEmerge.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.SpawnState.asset").WaitForCompletion();
        /// <summary>
        /// Like every entry here, this returns whatever the completed load yields. There is no null
        /// check or fallback between WaitForCompletion and the caller.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabTurnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.TurnState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWaitForLegsAvailable => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.WaitForLegsAvailable.asset").WaitForCompletion();
        /// <summary>
        /// The path segment after "RoR2/DLC1/" is the asset folder, VoidRaidCrab for this whole
        /// group. The file name repeats the full type path and ends in ".asset".
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabEscapeDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.EscapeDeath.asset").WaitForCompletion();
        /// <summary>
        /// The three Gauntlet states sit at the root of the VoidRaidCrab namespace with no Weapon
        /// segment. Their names are therefore shorter than the missile and beam entries that
        /// follow.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabChannelGauntlet => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.ChannelGauntlet.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabChargeGauntlet => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.ChargeGauntlet.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabCloseGauntlet => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.CloseGauntlet.asset").WaitForCompletion();
        /// <summary>
        /// This entry adds a Weapon segment: "EntityStates.VoidRaidCrab.Weapon.ChargeMissiles" maps
        /// to EntityStatesVoidRaidCrabWeaponChargeMissiles. FireMissiles on the next line follows
        /// the same pattern.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponChargeMissiles => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.ChargeMissiles.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponFireMissiles => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.FireMissiles.asset").WaitForCompletion();
        /// <summary>
        /// ChargeFinalStand and FireFinalStand form a charge/fire pair at the namespace root.
        /// Unlike the missile pair, neither has a Weapon segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabChargeFinalStand => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.ChargeFinalStand.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabFireFinalStand => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.FireFinalStand.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponChargeGravityBump => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponFireGravityBump => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.FireGravityBump.asset").WaitForCompletion();
        /// <summary>
        /// A base state such as BaseMultiBeamState has its own asset key. It loads exactly like the
        /// concrete beam states listed after it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponBaseMultiBeamState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.BaseMultiBeamState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponChargeMultiBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.ChargeMultiBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponFireMultiBeamFinale => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.FireMultiBeamFinale.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabWeaponFireMultiBeamSmall => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall.asset").WaitForCompletion();
        /// <summary>
        /// BaseSpinBeamAttackState sits at the namespace root, while BaseMultiBeamState above sits
        /// under Weapon. Keep each key's segments as written rather than lining them up with one
        /// another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabBaseSpinBeamAttackState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.BaseSpinBeamAttackState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabSpinBeamAttack => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.SpinBeamAttack.asset").WaitForCompletion();
        /// <summary>
        /// SpinBeamEnter, SpinBeamExit, SpinBeamWindDown and SpinBeamWindUp each get their own key.
        /// Reading several of them in a row waits on each load in turn.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabSpinBeamEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.SpinBeamEnter.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabSpinBeamExit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.SpinBeamExit.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabSpinBeamWindDown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.SpinBeamWindDown.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabSpinBeamWindUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.SpinBeamWindUp.asset").WaitForCompletion();
        /// <summary>
        /// The five Leg stomp entries all share the "VoidRaidCrab.Leg." prefix in both key and
        /// name. A wrong segment in any one of them fails only for that property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegBaseStompState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.BaseStompState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegPostStompReturnToBase => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegPreStompFollowTarget => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.PreStompFollowTarget.asset").WaitForCompletion();
        /// <summary>
        /// PreStompLegRaise keeps both "Leg" words: one from the namespace segment and one from the
        /// state name itself.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegPreStompLegRaise => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.PreStompLegRaise.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegPreStompPauseBeforeStomp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.PreStompPauseBeforeStomp.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabLegStomp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Leg.Stomp.asset").WaitForCompletion();
        /// <summary>
        /// The vacuum entries use the same shape as the spin-beam group: a base state, an attack,
        /// enter and exit, then wind-down and wind-up. All of them sit at the namespace root.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabBaseVacuumAttackState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.BaseVacuumAttackState.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabVacuumAttack => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.VacuumAttack.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabVacuumEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.VacuumEnter.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabVacuumExit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.VacuumExit.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabVacuumWindDown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.VacuumWindDown.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabVacuumWindUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.VacuumWindUp.asset").WaitForCompletion();
        /// <summary>
        /// ChargeWardWipe and FireWardWipe are another charge/fire pair at the root of the
        /// VoidRaidCrab namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabChargeWardWipe => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.ChargeWardWipe.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabFireWardWipe => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.FireWardWipe.asset").WaitForCompletion();

        //Void Survivor
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorCorruptModeCorruptMode => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.CorruptMode.CorruptMode.asset").WaitForCompletion();
        /// <summary>
        /// Keys in this group change the folder segment to VoidSurvivor. In
        /// "CorruptMode.CorruptMode" the first segment is a namespace and the second a state, and
        /// the property name keeps both.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorCorruptModeUncorruptedMode => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.CorruptMode.UncorruptedMode.asset").WaitForCompletion();
        /// <summary>
        /// EnterCorruptionTransition and ExitCorruptionTransition sit at the root of the
        /// VoidSurvivor namespace, outside the CorruptMode sub-namespace used just above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorEnterCorruptionTransition => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.EnterCorruptionTransition.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorExitCorruptionTransition => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.ExitCorruptionTransition.asset").WaitForCompletion();
        /// <summary>
        /// The numeric suffixes carry straight through: FireBlaster1 to FireBlaster4 each map to
        /// their own key and property. Nothing here derives one from another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireBlaster1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireBlaster1.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireBlaster2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireBlaster2.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireBlaster3 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireBlaster3.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireBlaster4 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireBlaster4.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireTwinBlaster => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireTwinBlaster.asset").WaitForCompletion();
        /// <summary>
        /// ChargeHandBeam and FireHandBeam pair up, and the Corrupt variants follow as separate
        /// assets with their own keys.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponChargeHandBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ChargeHandBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireHandBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireHandBeam.asset").WaitForCompletion();
        /// <summary>
        /// The Corrupt prefix is part of the state name, not a namespace segment. That's why it
        /// appears after "Weapon." in both the key and the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponChargeCorruptHandBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ChargeCorruptHandBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireCorruptHandBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponSwingMelee1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.SwingMelee1.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponSwingMelee2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.SwingMelee2.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponSwingMelee3 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.SwingMelee3.asset").WaitForCompletion();
        /// <summary>
        /// ChargeCrabCannon and FireCrabCannon use the same Weapon segment as the blaster and beam
        /// entries.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponChargeCrabCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireCrabCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireCrabCannon.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponChargeMegaBlaster => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ChargeMegaBlaster.asset").WaitForCompletion();
        /// <summary>
        /// FireMegaBlasterBig and FireMegaBlasterSmall are two distinct assets. ReadyMegaBlaster
        /// follows as a third, separate key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireMegaBlasterBig => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireMegaBlasterBig.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireMegaBlasterSmall => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireMegaBlasterSmall.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponReadyMegaBlaster => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ReadyMegaBlaster.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireCorruptDisks => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireCorruptDisks.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponFireRepulsion => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.FireRepulsion.asset").WaitForCompletion();
        /// <summary>
        /// Suppress is the only entry in this group whose state name has no Charge, Fire or Swing
        /// prefix. It still loads the same blocking way.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponSuppress => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.Suppress.asset").WaitForCompletion();
        /// <summary>
        /// The crush entries come in two charge/act pairs, one for corruption and one for health,
        /// and each has its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponChargeCrushCorruption => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ChargeCrushCorruption.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponCrushCorruption => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.CrushCorruption.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponChargeCrushHealth => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.ChargeCrushHealth.asset").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorWeaponCrushHealth => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Weapon.CrushHealth.asset").WaitForCompletion();
        /// <summary>
        /// "Vent.VentCorruption" repeats Vent as both namespace and state prefix, giving the
        /// doubled VentVent in the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorVentVentCorruption => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.Vent.VentCorruption.asset").WaitForCompletion();
        /// <summary>
        /// The asset name marks a nested type with "+", as in "VoidBlinkBase+VoidBlinkUp". Since an
        /// identifier can't contain "+", the property name drops it and runs the two names
        /// together. The key itself must keep the "+".
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorVoidBlinkBaseVoidBlinkUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.VoidBlinkBase+VoidBlinkUp.asset").WaitForCompletion();
        /// <summary>
        /// VoidBlinkDown is nested under the same VoidBlinkBase type as the line above. Only the
        /// final name differs.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorVoidBlinkBaseVoidBlinkDown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivor.VoidBlinkBase+VoidBlinkDown.asset").WaitForCompletion();

        //Void Survivor Pod
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorPodDescent => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivorPod.Descent.asset").WaitForCompletion();
        /// <summary>
        /// Pod states use the VoidSurvivorPod namespace but live in the VoidSurvivor folder. The
        /// folder and the type path are separate parts of the key and must each be kept as written.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorPodLanded => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivorPod.Landed.asset").WaitForCompletion();
        /// <summary>
        /// Release, like Landed and Descent, is a direct read with a blocking wait. Reading the
        /// three in sequence performs three separate load calls.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidSurvivorPodRelease => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidSurvivor/EntityStates.VoidSurvivorPod.Release.asset").WaitForCompletion();

        //Elite Earth
        public static RoR2.EntityStateConfiguration EntityStatesAffixEarthHealerChargeup => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteEarth/EntityStates.AffixEarthHealer.Chargeup.asset").WaitForCompletion();
        /// <summary>
        /// The earth elite keys use the EliteEarth folder, while the type path starts with the
        /// AffixEarthHealer namespace. The property name comes from the type path alone, not from
        /// the folder.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAffixEarthHealerDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteEarth/EntityStates.AffixEarthHealer.DeathState.asset").WaitForCompletion();
        /// <summary>
        /// Heal is the last entry. Like every other property here, it starts a fresh load and
        /// blocks until it completes each time it is read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAffixEarthHealerHeal => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteEarth/EntityStates.AffixEarthHealer.Heal.asset").WaitForCompletion();
    }
}
