/*
 * Provides forty-four music track definitions as static properties. Each property loads one asset
 * by a fixed Addressables key and blocks the caller until the load completes. The keys fall into
 * three folders: the first twenty-five under the Base MusicTrackDefs folder, eight under
 * DLC1/Common and eleven under DLC2/Common. No field holds a result, so repeated reads of the same
 * property each run a new synchronous load. A caller that uses a track several times can store the
 * reference once.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Shadows RoR2.MusicTrackDef within this namespace, so return types are written with
    /// global::RoR2 to avoid resolving to this class.
    /// </summary>
    public static class MusicTrackDef
    {
        /// <summary>
        /// Base keys sit one level deeper than the other asset classes, in a MusicTrackDefs
        /// subfolder, and every key must repeat that folder exactly.
        /// </summary>
        public static global::RoR2.MusicTrackDef muEscape => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muEscape.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muFULLSong02 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muFULLSong02.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muFULLSong06 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muFULLSong06.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muFULLSong07 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muFULLSong07.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muFULLSong18 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muFULLSong18.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muFULLSong19 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muFULLSong19.asset").WaitForCompletion();
        /// <summary>
        /// Property names drop the underscores of the file name: muGameplayBase09 loads
        /// muGameplayBase_09.asset. Finding a key from a property name means putting the underscore
        /// back.
        /// </summary>
        public static global::RoR2.MusicTrackDef muGameplayBase09 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muGameplayBase_09.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muIntroCutscene => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muIntroCutscene.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muLogbook => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muLogbook.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muMainEndingFull => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muMainEndingFull.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muMainEndingOutroA => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muMainEndingOutroA.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muMainEndingOutroB => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muMainEndingOutroB.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muMenu => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muMenu.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muNone => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muNone.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong04 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong04.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong05 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong05.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong08 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong08.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong13 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong13.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong14 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong14.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong16 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong16.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong21 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong21.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong22 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong22.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong23 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong23.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong24 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong24.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSong25 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/Base/Common/MusicTrackDefs/muSong25.asset").WaitForCompletion();
        /// <summary>
        /// DLC1 keys sit directly in DLC1/Common with no MusicTrackDefs subfolder. The names again
        /// lose the underscore, so the digits on either side run together, e.g. muBossfightDLC110
        /// from muBossfightDLC1_10.asset.
        /// </summary>
        public static global::RoR2.MusicTrackDef muBossfightDLC110 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muBossfightDLC1_10.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muBossfightDLC112 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muBossfightDLC1_12.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muGameplayDLC101 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muGameplayDLC1_01.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muGameplayDLC103 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muGameplayDLC1_03.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muGameplayDLC106 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muGameplayDLC1_06.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muGameplayDLC108 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muGameplayDLC1_08.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muMenuDLC1 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muMenuDLC1.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muRaidfightDLC107 => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC1/Common/muRaidfightDLC1_07.asset").WaitForCompletion();
        /// <summary>
        /// DLC2 keys also sit directly in their Common folder and put an underscore after muSong
        /// that the property names omit, e.g. muSongHabitat from muSong_Habitat.asset.
        /// </summary>
        public static global::RoR2.MusicTrackDef muSongHabitat => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_Habitat.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongHelminthBoss => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_HelminthBoss.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongHelminthRoost => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_HelminthRoost.asset").WaitForCompletion();
        /// <summary>
        /// The key contains an ampersand that the property name leaves out; it must stay in the
        /// string because the key is matched as written.
        /// </summary>
        public static global::RoR2.MusicTrackDef muSongLakesHabitatBoss => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_Lakes&HabitatBoss.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongLakesGameplay => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_LakesGameplay.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongLemurianTemple => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_LemurianTemple.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongLemurianTempleBoss => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_LemurianTempleBoss.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongMeridian => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_Meridian.asset").WaitForCompletion();
        /// <summary>
        /// muSongMeridianFSB and muSongMeridian differ only by a suffix in both name and key, and
        /// each loads a separate asset.
        /// </summary>
        public static global::RoR2.MusicTrackDef muSongMeridianFSB => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_MeridianFSB.asset").WaitForCompletion();
        public static global::RoR2.MusicTrackDef muSongVillage => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_Village.asset").WaitForCompletion();
        /// <summary>
        /// Adding a track takes one more line of the same shape with the exact key; nothing else in
        /// this class needs to change.
        /// </summary>
        public static global::RoR2.MusicTrackDef muSongVillageBoss => Addressables.LoadAssetAsync<global::RoR2.MusicTrackDef>("RoR2/DLC2/Common/muSong_VillageBoss.asset").WaitForCompletion();
    }
}
