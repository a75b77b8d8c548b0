/*
 * Exposes game textures as static properties, each resolving a fixed Addressables key to a
 * UnityEngine.Texture2D at the moment it is read. Each getter starts an asynchronous load and then
 * blocks on WaitForCompletion, so callers get a finished texture back synchronously. The
 * properties share no state and need no set-up or call order; any one can be read alone at any
 * time. The keys are grouped by the folders they name, starting with common VFX masks and core UI
 * images and then one group per elite type or item, so a maintainer can find an asset by its
 * folder.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Each getter is expression-bodied and holds no backing field, so every read calls
        /// LoadAssetAsync again and blocks until that operation completes. A caller that needs the
        /// same texture many times should keep the returned reference instead of reading the
        /// property in a loop. The type is written out as UnityEngine.Texture2D because the
        /// enclosing class is itself named Texture2D, and a bare Texture2D here would refer to the
        /// class and not to Unity's texture type.
        /// </summary>
        public static UnityEngine.Texture2D texSplat1TiledMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texSplat1TiledMask.png").WaitForCompletion();
        /// <summary>
        /// If the catalog has no entry for a key, the load operation fails and WaitForCompletion
        /// yields a null Result rather than throwing, so a mistyped key shows up later as a null
        /// texture where it is used, not at this line.
        /// </summary>
        public static UnityEngine.Texture2D texSplat2TiledMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texSplat2TiledMask.png").WaitForCompletion();
        /// <summary>
        /// The address is the whole path string, folder segments included, so moving an asset
        /// between folders such as ParticleMasks and the VFX root changes its key even when the
        /// file name stays the same.
        /// </summary>
        public static UnityEngine.Texture2D texThermiteDroplet2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texThermiteDroplet2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWhiteRadialGradient256 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texWhiteRadialGradient256.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWideGlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texWideGlowMask.png").WaitForCompletion();
        /// <summary>
        /// From here the keys sit directly under the Common VFX folder, not under its ParticleMasks
        /// subfolder, and the property names give no hint of that difference; only the strings do.
        /// </summary>
        public static UnityEngine.Texture2D texDebris1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texDebris1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGlowPaintSmallMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texGlowPaintSmallMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSparkCutout01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSparkCutout01.png").WaitForCompletion();
        public static UnityEngine.Texture2D texStoneFlecks => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texStoneFlecks.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVFXExplosionMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texVFXExplosionMask.png").WaitForCompletion();
        /// <summary>
        /// The numbered series of cloud masks, one to four, are separate assets with separate keys;
        /// the digit belongs to the file name, and each property loads exactly one of them.
        /// </summary>
        public static UnityEngine.Texture2D texFluffyCloud1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFluffyCloud1Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFluffyCloud2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFluffyCloud2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFluffyCloud3Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFluffyCloud3Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFluffyCloud4Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFluffyCloud4Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texStunStarMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texStunStarMask.png").WaitForCompletion();
        /// <summary>
        /// The Omni series follows the same scheme: each number selects a distinct file, for
        /// example texOmniHitspark3Mask reads only the asset whose key ends in
        /// texOmniHitspark3Mask.png.
        /// </summary>
        public static UnityEngine.Texture2D texOmniExplosion1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniExplosion1Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniExplosion2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniExplosion2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniHitspark1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniHitspark1Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniHitspark2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniHitspark2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniHitspark3Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniHitspark3Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniHitspark4Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniHitspark4Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniMeleeBluntMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniMeleeBluntMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniRadialSlash1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniRadialSlash1Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniRadialSlash2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniRadialSlash2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniShockwave1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniShockwave1Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniShockwave2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniShockwave2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOmniShockwave3Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texOmniShockwave3Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGlowTriangleMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texGlowTriangleMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texParticleRingedMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texParticleRingedMask.png").WaitForCompletion();
        /// <summary>
        /// The key ends in .tif rather than .png. The extension is part of the address string, so
        /// it has to match the registered asset exactly; swapping it for .png would look up a
        /// different key.
        /// </summary>
        public static UnityEngine.Texture2D texBuffVoidFog => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffVoidFog.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texRampDeathBomb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texRampDeathBomb.png").WaitForCompletion();
        /// <summary>
        /// These two keys come from the Core CameraEffects folder and not from Common, although
        /// they appear in the same list.
        /// </summary>
        public static UnityEngine.Texture2D texCrackedScreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/CameraEffects/texCrackedScreen.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTriangleMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/CameraEffects/texTriangleMask.png").WaitForCompletion();
        /// <summary>
        /// The property name drops the underscore found in the file name, so texCursorActive reads
        /// texCursor_Active.png. Renaming the property has no effect on which asset is loaded; only
        /// the string decides that.
        /// </summary>
        public static UnityEngine.Texture2D texCursorActive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/texCursor_Active.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCursorInactive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/texCursor_Inactive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCursorControllerActive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/texCursorController_Active.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCursorControllerInactive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/texCursorController_Inactive.png").WaitForCompletion();
        /// <summary>
        /// Core UI images such as this one and texNullIcon are loaded in the same blocking way as
        /// the VFX masks, with nothing cached between reads.
        /// </summary>
        public static UnityEngine.Texture2D texDamageNumbers => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/texDamageNumbers.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNullIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Core/texNullIcon.png").WaitForCompletion();
        /// <summary>
        /// Each elite group pairs a .png icon with a .tif buff image, and some groups add model
        /// textures such as a diffuse or normal map. Each entry is listed separately and loaded
        /// separately.
        /// </summary>
        public static UnityEngine.Texture2D texAffixRedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteFire/texAffixRedIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixRed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteFire/texBuffAffixRed.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteHornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteFire/texEliteHornDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteHornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteFire/texEliteHornNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixHauntedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteHaunted/texAffixHauntedIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixHaunted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteHaunted/texBuffAffixHaunted.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteStealthcrownDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteHaunted/texEliteStealthcrownDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixWhiteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteIce/texAffixWhiteIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixWhite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteIce/texBuffAffixWhite.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixBlueIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLightning/texAffixBlueIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixBlue => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLightning/texBuffAffixBlue.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteRhinoHornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLightning/texEliteRhinoHornDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteRhinoHornEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLightning/texEliteRhinoHornEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteRhinoHornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLightning/texEliteRhinoHornNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixLunarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLunar/texAffixLunarIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixLunar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteLunar/texBuffAffixLunar.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixPoisonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElitePoison/texAffixPoisonIcon.png").WaitForCompletion();
        /// <summary>
        /// The name keeps the Icon suffix because the file name has it, unlike the other elite buff
        /// entries such as texBuffAffixRed, which lack it.
        /// </summary>
        public static UnityEngine.Texture2D texBuffAffixPoisonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElitePoison/texBuffAffixPoisonIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffHealingDisabledIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElitePoison/texBuffHealingDisabledIcon.tif").WaitForCompletion();
        /// <summary>
        /// This entry lacks the tex prefix the others use, because its property name copies the
        /// file name as it stands.
        /// </summary>
        public static UnityEngine.Texture2D UrchinTurretBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ElitePoison/UrchinTurretBody.png").WaitForCompletion();
        /// <summary>
        /// From here each item folder supplies a set of related maps, such as diffuse, normal,
        /// emission or mask, plus an icon. Each map is a separate property, so reading the diffuse
        /// texture does not load the normal map.
        /// </summary>
        public static UnityEngine.Texture2D texBFGDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BFG/texBFGDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBFGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BFG/texBFGIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGravCubeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Blackhole/texGravCubeDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGravCubeEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Blackhole/texGravCubeEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGravCubeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Blackhole/texGravCubeIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGravCubeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Blackhole/texGravCubeNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPotionDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BurnNearby/texPotionDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPotionHalfMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BurnNearby/texPotionHalfMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPotionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BurnNearby/texPotionIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPotionMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BurnNearby/texPotionMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPotionNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/BurnNearby/texPotionNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWaterPackDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Cleanse/texWaterPackDiffuse.png").WaitForCompletion();
        /// <summary>
        /// The key has an apostrophe before the extension, which the property name leaves out. The
        /// string is passed to the catalog exactly as written, and lookup matches it character for
        /// character.
        /// </summary>
        public static UnityEngine.Texture2D texWaterPackHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Cleanse/texWaterPackHeight'.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWaterPackIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Cleanse/texWaterPackIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMissileRackDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CommandMissile/texMissileRackDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMissileRackIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CommandMissile/texMissileRackIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEffigyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CrippleWard/texEffigyDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEffigyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CrippleWard/texEffigyIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEffigyNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CrippleWard/texEffigyNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarWardImpactMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CrippleWard/texLunarWardImpactMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffFullCritIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CritOnUse/texBuffFullCritIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texNeuralImplantHUD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CritOnUse/texNeuralImplantHUD.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNeuralImplantIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/CritOnUse/texNeuralImplantIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDeathProjectileDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathProjectile/texDeathProjectileDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDeathProjectileIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathProjectile/texDeathProjectileIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDeathProjectileMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathProjectile/texDeathProjectileMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDeathProjectileNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DeathProjectile/texDeathProjectileNormals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRadioDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DroneBackup/texRadioDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRadioEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DroneBackup/texRadioEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRadioIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/DroneBackup/texRadioIcon.png").WaitForCompletion();
        /// <summary>
        /// The file name has a space before the digit, which an identifier cannot contain, so the
        /// property appends the 1 directly. The key itself keeps the space, and texEggDiffuse on
        /// the next line is a different asset.
        /// </summary>
        public static UnityEngine.Texture2D texEggDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireBallDash/texEggDiffuse 1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEggDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireBallDash/texEggDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEggIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FireBallDash/texEggIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFruitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Fruit/texFruitDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFruitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Fruit/texFruitIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFruitNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Fruit/texFruitNormals.png").WaitForCompletion();
        /// <summary>
        /// A buff image in an item folder, using the .tif extension like the elite buff images
        /// above.
        /// </summary>
        public static UnityEngine.Texture2D texBuffElephantArmorBoostIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GainArmor/texBuffElephantArmorBoostIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texElephantFigureDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GainArmor/texElephantFigureDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texElephantFigureIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GainArmor/texElephantFigureIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texElephantFigureNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GainArmor/texElephantFigureNormal.png").WaitForCompletion();
        /// <summary>
        /// Same naming rule as texEggDiffuse1: the space in the file name is dropped from the
        /// property and kept in the key.
        /// </summary>
        public static UnityEngine.Texture2D texVaseDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Gateway/texVaseDiffuse 1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVaseDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Gateway/texVaseDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVaseIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Gateway/texVaseIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVaseNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Gateway/texVaseNormal.png").WaitForCompletion();
        /// <summary>
        /// A fifth texture in this folder; the property takes its name from the file name, like the
        /// others.
        /// </summary>
        public static UnityEngine.Texture2D texVaseStickDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Gateway/texVaseStickDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGoldGatDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GoldGat/texGoldGatDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGoldGatIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/GoldGat/texGoldGatIcon.png").WaitForCompletion();
        /// <summary>
        /// The Jetpack folder holds two models' maps, the chrysalis and the wing, plus one icon.
        /// Each is reached through its own key.
        /// </summary>
        public static UnityEngine.Texture2D texBugChrysalisDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jetpack/texBugChrysalisDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBugChrysalisNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jetpack/texBugChrysalisNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBugWingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jetpack/texBugWingDiffuse.png").WaitForCompletion();
        /// <summary>
        /// A height map is loaded the same way as the diffuse maps; the getter does not treat
        /// texture kinds differently.
        /// </summary>
        public static UnityEngine.Texture2D texBugWingHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jetpack/texBugWingHeight.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChrysalisIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jetpack/texChrysalisIcon.png").WaitForCompletion();
        /// <summary>
        /// As with every getter here, WaitForCompletion blocks the calling thread until the load
        /// finishes, so reading this on Unity's main thread holds that frame until the asset is
        /// ready.
        /// </summary>
        public static UnityEngine.Texture2D texBuffLifestealOnHitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LifestealOnHit/texBuffLifestealOnHitIcon.tif").WaitForCompletion();
    }
}
