/*
 * Exposes textures from the game's Addressables catalog as static properties, one per asset key,
 * so callers can write Texture2D.texVoidJailerNormal instead of repeating the key string. Every
 * getter is expression-bodied, so each read starts a new LoadAssetAsync call for its key and then
 * blocks the calling thread in WaitForCompletion until the load finishes. Nothing here keeps the
 * returned texture between reads, and the properties share no state, so they can be read in any
 * order. The class is partial, so these members join any others declared in other parts of the
 * same static class. A caller that needs one texture many times can hold the returned reference in
 * its own field rather than reading the property again.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class Texture2D
{
    /// <summary>
    /// The class shares its simple name with UnityEngine.Texture2D, so both the property type and
    /// the generic argument must stay fully qualified. Inside this class an unqualified Texture2D
    /// binds to the static class itself, and a static class can be neither a return type nor a type
    /// argument, so dropping the namespace breaks compilation of every line below.
    /// </summary>
    public static UnityEngine.Texture2D Assassin2Body => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Assassin2/Assassin2Body.png").WaitForCompletion();
    /// <summary>
    /// Keys are matched as exact strings, extension included, so this diffuse loads from a .tga key
    /// while its neighbours use .png. Changing the extension or the case of any key makes the
    /// property ask the catalog for a different entry, which may not exist.
    /// </summary>
    public static UnityEngine.Texture2D texAssassinDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Assassin2/texAssassinDiffuse.tga").WaitForCompletion();
    public static UnityEngine.Texture2D texAssassinEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Assassin2/texAssassinEmissive.png").WaitForCompletion();
    public static UnityEngine.Texture2D texAssassinNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Assassin2/texAssassinNormal.png").WaitForCompletion();
    /// <summary>
    /// Properties follow the folder segment after RoR2/DLC1, and the last segment of each key is
    /// the asset's file name. The property name usually repeats that file name without its
    /// extension, but the string literal, not the property name, is what the loader sees.
    /// </summary>
    public static UnityEngine.Texture2D ClayGrenadierBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texClayGrenadierDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ClayGrenadier/texClayGrenadierDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texClayGrenadierGrenadeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ClayGrenadier/texClayGrenadierGrenadeDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texClayGrenadierGrenadeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ClayGrenadier/texClayGrenadierGrenadeNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texClayGrenadierNormalGreyscale => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ClayGrenadier/texClayGrenadierNormalGreyscale.png").WaitForCompletion();
    /// <summary>
    /// These two keys sit directly under RoR2/DLC1 with no character folder, unlike the rest. The
    /// second key has a space before the 1, which a C# identifier can't hold, so the property drops
    /// it: key texCommandoPaletteEmission 1.png gives property texCommandoPaletteEmission1.
    /// </summary>
    public static UnityEngine.Texture2D texCommandoMarineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texCommandoMarineDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCommandoPaletteEmission1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texCommandoPaletteEmission 1.png").WaitForCompletion();
    /// <summary>
    /// Icon, diffuse, displacement and normal textures for one model are separate properties, so
    /// code that sets up a material from all four starts four blocking loads, one per read.
    /// </summary>
    public static UnityEngine.Texture2D texDroneCommanderIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DroneCommander/texDroneCommanderIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texDroneHatDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DroneCommander/texDroneHatDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texDroneHatDisplacement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DroneCommander/texDroneHatDisplacement.png").WaitForCompletion();
    public static UnityEngine.Texture2D texDroneHatNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DroneCommander/texDroneHatNormal.png").WaitForCompletion();
    /// <summary>
    /// Each read of a body texture like this one runs the full load call again; reading it once per
    /// frame repeats the Addressables lookup and wait every frame.
    /// </summary>
    public static UnityEngine.Texture2D FlyingVerminBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FlyingVermin/FlyingVerminBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texFlyingVerminDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FlyingVermin/texFlyingVerminDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texFlyingVerminEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FlyingVermin/texFlyingVerminEmissive.png").WaitForCompletion();
    public static UnityEngine.Texture2D texFlyingVerminNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FlyingVermin/texFlyingVerminNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texFlyingVerminSnowyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/FlyingVermin/texFlyingVerminSnowyDiffuse.png").WaitForCompletion();
    /// <summary>
    /// Geep, Gip and Gup bodies all live under the Gup folder, so the folder segment of a key does
    /// not always match the prefix of its property name.
    /// </summary>
    public static UnityEngine.Texture2D GeepBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/GeepBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D GipBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/GipBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D GupBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/GupBody.png").WaitForCompletion();
    /// <summary>
    /// These three keys keep an underscore (texGeep_Diffuse, texGip_Diffuse, texGup_Diffuse, and
    /// the Emission and Normal entries below) that the property names drop. Searching for a key by
    /// its property name alone will miss them.
    /// </summary>
    public static UnityEngine.Texture2D texGeepDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/texGeep_Diffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texGipDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/texGip_Diffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texGupDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/texGup_Diffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texGupEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/texGup_Emission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texGupNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Gup/texGup_Normal.png").WaitForCompletion();
    /// <summary>
    /// The MajorAndMinorConstruct folder also holds MegaConstructBody, the minor and ally variants
    /// and the shared texConstructMask, so every construct entry uses this same key prefix whatever
    /// its property name begins with.
    /// </summary>
    public static UnityEngine.Texture2D MajorConstructBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructLaserMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructLaserMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructNormals.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructPyresDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructPyresDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructPyresNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructPyresNormals.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructShield.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructStonesDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructStonesDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMajorConstructStonesNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMajorConstructStonesNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D MegaConstructBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructBody.png").WaitForCompletion();
    /// <summary>
    /// Ally and enemy variants are separate keys and separate properties; choosing between them is
    /// left to the caller, since nothing here picks one from the other.
    /// </summary>
    public static UnityEngine.Texture2D MinorConstructAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructAllyBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D MinorConstructBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texConstructMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texConstructMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMinorConstructAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructAllyDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMinorConstructDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMinorConstructEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMinorConstructFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructFresnelMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMinorConstructNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MajorAndMinorConstruct/texMinorConstructNormals.png").WaitForCompletion();
    /// <summary>
    /// The Railgunner group is the longest and is not in alphabetical order. Order has no effect,
    /// because each property is independent and reached only by name, so a new entry can go
    /// anywhere in the list.
    /// </summary>
    public static UnityEngine.Texture2D texRailgunnerBackpackChargeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerBackpackChargeMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerBackpackReboot => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerBackpackReboot.png").WaitForCompletion();
    /// <summary>
    /// This key ends in a space and the word copy before .png; the property joins them as
    /// Heavycopy, and texRailgunnerChunkMaskcopy below follows the same pattern. Editing either key
    /// to match its property name would request a different asset.
    /// </summary>
    public static UnityEngine.Texture2D texRailgunnerScopeOverlayHeavycopy => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerScopeOverlayHeavy copy.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerScopeOverlayLight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerScopeOverlayLight.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerBeamMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerBeamMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerChunkMaskcopy => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerChunkMask copy.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerWeakpointMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerWeakpointMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunPistolSquare => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunPistolSquare.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunTracerMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunTracerMask.png").WaitForCompletion();
    /// <summary>
    /// Alternate-skin textures (the Colossus base, palette and trim sheets) share the Railgunner
    /// folder with the default ones, so only the file name in the key tells them apart.
    /// </summary>
    public static UnityEngine.Texture2D texRailGunnerAltColossusBaseDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerAltColossusBaseDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerAltColossusBaseNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerAltColossusBaseNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texTrimSheetRailGunnerAltColossus => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texTrimSheetRailGunnerAltColossus.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerAltPaletteDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerAltPaletteDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerAltPaletteEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerAltPaletteEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texTrimSheetMilitaryRailGunnerAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texTrimSheetMilitaryRailGunnerAlt.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerSkillIcons.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunnerBracket => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunnerBracket.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunEmission.png").WaitForCompletion();
    /// <summary>
    /// Achievement-style icons sit in the same folder as model textures; the return type is
    /// Texture2D for all of them, so code that needs a Sprite must build one from the result.
    /// </summary>
    public static UnityEngine.Texture2D texRailgunnerAirborneMultiKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerAirborneMultiKillIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerClearGameMonsoonIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerConsecutiveWeakPointsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerConsecutiveWeakPointsIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerDealMassiveDamageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerDealMassiveDamageIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailGunnerNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailGunnerNormals.png").WaitForCompletion();
    public static UnityEngine.Texture2D texTrimSheetRailGunnerMetalBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texTrimSheetRailGunnerMetalBody.png").WaitForCompletion();
    /// <summary>
    /// Each crosshair piece is its own texture and its own property, so a crosshair assembled from
    /// several of them starts a separate blocking load for every piece it reads.
    /// </summary>
    public static UnityEngine.Texture2D texCrosshairRailgunBoosted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunBoosted.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunnerBounds => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunnerBounds.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunnerBoundsGlowy => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunnerBoundsGlowy.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunnerFlavor1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunnerFlavor1.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunnerNibs => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunnerNibs.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunSniperCenter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunSniperCenter.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunSniperCenterAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunSniperCenterAlt.png").WaitForCompletion();
    public static UnityEngine.Texture2D texCrosshairRailgunSniperNib => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texCrosshairRailgunSniperNib.png").WaitForCompletion();
    /// <summary>
    /// Inner and outer battery textures are two keys; reading both gives two independent load calls
    /// with no shared handle between them.
    /// </summary>
    public static UnityEngine.Texture2D texRailgunnerBatteryInner => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerBatteryInner.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerBatteryOuter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerBatteryOuter.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRailgunnerWeakPointLight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texRailgunnerWeakPointLight.png").WaitForCompletion();
    public static UnityEngine.Texture2D texUIHologramFaded => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Railgunner/texUIHologramFaded.png").WaitForCompletion();
    /// <summary>
    /// Vermin textures use their own folder, separate from FlyingVermin above, although both sets
    /// have diffuse, normal, emission and snowy variants under similar names.
    /// </summary>
    public static UnityEngine.Texture2D texVerminBiteMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminBiteMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVerminDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVerminEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVerminFurDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminFurDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVerminNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVerminSnowyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminSnowyDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVerminTongueLashMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/texVerminTongueLashMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D VerminBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Vermin/VerminBody.png").WaitForCompletion();
    /// <summary>
    /// Another .tga key in a group that otherwise uses .png; as with the other keys, the extension
    /// is part of the string and must stay as written.
    /// </summary>
    public static UnityEngine.Texture2D texVoidBarnacleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidBarnacle/texVoidBarnacleDiffuse.tga").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidBarnacleEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidBarnacle/texVoidBarnacleEmissive.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidBarnacleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidBarnacle/texVoidBarnacleNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidBarnacleRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidBarnacle/texVoidBarnacleRamp.png").WaitForCompletion();
    public static UnityEngine.Texture2D VoidBarnacleBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidBarnacle/VoidBarnacleBody.png").WaitForCompletion();
    /// <summary>
    /// VoidJailer keys mix .png, .tga and .tif extensions, yet every property returns the same
    /// UnityEngine.Texture2D type, since the format of the source file does not change the type
    /// requested.
    /// </summary>
    public static UnityEngine.Texture2D texJailerDart => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texJailerDart.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidJailerWaterDrop => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerWaterDrop.png").WaitForCompletion();
    public static UnityEngine.Texture2D texTrimsheetJailerAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texTrimsheetJailerAllyDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidJailerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerDiffuse.tga").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidJailerEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerEmissive.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidJailerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texVoidJailerRampJailer => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerRampJailer.png").WaitForCompletion();
    /// <summary>
    /// A property with this same name in another part of the partial class would be a compile
    /// error, because all parts form one type; new entries need names not used in any part.
    /// </summary>
    public static UnityEngine.Texture2D texBuffJailed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texBuffJailed.tif").WaitForCompletion();
}
