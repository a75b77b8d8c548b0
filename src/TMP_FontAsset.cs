/*
 * Returns fifteen TextMesh Pro font assets through static properties. Each property loads its
 * asset by a fixed Addressables key and waits synchronously on every read. Twelve keys lie under
 * the Base font folders, one under a DLC2 item folder and two under the TextMesh Pro package's
 * FormerResources folder.
 */
using RoR2;
using TMPro;
using UnityEngine.AddressableAssets;

// Some of the fonts will shares names with normal fonts.

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Its name matches TMPro.TMP_FontAsset, which the using directive also imports. The class in
    /// the enclosing namespace wins that lookup, so return types are written as
    /// global::TMPro.TMP_FontAsset.
    /// </summary>
    public static class TMP_FontAsset
    {
        public static global::TMPro.TMP_FontAsset tmpBazaroniteSDF => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Bazaronite/tmpBazaroniteSDF.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpBombDropshadow => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Bombardier/tmpBombDropshadow.asset").WaitForCompletion();
        /// <summary>
        /// Keys here contain spaces and parentheses, as in NotoSansCJKsc-Regular SDF
        /// (Dynamic).asset. The property name strips them along with the hyphen, but the string
        /// must keep them for the lookup to match.
        /// </summary>
        public static global::TMPro.TMP_FontAsset NotoSansCJKscRegularSDFDynamic => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Noto/NotoSansCJKsc-Regular SDF (Dynamic).asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset NotoSansRegularSDFROOTExtendedASCIITurkish => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Noto/NotoSans-Regular SDF(ROOT Extended ASCII + Turkish).asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpRiskofRainFontBoldOutlineSDF => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/RiskofRain/tmpRiskofRainFont Bold OutlineSDF.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpSquaresBold => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/SquaresBold/tmpSquaresBold.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpSquaresBoldHUD => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/SquaresBold/tmpSquaresBoldHUD.asset").WaitForCompletion();
        /// <summary>
        /// The Traceroute keys mix double and single underscores: tmpTRACERSDF loads tmpTRACER__
        /// SDF.asset, while tmpTRACERSDFDAMAGENUMBER loads tmpTRACER_SDFDAMAGENUMBER.asset. Copying
        /// one key to build another can therefore give a wrong path.
        /// </summary>
        public static global::TMPro.TMP_FontAsset tmpTRACERSDF => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Traceroute/tmpTRACER__ SDF.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpTRACERSDFBOLD => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Traceroute/tmpTRACER__ SDFBOLD.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpTRACERSDFBOLDCONTEXT => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Traceroute/tmpTRACER__ SDFBOLD_CONTEXT.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpTRACERSDFBOLDDROPSHADOW => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Traceroute/tmpTRACER__ SDFBOLD_DROPSHADOW.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset tmpTRACERSDFDAMAGENUMBER => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/Base/Common/Fonts/Traceroute/tmpTRACER_SDFDAMAGENUMBER.asset").WaitForCompletion();
        /// <summary>
        /// The only key taken from an item's folder rather than the shared font folders; it loads
        /// like the rest.
        /// </summary>
        public static global::TMPro.TMP_FontAsset tmpCounter => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/tmpCounter.asset").WaitForCompletion();
        /// <summary>
        /// These two keys sit under the TextMesh Pro package path, whose folder names hold an
        /// ampersand and spaces that must be kept exactly.
        /// </summary>
        public static global::TMPro.TMP_FontAsset LiberationSansSDFFallback => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("TextMesh Pro/FormerResources/Fonts & Materials/LiberationSans SDF - Fallback.asset").WaitForCompletion();
        public static global::TMPro.TMP_FontAsset LiberationSansSDF => Addressables.LoadAssetAsync<global::TMPro.TMP_FontAsset>("TextMesh Pro/FormerResources/Fonts & Materials/LiberationSans SDF.asset").WaitForCompletion();
    }
}
