/*
 * Exposes named assets from the game's Addressables catalog as static read-only properties, one
 * property per catalog key, grouped by folder under RoR2/Base: moon, moon2, mysteryspace, outro
 * and rootjungle. Each property body starts a load with Addressables.LoadAssetAsync and then
 * blocks on WaitForCompletion, so a caller gets a UnityEngine.GameObject from an ordinary property
 * read. The class keeps no state. Nothing is cached, every read issues a new load request, and no
 * handle is kept, so no call order is required. A caller that needs the same asset more than once
 * can store the returned reference. Keys are fixed string literals, so a key that doesn't match
 * the catalog shows up only when its property is read, not at compile time.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class GameObject
{
    /// <summary>
    /// The moon keys start here. The static class is itself named GameObject, so inside it the bare
    /// name would mean this class, which can't be a return type. That is why every property spells
    /// out UnityEngine.GameObject. Property names are built from the file name by dropping spaces,
    /// commas, underscores and the extension. For example, "MoonHouse, Broken Bridge.prefab"
    /// becomes MoonHouseBrokenBridge. The key itself must keep the comma and spaces exactly,
    /// because the catalog lookup uses the whole string.
    /// </summary>
    public static UnityEngine.GameObject MoonHouseBrokenBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonHouse, Broken Bridge.prefab").WaitForCompletion();
    /// <summary>
    /// This is an expression-bodied getter (=&gt;), not a field initializer, so the load runs on
    /// every read rather than once. Reading MoonHouseElevatedPlatformVariant twice means two
    /// LoadAssetAsync calls and two blocking waits.
    /// </summary>
    public static UnityEngine.GameObject MoonHouseElevatedPlatformVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonHouse, Elevated Platform Variant.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonHouseGate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonHouse, Gate.prefab").WaitForCompletion();
    /// <summary>
    /// Underscores disappear the same way commas do. "MoonHouse_Small.prefab" gives MoonHouseSmall,
    /// just as "MoonHouse, Gate.prefab" gives MoonHouseGate. Because both punctuation forms vanish,
    /// the name alone can't rebuild the key, so read the literal when adding or editing a property.
    /// </summary>
    public static UnityEngine.GameObject MoonHouseSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonHouse_Small.prefab").WaitForCompletion();
    /// <summary>
    /// Renaming a property leaves its load unchanged but breaks callers that use the old name.
    /// Editing the literal changes which catalog entry is loaded.
    /// </summary>
    public static UnityEngine.GameObject MoonPillarClimbableStairThingyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillar Climbable Stair Thingy Variant.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonPillarFlatRightAngleStepsVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillarFlat, Right Angle Steps Variant.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonPillarFlatRightAngleVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillarFlat, Right Angle Variant.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonPillarHugeWithLights => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonPillarHugeWithLights.prefab").WaitForCompletion();
    public static UnityEngine.GameObject PillarFireCombo => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/PillarFireCombo.prefab").WaitForCompletion();
    /// <summary>
    /// The two markers have near-identical names but differently punctuated keys: "MoonMarker,
    /// Large" with a comma and "MoonMarker_Small" with an underscore. This shows why each key has
    /// to be copied exactly.
    /// </summary>
    public static UnityEngine.GameObject MoonMarkerLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonMarker, Large.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonMarkerSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon/MoonMarker_Small.prefab").WaitForCompletion();
    /// <summary>
    /// The moon2 keys start here. Only the folder segment of the key changes. The grouping by
    /// folder is only for reading; the compiler doesn't care about order.
    /// </summary>
    public static UnityEngine.GameObject BrotherHurtSpeechController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/BrotherHurtSpeechController.prefab").WaitForCompletion();
    public static UnityEngine.GameObject BrotherPhase1SpeechController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/BrotherPhase1SpeechController.prefab").WaitForCompletion();
    public static UnityEngine.GameObject BrotherSpeechController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/BrotherSpeechController.prefab").WaitForCompletion();
    /// <summary>
    /// WaitForCompletion blocks the calling thread until the operation finishes. The first read of
    /// an asset that isn't loaded yet stalls the caller for the whole load, and reading a property
    /// on every frame repeats the request every frame.
    /// </summary>
    public static UnityEngine.GameObject EscapeSequencePositionIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/EscapeSequencePositionIndicator.prefab").WaitForCompletion();
    /// <summary>
    /// This is an .fbx key: a model file, which Unity imports with a GameObject as its main asset.
    /// That is why it can be loaded with the same UnityEngine.GameObject type argument as the
    /// prefabs. The lowercase "mdl" prefix is kept from the file name.
    /// </summary>
    public static UnityEngine.GameObject mdlMoonBattery => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/mdlMoonBattery.fbx").WaitForCompletion();
    public static UnityEngine.GameObject BloodSiphonNearbyAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/BloodSiphonNearbyAttachment.prefab").WaitForCompletion();
    public static UnityEngine.GameObject BloodSiphonTetherVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/BloodSiphonTetherVFX.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatteryBlood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryBlood.prefab").WaitForCompletion();
    /// <summary>
    /// mdlMoonBatteryFancy is an .fbx model sitting among prefab keys. The property type doesn't
    /// show whether the source is a model or a prefab; only the extension in the key does.
    /// </summary>
    public static UnityEngine.GameObject mdlMoonBatteryFancy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/mdlMoonBatteryFancy.fbx").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatteryCrippleWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryCrippleWard.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatteryDesign => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryDesign.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatteryDesignPulse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryDesignPulse.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatteryMass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryMass.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatterySoul => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatterySoul.prefab").WaitForCompletion();
    /// <summary>
    /// Each property calls LoadAssetAsync with its own literal, and no property builds on another.
    /// MoonBatteryTemplate and the battery variants above are separate loads with no link between
    /// them here.
    /// </summary>
    public static UnityEngine.GameObject MoonBatteryTemplate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryTemplate.prefab").WaitForCompletion();
    public static UnityEngine.GameObject PillarChargingPositionIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/PillarChargingPositionIndicator.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonBatteryMissionController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonBatteryMissionController.prefab").WaitForCompletion();
    public static UnityEngine.GameObject mdlMoonElevator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/mdlMoonElevator.fbx").WaitForCompletion();
    /// <summary>
    /// "moon elevator vfx.fbx" gives moonelevatorvfx: spaces removed, lowercase kept. C# treats it
    /// as a member distinct from mdlMoonElevator and MoonElevator around it, since names are
    /// case-sensitive and differ in spelling.
    /// </summary>
    public static UnityEngine.GameObject moonelevatorvfx => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/moon elevator vfx.fbx").WaitForCompletion();
    public static UnityEngine.GameObject MoonElevator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/MoonElevator.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RescueshipChargingIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/RescueshipChargingIndicator.prefab").WaitForCompletion();
    public static UnityEngine.GameObject Moon2DropshipZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/Moon2DropshipZone.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RescueshipExhaustOnVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/RescueshipExhaustOnVFX.prefab").WaitForCompletion();
    /// <summary>
    /// The value returned is the loaded asset itself, not an object placed in a scene. Putting it
    /// into a scene needs a separate Instantiate call on the result.
    /// </summary>
    public static UnityEngine.GameObject RescueshipMoon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/moon2/RescueshipMoon.prefab").WaitForCompletion();
    /// <summary>
    /// The mysteryspace keys start here. They mix .prefab and .fbx entries, all loaded as
    /// UnityEngine.GameObject.
    /// </summary>
    public static UnityEngine.GameObject SuspendedMesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/SuspendedMesh.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MysteryspaceDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MysteryspaceDioramaDisplay.prefab").WaitForCompletion();
    /// <summary>
    /// "mysteryspace egg.fbx" gives mysteryspaceegg. The whole name stays lowercase because the
    /// file name is lowercase.
    /// </summary>
    public static UnityEngine.GameObject mysteryspaceegg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/mysteryspace egg.fbx").WaitForCompletion();
    /// <summary>
    /// An "_opt" suffix becomes a trailing "opt" in the name, so "mysteryspace egg_opt.fbx" gives
    /// mysteryspaceeggopt. Each opt key is its own catalog entry with its own property, and nothing
    /// here chooses between the two forms.
    /// </summary>
    public static UnityEngine.GameObject mysteryspaceeggopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/mysteryspace egg_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject mysteryspaceterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/mysteryspace terrain.fbx").WaitForCompletion();
    public static UnityEngine.GameObject mysteryspaceterrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/mysteryspace terrain_opt.fbx").WaitForCompletion();
    /// <summary>
    /// "MS_Crystal.prefab" gives MSCrystal, with the underscore after the prefix dropped. The same
    /// rule applies to each MS_ key that follows.
    /// </summary>
    public static UnityEngine.GameObject MSCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_Crystal.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSCrystalPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_CrystalPlatform.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_Egg.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSFloatingIsland1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_FloatingIsland1.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSFloatingIsland2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_FloatingIsland2.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSFloatingRock1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_FloatingRock1.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSFloatingRock2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_FloatingRock2.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSFloatingRock3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_FloatingRock3.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSObelisk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_Obelisk.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MSSandDune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MS_SandDune.prefab").WaitForCompletion();
    /// <summary>
    /// The key "MSSkybox.prefab" has no underscore, yet its name looks like the MS_ ones. MSSkybox
    /// and MSSandDune follow the same name pattern, but their keys differ in whether an underscore
    /// follows "MS".
    /// </summary>
    public static UnityEngine.GameObject MSSkybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/MSSkybox.prefab").WaitForCompletion();
    public static UnityEngine.GameObject mysteryspaceprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/mysteryspace props.fbx").WaitForCompletion();
    public static UnityEngine.GameObject mysteryspacepropsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/mysteryspace/mysteryspace props_opt.fbx").WaitForCompletion();
    /// <summary>
    /// The outro keys start here. "contactlight, low.fbx" gives contactlightlow, with the comma and
    /// space removed and the lowercase kept.
    /// </summary>
    public static UnityEngine.GameObject contactlightlow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/contactlight, low.fbx").WaitForCompletion();
    public static UnityEngine.GameObject contactlight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/contactlight.fbx").WaitForCompletion();
    /// <summary>
    /// The key "cutscene outro.fbx" has a space. Only the property name loses it; the key needs it
    /// to match.
    /// </summary>
    public static UnityEngine.GameObject cutsceneoutro => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/cutscene outro.fbx").WaitForCompletion();
    public static UnityEngine.GameObject shatteredmoon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/shattered moon.fbx").WaitForCompletion();
    public static UnityEngine.GameObject shatteredmoonopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/shattered moon_opt.fbx").WaitForCompletion();
    /// <summary>
    /// "ContactLightLowProp Variant.prefab" is a prefab key, while contactlightlow above is an .fbx
    /// key with a similar name. Choose between them by the key, not by the name.
    /// </summary>
    public static UnityEngine.GameObject ContactLightLowPropVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/ContactLightLowProp Variant.prefab").WaitForCompletion();
    public static UnityEngine.GameObject ContactLightPropVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/ContactLightProp Variant.prefab").WaitForCompletion();
    public static UnityEngine.GameObject MoonSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/MoonSimple.prefab").WaitForCompletion();
    /// <summary>
    /// "Shattered Moon, Outro.prefab" gives ShatteredMoonOutro, and "shattered moon.fbx" gives
    /// shatteredmoon. The two names differ by casing and the "Outro" suffix, and they load
    /// different entries.
    /// </summary>
    public static UnityEngine.GameObject ShatteredMoonOutro => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/Shattered Moon, Outro.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RescueshipOutroCutscene => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/outro/RescueshipOutroCutscene.prefab").WaitForCompletion();
    /// <summary>
    /// The rootjungle keys start here. Many of them end in .st, yet the type argument is still
    /// UnityEngine.GameObject, the same for every key in the class whatever its extension (.st,
    /// .fbx or .prefab).
    /// </summary>
    public static UnityEngine.GameObject RJDistantTreeFoliage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJDistantTreeFoliage.st").WaitForCompletion();
    public static UnityEngine.GameObject RJDistantTreeFoliageopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJDistantTreeFoliage_opt.st").WaitForCompletion();
    public static UnityEngine.GameObject RJfern => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJfern.st").WaitForCompletion();
    public static UnityEngine.GameObject RJfernopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJfern_opt.st").WaitForCompletion();
    /// <summary>
    /// "RJgrass1_Prefab.prefab" gives RJgrass1Prefab. "Prefab" is part of the file name and so
    /// stays in the name. The grass1 entries come in four forms here: RJgrass1Prefab,
    /// RJgrass1Prefabopt, spmRJgrass1 (.st) and spmRJgrass1lowpoly (.fbx). Each is a separate load.
    /// </summary>
    public static UnityEngine.GameObject RJgrass1Prefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJgrass1_Prefab.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJgrass1Prefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJgrass1_Prefab_opt.prefab").WaitForCompletion();
    public static UnityEngine.GameObject spmRJgrass1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/spmRJgrass1.st").WaitForCompletion();
    /// <summary>
    /// The "_lowpoly" suffix becomes "lowpoly", following the same rule as "_opt". This key is an
    /// .fbx, while spmRJgrass1 just above is an .st.
    /// </summary>
    public static UnityEngine.GameObject spmRJgrass1lowpoly => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/spmRJgrass1_lowpoly.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJgrass2Prefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJgrass2_Prefab.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJgrass2Prefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJgrass2_Prefab_opt.prefab").WaitForCompletion();
    public static UnityEngine.GameObject spmRJgrass2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/spmRJgrass2.st").WaitForCompletion();
    public static UnityEngine.GameObject spmRJgrass2lowpoly => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/spmRJgrass2_lowpoly.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJHangingMoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJHangingMoss.st").WaitForCompletion();
    /// <summary>
    /// "_lowmesh" becomes "lowmesh". This property loads an .fbx, while RJHangingMoss above loads
    /// an .st, so the two are different entries despite the shared stem.
    /// </summary>
    public static UnityEngine.GameObject RJHangingMosslowmesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJHangingMoss_lowmesh.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJHangingMossPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJHangingMoss_Prefab.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJHangingMossPrefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJHangingMoss_Prefab_opt.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJMossFoliage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossFoliage.st").WaitForCompletion();
    public static UnityEngine.GameObject RJMossFoliageopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossFoliage_opt.st").WaitForCompletion();
    public static UnityEngine.GameObject RJpinkshroom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJpinkshroom.st").WaitForCompletion();
    /// <summary>
    /// RJpinkshroomopt's key ends in .fbx, while RJpinkshroom's ends in .st. Extensions vary within
    /// one family, so a key can't be inferred from its sibling.
    /// </summary>
    public static UnityEngine.GameObject RJpinkshroomopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJpinkshroom_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJpinkshroomPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJpinkshroom_Prefab.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJpinkshroomPrefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJpinkshroom_Prefab_opt.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJShroomFoliage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomFoliage.st").WaitForCompletion();
    /// <summary>
    /// RJShroomFoliageopt likewise points at an .fbx, whereas RJTowerTreeFoliageopt below keeps
    /// .st. Check each literal on its own.
    /// </summary>
    public static UnityEngine.GameObject RJShroomFoliageopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomFoliage_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJShroomFoliagePrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomFoliage_Prefab.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJShroomFoliagePrefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJShroomFoliage_Prefab_opt.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJTowerTreeFoliage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTowerTreeFoliage.st").WaitForCompletion();
    public static UnityEngine.GameObject RJTowerTreeFoliageopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTowerTreeFoliage_opt.st").WaitForCompletion();
    public static UnityEngine.GameObject RJTreeBigFoliage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTreeBigFoliage.st").WaitForCompletion();
    /// <summary>
    /// "RJTreeBigFoliage_lowpoly.fbx" gives RJTreeBigFoliagelowpoly. The model key sits between the
    /// .st key above and the two prefab keys below.
    /// </summary>
    public static UnityEngine.GameObject RJTreeBigFoliagelowpoly => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTreeBigFoliage_lowpoly.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJTreeBigFoliagePrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTreeBigFoliage_Prefab.prefab").WaitForCompletion();
    public static UnityEngine.GameObject RJTreeBigFoliagePrefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJTreeBigFoliage_Prefab_opt.prefab").WaitForCompletion();
    /// <summary>
    /// "EnvFX_Leaves.prefab" gives EnvFXLeaves, with the underscore dropped and the capitals kept.
    /// </summary>
    public static UnityEngine.GameObject EnvFXLeaves => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/EnvFX_Leaves.prefab").WaitForCompletion();
    public static UnityEngine.GameObject EnvFXMushroomSpores => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/EnvFX_MushroomSpores.prefab").WaitForCompletion();
    /// <summary>
    /// This is a model key with the "mdl" prefix, loaded the same blocking way as the prefabs
    /// around it.
    /// </summary>
    public static UnityEngine.GameObject mdlRJShroomBounce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/mdlRJShroomBounce.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJBrick => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJBrick.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJMossPatch1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossPatch1.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJMossPatch1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossPatch1_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJMossPatch2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossPatch2.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJMossPatch2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossPatch2_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJMossPatchLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossPatchLarge.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJMossPatchLargeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJMossPatchLarge_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJRock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRock.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJRockopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRock_opt.fbx").WaitForCompletion();
    /// <summary>
    /// RJRockBigRandom and RJRockBigRandomopt are a base-and-opt pair, loaded by two separate
    /// properties and requests.
    /// </summary>
    public static UnityEngine.GameObject RJRockBigRandom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRockBigRandom.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJRockBigRandomopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRockBigRandom_opt.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJRoot1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot1.fbx").WaitForCompletion();
    public static UnityEngine.GameObject RJRoot1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot1_opt.fbx").WaitForCompletion();
    /// <summary>
    /// A new entry follows this same one-line form: a fully qualified return type, a name built
    /// from the file name, and the exact catalog key passed to LoadAssetAsync, then
    /// WaitForCompletion.
    /// </summary>
    public static UnityEngine.GameObject RJRoot2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/rootjungle/RJRoot2.fbx").WaitForCompletion();
}
