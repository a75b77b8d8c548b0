#pragma warning disable IDE0065
#pragma warning disable CS0612
#pragma warning disable CS0618
namespace SELVAREN.Utils.Assets;

public static partial class EntityStateConfiguration
{
	/// <summary>
	/// Because the property is expression-bodied, the whole load-and-wait runs on every read, not
	/// once. Naming rule, traced: the key
	/// RoR2/Base/Plant/RoR2.DeskPlantController+SproutState.asset loses its folder prefix
	/// RoR2/Base/Plant/ and its .asset suffix, which leaves RoR2.DeskPlantController+SproutState.
	/// Removing the dot and the plus gives RoR2DeskPlantControllerSproutState. Every property below
	/// follows this same rule, so the key for any member can be rebuilt from its name plus the
	/// folder.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2DeskPlantControllerSproutState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Plant/RoR2.DeskPlantController+SproutState.asset").WaitForCompletion();
	/// <summary>
	/// The type name here repeats a segment, EntityStates.Squid.DeathState.DeathState, and the
	/// property keeps both copies as DeathStateDeathState. Shortening it would break the one-to-one
	/// rule that maps a key to a property name.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesSquidDeathStateDeathState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Squid/EntityStates.Squid.DeathState.DeathState.asset").WaitForCompletion();
	/// <summary>
	/// The key is an ordinary string, so the compiler never checks it against the asset catalog. A
	/// misspelled path still builds, and the problem appears only when this property is first read
	/// at run time.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesSquidSquidWeaponFireSpine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Squid/EntityStates.Squid.SquidWeapon.FireSpine.asset").WaitForCompletion();
	/// <summary>
	/// Three properties share the TPHealingNova folder, while their types sit under
	/// EntityStates.TeleporterHealNovaController. The folder segment does not follow the namespace,
	/// so a key has to be copied as stored rather than derived from the type name alone.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesTeleporterHealNovaControllerTeleporterHealNovaGeneratorMain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/TPHealingNova/EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesTeleporterHealNovaControllerTeleporterHealNovaPulse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/TPHealingNova/EntityStates.TeleporterHealNovaController.TeleporterHealNovaPulse.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesTeleporterHealNovaControllerTeleporterHealNovaWindup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/TPHealingNova/EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.asset").WaitForCompletion();
	/// <summary>
	/// This key's type name has five dotted segments,
	/// EntityStates.Missions.Arena.NullWard.WardOnAndReady. All four dots are dropped for the
	/// property name, with no separator kept between NullWard and WardOnAndReady. The folder
	/// segment arena is lowercase and is written exactly as it appears in the key.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsArenaNullWardWardOnAndReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/arena/EntityStates.Missions.Arena.NullWard.WardOnAndReady.asset").WaitForCompletion();
	/// <summary>
	/// A plus sign in a key marks a nested type, here ArenaMissionBaseState declared inside
	/// RoR2.ArenaMissionController, which is the standard CLR notation for nested type names. The
	/// property name drops the plus the same way it drops dots.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2ArenaMissionControllerArenaMissionBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/arena/RoR2.ArenaMissionController+ArenaMissionBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArenaMissionControllerMissionCompleted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/arena/RoR2.ArenaMissionController+MissionCompleted.asset").WaitForCompletion();
	/// <summary>
	/// Eight properties cover the artifactworld folder. Since each read starts its own blocking
	/// load, a caller that needs several of these, or the same one more than once, should store
	/// each returned object in a local rather than reading the property again.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerArtifactTrialMissionControllerBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+ArtifactTrialMissionControllerBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerCombatState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+CombatState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerIntroState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+IntroState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerPreCombatState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+PreCombatState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerSetupState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+SetupState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerSpawnExitPortalAndIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+SpawnExitPortalAndIdle.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerWaitForPlayersState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+WaitForPlayersState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerWaitForRewardTaken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/artifactworld/RoR2.ArtifactTrialMissionController+WaitForRewardTaken.asset").WaitForCompletion();
	/// <summary>
	/// This is the only property for the frozenwall folder. It follows the same pattern as the
	/// rest: load by exact key, wait, return the result.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesBarrelActivateFan => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/frozenwall/EntityStates.Barrel.ActivateFan.asset").WaitForCompletion();
	/// <summary>
	/// The base-state asset is exposed like its concrete siblings NotReady and Ready. Nothing in
	/// this class links them, and reading one does not load the others.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesGoldBeaconGoldBeaconBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goldshores/EntityStates.Interactables.GoldBeacon.GoldBeaconBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesGoldBeaconNotReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goldshores/EntityStates.Interactables.GoldBeacon.NotReady.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesGoldBeaconReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goldshores/EntityStates.Interactables.GoldBeacon.Ready.asset").WaitForCompletion();
	/// <summary>
	/// The Goldshores mission states use the goldshores folder, as the GoldBeacon interactable
	/// states above do, even though their namespaces differ: EntityStates.Missions.Goldshores here,
	/// EntityStates.Interactables.GoldBeacon above.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsGoldshoresActivateBeacons => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goldshores/EntityStates.Missions.Goldshores.ActivateBeacons.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsGoldshoresExit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goldshores/EntityStates.Missions.Goldshores.Exit.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsGoldshoresGoldshoresBossfight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goldshores/EntityStates.Missions.Goldshores.GoldshoresBossfight.asset").WaitForCompletion();
	/// <summary>
	/// The StoneGate key is the only one in the goolake folder. Its property name keeps the
	/// Interactables segment, as the GoldBeacon and MSObelisk ones do.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesStoneGateOpening => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/goolake/EntityStates.Interactables.StoneGate.Opening.asset").WaitForCompletion();
	/// <summary>
	/// Two properties for the limbo folder under EntityStates.Missions.LunarScavengerEncounter.
	/// Each one blocks on its own load.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsLunarScavengerEncounterFadeOut => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/limbo/EntityStates.Missions.LunarScavengerEncounter.FadeOut.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsLunarScavengerEncounterWaitForAllMonstersDead => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/limbo/EntityStates.Missions.LunarScavengerEncounter.WaitForAllMonstersDead.asset").WaitForCompletion();
	/// <summary>
	/// The moon folder supplies nine BrotherEncounter properties here and four
	/// EscapeSequenceController ones below. Keys in this group mix the dotted EntityStates form
	/// with the RoR2 nested-type form using a plus, within one folder.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterBossDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.BossDeath.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterBrotherEncounterBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterBrotherEncounterPhaseBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterEncounterFinished => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.EncounterFinished.asset").WaitForCompletion();
	/// <summary>
	/// Phase1 through Phase4 differ only in their final digit, and each is a separate key. Reading
	/// Phase1 and then Phase2 runs two independent blocking loads one after the other. Nothing is
	/// shared between them.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterPhase1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.Phase1.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterPhase2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.Phase2.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterPhase3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.Phase3.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterPhase4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.Phase4.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsBrotherEncounterPreEncounter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/EntityStates.Missions.BrotherEncounter.PreEncounter.asset").WaitForCompletion();
	/// <summary>
	/// All four escape-sequence properties name nested types of RoR2.EscapeSequenceController. In
	/// each name, the plus before the state name is removed, as in
	/// EscapeSequenceControllerEscapeSequenceBaseState.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2EscapeSequenceControllerEscapeSequenceBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/RoR2.EscapeSequenceController+EscapeSequenceBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2EscapeSequenceControllerEscapeSequenceFailureState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/RoR2.EscapeSequenceController+EscapeSequenceFailureState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2EscapeSequenceControllerEscapeSequenceMainState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/RoR2.EscapeSequenceController+EscapeSequenceMainState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2EscapeSequenceControllerEscapeSequenceSuccessState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon/RoR2.EscapeSequenceController+EscapeSequenceSuccessState.asset").WaitForCompletion();
	/// <summary>
	/// moon2 is a separate folder from moon. Keys that differ only in that segment point to
	/// different entries, so the folder has to be matched exactly when adding a key.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsMoonMoonBatteryActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.Missions.Moon.MoonBatteryActive.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsMoonMoonBatteryBloodActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.Missions.Moon.MoonBatteryBloodActive.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsMoonMoonBatteryComplete => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.Missions.Moon.MoonBatteryComplete.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsMoonMoonBatteryDesignActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.Missions.Moon.MoonBatteryDesignActive.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsMoonMoonBatteryDisabled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.Missions.Moon.MoonBatteryDisabled.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMissionsMoonMoonBatteryInactive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.Missions.Moon.MoonBatteryInactive.asset").WaitForCompletion();
	/// <summary>
	/// The MoonElevator properties are not alphabetical: InactiveToReady and Ready come before
	/// Inactive. Order has no effect, because no property depends on another or on any shared
	/// state.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMoonElevatorInactiveToReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.MoonElevator.InactiveToReady.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMoonElevatorReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.MoonElevator.Ready.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesMoonElevatorInactive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/moon2/EntityStates.MoonElevator.Inactive.asset").WaitForCompletion();
	/// <summary>
	/// The three MSObelisk states load from the mysteryspace folder. Each read waits on its own
	/// load before returning.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesMSObeliskEndingGame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/mysteryspace/EntityStates.Interactables.MSObelisk.EndingGame.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesMSObeliskReadyToEndGame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/mysteryspace/EntityStates.Interactables.MSObelisk.ReadyToEndGame.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesInteractablesMSObeliskTransitionToNextStage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/mysteryspace/EntityStates.Interactables.MSObelisk.TransitionToNextStage.asset").WaitForCompletion();
	/// <summary>
	/// The shipgraveyard folder holds types from two namespaces, EntityStates.Missions and
	/// EntityStates.Fauna. This again shows that folder and namespace vary independently in these
	/// keys.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesMissionsSuperRoboBallEncounterListening => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/shipgraveyard/EntityStates.Missions.SuperRoboBallEncounter.Listening.asset").WaitForCompletion();
	/// <summary>
	/// The type name has three segments, EntityStates.Fauna.VultureEggDeathState, so the property
	/// name joins just those three.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesFaunaVultureEggDeathState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/shipgraveyard/EntityStates.Fauna.VultureEggDeathState.asset").WaitForCompletion();
	/// <summary>
	/// Seven properties map nested states of RoR2.PortalDialerController in the skymeadow folder.
	/// The base state and the concrete states each get their own key and property.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerBaseState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerDialDigitState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerDialDigitState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerDisabledState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerDisabledState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerIdleState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerIdleState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerPerformActionState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerPerformActionState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerPostDialState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerPostDialState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerPreDialState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/skymeadow/RoR2.PortalDialerController+PortalDialerPreDialState.asset").WaitForCompletion();
	/// <summary>
	/// The UI folder is capitalised, unlike several folders above. The type names here add the
	/// RoR2.UI namespace, which becomes the RoR2UI prefix of the property name.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerBaseCreditsPanelState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.CreditsPanelController+BaseCreditsPanelState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerIntroState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.CreditsPanelController+IntroState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerMainScrollState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.CreditsPanelController+MainScrollState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerOutroState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.CreditsPanelController+OutroState.asset").WaitForCompletion();
	/// <summary>
	/// The namespace RoR2.UI.LogBook and the class LogBookController both contain LogBook, so the
	/// property name has LogBookLogBook. This is the same kept-duplicate rule as the Squid death
	/// state.
	/// </summary>
	public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerChangeCategoryState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.LogBook.LogBookController+ChangeCategoryState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerChangeEntriesPageState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.LogBook.LogBookController+ChangeEntriesPageState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerLogBookState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/UI/RoR2.UI.LogBook.LogBookController+LogBookState.asset").WaitForCompletion();
	/// <summary>
	/// From this property on, the keys start with RoR2/DLC1 instead of RoR2/Base. The access
	/// pattern is unchanged: an exact key, a blocking wait, and the loaded object returned.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesAcidLarvaDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/AcidLarva/EntityStates.AcidLarva.Death.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAcidLarvaSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/AcidLarva/EntityStates.AcidLarva.SpawnState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAcidLarvaLarvaLeap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/AcidLarva/EntityStates.AcidLarva.LarvaLeap.asset").WaitForCompletion();
	/// <summary>
	/// The digit in Assassin2 belongs to the namespace and stays in the property name. Six
	/// properties cover this folder.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesAssassin2ChargeDash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Assassin2/EntityStates.Assassin2.ChargeDash.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAssassin2DashStrike => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Assassin2/EntityStates.Assassin2.DashStrike.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAssassin2Death => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Assassin2/EntityStates.Assassin2.Death.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAssassin2Hide => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Assassin2/EntityStates.Assassin2.Hide.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAssassin2SpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Assassin2/EntityStates.Assassin2.SpawnState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesAssassin2ThrowShuriken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Assassin2/EntityStates.Assassin2.ThrowShuriken.asset").WaitForCompletion();
	/// <summary>
	/// Three ClayGrenadier states. Their key layout is the same as the AcidLarva and Assassin2
	/// groups: folder, then the EntityStates type name.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesClayGrenadierSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/ClayGrenadier/EntityStates.ClayGrenadier.SpawnState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesClayGrenadierFaceSlam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/ClayGrenadier/EntityStates.ClayGrenadier.FaceSlam.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesClayGrenadierThrowBarrel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/ClayGrenadier/EntityStates.ClayGrenadier.ThrowBarrel.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminFallingDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/FlyingVermin/EntityStates.FlyingVermin.FallingDeath.asset").WaitForCompletion();
	/// <summary>
	/// FlyingVermin types sit one namespace level deeper here (Mode, and Weapon two lines below).
	/// That extra segment shows up as ModeGrantFlight and WeaponSpit in the property names.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminModeGrantFlight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/FlyingVermin/EntityStates.FlyingVermin.Mode.GrantFlight.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/FlyingVermin/EntityStates.FlyingVermin.SpawnState.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminWeaponSpit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/FlyingVermin/EntityStates.FlyingVermin.Weapon.Spit.asset").WaitForCompletion();
	/// <summary>
	/// Gup is the last folder, with four death-state properties. Reading any of them on the main
	/// thread stalls that frame until WaitForCompletion returns.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesGupBaseSplitDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Gup/EntityStates.Gup.BaseSplitDeath.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesGupGeepDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Gup/EntityStates.Gup.GeepDeath.asset").WaitForCompletion();
	public static RoR2.EntityStateConfiguration EntityStatesGupGipDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Gup/EntityStates.Gup.GipDeath.asset").WaitForCompletion();
	/// <summary>
	/// The class holds no fields. Adding another asset means adding one more property of this same
	/// shape, with the key copied exactly and the name built by the rule traced at the first
	/// property.
	/// </summary>
	public static RoR2.EntityStateConfiguration EntityStatesGupGupDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC1/Gup/EntityStates.Gup.GupDeath.asset").WaitForCompletion();
}
