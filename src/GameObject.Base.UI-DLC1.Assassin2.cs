/*
 * Exposes game assets as static read-only properties, each resolving a fixed Addressables key to a
 * UnityEngine.GameObject. Every getter builds its own load request with
 * Addressables.LoadAssetAsync and blocks on WaitForCompletion, so a caller gets a ready object on
 * the same line with no callback or coroutine. The class is partial and static, so the same
 * GameObject type also holds whatever other keys are declared under this name. Because the class
 * is itself named GameObject, each property spells out UnityEngine.GameObject to reach the engine
 * type. The properties share no state, keep no cache and can be read in any order.
 */
using BepInEx;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Pattern used by every property below: each read starts a new load for the key and then
        /// waits on it. Repeated reads are not stored in a field here, so cache the result in a
        /// local if it is needed more than once. The key string must match the asset's address
        /// exactly, folders and extension included.
        /// </summary>
        public static UnityEngine.GameObject ItemEntryIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ItemEntryIcon.prefab").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion stalls the calling thread until the asset is ready. A first load can
        /// take noticeable time, so reading these properties inside per-frame code is costly
        /// compared with reading once during setup.
        /// </summary>
        public static UnityEngine.GameObject LogbookCategoryButton { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LogbookCategoryButton.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LogbookMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LogbookMenu.prefab").WaitForCompletion(); }
        /// <summary>
        /// The property name differs from the key here: the key has an underscore before
        /// PauseVariant and the property drops it. Renaming a property never changes which asset
        /// loads; only the string does.
        /// </summary>
        public static UnityEngine.GameObject LogbookMenuPauseVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LogbookMenu_PauseVariant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LogbookStatStrip { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LogbookStatStrip.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MonsterEntryIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/MonsterEntryIcon.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MorgueEntryIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/MorgueEntryIcon.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ProfileStatsPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ProfileStatsPanel.prefab").WaitForCompletion(); }
        /// <summary>
        /// The returned object is the prefab asset itself, not a copy placed in a scene. To get a
        /// live object, pass it to Object.Instantiate; editing the returned value directly changes
        /// the asset that later reads also receive.
        /// </summary>
        public static UnityEngine.GameObject SimpleLogBookPage { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SimpleLogBookPage.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SimpleTextPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SimpleTextPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject StageEntryIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/StageEntryIcon.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject StatsEntryIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/StatsEntryIcon.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SurvivorEntryIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SurvivorEntryIcon.prefab").WaitForCompletion(); }
        /// <summary>
        /// Keys under RoR2/Base/UI are flat file names with no subfolder, unlike the SpriteText
        /// group further down. A moved or renamed asset needs only this string updated.
        /// </summary>
        public static UnityEngine.GameObject MoreMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/MoreMenu.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MultiplayerMenu2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/MultiplayerMenu2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PauseScreen { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/PauseScreen.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PieChartPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/PieChartPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ProfileMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ProfileMenu.prefab").WaitForCompletion(); }
        /// <summary>
        /// If a key no longer resolves, the completed operation's Result is null, so the getter
        /// returns null rather than a usable object. Callers that build on these prefabs should
        /// check for null before use.
        /// </summary>
        public static UnityEngine.GameObject GameBrowserPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GameBrowserPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject RemoteGameDetailsPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/RemoteGameDetailsPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject RemoteGameInfoCard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/RemoteGameInfoCard.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject RuleBookViewerVertical { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/RuleBookViewerVertical.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject RuleChoiceIcon { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/RuleChoiceIcon.prefab").WaitForCompletion(); }
        /// <summary>
        /// PopoutPanel and RulePopoutPanel are two separate keys and load two separate assets; the
        /// shared word in their names links nothing in this code.
        /// </summary>
        public static UnityEngine.GameObject PopoutPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/PopoutPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject RulePopoutPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/RulePopoutPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ServerBrowserWindow { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ServerBrowserWindow.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SettingsBindingControl { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsBindingControl.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SettingsCheckBox { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsCheckBox.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SettingsSliderControl { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsSliderControl.prefab").WaitForCompletion(); }
        /// <summary>
        /// Loading a panel prefab this way returns it with its child objects and components as
        /// authored; nothing here modifies or configures the result.
        /// </summary>
        public static UnityEngine.GameObject SettingsPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SettingsPanelTitle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsPanelTitle.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SimpleDialogRoot { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SimpleDialogRoot.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SkipVoteOverlay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SkipVoteOverlay.prefab").WaitForCompletion(); }
        /// <summary>
        /// These four keys sit one folder deeper, in SpriteText, and their file names use
        /// underscores that the property names drop, for example Managed_Sprite_HP becomes
        /// ManagedSpriteHP.
        /// </summary>
        public static UnityEngine.GameObject ManagedSpriteHP { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SpriteText/Managed_Sprite_HP.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ManagedSpriteItemCounter { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SpriteText/Managed_Sprite_ItemCounter.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ManagedSpritePercent { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SpriteText/Managed_Sprite_Percent.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ManagedSpriteTimer { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SpriteText/Managed_Sprite_Timer.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SpriteNumberImage { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SpriteText/SpriteNumberImage.prefab").WaitForCompletion(); }
        /// <summary>
        /// Each getter is an expression inside a get accessor, so there is no setter and no backing
        /// field; assigning to any of these properties does not compile.
        /// </summary>
        public static UnityEngine.GameObject TitleMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/TitleMenu.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject Tooltip { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/Tooltip.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject NewViewableTag { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/NewViewableTag.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoiceChatCard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/VoiceChatCard.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VoteInfoPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/VoteInfoPanel.prefab").WaitForCompletion(); }
        /// <summary>
        /// This key comes from the Utility folder rather than UI; the folder affects only the
        /// address string, not how the load works.
        /// </summary>
        public static UnityEngine.GameObject SoundEmitter { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Utility/SoundEmitter.prefab").WaitForCompletion(); }
        /// <summary>
        /// The properties from here to TLTerrainNewtRoot and the two after it use keys under the
        /// CU8 folder. The name is used as it appears in the paths.
        /// </summary>
        public static UnityEngine.GameObject DelusionItemDissolveVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/DelusionItemDissolveVFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DelusionOptionPickerPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/DelusionOptionPickerPanel.prefab").WaitForCompletion(); }
        /// <summary>
        /// A key ending in .fbx loads the imported model's root GameObject, not a prefab. It can be
        /// instantiated the same way, but it carries only what the model import produced.
        /// </summary>
        public static UnityEngine.GameObject mdlArtifactDelusion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/mdlArtifactDelusion.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupDevotion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/PickupDevotion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DevotedLemurianBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/DevotedLemurianBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DevotedLemurianBruiserBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/DevotedLemurianBruiserBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DevotionEvolutionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/DevotionEvolutionVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Harness entries add a subfolder to the key; the property names carry no folder
        /// information, so the folder must be read from the string.
        /// </summary>
        public static UnityEngine.GameObject DisplayLemurianHarness { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/Harness/DisplayLemurianHarness.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLemurianHarness { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/Harness/mdlLemurianHarness.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupLemurianHarness { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/Harness/PickupLemurianHarness.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlArtifactDevotion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/mdlArtifactDevotion.fbx").WaitForCompletion(); }
        /// <summary>
        /// These entries come from the LemurianEgg subfolder of CU8. Body and Master prefabs are
        /// separate assets, each with its own key and its own load on every read.
        /// </summary>
        public static UnityEngine.GameObject DevotedLemurianMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/LemurianEgg/DevotedLemurianMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DevotionMinionInventory { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/LemurianEgg/DevotionMinionInventory.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LemurianEgg { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/LemurianEgg/LemurianEgg.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LemurianEggPickerPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/LemurianEgg/LemurianEggPickerPanel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EggExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/LemurianEgg/EggExplosion.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLemurianEgg { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/LemurianEgg/mdlLemurianEgg.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject TLTerrainNewtRoot { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/TLTerrain_NewtRoot.prefab").WaitForCompletion(); }
        /// <summary>
        /// The property name keeps the key's file name as it stands, including its capitalization;
        /// the name and the key must be edited together only if the asset itself moves.
        /// </summary>
        public static UnityEngine.GameObject mdLTDiorama { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/mdLTDiorama.fbx").WaitForCompletion(); }
        /// <summary>
        /// The key contains a comma and a space, which Addressables treats as ordinary characters
        /// in the address. The property name drops both, so searching by property name will not
        /// find the file name.
        /// </summary>
        public static UnityEngine.GameObject WeatherLakes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/CU8/Weather, Lakes.prefab").WaitForCompletion(); }
        /// <summary>
        /// Keys under RoR2/Dev/Common begin here and continue through the gray box entries; each
        /// still loads independently on every read.
        /// </summary>
        public static UnityEngine.GameObject EnemiesTotal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/EnemiesTotal.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DevCheatMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/DevCheatMenu.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject KeyBindingDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/KeyBindingDisplay.prefab").WaitForCompletion(); }
        /// <summary>
        /// The gray box properties below follow the file names exactly, including the mixed GrayBox
        /// and Graybox capitalization seen in GrayboxSlopedTube; addresses are matched exactly, so
        /// the key spelling must be kept as is.
        /// </summary>
        public static UnityEngine.GameObject GrayBox1SidedSloped { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBox1SidedSloped.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBox2SidedDip { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBox2SidedDip.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBox2SidedSloped { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBox2SidedSloped.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxAllSloped { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxAllSloped.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxBoulder1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxBoulder1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxCube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxCube.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxCubeWalled { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxCubeWalled.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxCylinder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxCylinder.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxHalfCircleWalkway { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxHalfCircleWalkway.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayBoxQuarterCircleWalkway { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayBoxQuarterCircleWalkway.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GrayboxSlopedTube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/GrayboxSlopedTube.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGrayboxPieces { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/Common/mdlGrayboxPieces.fbx").WaitForCompletion(); }
        /// <summary>
        /// These three keys come from the ItemLogBookPositionalOffsets folder;
        /// FocusPointCameraPosition is a distinct asset, not a combination of the two before it.
        /// </summary>
        public static UnityEngine.GameObject CameraPosition { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/ItemLogBookPositionalOffsets/CameraPosition.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject FocusPoint { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/ItemLogBookPositionalOffsets/FocusPoint.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject FocusPointCameraPosition { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Dev/ItemLogBookPositionalOffsets/FocusPointCameraPosition.prefab").WaitForCompletion(); }
        /// <summary>
        /// Keys under RoR2/DLC1 begin here. Loading them through Addressables needs those entries
        /// to be present in the loaded catalogs; when an address is absent, the load fails and
        /// Result is null.
        /// </summary>
        public static UnityEngine.GameObject AcidLarvaBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/AcidLarvaBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AcidLarvaDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/AcidLarvaDeath.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AcidLarvaLeapEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/AcidLarvaLeapEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AcidLarvaMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/AcidLarvaMaster.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarva { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaAims { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Aims.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaAttack { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Attack.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Death.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaFlinch { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Flinch.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaIdle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Idle.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaJumpLand { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@JumpLand.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaSpawn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Spawn.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaSprint { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Sprint.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaStun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Stun.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAcidLarvaWalk { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/mdlAcidLarva@Walk.fbx").WaitForCompletion(); }
        /// <summary>
        /// This key comes after the model entries even though it shares the AcidLarva folder; the
        /// order of declarations has no effect, since each property is evaluated only when read.
        /// </summary>
        public static UnityEngine.GameObject AcidLarvaLeapExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AcidLarva/AcidLarvaLeapExplosion.prefab").WaitForCompletion(); }
        /// <summary>
        /// Assassin2Body and Assassin2Master are separate prefabs from the same folder; reading one
        /// does not load the other.
        /// </summary>
        public static UnityEngine.GameObject Assassin2Body { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/Assassin2Body.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject Assassin2Master { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/Assassin2Master.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinDeathFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinDeathFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinHideRevealFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinHideRevealFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinInvisibleSmokeFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinInvisibleSmokeFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// Ghost, impact and projectile are three distinct keys, each loaded on its own; this class
        /// does not link them in any way.
        /// </summary>
        public static UnityEngine.GameObject AssassinShurikenGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinShurikenGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinShurikenImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinShurikenImpact.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinShurikenProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinShurikenProjectile.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinSlash { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinSlash.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject AssassinSpawnFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/AssassinSpawnFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// The shuriken model and the body model are two separate .fbx keys in the same folder,
        /// each returning its own model root.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassinShuriken { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassinShuriken.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAssassin2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAssassin2Dash { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Dash.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlAssassin2DashToIdle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@DashToIdle.fbx").WaitForCompletion(); }
        /// <summary>
        /// The last property still blocks and loads afresh on every read; adding new keys means
        /// copying this same one-line pattern with the exact address string.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2DashToStrike { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@DashToStrike.fbx").WaitForCompletion(); }
    }
}
