/*
 * Exposes a fixed set of game materials as static read-only properties. Each property turns a
 * hard-coded Addressables key under RoR2/DLC1 into a UnityEngine.Material by starting an
 * asynchronous load and then blocking on WaitForCompletion. No state is shared and no property
 * stores its result, so every read issues a fresh load request and waits for it. The properties do
 * not depend on one another and can be read in any order.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class Material
{
    #region outro DLC1

    /// <summary>
    /// Every property here spells its type as UnityEngine.Material because, inside a class that is
    /// itself named Material, the bare name Material resolves to this enclosing static class, which
    /// cannot be a property type and would not compile. The getter body runs on every read.
    /// LoadAssetAsync starts a load for the key, and WaitForCompletion blocks the calling thread
    /// until it finishes. The first read of an asset that is not yet loaded can therefore stall a
    /// frame when it happens on the main thread.
    /// </summary>
    public static UnityEngine.Material matFireStaticVoidOutroEyePurple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matFireStaticVoidOutroEyePurple.mat").WaitForCompletion();

    /// <summary>
    /// Keys in the voidoutro group follow one pattern: the property name is the file name without
    /// .mat. For example, matVoidRaidCrabEyeBlue reads
    /// RoR2/DLC1/voidoutro/matVoidRaidCrabEyeBlue.mat. The key is an ordinary string, so a typo in
    /// the path only shows up when the property is read at runtime, never at compile time.
    /// </summary>
    public static UnityEngine.Material matVoidRaidCrabEyeBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidRaidCrabEyeBlue.mat").WaitForCompletion();

    /// <summary>
    /// The three overlay properties differ only in the digit in both name and path. When one is
    /// copied to add another, the digit in the property name and the one in the key must be changed
    /// together.
    /// </summary>
    public static UnityEngine.Material matVoidRaidCrabEyeOverlay1BLUE => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidRaidCrabEyeOverlay1BLUE.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidCrabEyeOverlay2BLUE => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidRaidCrabEyeOverlay2BLUE.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidCrabEyeOverlay3BLUE => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidRaidCrabEyeOverlay3BLUE.mat").WaitForCompletion();

    /// <summary>
    /// The LOD suffix is part of the asset file name and is kept verbatim in both the property name
    /// and the key.
    /// </summary>
    public static UnityEngine.Material matVoidRaidCrabEyeBlueOutroLOD => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidRaidCrabEyeBlueOutroLOD.mat").WaitForCompletion();

    /// <summary>
    /// These entries keep the voidoutro folder in their key. The folder segment of the string, not
    /// the property name, decides which asset is loaded.
    /// </summary>
    public static UnityEngine.Material matMoonVoidEndFresnel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matMoonVoidEndFresnel.mat").WaitForCompletion();

    public static UnityEngine.Material matMoonVoidEndMaterial => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matMoonVoidEndMaterial.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidOutroEggMetal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidOutroEggMetal.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidOutroEggshell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidOutroEggshell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidOutroGiantField => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidOutroGiantField.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidCrabEggRim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidoutro/matVoidRaidCrabEggRim.mat").WaitForCompletion();

    /// <summary>
    /// From here the keys move to the voidraid folder, although the region label is unchanged. This
    /// is the first place the property name and key diverge. The underscore in
    /// matAncientLoft_TempleRaidBoss.mat is dropped from the C# name, giving
    /// matAncientLoftTempleRaidBoss. Searching the code for the asset file name will not find this
    /// property; search for the key string instead.
    /// </summary>
    public static UnityEngine.Material matAncientLoftTempleRaidBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matAncientLoft_TempleRaidBoss.mat").WaitForCompletion();

    /// <summary>
    /// Same underscore-dropping rule as the property above: matAncientLoft_TerrainRaidBoss.mat
    /// becomes matAncientLoftTerrainRaidBoss.
    /// </summary>
    public static UnityEngine.Material matAncientLoftTerrainRaidBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matAncientLoft_TerrainRaidBoss.mat").WaitForCompletion();

    /// <summary>
    /// Only the folder differs from the voidoutro entries and the getter shape is identical. Moving
    /// an entry between folders means changing just the path segment in the key.
    /// </summary>
    public static UnityEngine.Material matDCSkyboxVoidRaid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matDCSkyboxVoidRaid.mat").WaitForCompletion();

    public static UnityEngine.Material matDCTerrainWallsRaidBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matDCTerrainWallsRaidBoss.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidDCAsteroid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidDCAsteroid.mat").WaitForCompletion();

    public static UnityEngine.Material matGPTerrainHeavyMossRaid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matGPTerrainHeavyMossRaid.mat").WaitForCompletion();

    public static UnityEngine.Material matGPTerrainRaidBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matGPTerrainRaidBoss.mat").WaitForCompletion();

    /// <summary>
    /// Mode2 is carried straight from the file name. It is a separate asset with its own key, not a
    /// setting applied to the property above, and each read loads it independently.
    /// </summary>
    public static UnityEngine.Material matGPTerrainRaidBossMode2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matGPTerrainRaidBossMode2.mat").WaitForCompletion();

    public static UnityEngine.Material matGPWaterVoidRaid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matGPWaterVoidRaid.mat").WaitForCompletion();

    public static UnityEngine.Material matRaidVoidGPAsteroidInner => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidVoidGPAsteroidInner.mat").WaitForCompletion();

    public static UnityEngine.Material matRaidVoidGPAsteroidOuter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidVoidGPAsteroidOuter.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidMetalTrimGrassyVertexColorsOnlyRaidBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidMetalTrimGrassyVertexColorsOnlyRaidBoss.mat").WaitForCompletion();

    /// <summary>
    /// The glow swirl and swirls 1 to 3 are four independent properties. Reading all of them in one
    /// frame performs four separate blocking load calls in sequence, because each getter waits
    /// before returning.
    /// </summary>
    public static UnityEngine.Material matRaidCenterGlowSwirl => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidCenterGlowSwirl.mat").WaitForCompletion();

    public static UnityEngine.Material matRaidCenterSwirl1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidCenterSwirl1.mat").WaitForCompletion();

    public static UnityEngine.Material matRaidCenterSwirl2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidCenterSwirl2.mat").WaitForCompletion();

    public static UnityEngine.Material matRaidCenterSwirl3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidCenterSwirl3.mat").WaitForCompletion();

    /// <summary>
    /// The mat2DPlanet entries share a prefix and a folder, and each maps one-to-one onto a file of
    /// the same name. For example, mat2DPlanetEarth reads RoR2/DLC1/voidraid/mat2DPlanetEarth.mat.
    /// The entries run alphabetically by suffix, from Base to Z.
    /// </summary>
    public static UnityEngine.Material mat2DPlanetBase => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetBase.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetEarth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetEarth.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetEgg => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetEgg.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetFrostbite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetFrostbite.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetFrozen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetFrozen.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetGreyStreak => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetGreyStreak.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetMoon.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetPurpleMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetPurpleMoon.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetRings => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetRings.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetSecretMars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetSecretMars.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetStar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetStar.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetStretchedEarth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetStretchedEarth.mat").WaitForCompletion();

    public static UnityEngine.Material mat2DPlanetZ => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/mat2DPlanetZ.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidAsteroidsSheet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidAsteroidsSheet.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetOpaqueBase => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetOpaqueBase.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetSharedShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetSharedShell.mat").WaitForCompletion();

    /// <summary>
    /// matVoidRaid2DPlanets and matVoidRaid2DPlanetTethers are loaded by their own keys. No
    /// property in this class combines or refers to another, including the mat2DPlanet entries
    /// above.
    /// </summary>
    public static UnityEngine.Material matVoidRaid2DPlanets => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaid2DPlanets.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaid2DPlanetTethers => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaid2DPlanetTethers.mat").WaitForCompletion();

    /// <summary>
    /// Each planet stem from Acid through VomitWave has a base, an FX and a Shell entry; for
    /// example, matVoidRaidPlanetAcid, matVoidRaidPlanetAcidFX and matVoidRaidPlanetAcidShell. Acid
    /// and Mars also have a Ring entry, and PurpleCrater adds Moon and MoonShell. Each entry is its
    /// own key and its own load, so reading one does not load its siblings.
    /// </summary>
    public static UnityEngine.Material matVoidRaidPlanetAcid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetAcid.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetAcidFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetAcidFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetAcidRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetAcidRing.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetAcidShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetAcidShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetOceanic => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetOceanic.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetOceanicFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetOceanicFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetOceanicShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetOceanicShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetBlueMarble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetBlueMarble.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetBlueMarbleFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetBlueMarbleFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetBlueMarbleShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetBlueMarbleShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetEvilCrater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetEvilCrater.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetEvilCraterFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetEvilCraterFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetEvilCraterShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetEvilCraterShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetGreenMarble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetGreenMarble.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetGreenMarbleFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetGreenMarbleFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetGreenMarbleShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetGreenMarbleShell.mat").WaitForCompletion();

    /// <summary>
    /// Mars is the second stem with a Ring entry. Its order is base, FX, Ring, Shell, the same as
    /// the Acid group.
    /// </summary>
    public static UnityEngine.Material matVoidRaidPlanetMars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetMars.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetMarsFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetMarsFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetMarsRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetMarsRing.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetMarsShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetMarsShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPinkVomit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPinkVomit.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPinkVomitFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPinkVomitFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPinkVomitShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPinkVomitShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleCrater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleCrater.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleCraterFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleCraterFX.mat").WaitForCompletion();

    /// <summary>
    /// PurpleCrater has five entries rather than three. Besides FX and Shell it has a Moon and a
    /// MoonShell entry, each pointing at its own file under voidraid.
    /// </summary>
    public static UnityEngine.Material matVoidRaidPlanetPurpleCraterMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleCraterMoon.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleCraterMoonShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleCraterMoonShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleCraterShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleCraterShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleWave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleWave.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleWaveFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleWaveFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetPurpleWaveShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetPurpleWaveShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetSmallBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetSmallBlue.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetSmallBlueFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetSmallBlueFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetSmallBlueShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetSmallBlueShell.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetVomitWave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetVomitWave.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetVomitWaveFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetVomitWaveFX.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidPlanetVomitWaveShell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidPlanetVomitWaveShell.mat").WaitForCompletion();

    /// <summary>
    /// After the planet groups, the voidraid entries are standalone properties with no FX or Shell
    /// siblings.
    /// </summary>
    public static UnityEngine.Material matBbTerrainVoidRaid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matBbTerrainVoidRaid.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidWaterDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidWaterDiorama.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidTerrain.mat").WaitForCompletion();

    /// <summary>
    /// Large and Small decals are separate keys; neither property derives from or loads the other.
    /// </summary>
    public static UnityEngine.Material matRaidVoidDecalLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidVoidDecalLarge.mat").WaitForCompletion();

    public static UnityEngine.Material matRaidVoidDecalSmall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matRaidVoidDecalSmall.mat").WaitForCompletion();

    public static UnityEngine.Material matShootingStarTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matShootingStarTrail.mat").WaitForCompletion();

    /// <summary>
    /// Note the lowercase r in Voidraid in this name and the next. The property name copies the
    /// file name exactly, so matVoidraidCameraDustBig reads matVoidraidCameraDustBig.mat. C# code
    /// must use this casing, not the VoidRaid spelling used by other properties.
    /// </summary>
    public static UnityEngine.Material matVoidraidCameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidraidCameraDustBig.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidraidRain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidraidRain.mat").WaitForCompletion();

    /// <summary>
    /// The skybox entries number their variants in the file name: Skybox1 and Skybox2, Planets1 and
    /// Planets2, and Starry1 to Starry3 plus Starry1Sparse. Each number is a distinct file, not an
    /// index into one asset.
    /// </summary>
    public static UnityEngine.Material matVoidRaidstageSkybox1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkybox1.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkybox2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkybox2.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxLightning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxLightning.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxPlanets1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxPlanets1.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxPlanets2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxPlanets2.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxStarry1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxStarry1.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxStarry1Sparse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxStarry1Sparse.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxStarry2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxStarry2.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidRaidstageSkyboxStarry3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidRaidstageSkyboxStarry3.mat").WaitForCompletion();

    /// <summary>
    /// The key contains a space, matVoidStageDustHuge 1.mat, which a C# identifier cannot hold, so
    /// the property is named matVoidStageDustHuge1. The space must stay in the string, or the key
    /// will not match the file.
    /// </summary>
    public static UnityEngine.Material matVoidStageDustHuge1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidraid/matVoidStageDustHuge 1.mat").WaitForCompletion();

    /// <summary>
    /// The last group reads from the voidstage folder inside the same region. matSkyboxVoid and
    /// matSkyboxVoidStage are separate keys from the voidraid skybox properties above, although the
    /// names overlap.
    /// </summary>
    public static UnityEngine.Material matSkyboxVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matSkyboxVoid.mat").WaitForCompletion();

    public static UnityEngine.Material matSkyboxVoidStage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matSkyboxVoidStage.mat").WaitForCompletion();

    public static UnityEngine.Material matVoidCurrent => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCurrent.mat").WaitForCompletion();

    /// <summary>
    /// Underscore rule again: matVoidCurrent_opt.mat becomes matVoidCurrentopt with a lowercase
    /// opt. This property and matVoidCurrent above load two different files.
    /// </summary>
    public static UnityEngine.Material matVoidCurrentopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCurrent_opt.mat").WaitForCompletion();

    /// <summary>
    /// As with every entry above, the value is not cached. Callers that need this material
    /// repeatedly should keep the returned reference rather than reading the property each frame,
    /// since every read starts another load and waits on it.
    /// </summary>
    public static UnityEngine.Material matVoidStageDarkSun => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageDarkSun.mat").WaitForCompletion();

    #endregion outro DLC1
}
