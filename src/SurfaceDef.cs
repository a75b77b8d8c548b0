/*
 * Each property resolves one RoR2.SurfaceDef asset from its Addressables key. The getter calls
 * LoadAssetAsync and blocks the calling thread on WaitForCompletion until the asset is returned.
 * The properties hold no fields, so each read is an independent, synchronous load with no cache in
 * between. A caller that needs the same surface many times can keep the returned reference in a
 * local variable to avoid repeating the load. The keys are grouped by folder: Base creatures, then
 * Base/Common, then DLC1, DLC2 and Junk.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

/// <summary>
/// Within SELVAREN.Utils.Assets the bare name SurfaceDef means this static class, not the game
/// type. Every property therefore names RoR2.SurfaceDef in full, both as its return type and as the
/// load's type argument. Removing the qualifier would make the code refer to this class instead.
/// </summary>
public static class SurfaceDef
{
    /// <summary>
    /// The property name repeats the asset's file name without the extension. The key adds the
    /// folder path and the .asset suffix, and it is handed to Addressables verbatim.
    /// </summary>
    public static RoR2.SurfaceDef sdAltarSkeleton => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/AltarSkeleton/sdAltarSkeleton.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdBeetleWorker => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Beetle/sdBeetleWorker.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdBeetleGuard => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Beetle/sdBeetleGuard.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdBeetleQueen => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Beetle/sdBeetleQueen.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdBell => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Bell/sdBell.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdBison => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Bison/sdBison.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdBrother => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Brother/sdBrother.asset").WaitForCompletion();

    /// <summary>
    /// The folder is written ClayBoss but the file is sdClayboss. Each part of the key is copied
    /// exactly as the asset is addressed, so a change to either spelling changes the lookup.
    /// </summary>
    public static RoR2.SurfaceDef sdClayboss => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/ClayBoss/sdClayboss.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdGolem => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Golem/sdGolem.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdGrandparent => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Grandparent/sdGrandparent.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdGravekeeper => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Gravekeeper/sdGravekeeper.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdGravekeeperCanister => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Gravekeeper/sdGravekeeperCanister.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdGreaterWisp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/GreaterWisp/sdGreaterWisp.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdHermitCrab => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/HermitCrab/sdHermitCrab.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdImp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Imp/sdImp.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdImpBoss => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/ImpBoss/sdImpBoss.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdLemurian => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Lemurian/sdLemurian.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdLemurianBruiser => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/LemurianBruiser/sdLemurianBruiser.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdLunarWisp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/LunarWisp/sdLunarWisp.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdMagmaWorm => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/MagmaWorm/sdMagmaWorm.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdMinimushroom => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/MiniMushroom/sdMinimushroom.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdNullifier => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Nullifier/sdNullifier.asset").WaitForCompletion();

    /// <summary>
    /// The asset name sdRoboBall differs from its folder name RoboBallBoss. The property is named
    /// after the file, not the folder.
    /// </summary>
    public static RoR2.SurfaceDef sdRoboBall => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/RoboBallBoss/sdRoboBall.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdScavenger => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Scav/sdScavenger.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdVagrant => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Vagrant/sdVagrant.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdVulture => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Vulture/sdVulture.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdWisp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Wisp/sdWisp.asset").WaitForCompletion();

    /// <summary>
    /// From here to sdWormHusk the keys come from the shared Base/Common folder rather than a
    /// creature folder. Only the file name changes between them, so adding another one means
    /// copying this pattern with the new file name.
    /// </summary>
    public static RoR2.SurfaceDef sdBeachGrass => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdBeachGrass.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdCrystal => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdCrystal.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdDirt => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdDirt.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdIce => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdIce.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdLava => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdLava.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdMetal => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdMetal.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdMystery => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdMystery.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdSand => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdSand.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdSkymeadowDirt => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdSkymeadowDirt.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdSnow => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdSnow.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdStone => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdStone.asset").WaitForCompletion();

    /// <summary>
    /// This and sdStone are separate keys in the same folder. Each returns its own asset, and
    /// neither is derived from the other.
    /// </summary>
    public static RoR2.SurfaceDef sdStoneHalcyonite => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdStoneHalcyonite.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdWater => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdWater.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdWood => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdWood.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdWormCrystal => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdWormCrystal.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdWormHusk => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Base/Common/sdWormHusk.asset").WaitForCompletion();

    /// <summary>
    /// Keys from here on switch the second path segment to DLC1, then DLC2 and Junk. The getter
    /// logic is identical, and only the key string and property name vary.
    /// </summary>
    public static RoR2.SurfaceDef sdClayGrenadier => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/ClayGrenadier/sdClayGrenadier.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdMajorConstruct => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/MajorAndMinorConstruct/sdMajorConstruct.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdVermin => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/Vermin/sdVermin.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdVoidBarnacle => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/VoidBarnacle/sdVoidBarnacle.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdVoidJailer => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/VoidJailer/sdVoidJailer.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/VoidMegaCrab/sdVoidMegaCrab.asset").WaitForCompletion();

    /// <summary>
    /// The long file name is kept as the property name unchanged, and the key matches it with the
    /// .asset suffix added.
    /// </summary>
    public static RoR2.SurfaceDef sdVoidRaidCrabWalkableSurface => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC1/VoidRaidCrab/sdVoidRaidCrabWalkableSurface.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdChild => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC2/Child/sdChild.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdFSB => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC2/FalseSonBoss/sdFSB.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdHalcyonite => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC2/Halcyonite/sdHalcyonite.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdScorchling => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/DLC2/Scorchling/sdScorchling.asset").WaitForCompletion();

    /// <summary>
    /// These Junk keys follow the same folder/file pattern as the Base entries. Loading them goes
    /// through the same blocking call.
    /// </summary>
    public static RoR2.SurfaceDef sdClayBruiser => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Junk/ClayBruiser/sdClayBruiser.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdJellyfish => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Junk/Jellyfish/sdJellyfish.asset").WaitForCompletion();

    public static RoR2.SurfaceDef sdParent => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Junk/Parent/sdParent.asset").WaitForCompletion();

    /// <summary>
    /// This is the last property in the class. Any new entry needs its own key string, because
    /// nothing builds keys from property names.
    /// </summary>
    public static RoR2.SurfaceDef sdTitan => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("RoR2/Junk/Titan/sdTitan.asset").WaitForCompletion();
}
