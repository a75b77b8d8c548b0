/*
 * Gives named static access to the game's RoR2.SceneDef assets, one property per Addressables key.
 * The keys fall under the prefixes RoR2/Base, RoR2/DLC1, RoR2/DLC2 and RoR2/Junk, plus one key
 * directly under RoR2. Each getter starts an asynchronous load and blocks on WaitForCompletion at
 * once, so the caller stalls until the asset is ready and then receives it. No result is cached
 * here, so every read sends a fresh load request. Callers that need the same definition often can
 * keep the returned reference themselves.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The file has no using RoR2 directive, and inside this namespace the name SceneDef would
    /// resolve to this static class anyway. So each property names its return type as
    /// global::RoR2.SceneDef.
    /// </summary>
    public static class SceneDef
    {
        /// <summary>
        /// The keys end in .asset, so these getters return definition objects, not scenes; reading
        /// one does not load or switch a scene. Base keys repeat the name twice, as
        /// folder/name/name.asset.
        /// </summary>
        public static global::RoR2.SceneDef arena => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/arena/arena.asset").WaitForCompletion();
        public static global::RoR2.SceneDef artifactworld => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/artifactworld/artifactworld.asset").WaitForCompletion();
        public static global::RoR2.SceneDef bazaar => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/bazaar/bazaar.asset").WaitForCompletion();
        public static global::RoR2.SceneDef blackbeach => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/blackbeach/blackbeach.asset").WaitForCompletion();
        /// <summary>
        /// blackbeach2 has its own folder and file. Its key is not built from the blackbeach key,
        /// so each variant needs its full path written out.
        /// </summary>
        public static global::RoR2.SceneDef blackbeach2 => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/blackbeach2/blackbeach2.asset").WaitForCompletion();
        public static global::RoR2.SceneDef crystalworld => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/crystalworld/crystalworld.asset").WaitForCompletion();
        public static global::RoR2.SceneDef dampcavesimple => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/dampcavesimple/dampcavesimple.asset").WaitForCompletion();
        public static global::RoR2.SceneDef eclipseworld => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/eclipseworld/eclipseworld.asset").WaitForCompletion();
        public static global::RoR2.SceneDef foggyswamp => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/foggyswamp/foggyswamp.asset").WaitForCompletion();
        public static global::RoR2.SceneDef frozenwall => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/frozenwall/frozenwall.asset").WaitForCompletion();
        public static global::RoR2.SceneDef goldshores => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/goldshores/goldshores.asset").WaitForCompletion();
        public static global::RoR2.SceneDef golemplains => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/golemplains/golemplains.asset").WaitForCompletion();
        /// <summary>
        /// As with blackbeach2, golemplains2 sits in its own folder rather than beside golemplains,
        /// so both path segments carry the 2.
        /// </summary>
        public static global::RoR2.SceneDef golemplains2 => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/golemplains2/golemplains2.asset").WaitForCompletion();
        public static global::RoR2.SceneDef goolake => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/goolake/goolake.asset").WaitForCompletion();
        public static global::RoR2.SceneDef intro => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/intro/intro.asset").WaitForCompletion();
        public static global::RoR2.SceneDef limbo => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/limbo/limbo.asset").WaitForCompletion();
        public static global::RoR2.SceneDef loadingbasic => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/loadingbasic/loadingbasic.asset").WaitForCompletion();
        public static global::RoR2.SceneDef lobby => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/lobby/lobby.asset").WaitForCompletion();
        public static global::RoR2.SceneDef logbook => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/logbook/logbook.asset").WaitForCompletion();
        public static global::RoR2.SceneDef moon => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/moon/moon.asset").WaitForCompletion();
        /// <summary>
        /// moon2 follows the same rule: the digit appears in the folder and again in the file name.
        /// </summary>
        public static global::RoR2.SceneDef moon2 => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/moon2/moon2.asset").WaitForCompletion();
        public static global::RoR2.SceneDef mysteryspace => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/mysteryspace/mysteryspace.asset").WaitForCompletion();
        public static global::RoR2.SceneDef outro => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/outro/outro.asset").WaitForCompletion();
        public static global::RoR2.SceneDef rootjungle => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/rootjungle/rootjungle.asset").WaitForCompletion();
        public static global::RoR2.SceneDef shipgraveyard => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/shipgraveyard/shipgraveyard.asset").WaitForCompletion();
        public static global::RoR2.SceneDef skymeadow => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/skymeadow/skymeadow.asset").WaitForCompletion();
        public static global::RoR2.SceneDef splash => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/splash/splash.asset").WaitForCompletion();
        public static global::RoR2.SceneDef title => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/title/title.asset").WaitForCompletion();
        public static global::RoR2.SceneDef wispgraveyard => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Base/wispgraveyard/wispgraveyard.asset").WaitForCompletion();
        /// <summary>
        /// The DLC1 keys use the same folder/name/name.asset form, only under the RoR2/DLC1 prefix.
        /// </summary>
        public static global::RoR2.SceneDef ancientloft => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/ancientloft/ancientloft.asset").WaitForCompletion();
        public static global::RoR2.SceneDef infinitetowerworld => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/infinitetowerworld/infinitetowerworld.asset").WaitForCompletion();
        /// <summary>
        /// The it-prefixed properties keep the prefix in both the folder and the file name of their
        /// keys. They differ from the Base entries only by that prefix and the DLC1 path.
        /// </summary>
        public static global::RoR2.SceneDef itancientloft => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itancientloft/itancientloft.asset").WaitForCompletion();
        public static global::RoR2.SceneDef itdampcave => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itdampcave/itdampcave.asset").WaitForCompletion();
        public static global::RoR2.SceneDef itfrozenwall => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itfrozenwall/itfrozenwall.asset").WaitForCompletion();
        public static global::RoR2.SceneDef itgolemplains => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itgolemplains/itgolemplains.asset").WaitForCompletion();
        public static global::RoR2.SceneDef itgoolake => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itgoolake/itgoolake.asset").WaitForCompletion();
        public static global::RoR2.SceneDef itmoon => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itmoon/itmoon.asset").WaitForCompletion();
        public static global::RoR2.SceneDef itskymeadow => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/itskymeadow/itskymeadow.asset").WaitForCompletion();
        /// <summary>
        /// These two keys break the folder/name/name pattern. The asset sits directly in RoR2/DLC1
        /// and keeps its mixed-case file name, so copying the usual pattern here would give an
        /// address that does not resolve.
        /// </summary>
        public static global::RoR2.SceneDef PromoRailGunner => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/PromoRailGunner.asset").WaitForCompletion();
        public static global::RoR2.SceneDef PromoVoidSurvivor => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/PromoVoidSurvivor.asset").WaitForCompletion();
        public static global::RoR2.SceneDef snowyforest => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/snowyforest/snowyforest.asset").WaitForCompletion();
        public static global::RoR2.SceneDef sulfurpools => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/sulfurpools/sulfurpools.asset").WaitForCompletion();
        public static global::RoR2.SceneDef voidoutro => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/voidoutro/voidoutro.asset").WaitForCompletion();
        public static global::RoR2.SceneDef voidraid => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/voidraid/voidraid.asset").WaitForCompletion();
        public static global::RoR2.SceneDef voidstage => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC1/voidstage/voidstage.asset").WaitForCompletion();
        /// <summary>
        /// DLC2 keys go back to the folder/name/name.asset form under the RoR2/DLC2 prefix.
        /// </summary>
        public static global::RoR2.SceneDef artifactworld01 => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/artifactworld01/artifactworld01.asset").WaitForCompletion();
        public static global::RoR2.SceneDef artifactworld02 => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/artifactworld02/artifactworld02.asset").WaitForCompletion();
        public static global::RoR2.SceneDef artifactworld03 => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/artifactworld03/artifactworld03.asset").WaitForCompletion();
        public static global::RoR2.SceneDef habitat => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/habitat/habitat.asset").WaitForCompletion();
        public static global::RoR2.SceneDef habitatfall => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/habitatfall/habitatfall.asset").WaitForCompletion();
        public static global::RoR2.SceneDef helminthroost => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/helminthroost/helminthroost.asset").WaitForCompletion();
        public static global::RoR2.SceneDef lakes => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/lakes/lakes.asset").WaitForCompletion();
        /// <summary>
        /// lakesnight and villagenight are separate keys with their own folders, not flags on lakes
        /// or village; each one loads a different asset.
        /// </summary>
        public static global::RoR2.SceneDef lakesnight => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/lakesnight/lakesnight.asset").WaitForCompletion();
        public static global::RoR2.SceneDef lemuriantemple => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/lemuriantemple/lemuriantemple.asset").WaitForCompletion();
        public static global::RoR2.SceneDef meridian => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/meridian/meridian.asset").WaitForCompletion();
        public static global::RoR2.SceneDef village => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/village/village.asset").WaitForCompletion();
        public static global::RoR2.SceneDef villagenight => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/DLC2/villagenight/villagenight.asset").WaitForCompletion();
        /// <summary>
        /// The property name aitest drops the underscore that the key keeps as ai_test. Property
        /// names only label the getter, and only the string decides what is loaded.
        /// </summary>
        public static global::RoR2.SceneDef aitest => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Junk/ai_test/ai_test.asset").WaitForCompletion();
        /// <summary>
        /// The RoR2/Junk keys still use the folder/name/name.asset form.
        /// </summary>
        public static global::RoR2.SceneDef satellitescene => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Junk/satellitescene/satellitescene.asset").WaitForCompletion();
        public static global::RoR2.SceneDef testscene => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/Junk/testscene/testscene.asset").WaitForCompletion();
        /// <summary>
        /// This key sits directly under RoR2, with no Base, DLC or Junk segment, so it fits none of
        /// the prefixes above.
        /// </summary>
        public static global::RoR2.SceneDef testingscene => Addressables.LoadAssetAsync<global::RoR2.SceneDef>("RoR2/testingscene/testingscene.asset").WaitForCompletion();
    }
}
