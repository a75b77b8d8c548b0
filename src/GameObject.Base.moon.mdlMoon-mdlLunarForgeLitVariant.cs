/*
 * Exposes assets from the game's addressable catalog as static read-only properties, each bound to
 * one fixed key under "RoR2/Base/moon/". Every property body calls Addressables.LoadAssetAsync for
 * that key and then blocks on WaitForCompletion, so the caller gets the loaded GameObject directly
 * instead of a handle. No property stores its result or shares state with another, so each read
 * starts its own load request on the calling thread. Keys ending in .fbx load an imported model's
 * root object, and keys ending in .prefab load a prefab asset.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Reading mdlMoon runs the whole chain in order:
        /// LoadAssetAsync&lt;UnityEngine.GameObject&gt;("RoR2/Base/moon/mdlMoon.fbx") returns an
        /// operation handle, WaitForCompletion blocks until that operation finishes, and its result
        /// is returned. The handle itself is not kept. Reading the property twice issues two
        /// separate load calls, so a caller that uses the asset several times should hold it in a
        /// local variable.
        /// </summary>
        public static UnityEngine.GameObject mdlMoon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlMoon.fbx").WaitForCompletion();
        /// <summary>
        /// Property names come from the key's final segment with the extension, underscores, dots
        /// and spaces removed, and the letter case kept. For example,
        /// "Q4_InnerRing_Terrain_004.fbx" loses "_" and ".fbx" and becomes Q4InnerRingTerrain004.
        /// The key string is what Addressables matches, so renaming a property is harmless, but the
        /// literal must stay exactly as written.
        /// </summary>
        public static UnityEngine.GameObject Q4InnerRingTerrain004 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_InnerRing_Terrain_004.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4MiddleRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_MiddleRing_Terrain_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4MiddleRingTerrain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_MiddleRing_Terrain_002.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4MiddleRingTerrain003 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_MiddleRing_Terrain_003.fbx").WaitForCompletion();
        /// <summary>
        /// The Q4 names mix InnerRing, MiddleRing and OuterRing with their own numbering. Each one
        /// is a separate literal key, not a position in a sequence, so a missing number such as
        /// Q4OuterRingCave002 cannot be produced by changing the digits in a name.
        /// </summary>
        public static UnityEngine.GameObject Q4OuterRingCave001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_OuterRing_Cave_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Pillar001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Pillar_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_002.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins003 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_003.fbx").WaitForCompletion();
        /// <summary>
        /// Q4Ruins001 through Q4Ruins008 differ only in the three-digit suffix of their keys. Each
        /// is a separate hard-coded load, so adding a ninth means adding another property with its
        /// own full key string.
        /// </summary>
        public static UnityEngine.GameObject Q4Ruins004 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_004.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins005 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_005.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins006 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_006.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins007 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_007.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Q4Ruins008 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Q4_Ruins_008.fbx").WaitForCompletion();
        /// <summary>
        /// The mdlQuarry properties load .fbx keys, while QuarryDeposit, QuarryEntry and
        /// QuarryFoggyFloor further down load .prefab keys. A model root and a prefab with similar
        /// names are distinct assets, so swapping one property for the other changes what the
        /// caller receives.
        /// </summary>
        public static UnityEngine.GameObject mdlQuarryDeposit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlQuarryDeposit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlQuarryEntry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlQuarryEntry.fbx").WaitForCompletion();
        /// <summary>
        /// The "_opt" suffix becomes lowercase "opt" in the name, so "mdlQuarryEntry_opt.fbx" gives
        /// mdlQuarryEntryopt. This property sits beside mdlQuarryEntry as a separate key and a
        /// separate asset.
        /// </summary>
        public static UnityEngine.GameObject mdlQuarryEntryopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlQuarryEntry_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlQuarryFoggyFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlQuarryFoggyFloor.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlQuarryFoggyFlooropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlQuarryFoggyFloor_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlQuarryFogPlane => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlQuarryFogPlane.fbx").WaitForCompletion();
        /// <summary>
        /// From here the keys end in .prefab, so the result is the prefab asset as stored in the
        /// catalog, not an object placed in a scene.
        /// </summary>
        public static UnityEngine.GameObject QuarryDeposit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/QuarryDeposit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject QuarryEntry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/QuarryEntry.prefab").WaitForCompletion();
        public static UnityEngine.GameObject QuarryFoggyFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/QuarryFoggyFloor.prefab").WaitForCompletion();
        public static UnityEngine.GameObject QuarryRubbleRockMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/QuarryRubbleRockMedium.prefab").WaitForCompletion();
        /// <summary>
        /// "size_test.fbx" becomes sizetest, all lowercase, because the name keeps the key's letter
        /// case exactly as written.
        /// </summary>
        public static UnityEngine.GameObject sizetest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/size_test.fbx").WaitForCompletion();
        public static UnityEngine.GameObject LunarBloodArena => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarBloodArena.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarBloodArenaRoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarBloodArenaRoof.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeCornerTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon_Bridge_Corner_Terrain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaBaseLayerBowl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaBaseLayerBowl.prefab").WaitForCompletion();
        /// <summary>
        /// The key "MoonArenaBaseLayerOctagon.001.prefab" has a dot inside its base name. Removing
        /// it gives MoonArenaBaseLayerOctagon001, which stays distinct from
        /// MoonArenaBaseLayerOctagon on the next line, whose key has no ".001".
        /// </summary>
        public static UnityEngine.GameObject MoonArenaBaseLayerOctagon001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaBaseLayerOctagon.001.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaBaseLayerOctagon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaBaseLayerOctagon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaBaseLayerRoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonArenaBaseLayerRoof.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MoonDistantDunes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonDistantDunes.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MoonTempleIsland => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonTempleIsland.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SilverWireLength1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/SilverWireLength1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TempleBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/TempleBase.prefab").WaitForCompletion();
        /// <summary>
        /// TowerTerrain loads "Tower_Terrain.prefab", while Towerterrain below loads
        /// "Tower_terrain.fbx". The two names differ only in the case of one letter, and C# is
        /// case-sensitive, so both compile as separate members that return different assets.
        /// </summary>
        public static UnityEngine.GameObject TowerTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Tower_Terrain.prefab").WaitForCompletion();
        /// <summary>
        /// HGTowerterrain and HGTowerterrainopt keep the lowercase "terrain" from their keys, so
        /// they do not follow the capitalisation of TowerTerrain above.
        /// </summary>
        public static UnityEngine.GameObject HGTowerterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Tower_terrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject HGTowerterrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Tower_terrain_opt.fbx").WaitForCompletion();
        /// <summary>
        /// mdldiscplatform uses the key "mdl_disc_platform.fbx", while DiskPlatform later uses
        /// "Disk_Platform.prefab". The spelling differs between the two keys, so neither can be
        /// derived from the other.
        /// </summary>
        public static UnityEngine.GameObject mdldiscplatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdl_disc_platform.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdldiscplatformopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdl_disc_platform_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLunarRotatingFlame => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlLunarRotatingFlame.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPlatformColumnLow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlPlatform_Column_Low.fbx").WaitForCompletion();
        /// <summary>
        /// The Collision variants are separate .fbx keys from the plain and _opt versions of the
        /// same column, which gives five distinct column models in this run.
        /// </summary>
        public static UnityEngine.GameObject mdlPlatformColumnLowCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlPlatform_Column_Low_Collision.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPlatformColumnLowopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlPlatform_Column_Low_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPlatformColumnLowStraight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlPlatform_Column_Low_Straight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPlatformColumnLowStraightCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlPlatform_Column_Low_Straight_Collision.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlrootstructure => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlroot_structure.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlrootstructureopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlroot_structure_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlrootstructureVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlroot_structure_VFX.fbx").WaitForCompletion();
        /// <summary>
        /// Keys may contain spaces, as in "Moon Statues of Providence.fbx". The property name drops
        /// them, but the literal must keep every space or the key will not match the catalog entry.
        /// </summary>
        public static UnityEngine.GameObject MoonStatuesofProvidence => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Moon Statues of Providence.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ArchQ1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Arch_Q1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ArchQ2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Arch_Q2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ArchQ3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Arch_Q3.fbx").WaitForCompletion();
        public static UnityEngine.GameObject HGRock001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Rock_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject HGRock001opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/HG_Rock_001_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Rock001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Rock_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Tower001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Tower_001.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Towermain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Tower_main.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Towerterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Tower_terrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Wall001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Wall_001.fbx").WaitForCompletion();
        /// <summary>
        /// DiskPlatform begins a run of .prefab keys that sit alongside earlier .fbx keys with
        /// related names, such as mdlProvidenceStatue here and MoonStatuesofProvidence above. Each
        /// pair still resolves to two different assets.
        /// </summary>
        public static UnityEngine.GameObject DiskPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Disk_Platform.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlProvidenceStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlProvidenceStatue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlProvidenceStatueSword => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlProvidenceStatue_Sword.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PlatformColumn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Platform_Column.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PlatformColumnStraight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Platform_Column_Straight.prefab").WaitForCompletion();
        /// <summary>
        /// This key is written "ProvidenceStatue_Smashed_3B" with an underscore before the digit,
        /// while its neighbours use "Smashed1A" through "Smashed3A" without one. The property name
        /// hides this difference, so a key must not be rebuilt from the property name.
        /// </summary>
        public static UnityEngine.GameObject ProvidenceStatueSmashed3B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed_3B.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ProvidenceStatueSmashed1A => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed1A.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ProvidenceStatueSmashed1B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed1B.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ProvidenceStatueSmashed1C => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed1C.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ProvidenceStatueSmashed2A => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed2A.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ProvidenceStatueSmashed2B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed2B.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ProvidenceStatueSmashed3A => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/ProvidenceStatue_Smashed3A.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RootStructure => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Root_Structure.prefab").WaitForCompletion();
        /// <summary>
        /// mdlGolemClamp and mdlGolemClampOpenable load .fbx models, while GolemClamp and
        /// GolemClampOpenable further down load .prefab keys with the same base names.
        /// </summary>
        public static UnityEngine.GameObject mdlGolemClamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlGolemClamp.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlGolemClampOpenable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlGolemClampOpenable.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLunarCoolingBowlLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlLunarCoolingBowlLarge.fbx").WaitForCompletion();
        public static UnityEngine.GameObject moonworkshopprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon_workshop_props.fbx").WaitForCompletion();
        public static UnityEngine.GameObject moonworkshoppropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/moon_workshop_props_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The Brother_Unfinished keys share a prefix and end in different suffixes, some numbered,
        /// such as Connector2 and Hammerhead2. Each is its own literal key.
        /// </summary>
        public static UnityEngine.GameObject BrotherUnfinishedCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Cap.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedConnector => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Connector.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedConnector2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Connector2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedHammerhead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Hammerhead.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedHammerhead2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Hammerhead2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedHandle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Handle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedImplement => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Implement.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedLargeRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Large_Ring.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Ring.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedSword => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Brother_Unfinished_Sword.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GolemClamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/GolemClamp.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GolemClampOpenable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/GolemClampOpenable.prefab").WaitForCompletion();
        /// <summary>
        /// "Hanging Golem.prefab" and "Hanging Wisp.prefab" contain spaces in their keys, which the
        /// property names drop.
        /// </summary>
        public static UnityEngine.GameObject HangingGolem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Hanging Golem.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HangingWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/Hanging Wisp.prefab").WaitForCompletion();
        /// <summary>
        /// Each property returns the stored asset, not a copy placed in the scene. To get an object
        /// in the scene, pass the result to UnityEngine.Object.Instantiate. Changing the returned
        /// object directly changes the shared asset that later loads and instantiations use.
        /// </summary>
        public static UnityEngine.GameObject LunarAnvil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarAnvil.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarCoolingBowl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarCoolingBowl.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarForge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarForge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarForgeBusted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarForgeBusted.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarTool1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarTool2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarTool3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarTool4.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarTool5.prefab").WaitForCompletion();
        /// <summary>
        /// The LunarWisp properties come as base, Broken and _opt keys. Every combination that
        /// appears, such as LunarWispArmBroken_opt, has its own line, and no variant is derived
        /// from another at runtime.
        /// </summary>
        public static UnityEngine.GameObject LunarWispArm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispArm.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispArmBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispArmBroken.prefab").WaitForCompletion();
        /// <summary>
        /// "LunarWispArmBroken_opt.prefab" gives LunarWispArmBrokenopt. Here the _opt suffix sits
        /// on a .prefab key, unlike the earlier _opt keys, which are .fbx models.
        /// </summary>
        public static UnityEngine.GameObject LunarWispArmBrokenopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispArmBroken_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispCore.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispCoreopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispCore_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispHead.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispHeadopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispHead_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispHeadBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispHeadBroken.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispJaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispJaw.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispJawopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/LunarWispJaw_opt.prefab").WaitForCompletion();
        /// <summary>
        /// The key "mdl_Plant_Ash2.prefab" starts with "mdl" but ends in .prefab, so a name prefix
        /// does not show whether a property loads a model or a prefab. Only the key's extension
        /// does.
        /// </summary>
        public static UnityEngine.GameObject mdlPlantAsh2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdl_Plant_Ash2.prefab").WaitForCompletion();
        /// <summary>
        /// The key "mdlLunarForgeLit Variant.prefab" contains a space before "Variant", which the
        /// name mdlLunarForgeLitVariant drops. Like every other property, it blocks on each read
        /// until the load completes.
        /// </summary>
        public static UnityEngine.GameObject mdlLunarForgeLitVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/mdlLunarForgeLit Variant.prefab").WaitForCompletion();
    }
}
