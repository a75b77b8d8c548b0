/*
 * Exposes a fixed catalogue of the game's director card category selection assets, each as a
 * static read-only property whose getter loads the asset by a hard-coded Addressables key and
 * blocks until the load finishes. The class keeps no backing fields, so nothing is cached: every
 * read issues a new LoadAssetAsync call and waits on it. No property depends on another and no
 * call order is needed, so callers can read any entry at any time. The keys fall under four roots,
 * RoR2/Base, RoR2/DLC1, RoR2/DLC2 and RoR2/testingscene, and the properties are grouped in that
 * order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{ 
    /// <summary>
    /// Every member writes the game type as RoR2.DirectorCardCategorySelection because this static
    /// class has the same simple name. Inside the SELVAREN.Utils.Assets namespace, an unqualified
    /// DirectorCardCategorySelection would bind to this class rather than the asset type. Removing
    /// the RoR2 prefix from any property type or generic argument would therefore change what the
    /// code refers to.
    /// </summary>
    public static class DirectorCardCategorySelection {
        /// <summary>
        /// Each getter runs two steps. LoadAssetAsync starts a load for the key and returns a
        /// handle, and WaitForCompletion blocks the calling thread until the handle is done and
        /// returns its result. The getter runs on every access, so writing dccsMixEnemy twice in
        /// one method sends two load requests. A caller that uses the asset several times should
        /// read it once into a local variable.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMixEnemy {
            // If the key is missing from the loaded catalogs, the operation fails and the result
            // is null rather than an asset. A caller should check for null before reading
            // categories from the returned object.
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/MixEnemy/dccsMixEnemy.asset").WaitForCompletion();
        }

        /// <summary>
        /// This key sits in the shared Common folder, not in a per-stage folder, so unlike the
        /// stage tables below it has no Interactables, Monsters or DLC-suffixed siblings in this
        /// class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsNullifiersOnly {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/Common/dccsNullifiersOnly.asset").WaitForCompletion();
        }

        /// <summary>
        /// The arena folder supplies the four properties from here through dccsArenaMonstersDLC1: a
        /// base and a DLC1 interactables table and a base and a DLC1 monsters table. Each DLC1 key
        /// is its base key with DLC1 inserted before .asset, the pattern that most RoR2/Base stages
        /// below repeat.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/arena/dccsArenaInteractables.asset").WaitForCompletion();
        }

        /// <summary>
        /// This and dccsArenaInteractables are two separate assets loaded from two keys. Nothing
        /// here merges a base table with its DLC1 counterpart, so a caller that wants both must
        /// read each property and combine the results itself.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/arena/dccsArenaInteractablesDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Monster tables follow the same folder and naming scheme as the interactables tables just
        /// above. Only the word Monsters in the file name differs, for example
        /// arena/dccsArenaMonsters.asset against arena/dccsArenaInteractables.asset.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/arena/dccsArenaMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArenaMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/arena/dccsArenaMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The folder segment is lowercase (artifactworld) while the file name is camel case
        /// (dccsArtifactWorld...). A new key must be copied exactly as the asset's address rather
        /// than rebuilt from the property name.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/artifactworld/dccsArtifactWorldInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/artifactworld/dccsArtifactWorldInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/artifactworld/dccsArtifactWorldMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/artifactworld/dccsArtifactWorldMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Black beach has four tables under RoR2/Base/blackbeach, and four more appear further
        /// down, beginning at dccsBlackBeachInteractablesDLC2. Those later keys sit directly in
        /// RoR2/DLC2 with no stage subfolder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/blackbeach/dccsBlackBeachInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/blackbeach/dccsBlackBeachInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/blackbeach/dccsBlackBeachMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// This monsters variant ends in DLC, not DLC1, in both the property name and the key. Code
        /// that forms a black beach table name from the stage name plus a DLC1 suffix would not
        /// reach this entry.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonstersDLC {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/blackbeach/dccsBlackBeachMonstersDLC.asset").WaitForCompletion();
        }

        /// <summary>
        /// Damp cave tables are spread over three places: these four under RoR2/Base/dampcave, two
        /// infinite tower monster tables under RoR2/DLC1/itdampcave, and four more at the RoR2/DLC2
        /// root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/dampcave/dccsDampCaveInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/dampcave/dccsDampCaveInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/dampcave/dccsDampCaveMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/dampcave/dccsDampCaveMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Foggy swamp repeats the black beach layout. It has two interactables tables and two
        /// monsters tables here, with its DLC2 set of four further down at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/foggyswamp/dccsFoggySwampInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/foggyswamp/dccsFoggySwampInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/foggyswamp/dccsFoggySwampMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// Like dccsBlackBeachMonstersDLC, the foggy swamp monsters variant uses a bare DLC suffix
        /// in both its name and its key, while its interactables sibling above uses DLC1.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonstersDLC {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/foggyswamp/dccsFoggySwampMonstersDLC.asset").WaitForCompletion();
        }

        /// <summary>
        /// The frozen wall tables map to RoR2/Base/frozenwall. Two infinite tower monster tables
        /// for this stage sit under RoR2/DLC1/itfrozenwall, and four DLC2 tables sit at the
        /// RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/frozenwall/dccsFrozenWallInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/frozenwall/dccsFrozenWallInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/frozenwall/dccsFrozenWallMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/frozenwall/dccsFrozenWallMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Goldshores has five properties instead of four: the usual base and DLC1 pairs for
        /// interactables and monsters, plus dccsGoldshoresMonstersDLC2 at the end of the group.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGoldshoresInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goldshores/dccsGoldshoresInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGoldshoresInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goldshores/dccsGoldshoresInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGoldshoresMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goldshores/dccsGoldshoresMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGoldshoresMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goldshores/dccsGoldshoresMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Among the RoR2/Base folders used here, goldshores is the only one with a DLC2-suffixed
        /// key. The other stages' DLC2 tables live under RoR2/DLC2, for example
        /// dccsGolemplainsMonstersDLC2 further down.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGoldshoresMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goldshores/dccsGoldshoresMonstersDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// Golemplains appears in three places: these four under RoR2/Base/golemplains, two
        /// infinite tower tables under RoR2/DLC1/itgolemplains, and four at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/golemplains/dccsGolemplainsInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/golemplains/dccsGolemplainsInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/golemplains/dccsGolemplainsMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/golemplains/dccsGolemplainsMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Goo lake follows the four-table base layout. It also has one infinite tower monster
        /// table under RoR2/DLC1/itgoolake and four DLC2 tables at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goolake/dccsGooLakeInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goolake/dccsGooLakeInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goolake/dccsGooLakeMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/goolake/dccsGooLakeMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The moon tables appear under RoR2/Base/moon, plus dccsITMoonMonsters under
        /// RoR2/DLC1/itmoon. No DLC2-suffixed moon table is listed in this class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMoonInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/moon/dccsMoonInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMoonInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/moon/dccsMoonInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMoonMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/moon/dccsMoonMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMoonMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/moon/dccsMoonMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The root jungle keys use the lowercase folder rootjungle. Its DLC2 counterparts,
        /// starting at dccsRootJungleInteractablesDLC2, sit at the RoR2/DLC2 root without that
        /// folder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/rootjungle/dccsRootJungleInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/rootjungle/dccsRootJungleInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/rootjungle/dccsRootJungleMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/rootjungle/dccsRootJungleMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// In both the folder and the file name, the shipgraveyard keys keep graveyard in lowercase
        /// after Ship, and the property names match that spelling. The four DLC2 tables for this
        /// stage follow later at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/shipgraveyard/dccsShipgraveyardInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/shipgraveyard/dccsShipgraveyardInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/shipgraveyard/dccsShipgraveyardMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/shipgraveyard/dccsShipgraveyardMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Sky meadow tables come from three places: these four under RoR2/Base/skymeadow, two
        /// infinite tower tables under RoR2/DLC1/itskymeadow, and four DLC2 tables at the RoR2/DLC2
        /// root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/skymeadow/dccsSkyMeadowInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/skymeadow/dccsSkyMeadowInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/skymeadow/dccsSkyMeadowMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/skymeadow/dccsSkyMeadowMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The wisp graveyard group is the last stage under RoR2/Base. Its DLC2 set of four appears
        /// near the end of the class, just before the testingscene entries.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/wispgraveyard/dccsWispGraveyardInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/wispgraveyard/dccsWispGraveyardInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/wispgraveyard/dccsWispGraveyardMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/Base/wispgraveyard/dccsWispGraveyardMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The properties now switch to the RoR2/DLC1 root. This one and the next two share the
        /// deeper GameModes/InfiniteTowerRun/InfiniteTowerAssets folder rather than a per-stage
        /// folder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsInfiniteTowerInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dccsInfiniteTowerInteractables.asset").WaitForCompletion();
        }

        /// <summary>
        /// The names of dccsITScav and dccsITVoidMonsters carry no stage name. They are looked up
        /// only by these full keys, so they cannot be matched with the per-stage IT monster tables
        /// further down by name pattern.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITScav {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dccsITScav.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsITVoidMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dccsITVoidMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The VoidCamp folder supplies three tables, and this flavor props table is one of them.
        /// The only other flavor props keys in the class are the two Halcyon ones under RoR2/DLC2.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVoidCampFlavorProps {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/VoidCamp/dccsVoidCampFlavorProps.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsVoidCampInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/VoidCamp/dccsVoidCampInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsVoidCampMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/VoidCamp/dccsVoidCampMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// Ancient loft has only DLC1-suffixed tables under RoR2/DLC1/ancientloft, with no
        /// unsuffixed base pair. Its DLC2 tables appear later at the RoR2/DLC2 root, not in this
        /// folder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/ancientloft/dccsAncientLoftInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsAncientLoftMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/ancientloft/dccsAncientLoftMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The infinite tower stage tables use folders made of it plus the stage folder name, such
        /// as itancientloft and itdampcave. Every one of them is a monsters table, and none has an
        /// interactables counterpart in this class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITAncientLoftMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itancientloft/dccsITAncientLoftMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsITDampCaveMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itdampcave/dccsITDampCaveMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// This DLC2-suffixed key still sits under RoR2/DLC1. The DLC number in a file name
        /// therefore does not tell which root folder holds the asset, and the path must be taken as
        /// written.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITDampCaveMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itdampcave/dccsITDampCaveMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsITFrozenWallMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itfrozenwall/dccsITFrozenWallMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The frozen wall IT pair repeats that layout: a plain IT monsters table and a
        /// DLC2-suffixed one, both under RoR2/DLC1/itfrozenwall.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITFrozenWallMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itfrozenwall/dccsITFrozenWallMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsITGolemplainsMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itgolemplains/dccsITGolemplainsMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// Golemplains likewise has its IT DLC2 table under RoR2/DLC1. Damp cave, frozen wall,
        /// golemplains and sky meadow are the four IT stages with such a pair here.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITGolemplainsMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itgolemplains/dccsITGolemplainsMonstersDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// Goo lake has a single IT table with no DLC2 variant, as do the ancient loft and moon IT
        /// tables.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITGooLakeMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itgoolake/dccsITGooLakeMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsITMoonMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itmoon/dccsITMoonMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsITSkyMeadowMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itskymeadow/dccsITSkyMeadowMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// This is the last of the four DLC2-suffixed IT tables stored under the RoR2/DLC1 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITSkyMeadowMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/itskymeadow/dccsITSkyMeadowMonstersDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// Snowy forest has DLC1 tables here in RoR2/DLC1/snowyforest. Its two DLC2 tables appear
        /// later at the RoR2/DLC2 root, and no unsuffixed snowy forest key is listed.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/snowyforest/dccsSnowyForestInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSnowyForestMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/snowyforest/dccsSnowyForestMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Sulfur pools has DLC1 interactables and monsters tables here. The only later sulfur
        /// pools entry is dccsSulfurPoolsInteractablesDLC2, so no DLC2 monsters table exists for it
        /// in this class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/sulfurpools/dccsSulfurPoolsInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/sulfurpools/dccsSulfurPoolsMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The folder is voidraid, but the file stem is dccsVoidDonutMonsters. The property is
        /// named after the file, not the folder, so searching by folder name will not find it.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVoidDonutMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/voidraid/dccsVoidDonutMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The voidstage folder holds an interactables table and a monsters table, neither with a
        /// DLC suffix in its key.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVoidStageInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/voidstage/dccsVoidStageInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsVoidStageMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC1/voidstage/dccsVoidStageMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The keys now move to the RoR2/DLC2 root. Several of them, including the four Halcyon
        /// entries starting here, sit directly in that folder with no stage subfolder, while others
        /// use a subfolder such as habitat or lakes.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHalcyoniteShrineHalcyonite {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsHalcyoniteShrineHalcyonite.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShrineHalcyonFlavorProps {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShrineHalcyonFlavorProps.asset").WaitForCompletion();
        }

        /// <summary>
        /// This is a second flavor props table, named with an OuterEdge suffix. It is a separate
        /// asset from dccsShrineHalcyonFlavorProps above, so reading one does not load the other.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsShrineHalcyonFlavorPropsOuterEdge {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShrineHalcyonFlavorPropsOuterEdge.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShrineHalcyoniteActivationMonsterWave {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShrineHalcyoniteActivationMonsterWave.asset").WaitForCompletion();
        }

        /// <summary>
        /// These ancient loft DLC2 tables sit at the RoR2/DLC2 root, unlike the DLC1 ancient loft
        /// tables, which use the RoR2/DLC1/ancientloft folder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsAncientLoftInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsAncientLoftMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsAncientLoftMonstersDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// The artifact world tables under RoR2/DLC2 use numbered folders artifactworld01 through
        /// artifactworld03. These are separate from the unnumbered RoR2/Base/artifactworld tables
        /// near the top of the class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01Interactables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld01/dccsArtifactWorld01Interactables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01Monsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld01/dccsArtifactWorld01Monsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The key's file name is dccsArtifactWorld01Monsters_DLC1.asset, with an underscore that
        /// the property name leaves out. Building a key from the property name would therefore miss
        /// it. The same mapping applies to the artifactworld02, habitat, habitatfall and village
        /// DLC1 monster tables.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01MonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld01/dccsArtifactWorld01Monsters_DLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Artifactworld02 contributes only monsters tables here, a base one and a DLC1 one, with
        /// no interactables key.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld02Monsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld02/dccsArtifactWorld02Monsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld02MonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld02/dccsArtifactWorld02Monsters_DLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Artifactworld03 has four tables, and its DLC1 keys carry no underscore
        /// (InteractablesDLC1, MonstersDLC1). Unlike the 01 and 02 folders, these property names
        /// match their file names exactly.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03Interactables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld03/dccsArtifactWorld03Interactables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03InteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld03/dccsArtifactWorld03InteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03Monsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld03/dccsArtifactWorld03Monsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03MonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/artifactworld03/dccsArtifactWorld03MonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// For black beach, the DLC2 set has four keys at the RoR2/DLC2 root: InteractablesDLC2,
        /// InteractablesStormOnlyDLC2, MonstersDLC2 and MonstersDLC2Only. Foggy swamp, frozen wall,
        /// golemplains, goo lake, root jungle, shipgraveyard, sky meadow and wisp graveyard repeat
        /// this exact set of suffixes.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsBlackBeachInteractablesDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// StormOnly appears only in interactables keys here, apart from
        /// dccsLakesnightMonstersStormOnlyDLC2. Each is a separate asset with its own key, and
        /// reading it does not load the plain DLC2 table.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsBlackBeachInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsBlackBeachMonstersDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// The DLC2Only suffix comes after DLC2 in the file name, while StormOnly comes before it.
        /// The two orders must be copied exactly when adding similar keys.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsBlackBeachMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Damp cave breaks the DLC2 pattern above. Its interactables come as DLC2 and DLC2Only,
        /// with no StormOnly table, so code expecting a StormOnly key for every DLC2 stage would
        /// find none for damp cave.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsDampCaveInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractablesDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsDampCaveInteractablesDLC2Only.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsDampCaveMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsDampCaveMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Foggy swamp uses the same four DLC2 suffixes as black beach, all at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFoggySwampInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFoggySwampInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFoggySwampMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFoggySwampMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Frozen wall repeats the same four-key DLC2 layout at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFrozenWallInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFrozenWallInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFrozenWallMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsFrozenWallMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Golemplains repeats the same four-key DLC2 layout. Its IT tables stay under
        /// RoR2/DLC1/itgolemplains.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGolemplainsInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGolemplainsInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGolemplainsMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGolemplainsMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Goo lake repeats the same four-key DLC2 layout at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGooLakeInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGooLakeInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGooLakeMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsGooLakeMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Habitat tables use the RoR2/DLC2/habitat subfolder. The interactables and monsters
        /// tables have no DLC suffix, and the set is completed by a StormOnly interactables table
        /// and a DLC1 monsters table.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHabitatInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitat/dccsHabitatInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHabitatInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitat/dccsHabitatInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHabitatMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitat/dccsHabitatMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The key here is dccsHabitatMonsters_DLC1.asset, with an underscore, while the property
        /// name has none.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHabitatMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitat/dccsHabitatMonsters_DLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Habitatfall mirrors habitat: the same four suffix forms in its own habitatfall
        /// subfolder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHabitatfallInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitatfall/dccsHabitatfallInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHabitatfallInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitatfall/dccsHabitatfallInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHabitatfallMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitatfall/dccsHabitatfallMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// As with habitat, the habitatfall DLC1 monsters key has an underscore before DLC1 that
        /// the property name leaves out.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHabitatfallMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/habitatfall/dccsHabitatfallMonsters_DLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// Helminth roost has no DLC1 monsters table. Instead, its fourth key is a DLC2Only
        /// monsters table in the helminthroost subfolder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/helminthroost/dccsHelminthRoostInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/helminthroost/dccsHelminthRoostInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/helminthroost/dccsHelminthRoostMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/helminthroost/dccsHelminthRoostMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Lakes has the largest set in this class, eight tables in RoR2/DLC2/lakes. Interactables
        /// come as base, DLC1, DLC2 and StormOnlyDLC2, and monsters as base, DLC1, DLC2 and
        /// DLC2Only.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLakesInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesMonstersDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakes/dccsLakesMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Lakesnight is a separate folder from lakes with its own four keys. None of them is
        /// shared with the lakes tables above.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLakesnightInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakesnight/dccsLakesnightInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesnightInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakesnight/dccsLakesnightInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLakesnightMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakesnight/dccsLakesnightMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// This is the only monsters table in the class with a StormOnlyDLC2 suffix. Every other
        /// StormOnly key names an interactables table.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLakesnightMonstersStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lakesnight/dccsLakesnightMonstersStormOnlyDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// Lemurian temple follows the habitat-style set of four in its own lemuriantemple
        /// subfolder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lemuriantemple/dccsLemurianTempleInteractables.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lemuriantemple/dccsLemurianTempleInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lemuriantemple/dccsLemurianTempleMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// Unlike the habitat and village DLC1 monster keys, this one has no underscore, so the
        /// property name and the file name match exactly.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/lemuriantemple/dccsLemurianTempleMonstersDLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// The meridian subfolder holds six tables. Two of them, this one and
        /// dccsMeridianHalcyoniteEncounter, have names that do not follow the
        /// Interactables/Monsters scheme.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFalseSonBossPhase2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/meridian/dccsFalseSonBossPhase2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMeridianHalcyoniteEncounter {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/meridian/dccsMeridianHalcyoniteEncounter.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMeridianInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/meridian/dccsMeridianInteractables.asset").WaitForCompletion();
        }

        /// <summary>
        /// InteractablesDLC2Only appears only for meridian and damp cave. Every other stage pairs
        /// DLC2Only with monsters alone.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMeridianInteractablesDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/meridian/dccsMeridianInteractablesDLC2Only.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMeridianMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/meridian/dccsMeridianMonsters.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsMeridianMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/meridian/dccsMeridianMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// The root jungle DLC2 set has the same four suffixes as black beach and sits at the
        /// RoR2/DLC2 root rather than in a rootjungle folder.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsRootJungleInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsRootJungleInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsRootJungleMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsRootJungleMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Shipgraveyard repeats the four-key DLC2 layout at the RoR2/DLC2 root.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShipgraveyardInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShipgraveyardInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShipgraveyardMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsShipgraveyardMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Sky meadow repeats the four-key DLC2 layout. Its IT DLC2 monsters table is the separate
        /// dccsITSkyMeadowMonstersDLC2 under RoR2/DLC1.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSkyMeadowInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSkyMeadowInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSkyMeadowMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSkyMeadowMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// Snowy forest has only two DLC2 tables, interactables and monsters, with no StormOnly or
        /// DLC2Only variants.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSnowyForestInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsSnowyForestMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSnowyForestMonstersDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// Sulfur pools has only this interactables DLC2 table at the RoR2/DLC2 root, with no
        /// matching monsters DLC2 key.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsSulfurPoolsInteractablesDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// In the village subfolder, interactables come only as DLC1 and StormOnlyDLC2. No
        /// unsuffixed village interactables key is listed, though the monsters table is unsuffixed.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVillageInteractablesDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/village/dccsVillageInteractablesDLC1.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsVillageInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/village/dccsVillageInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsVillageMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/village/dccsVillageMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// The key ends in Monsters_DLC1 with an underscore. This is the last of the five
        /// underscore-style keys in the class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVillageMonstersDLC1 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/village/dccsVillageMonsters_DLC1.asset").WaitForCompletion();
        }

        /// <summary>
        /// In villagenight, the interactables keys spell the stem Villagenight with a lowercase n,
        /// while the monsters key below spells it VillageNight.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVillagenightInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/villagenight/dccsVillagenightInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsVillagenightInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/villagenight/dccsVillagenightInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        /// <summary>
        /// The capital N here matches the key's file name, dccsVillageNightMonsters. Capitalisation
        /// differs within one folder, so names cannot be derived by rule and must be copied from
        /// each asset's address.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVillageNightMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/villagenight/dccsVillageNightMonsters.asset").WaitForCompletion();
        }

        /// <summary>
        /// Wisp graveyard repeats the four-key DLC2 layout and closes the RoR2/DLC2 section.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractablesDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsWispGraveyardInteractablesDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractablesStormOnlyDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsWispGraveyardInteractablesStormOnlyDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardMonstersDLC2 {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsWispGraveyardMonstersDLC2.asset").WaitForCompletion();
        }

        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardMonstersDLC2Only {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/DLC2/dccsWispGraveyardMonstersDLC2Only.asset").WaitForCompletion();
        }

        /// <summary>
        /// The final two keys use a fourth root, RoR2/testingscene, outside the Base and DLC
        /// folders. Like every other entry, they load by exact address when read.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsTestingsceneInteractables {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/testingscene/dccsTestingsceneInteractables.asset").WaitForCompletion();
        }

        /// <summary>
        /// This monsters table pairs with dccsTestingsceneInteractables above and follows the same
        /// load-and-wait getter as every other property.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsTestingsceneMonsters {
            get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("RoR2/testingscene/dccsTestingsceneMonsters.asset").WaitForCompletion();
        }
    }
}
