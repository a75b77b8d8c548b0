/*
 * Provides five artifact compound definitions from the game's Addressables catalog as static
 * properties. Each property loads its asset by key and blocks until loading finishes, so callers
 * get a ready object rather than a handle.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2.ExpansionManagement;
using R2API;
using RoR2;

namespace SELVAREN.Utils.Assets {
	public static class ArtifactCompoundDef {
		/// <summary>
		/// The return type names the RoR2 namespace because this class is also called
		/// ArtifactCompoundDef, and the expression body reruns the load on every read.
		/// </summary>
		public static RoR2.ArtifactCompoundDef acdCircle => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("RoR2/Base/ArtifactCompounds/acdCircle.asset").WaitForCompletion();
		public static RoR2.ArtifactCompoundDef acdDiamond => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("RoR2/Base/ArtifactCompounds/acdDiamond.asset").WaitForCompletion();
		public static RoR2.ArtifactCompoundDef acdEmpty => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("RoR2/Base/ArtifactCompounds/acdEmpty.asset").WaitForCompletion();
		public static RoR2.ArtifactCompoundDef acdSquare => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("RoR2/Base/ArtifactCompounds/acdSquare.asset").WaitForCompletion();
		public static RoR2.ArtifactCompoundDef acdTriangle => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("RoR2/Base/ArtifactCompounds/acdTriangle.asset").WaitForCompletion();
	}
}
