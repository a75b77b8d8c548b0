/*
 * Exposes a fixed set of textures from the Addressables catalog as static read-only properties,
 * one property per asset key. Each getter passes a hard-coded key to Addressables.LoadAssetAsync
 * and then calls WaitForCompletion, so reading a property blocks until the texture is loaded and
 * returns the texture itself rather than an operation handle. Nothing is cached: an
 * expression-bodied property runs its body on every read, so each access issues a fresh load
 * request. The members share no state and need no call order, only that Addressables can resolve
 * the keys when a property is read.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// Sets the pattern every property below follows. The type argument is written as
		/// UnityEngine.Texture2D because inside this class the bare name Texture2D means the
		/// enclosing class, not Unity's texture type. The string is the exact Addressables key,
		/// file extension included, and WaitForCompletion hands back the operation's Result once
		/// loading ends. If the key is not in the catalog or the asset is not a Texture2D, the
		/// operation fails and the getter returns null instead of throwing.
		/// </summary>
		public static UnityEngine.Texture2D texCrosshairTridant2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texCrosshairTridant2.png").WaitForCompletion();
		/// <summary>
		/// Reading texCrosshairUnavailable twice calls LoadAssetAsync twice, and each call waits
		/// synchronously. Code that needs a texture repeatedly, for example every frame, should
		/// read the property once and keep the reference.
		/// </summary>
		public static UnityEngine.Texture2D texCrosshairUnavailable => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texCrosshairUnavailable.png").WaitForCompletion();
		/// <summary>
		/// Addressables loading and WaitForCompletion are meant for Unity's main thread. Read these
		/// getters from main-thread code, such as MonoBehaviour methods or setup code, not from
		/// worker threads.
		/// </summary>
		public static UnityEngine.Texture2D texCursorRevolver => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texCursorRevolver.png").WaitForCompletion();
		/// <summary>
		/// This key ends in .tif, not .png. The extension is part of the key, so the string must
		/// match the asset's address exactly or the lookup finds nothing.
		/// </summary>
		public static UnityEngine.Texture2D texSniperCharge => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texSniperCharge.tif").WaitForCompletion();
		/// <summary>
		/// The property name is only a C# handle. Renaming texUIIconRamp changes nothing about
		/// which asset loads, because only the key string decides that.
		/// </summary>
		public static UnityEngine.Texture2D texUIIconRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIIconRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texSimpleTriangle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texSimpleTriangle.png").WaitForCompletion();
		/// <summary>
		/// The plain and Inverted gradients are two separate keys loaded by two separate getters,
		/// and reading one never loads the other.
		/// </summary>
		public static UnityEngine.Texture2D texUIAnimateHeaderGradient => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateHeaderGradient.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateHeaderGradientInverted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateHeaderGradientInverted.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateSlice1Colored => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateSlice1Colored.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateSlice3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateSlice3.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateSlice4 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateSlice4.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateSliceNakedButton => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateSliceNakedButton.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIBackdrop => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIBackdrop.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIBackdropFadedEnds => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIBackdropFadedEnds.png").WaitForCompletion();
		/// <summary>
		/// A .tga key, under the same rule as the .tif one above. Changing the extension to match
		/// its neighbours would point at an address that does not hold this asset.
		/// </summary>
		public static UnityEngine.Texture2D texUIBottomUpFade => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIBottomUpFade.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texUICleanButton => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICleanButton.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUICleanPanel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICleanPanel.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUICombatHealthbar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICombatHealthbar.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUICorner => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICorner.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUICutOffCorner => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICutOffCorner.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIDifficultySegment => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIDifficultySegment.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIDifficultySegmentFade => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIDifficultySegmentFade.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHeaderDouble => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHeaderDouble.png").WaitForCompletion();
		/// <summary>
		/// Single and double header textures are unrelated addresses. Nothing here chooses between
		/// them, so the caller reads whichever one it needs.
		/// </summary>
		public static UnityEngine.Texture2D texUIHeaderSingle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHeaderSingle.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHighlightBoxOutline => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHighlightBoxOutline.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHighlightBoxOutlineThick => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHighlightBoxOutlineThick.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHighlightBoxOutlineThickIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHighlightBoxOutlineThickIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHighlightHeader => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHighlightHeader.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHologram => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHologram.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIMainHealthbar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIMainHealthbar.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIMainRect => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIMainRect.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUINonsegmentedHealthbar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUINonsegmentedHealthbar.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIOutlineOnly => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIOutlineOnly.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIPopupRect => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIPopupRect.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUISwipeOutGradient => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUISwipeOutGradient.png").WaitForCompletion();
		/// <summary>
		/// Another .tga key, the top-down counterpart of texUIBottomUpFade above. Each of the two
		/// is loaded on its own read.
		/// </summary>
		public static UnityEngine.Texture2D texUITopDownFade => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUITopDownFade.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texCoinsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texCoinsIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texHitmarker1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texHitmarker1.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIFlashSquare1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIFlashSquare1.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIWormGearHalf => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIWormGearHalf.png").WaitForCompletion();
		/// <summary>
		/// The keys from here through texEAWarningSplash sit in a Large Splashes subfolder whose
		/// name contains a space. The key keeps that space but an identifier cannot, so the
		/// property name is the file name with spaces and underscores dropped:
		/// Canary_SOTS_StoreButton.png becomes CanarySOTSStoreButton.
		/// </summary>
		public static UnityEngine.Texture2D CanarySOTSStoreButton => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/Canary_SOTS_StoreButton.png").WaitForCompletion();
		/// <summary>
		/// Digits fold in the same way. Canary_SOTV_EmptyWhale_480_10fps.png gives
		/// CanarySOTVEmptyWhale48010fps, so the numbers run together in the name while the key
		/// keeps its underscores.
		/// </summary>
		public static UnityEngine.Texture2D CanarySOTVEmptyWhale48010fps => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/Canary_SOTV_EmptyWhale_480_10fps.png").WaitForCompletion();
		public static UnityEngine.Texture2D CanarySOTVLong => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/Canary_SOTV_Long.png").WaitForCompletion();
		/// <summary>
		/// File names with inner spaces, such as company logo OLD.png, lose the spaces in the
		/// property name (companylogoOLD) but keep them in the key. These three entries differ only
		/// by suffix, and each is its own asset and its own load.
		/// </summary>
		public static UnityEngine.Texture2D companylogoOLD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/company logo OLD.png").WaitForCompletion();
		public static UnityEngine.Texture2D companylogotransparent => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/company logo transparent.png").WaitForCompletion();
		public static UnityEngine.Texture2D companylogo => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/company logo.png").WaitForCompletion();
		public static UnityEngine.Texture2D DLCShopButtonVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/DLC_Shop_Button_Void.png").WaitForCompletion();
		public static UnityEngine.Texture2D gearboxpublishing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/gearbox_publishing.png").WaitForCompletion();
		/// <summary>
		/// The longest name shows the same folding. Every underscore in
		/// logo_stacked_colored_outlined_dropshadow_hard_small.png is removed to form the
		/// identifier, while the key keeps them all.
		/// </summary>
		public static UnityEngine.Texture2D logostackedcoloredoutlineddropshadowhardsmall => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/logo_stacked_colored_outlined_dropshadow_hard_small.png").WaitForCompletion();
		public static UnityEngine.Texture2D SOTSHorizontal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/SOTS_Horizontal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texEAWarningSplash => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Large Splashes/texEAWarningSplash.png").WaitForCompletion();
		/// <summary>
		/// The keys return to Base/UI directly. MicUnavailable, MuteIcon, SpeakerIcon and
		/// UnmuteIcon take their file names unchanged, which is why they lack the tex prefix used
		/// elsewhere.
		/// </summary>
		public static UnityEngine.Texture2D MicUnavailable => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/MicUnavailable.png").WaitForCompletion();
		public static UnityEngine.Texture2D MuteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/MuteIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D SpeakerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/SpeakerIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texCrownIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texCrownIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D UnmuteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/UnmuteIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texSortAscendingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texSortAscendingIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTimekeepersSecret => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texTimekeepersSecret.png").WaitForCompletion();
		public static UnityEngine.Texture2D texSnakeEyes => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texSnakeEyes.png").WaitForCompletion();
		/// <summary>
		/// Every getter returns a Texture2D, not a Sprite. Code that needs a Sprite, for example
		/// for a UI Image, has to build one itself, for instance with Sprite.Create over the
		/// texture's full rect.
		/// </summary>
		public static UnityEngine.Texture2D texGenericSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texGenericSkillIcons.png").WaitForCompletion();
		/// <summary>
		/// Each icon below comes as a plain and an Inverted pair. The pairs are independent keys,
		/// so showing both versions costs two blocking loads.
		/// </summary>
		public static UnityEngine.Texture2D texDiscordIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texDiscordIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDiscordIconInverted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texDiscordIconInverted.png").WaitForCompletion();
		public static UnityEngine.Texture2D texFBIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texFBIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texFBIconInverted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texFBIconInverted.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTumblrIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texTumblrIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTumblrIconInverted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texTumblrIconInverted.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTwitterIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texTwitterIcon.png").WaitForCompletion();
		/// <summary>
		/// This name ends in Invertd, not Inverted like the pairs above. The key must equal the
		/// stored address letter for letter, so a pattern-based rename of this string would stop it
		/// resolving.
		/// </summary>
		public static UnityEngine.Texture2D texTwitterIconInvertd => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texTwitterIconInvertd.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateRampHighlights => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateRampHighlights.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateRampPulse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateRampPulse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUISSOverlay2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUISSOverlay2.png").WaitForCompletion();
		/// <summary>
		/// These keys come from a SpriteText subfolder. Bombadier_number_texture.png becomes
		/// Bombadiernumbertexture, dropping underscores as with the splash assets.
		/// </summary>
		public static UnityEngine.Texture2D Bombadiernumbertexture => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/SpriteText/Bombadier_number_texture.png").WaitForCompletion();
		public static UnityEngine.Texture2D BombadierTimertexture => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/SpriteText/Bombadier_Timer_texture.png").WaitForCompletion();
		public static UnityEngine.Texture2D texBasicArrowRight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texBasicArrowRight.png").WaitForCompletion();
		public static UnityEngine.Texture2D texConvertToScrapArrow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texConvertToScrapArrow.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDefaultSocialUserIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texDefaultSocialUserIcon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDetailPanel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texDetailPanel.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDetailPanelFrame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texDetailPanelFrame.png").WaitForCompletion();
		public static UnityEngine.Texture2D texPlayerVoteStatus => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texPlayerVoteStatus.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUICheckboxes => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICheckboxes.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUICircleOutline => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICircleOutline.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIHandle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHandle.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIAnimateRampShine => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIAnimateRampShine.png").WaitForCompletion();
		public static UnityEngine.Texture2D texUIShineGradient => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIShineGradient.png").WaitForCompletion();
		/// <summary>
		/// From here the keys leave Base/UI for a CU8 root. A property's place in this list says
		/// nothing about where its asset lives; only the key string does.
		/// </summary>
		public static UnityEngine.Texture2D texArtifactDelusionDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionDisabled.png").WaitForCompletion();
		public static UnityEngine.Texture2D texArtifactDelusionEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionEnabled.png").WaitForCompletion();
		public static UnityEngine.Texture2D texArtifactDelusionPickerBGBar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionPickerBGBar.png").WaitForCompletion();
		/// <summary>
		/// The BGBar mask loads separately from BGBar itself. Any pairing of the two, such as a
		/// masked UI element, is up to the caller, which has to read both properties.
		/// </summary>
		public static UnityEngine.Texture2D texArtifactDelusionPickerBGBarMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionPickerBGBarMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texArtifactDelusionPickerBGMain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionPickerBGMain.png").WaitForCompletion();
		public static UnityEngine.Texture2D texArtifactDelusionPickerBGWave => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionPickerBGWave.png").WaitForCompletion();
		public static UnityEngine.Texture2D texArtifactDelusionPickerTextFrame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDelusionPickerTextFrame.png").WaitForCompletion();
		public static UnityEngine.Texture2D texObtainArtifactDelusionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texObtainArtifactDelusionIcon.png").WaitForCompletion();
		/// <summary>
		/// Files in this Harness subfolder have mixed extensions: the diffuse map is .tga and the
		/// emissive one .png. The name texLemurianHarnessEmmissive copies the file name exactly, so
		/// its key cannot be rebuilt from the usual spelling.
		/// </summary>
		public static UnityEngine.Texture2D texLemurianHarnessDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/Harness/texLemurianHarnessDiffuse.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texLemurianHarnessEmmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/Harness/texLemurianHarnessEmmissive.png").WaitForCompletion();
		/// <summary>
		/// The Devotion entries repeat the Delusion layout above, with Disabled, Enabled and Obtain
		/// icons. Each is a distinct key with its own blocking load.
		/// </summary>
		public static UnityEngine.Texture2D texArtifactDevotionDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDevotionDisabled.png").WaitForCompletion();
		public static UnityEngine.Texture2D texArtifactDevotionEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texArtifactDevotionEnabled.png").WaitForCompletion();
		public static UnityEngine.Texture2D texObtainArtifactDevotionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/texObtainArtifactDevotionIcon.png").WaitForCompletion();
		/// <summary>
		/// lightAsh starts in lowercase and has no tex prefix because the name is taken unchanged
		/// from lightAsh.tga. It opens the LemurianEgg group that follows.
		/// </summary>
		public static UnityEngine.Texture2D lightAsh => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/lightAsh.tga").WaitForCompletion();
		public static UnityEngine.Texture2D texLemurianEggDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/texLemurianEggDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDevotionUIBG => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/texDevotionUIBG.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDevotionUIBorder => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/texDevotionUIBorder.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDevotionUIEgg => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/texDevotionUIEgg.png").WaitForCompletion();
		/// <summary>
		/// The egg texture, its mask and its shell are three separate assets. Layering them is the
		/// caller's job, since these getters only return the raw textures.
		/// </summary>
		public static UnityEngine.Texture2D texDevotionUIEggMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/texDevotionUIEggMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texDevotionUIEggShell => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/CU8/LemurianEgg/texDevotionUIEggShell.png").WaitForCompletion();
		/// <summary>
		/// This single entry comes from a Dev/Common folder and is loaded in the same blocking way
		/// as the rest.
		/// </summary>
		public static UnityEngine.Texture2D texGrayBoxPattern => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Dev/Common/texGrayBoxPattern.png").WaitForCompletion();
		/// <summary>
		/// AcidLarvaBody.png and texAcidLarvaBodyDiffuse.png are distinct keys. These two
		/// properties therefore load two different assets even though their names overlap.
		/// </summary>
		public static UnityEngine.Texture2D AcidLarvaBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AcidLarva/AcidLarvaBody.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAcidLarvaBodyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AcidLarva/texAcidLarvaBodyDiffuse.png").WaitForCompletion();
		/// <summary>
		/// Normal maps go through the same generic Texture2D load as colour textures. The getter
		/// returns whatever texture the address resolves to, with no conversion applied here.
		/// </summary>
		public static UnityEngine.Texture2D texAcidLarvaBodyNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AcidLarva/texAcidLarvaBodyNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAcidLarvaSacsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AcidLarva/texAcidLarvaSacsDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAcidLarvaSacsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AcidLarva/texAcidLarvaSacsEmission.png").WaitForCompletion();
		public static UnityEngine.Texture2D texAcidLarvaSacsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/AcidLarva/texAcidLarvaSacsNormal.png").WaitForCompletion();
		/// <summary>
		/// The last key sits under DLC1/Assassin2 and, like every key here, is resolved only when
		/// read. The class holds no static fields, so a missing asset shows up on the first read of
		/// its property, not when the class is first touched.
		/// </summary>
		public static UnityEngine.Texture2D texAssassinImpact => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Assassin2/texAssassinImpact.png").WaitForCompletion();
	}
}
