/*
 * Provides Unity materials stored as Addressables assets, with one static read-only property per
 * material, grouped by the two asset folders their keys point into. Every getter calls
 * Addressables.LoadAssetAsync with a fixed key string and then WaitForCompletion. The caller's
 * thread therefore blocks until loading ends, and the caller gets the loaded Material itself
 * rather than an operation handle. The properties are expression-bodied, so nothing is cached and
 * no state is shared between them; each read starts a fresh load. Many materials come in pairs,
 * where the property ending in opt reads the key with the _opt suffix, and the rest have a single
 * entry.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class Material
{
    /// <summary>
    /// The return type is written as UnityEngine.Material because inside this class the bare name
    /// Material means the enclosing static class, not the Unity type. Writing just Material would
    /// not compile as a material reference. The getter body runs on every access, so code that uses
    /// a material several times should keep the returned reference in a local rather than reading
    /// the property again, which would start and wait on another load.
    /// </summary>
    public static UnityEngine.Material matBHFallDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDiorama.mat").WaitForCompletion();

    /// <summary>
    /// The pattern is the same in each entry: LoadAssetAsync starts an asynchronous load for the
    /// literal key, and WaitForCompletion makes it synchronous by blocking until the operation
    /// finishes and then returning its result. On the main thread this stalls the frame for as long
    /// as the load takes. The partial modifier lets members of this class be declared in more than
    /// one file.
    /// </summary>
    public static UnityEngine.Material matBHFallDistantMountainClouds =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDistantMountainClouds.mat").WaitForCompletion();

    /// <summary>
    /// A property ending in opt maps to a key ending in _opt. The underscore is dropped from the C#
    /// name but must stay in the string. Here the property reads
    /// matBHFallDistantMountainClouds_opt.mat, while the one above reads the same name without the
    /// suffix.
    /// </summary>
    public static UnityEngine.Material matBHFallDistantMountainCloudsopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDistantMountainClouds_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallDomeTrim =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDomeTrim.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallDomeTrimopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDomeTrim_opt.mat").WaitForCompletion();

    /// <summary>
    /// The key string alone decides which asset is loaded. A property can be renamed without
    /// changing what it returns, but editing the path changes the requested asset even if the name
    /// stays the same.
    /// </summary>
    public static UnityEngine.Material matBHFallEnvfxLeaves =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallEnvfxLeaves.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallEnvfxLeavesopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallEnvfxLeaves_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallFlower =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallFlower.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallFloweropt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallFlower_opt.mat").WaitForCompletion();

    /// <summary>
    /// Godray has only one property; no _opt key is read for it. The same holds for HiveDecal and
    /// Skybox further down, so a change to one of these touches a single line.
    /// </summary>
    public static UnityEngine.Material matBHFallGodray =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallGodray.mat").WaitForCompletion();

    /// <summary>
    /// Hive materials are base, bubble and decal. Base and bubble each have a plain and an _opt
    /// key, decal only a plain one, which gives five properties for the three names.
    /// </summary>
    public static UnityEngine.Material matBHFallHiveBase =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallHiveBase.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallHiveBaseopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallHiveBase_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallHiveBubble =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallHiveBubble.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallHiveBubbleopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallHiveBubble_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallHiveDecal =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallHiveDecal.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallPebble =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallPebble.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallPebbleopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallPebble_opt.mat").WaitForCompletion();

    /// <summary>
    /// Platform materials come as Simple and Terrain, each paired with an _opt key. The two pairs
    /// are independent loads, and reading one never loads the others.
    /// </summary>
    public static UnityEngine.Material matBHFallPlatformSimple =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallPlatformSimple.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallPlatformSimpleopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallPlatformSimple_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallPlatformTerrain =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallPlatformTerrain.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallPlatformTerrainopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallPlatformTerrain_opt.mat").WaitForCompletion();

    /// <summary>
    /// The Shroom entries (Drips, Path, Tunnel) follow the plain/_opt pairing exactly. Every
    /// property with opt differs from its partner only by that suffix in the name and _opt in the
    /// key.
    /// </summary>
    public static UnityEngine.Material matBHFallShroomDrips =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShroomDrips.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallShroomDripsopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShroomDrips_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallShroomPath =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShroomPath.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallShroomPathopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShroomPath_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallShroomTunnel =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShroomTunnel.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallShroomTunnelopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShroomTunnel_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallSilhouette =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallSilhouette.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallSilhouetteopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallSilhouette_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallSkybox =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallSkybox.mat").WaitForCompletion();

    /// <summary>
    /// The Statue entries (Beam and Crystals) are pairs as well. The order of members in this class
    /// has no effect on behaviour, since each getter stands alone, so new entries can go anywhere
    /// without changing results.
    /// </summary>
    public static UnityEngine.Material matBHFallStatueBeam =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallStatueBeam.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallStatueBeamopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallStatueBeam_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallStatueCrystals =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallStatueCrystals.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallStatueCrystalsopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallStatueCrystals_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallTempleTrim =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallTempleTrim.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallTempleTrimopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallTempleTrim_opt.mat").WaitForCompletion();

    /// <summary>
    /// TerrainVines is the last paired habitatfall entry kept under the Assets subfolder. The entry
    /// after it does not use that subfolder.
    /// </summary>
    public static UnityEngine.Material matBHFallTerrainVines =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallTerrainVines.mat").WaitForCompletion();

    public static UnityEngine.Material matBHFallTerrainVinesopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallTerrainVines_opt.mat").WaitForCompletion();

    /// <summary>
    /// Unlike the habitatfall entries above, this key has no Assets segment, because it points
    /// directly under RoR2/DLC2/habitatfall. Copying the path pattern from its neighbours would
    /// give a different string and so a different request.
    /// </summary>
    public static UnityEngine.Material matBazaarSeerHabitatFall =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/matBazaarSeerHabitatFall.mat").WaitForCompletion();



    /// <summary>
    /// The helminthroost entries start here. All of their keys point into
    /// RoR2/DLC2/helminthroost/Assets except the final property of the class, and most of them are
    /// plain/_opt pairs in the same style as the habitatfall block.
    /// </summary>
    public static UnityEngine.Material matHRChime =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRChime.mat").WaitForCompletion();

    public static UnityEngine.Material matHRChimeopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRChime_opt.mat").WaitForCompletion();

    /// <summary>
    /// Names are used exactly as written in both the property and the key. Only the string passed
    /// to LoadAssetAsync affects the lookup, so the property name could change without altering the
    /// asset, but the key text must stay as it is.
    /// </summary>
    public static UnityEngine.Material matHRConatiners =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRConatiners.mat").WaitForCompletion();

    public static UnityEngine.Material matHRConatinersopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRConatiners_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRCrystal =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRCrystal.mat").WaitForCompletion();

    public static UnityEngine.Material matHRCrystalopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRCrystal_opt.mat").WaitForCompletion();

    /// <summary>
    /// CrystalRed is a separate material from Crystal above and has its own plain and _opt keys.
    /// Four properties cover the two crystal names.
    /// </summary>
    public static UnityEngine.Material matHRCrystalRed =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRCrystalRed.mat").WaitForCompletion();

    public static UnityEngine.Material matHRCrystalRedopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRCrystalRed_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHREgg =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHREgg.mat").WaitForCompletion();

    public static UnityEngine.Material matHREggopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHREgg_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFireBlossom =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFireBlossom.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFireBlossomopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFireBlossom_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFireGrass =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFireGrass.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFireGrassopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFireGrass_opt.mat").WaitForCompletion();

    /// <summary>
    /// The casing differs within this pair. This property and its key use LArge, while the opt
    /// property below and its key use Large. The strings are passed to the loader unchanged, so
    /// each key must keep its own spelling.
    /// </summary>
    public static UnityEngine.Material matHRFireStaticRedLArge =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFireStaticRedLArge.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFireStaticRedLargeopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFireStaticRedLarge_opt.mat").WaitForCompletion();

    /// <summary>
    /// The floor materials are Dark and Light, each with a plain and an _opt key. As everywhere in
    /// this class, a property reads exactly one key and nothing else.
    /// </summary>
    public static UnityEngine.Material matHRFloorDark =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFloorDark.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFloorDarkopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFloorDark_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFloorLight =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFloorLight.mat").WaitForCompletion();

    public static UnityEngine.Material matHRFloorLightopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRFloorLight_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRGold =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRGold.mat").WaitForCompletion();

    public static UnityEngine.Material matHRGoldopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRGold_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLaunchEmmisive =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLaunchEmmisive.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLaunchEmmisiveopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLaunchEmmisive_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLaunchPad =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLaunchPad.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLaunchPadopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLaunchPad_opt.mat").WaitForCompletion();

    /// <summary>
    /// LaunchPadDistort has no opt partner, unlike LaunchPad just above, so those three launch-pad
    /// properties read three separate keys.
    /// </summary>
    public static UnityEngine.Material matHRLaunchPadDistort =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLaunchPadDistort.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLava =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLava.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLavaopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLava_opt.mat").WaitForCompletion();

    /// <summary>
    /// LavaDiorama is a single entry, while Lava and LavaWeed around it have _opt keys. Assets
    /// named alike share no loading; each property issues its own request.
    /// </summary>
    public static UnityEngine.Material matHRLavaDiorama =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLavaDiorama.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLavaWeed =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLavaWeed.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLavaWeedopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLavaWeed_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRObsidian =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRObsidian.mat").WaitForCompletion();

    public static UnityEngine.Material matHRObsidianopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRObsidian_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRRocks =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRRocks.mat").WaitForCompletion();

    public static UnityEngine.Material matHRRocksopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRRocks_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRRug =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRRug.mat").WaitForCompletion();

    public static UnityEngine.Material matHRRugopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRRug_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRShrineTable =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRShrineTable.mat").WaitForCompletion();

    public static UnityEngine.Material matHRShrineTableopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRShrineTable_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRSmoke =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRSmoke.mat").WaitForCompletion();

    public static UnityEngine.Material matHRSmokeopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRSmoke_opt.mat").WaitForCompletion();

    /// <summary>
    /// Three terrain materials sit together: Terrain, TerrainLava and TerrainOuter. Only Terrain
    /// and TerrainOuter have _opt keys, so this group holds five properties.
    /// </summary>
    public static UnityEngine.Material matHRTerrain =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTerrain.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTerrainopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTerrain_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTerrainLava =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTerrainLava.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTerrainOuter =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTerrainOuter.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTerrainOuteropt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTerrainOuter_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTree =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTree.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTreeopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTree_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTreeLeaf =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTreeLeaf.mat").WaitForCompletion();

    public static UnityEngine.Material matHRTreeLeafopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRTreeLeaf_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRWalls =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRWalls.mat").WaitForCompletion();

    public static UnityEngine.Material matHRWallsopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRWalls_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matHRWorm =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRWorm.mat").WaitForCompletion();

    public static UnityEngine.Material matHRWormopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRWorm_opt.mat").WaitForCompletion();

    /// <summary>
    /// This property name lacks the HR prefix, but the key still points into the helminthroost
    /// Assets folder. The folder in the string, not the name, decides where the asset is looked up.
    /// </summary>
    public static UnityEngine.Material matParticleEmber =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleEmber.mat").WaitForCompletion();

    public static UnityEngine.Material matParticleEmberopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleEmber_opt.mat").WaitForCompletion();

    /// <summary>
    /// The particle materials from here to the skybox entry follow the plain/_opt pairing. Each opt
    /// property reads the same name as its partner with _opt added before .mat.
    /// </summary>
    public static UnityEngine.Material matParticleHRBubble =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleHRBubble.mat").WaitForCompletion();

    public static UnityEngine.Material matParticleHRBubbleopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleHRBubble_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matParticleHREnvEmbers =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleHREnvEmbers.mat").WaitForCompletion();

    public static UnityEngine.Material matParticleHREnvEmbersopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleHREnvEmbers_opt.mat").WaitForCompletion();

    public static UnityEngine.Material matParticleHREnvSmoke =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleHREnvSmoke.mat").WaitForCompletion();

    public static UnityEngine.Material matParticleHREnvSmokeopt =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matParticleHREnvSmoke_opt.mat").WaitForCompletion();

    /// <summary>
    /// This skybox material has a single key, with no opt counterpart.
    /// </summary>
    public static UnityEngine.Material matSkyboxHelminthGrey =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matSkyboxHelminthGrey.mat").WaitForCompletion();

    /// <summary>
    /// The property name drops a space that the key contains. The asset is requested as
    /// matTracerBright 1.mat, with a space before the digit, so removing that space from the string
    /// would request a different key.
    /// </summary>
    public static UnityEngine.Material matTracerBright1 =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matTracerBright 1.mat").WaitForCompletion();

    /// <summary>
    /// The moon materials (atmosphere, two cloud layers and skybox) are single entries with no _opt
    /// keys. The two cloud properties differ only by the trailing digit in both name and key.
    /// </summary>
    public static UnityEngine.Material matHRMoonAtmosphere =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRMoonAtmosphere.mat").WaitForCompletion();

    public static UnityEngine.Material matHRMoonClouds1 =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRMoonClouds1.mat").WaitForCompletion();

    public static UnityEngine.Material matHRMoonClouds2 =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRMoonClouds2.mat").WaitForCompletion();

    public static UnityEngine.Material matHRSkyboxMoon =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRSkyboxMoon.mat").WaitForCompletion();

    /// <summary>
    /// The landing-pad material and its particle material are two separate single entries. Both
    /// keys sit in the helminthroost Assets folder like the entries above.
    /// </summary>
    public static UnityEngine.Material matHRLandingPad =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLandingPad.mat").WaitForCompletion();

    public static UnityEngine.Material matHRLandingPadParticle =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/Assets/matHRLandingPadParticle.mat").WaitForCompletion();

    /// <summary>
    /// Like the habitatfall seer entry, this key has no Assets segment and points directly under
    /// RoR2/DLC2/helminthroost. It is the only key in this block without that subfolder.
    /// </summary>
    public static UnityEngine.Material matBazaarSeerHelminthRoost =>
        Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/helminthroost/matBazaarSeerHelminthRoost.mat").WaitForCompletion();
}
