/*
 * Exposes a fixed set of assets, all under one shared address folder, as static UGameObject
 * properties. Each property starts an Addressables load for its hard-coded key and blocks with
 * WaitForCompletion until the result is ready. Nothing is cached, so every read sends a fresh load
 * request and returns the loaded asset itself rather than a scene instance. The class is partial,
 * so it can be combined with other parts of the same class, and no call order is needed between
 * these members.
 */
using UnityEngine.AddressableAssets;
using UGameObject = UnityEngine.GameObject;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// UGameObject aliases Unity's type because inside a class named GameObject the bare name
        /// would mean this class, not Unity's. Each property follows the same shape: build the
        /// operation from an exact key string, then block the calling thread until it completes, so
        /// a first read can stall while the asset loads.
        /// </summary>
        public static UGameObject mdlGreenhouseChainAttachUp => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainAttachUp.fbx").WaitForCompletion();
        /// <summary>
        /// The value is the loaded asset, shared by everyone who loads the same key. Callers that
        /// want something in the scene, or that plan to change components or transforms, should
        /// instantiate a copy first; editing the returned object edits the shared asset.
        /// </summary>
        public static UGameObject mdlGreenhouseChainEnd => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainEnd.fbx").WaitForCompletion();
        /// <summary>
        /// Because the property body runs on every read, writing
        /// GameObject.mdlGreenhouseChainFallen twice issues two load requests. Store the result in
        /// a local or field when it is needed more than once.
        /// </summary>
        public static UGameObject mdlGreenhouseChainFallen => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainFallen.fbx").WaitForCompletion();
        /// <summary>
        /// A failed load produces no object, so the property can return null instead of a usable
        /// GameObject. Check the result before use, especially after editing a key.
        /// </summary>
        public static UGameObject mdlGreenhouseChainHang => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainHang.fbx").WaitForCompletion();
        /// <summary>
        /// Property names come from the key's file name with underscores, spaces and the extension
        /// removed. For example "mdlGreenhouseChainShorter.fbx" becomes mdlGreenhouseChainShorter.
        /// The key string, not the name, decides which asset loads.
        /// </summary>
        public static UGameObject mdlGreenhouseChainShorter => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainShorter.fbx").WaitForCompletion();
        public static UGameObject mdlGreenhouseChainStraightHangLong => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainStraightHangLong.fbx").WaitForCompletion();
        public static UGameObject mdlGreenhouseChainStraightHangShort => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainStraightHangShort.fbx").WaitForCompletion();
        public static UGameObject mdlGreenhouseChainThinHang => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainThinHang.fbx").WaitForCompletion();
        public static UGameObject mdlGreenhousePots => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhousePots.fbx").WaitForCompletion();
        /// <summary>
        /// The removal only strips characters and never changes case. "mdlGreenhousePots_opt.fbx"
        /// therefore becomes mdlGreenhousePotsopt, with a lowercase "opt", right next to the plain
        /// mdlGreenhousePots above.
        /// </summary>
        public static UGameObject mdlGreenhousePotsopt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhousePots_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Several underscores collapse at once: "mdlMoon_Wall_Godray.fbx" becomes
        /// mdlMoonWallGodray.
        /// </summary>
        public static UGameObject mdlMoonWallGodray => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlMoon_Wall_Godray.fbx").WaitForCompletion();
        /// <summary>
        /// From here on, keys end in ".prefab" instead of ".fbx". The extension is part of the key
        /// and must match exactly, so a model file and a prefab with the same stem are separate
        /// addresses that load different assets.
        /// </summary>
        public static UGameObject MoonPotWide => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/MoonPotWide.prefab").WaitForCompletion();
        /// <summary>
        /// "Chain_Connector_Platform.prefab" becomes ChainConnectorPlatform by the same underscore
        /// removal.
        /// </summary>
        public static UGameObject ChainConnectorPlatform => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Chain_Connector_Platform.prefab").WaitForCompletion();
        public static UGameObject GreenhouseChain => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChain.prefab").WaitForCompletion();
        /// <summary>
        /// This prefab and the earlier mdlGreenhouseChainAttachUp model differ only by the "mdl"
        /// prefix and the extension. Picking the wrong one compiles fine but loads a different
        /// asset.
        /// </summary>
        public static UGameObject GreenhouseChainAttachUp => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainAttachUp.prefab").WaitForCompletion();
        public static UGameObject GreenhouseChainEnd => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainEnd.prefab").WaitForCompletion();
        public static UGameObject GreenhouseChainFallen => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainFallen.prefab").WaitForCompletion();
        public static UGameObject GreenhouseChainShorter => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainShorter.prefab").WaitForCompletion();
        public static UGameObject GreenhouseChainStraightHangLong => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainStraightHangLong.prefab").WaitForCompletion();
        public static UGameObject GreenhouseChainStraightHangShort => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainStraightHangShort.prefab").WaitForCompletion();
        /// <summary>
        /// This key has no ".fbx" partner among these properties, unlike the StraightHangShort and
        /// StraightHangLong entries just above it.
        /// </summary>
        public static UGameObject GreenhouseChainStraightHangShortBlock => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/GreenhouseChainStraightHangShortBlock.prefab").WaitForCompletion();
        /// <summary>
        /// The key contains a space ("mdlGreenhouseChainAttachUp Variant.prefab"). The space stays
        /// in the string but is dropped from the name, giving mdlGreenhouseChainAttachUpVariant,
        /// which is distinct from both mdlGreenhouseChainAttachUp and GreenhouseChainAttachUp.
        /// </summary>
        public static UGameObject mdlGreenhouseChainAttachUpVariant => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainAttachUp Variant.prefab").WaitForCompletion();
        public static UGameObject mdlGreenhouseChainEndVariant => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainEnd Variant.prefab").WaitForCompletion();
        public static UGameObject mdlGreenhouseChainShorterVariant => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/mdlGreenhouseChainShorter Variant.prefab").WaitForCompletion();
        /// <summary>
        /// Names keep the key's word order as written. That gives TallMoonPot here but MoonPotWide
        /// earlier, so search by the key text rather than assuming a pattern.
        /// </summary>
        public static UGameObject TallMoonPot => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/TallMoonPot.prefab").WaitForCompletion();
        /// <summary>
        /// The shard sets are numbered 1 and 2 with no zero padding, unlike the three-digit terrain
        /// numbers further down. Each number is its own key and property.
        /// </summary>
        public static UGameObject TallMoonPotShards1 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/TallMoonPotShards1.prefab").WaitForCompletion();
        public static UGameObject TallMoonPotShards2 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/TallMoonPotShards2.prefab").WaitForCompletion();
        public static UGameObject WideMoonPotShards1 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/WideMoonPotShards1.prefab").WaitForCompletion();
        public static UGameObject WideMoonPotShards2 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/WideMoonPotShards2.prefab").WaitForCompletion();
        /// <summary>
        /// The shortest key in the class; the name is just the file stem "Moon".
        /// </summary>
        public static UGameObject Moon => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Moon.fbx").WaitForCompletion();
        /// <summary>
        /// The "HG_" prefix loses its underscore, so "HG_Q1_Bridge.fbx" becomes HGQ1Bridge. The
        /// unprefixed Q1Bridge further down is a separate key.
        /// </summary>
        public static UGameObject HGQ1Bridge => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_Bridge.fbx").WaitForCompletion();
        public static UGameObject HGQ1InnerRingTerrainMain => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_InnerRing_Terrain_Main.fbx").WaitForCompletion();
        /// <summary>
        /// An "_opt" key sits beside each of several HG entries, and the suffix keeps its lowercase
        /// form, as in HGQ1InnerRingTerrainMainopt.
        /// </summary>
        public static UGameObject HGQ1InnerRingTerrainMainopt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_InnerRing_Terrain_Main_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ1InnerRingTerrainSmall => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_InnerRing_Terrain_Small.fbx").WaitForCompletion();
        public static UGameObject HGQ1InnerRingTerrainSmallopt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_InnerRing_Terrain_Small_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Three-digit numbers are kept as written, so "_001" becomes 001 in the name, not 1.
        /// </summary>
        public static UGameObject HGQ1MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ1MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ1MiddleRingTerrain002opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_MiddleRing_Terrain_002_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Some cave keys carry no number. Compare the numbered HGQ4OuterRingCave001 later on.
        /// </summary>
        public static UGameObject HGQ1OuterRingCave => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_OuterRing_Cave.fbx").WaitForCompletion();
        public static UGameObject HGQ1OuterRingCaveopt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_OuterRing_Cave_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ1OuterRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_OuterRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ1OuterRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q1_OuterRing_Terrain_001_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The Q1 entries without the HG prefix repeat the HG stems, leaving out the opt forms and
        /// the HG prefix.
        /// </summary>
        public static UGameObject Q1Bridge => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_Bridge.fbx").WaitForCompletion();
        public static UGameObject Q1InnerRingTerrainMain => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_InnerRing_Terrain_Main.fbx").WaitForCompletion();
        public static UGameObject Q1InnerRingTerrainSmall => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_InnerRing_Terrain_Small.fbx").WaitForCompletion();
        public static UGameObject Q1MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q1MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject Q1OuterRingCave => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_OuterRing_Cave.fbx").WaitForCompletion();
        public static UGameObject Q1OuterRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_OuterRing_Terrain_001.fbx").WaitForCompletion();
        /// <summary>
        /// Q1Tower has no HG-prefixed counterpart among these properties.
        /// </summary>
        public static UGameObject Q1Tower => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q1_Tower.fbx").WaitForCompletion();
        public static UGameObject HGQ2InnerRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_InnerRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ2InnerRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_InnerRing_Terrain_001_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ2InnerRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_InnerRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ2InnerRingTerrain002opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_InnerRing_Terrain_002_opt.fbx").WaitForCompletion();
        /// <summary>
        /// CurvedPath is part of the name between the ring and the number:
        /// "HG_Q2_MiddleRing_CurvedPath_001.fbx" becomes HGQ2MiddleRingCurvedPath001.
        /// </summary>
        public static UGameObject HGQ2MiddleRingCurvedPath001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_MiddleRing_CurvedPath_001.fbx").WaitForCompletion();
        public static UGameObject HGQ2MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ2MiddleRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_MiddleRing_Terrain_001_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ2MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ2MiddleRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_MiddleRing_Terrain_003.fbx").WaitForCompletion();
        /// <summary>
        /// Pillar keys follow the same ring-then-kind-then-number layout as the terrain keys.
        /// </summary>
        public static UGameObject HGQ2OuterRingPillar001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_OuterRing_Pillar_001.fbx").WaitForCompletion();
        public static UGameObject HGQ2OuterRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_OuterRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ2OuterRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_OuterRing_Terrain_001_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ2OuterRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_OuterRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ2OuterRingTerrain002opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q2_OuterRing_Terrain_002_opt.fbx").WaitForCompletion();
        public static UGameObject Q2InnerRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_InnerRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q2InnerRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_InnerRing_Terrain_002.fbx").WaitForCompletion();
        /// <summary>
        /// The unprefixed Q2 group mirrors the HG Q2 stems one for one but leaves out the opt
        /// variants.
        /// </summary>
        public static UGameObject Q2MiddleRingCurvedPath001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_MiddleRing_CurvedPath_001.fbx").WaitForCompletion();
        public static UGameObject Q2MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q2MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject Q2MiddleRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_MiddleRing_Terrain_003.fbx").WaitForCompletion();
        public static UGameObject Q2OuterRingPillar001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_OuterRing_Pillar_001.fbx").WaitForCompletion();
        public static UGameObject Q2OuterRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_OuterRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q2OuterRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q2_OuterRing_Terrain_002.fbx").WaitForCompletion();
        /// <summary>
        /// The Q3 HG group pairs almost every terrain key with an "_opt" key. Each pair is two
        /// independent loads, and reading one does not load the other.
        /// </summary>
        public static UGameObject HGQ3InnerRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_InnerRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ3InnerRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_InnerRing_Terrain_001_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ3InnerRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_InnerRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ3InnerRingTerrain002opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_InnerRing_Terrain_002_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ3InnerRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_InnerRing_Terrain_003.fbx").WaitForCompletion();
        public static UGameObject HGQ3InnerRingTerrain003opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_InnerRing_Terrain_003_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ3MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ3MiddleRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_MiddleRing_Terrain_001_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ3MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ3MiddleRingTerrain002opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_MiddleRing_Terrain_002_opt.fbx").WaitForCompletion();
        public static UGameObject HGQ3OuterRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_OuterRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ3OuterRingTerrain001opt => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_OuterRing_Terrain_001_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Rock keys are named by quadrant and number only, with no ring segment, so the property
        /// is HGQ3Rock001.
        /// </summary>
        public static UGameObject HGQ3Rock001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q3_Rock_001.fbx").WaitForCompletion();
        public static UGameObject Q3InnerRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_InnerRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q3InnerRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_InnerRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject Q3InnerRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_InnerRing_Terrain_003.fbx").WaitForCompletion();
        public static UGameObject Q3MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q3MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject Q3OuterRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_OuterRing_Terrain_001.fbx").WaitForCompletion();
        /// <summary>
        /// Q3 has two numbered pillars with no HG-prefixed form here. Each one is loaded on its
        /// own.
        /// </summary>
        public static UGameObject Q3Pillar001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_Pillar_001.fbx").WaitForCompletion();
        public static UGameObject Q3Pillar002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_Pillar_002.fbx").WaitForCompletion();
        public static UGameObject Q3Rock001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q3_Rock_001.fbx").WaitForCompletion();
        /// <summary>
        /// The Q4 HG group has no "_opt" keys and goes up to inner terrain 004.
        /// </summary>
        public static UGameObject HGQ4InnerRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_InnerRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ4InnerRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_InnerRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ4InnerRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_InnerRing_Terrain_003.fbx").WaitForCompletion();
        public static UGameObject HGQ4InnerRingTerrain004 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_InnerRing_Terrain_004.fbx").WaitForCompletion();
        public static UGameObject HGQ4MiddleRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject HGQ4MiddleRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UGameObject HGQ4MiddleRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_MiddleRing_Terrain_003.fbx").WaitForCompletion();
        /// <summary>
        /// Unlike the Q1 caves, this cave key carries a number.
        /// </summary>
        public static UGameObject HGQ4OuterRingCave001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/HG_Q4_OuterRing_Cave_001.fbx").WaitForCompletion();
        /// <summary>
        /// The unprefixed Q4 inner terrain keys stop at 003, so there is no Q4InnerRingTerrain004
        /// to match HGQ4InnerRingTerrain004.
        /// </summary>
        public static UGameObject Q4InnerRingTerrain001 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q4_InnerRing_Terrain_001.fbx").WaitForCompletion();
        public static UGameObject Q4InnerRingTerrain002 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q4_InnerRing_Terrain_002.fbx").WaitForCompletion();
        /// <summary>
        /// To add an asset, copy this line's shape with the exact key. The new property name must
        /// be unique across every part of this partial class, or compilation fails.
        /// </summary>
        public static UGameObject Q4InnerRingTerrain003 => Addressables.LoadAssetAsync<UGameObject>("RoR2/Base/moon/Q4_InnerRing_Terrain_003.fbx").WaitForCompletion();
    }
}
