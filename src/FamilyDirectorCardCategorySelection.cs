/*
 * Exposes seventeen family director card category selections as static read-only properties. Each
 * property loads its asset by a fixed Addressables key and blocks the calling thread until the
 * load finishes. No field holds a result, so every read of a property starts a fresh load and
 * returns its result. Because the wait is synchronous, reading a property on the main thread
 * stalls the current frame until the asset is loaded. Code that reads the same property repeatedly
 * can keep the returned reference in a local.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Shares its name with the game type it returns, so inside this namespace the bare name refers
    /// to this static class. Every property therefore spells the asset type with global::RoR2 to
    /// reach the game type instead.
    /// </summary>
    public static class FamilyDirectorCardCategorySelection
    {
        /// <summary>
        /// The key is the full asset path, including the .asset extension, and must match it
        /// character for character. The property name is the file name without folder or extension,
        /// e.g. dccsBeetleFamily comes from RoR2/Base/Common/dccsBeetleFamily.asset.
        /// </summary>
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsBeetleFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsBeetleFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsBeetleFamilySulfur => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsBeetleFamilySulfur.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsGolemFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsGolemFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsGolemFamilyNature => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsGolemFamilyNature.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsGolemFamilySandy => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsGolemFamilySandy.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsGolemFamilySnowy => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsGolemFamilySnowy.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsGupFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsGupFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsImpFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsImpFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsJellyfishFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsJellyfishFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsLemurianFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsLemurianFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsLunarFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsLunarFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsMushroomFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsMushroomFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsParentFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsParentFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsWispFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/Base/Common/dccsWispFamily.asset").WaitForCompletion();
        /// <summary>
        /// The last three keys switch from the Base folder to the DLC1 folder; the naming rule
        /// stays the same and only the path prefix differs.
        /// </summary>
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsAcidLarvaFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/DLC1/Common/dccsAcidLarvaFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsConstructFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/DLC1/Common/dccsConstructFamily.asset").WaitForCompletion();
        public static global::RoR2.FamilyDirectorCardCategorySelection dccsVoidFamily => Addressables.LoadAssetAsync<global::RoR2.FamilyDirectorCardCategorySelection>("RoR2/DLC1/Common/dccsVoidFamily.asset").WaitForCompletion();
    }
}
