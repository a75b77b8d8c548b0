/*
 * Exposes prefab and model assets as static read-only properties, each bound to one Addressables
 * key under the RoR2/Base tree: wispgraveyard stage pieces, a few root-level prefabs, and a long
 * run of UI prefabs. Every getter starts a LoadAssetAsync for its key and then blocks on
 * WaitForCompletion, so a read returns the loaded GameObject at once instead of a handle. No field
 * stores a result and no getter uses another, so the properties can be read in any order. Each
 * read issues its own load request. The class is partial, so other members share this class name.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because, inside a class named
        /// GameObject, the bare name resolves to this enclosing static class rather than Unity's
        /// type. Without the qualifier the property would name a static class as its type, which C#
        /// rejects.
        /// </summary>
        public static UnityEngine.GameObject WPPlatform2SpiralStairsCCW => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2SpiralStairsCCW.prefab").WaitForCompletion();

        /// <summary>
        /// The getter is expression-bodied, so its body runs on every read. Two reads of this
        /// property mean two LoadAssetAsync calls and two waits, so code that needs the prefab
        /// several times should keep it in a local rather than read the property in a loop.
        /// </summary>
        public static UnityEngine.GameObject WPPlatform2SpiralStairsCW => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPPlatform2SpiralStairsCW.prefab").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load finishes. The first read of a
        /// key that is not yet in memory can therefore stall a frame when it happens on Unity's
        /// main thread. Later reads of a key Addressables already holds typically return quickly.
        /// </summary>
        public static UnityEngine.GameObject WPSmallBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPSmallBridge.prefab").WaitForCompletion();

        /// <summary>
        /// The key contains spaces and ends in .fbx, and it must match the catalog entry character
        /// for character. The property name simply drops the spaces. Loading a model file as a
        /// GameObject gives the imported model's root object.
        /// </summary>
        public static UnityEngine.GameObject wispgravetemplemodular => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/wispgrave temple modular.fbx").WaitForCompletion();

        /// <summary>
        /// Same mapping as the previous key: the spaces are removed and the lower-case spelling of
        /// the asset name is kept. That is why this property starts with a lower-case letter,
        /// unlike most of its neighbours.
        /// </summary>
        public static UnityEngine.GameObject wispgravetempleprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/wispgrave temple props.fbx").WaitForCompletion();

        /// <summary>
        /// The underscore in props_opt is dropped from the property name, giving
        /// wispgravetemplepropsopt. The string key keeps the underscore, and only the string is
        /// used for the lookup.
        /// </summary>
        public static UnityEngine.GameObject wispgravetemplepropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/wispgrave temple props_opt.fbx").WaitForCompletion();

        /// <summary>
        /// The result is the shared asset, not a scene instance. To place it in the world, pass it
        /// to Object.Instantiate. Editing the returned object directly changes the asset that later
        /// loads and instantiations of this key receive while it stays loaded.
        /// </summary>
        public static UnityEngine.GameObject WispgraveyardDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WispgraveyardDioramaDisplay.prefab").WaitForCompletion();

        /// <summary>
        /// If the running catalog lacks this key, the load operation fails and its result is null.
        /// The getter returns that null as is, so call sites that may run without the asset should
        /// null-check what they receive.
        /// </summary>
        public static UnityEngine.GameObject WPSkybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/wispgraveyard/WPSkybox.prefab").WaitForCompletion();

        /// <summary>
        /// C# identifiers cannot begin with a digit, so keys whose file names start with a number,
        /// such as 1_We.prefab, become properties prefixed with an underscore. The underscore
        /// between the digit and the word is dropped. This key sits directly under RoR2/Base,
        /// outside the stage and UI folders.
        /// </summary>
        public static UnityEngine.GameObject _1We => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/1_We.prefab").WaitForCompletion();

        /// <summary>
        /// Same rule as the previous entry: 2_Have.prefab maps to _2Have. The numbered keys are
        /// independent loads, and nothing here loads them together or in sequence.
        /// </summary>
        public static UnityEngine.GameObject _2Have => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/2_Have.prefab").WaitForCompletion();

        public static UnityEngine.GameObject _3Not => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/3_Not.prefab").WaitForCompletion();

        /// <summary>
        /// 4_Forgotten.prefab maps to _4Forgotten by the same digit-prefix rule. Reading this
        /// property loads only this key, not its numbered neighbours.
        /// </summary>
        public static UnityEngine.GameObject _4Forgotten => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/4_Forgotten.prefab").WaitForCompletion();

        public static UnityEngine.GameObject _5You => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/5_You.prefab").WaitForCompletion();

        /// <summary>
        /// From here on, every key sits under RoR2/Base/UI. The folder matters only inside the
        /// string, because Addressables looks assets up by the whole address.
        /// </summary>
        public static UnityEngine.GameObject AchievementNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/AchievementNotificationPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FriendSessionBrowser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/FriendSessionBrowser.prefab").WaitForCompletion();

        /// <summary>
        /// Each highlight tier has its own key and its own property. Reading HighlightTier2Item
        /// loads only that asset, never the lunar or other tier variants beside it.
        /// </summary>
        public static UnityEngine.GameObject HighlightLunarItem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HighlightLunarItem.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HighlightTier1Item => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HighlightTier1Item.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HighlightTier2Item => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HighlightTier2Item.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HighlightTier3Item => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HighlightTier3Item.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SessionButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SessionButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject artifactExtraTooltipInfo => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/artifactExtraTooltipInfo.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ArtifactStatusIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ArtifactStatusIcon.prefab").WaitForCompletion();

        public static UnityEngine.GameObject BuffIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/BuffIcon.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ButtonSelectionHighlight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ButtonSelectionHighlight.prefab").WaitForCompletion();

        /// <summary>
        /// The key is resolved at the moment the property is read, not when the class is first
        /// touched. Simply referencing another member of this class loads nothing until its getter
        /// runs.
        /// </summary>
        public static UnityEngine.GameObject CameraManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CameraManager.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CharacterSelectUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CharacterSelectUI.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CharacterSelectUILocal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CharacterSelectUILocal.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CharacterSelectUIMain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CharacterSelectUIMain.prefab").WaitForCompletion();

        /// <summary>
        /// The key "ChatBox, In Run.prefab" contains a comma and spaces, and the property name
        /// removes both. ChatBox below is a separate key and asset even though its name is a prefix
        /// of this one.
        /// </summary>
        public static UnityEngine.GameObject ChatBoxInRun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ChatBox, In Run.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ChatBox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ChatBox.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ConsoleAutoCompleteDropdown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ConsoleAutoCompleteDropdown.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ConsoleWindow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ConsoleWindow.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HeaderNavigationButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HeaderNavigationButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LeftButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LeftButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject RightButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/RightButton.prefab").WaitForCompletion();

        /// <summary>
        /// Like every entry, this returns the asset object itself. Components on it can be read
        /// through GetComponent without instantiating, but changes made to them apply to the shared
        /// asset.
        /// </summary>
        public static UnityEngine.GameObject GenericTextBox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericTextBox.prefab").WaitForCompletion();

        public static UnityEngine.GameObject BackgroundStamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/BackgroundStamp.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CompanyCredits => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CompanyCredits.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CreditNameRoleStrip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CreditNameRoleStrip.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CreditsPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CreditsPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HGCreditNameLabel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HGCreditNameLabel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SoftwareNotice => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SoftwareNotice.prefab").WaitForCompletion();

        /// <summary>
        /// Each crosshair property below is its own key and its own load. Picking one does not load
        /// the others, and no shared lookup table ties them together here.
        /// </summary>
        public static UnityEngine.GameObject BadCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/BadCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SimpleDotCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SimpleDotCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SprintingCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SprintingCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject StandardCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/StandardCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject StandardCrosshairSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/StandardCrosshairSmall.prefab").WaitForCompletion();

        public static UnityEngine.GameObject StraightBracketCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/StraightBracketCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject TiltedBracketCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/TiltedBracketCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject WideBracketCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/WideBracketCrosshair.prefab").WaitForCompletion();

        /// <summary>
        /// This key has an extra Cursor folder level, and the property name keeps only the file
        /// name. The folder depth shows only in the string, so a new entry here must copy the full
        /// path rather than follow the UI/ pattern of its neighbours.
        /// </summary>
        public static UnityEngine.GameObject CursorIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/Cursor/CursorIndicator.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DefaultLabel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/DefaultLabel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DefaultMPButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/DefaultMPButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DefaultPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/DefaultPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DefaultScrollView => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/DefaultScrollView.prefab").WaitForCompletion();

        public static UnityEngine.GameObject Dropdown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/Dropdown.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ExtraGameModeMenu => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ExtraGameModeMenu.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FirstTimeEAWarning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/FirstTimeEAWarning.prefab").WaitForCompletion();

        /// <summary>
        /// GameEndReportPanel and GameEndReportPanelScrolling are distinct keys. Each property
        /// returns its own asset, and reading one never substitutes the other when a key is
        /// missing.
        /// </summary>
        public static UnityEngine.GameObject GameEndReportPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GameEndReportPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GameEndReportPanelScrolling => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GameEndReportPanelScrolling.prefab").WaitForCompletion();

        public static UnityEngine.GameObject StatStripTemplate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/StatStripTemplate.prefab").WaitForCompletion();

        public static UnityEngine.GameObject BottomSideFade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/BottomSideFade.prefab").WaitForCompletion();

        /// <summary>
        /// The comma and space in "ButtonSelectionHighlight, Checkbox" are dropped to form the
        /// property name. ButtonSelectionHighlight above loads a different key.
        /// </summary>
        public static UnityEngine.GameObject ButtonSelectionHighlightCheckbox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ButtonSelectionHighlight, Checkbox.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DescriptionPanelNaked => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/DescriptionPanel, Naked.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DescriptionPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/DescriptionPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericGlyph => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericGlyph.prefab").WaitForCompletion();

        /// <summary>
        /// The space before Variant is removed from the name, while the key keeps it. A key typed
        /// without that space would not match the catalog entry.
        /// </summary>
        public static UnityEngine.GameObject GenericGlyphAndDescriptionVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericGlyphAndDescription Variant.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericHeaderButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericHeaderButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericIconButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericIconButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericMenuButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericMenuButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericMenuButtonPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericMenuButtonPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericToggle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericToggle.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HeaderHighlight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HeaderHighlight.prefab").WaitForCompletion();

        public static UnityEngine.GameObject NakedButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/NakedButton.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PanelSelectionHighlight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/PanelSelectionHighlight.prefab").WaitForCompletion();

        /// <summary>
        /// The six SettingsEntryButton keys share a prefix and differ in the word after the comma.
        /// Each property appends that word to the prefix, for example "SettingsEntryButton,
        /// Slider.prefab" becomes SettingsEntryButtonSlider.
        /// </summary>
        public static UnityEngine.GameObject SettingsEntryButtonBinding => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsEntryButton, Binding.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonBool => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsEntryButton, Bool.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonCarousel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsEntryButton, Carousel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonLocked => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsEntryButton, Locked.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonSlider => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsEntryButton, Slider.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonString => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsEntryButton, String.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsSubPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsSubPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SettingsSubsection => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SettingsSubsection.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SubmenuLegend => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SubmenuLegend.prefab").WaitForCompletion();

        /// <summary>
        /// The hyphen in SubmenuLegend-2Row cannot appear in an identifier, so the name becomes
        /// SubmenuLegend2Row. The digit is allowed here because it does not start the name.
        /// </summary>
        public static UnityEngine.GameObject SubmenuLegend2Row => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SubmenuLegend-2Row.prefab").WaitForCompletion();

        public static UnityEngine.GameObject TopSideFade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/TopSideFade.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericWarningStrip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericWarningStrip.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HealthBarSubBar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HealthBarSubBar.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HostGamePanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HostGamePanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AllyCard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/AllyCard.prefab").WaitForCompletion();

        public static UnityEngine.GameObject CombatHealthbar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/CombatHealthbar.prefab").WaitForCompletion();

        public static UnityEngine.GameObject EnemyInfoPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/EnemyInfoPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject EnemyInfoPanelItemIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/EnemyInfoPanelItemIcon.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HUDSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HUDSimple.prefab").WaitForCompletion();

        /// <summary>
        /// The underscore in HUDSimple_Big is dropped, giving HUDSimpleBig. HUDSimple above is a
        /// separate key.
        /// </summary>
        public static UnityEngine.GameObject HUDSimpleBig => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HUDSimple_Big.prefab").WaitForCompletion();

        public static UnityEngine.GameObject InspectPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/InspectPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GenericTransformationNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/GenericTransformationNotificationPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject NotificationPanel2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/NotificationPanel2.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ScoreboardStrip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ScoreboardStrip.prefab").WaitForCompletion();

        public static UnityEngine.GameObject SkillDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/SkillDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HudCountdownPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/HudCountdownPanel.prefab").WaitForCompletion();

        /// <summary>
        /// This getter follows the same load-and-wait shape as every other entry. What the returned
        /// object contains is defined by the asset, not by this class.
        /// </summary>
        public static UnityEngine.GameObject IconGenerator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/IconGenerator.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ItemIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ItemIcon.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ItemIconScoreboard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ItemIconScoreboard.prefab").WaitForCompletion();

        /// <summary>
        /// ItemIconScoreboard_InGame.prefab becomes ItemIconScoreboardInGame by dropping the
        /// underscore. The three ItemIcon entries are three separate keys.
        /// </summary>
        public static UnityEngine.GameObject ItemIconScoreboardInGame => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/ItemIconScoreboard_InGame.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LanguageDropdown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LanguageDropdown.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LeaderboardPage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LeaderboardPage.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LeaderboardStrip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LeaderboardStrip.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LoadoutButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LoadoutButton.prefab").WaitForCompletion();

        /// <summary>
        /// The property name is as short as the file name, so the key path is the only indication
        /// of which asset it loads.
        /// </summary>
        public static UnityEngine.GameObject Row => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/Row.prefab").WaitForCompletion();

        /// <summary>
        /// Parentheses are stripped from "LobbyControlPanel (Closed)" to form the name. The next
        /// entry also drops "(Open)" spacing but keeps the word Variant from its key.
        /// </summary>
        public static UnityEngine.GameObject LobbyControlPanelClosed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LobbyControlPanel (Closed).prefab").WaitForCompletion();

        public static UnityEngine.GameObject LobbyControlPanelOpenVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LobbyControlPanel (Open) Variant.prefab").WaitForCompletion();

        /// <summary>
        /// The comma and spaces in "LobbyControlPanel, Limited and Closed" are removed, while the
        /// lower-case "and" is kept as written, giving LobbyControlPanelLimitedandClosed.
        /// </summary>
        public static UnityEngine.GameObject LobbyControlPanelLimitedandClosed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LobbyControlPanel, Limited and Closed.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LobbyLeaderCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LobbyLeaderCrown.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LobbyUserListElement => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LobbyUserListElement.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LocalMultiplayerMenu => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/LocalMultiplayerMenu.prefab").WaitForCompletion();

        /// <summary>
        /// New entries follow this shape with the exact catalog key. A mistyped key still compiles
        /// and only shows up when the property is read and the load fails.
        /// </summary>
        public static UnityEngine.GameObject AchievementEntryIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UI/AchievementEntryIcon.prefab").WaitForCompletion();
    }
}
