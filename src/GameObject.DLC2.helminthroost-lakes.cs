/*
 * Exposes a set of static read-only properties that each load one GameObject asset from the
 * Addressables system by a fixed string key and hand it back synchronously. Every getter calls
 * Addressables.LoadAssetAsync with its key and then WaitForCompletion, so the caller is blocked
 * until the load finishes and receives the loaded object itself rather than a handle. No state is
 * kept between calls: there are no fields, each read starts its own load request, and the
 * properties can be read in any order. All keys sit under RoR2/DLC2, in either the helminthroost
 * or the lakes folder, and the class is declared partial so more members of it can be declared in
 * other files.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because, inside this class, the
        /// bare name GameObject resolves to the enclosing static class rather than Unity's type,
        /// and a static class cannot be a return type, so dropping the prefix would not compile.
        /// The =&gt; makes this a getter body, not a field initializer, so the load runs on every
        /// read instead of once when the type is initialized.
        /// </summary>
        public static UnityEngine.GameObject HRStairA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRStairA.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// Keys are matched as whole exact strings, so HRStairA, HRStairB and HRStairC differ only
        /// in the letter before .prefab; for example, reading HRStairB requests
        /// RoR2/DLC2/helminthroost/Assets/HRStairB.prefab and nothing else.
        /// </summary>
        public static UnityEngine.GameObject HRStairB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRStairB.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// Every read goes back to Addressables and waits again, so code that places many copies of
        /// this asset can read the property once and keep the returned reference in a local rather
        /// than paying the blocking wait for each copy.
        /// </summary>
        public static UnityEngine.GameObject HRStairC => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRStairC.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// Each property name is the file name from its key with the extension removed, so
        /// HRTopperOrnA comes from HRTopperOrnA.prefab; keeping the two in step lets a renamed or
        /// missing asset be traced from the property straight to its key.
        /// </summary>
        public static UnityEngine.GameObject HRTopperOrnA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTopperOrnA.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTopperOrnB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTopperOrnB.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The Corner and End walkway variants are independent keys, and loading one does not bring
        /// in the other, so each has to be read through its own property.
        /// </summary>
        public static UnityEngine.GameObject HRWalkwayACorner => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRWalkwayACorner.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRWalkwayAEnd => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRWalkwayAEnd.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The lower-case mesh prefix is kept exactly as it appears in the key, and because C#
        /// names are case-sensitive, callers must write meshHRBldgAStairSm with the lower-case m.
        /// </summary>
        public static UnityEngine.GameObject meshHRBldgAStairSm => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/meshHRBldgAStairSm.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRAddOns => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRAddOns.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRBuildingsSkybox and HRSkyboxPrefab further down point at two separate prefabs; sharing
        /// the word Skybox does not make them aliases of each other.
        /// </summary>
        public static UnityEngine.GameObject HRBuildingsSkybox => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRBuildingsSkybox.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRCandleSmA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRCandleSmA.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRCandleSmB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRCandleSmB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRChime => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRChime.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRContainerA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRContainerA.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// Each name ending in Brk has a partner without it, such as HRContainerA and
        /// HRContainerABrk, but that pairing exists only in the names: the two getters share no
        /// state and each loads its own key.
        /// </summary>
        public static UnityEngine.GameObject HRContainerABrk => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRContainerABrk.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRContainerB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRContainerB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRContainerBBrk => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRContainerBBrk.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRContainerC => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRContainerC.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRContainerCBrk => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRContainerCBrk.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRCrystals => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRCrystals.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRDirtLavaMound => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRDirtLavaMound.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HREggA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HREggA.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HREggB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HREggB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HREggBr => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HREggBr.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HREggC => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HREggC.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HREggGround => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HREggGround.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HREggsCombined loads a single prefab under its own key; it is not built from the HREggA,
        /// HREggB or HREggC getters above, which nothing here calls.
        /// </summary>
        public static UnityEngine.GameObject HREggsCombined => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HREggsCombined.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRFireBlossom => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRFireBlossom.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRFireBlossomNoFX and HRFireBlossom differ only by the NoFX suffix in their keys, and
        /// nothing here links or converts between them, so a caller must read the one it actually
        /// wants.
        /// </summary>
        public static UnityEngine.GameObject HRFireBlossomNoFX => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRFireBlossomNoFX.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRFireGrass => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRFireGrass.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRFireStatic => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRFireStatic.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRFruit => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRFruit.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRGrassLeafB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRGrassLeafB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRGroundCoverCombined => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRGroundCoverCombined.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRGrovetenderPot => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRGrovetenderPot.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRHorn => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRHorn.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRLaunchPad => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRLaunchPad.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRLava here, and HRTerrainLava and HRTerrainLavaCracks further down, are three separate
        /// keys; nothing in these getters falls back to a similarly named asset if a key is not
        /// found.
        /// </summary>
        public static UnityEngine.GameObject HRLava => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRLava.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRLavaWeed => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRLavaWeed.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRLeafFallen => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRLeafFallen.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRObisidan and HRObisidian below are two distinct keys that differ by one letter, and
        /// each property requests exactly the spelling in its own name; editing either string to
        /// match the other would make two getters return the same asset.
        /// </summary>
        public static UnityEngine.GameObject HRObisidan => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRObisidan.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRObisidian => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRObisidian.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRPebble => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPebble.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRPebbleLight => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPebbleLight.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The pebble keys also use two spellings, HRPebbleObisidan here and HRPebblesObsidian
        /// below; each string must stay as written, since a key only matches in full.
        /// </summary>
        public static UnityEngine.GameObject HRPebbleObisidan => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPebbleObisidan.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRPebbleLight and HRPebblesLight differ only by the plural s, and they remain separate
        /// getters over separate keys.
        /// </summary>
        public static UnityEngine.GameObject HRPebblesLight => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPebblesLight.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRPebblesObsidian => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPebblesObsidian.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRPebblesWorm => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRPebblesWorm.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRRockMedium => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRRockMedium.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRRocksCombined => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRRocksCombined.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRRug => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRRug.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The section keys come in pairs, a plain one and one ending in Tgl, such as HRSection1
        /// and HRSection1Tgl; each getter loads only its own key, so reading one does not load its
        /// partner.
        /// </summary>
        public static UnityEngine.GameObject HRSection1 => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection1.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSection1Tgl => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection1Tgl.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSection2 => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection2.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSection2Tgl => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection2Tgl.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSection3 => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection3.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSection3Tgl => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection3Tgl.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSection4 => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection4.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The fourth pair does not follow the pattern: its second key ends in PTgl, not Tgl. Code
        /// that built key strings as HRSection plus a number plus Tgl would ask for
        /// HRSection4Tgl.prefab, which no getter here requests.
        /// </summary>
        public static UnityEngine.GameObject HRSection4PTgl => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSection4PTgl.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSkyboxPrefab => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSkyboxPrefab.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSpike => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSpike.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRStalagmitesCombined => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRStalagmitesCombined.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSword => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSword.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRSwordBrk => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRSwordBrk.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTable => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTable.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The terrain getters from HRTerrain through HRTerrainOuter are five independent loads, so
        /// a caller that needs all of them blocks five times in a row, once per property read.
        /// </summary>
        public static UnityEngine.GameObject HRTerrain => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTerrain.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTerrainIsland => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTerrainIsland.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTerrainLava => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTerrainLava.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTerrainLavaCracks => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTerrainLavaCracks.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTerrainOuter => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTerrainOuter.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRTree => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRTree.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The vases come in two sets, HRVaseA to HRVaseC and HRVasePieceA to HRVasePieceC, and
        /// each letter is its own key. Another variant would need its own property with its exact
        /// key string.
        /// </summary>
        public static UnityEngine.GameObject HRVaseA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVaseA.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVaseB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVaseB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVaseC => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVaseC.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVasePieceA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVasePieceA.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVasePieceB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVasePieceB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVasePieceC => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVasePieceC.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVolcanoidA => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVolcanoidA.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVolcanoidB => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVolcanoidB.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRVolcanoidC => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRVolcanoidC.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRWorm => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRWorm.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRWormGlass => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRWormGlass.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject HRWormSkull => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRWormSkull.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRWormSkybox is a third skybox key next to HRBuildingsSkybox and HRSkyboxPrefab, and it
        /// is loaded separately from both.
        /// </summary>
        public static UnityEngine.GameObject HRWormSkybox => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRWormSkybox.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// HRLandingPad loads a .prefab, while the next getter, mdlHRLandingPad, loads a .fbx file
        /// with a similar name. Both are requested as GameObject, so the caller gets a GameObject
        /// either way and must choose the one it means.
        /// </summary>
        public static UnityEngine.GameObject HRLandingPad => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/HRLandingPad.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// Model files are loaded with the same GameObject type argument as prefabs. The key keeps
        /// its .fbx extension, so dropping or changing it would point the load at a different key.
        /// </summary>
        public static UnityEngine.GameObject mdlHRLandingPad => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Assets/mdlHRLandingPad.fbx")
                        .WaitForCompletion();
        /// <summary>
        /// This key leaves out the Assets folder that every helminthroost key above it uses, and
        /// sits directly in the helminthroost folder; adding Assets/ to match the others would
        /// request a different path.
        /// </summary>
        public static UnityEngine.GameObject HRDioramaDisplay => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/HRDioramaDisplay.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The key holds a comma and a space, which a C# identifier cannot contain, so the property
        /// name drops both and Weather, Helminthroost becomes WeatherHelminthroost. The key string
        /// itself must keep them exactly.
        /// </summary>
        public static UnityEngine.GameObject WeatherHelminthroost => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/helminthroost/Weather, Helminthroost.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// From here on the keys are in the lakes folder, and this first group ends in .spm rather
        /// than .prefab. They are still requested as GameObject with the same blocking load, so the
        /// extension only changes which asset the key names.
        /// </summary>
        public static UnityEngine.GameObject TLCatails => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLCatails.spm")
                        .WaitForCompletion();
        /// <summary>
        /// Underscores in a key are left out of the property name, so TLCatails_opt.spm maps to
        /// TLCatailsopt and TLCotton_opt.spm to TLCottonopt; each such pair is two keys and two
        /// separate loads.
        /// </summary>
        public static UnityEngine.GameObject TLCatailsopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLCatails_opt.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLCotton => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLCotton.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLCottonopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLCotton_opt.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrass => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrass.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrass_opt.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparse => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparse.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparseopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparse_opt.spm")
                        .WaitForCompletion();
        /// <summary>
        /// The grass variants add suffixes in a fixed order, Sparse, then Single, then Green, then
        /// _opt, as in TLGrassSparseSingleGreen_opt.spm, and the property name follows the same
        /// order without the underscore.
        /// </summary>
        public static UnityEngine.GameObject TLGrassSparseGreen => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparseGreen.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparseGreenopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparseGreen_opt.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparseSingle => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparseSingle.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparseSingleopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparseSingle_opt.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparseSingleGreen => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparseSingleGreen.spm")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLGrassSparseSingleGreenopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLGrassSparseSingleGreen_opt.spm")
                        .WaitForCompletion();
        /// <summary>
        /// TLShrub and the two hanging vine getters go back to .prefab keys inside the lakes
        /// folder, so a key's extension cannot be inferred from its folder.
        /// </summary>
        public static UnityEngine.GameObject TLShrub => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLShrub.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLVineHangingJ => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLVineHangingJ.prefab")
                        .WaitForCompletion();
        public static UnityEngine.GameObject TLVineHangingU => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/TLVineHangingU.prefab")
                        .WaitForCompletion();
        /// <summary>
        /// The remaining getters load .fbx model files from the lakes folder, and the same
        /// underscore rule applies: mdlTLContBox_opt.fbx is exposed as mdlTLContBoxopt.
        /// </summary>
        public static UnityEngine.GameObject mdlTLArchi => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLArchi.fbx")
                        .WaitForCompletion();
        public static UnityEngine.GameObject mdlTLContBox => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLContBox.fbx")
                        .WaitForCompletion();
        public static UnityEngine.GameObject mdlTLContBoxopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLContBox_opt.fbx")
                        .WaitForCompletion();
        public static UnityEngine.GameObject mdlTLContCylinder => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLContCylinder.fbx")
                        .WaitForCompletion();
        public static UnityEngine.GameObject mdlTLContCylinderopt => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLContCylinder_opt.fbx")
                        .WaitForCompletion();
        /// <summary>
        /// mdlTLDiorama is a model file in the lakes Assets folder, while HRDioramaDisplay above is
        /// a prefab outside the helminthroost Assets folder; the two are unrelated keys despite the
        /// shared word.
        /// </summary>
        public static UnityEngine.GameObject mdlTLDiorama => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLDiorama.fbx")
                        .WaitForCompletion();
        /// <summary>
        /// Like every other getter in this class, this one keeps no reference after it returns, so
        /// holding on to the loaded object is up to the caller.
        /// </summary>
        public static UnityEngine.GameObject mdlTLDoor => Addressables
                        .LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lakes/Assets/mdlTLDoor.fbx")
                        .WaitForCompletion();
    }
}
