/*
 * Fetches stage assets from the game's Addressables catalog through named static properties, each
 * wrapping one hard-coded address key under RoR2/Base. Every getter does the same two steps when
 * read. It starts an asynchronous load for its key, typed as UnityEngine.GameObject, and then
 * blocks on WaitForCompletion, so the caller gets the loaded object back on the same line. No
 * field holds a result, so the properties share no state and can be read in any order, and every
 * read issues its own load request.
 */
using R2API;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Reading this property is not free. The expression body runs on every access, so each
        /// read calls LoadAssetAsync again and then blocks the calling thread in WaitForCompletion
        /// until Addressables finishes. A caller that needs the object several times can keep the
        /// returned reference in a local instead of reading the property again.
        /// </summary>
        public static UnityEngine.GameObject dampcaveheatventprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave heatvent props.fbx").WaitForCompletion();

        /// <summary>
        /// The type is spelled UnityEngine.GameObject in full because, inside a class named
        /// GameObject, the bare name GameObject binds to this static class rather than to Unity's
        /// type. A static class cannot be used as a property type, so dropping the namespace would
        /// not compile.
        /// </summary>
        public static UnityEngine.GameObject dampcaveheatventpropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave heatvent props_opt.fbx").WaitForCompletion();

        /// <summary>
        /// Property names here are the key's file name with spaces, commas, underscores and the
        /// extension stripped, so the key 'dampcave skybox.fbx' becomes dampcaveskybox. The key
        /// string itself must keep its spaces exactly, because Addressables matches the address
        /// text, not the property name.
        /// </summary>
        public static UnityEngine.GameObject dampcaveskybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave skybox.fbx").WaitForCompletion();

        /// <summary>
        /// Properties ending in opt load the key whose file name ends in _opt, here 'dampcave
        /// skybox_opt.fbx'. The pair shares a folder and a base name, but each property is an
        /// independent load.
        /// </summary>
        public static UnityEngine.GameObject dampcaveskyboxopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave skybox_opt.fbx").WaitForCompletion();

        /// <summary>
        /// Keys ending in .fbx are model files loaded here as a GameObject. The extension is part
        /// of the address and has to stay in the string, since removing it gives a different key.
        /// </summary>
        public static UnityEngine.GameObject dampcaveterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave terrain.fbx").WaitForCompletion();

        public static UnityEngine.GameObject dampcaveterrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave terrain_opt.fbx").WaitForCompletion();

        /// <summary>
        /// The .spm keys go through the same GameObject load as the prefabs and models. The getter
        /// checks nothing about the returned asset beyond the generic type argument.
        /// </summary>
        public static UnityEngine.GameObject spmDCGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/spmDCGrass.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDCGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/spmDCGrass_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDCFern1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/spmDCFern1.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDCFern1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/spmDCFern1_opt.spm").WaitForCompletion();

        /// <summary>
        /// Keys ending in .prefab point to prefab assets. Because each key is a plain string
        /// literal, a misspelled or moved address is not caught at compile time; the failed lookup
        /// happens only when the property is read.
        /// </summary>
        public static UnityEngine.GameObject DCCoralPropMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCCoralPropMedium.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCCoralPropMediumActive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCCoralPropMediumActive.prefab").WaitForCompletion();

        /// <summary>
        /// Some keys contain a space before 'Variant', as in 'DCCrystalCluster Variant.prefab'. The
        /// property name drops that space but the key keeps it, and the key must stay as written
        /// for the lookup to match.
        /// </summary>
        public static UnityEngine.GameObject DCCrystalClusterVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCCrystalCluster Variant.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCCrystalLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCCrystalLarge.prefab").WaitForCompletion();
        /// <summary>
        /// Each getter is independent. Reading DCGiantRockSlab neither loads nor depends on
        /// DCCrystalLarge above it, so properties can be added, removed or reordered without
        /// affecting the others.
        /// </summary>
        public static UnityEngine.GameObject DCGiantRockSlab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCGiantRockSlab.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCGiantStoneSlab1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCGiantStoneSlab1.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCGiantStoneSlab2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCGiantStoneSlab2.prefab").WaitForCompletion();

        /// <summary>
        /// This Off form loads from the dampcave folder, while DCHeatvent1OnVariant further down
        /// loads from dampcavesimple. The folder is part of each key, so the two are looked up in
        /// different places even though their names pair up.
        /// </summary>
        public static UnityEngine.GameObject DCHeatvent1Off => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeatvent1Off.prefab").WaitForCompletion();

        /// <summary>
        /// The DCHero group from here to DCHeroSwitchbackWalls is seven separate prefabs. Reading
        /// all of them blocks once per property, one after another, since each getter waits for its
        /// own load before returning.
        /// </summary>
        public static UnityEngine.GameObject DCHeroBackWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroBackWall.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroCaveCeiling => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroCaveCeiling.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroCaveWalls => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroCaveWalls.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroFloor.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroPillarCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroPillarCluster.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroSmallWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroSmallWall.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroSwitchbackWalls => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHeroSwitchbackWalls.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCMetalSplatDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCMetalSplatDecal.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCSkyboxWall1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCSkyboxWall1.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCStalagmiteClusterBig => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCStalagmiteClusterBig.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCTerrainBackwall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCTerrainBackwall.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCTerrainColumn1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCTerrainColumn1.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCTerrainColumnThickShortVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCTerrainColumnThickShort Variant.prefab").WaitForCompletion();

        /// <summary>
        /// The models from 'dampcave giant chains.fbx' and 'dampcave lemmy props.fbx' follow the
        /// same plain and _opt pairing seen above, and each pair is two unrelated loads.
        /// </summary>
        public static UnityEngine.GameObject dampcavegiantchains => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave giant chains.fbx").WaitForCompletion();

        public static UnityEngine.GameObject dampcavegiantchainsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave giant chains_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject dampcavelemmyprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave lemmy props.fbx").WaitForCompletion();

        public static UnityEngine.GameObject dampcavelemmypropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave lemmy props_opt.fbx").WaitForCompletion();

        /// <summary>
        /// Variation1 and Variation3 load from dampcave, but Variation2 is read from dampcavesimple
        /// further down. Moving a property to another spot in the class does not change its key;
        /// only the folder in the string decides where it is looked up.
        /// </summary>
        public static UnityEngine.GameObject DCGiantChainVariation1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCGiantChainVariation1.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCGiantChainVariation3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCGiantChainVariation3.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCGiantChainVariationWithCrystalVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCGiantChainVariationWithCrystal Variant.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHangingLightSmallLongChain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHangingLightSmallLongChain.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHangingLightSmallShortChainVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCHangingLightSmallShortChain Variant.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCRuinGate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCRuinGate.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCRuinMarker => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCRuinMarker.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCRuinPillarCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCRuinPillarCollision.prefab").WaitForCompletion();

        /// <summary>
        /// From here the keys switch to the dampcavesimple folder. Only the path prefix changes;
        /// the getter shape is identical to the ones above.
        /// </summary>
        public static UnityEngine.GameObject DampcaveDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DampcaveDioramaDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCPebble.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCPebbleCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCPebbleCrystal.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCBoulderMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCBoulderMedium.prefab").WaitForCompletion();

        /// <summary>
        /// This is the On partner of DCHeatvent1Off, but it loads from dampcavesimple, and its key
        /// keeps the space before Variant.
        /// </summary>
        public static UnityEngine.GameObject DCHeatvent1OnVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCHeatvent1On Variant.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCHeroPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCHeroPillar.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCSkyboxCeiling1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCSkyboxCeiling1.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCStalagmiteSingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCStalagmiteSingle.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCTerrainColumnSkinnyShort => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCTerrainColumnSkinnyShort.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCTerrainColumnSkinnyTallVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCTerrainColumnSkinnyTall Variant.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCGiantChainStoppers => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCGiantChainStoppers.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DCGiantChainVariation2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcavesimple/DCGiantChainVariation2.prefab").WaitForCompletion();

        /// <summary>
        /// This is the only key under eclipseworld. Its address, 'Weather, Eclipse.prefab',
        /// contains a comma and a space. Both are part of the literal and are simply dropped in the
        /// property name WeatherEclipse.
        /// </summary>
        public static UnityEngine.GameObject WeatherEclipse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/eclipseworld/Weather, Eclipse.prefab").WaitForCompletion();

        /// <summary>
        /// Keys switch to the foggyswamp folder here and stay there until the frozenwall entries
        /// near the end.
        /// </summary>
        public static UnityEngine.GameObject FoggyswampDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FoggyswampDioramaDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSPortalCard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSPortalCard.prefab").WaitForCompletion();

        public static UnityEngine.GameObject foggyswampterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/foggyswamp terrain.fbx").WaitForCompletion();

        public static UnityEngine.GameObject foggyswampterrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/foggyswamp terrain_opt.fbx").WaitForCompletion();

        /// <summary>
        /// The bbCloverfield, FSGlowingCloverfield, spmDanglingMoss, spmFSFern3 and spmFSFoxtrot
        /// entries each come as a plain key and an _opt key. foggyswampbasetreeref below has no
        /// _opt partner in this class.
        /// </summary>
        public static UnityEngine.GameObject bbCloverfieldLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/bbCloverfieldLarge.spm").WaitForCompletion();

        public static UnityEngine.GameObject bbCloverfieldLargeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/bbCloverfieldLarge_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject bbCloverfieldLargeSparse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/bbCloverfieldLargeSparse.spm").WaitForCompletion();

        public static UnityEngine.GameObject bbCloverfieldLargeSparseopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/bbCloverfieldLargeSparse_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject FSGlowingCloverfieldLargeSparse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSGlowingCloverfieldLargeSparse.spm").WaitForCompletion();

        public static UnityEngine.GameObject FSGlowingCloverfieldLargeSparseopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSGlowingCloverfieldLargeSparse_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDanglingMossCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmDanglingMossCluster.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDanglingMossClusteropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmDanglingMossCluster_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDanglingMossSpread => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmDanglingMossSpread.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmDanglingMossSpreadopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmDanglingMossSpread_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject foggyswampbasetreeref => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/foggyswamp base tree ref.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmFSFern3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmFSFern3.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmFSFern3opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmFSFern3_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmFSFoxtrot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmFSFoxtrot.spm").WaitForCompletion();

        public static UnityEngine.GameObject spmFSFoxtrotopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/spmFSFoxtrot_opt.spm").WaitForCompletion();

        /// <summary>
        /// The key's file name, 'FS tree trunks', has spaces and capitals that must be kept in the
        /// string, or the address changes. The property name FStreetrunks can be renamed without
        /// affecting the lookup.
        /// </summary>
        public static UnityEngine.GameObject FStreetrunks => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FS tree trunks.fbx").WaitForCompletion();

        public static UnityEngine.GameObject FStreetrunksopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FS tree trunks_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject FSBoulderMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSBoulderMedium.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSPebble.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTerrainBlender => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTerrainBlender.prefab").WaitForCompletion();

        /// <summary>
        /// The three FCTerrainCluster keys use the foggyswamp folder like their neighbours; the
        /// prefix in a property or file name has no effect on which folder is searched.
        /// </summary>
        public static UnityEngine.GameObject FCTerrainCluster1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FCTerrainCluster1.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FCTerrainCluster2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FCTerrainCluster2.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FCTerrainCluster3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FCTerrainCluster3.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSFloor.prefab").WaitForCompletion();

        /// <summary>
        /// Collision and NoCollision forms are separate prefabs with separate keys, as with
        /// FSRootBundleLarge and FSRootBundleSmall. A caller picks one by which property it reads,
        /// and nothing here switches between them.
        /// </summary>
        public static UnityEngine.GameObject FSRootBundleLargeCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRootBundleLargeCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSRootBundleLargeNoCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRootBundleLargeNoCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSRootBundleSmallCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRootBundleSmallCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSRootBundleSmallNoCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRootBundleSmallNoCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSSkyboxFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSSkyboxFloor.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTreeTrunkEnormousCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkEnormousCollision.prefab").WaitForCompletion();

        /// <summary>
        /// This key joins NoCollision and Skybox in one file name, and only
        /// FSTreeTrunkEnormousCollision pairs with it. The Long trunk, by contrast, has a plain
        /// NoCollision entry, and the Medium trunk has only a Collision entry.
        /// </summary>
        public static UnityEngine.GameObject FSTreeTrunkEnormousNoCollisionSkybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkEnormousNoCollisionSkybox.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTreeTrunkLongCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkLongCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTreeTrunkLongNoCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkLongNoCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTreeTrunkMediumCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkMediumCollision.prefab").WaitForCompletion();

        /// <summary>
        /// There are three stump keys: Collision, Large and NoCollision. They are separate
        /// addresses, and loading one never loads the others.
        /// </summary>
        public static UnityEngine.GameObject FSTreeTrunkStumpCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkStumpCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTreeTrunkStumpLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkStumpLarge.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSTreeTrunkStumpNoCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSTreeTrunkStumpNoCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSWallMeshHero => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSWallMeshHero.prefab").WaitForCompletion();

        /// <summary>
        /// The props model and its _opt form load the same way as the other .fbx entries, each read
        /// returning the result of a fresh, blocking request.
        /// </summary>
        public static UnityEngine.GameObject foggyswampprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/foggyswamp props.fbx").WaitForCompletion();

        public static UnityEngine.GameObject foggyswamppropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/foggyswamp props_opt.fbx").WaitForCompletion();

        /// <summary>
        /// The FSGiantRuin and FSRuin entries are separate prefabs, all Collision forms except
        /// FSRuinRingNoCollision. Each is its own address and its own load.
        /// </summary>
        public static UnityEngine.GameObject FSGiantRuinDoorCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSGiantRuinDoorCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSGiantRuinFrameCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSGiantRuinFrameCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSGiantRuinFrameDoorCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSGiantRuinFrameDoorCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSRuinPillarCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRuinPillarCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSRuinRingCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRuinRingCollision.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FSRuinRingNoCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/foggyswamp/FSRuinRingNoCollision.prefab").WaitForCompletion();

        /// <summary>
        /// Entries from here on load from the frozenwall folder. FrozenwallDioramaDisplay has the
        /// same DioramaDisplay naming as the dampcave and foggyswamp ones but is a separate key.
        /// </summary>
        public static UnityEngine.GameObject FrozenwallDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/frozenwall/FrozenwallDioramaDisplay.prefab").WaitForCompletion();

        /// <summary>
        /// 'human cloth.fbx' and 'human cloth_opt.fbx' form the usual plain and _opt pair, read
        /// through two independent properties.
        /// </summary>
        public static UnityEngine.GameObject humancloth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/frozenwall/human cloth.fbx").WaitForCompletion();

        public static UnityEngine.GameObject humanclothopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/frozenwall/human cloth_opt.fbx").WaitForCompletion();

        /// <summary>
        /// The last getter loads 'human fencing.fbx'. Unlike human cloth above, it has no _opt
        /// property in this class, so only the plain key can be fetched here.
        /// </summary>
        public static UnityEngine.GameObject humanfencing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/frozenwall/human fencing.fbx").WaitForCompletion();
    }
}
