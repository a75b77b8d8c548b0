/*
 * Loads one of two TextMesh Pro style sheet assets by Addressables key, blocking on every property
 * read without caching.
 */
using TMPro;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class TMP_StyleSheet
    {
        public static TMPro.TMP_StyleSheet DefaultStyleSheet { get => Addressables.LoadAssetAsync<TMPro.TMP_StyleSheet>("TextMesh Pro/FormerResources/Default Style Sheet.asset").WaitForCompletion(); }
        /// <summary>
        /// This is a separate asset from DefaultStyleSheet, with its own key.
        /// </summary>
        public static TMPro.TMP_StyleSheet TMPDefaultStyleSheet { get => Addressables.LoadAssetAsync<TMPro.TMP_StyleSheet>("TextMesh Pro/FormerResources/TMP Default Style Sheet.asset").WaitForCompletion(); }
    }
}
