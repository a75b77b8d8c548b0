/*
 * Exposes Unity GameObject assets from the RoR2 Addressables catalog as static read-only
 * properties, one property per catalog key. Every getter follows the same pattern: it passes its
 * key to Addressables.LoadAssetAsync and then calls WaitForCompletion on the returned handle. A
 * read of the property therefore blocks until the load finishes and hands back the loaded
 * GameObject. No state is kept between reads, so the properties need no call order and any one can
 * be read on its own. The keys run through the ancientloft folder, the gauntlet1 to gauntlet4
 * folders and the gauntlets folder under RoR2/DLC1, in that order.
 */
using RoR2;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The enclosing class is itself named GameObject, so a bare GameObject inside it would
        /// resolve to this class; that is why every property type and generic argument spells out
        /// UnityEngine.GameObject. The expression-bodied getter repeats the whole load on every
        /// read, and nothing is kept in a field, so two reads make two load calls and block twice.
        /// This key names an .fbx model, so the result is the imported model's root object. The
        /// result is the asset itself, not a scene instance, so an edit to it is seen by later
        /// users of that asset; use Instantiate to get a placed copy.
        /// </summary>
        public static UnityEngine.GameObject mdlTempleShrineopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/mdlTempleShrine_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The key is looked up as a literal address, so its folder, casing, spaces and extension
        /// must match the catalog exactly. The property name is only the file name with underscores
        /// and punctuation dropped. Renaming a property changes nothing at runtime, but editing the
        /// string changes which asset loads.
        /// </summary>
        public static UnityEngine.GameObject ALBBBoulderNatural => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_BBBoulderNatural.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALBBBoulderRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_BBBoulderRubble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALBbRuinStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_BbRuinStep.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Bridge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALBrokenPot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_BrokenPot.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALBrokenPotBig => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_BrokenPotBig.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALCircleArchway => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_CircleArchway.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALCirclePot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_CirclePot.prefab").WaitForCompletion();
        /// <summary>
        /// A key ending in _opt is a separate asset from the plain one. Its identifier appends opt
        /// with no separator, so AL_CirclePot_opt.prefab becomes ALCirclePotopt and sits beside
        /// ALCirclePot as a distinct member.
        /// </summary>
        public static UnityEngine.GameObject ALCirclePotopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_CirclePot_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALCloud => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Cloud.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALDistantTree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_DistantTree.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALFloorTiles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_FloorTiles.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALFountainLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_FountainLG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALFountainSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_FountainSM.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALGeyser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Geyser.prefab").WaitForCompletion();
        /// <summary>
        /// The space before Variant stays in the key and is dropped from the identifier, giving
        /// ALGPRuinBlockQuarterVariant. A C# string literal needs no escaping for spaces.
        /// </summary>
        public static UnityEngine.GameObject ALGPRuinBlockQuarterVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_GPRuinBlockQuarter Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLightStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LightStatue.prefab").WaitForCompletion();
        /// <summary>
        /// The underscore before a suffix is folded away, so AL_LightStatue_On becomes
        /// ALLightStatueOn. If two keys ever folded to the same identifier, the class would not
        /// compile. Member names across every part of a partial class share one scope.
        /// </summary>
        public static UnityEngine.GameObject ALLightStatueOn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LightStatue_On.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLightStatueStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LightStatue_Stone.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLilyPad => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LilyPad.prefab").WaitForCompletion();
        /// <summary>
        /// The trailing digits of a key are kept as-is, so AL_LilyPad1.prefab becomes ALLilyPad1.
        /// The unnumbered AL_LilyPad.prefab is a separate key with its own property.
        /// </summary>
        public static UnityEngine.GameObject ALLilyPad1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LilyPad1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLilyPad2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LilyPad2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLilyPad3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_LilyPad3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLotus1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Lotus1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLotus1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Lotus1_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALLotus2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Lotus2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Pebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPillarBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_PillarBroken.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPillarBrokenStill => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_PillarBroken_Still.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPillarHalfIntact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_PillarHalfIntact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPillarHalfIntactSimpler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_PillarHalfIntactSimpler.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPillarIntact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_PillarIntact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPillarStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_PillarStone.prefab").WaitForCompletion();
        /// <summary>
        /// Both the space and the underscore are removed here, so AL_Planter2WithBonsaiTree
        /// Variant_opt.prefab becomes ALPlanter2WithBonsaiTreeVariantopt.
        /// </summary>
        public static UnityEngine.GameObject ALPlanter2WithBonsaiTreeVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Planter2WithBonsaiTree Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALPlanter2WithBonsaiTreeVariantopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Planter2WithBonsaiTree Variant_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Rubble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALRubbleDirtOne => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Rubble_Dirt_One.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALRubbleDirtTwo => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Rubble_Dirt_Two.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALRubbleOne => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Rubble_One.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALRubbleTwo => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Rubble_Two.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALSculptureSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_SculptureSM.prefab").WaitForCompletion();
        /// <summary>
        /// The identifier keeps the key's spelling letter for letter, with only the AL_ underscore
        /// removed. The key must stay exactly as written for the lookup to match.
        /// </summary>
        public static UnityEngine.GameObject ALSpnningRocks => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_SpnningRocks.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALSun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Sun.prefab").WaitForCompletion();
        /// <summary>
        /// Dots are not allowed in C# identifiers, so AL_TempleMain.001.prefab becomes
        /// ALTempleMain001. The unsuffixed AL_TempleMain.prefab further down is a different key
        /// with its own property.
        /// </summary>
        public static UnityEngine.GameObject ALTempleMain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_TempleMain.001.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTempleMain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_TempleMain.002.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTempleMain003 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_TempleMain.003.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTempleMain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_TempleMain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTempleShrine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_TempleShrine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Terrain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTerrainDistantPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Terrain_DistantPlatform.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTerrainDistantTemple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Terrain_DistantTemple.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTerrainFarthestDistantPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Terrain_FarthestDistantPlatforms.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALTerrainPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_Terrain_Platform.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALWaterFenceTypeA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_WaterFenceTypeA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ALWaterFenceTypeB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AL_WaterFenceTypeB.prefab").WaitForCompletion();
        /// <summary>
        /// These keys use an AncientLoft_ prefix instead of AL_. The same folding applies, so
        /// AncientLoft_DecorFence.prefab becomes AncientLoftDecorFence.
        /// </summary>
        public static UnityEngine.GameObject AncientLoftDecorFence => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AncientLoft_DecorFence.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientLoftFenceTri => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/AncientLoft_FenceTri.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GatedPool => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/GatedPool.prefab").WaitForCompletion();
        /// <summary>
        /// The comma and the space in Weather, AncientLoft.prefab are both part of the address and
        /// both removed from the identifier. The key gives WeatherAncientLoft, and its _opt sibling
        /// gives WeatherAncientLoftopt.
        /// </summary>
        public static UnityEngine.GameObject WeatherAncientLoft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/Weather, AncientLoft.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WeatherAncientLoftopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ancientloft/Weather, AncientLoft_opt.prefab").WaitForCompletion();
        /// <summary>
        /// C# identifiers cannot start with a digit, so a leading underscore is prepended:
        /// 30hx5r_cylinder.obj becomes _30hx5rcylinder. This key and the ten after it name .obj
        /// files in the gauntlet1 folder. Each is loaded as a GameObject the same way as the .fbx
        /// models.
        /// </summary>
        public static UnityEngine.GameObject _30hx5rcylinder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_cylinder.obj").WaitForCompletion();
        public static UnityEngine.GameObject _30hx5rcylinder1hole => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_cylinder_1hole.obj").WaitForCompletion();
        public static UnityEngine.GameObject _30hx5rcylinder2holes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_cylinder_2holes.obj").WaitForCompletion();
        public static UnityEngine.GameObject _30hx5rcylinder3holes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_cylinder_3holes.obj").WaitForCompletion();
        public static UnityEngine.GameObject _30hx5rcylinderhollow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_cylinder_hollow.obj").WaitForCompletion();
        /// <summary>
        /// This key writes solid_2_holes with an underscore before the digit, while the cylinder
        /// keys above write 2holes. Both fold to similar identifiers, so check the exact key
        /// string, not the property name, when finding which file loads.
        /// </summary>
        public static UnityEngine.GameObject _30hx5rsolid2holes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_solid_2_holes.obj").WaitForCompletion();
        public static UnityEngine.GameObject _30hx5rsolid3holes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/30hx5r_solid_3_holes.obj").WaitForCompletion();
        public static UnityEngine.GameObject _40hx5rcylinder4holes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/40hx5r_cylinder_4holes.obj").WaitForCompletion();
        public static UnityEngine.GameObject _40hx5rcylindernubs1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/40hx5r_cylinder_nubs_1.obj").WaitForCompletion();
        /// <summary>
        /// Two numeric parts in the key, 3holes and the trailing _1, both stay in the identifier.
        /// The result is _40hx5rcylindernubs3holes1.
        /// </summary>
        public static UnityEngine.GameObject _40hx5rcylindernubs3holes1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/40hx5r_cylinder_nubs_3holes_1.obj").WaitForCompletion();
        public static UnityEngine.GameObject _40hx5rsolid4holes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet1/40hx5r_solid_4_holes.obj").WaitForCompletion();
        /// <summary>
        /// The gauntlet2 keys begin with letters, so no underscore is prepended. The lowercase file
        /// name is kept, so full_hollow_cube.obj becomes fullhollowcube.
        /// </summary>
        public static UnityEngine.GameObject fullhollowcube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet2/full_hollow_cube.obj").WaitForCompletion();
        public static UnityEngine.GameObject hollowcube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet2/hollow_cube.obj").WaitForCompletion();
        public static UnityEngine.GameObject nubbycube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet2/nubby_cube.obj").WaitForCompletion();
        /// <summary>
        /// The gauntlet3 keys begin with a digit and contain spaces. Both rules apply, so 5x5x10
        /// Link Thin.prefab becomes _5x5x10LinkThin.
        /// </summary>
        public static UnityEngine.GameObject _5x5x10LinkThin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x10 Link Thin.prefab").WaitForCompletion();
        /// <summary>
        /// The numbered key Thin 2 becomes Thin2 and is declared before the unnumbered Thin.
        /// Declaration order has no effect, since each getter loads on its own when read.
        /// </summary>
        public static UnityEngine.GameObject _5x5x10LinkwithPostsThin2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x10 Link with Posts Thin 2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject _5x5x10LinkwithPostsThin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x10 Link with Posts Thin.prefab").WaitForCompletion();
        public static UnityEngine.GameObject _5x5x10LinkwithPosts => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x10 Link with Posts.prefab").WaitForCompletion();
        public static UnityEngine.GameObject _5x5x10Link => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x10 Link.prefab").WaitForCompletion();
        public static UnityEngine.GameObject _5x5x20LinkThin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x20 Link Thin.prefab").WaitForCompletion();
        public static UnityEngine.GameObject _5x5x20LinkwithPostsVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x20 Link with Posts Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject _5x5x20Link => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet3/5x5x20 Link.prefab").WaitForCompletion();
        /// <summary>
        /// The gauntlet4 keys keep their spaces in the address and lose them in the identifier.
        /// Ramp Left Pillar 1.prefab becomes RampLeftPillar1.
        /// </summary>
        public static UnityEngine.GameObject RampLeftPillar1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet4/Ramp Left Pillar 1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RampRightPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet4/Ramp Right Pillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RampwithPillars1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlet4/Ramp with Pillars 1.prefab").WaitForCompletion();
        /// <summary>
        /// The gauntlets folder mixes .fbx models and .prefab assets. The extension in the key
        /// decides which of the two loads, so it cannot be left off.
        /// </summary>
        public static UnityEngine.GameObject gauntletexitorbfractured => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/gauntlet exit orb fractured.fbx").WaitForCompletion();
        /// <summary>
        /// gauntletexitorb, which loads the .fbx, and GauntletExitOrb below, which loads the
        /// .prefab, differ only in case. C# treats them as separate members, so a wrongly cased
        /// reference still compiles but silently loads the other asset.
        /// </summary>
        public static UnityEngine.GameObject gauntletexitorb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/gauntlet exit orb.fbx").WaitForCompletion();
        public static UnityEngine.GameObject GauntletEntranceOrb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletEntranceOrb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletExitOrb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletExitOrb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletExitOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletExitOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabGauntletTeleportEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/VoidRaidCrabGauntletTeleportEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The underscore and spaces in HOLDER_ Gauntlet1 Layout.prefab are removed, giving
        /// HOLDERGauntlet1Layout. The four numbered layout keys and HOLDER_ Gauntlets.prefab follow
        /// the same rule.
        /// </summary>
        public static UnityEngine.GameObject HOLDERGauntlet1Layout => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/HOLDER_ Gauntlet1 Layout.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HOLDERGauntlet2Layout => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/HOLDER_ Gauntlet2 Layout.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HOLDERGauntlet3Layout => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/HOLDER_ Gauntlet3 Layout.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HOLDERGauntlet4Layout => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/HOLDER_ Gauntlet4 Layout.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HOLDERGauntlets => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/HOLDER_ Gauntlets.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InitialGauntlet => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/InitialGauntlet.prefab").WaitForCompletion();
        /// <summary>
        /// Each of these properties is a separate blocking load. A caller that reads several in a
        /// row adds their wait times together on the calling thread, so it can read each once and
        /// keep the references.
        /// </summary>
        public static UnityEngine.GameObject GauntletChainLinkGravityStones => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletChainLinkGravityStones.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletCubesGravityStones => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletCubesGravityStones.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletCylinderGravityStones => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletCylinderGravityStones.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletGoalGravityRingStones => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletGoalGravityRingStones.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletPebbleDark => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletPebbleDark.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletPebbleLight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletPebbleLight.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletRock1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletRock1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletRock2Small => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletRock2Small.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletRock3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletRock3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GauntletStartGravityStones => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/GauntletStartGravityStones.prefab").WaitForCompletion();
        /// <summary>
        /// Like the first property, this key names an .fbx model, so the result is the model
        /// asset's root object and not an instance. The last property follows the same
        /// one-load-per-read pattern as all the others.
        /// </summary>
        public static UnityEngine.GameObject mdlGauntletDirtPiles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/gauntlets/mdlGauntletDirtPiles.fbx").WaitForCompletion();
    }
}
