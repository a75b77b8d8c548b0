/*
 * Exposes a fixed set of RoR2 entity state configuration assets as static read-only properties,
 * each fetched on demand from the Addressables catalog by a hard-coded string key. Every getter
 * has the same two-step shape. LoadAssetAsync starts the load, and WaitForCompletion then blocks
 * the calling thread until the asset is ready, so the caller gets a plain return value instead of
 * an operation handle. No property stores its result, so the getters share no state and there is
 * no call order to respect; each read stands alone. Keys follow one pattern: a folder under
 * RoR2/DLC1, then the dotted state type name, then .asset. The properties are grouped by that
 * folder in alphabetical order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration because, inside a class that
        /// is itself named EntityStateConfiguration, the bare name binds to this enclosing static
        /// class and not to the asset type. Without the qualifier the code would not compile, since
        /// a static class cannot be a property type. Each property name is the asset's dotted type
        /// name with the dots removed, so EntityStates.Gup.SpawnState becomes
        /// EntityStatesGupSpawnState.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGupSpawnState
        {
            // LoadAssetAsync returns a handle to a pending operation, and WaitForCompletion waits
            // for it and hands back its Result, which turns the asynchronous API into a
            // synchronous getter. Nothing is kept in a field, so every read of the property issues
            // the load call again. The result is returned as is, with nothing checked, so callers
            // get whatever the completed operation holds.
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Gup/EntityStates.Gup.SpawnState.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The key splits into the folder "RoR2/DLC1/Gup/" and the type
        /// "EntityStates.Gup.GupSpikesState". The repeated Gup in the property name comes from the
        /// type's own name, GupSpikesState, not from the folder, because only the type segment
        /// feeds the name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGupGupSpikesState
        {
            // Keys are ordinary strings, so the compiler cannot check them against the catalog. A
            // mistyped folder or type segment still builds, and it only shows up when this getter
            // runs and the load is attempted.
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Gup/EntityStates.Gup.GupSpikesState.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The MajorConstruct, MegaConstruct and MinorConstruct states in this group all use the
        /// shared MajorAndMinorConstruct folder. The folder segment of these keys therefore never
        /// matches the second segment of the type name. A new entry here must copy the folder from
        /// its neighbours rather than build it from the type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructDeath
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Death.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructSpawn
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Spawn.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// Stance is an extra namespace segment, so "EntityStates.MajorConstruct.Stance.Lowered"
        /// flattens to EntityStatesMajorConstructStanceLowered. The four stance properties
        /// (Lowered, LoweredToRaised, Raised and RaisedToLowered) each have their own key and
        /// asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceLowered
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.Lowered.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceLoweredToRaised
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.LoweredToRaised.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceRaised
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.Raised.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceRaisedToLowered
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Stance.RaisedToLowered.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructSpawnMinorConstructs
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.SpawnMinorConstructs.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// SwitchStance sits directly under EntityStates.MajorConstruct, not under the Stance
        /// segment, so its name has no "Stance" between MajorConstruct and SwitchStance. The name
        /// always mirrors the key's namespace path, not the word it shares with other states.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructSwitchStance
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.SwitchStance.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The Weapon segment adds a level under MajorConstruct. ChargeLaser, FireLaser and
        /// TerminateLaser are three separate assets, so code that needs all three reads three
        /// properties and triggers three loads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructWeaponChargeLaser
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Weapon.ChargeLaser.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructWeaponFireLaser
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Weapon.FireLaser.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructWeaponTerminateLaser
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MajorConstruct.Weapon.TerminateLaser.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// MegaConstruct states also load from the MajorAndMinorConstruct folder; there is no
        /// MegaConstruct folder in any key here. Only the type segment carries the MegaConstruct
        /// name, which is why these properties begin with EntityStatesMegaConstruct.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructExitShield
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.ExitShield.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructFallingDeath
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.FallingDeath.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructRaiseShield
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.RaiseShield.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructSpawn
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MegaConstruct.Spawn.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// Names copy asset names exactly, so this one is DeathState while the MajorConstruct entry
        /// above is Death. Anyone looking up a death state by pattern has to check each group's
        /// spelling.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructDeathState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.DeathState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructFindSurface
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.FindSurface.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructHidden
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Hidden.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// NoCastSpawn and FindSurface also exist under VoidBarnacle further down. States with the
        /// same short name under different namespaces are distinct assets with distinct keys, and
        /// the namespace part of the property name keeps the two properties apart.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructNoCastSpawn
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.NoCastSpawn.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructRevealed
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Revealed.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructWeaponChargeConstructBeam
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Weapon.ChargeConstructBeam.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructWeaponFireConstructBeam
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/MajorAndMinorConstruct/EntityStates.MinorConstruct.Weapon.FireConstructBeam.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The Railgunner group is the largest, with 38 properties under four namespace segments:
        /// Backpack (12), Reload (4), Scope (10) and Weapon (12). Within each segment the entries
        /// run in alphabetical order, so a new Railgunner state belongs beside the others of its
        /// segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargedCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.ChargedCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargedSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.ChargedSuper.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// Charged, Charging, Expired and Online each come as a Cryo and a Super asset with
        /// separate keys. Choosing between the two variants means choosing between two properties,
        /// since no getter takes a variant argument.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargingCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.ChargingCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargingSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.ChargingSuper.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackDisconnected
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.Disconnected.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackExpiredCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.ExpiredCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackExpiredSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.ExpiredSuper.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackOffline
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.Offline.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackOnlineCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.OnlineCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackOnlineSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.OnlineSuper.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackReboot
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.Reboot.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// UseCryo is the last Backpack entry and the only Use state listed. Its key follows the
        /// same Backpack path as the others, "EntityStates.Railgunner.Backpack.UseCryo".
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackUseCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Backpack.UseCryo.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The Reload segment is separate from Weapon. ActiveReload, further down, is under Weapon,
        /// so "EntityStatesRailgunnerWeaponActiveReload" and these "EntityStatesRailgunnerReload…"
        /// names must not be swapped when tracing a key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadBoostConfirm
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Reload.BoostConfirm.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadBoosted
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Reload.Boosted.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadReloading
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Reload.Reloading.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadWaiting
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Reload.Waiting.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeActiveScopeHeavy
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.ActiveScopeHeavy.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeActiveScopeLight
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.ActiveScopeLight.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The Base entries (BaseActive, BaseScopeState, BaseWindDown and BaseWindUp) have their
        /// own configuration assets and load exactly like the concrete Heavy and Light scope states
        /// listed around them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseActive
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.BaseActive.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseScopeState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.BaseScopeState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseWindDown
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.BaseWindDown.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseWindUp
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.BaseWindUp.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The Scope states spell "WindUp" and "WindDown" with a capital letter inside the word,
        /// while the Weapon states below spell "Windup". Both the key and the property name keep
        /// the casing of the asset type, so an added entry must copy the exact spelling.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeWindDownScopeHeavy
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.WindDownScopeHeavy.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeWindDownScopeLight
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.WindDownScopeLight.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeWindUpScopeHeavy
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.WindUpScopeHeavy.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeWindUpScopeLight
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Scope.WindUpScopeLight.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponActiveReload
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.ActiveReload.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// Snipe states come in Cryo, Super, Heavy and Light forms. Charge and Windup entries exist
        /// only for Cryo and Super, while Fire entries exist for all four, so there are separate
        /// properties for each fire form.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponChargeSnipeCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.ChargeSnipeCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponChargeSnipeSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.ChargeSnipeSuper.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// FireMineBlinding and FireMineConcussive are two distinct assets under the Weapon
        /// segment, each with its own key, even though the two names differ only in their last
        /// word.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFireMineBlinding
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FireMineBlinding.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFireMineConcussive
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FireMineConcussive.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFirePistol
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FirePistol.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFireSnipeCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FireSnipeCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFireSnipeHeavy
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FireSnipeHeavy.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFireSnipeLight
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FireSnipeLight.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponFireSnipeSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.FireSnipeSuper.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponWindupSnipeCryo
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.WindupSnipeCryo.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerWeaponWindupSnipeSuper
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Railgunner/EntityStates.Railgunner.Weapon.WindupSnipeSuper.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// SulfurPodDeath sits directly in the EntityStates namespace with no sub-namespace. Its
        /// key is "EntityStates.SulfurPodDeath" inside the SulfurPod folder, so the property name
        /// is just EntityStates plus SulfurPodDeath.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSulfurPodDeath
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/SulfurPod/EntityStates.SulfurPodDeath.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// Vermin has two entries: SpawnState directly under EntityStates.Vermin, and TongueLash
        /// one level deeper under Weapon, which accounts for the extra "Weapon" in the second
        /// property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVerminSpawnState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Vermin/EntityStates.Vermin.SpawnState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVerminWeaponTongueLash
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Vermin/EntityStates.Vermin.Weapon.TongueLash.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The VoidBarnacle keys come from their own folder, and each name begins with
        /// EntityStatesVoidBarnacle. The Weapon segment holds ChargeFire and Fire, while
        /// DeathState, FindSurface and NoCastSpawn sit directly under VoidBarnacle.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidBarnacleDeathState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidBarnacle/EntityStates.VoidBarnacle.DeathState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidBarnacleFindSurface
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidBarnacle/EntityStates.VoidBarnacle.FindSurface.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidBarnacleNoCastSpawn
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidBarnacle/EntityStates.VoidBarnacle.NoCastSpawn.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidBarnacleWeaponChargeFire
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidBarnacle/EntityStates.VoidBarnacle.Weapon.ChargeFire.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidBarnacleWeaponFire
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidBarnacle/EntityStates.VoidBarnacle.Weapon.Fire.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// VoidJailer entries are not in alphabetical order. DeathState, SpawnState, ChargeFire,
        /// Fire, Capture and CaptureFire sit directly under EntityStates.VoidJailer, and Capture2,
        /// ChargeCapture and ExitCapture sit under Weapon. That is why
        /// EntityStatesVoidJailerCapture and EntityStatesVoidJailerWeaponCapture2 differ by more
        /// than their suffix.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerDeathState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.DeathState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerSpawnState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.SpawnState.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// ChargeFire here has no Weapon segment, unlike VoidBarnacle's Weapon.ChargeFire, so the
        /// two keys differ in depth as well as folder.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerChargeFire
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.ChargeFire.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerFire
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.Fire.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerCapture
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.Capture.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerCaptureFire
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.CaptureFire.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The trailing 2 belongs to the asset type name "Capture2" itself. It sits under the
        /// Weapon namespace, apart from the Capture state above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerWeaponCapture2
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.Weapon.Capture2.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerWeaponChargeCapture
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.Weapon.ChargeCapture.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidJailerWeaponExitCapture
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidJailer/EntityStates.VoidJailer.Weapon.ExitCapture.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// VoidMegaCrab uses two weapon segments, BackWeapon for FireVoidMissiles and Weapon for
        /// the cannon states. The segment shows in each property name, for example
        /// EntityStatesVoidMegaCrabBackWeaponFireVoidMissiles.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabDeathState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.DeathState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabSpawnState
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.SpawnState.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabBackWeaponFireVoidMissiles
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// The cannon states come as Black and White pairs, with a charge asset and a fire asset
        /// for each colour. That gives four separate keys and four getters, each loaded on its own
        /// read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabWeaponChargeCrabBlackCannon
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabWeaponChargeCrabWhiteCannon
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabWeaponFireCrabBlackCannon
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon.asset").WaitForCompletion(); }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidMegaCrabWeaponFireCrabWhiteCannon
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidMegaCrab/EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon.asset").WaitForCompletion(); }
        }
        /// <summary>
        /// Collapse is the only VoidRaidCrab entry and closes the last folder group in alphabetical
        /// order. Like every getter above, it loads its asset in full on each read and blocks until
        /// the load is done.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidRaidCrabCollapse
        {
            get { return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidRaidCrab/EntityStates.VoidRaidCrab.Collapse.asset").WaitForCompletion(); }
        }
    }
}
