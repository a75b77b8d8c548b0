/*
 * Returns eight font files, TrueType and OpenType, through static properties that each load by
 * Addressables key and wait synchronously, with no caching between reads.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

// Some of the fonts will shares names with TMPro ones.

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Named like UnityEngine.Font, so the return type is written fully qualified; unqualified, it
    /// would resolve to this static class.
    /// </summary>
    public static class Font
    {
        public static UnityEngine.Font Bazaronite => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/Bazaronite/Bazaronite.ttf").WaitForCompletion();
        /// <summary>
        /// Some names keep the file's capitals and drop trailing underscores and the extension,
        /// e.g. BOMBARD from BOMBARD_.ttf and TRACER from TRACER__.ttf, but the key must keep the
        /// underscores.
        /// </summary>
        public static UnityEngine.Font BOMBARD => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/Bombardier/BOMBARD_.ttf").WaitForCompletion();
        public static UnityEngine.Font NotoSansCJKscRegular => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/Noto/NotoSansCJKsc-Regular.otf").WaitForCompletion();
        public static UnityEngine.Font NotoSansRegular => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/Noto/NotoSans-Regular.ttf").WaitForCompletion();
        public static UnityEngine.Font RiskofRainFont => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/RiskofRain/RiskofRainFont.ttf").WaitForCompletion();
        public static UnityEngine.Font fontSquaresbold => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/SquaresBold/fontSquaresbold.otf").WaitForCompletion();
        public static UnityEngine.Font TRACER => Addressables.LoadAssetAsync<UnityEngine.Font>("RoR2/Base/Common/Fonts/Traceroute/TRACER__.ttf").WaitForCompletion();
        /// <summary>
        /// The only key outside the RoR2 prefix; it points at the TextMesh Pro package folder.
        /// </summary>
        public static UnityEngine.Font LiberationSans => Addressables.LoadAssetAsync<UnityEngine.Font>("TextMesh Pro/LiberationSans.ttf").WaitForCompletion();
    }
}
