/*
 * Exposes eleven TextMesh Pro sprite assets from one Addressables folder as static properties.
 * Each getter calls LoadAssetAsync with its fixed key on every read and blocks in
 * WaitForCompletion until the sprite asset is available. The operation handle is not kept and
 * nothing is cached in this class, so callers that reuse an asset should hold on to the returned
 * reference.
 */
using TMPro;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class TMP_SpriteAsset
    {
        public static TMPro.TMP_SpriteAsset EmojiOne { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/EmojiOne.asset").WaitForCompletion(); }
        /// <summary>
        /// The lowercase names follow the asset file names in the key rather than C# casing
        /// conventions.
        /// </summary>
        public static TMPro.TMP_SpriteAsset tmpsprAllGlyphs { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprAllGlyphs.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprDefault { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprDefault.asset").WaitForCompletion(); }
        /// <summary>
        /// The property name drops the underscore that the key's file name has before "more".
        /// </summary>
        public static TMPro.TMP_SpriteAsset tmpsprPS4Glyphsmore { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprPS4Glyphs_more.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprPS4GlyphsUnified { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprPS4GlyphsUnified.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprPS5GlyphsUnified { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprPS5GlyphsUnified.asset").WaitForCompletion(); }
        /// <summary>
        /// Each remaining property maps to the file of the same name in its key.
        /// </summary>
        public static TMPro.TMP_SpriteAsset tmpsprStadiaGlyphs { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprStadiaGlyphs.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprSteamGlyphs { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprSteamGlyphs.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprSwitchGlyphs { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprSwitchGlyphs.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprSwitchGlyphsUnified { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprSwitchGlyphsUnified.asset").WaitForCompletion(); }
        public static TMPro.TMP_SpriteAsset tmpsprXboxOneGlyphs { get => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("TextMesh Pro/FormerResources/Sprite Assets/tmpsprXboxOneGlyphs.asset").WaitForCompletion(); }

    }
}
