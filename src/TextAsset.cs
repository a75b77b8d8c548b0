/*
 * Gives synchronous access to text assets in the Addressables catalog, ranging from shader package
 * metadata to font license texts and TextMesh Pro resources. Each property has an expression body,
 * so every read calls LoadAssetAsync on its key and waits in WaitForCompletion before returning
 * the loaded TextAsset. Nothing is cached between reads, so callers that need an asset repeatedly
 * can keep the returned reference.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2.ExpansionManagement;
using R2API;
using RoR2;

namespace SELVAREN.Utils.Assets {
    /// <summary>
    /// This class has the same name as the Unity type it returns, so every property spells out
    /// UnityEngine.TextAsset.
    /// </summary>
    public static class TextAsset {
		public static UnityEngine.TextAsset NGSSInstallerexe => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("NGSS/NGSS_Installer.exe.manifest").WaitForCompletion();
		public static UnityEngine.TextAsset version => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("NGSS/version.txt").WaitForCompletion();
		public static UnityEngine.TextAsset readme => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("RoR2/Base/Common/Fonts/Bazaronite/readme.txt").WaitForCompletion();
		public static UnityEngine.TextAsset LICENSEOFL => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("RoR2/Base/Common/Fonts/Noto/LICENSE_OFL.txt").WaitForCompletion();
		public static UnityEngine.TextAsset OFL => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("RoR2/Base/Common/Fonts/SquaresBold/OFL.txt").WaitForCompletion();
		public static UnityEngine.TextAsset Traceme => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("RoR2/Base/Common/Fonts/Traceroute/Trace me.txt").WaitForCompletion();
		public static UnityEngine.TextAsset NotWorking => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("RoR2/DLC2/Items/LowerHealthHigherDamage/NotWorking.txt").WaitForCompletion();
		public static UnityEngine.TextAsset LiberationSansOFL => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("TextMesh Pro/LiberationSans - OFL.txt").WaitForCompletion();
		/// <summary>
		/// Keys may contain spaces and must match the catalog entry exactly, as with these TextMesh
		/// Pro FormerResources files.
		/// </summary>
		public static UnityEngine.TextAsset LineBreakingFollowingCharacters => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("TextMesh Pro/FormerResources/LineBreaking Following Characters.txt").WaitForCompletion();
		public static UnityEngine.TextAsset LineBreakingLeadingCharacters => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("TextMesh Pro/FormerResources/LineBreaking Leading Characters.txt").WaitForCompletion();
		public static UnityEngine.TextAsset EmojiOneAttribution => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("TextMesh Pro/EmojiOne Attribution.txt").WaitForCompletion();
		/// <summary>
		/// The JSON file is still returned as a TextAsset, and parsing its text is left to the
		/// caller.
		/// </summary>
		public static UnityEngine.TextAsset EmojiOne => Addressables.LoadAssetAsync<UnityEngine.TextAsset>("TextMesh Pro/EmojiOne.json").WaitForCompletion();
	}
}
