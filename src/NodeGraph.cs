/*
 * Exposes navigation node graph assets from the Addressables catalog as read-only static
 * properties, one per asset key. Every getter follows the same pattern: it calls
 * Addressables.LoadAssetAsync with a fixed key string, blocks on WaitForCompletion, and returns
 * the operation's result directly. The class has no fields, so it shares no state and needs no
 * call order; any property can be read whenever the Addressables system can serve a load. Keys are
 * grouped by a prefix and a scene folder. Most scenes appear as an Air and Ground pair, and a few
 * also have a Rail graph.
 */
using RoR2.Navigation;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class is static, so it cannot be instantiated and its members are reached as
    /// NodeGraph.propertyName. Inside this body the bare name NodeGraph resolves to this class
    /// before the imported RoR2.Navigation type. That is why each property spells out
    /// RoR2.Navigation.NodeGraph both as its return type and as the generic argument. Shortening it
    /// would make the code name a static class as a return type and type argument, which does not
    /// compile.
    /// </summary>
    public static class NodeGraph
    {
        /// <summary>
        /// The getter runs the whole load every time it is read. LoadAssetAsync starts an operation
        /// for the exact key, and WaitForCompletion blocks the calling thread until that operation
        /// ends, then yields its Result. The operation's status is not checked here, so whatever
        /// the finished operation holds is returned unchanged. Reading the same property twice
        /// starts two load calls, so a caller that uses a graph repeatedly can keep the value in a
        /// local.
        /// </summary>
        public static RoR2.Navigation.NodeGraph arenaAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/arena/arenaAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph arenaGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/arena/arenaGroundNodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The property name drops characters that the key keeps: artifactworldAirNodeGraph maps to
        /// the file artifactworld_AirNodeGraph.asset. Only the string passed to LoadAssetAsync
        /// decides what loads. Renaming a property changes nothing about the lookup, but editing
        /// the string changes or breaks it.
        /// </summary>
        public static RoR2.Navigation.NodeGraph artifactworldAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/artifactworld/artifactworld_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph artifactworldGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/artifactworld/artifactworld_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// A key that the catalog does not contain still compiles, because nothing validates the
        /// string until the getter runs. Any such mismatch only shows up at run time, in whichever
        /// code first reads the property.
        /// </summary>
        public static RoR2.Navigation.NodeGraph bazaarAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/bazaar/bazaarAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph bazaarGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/bazaar/bazaarGroundNodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// Key suffixes differ from scene to scene, for example blackbeachAirNodes here against
        /// blackbeach2AirNodesNodegraph a few lines below. Each string therefore has to match its
        /// asset exactly and cannot be built from one shared pattern.
        /// </summary>
        public static RoR2.Navigation.NodeGraph blackbeachAirNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/blackbeach/blackbeachAirNodes.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph blackbeachGroundNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/blackbeach/blackbeachGroundNodes.asset").WaitForCompletion(); }
        /// <summary>
        /// Besides the Air and Ground graphs, this scene has a third graph under a Rail key, and so
        /// do frozenwall and goldshores. It loads exactly like the others and differs only in its
        /// key.
        /// </summary>
        public static RoR2.Navigation.NodeGraph blackbeachGroundRailNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/blackbeach/blackbeachGroundRailNodes.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph blackbeach2AirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/blackbeach2/blackbeach2AirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph blackbeach2GroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/blackbeach2/blackbeach2GroundNodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The property prefix and the folder differ here. The property says dampcave, but the
        /// key's folder segment is dampcavesimple, so the folder cannot be derived from the
        /// property name.
        /// </summary>
        public static RoR2.Navigation.NodeGraph dampcaveAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/dampcavesimple/dampcaveAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph dampcaveGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/dampcavesimple/dampcaveGroundNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph foggyswampAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/foggyswamp/foggyswampAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph foggyswampGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/foggyswamp/foggyswampGroundNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph frozenwallAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/frozenwall/frozenwallAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph frozenwallGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/frozenwall/frozenwallGroundNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph frozenwallRailNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/frozenwall/frozenwallRailNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph goldshoresAirNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/goldshores/goldshoresAirNodes.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph goldshoresGroundNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/goldshores/goldshoresGroundNodes.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph goldshoresRailNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/goldshores/goldshoresRailNodes.asset").WaitForCompletion(); }
        /// <summary>
        /// golemplains and golemplains2 are separate folders, each with its own pair of keys. The
        /// digit in the property name comes from the folder segment of the key, not from any index.
        /// </summary>
        public static RoR2.Navigation.NodeGraph golemplainsAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/golemplains/golemplainsAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph golemplainsGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/golemplains/golemplainsGroundNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph golemplains2AirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/golemplains2/golemplains2AirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph golemplains2GroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/golemplains2/golemplains2GroundNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph goolakeAirNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/goolake/goolakeAirNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph goolakeGroundNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/goolake/goolakeGroundNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph limboAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/limbo/limbo_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph limboGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/limbo/limbo_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph moonAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/moon/moonAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph moonGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/moon/moonGroundNodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// moon and moon2 use different file naming: moonAirNodesNodegraph above versus
        /// moon2_AirNodeGraph here. Each pair must be kept with its own spelling.
        /// </summary>
        public static RoR2.Navigation.NodeGraph moon2AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/moon2/moon2_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph moon2GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/moon2/moon2_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph mysteryspaceAirNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/mysteryspace/mysteryspaceAirNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph mysteryspaceGroundNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/mysteryspace/mysteryspaceGroundNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph rootjungleAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/rootjungle/rootjungleAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph rootjungleGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/rootjungle/rootjungleGroundNodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The file name uses the singular AirNodeNodegraph rather than AirNodesNodegraph. The
        /// property keeps that spelling, so searching for the plural form will not find it.
        /// </summary>
        public static RoR2.Navigation.NodeGraph shipgraveyardAirNodeNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/shipgraveyard/shipgraveyardAirNodeNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph shipgraveyardGroundNodeNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/shipgraveyard/shipgraveyardGroundNodeNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph skymeadowAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/skymeadow/skymeadowAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph skymeadowGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/skymeadow/skymeadowGroundNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph wispgraveyardAirNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/wispgraveyard/wispgraveyardAirNodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph wispgraveyardGroundNodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Base/wispgraveyard/wispgraveyardGroundNodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// From here the keys begin with RoR2/DLC1 instead of RoR2/Base. The prefix is only part of
        /// the key string, and the getter treats it like any other. Whether a key loads depends on
        /// the running catalog's contents, not on this class.
        /// </summary>
        public static RoR2.Navigation.NodeGraph ancientloftAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/ancientloft/ancientloft_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph ancientloftGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/ancientloft/ancientloft_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph gauntlet1AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet1/gauntlet1_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph gauntlet1GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet1/gauntlet1_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// Each gauntlet scene has its own folder and its own Air and Ground pair. The numbers 1 to
        /// 4 in the property names are copied from those folder names.
        /// </summary>
        public static RoR2.Navigation.NodeGraph gauntlet2AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet2/gauntlet2_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph gauntlet2GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet2/gauntlet2_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph gauntlet3AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet3/gauntlet3_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph gauntlet3GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet3/gauntlet3_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// gauntlet4 breaks the pattern of gauntlet1 to 3: its files end in _AirNodes and
        /// _GroundNodes instead of _AirNodeGraph and _GroundNodeGraph. The property names follow
        /// the files.
        /// </summary>
        public static RoR2.Navigation.NodeGraph gauntlet4AirNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet4/gauntlet4_AirNodes.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph gauntlet4GroundNodes { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/gauntlet4/gauntlet4_GroundNodes.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itancientloftAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itancientloft/itancientloft_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itancientloftGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itancientloft/itancientloft_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// This key has a space between itdampcave and AirnodesNodegraph, and it uses a lowercase n
        /// in Airnodes. An identifier cannot hold a space, so the property joins the parts, but the
        /// string must keep the space for the lookup to match. The ground key below has the same
        /// layout.
        /// </summary>
        public static RoR2.Navigation.NodeGraph itdampcaveAirnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itdampcave/itdampcave AirnodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itdampcaveGroundnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itdampcave/itdampcave GroundnodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itfrozenwallAirnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itfrozenwall/itfrozenwallAirnodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itfrozenwallGroundnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itfrozenwall/itfrozenwallGroundnodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itgolemplainsAirnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itgolemplains/itgolemplainsAirnodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itgolemplainsGroundnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itgolemplains/itgolemplainsGroundnodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// This key shares its folder and base file name with the property above and adds a suffix
        /// to the file. The two properties therefore load two distinct assets, and the suffix is
        /// carried into the property name as it stands.
        /// </summary>
        public static RoR2.Navigation.NodeGraph itgolemplainsGroundnodesNodegraphHANGSONREBAKE { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itgolemplains/itgolemplainsGroundnodesNodegraph_HANGSONREBAKE.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itgoolakeAirnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itgoolake/itgoolakeAirnodesNodegraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itgoolakeGroundnodesNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itgoolake/itgoolakeGroundnodesNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// Several scenes in this group pair with a RoR2/Base scene through an it prefix on both
        /// folder and file, as itmoon does with moon. They are distinct keys with their own
        /// properties.
        /// </summary>
        public static RoR2.Navigation.NodeGraph itmoonAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itmoon/itmoon_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itmoonGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itmoon/itmoon_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itskymeadowAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itskymeadow/itskymeadow_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph itskymeadowGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/itskymeadow/itskymeadow_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph snowyforestAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/snowyforest/snowyforest_AirNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The ground key here has no underscore, while the air key in the same folder has one. Two
        /// keys of one scene do not always share a pattern.
        /// </summary>
        public static RoR2.Navigation.NodeGraph snowyforestGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/snowyforest/snowyforestGroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph sulfurpoolsAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/sulfurpools/sulfurpools_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph sulfurpoolsGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/sulfurpools/sulfurpools_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph voidraidAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/voidraid/voidraid_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph voidraidGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/voidraid/voidraid_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph voidstageAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/voidstage/voidstage_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph voidstageGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC1/voidstage/voidstage_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The keys switch to the RoR2/DLC2 prefix here. artifactworld01 files have no underscore
        /// before AirNodeGraph, while artifactworld02 and artifactworld03 have one, so the three
        /// pairs cannot be written from a single template.
        /// </summary>
        public static RoR2.Navigation.NodeGraph artifactworld01AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/artifactworld01/artifactworld01AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph artifactworld01GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/artifactworld01/artifactworld01GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph artifactworld02AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/artifactworld02/artifactworld02_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph artifactworld02GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/artifactworld02/artifactworld02_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph artifactworld03AirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/artifactworld03/artifactworld03_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph artifactworld03GroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/artifactworld03/artifactworld03_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph habitatAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/habitat/habitat_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph habitatGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/habitat/habitat_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph habitatfallAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/habitatfall/habitatfall_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph habitatfallGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/habitatfall/habitatfall_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph helminthroostAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/helminthroost/helminthroost_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph helminthroostGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/helminthroost/helminthroost_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// Day and night versions of a scene, such as lakes and lakesnight, sit in separate folders
        /// with separate keys and properties. Reading one pair does not supply the other.
        /// </summary>
        public static RoR2.Navigation.NodeGraph lakesAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/lakes/lakes_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph lakesGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/lakes/lakes_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph lakesnightAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/lakesnight/lakesnight_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph lakesnightGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/lakesnight/lakesnight_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph lemuriantempleAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/lemuriantemple/lemuriantemple_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph lemuriantempleGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/lemuriantemple/lemuriantemple_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph meridianAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/meridian/meridian_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph meridianGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/meridian/meridian_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The key repeats the folder segment as village/village/, and the repeated segment is part
        /// of the key. Dropping it to match the shorter layout of the other scenes would point the
        /// load at a different path.
        /// </summary>
        public static RoR2.Navigation.NodeGraph villageAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/village/village/village_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph villageGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/village/village/village_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// villagenight has the same doubled folder segment as village, so its keys carry
        /// villagenight twice before the file name.
        /// </summary>
        public static RoR2.Navigation.NodeGraph villagenightAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/villagenight/villagenight/villagenight_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph villagenightGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/DLC2/villagenight/villagenight/villagenight_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// Keys from here on begin with RoR2/Junk. The property name aitest drops both underscores
        /// of the ai_test folder and file.
        /// </summary>
        public static RoR2.Navigation.NodeGraph aitestAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/ai_test/ai_test_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph aitestGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/ai_test/ai_test_GroundNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// These properties take the file name as it stands, starting with a capital letter, unlike
        /// the camel-cased names above. Callers must match that casing, since C# member names are
        /// case-sensitive.
        /// </summary>
        public static RoR2.Navigation.NodeGraph AirNodesSlice1 { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/slice1/AirNodesSlice1.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph GroundNodesSlice1 { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/slice1/GroundNodesSlice1.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph AirNodesSlice2 { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/slice2/AirNodesSlice2.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph GroundNodesSlice2 { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/slice2/GroundNodesSlice2.asset").WaitForCompletion(); }
        /// <summary>
        /// AirGraph and GroundGraph load from a stage1 folder, but the folder is not part of their
        /// names. The property alone therefore does not show which folder it reads from.
        /// </summary>
        public static RoR2.Navigation.NodeGraph AirGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/stage1/AirGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph GroundGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/stage1/GroundGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph testsceneAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/testscene/testscene_AirNodeGraph.asset").WaitForCompletion(); }
        /// <summary>
        /// This property and the next one differ only in the case of one letter, NodeGraph versus
        /// Nodegraph. C# treats them as two members, and they load two different keys, one with an
        /// underscore and one without. Choosing the wrong casing silently reads the other asset.
        /// </summary>
        public static RoR2.Navigation.NodeGraph testsceneGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/testscene/testscene_GroundNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph testsceneGroundNodegraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/Junk/testscene/testsceneGroundNodegraph.asset").WaitForCompletion(); }
        /// <summary>
        /// The last pair has no Base, DLC or Junk segment; its key starts directly with
        /// RoR2/testingscene. The getter handles it like any other string.
        /// </summary>
        public static RoR2.Navigation.NodeGraph testingsceneAirNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/testingscene/testingscene_AirNodeGraph.asset").WaitForCompletion(); }
        public static RoR2.Navigation.NodeGraph testingsceneGroundNodeGraph { get => Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("RoR2/testingscene/testingscene_GroundNodeGraph.asset").WaitForCompletion(); }
    }
}
