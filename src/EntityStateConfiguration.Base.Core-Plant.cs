/*
 * Exposes a set of read-only static properties, each of which synchronously loads one
 * RoR2.EntityStateConfiguration asset from the Addressables catalog by a fixed string key and
 * returns it. Every getter starts a fresh LoadAssetAsync call and blocks on WaitForCompletion, so
 * no result is stored in the class and no state is shared between properties. Keys follow the
 * pattern RoR2/Base/folder/state type full name.asset. Each property name is that type full name
 * with its dots and plus signs dropped. The properties are independent and can be read in any
 * order; their order in the class only groups them by key folder.
 */
using RoR2;

using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// Inside this class the bare name EntityStateConfiguration refers to the enclosing static
        /// class, not to the asset type, so the return type and the generic argument both spell out
        /// RoR2.EntityStateConfiguration. The key string is the only input. It must match a catalog
        /// entry character for character, and renaming the property leaves the loaded asset
        /// unchanged.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGameOverShowReport { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/EntityStates.GameOver.ShowReport.asset").WaitForCompletion(); }
        /// <summary>
        /// The plus sign in the key is the CLR separator for a nested type, here
        /// EnableHudHealthBarState declared inside RoR2.BossGroup. The property name drops it,
        /// giving RoR2BossGroupEnableHudHealthBarState. Keys for nested states must keep the plus
        /// sign, because writing a dot there produces a different string.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2BossGroupEnableHudHealthBarState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.BossGroup+EnableHudHealthBarState.asset").WaitForCompletion(); }
        /// <summary>
        /// These six getters share the RoR2.Networking.SteamLobbyFinder+ prefix and differ only in
        /// the nested type name after it. Reading one of them loads only its own key; each read
        /// runs its own load and wait.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2NetworkingSteamLobbyFinderLobbyStateBase { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.Networking.SteamLobbyFinder+LobbyStateBase.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2NetworkingSteamLobbyFinderLobbyStateBeginGame { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.Networking.SteamLobbyFinder+LobbyStateBeginGame.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2NetworkingSteamLobbyFinderLobbyStateMultiSearch { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.Networking.SteamLobbyFinder+LobbyStateMultiSearch.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2NetworkingSteamLobbyFinderLobbyStateNonLeader { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.Networking.SteamLobbyFinder+LobbyStateNonLeader.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2NetworkingSteamLobbyFinderLobbyStateSingleSearch { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.Networking.SteamLobbyFinder+LobbyStateSingleSearch.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2NetworkingSteamLobbyFinderLobbyStateStart { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Core/RoR2.Networking.SteamLobbyFinder+LobbyStateStart.asset").WaitForCompletion(); }
        /// <summary>
        /// The folder segment of a key need not match the namespace of the state: the UrchinTurret
        /// states sit under ElitePoison. When adding a property, copy the folder from the asset's
        /// catalog address instead of deriving it from the type name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesUrchinTurretDeathState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ElitePoison/EntityStates.UrchinTurret.DeathState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesUrchinTurretSpawnState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ElitePoison/EntityStates.UrchinTurret.SpawnState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesUrchinTurretWeaponMinigunFire { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ElitePoison/EntityStates.UrchinTurret.Weapon.MinigunFire.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesUrchinTurretWeaponMinigunSpinDown { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ElitePoison/EntityStates.UrchinTurret.Weapon.MinigunSpinDown.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesUrchinTurretWeaponMinigunSpinUp { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ElitePoison/EntityStates.UrchinTurret.Weapon.MinigunSpinUp.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesUrchinTurretWeaponMinigunState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ElitePoison/EntityStates.UrchinTurret.Weapon.MinigunState.asset").WaitForCompletion(); }
        /// <summary>
        /// GoldGat is both the folder and the namespace here. The property name is built by joining
        /// the namespace parts and the type name without trimming, so
        /// EntityStates.GoldGat.GoldGatFire becomes EntityStatesGoldGatGoldGatFire, with the
        /// repeated word kept.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGoldGatBaseGoldGatState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GoldGat/EntityStates.GoldGat.BaseGoldGatState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGoldGatGoldGatFire { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GoldGat/EntityStates.GoldGat.GoldGatFire.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGoldGatGoldGatIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GoldGat/EntityStates.GoldGat.GoldGatIdle.asset").WaitForCompletion(); }
        /// <summary>
        /// The base type QuestVolatileBatteryBaseState has its own key alongside CountDown and
        /// Monitor. Each of the three is loaded separately, so reading the base-state property does
        /// not return or load the other two.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesQuestVolatileBatteryCountDown { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/QuestVolatileBattery/EntityStates.QuestVolatileBattery.CountDown.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesQuestVolatileBatteryMonitor { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/QuestVolatileBattery/EntityStates.QuestVolatileBattery.Monitor.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesQuestVolatileBatteryQuestVolatileBatteryBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/QuestVolatileBattery/EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.asset").WaitForCompletion(); }
        /// <summary>
        /// The three GameOver ending states are filed under ClassicRun, while
        /// EntityStates.GameOver.ShowReport at the top is filed under Core. States from one
        /// namespace can therefore be spread across folders, and each key has to be checked on its
        /// own.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGameOverRoR2MainEndingPlayCutscene { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClassicRun/EntityStates.GameOver.RoR2MainEndingPlayCutscene.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGameOverRoR2MainEndingSetSceneAndWaitForPlayers { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClassicRun/EntityStates.GameOver.RoR2MainEndingSetSceneAndWaitForPlayers.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGameOverRoR2MainEndingStart { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ClassicRun/EntityStates.GameOver.RoR2MainEndingStart.asset").WaitForCompletion(); }
        /// <summary>
        /// This is the only key under WeeklyRun. Its last segment splits into the namespace
        /// EntityStates.Destructible and the type TimeCrystalDeath, and the property name joins
        /// them as EntitiesStatesDestructibleTimeCrystalDeath does not; it is
        /// EntityStatesDestructibleTimeCrystalDeath, with no extra letters.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleTimeCrystalDeath { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/WeeklyRun/EntityStates.Destructible.TimeCrystalDeath.asset").WaitForCompletion(); }
        /// <summary>
        /// RouletteChestController nests its states, so all six keys in this group use the form
        /// RoR2.RouletteChestController+Name under the CasinoChest folder. Each property name is
        /// RoR2RouletteChestController followed by the nested type name, which for the base state
        /// repeats the controller name.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2RouletteChestControllerCycling { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CasinoChest/RoR2.RouletteChestController+Cycling.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2RouletteChestControllerIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CasinoChest/RoR2.RouletteChestController+Idle.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2RouletteChestControllerOpened { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CasinoChest/RoR2.RouletteChestController+Opened.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2RouletteChestControllerOpening { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CasinoChest/RoR2.RouletteChestController+Opening.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2RouletteChestControllerRouletteChestControllerBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CasinoChest/RoR2.RouletteChestController+RouletteChestControllerBaseState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2RouletteChestControllerStartup { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CasinoChest/RoR2.RouletteChestController+Startup.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDuplicatorDuplicating { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Duplicator/EntityStates.Duplicator.Duplicating.asset").WaitForCompletion(); }
        /// <summary>
        /// OpeningLunar belongs to the EntityStates.Barrel namespace but is filed under LunarChest.
        /// Here the folder names the object and the namespace names the state family, so neither
        /// can be predicted from the other.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBarrelOpeningLunar { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarChest/EntityStates.Barrel.OpeningLunar.asset").WaitForCompletion(); }
        /// <summary>
        /// The four NullWard states sit under NullSafeWard, and each key carries the four-part
        /// namespace EntityStates.Missions.Arena.NullWard. The property name concatenates all of
        /// it, which is why names in this group run long.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArenaNullWardActive { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NullSafeWard/EntityStates.Missions.Arena.NullWard.Active.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArenaNullWardComplete { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NullSafeWard/EntityStates.Missions.Arena.NullWard.Complete.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArenaNullWardNullWardBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NullSafeWard/EntityStates.Missions.Arena.NullWard.NullWardBaseState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArenaNullWardOff { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NullSafeWard/EntityStates.Missions.Arena.NullWard.Off.asset").WaitForCompletion(); }
        /// <summary>
        /// Each Scrapper getter returns a distinct asset. Reading EntityStatesScrapperScrapping
        /// twice issues two load calls and two waits, so a caller that needs the asset several
        /// times in one method can hold it in a local.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScrapperIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Scrapper/EntityStates.Scrapper.Idle.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScrapperScrapperBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Scrapper/EntityStates.Scrapper.ScrapperBaseState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScrapperScrapping { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Scrapper/EntityStates.Scrapper.Scrapping.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScrapperScrappingToIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Scrapper/EntityStates.Scrapper.ScrappingToIdle.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScrapperWaitToBeginScrapping { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Scrapper/EntityStates.Scrapper.WaitToBeginScrapping.asset").WaitForCompletion(); }
        /// <summary>
        /// The Teleporters folder holds two families: EntityStates.LunarTeleporter states in dot
        /// form here, and RoR2.TeleporterInteraction nested states in plus form below. Reordering
        /// these lines changes nothing, because no getter depends on another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterActive { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/EntityStates.LunarTeleporter.Active.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterActiveToIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/EntityStates.LunarTeleporter.ActiveToIdle.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/EntityStates.LunarTeleporter.Idle.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterIdleToActive { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/EntityStates.LunarTeleporter.IdleToActive.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterLunarTeleporterBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/EntityStates.LunarTeleporter.LunarTeleporterBaseState.asset").WaitForCompletion(); }
        /// <summary>
        /// This is the start of the TeleporterInteraction group. Its six keys share the
        /// RoR2.TeleporterInteraction+ prefix, and each nested state type, including the base state
        /// BaseTeleporterState, has its own asset and its own property.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionBaseTeleporterState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/RoR2.TeleporterInteraction+BaseTeleporterState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionChargedState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/RoR2.TeleporterInteraction+ChargedState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionChargingState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/RoR2.TeleporterInteraction+ChargingState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionFinishedState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/RoR2.TeleporterInteraction+FinishedState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionIdleState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/RoR2.TeleporterInteraction+IdleState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionIdleToChargingState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Teleporters/RoR2.TeleporterInteraction+IdleToChargingState.asset").WaitForCompletion(); }
        /// <summary>
        /// Opening is the only EntityStates.TimedChest key. A property name alone does not reveal
        /// the folder, so TimedChest has to be written in both the folder and the namespace part of
        /// the key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTimedChestOpening { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/TimedChest/EntityStates.TimedChest.Opening.asset").WaitForCompletion(); }
        /// <summary>
        /// This key names EntityStates.GenericCharacterPod directly, with no sub-namespace, so its
        /// property name is shorter than the SurvivorPod ones that follow in the same folder.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGenericCharacterPod { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.GenericCharacterPod.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodDescent { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.Descent.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodLanded { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.Landed.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodPreRelease { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.PreRelease.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodRelease { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.Release.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodReleaseFinished { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.ReleaseFinished.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodSurvivorPodBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.SurvivorPodBaseState.asset").WaitForCompletion(); }
        /// <summary>
        /// The BatteryPanel states form a deeper namespace, EntityStates.SurvivorPod.BatteryPanel,
        /// yet stay in the SurvivorPod folder. The key therefore grows by one dot segment while the
        /// folder is unchanged.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodBatteryPanelBaseBatteryPanelState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodBatteryPanelOpened { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.BatteryPanel.Opened.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodBatteryPanelOpening { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/SurvivorPod/EntityStates.SurvivorPod.BatteryPanel.Opening.asset").WaitForCompletion(); }
        /// <summary>
        /// The folder CaptainDefenseMatrix and the namespace EntityStates.CaptainDefenseMatrixItem
        /// differ by the Item suffix. The key has to carry both forms exactly as written.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainDefenseMatrixItemDefenseMatrixOn { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/CaptainDefenseMatrix/EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn.asset").WaitForCompletion(); }
        /// <summary>
        /// The Headstompers states sit under FallBoots, another case where the folder and the
        /// namespace use different words. The five getters in this group differ only in the final
        /// type name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHeadstompersBaseHeadstompersState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/FallBoots/EntityStates.Headstompers.BaseHeadstompersState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesHeadstompersHeadstompersCharge { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/FallBoots/EntityStates.Headstompers.HeadstompersCharge.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesHeadstompersHeadstompersCooldown { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/FallBoots/EntityStates.Headstompers.HeadstompersCooldown.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesHeadstompersHeadstompersFall { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/FallBoots/EntityStates.Headstompers.HeadstompersFall.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesHeadstompersHeadstompersIdle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/FallBoots/EntityStates.Headstompers.HeadstompersIdle.asset").WaitForCompletion(); }
        /// <summary>
        /// The six LaserTurbine getters share both folder and namespace. Each loads one state asset
        /// on its own, so a caller wanting several of them pays one blocking load per property
        /// read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineAimState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.AimState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineChargeMainBeamState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.ChargeMainBeamState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineFireMainBeamState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.FireMainBeamState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineLaserTurbineBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.LaserTurbineBaseState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineReadyState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.ReadyState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineRechargeState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LaserTurbine/EntityStates.LaserTurbine.RechargeState.asset").WaitForCompletion(); }
        /// <summary>
        /// LunarSkillReplacements holds keys from three namespaces: GlobalSkills.LunarNeedle,
        /// GlobalSkills.LunarDetonator and plain EntityStates. The folder groups them while the
        /// keys keep their separate namespaces.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarNeedleFireLunarNeedle { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarSkillReplacements/EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarNeedleChargeLunarSecondary { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarSkillReplacements/EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarNeedleThrowLunarSecondary { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarSkillReplacements/EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarDetonatorDetonate { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarSkillReplacements/EntityStates.GlobalSkills.LunarDetonator.Detonate.asset").WaitForCompletion(); }
        /// <summary>
        /// GhostUtilitySkillState sits directly in EntityStates, so its property name is
        /// EntityStates plus the type name, with no middle segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGhostUtilitySkillState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarSkillReplacements/EntityStates.GhostUtilitySkillState.asset").WaitForCompletion(); }
        /// <summary>
        /// The folder NovaOnLowHealth holds the EntityStates.VagrantNovaItem states. The group
        /// includes the base state BaseVagrantNovaItemState next to the charge, detonate, ready and
        /// recharge states, each with its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVagrantNovaItemBaseVagrantNovaItemState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NovaOnLowHealth/EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesVagrantNovaItemChargeState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NovaOnLowHealth/EntityStates.VagrantNovaItem.ChargeState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesVagrantNovaItemDetonateState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NovaOnLowHealth/EntityStates.VagrantNovaItem.DetonateState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesVagrantNovaItemReadyState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NovaOnLowHealth/EntityStates.VagrantNovaItem.ReadyState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesVagrantNovaItemRechargeState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/NovaOnLowHealth/EntityStates.VagrantNovaItem.RechargeState.asset").WaitForCompletion(); }
        /// <summary>
        /// The DeskPlantController states are nested types, so these keys use the plus form under
        /// the Plant folder. The property names join RoR2DeskPlantController with each nested type
        /// name.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2DeskPlantControllerDeathState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Plant/RoR2.DeskPlantController+DeathState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2DeskPlantControllerDeskPlantBaseState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Plant/RoR2.DeskPlantController+DeskPlantBaseState.asset").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2DeskPlantControllerMainState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Plant/RoR2.DeskPlantController+MainState.asset").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load operation finishes, and the
        /// getter returns that operation's Result. Every property here works the same way, so
        /// reading one of them inside a per-frame loop repeats the blocking load on each read.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2DeskPlantControllerSeedState { get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Plant/RoR2.DeskPlantController+SeedState.asset").WaitForCompletion(); }
    }
}
