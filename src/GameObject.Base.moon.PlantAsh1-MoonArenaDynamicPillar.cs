/*
 * Loads a fixed set of the game's moon assets through Unity Addressables and hands each back as a
 * UnityEngine.GameObject. Every static property passes one address under "RoR2/Base/moon/" to
 * LoadAssetAsync, then calls WaitForCompletion, so the caller is blocked until the asset is ready
 * and gets the finished object in the same call. No property stores its result, so every read runs
 * the whole load call again; a caller that uses an asset often should read the property once and
 * keep the reference. The members share no state and need no order of calls.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Every member spells out UnityEngine.GameObject because inside this class the bare name
        /// GameObject means the enclosing static class itself, not Unity's type, and the using
        /// directive above does not change that. Each property name comes from its key's file name:
        /// the extension is dropped, spaces, underscores and commas are removed, and the letter
        /// case is kept. For example, "Plant_Ash1.prefab" becomes PlantAsh1. Because the body is an
        /// expression, reading PlantAsh1 twice calls LoadAssetAsync and WaitForCompletion twice.
        /// </summary>
        public static UnityEngine.GameObject PlantAsh1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Plant_Ash1.prefab").WaitForCompletion();
public static UnityEngine.GameObject PlantAsh3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Plant_Ash3.prefab").WaitForCompletion();
/// <summary>
/// The address "Unfinished Golem Group.prefab" keeps its spaces, because Addressables matches the
/// whole string exactly. Only the C# name loses them, which gives UnfinishedGolemGroup. An address
/// typed without the spaces would not match this asset.
/// </summary>
public static UnityEngine.GameObject UnfinishedGolemGroup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished Golem Group.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedGolemHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Head.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedGolemHead2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Head2.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedGolemMagnet => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Magnet.prefab").WaitForCompletion();
/// <summary>
/// The Stone1 to Stone4 members differ only by their last digit. The digit is kept in the name
/// because C# allows digits anywhere in an identifier except the first character.
/// </summary>
public static UnityEngine.GameObject UnfinishedGolemStone1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Stone1.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedGolemStone2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Stone2.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedGolemStone3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Stone3.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedGolemStone4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Golem_Stone4.prefab").WaitForCompletion();
/// <summary>
/// UnfinishedStone and UnfinishedStoneLarge come from "Unfinished_Stone.prefab" and
/// "Unfinished_Stone_Large.prefab". Removing the underscores turns the second key's extra segment
/// into the plain suffix Large.
/// </summary>
public static UnityEngine.GameObject UnfinishedStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Stone.prefab").WaitForCompletion();
public static UnityEngine.GameObject UnfinishedStoneLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Unfinished_Stone_Large.prefab").WaitForCompletion();
/// <summary>
/// Names keep the key's own casing, so moonAirNode and moonGroundNode start with a lower-case
/// letter while the names around them are capitalised. Changing a property name to match the others
/// changes the public member that callers compile against, even though the load itself would still
/// work.
/// </summary>
public static UnityEngine.GameObject moonAirNode => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moonAirNode.prefab").WaitForCompletion();
/// <summary>
/// MoonDioramaDissplay follows its key "MoonDioramaDissplay.prefab" letter for letter. The address
/// must stay spelled exactly as the asset is registered for the load to find it, whatever the
/// property is called.
/// </summary>
public static UnityEngine.GameObject MoonDioramaDissplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonDioramaDissplay.prefab").WaitForCompletion();
public static UnityEngine.GameObject moonGroundNode => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moonGroundNode.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonMissionController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonMissionController.prefab").WaitForCompletion();
/// <summary>
/// The .spm keys, like the .fbx keys further down, are still requested with the
/// UnityEngine.GameObject type argument. The file extension is part of the address string and is
/// dropped only from the property name.
/// </summary>
public static UnityEngine.GameObject spmMoonGhostGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmMoonGhostGrass.spm").WaitForCompletion();
/// <summary>
/// A "_opt" ending in a key becomes a plain lower-case "opt" ending on the name. So
/// "spmMoonGhostGrass_opt.spm" maps to spmMoonGhostGrassopt, which sits next to spmMoonGhostGrass,
/// the same key without the suffix.
/// </summary>
public static UnityEngine.GameObject spmMoonGhostGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmMoonGhostGrass_opt.spm").WaitForCompletion();
public static UnityEngine.GameObject spmMoonGrass1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmMoonGrass1.spm").WaitForCompletion();
public static UnityEngine.GameObject spmMoonGrass1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmMoonGrass1_opt.spm").WaitForCompletion();
public static UnityEngine.GameObject spmSilverRoots1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmSilverRoots1.spm").WaitForCompletion();
public static UnityEngine.GameObject spmSilverRoots1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmSilverRoots1_opt.spm").WaitForCompletion();
/// <summary>
/// "spmSilverRootsColumnToCeiling.spm" has no separators to remove, so its name is the file name
/// without the extension. The _opt member on the next line adds only "opt".
/// </summary>
public static UnityEngine.GameObject spmSilverRootsColumnToCeiling => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmSilverRootsColumnToCeiling.spm").WaitForCompletion();
public static UnityEngine.GameObject spmSilverRootsColumnToCeilingopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/spmSilverRootsColumnToCeiling_opt.spm").WaitForCompletion();
/// <summary>
/// The .fbx keys are model files, and Unity imports a model as a GameObject hierarchy. Loading one
/// with this type argument therefore returns that model's root object, which callers can
/// instantiate like a prefab.
/// </summary>
public static UnityEngine.GameObject mdlSmoothFrog => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlSmoothFrog.fbx").WaitForCompletion();
/// <summary>
/// "moon plants.fbx" loses its space and becomes moonplants, and "moon plants_opt.fbx" becomes
/// moonplantsopt. The two names differ only by the opt ending.
/// </summary>
public static UnityEngine.GameObject moonplants => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon plants.fbx").WaitForCompletion();
public static UnityEngine.GameObject moonplantsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon plants_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject moonsilverwire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon silver wire.fbx").WaitForCompletion();
public static UnityEngine.GameObject moonsilverwireopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon silver wire_opt.fbx").WaitForCompletion();
/// <summary>
/// "moon skybox terrain.fbx" has two spaces. Both are removed, which gives moonskyboxterrain, while
/// the address passed to Addressables keeps them.
/// </summary>
public static UnityEngine.GameObject moonskyboxterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon skybox terrain.fbx").WaitForCompletion();
public static UnityEngine.GameObject moonskyboxterrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon skybox terrain_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject moonstibs => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon stibs.fbx").WaitForCompletion();
/// <summary>
/// moonplants2 comes from "moonplants2.fbx", whose file name has no space, whereas moonplants comes
/// from "moon plants.fbx". The similar names hide two differently spelled addresses, so when adding
/// a sibling asset, copy the key string and do not rebuild it from the property name.
/// </summary>
public static UnityEngine.GameObject moonplants2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moonplants2.fbx").WaitForCompletion();
public static UnityEngine.GameObject moonplants2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moonplants2_opt.fbx").WaitForCompletion();
/// <summary>
/// "Asteroid_Distant.prefab" becomes AsteroidDistant once the underscore is removed. The key keeps
/// the underscore for the lookup.
/// </summary>
public static UnityEngine.GameObject AsteroidDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Asteroid_Distant.prefab").WaitForCompletion();
public static UnityEngine.GameObject FrogInteractable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/FrogInteractable.prefab").WaitForCompletion();
public static UnityEngine.GameObject LunarBud => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarBud.prefab").WaitForCompletion();
/// <summary>
/// "LunarPod, Opened.prefab" contains a comma followed by a space. Both are dropped to give
/// LunarPodOpened, and the key passed to Addressables keeps them exactly as written.
/// </summary>
public static UnityEngine.GameObject LunarPodOpened => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarPod, Opened.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlant1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlant1.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlant2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlant2.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlant3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlant3.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlant4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlant4.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlant5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlant5.prefab").WaitForCompletion();
/// <summary>
/// The Moon_GhostPlantLarge keys follow the same rule as the Moon_GhostPlant ones above. The
/// underscore after Moon goes, and the trailing number stays on the name.
/// </summary>
public static UnityEngine.GameObject MoonGhostPlantLarge1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlantLarge1.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlantLarge2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlantLarge2.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGhostPlantLarge4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_GhostPlantLarge4.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBoulderMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBoulderMedium.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonCurvedPath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonCurvedPath.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPebble.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPebbleDark => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPebbleDark.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPebbleEarthy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPebbleEarthy.prefab").WaitForCompletion();
/// <summary>
/// "MoonRockAngular Variant.prefab" becomes MoonRockAngularVariant. The space before Variant
/// survives only in the address.
/// </summary>
public static UnityEngine.GameObject MoonRockAngularVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonRockAngular Variant.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonRockFormationMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonRockFormationMedium.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonSkyboxPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonSkyboxPrefab.prefab").WaitForCompletion();
/// <summary>
/// "MoonStibCluster_Small.prefab" becomes MoonStibClusterSmall. The Stib members below have no
/// separators and keep their file names as they are.
/// </summary>
public static UnityEngine.GameObject MoonStibClusterSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonStibCluster_Small.prefab").WaitForCompletion();
public static UnityEngine.GameObject StibLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/StibLarge.prefab").WaitForCompletion();
public static UnityEngine.GameObject StibMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/StibMedium.prefab").WaitForCompletion();
public static UnityEngine.GameObject StibSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/StibSmall.prefab").WaitForCompletion();
/// <summary>
/// The HG_Moon_ .fbx keys apply the rule to several underscores at once. For example,
/// "HG_Moon_Bridge_PassthroughCorner_Cap.fbx" becomes HGMoonBridgePassthroughCornerCap.
/// </summary>
public static UnityEngine.GameObject HGMoonArena => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Arena.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonArenaopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Arena_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonBarrier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Barrier.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonBarrieropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Barrier_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Bridge.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonBridgeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Bridge_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonBridgePassthroughCorner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Bridge_PassthroughCorner.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonBridgePassthroughCornerCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Bridge_PassthroughCorner_Cap.fbx").WaitForCompletion();
/// <summary>
/// "HG_Moon_Bridge_PassthroughCorner_opt.fbx" becomes HGMoonBridgePassthroughCorneropt. The Cap and
/// opt variants keep their suffixes in the same order as in their keys, so the two names stay
/// distinct.
/// </summary>
public static UnityEngine.GameObject HGMoonBridgePassthroughCorneropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Bridge_PassthroughCorner_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Pillar.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Platforms.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonPlatformsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Platforms_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonProps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Props.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Rubble.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonRubbleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Rubble_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonTemple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Temple.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonTempleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Temple_opt.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonWallBusted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Wall_Busted.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonWallBustedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Wall_Busted_opt.fbx").WaitForCompletion();
/// <summary>
/// HGMoonWalls and HGMoonWallsopt pair a key with its _opt form in the same way as the spm and moon
/// .fbx members. Each address is still loaded on its own, every time its property is read.
/// </summary>
public static UnityEngine.GameObject HGMoonWalls => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Walls.fbx").WaitForCompletion();
public static UnityEngine.GameObject HGMoonWallsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Moon_Walls_opt.fbx").WaitForCompletion();
/// <summary>
/// "HOLDER_ Elevators.prefab" has an underscore followed by a space. Removing both gives
/// HOLDERElevators, and the address must keep that exact pair of characters to match.
/// </summary>
public static UnityEngine.GameObject HOLDERElevators => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HOLDER_ Elevators.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonArenaRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaRubble.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBarrierSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBarrierSmall.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonGeyser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonGeyser.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillar.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPillarRoundCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillar_RoundCap.prefab").WaitForCompletion();
/// <summary>
/// "MoonPillar_Stib Short.prefab" mixes an underscore and a space in one key. Both are removed,
/// which gives MoonPillarStibShort.
/// </summary>
public static UnityEngine.GameObject MoonPillarStibShort => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillar_Stib Short.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPillarStibTallBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillar_StibTallBroken.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPillarBaseRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillarBaseRubble.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPillarFlat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillarFlat.prefab").WaitForCompletion();
/// <summary>
/// MoonPillarHuge and the MoonPlatform members below have keys without separators, so each name
/// equals its file name without ".prefab".
/// </summary>
public static UnityEngine.GameObject MoonPillarHuge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillarHuge.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPlatformFlatLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPlatformFlatLarge.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPlatformFlatLargeSlanted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPlatformFlatLargeSlanted.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPlatformFlatSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPlatformFlatSmall.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPlatformFlatSquare => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPlatformFlatSquare.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPlatformThickLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPlatformThickLarge.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonPlatformThickLargeBroken1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPlatformThickLargeBroken1.prefab").WaitForCompletion();
/// <summary>
/// MoonWall60 keeps the digits from "MoonWall60.prefab". This is allowed because the digits do not
/// start the identifier.
/// </summary>
public static UnityEngine.GameObject MoonWall60 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonWall60.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonWall60Viewport => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonWall60Viewport.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeBase.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeCap.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeClamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeClamp.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeColumn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeColumn.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeCorner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeCorner.prefab").WaitForCompletion();
/// <summary>
/// Members such as MoonBridgeCornerWithTerrain and MoonBridgePassthroughCornerWithTerrain are long
/// only because their file names are. No shortening is applied beyond removing separators.
/// </summary>
public static UnityEngine.GameObject MoonBridgeCornerWithTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeCornerWithTerrain.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeLightHolder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeLightHolder.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgePassthroughCornerWithTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgePassthroughCornerWithTerrain.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonBridgeRamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonBridgeRamp.prefab").WaitForCompletion();
/// <summary>
/// BridgeCrossingIndicator1 and BridgeCrossingIndicator2 differ only by their trailing digit, like
/// the Stone and GhostPlant members.
/// </summary>
public static UnityEngine.GameObject BridgeCrossingIndicator1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/BridgeCrossingIndicator1.prefab").WaitForCompletion();
public static UnityEngine.GameObject BridgeCrossingIndicator2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/BridgeCrossingIndicator2.prefab").WaitForCompletion();
/// <summary>
/// "MoonArenaColumn, Huge Alt.prefab" becomes MoonArenaColumnHugeAlt, and the next line's
/// "MoonArenaColumn, Huge.prefab" becomes MoonArenaColumnHuge. Removing the comma and spaces is
/// what keeps the two names distinct yet readable.
/// </summary>
public static UnityEngine.GameObject MoonArenaColumnHugeAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaColumn, Huge Alt.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonArenaColumnHuge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaColumn, Huge.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonArenaColumnSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaColumn_Small.prefab").WaitForCompletion();
public static UnityEngine.GameObject MoonArenaColumn1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaColumn1.prefab").WaitForCompletion();
/// <summary>
/// As with every member here, the address is only a string, so the compiler never checks it. A key
/// that Addressables cannot resolve shows up only at run time, when this property is first read and
/// the blocking load fails to produce the object.
/// </summary>
public static UnityEngine.GameObject MoonArenaDynamicPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaDynamicPillar.prefab").WaitForCompletion();
    }
}
