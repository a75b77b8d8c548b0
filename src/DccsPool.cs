/*
 * Gives synchronous access to RoR2.DccsPool assets in the Addressables catalog, with one static
 * property per key. Every getter takes the same path: LoadAssetAsync with a hard-coded key, then
 * WaitForCompletion, which blocks until the load ends and returns the handle's result. The
 * properties are grouped by key root, with Base first, then DLC1, DLC2 and testingscene, and most
 * come in Interactables/Monsters pairs that share a folder. No field holds a result, so each read
 * returns to Addressables and the properties can be read in any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Within this namespace the bare name DccsPool resolves to this static class rather than the
    /// asset type, so every return type and type argument spells out RoR2.DccsPool.
    /// </summary>
    public static class DccsPool
    {
        /// <summary>
        /// The keys follow the pattern "RoR2/Base/&lt;folder&gt;/&lt;property name&gt;.asset"; for
        /// example, dpArenaInteractables becomes "RoR2/Base/arena/dpArenaInteractables.asset". The
        /// property name is copied verbatim into the key.
        /// </summary>
        public static RoR2.DccsPool dpArenaInteractables
        {
            get
            {
                // The type argument is part of the lookup, so the asset stored under this key has
                // to be a RoR2.DccsPool for the load to produce it.
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/arena/dpArenaInteractables.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This key shares the arena folder with the Interactables key above, and each of the two
        /// reads loads on its own.
        /// </summary>
        public static RoR2.DccsPool dpArenaMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/arena/dpArenaMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// These keys use the Base/artifactworld folder; the artifactworld01 to artifactworld03
        /// keys further down are distinct strings in DLC2 folders.
        /// </summary>
        public static RoR2.DccsPool dpArtifactWorldInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/artifactworld/dpArtifactWorldInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpArtifactWorldMonsters
        {
            get
            {
                // Like every getter here, this read blocks until loading finishes, so reading it
                // from a frame-critical path pays the load time on the first access.
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/artifactworld/dpArtifactWorldMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpBlackBeachInteractables
        {
            get
            {
                // Folder names in keys are lowercase while the file stem keeps the property's
                // casing: "blackbeach" against "dpBlackBeachInteractables".
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/blackbeach/dpBlackBeachInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpBlackBeachMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/blackbeach/dpBlackBeachMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpDampCaveInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/dampcave/dpDampCaveInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpDampCaveMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/dampcave/dpDampCaveMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// Traced through the pattern, dpFoggySwampInteractables becomes
        /// "RoR2/Base/foggyswamp/dpFoggySwampInteractables.asset".
        /// </summary>
        public static RoR2.DccsPool dpFoggySwampInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/foggyswamp/dpFoggySwampInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpFoggySwampMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/foggyswamp/dpFoggySwampMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpFrozenWallInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/frozenwall/dpFrozenWallInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpFrozenWallMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/frozenwall/dpFrozenWallMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpGoldshoresInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/goldshores/dpGoldshoresInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpGoldshoresMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/goldshores/dpGoldshoresMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The casing is uneven across stems ("Golemplains" here, "GooLake" below), and the key
        /// string is matched as written, so any edit has to copy the exact stem.
        /// </summary>
        public static RoR2.DccsPool dpGolemplainsInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/golemplains/dpGolemplainsInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpGolemplainsMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/golemplains/dpGolemplainsMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpGooLakeInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/goolake/dpGooLakeInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpGooLakeMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/goolake/dpGooLakeMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This key uses the Base/moon folder, while dpITMoonMonsters further down points to a
        /// separate DLC1/itmoon key.
        /// </summary>
        public static RoR2.DccsPool dpMoonInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/moon/dpMoonInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpMoonMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/moon/dpMoonMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpRootJungleInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/rootjungle/dpRootJungleInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpRootJungleMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/rootjungle/dpRootJungleMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The property name writes "Shipgraveyard" with a lowercase g, which matches the key's
        /// file stem.
        /// </summary>
        public static RoR2.DccsPool dpShipgraveyardInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/shipgraveyard/dpShipgraveyardInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpShipgraveyardMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/shipgraveyard/dpShipgraveyardMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpSkyMeadowInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/skymeadow/dpSkyMeadowInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpSkyMeadowMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/skymeadow/dpSkyMeadowMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpWispGraveyardInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/wispgraveyard/dpWispGraveyardInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpWispGraveyardMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/Base/wispgraveyard/dpWispGraveyardMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This key alone in the class sits under a GameModes path nested several folders deep, and
        /// the class gives it no Monsters partner.
        /// </summary>
        public static RoR2.DccsPool dpInfiniteTowerInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dpInfiniteTowerInteractables.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The DLC1 section begins here, and its keys keep the same folder/stem pattern with
        /// "RoR2/DLC1" as the root.
        /// </summary>
        public static RoR2.DccsPool dpAncientLoftInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/ancientloft/dpAncientLoftInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpAncientLoftMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/ancientloft/dpAncientLoftMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The dpIT keys, from here through dpITSkyMeadowMonsters, are Monsters only, and each has
        /// its own "it"-prefixed DLC1 folder, so they load different assets from the similarly
        /// named Base keys.
        /// </summary>
        public static RoR2.DccsPool dpITAncientLoftMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itancientloft/dpITAncientLoftMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpITDampCaveMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itdampcave/dpITDampCaveMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpITFrozenWallMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itfrozenwall/dpITFrozenWallMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpITGolemplainsMonsters
        {
            get
            {
                // Traced through the pattern, dpITGolemplainsMonsters becomes
                // "RoR2/DLC1/itgolemplains/dpITGolemplainsMonsters.asset".
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itgolemplains/dpITGolemplainsMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpITGooLakeMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itgoolake/dpITGooLakeMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpITMoonMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itmoon/dpITMoonMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpITSkyMeadowMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/itskymeadow/dpITSkyMeadowMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpSnowyForestInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/snowyforest/dpSnowyForestInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpSnowyForestMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/snowyforest/dpSnowyForestMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The DLC1 sulfurpools pair; dpSulfurPoolsMonstersDLC2 further down is a separate key at
        /// the DLC2 root.
        /// </summary>
        public static RoR2.DccsPool dpSulfurPoolsInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/sulfurpools/dpSulfurPoolsInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpSulfurPoolsMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/sulfurpools/dpSulfurPoolsMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The voidstage pair closes the DLC1 section.
        /// </summary>
        public static RoR2.DccsPool dpVoidStageInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/voidstage/dpVoidStageInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpVoidStageMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC1/voidstage/dpVoidStageMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The DLC2 section begins here, with "RoR2/DLC2" as the key root.
        /// </summary>
        public static RoR2.DccsPool dpArtifactWorld01Interactables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/artifactworld01/dpArtifactWorld01Interactables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpArtifactWorld01Monsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/artifactworld01/dpArtifactWorld01Monsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// For artifactworld02 the class exposes only a Monsters key, while 01 and 03 have both
        /// kinds.
        /// </summary>
        public static RoR2.DccsPool dpArtifactWorld02Monsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/artifactworld02/dpArtifactWorld02Monsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpArtifactWorld03Interactables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/artifactworld03/dpArtifactWorld03Interactables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpArtifactWorld03Monsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/artifactworld03/dpArtifactWorld03Monsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// Habitat and habitatfall are separate folders with separate keys, and each pair loads on
        /// its own.
        /// </summary>
        public static RoR2.DccsPool dpHabitatInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/habitat/dpHabitatInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpHabitatMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/habitat/dpHabitatMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpHabitatfallInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/habitatfall/dpHabitatfallInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpHabitatfallMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/habitatfall/dpHabitatfallMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpHelminthRoostInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/helminthroost/dpHelminthRoostInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpHelminthRoostMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/helminthroost/dpHelminthRoostMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The same split holds for lakes and lakesnight, so the night keys are not a variant of
        /// the lakes keys.
        /// </summary>
        public static RoR2.DccsPool dpLakesInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/lakes/dpLakesInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpLakesMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/lakes/dpLakesMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpLakesnightInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/lakesnight/dpLakesnightInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpLakesnightMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/lakesnight/dpLakesnightMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpLemurianTempleInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/lemuriantemple/dpLemurianTempleInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpLemurianTempleMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/lemuriantemple/dpLemurianTempleMonsters.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpMeridianInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/meridian/dpMeridianInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpMeridianMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/meridian/dpMeridianMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This key has no stage folder and sits directly under RoR2/DLC2, and it is a different
        /// string from dpSulfurPoolsMonsters in DLC1, so the two properties load independently.
        /// </summary>
        public static RoR2.DccsPool dpSulfurPoolsMonstersDLC2
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/dpSulfurPoolsMonstersDLC2.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpVillageInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/village/dpVillageInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpVillageMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/village/dpVillageMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// For villagenight the class exposes only this Monsters key, and its folder differs from
        /// the village pair above.
        /// </summary>
        public static RoR2.DccsPool dpVillageNightMonsters
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/DLC2/villagenight/dpVillageNightMonsters.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The testingscene keys sit under RoR2/testingscene, outside both the Base and DLC roots.
        /// </summary>
        public static RoR2.DccsPool dpTestingsceneInteractables
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/testingscene/dpTestingsceneInteractables.asset").WaitForCompletion();
            }
        }
        public static RoR2.DccsPool dpTestingsceneMonsters
        {
            get
            {
                // This is the last DccsPool key, and it follows the same blocking load as the
                // rest.
                return Addressables.LoadAssetAsync<RoR2.DccsPool>("RoR2/testingscene/dpTestingsceneMonsters.asset").WaitForCompletion();
            }
        }
    }
}
