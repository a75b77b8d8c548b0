/*
 * Exposes texture assets from the game's Addressables catalog as static read-only properties, each
 * tied to one fixed asset key. Every getter starts a load with Addressables.LoadAssetAsync for its
 * key, calls WaitForCompletion so the calling thread blocks until the load finishes, and returns
 * the loaded texture. No field stores the result, so every read repeats the lookup and the wait.
 * The properties share no state and need no particular call order. Because the class is partial,
 * other declarations of it may add further members under the same name.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside this class, the simple name Texture2D means the containing static class, not
        /// Unity's texture type. For that reason, every property spells out UnityEngine.Texture2D,
        /// both as its return type and as the generic argument of the load call. A static class can
        /// be neither a return type nor a type argument, so writing the short name here would not
        /// compile. The first group of keys all sit in the Common/ColorRamps folder.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidFlatCoral => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidFlatCoral.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidMegaCrabEyes => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidMegaCrabEyes.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidRaidCrabEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidRaidCrabEye.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidRing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidRing.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidSurvivorFlame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidSurvivorFlame.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampWhiteFlipped => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampWhiteFlipped.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampWilloWispVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampWilloWispVoid.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampWilloWispVoidEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampWilloWispVoidEye.png").WaitForCompletion();
        /// <summary>
        /// As a worked trace, reading texSapRamp passes
        /// "RoR2/DLC1/Common/ColorRamps/texSapRamp.png" to LoadAssetAsync, blocks in
        /// WaitForCompletion, then hands back the loaded texture. Reading texSapRamp a second time
        /// runs that whole sequence again, because the getter keeps nothing between calls.
        /// </summary>
        public static UnityEngine.Texture2D texSapRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texSapRamp.png").WaitForCompletion();
        /// <summary>
        /// The property name is the asset's file name with the folder and extension stripped. For
        /// example, the key ending in IconBackgroundTextures/texVoidBGIcon.png yields the property
        /// texVoidBGIcon. Most properties below follow this pattern, but the key string, not the
        /// property name, is what the catalog lookup uses.
        /// </summary>
        public static UnityEngine.Texture2D texVoidBGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/IconBackgroundTextures/texVoidBGIcon.png").WaitForCompletion();
        /// <summary>
        /// These keys sit directly under RoR2/DLC1/Common with no subfolder, unlike the ramps
        /// above. Moving a property between groups has no effect on loading; only the path text
        /// inside the quotes decides which asset is fetched.
        /// </summary>
        public static UnityEngine.Texture2D texTrimsheetCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetCrabDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabMoldyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetCrabMoldyDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetCrabNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabRedDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetCrabRedDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetCrabSplat.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabWhiteDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetCrabWhiteDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetJailerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetJailerDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetJailerHighlightDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetJailerHighlightDiffuse.png").WaitForCompletion();
        /// <summary>
        /// This key spells "TrimSheet" with a capital S, while its neighbours use "Trimsheet". The
        /// quoted text must stay exactly as the asset path is written; normalising it to match the
        /// neighbouring names would change the key being looked up.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetVoidConcreteDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimSheetVoidConcreteDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetVoidMetalCold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetVoidMetalCold.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetVoidMetalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetVoidMetalDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetVoidMetalHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetVoidMetalHeight.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetVoidMetalHeightNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetVoidMetalHeightNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetVoidMetalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetVoidMetalNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetVoidMetalRustyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/texTrimsheetVoidMetalRustyDiffuse.png").WaitForCompletion();
        /// <summary>
        /// This key goes one level deeper, into Common/Void. Every folder segment of the path is
        /// part of the key, so dropping or renaming a segment points at a different address.
        /// </summary>
        public static UnityEngine.Texture2D texNullifierSky3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/Void/texNullifierSky3.png").WaitForCompletion();
        /// <summary>
        /// Here and in the group that follows, the keys live under the EliteEarth folder. This
        /// first name has no "tex" prefix because the property copies the file name as it stands.
        /// </summary>
        public static UnityEngine.Texture2D EliteEarthHealerBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/EliteEarthHealerBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixMendingAntlersDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texAffixMendingAntlersDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixMendingAntlersEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texAffixMendingAntlersEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixMendingAntlersNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texAffixMendingAntlersNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAffixEarthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texAffixEarthIcon.png").WaitForCompletion();
        /// <summary>
        /// This key ends in .tif rather than .png. The extension is part of the key, so changing it
        /// would request a different address even though the file name is otherwise the same.
        /// </summary>
        public static UnityEngine.Texture2D texBuffAffixEarth => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texBuffAffixEarth.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteMendingSphereDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texEliteMendingSphereDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteMendingSphereEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texEliteMendingSphereEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteMendingSphereEmissiveNoCracks => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texEliteMendingSphereEmissiveNoCracks.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEliteMendingSphereNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteEarth/texEliteMendingSphereNormal.png").WaitForCompletion();
        /// <summary>
        /// These keys sit directly under RoR2/DLC1 with no feature folder between the root and the
        /// file name.
        /// </summary>
        public static UnityEngine.Texture2D texAffixSecretSpeedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texAffixSecretSpeedIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixSecretSpeed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texBuffAffixSecretSpeed.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRabbitEarsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texRabbitEarsDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRabbitEarsNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texRabbitEarsNormals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRabbitEarsSpecular => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texRabbitEarsSpecular.png").WaitForCompletion();
        /// <summary>
        /// This group is keyed under the EliteVoid folder. Its second entry is again a .tif key, so
        /// the same extension rule applies there.
        /// </summary>
        public static UnityEngine.Texture2D texAffixVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/texAffixVoidIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/texBuffAffixVoid.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidInfestorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/texVoidInfestorDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidInfestorEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/texVoidInfestorEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidInfestorFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/texVoidInfestorFresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidInfestorNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/texVoidInfestorNormal.png").WaitForCompletion();
        /// <summary>
        /// Like EliteEarthHealerBody above, this name has no "tex" prefix because it mirrors the
        /// file name in its key.
        /// </summary>
        public static UnityEngine.Texture2D VoidInfestorBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/EliteVoid/VoidInfestorBody.png").WaitForCompletion();
        /// <summary>
        /// From here on, each group is keyed under its own feature folder beneath RoR2/DLC1, such
        /// as BossHunter, GummyClone and Molotov. Within a group, the properties differ only in the
        /// file name at the end of the path.
        /// </summary>
        public static UnityEngine.Texture2D texTricornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BossHunter/texTricornDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTricornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BossHunter/texTricornNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBlunderbussIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BossHunter/texBlunderbussIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTricornIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/BossHunter/texTricornIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGummyCloneNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GummyClone/texGummyCloneNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGummyCloneBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GummyClone/texGummyCloneBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texGummyCloneIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GummyClone/texGummyCloneIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texIrradiatingLaserIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/IrradiatingLaser/texIrradiatingLaserIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarPortalOnUseDisplacement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarPortalOnUse/texLunarPortalOnUseDisplacement.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarPortalOnUseNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarPortalOnUse/texLunarPortalOnUseNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarPortalOnUseSpecial => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarPortalOnUse/texLunarPortalOnUseSpecial.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarPortalOnUseIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarPortalOnUse/texLunarPortalOnUseIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMolotovDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Molotov/texMolotovDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMolotovMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Molotov/texMolotovMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMolotovNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Molotov/texMolotovNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMolotovIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Molotov/texMolotovIcon.png").WaitForCompletion();
        /// <summary>
        /// These keys contain an underscore, as in texExecutiveCard_Diffuse.png, which the property
        /// names drop. Searching the code for the property name will therefore not find the key
        /// text, and the underscore must stay in the key.
        /// </summary>
        public static UnityEngine.Texture2D texExecutiveCardDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MultiShopCard/texExecutiveCard_Diffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texExecutiveCardFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MultiShopCard/texExecutiveCard_FresnelMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texExecutiveCardNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MultiShopCard/texExecutiveCard_Normals.png").WaitForCompletion();
        public static UnityEngine.Texture2D texExecutiveCardIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MultiShopCard/texExecutiveCardIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texOrbOnUseIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OrbOnUse/texOrbOnUseIcon.png").WaitForCompletion();
        /// <summary>
        /// The VendingMachine group mixes body textures, UI icons, slogan images, a colour ramp and
        /// the SodaPhone textures, all loaded the same blocking way from one folder.
        /// </summary>
        public static UnityEngine.Texture2D texVendingMachineBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texVendingMachineBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texVendingMachineIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineEclipseSlogan => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texVendingMachineEclipseSlogan.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineEclipseSloganGlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texVendingMachineEclipseSloganGlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVendingMachine => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texRampVendingMachine.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineSlogan => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texVendingMachineSlogan.png").WaitForCompletion();
        /// <summary>
        /// The property name copies the key's all-lowercase file name exactly, so it keeps that
        /// spelling rather than the camel case used elsewhere.
        /// </summary>
        public static UnityEngine.Texture2D throwawayvendingmachinetexture => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/throwawayvendingmachinetexture.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSodaPhoneDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texSodaPhoneDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSodaPhoneEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texSodaPhoneEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSodaPhoneNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VendingMachine/texSodaPhoneNormals.png").WaitForCompletion();
        /// <summary>
        /// The InfiniteTowerRun keys are the longest in the file, nested under
        /// GameModes/InfiniteTowerRun/InfiniteTowerAssets. A mistake in any of those segments makes
        /// the lookup target an address other than the intended texture.
        /// </summary>
        public static UnityEngine.Texture2D texAlphaGradientDarkClamped => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texAlphaGradientDarkClamped.png").WaitForCompletion();
        public static UnityEngine.Texture2D texInfiniteTowerGrid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texInfiniteTowerGrid.png").WaitForCompletion();
        public static UnityEngine.Texture2D texInfiniteTowerGridInverted => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texInfiniteTowerGridInverted.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTowerSphereShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texTowerSphereShield.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidWhale => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texVoidWhale.png").WaitForCompletion();
        /// <summary>
        /// The wave icon properties share one folder and differ only by the word between texITWave
        /// and Icon, for example Boss, Lunar or Void. Adding another wave type means adding one
        /// more property with its own full key.
        /// </summary>
        public static UnityEngine.Texture2D texITWaveBossIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texITWaveBossIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texITWaveBrotherIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texITWaveBrotherIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texITWaveDefaultIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texITWaveDefaultIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texITWaveLunarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texITWaveLunarIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texITWaveScavIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texITWaveScavIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texITWaveVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texITWaveVoidIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texInfiniteTowerSafeWardIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texInfiniteTowerSafeWardIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUIInfiniteTowerFillbar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texUIInfiniteTowerFillbar.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUIInfiniteTowerFillbarBoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/texUIInfiniteTowerFillbarBoss.png").WaitForCompletion();
        /// <summary>
        /// These keys are grouped under the DeepVoidPortalBattery folder and mix an icon with two
        /// signal textures.
        /// </summary>
        public static UnityEngine.Texture2D texDeepVoidPortalBatteryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DeepVoidPortalBattery/texDeepVoidPortalBatteryIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSignalEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DeepVoidPortalBattery/texVoidSignalEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSignalGrassNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/DeepVoidPortalBattery/texVoidSignalGrassNormal.png").WaitForCompletion();
        /// <summary>
        /// These two OptionPickup UI backgrounds differ only by the Center suffix, and each maps to
        /// its own key.
        /// </summary>
        public static UnityEngine.Texture2D texUIVoidCommandBG => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OptionPickup/texUIVoidCommandBG.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUIVoidCommandBGCenter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OptionPickup/texUIVoidCommandBGCenter.png").WaitForCompletion();
        /// <summary>
        /// This key contains a space before the 1, as in "texArenaSandDiffuse 1.png". A C#
        /// identifier cannot hold a space, so the property name drops it, but the space must remain
        /// in the key.
        /// </summary>
        public static UnityEngine.Texture2D texArenaSandDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidCamp/texArenaSandDiffuse 1.png").WaitForCompletion();
        /// <summary>
        /// This property and the next load two different keys, "texVoidCampDecal 1.png" and
        /// "texVoidCampDecal.png". They are separate assets, not two names for one texture.
        /// </summary>
        public static UnityEngine.Texture2D texVoidCampDecal1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidCamp/texVoidCampDecal 1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidCampDecal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidCamp/texVoidCampDecal.png").WaitForCompletion();
		/// <summary>
		/// The last two keys sit in the VoidSuppressor folder. A new texture would be added the
		/// same way: one more getter of this shape, with its key copied exactly from the catalog
		/// path, including folder, spacing, casing and extension.
		/// </summary>
		public static UnityEngine.Texture2D texVoidSuppressorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuppressor/texVoidSuppressorDiffuse.png").WaitForCompletion();
		/// <summary>
		/// A displacement texture and the diffuse texture above are loaded independently. Reading
		/// one does not load the other, and each read blocks on its own load.
		/// </summary>
		public static UnityEngine.Texture2D texVoidSuppressorDisplacement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuppressor/texVoidSuppressorDisplacement.png").WaitForCompletion();
	}
}
