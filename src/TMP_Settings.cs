/*
 * Loads the TextMesh Pro settings asset by Addressables key, blocking on every property read.
 */
using TMPro;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class TMP_Settings
    {
        public static TMPro.TMP_Settings TMPSettings { get => Addressables.LoadAssetAsync<TMPro.TMP_Settings>("TextMesh Pro/FormerResources/TMP Settings.asset").WaitForCompletion(); }
    }
}
