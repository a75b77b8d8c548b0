/*
 * Exposes prefab and model assets from the bazaar, blackbeach, blackbeach2, crystalworld and
 * dampcave folders under the RoR2/Base Addressables path as static read-only properties of a
 * partial static class. Every property is an expression-bodied getter that passes a fixed string
 * key to Addressables.LoadAssetAsync<UnityEngine.GameObject> and then calls WaitForCompletion.
 * Reading a property therefore blocks the calling thread until that load finishes, then returns
 * the loaded GameObject. The properties share no state and nothing here stores a result, so there
 * is no required call order and every read repeats both the request and the wait. Each property
 * name comes from its key's file name, with the extension, spaces and underscores dropped and
 * letter case kept.
 */
using UnityEngine;

namespace SELVAREN.Utils.Assets;

public static partial class GameObject
{
    /// <summary>
    /// Reading this property builds a load request for "RoR2/Base/bazaar/Bazaar_LunarTable.prefab",
    /// and WaitForCompletion turns the asynchronous handle into a synchronous result, so the getter
    /// returns only once the asset is available. The type is spelled UnityEngine.GameObject
    /// because, inside a class that is itself named GameObject, the bare name resolves to this
    /// enclosing class before any imported namespace is searched.
    /// </summary>
    public static UnityEngine.GameObject BazaarLunarTable =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_LunarTable.prefab").WaitForCompletion();

    /// <summary>
    /// The underscore in "Bazaar_NewtStatue.prefab" is removed and case is kept, so the key's file
    /// name becomes the property name BazaarNewtStatue.
    /// </summary>
    public static UnityEngine.GameObject BazaarNewtStatue =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_NewtStatue.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarPebble =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Pebble.prefab").WaitForCompletion();

    /// <summary>
    /// The skinny short, skinny tall and thick short pillars are three separate keys, so reading
    /// all three costs three separate blocking waits, one per getter.
    /// </summary>
    public static UnityEngine.GameObject BazaarPillarSkinnyShort =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_PillarSkinnyShort.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarPillarSkinnyTall =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_PillarSkinnyTall.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarPillarThickShort =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_PillarThickShort.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarPlatform =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Platform.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarShatteredGlass =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_ShatteredGlass.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarStalagmiteClusterBig =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_StalagmiteClusterBig.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarStalagmiteClusterHuge =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_StalagmiteClusterHuge.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarVase =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_Vase.prefab").WaitForCompletion();

    /// <summary>
    /// The three wood column entries differ only in the suffix after "WoodColumn", and that suffix
    /// is part of the key string, so each of these properties requests a different asset.
    /// </summary>
    public static UnityEngine.GameObject BazaarWoodColumn =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_WoodColumn.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarWoodColumnFullEntryway =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_WoodColumnFullEntryway.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarWoodColumnWithAngle =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_WoodColumnWithAngle.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BazaarWoodFlooring =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/Bazaar_WoodFlooring.prefab").WaitForCompletion();

    /// <summary>
    /// Not every file in this folder carries the Bazaar_ prefix, and the property name follows the
    /// file name rather than the folder, so "SeerStation.prefab" gives SeerStation, and BabyFlower
    /// below likewise has no prefix.
    /// </summary>
    public static UnityEngine.GameObject SeerStation =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/SeerStation.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BabyFlower =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/BabyFlower.prefab").WaitForCompletion();

    /// <summary>
    /// Keys may contain spaces; the name removes them and keeps lower case, so "bazaar props.fbx"
    /// becomes bazaarprops. This .fbx model is requested with the same GameObject type argument as
    /// the .prefab entries, because every getter in this file uses that one type.
    /// </summary>
    public static UnityEngine.GameObject bazaarprops =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/bazaar props.fbx").WaitForCompletion();

    /// <summary>
    /// The "_opt" suffix loses its underscore, so "bazaar props_opt.fbx" becomes bazaarpropsopt. It
    /// is a separate key, so this property and bazaarprops load independently, and reading one does
    /// not affect the other.
    /// </summary>
    public static UnityEngine.GameObject bazaarpropsopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/bazaar props_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BazaarUpgrade =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/BazaarUpgrade.prefab").WaitForCompletion();

    public static UnityEngine.GameObject lunarinfection =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/lunar infection.fbx").WaitForCompletion();

    /// <summary>
    /// BabyFlower (a .prefab) and mdlBazaarBabyFlower (an .fbx) point to different files in the
    /// same folder. The mdl prefix comes straight from the file name, and it is the only thing that
    /// keeps the two property names apart.
    /// </summary>
    public static UnityEngine.GameObject mdlBazaarBabyFlower =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarBabyFlower.fbx").WaitForCompletion();

    /// <summary>
    /// From here on, many entries come in pairs: a base key and the same key with "_opt". Each
    /// member of a pair is its own getter with its own blocking load, as mdlBazaarBlueprintTable
    /// and mdlBazaarBlueprintTableopt show.
    /// </summary>
    public static UnityEngine.GameObject mdlBazaarBlueprintTable =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarBlueprintTable.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBazaarBlueprintTableopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarBlueprintTable_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBazaarCauldron =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarCauldron.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBazaarCauldronopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarCauldron_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBazaarLunarTable =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarLunarTable.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBazaarLunarTableopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarLunarTable_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBazaarUpgrade =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlBazaarUpgrade.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlNewtStatue =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlNewtStatue.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlNewtStatueopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/bazaar/mdlNewtStatue_opt.fbx").WaitForCompletion();

    /// <summary>
    /// Keys switch to the blackbeach folder here. The folder is part of the key string but not of
    /// the property name, so two files with the same name in different folders would produce the
    /// same property name. A class, counting every part of this partial class, cannot declare that
    /// name twice.
    /// </summary>
    public static UnityEngine.GameObject BlackbeachDioramaDisplay =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BlackbeachDioramaDisplay.prefab").WaitForCompletion();

    public static UnityEngine.GameObject bbSimpleGrass =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbSimpleGrass.fbx").WaitForCompletion();

    public static UnityEngine.GameObject bbSimpleGrassopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbSimpleGrass_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject bbSimpleGrassPrefab =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbSimpleGrassPrefab.prefab").WaitForCompletion();

    /// <summary>
    /// Entries with the .spm extension go through the same GameObject-typed call as the .prefab and
    /// .fbx ones. The extension stays in the key and is only dropped from the name, so
    /// "spmBbBigFern1.spm" gives spmBbBigFern1.
    /// </summary>
    public static UnityEngine.GameObject spmBbBigFern1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbBigFern1.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbBigFern1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbBigFern1_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbBigFern1Young =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbBigFern1Young.spm").WaitForCompletion();

    /// <summary>
    /// Suffixes combine in file-name order, so "spmBbBigFern1Young_opt.spm" becomes
    /// spmBbBigFern1Youngopt, a fourth key in the BigFern1 family.
    /// </summary>
    public static UnityEngine.GameObject spmBbBigFern1Youngopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbBigFern1Young_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbBirch =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbBirch.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbConif =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbConif.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbConifopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbConif_opt.spm").WaitForCompletion();

    /// <summary>
    /// Despite the spm prefix, this key ends in .prefab, so the property name alone does not show
    /// which kind of file is requested; only the string in the getter does.
    /// </summary>
    public static UnityEngine.GameObject spmBbConifDistant =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbConifDistant.prefab").WaitForCompletion();

    public static UnityEngine.GameObject spmBbConifYoung =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbConifYoung.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbDryBush =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbDryBush.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbDryBushopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbDryBush_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern1Old =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern1Old.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern1Oldopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern1Old_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern2 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern2.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern2opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern2_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern3 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern3.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern3opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern3_opt.spm").WaitForCompletion();

    /// <summary>
    /// "spmBbFern3Directional" and its _opt form are separate keys from spmBbFern3 and
    /// spmBbFern3opt above, which gives four distinct loads in the Fern3 family.
    /// </summary>
    public static UnityEngine.GameObject spmBbFern3Directional =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern3Directional.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFern3Directionalopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFern3Directional_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFoxtrot =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFoxtrot.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbFoxtrotopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbFoxtrot_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbGrass1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbGrass1.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbGrass1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbGrass1_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbIvy1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbIvy1.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbIvy1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbIvy1_opt.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbVine1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbVine1.spm").WaitForCompletion();

    public static UnityEngine.GameObject spmBbVine1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/spmBbVine1_opt.spm").WaitForCompletion();

    /// <summary>
    /// The getter body is unchanged for these blackbeach .fbx models; only the key differs, with
    /// "bbDistantPillar.fbx" giving bbDistantPillar and its _opt partner on the next getter.
    /// </summary>
    public static UnityEngine.GameObject bbDistantPillar =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbDistantPillar.fbx").WaitForCompletion();

    public static UnityEngine.GameObject bbDistantPillaropt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbDistantPillar_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BBRockyTerrainBlender1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BBRockyTerrainBlender1.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BBSkybox =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BBSkybox.prefab").WaitForCompletion();

    public static UnityEngine.GameObject blackbeachIslandBridge =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/blackbeachIslandBridge.fbx").WaitForCompletion();

    public static UnityEngine.GameObject blackbeachIslandBridgeopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/blackbeachIslandBridge_opt.fbx").WaitForCompletion();

    /// <summary>
    /// blackbeachTerrain and blackbeachTerrainFull are different files, each with its own _opt key,
    /// so the four properties from blackbeachTerrain to blackbeachTerrainFullopt request four
    /// distinct assets.
    /// </summary>
    public static UnityEngine.GameObject blackbeachTerrain =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/blackbeachTerrain.fbx").WaitForCompletion();

    public static UnityEngine.GameObject blackbeachTerrainopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/blackbeachTerrain_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject blackbeachTerrainFull =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/blackbeachTerrainFull.fbx").WaitForCompletion();

    public static UnityEngine.GameObject blackbeachTerrainFullopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/blackbeachTerrainFull_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBBoulderMediumFlat1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBBoulderMediumFlat1.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBBoulderMediumFlat1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBBoulderMediumFlat1_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBBoulderMediumRound1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBBoulderMediumRound1.fbx").WaitForCompletion();

    /// <summary>
    /// Three keys share the mdlBBBoulderMediumRound1 stem: the base file, "_Collision" and "_opt".
    /// The underscore rule turns "mdlBBBoulderMediumRound1_Collision.fbx" into
    /// mdlBBBoulderMediumRound1Collision.
    /// </summary>
    public static UnityEngine.GameObject mdlBBBoulderMediumRound1Collision =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBBoulderMediumRound1_Collision.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBBoulderMediumRound1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBBoulderMediumRound1_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBCliffLarge1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBCliffLarge1.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBCliffLarge1opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBCliffLarge1_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBCliffLarge2 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBCliffLarge2.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBCliffLarge2opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBCliffLarge2_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlBBCliffMedium1 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlBBCliffMedium1.fbx").WaitForCompletion();

    /// <summary>
    /// PebbleBlackbeach and BazaarPebble at the top are different keys in different folders. The
    /// folder word sits wherever each file name puts it, which is why one is a prefix and the other
    /// a suffix.
    /// </summary>
    public static UnityEngine.GameObject PebbleBlackbeach =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/PebbleBlackbeach.prefab").WaitForCompletion();

    public static UnityEngine.GameObject bbDistantBridge =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbDistantBridge.fbx").WaitForCompletion();

    /// <summary>
    /// With several underscores, the rule still removes all of them: "BbRuinArch_LOD0.fbx" yields
    /// BbRuinArchLOD0 here, and "BbRuinArch_LOD0_opt.fbx" on the next getter yields
    /// BbRuinArchLOD0opt.
    /// </summary>
    public static UnityEngine.GameObject BbRuinArchLOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinArch_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinArchLOD0opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinArch_LOD0_opt.fbx").WaitForCompletion();

    /// <summary>
    /// BbRuinBowl loads a .prefab, while BbRuinBowlLOD0 loads "BbRuinBowl_LOD0.fbx". The LOD0
    /// suffix in the name is what keeps the two properties apart.
    /// </summary>
    public static UnityEngine.GameObject BbRuinBowl =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinBowl.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinBowlLOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinBowl_LOD0.fbx").WaitForCompletion();

    /// <summary>
    /// Case is kept from the key, so this name starts with lower-case bb while its neighbours start
    /// with Bb. C# names are case-sensitive, so callers must write bbRuinColumn2 exactly this way.
    /// </summary>
    public static UnityEngine.GameObject bbRuinColumn2 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/bbRuinColumn2.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinGateLOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinGate_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinGateLOD0opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinGate_LOD0_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinMarkerLOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinMarker_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinPillar1LOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinPillar1_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinPillar1LOD0opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinPillar1_LOD0_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinStep1LOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinStep1_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinStep1LOD0opt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinStep1_LOD0_opt.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinTempleLOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinTemple_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinTile1LOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinTile1_LOD0.fbx").WaitForCompletion();

    public static UnityEngine.GameObject mdlColumn1Bridge =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/mdlColumn1Bridge.fbx").WaitForCompletion();

    /// <summary>
    /// The gate door entries are .prefab keys, while BbRuinGateLOD0 above is an .fbx.
    /// BbRuinGateOpen, which follows, is a further separate prefab.
    /// </summary>
    public static UnityEngine.GameObject BbRuinGateDoor1LOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinGateDoor1_LOD0.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinGateDoor2LOD0 =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinGateDoor2_LOD0.prefab").WaitForCompletion();

    public static UnityEngine.GameObject BbRuinGateOpen =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach/BbRuinGateOpen.prefab").WaitForCompletion();

    /// <summary>
    /// Keys move to the blackbeach2 folder. The 2 appears both in the folder and in these file
    /// names, which is how blackbeach2AirNode and blackbeach2GroundNode differ from the blackbeach
    /// entries.
    /// </summary>
    public static UnityEngine.GameObject blackbeach2AirNode =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach2/blackbeach2AirNode.prefab").WaitForCompletion();

    public static UnityEngine.GameObject blackbeach2GroundNode =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach2/blackbeach2GroundNode.prefab").WaitForCompletion();

    /// <summary>
    /// "blackbeach2_terrain.fbx" becomes blackbeach2terrain by the underscore rule. It differs from
    /// blackbeachTerrain in the blackbeach folder in both key and name, including the case of the
    /// t.
    /// </summary>
    public static UnityEngine.GameObject blackbeach2terrain =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach2/blackbeach2_terrain.fbx").WaitForCompletion();

    public static UnityEngine.GameObject blackBeachGuide =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach2/blackBeachGuide.fbx").WaitForCompletion();

    /// <summary>
    /// The property name is just the file name, so a short name such as Extras carries no folder
    /// information. The key string "RoR2/Base/blackbeach2/Extras.fbx" is the only place that ties
    /// it to blackbeach2.
    /// </summary>
    public static UnityEngine.GameObject Extras =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/blackbeach2/Extras.fbx").WaitForCompletion();

    /// <summary>
    /// The single crystalworld key contains a space, which is removed in the name just as with
    /// "bazaar props.fbx".
    /// </summary>
    public static UnityEngine.GameObject crystalworldprops =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/crystalworld/crystalworld props.fbx").WaitForCompletion();

    /// <summary>
    /// From here to the end, the keys are in the dampcave folder. DCPPInTunnels keeps its capitals
    /// exactly as they appear in "DCPPInTunnels.prefab".
    /// </summary>
    public static UnityEngine.GameObject DCPPInTunnels =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/DCPPInTunnels.prefab").WaitForCompletion();

    public static UnityEngine.GameObject dampcavecoralprops =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave coral props.fbx").WaitForCompletion();

    /// <summary>
    /// In "dampcave coral props_opt.fbx" both the spaces and the underscore are dropped, giving
    /// dampcavecoralpropsopt. Like every getter above, it blocks until its own load completes.
    /// </summary>
    public static UnityEngine.GameObject dampcavecoralpropsopt =>
        UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/dampcave/dampcave coral props_opt.fbx").WaitForCompletion();
}
