/*
 * Exposes a fixed set of game textures as static read-only properties, each resolving its asset
 * through Unity Addressables by a literal key string and returning the loaded
 * UnityEngine.Texture2D. Every getter starts a new LoadAssetAsync call and then blocks on
 * WaitForCompletion, so reading a property is a synchronous load. Nothing in this code keeps the
 * result, so two reads make two load requests. The properties share no state and need no call
 * order. The partial modifier lets other declarations of the same static class add members under
 * the same name.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The property type is spelled global::UnityEngine.Texture2D because the enclosing class
        /// is itself named Texture2D. Inside it, a bare Texture2D would bind to this static class,
        /// which can't serve as a return type or a generic type argument, so dropping the prefix
        /// stops the file compiling. The getter is expression-bodied: LoadAssetAsync creates the
        /// load operation, WaitForCompletion holds the calling thread until that operation
        /// finishes, and the value it returns becomes the property value.
        /// </summary>
        public static global::UnityEngine.Texture2D texTrimSheetConstructionRed { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionRed.png").WaitForCompletion(); }
        /// <summary>
        /// The key is the full addressable path, folder and file extension included, and it must
        /// match the catalog entry exactly. The property name plays no part in the lookup: renaming
        /// the property leaves the loaded asset unchanged, while editing a single character of the
        /// string points the getter at a different entry or at none.
        /// </summary>
        public static global::UnityEngine.Texture2D texTrimSheetConstructionRustyOrange { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetConstructionRustyOrange.png").WaitForCompletion(); }
        /// <summary>
        /// Each read waits on its own load because the getter keeps no reference between calls.
        /// Code that needs the same texture many times, for example once per frame, can read the
        /// property once and hold the returned reference in its own field so that the blocking wait
        /// happens only on that first access.
        /// </summary>
        public static global::UnityEngine.Texture2D texTrimSheetDronesBlack { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetDronesBlack.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetDronesBlue { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetDronesBlue.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetDronesGreen { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetDronesGreen.png").WaitForCompletion(); }
        /// <summary>
        /// GravePropsDiffuse and GravePropsNormal are independent keys, as are the other
        /// Diffuse/Normal pairs below. Code that needs both maps for one material reads two
        /// properties and so starts two separate loads. Nothing here ties the pair together, and a
        /// successful read of one says nothing about whether the other resolves.
        /// </summary>
        public static global::UnityEngine.Texture2D texTrimSheetGravePropsDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetGravePropsDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetGravePropsNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetGravePropsNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetGravePropsWornDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetGravePropsWornDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetLemurianRuins { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetLemurianRuins.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetMedical { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMedical.png").WaitForCompletion(); }
        /// <summary>
        /// Several Metal variants follow, each with its own distinct path, so picking the wrong one
        /// by name silently yields a different texture rather than an error. When adding or
        /// renaming an entry, copy the file name from the key so that property and path stay
        /// aligned.
        /// </summary>
        public static global::UnityEngine.Texture2D texTrimSheetMetalDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMetalDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetMetalGolden { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMetalGolden.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetMetalNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMetalNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetMetalVibrant { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMetalVibrant.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetMetalWornDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMetalWornDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetMilitaryMetal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetMilitaryMetal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetRuins { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetRuins.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetRuinsMeadow { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetRuinsMeadow.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texTrimSheetSandstoneDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/TrimSheets/texTrimSheetSandstoneDiffuse.png").WaitForCompletion(); }
        /// <summary>
        /// From here the keys leave the TrimSheets folder for Common/VFX. The folder is only part
        /// of the string and doesn't change how the getter behaves. If an asset sits at another
        /// path in the catalog, the whole key here has to be updated, since no part of the path is
        /// shared between properties or built at run time.
        /// </summary>
        public static global::UnityEngine.Texture2D texArcaneCircleBrother { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texArcaneCircleBrother.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texArcaneCircleProviBWMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texArcaneCircleProviBWMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texArcaneCircleProviMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texArcaneCircleProviMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texArcaneCircleWispMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texArcaneCircleWispMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texBloodSplatterAlpha { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texBloodSplatterAlpha.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texFluidSprayLarge { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFluidSprayLarge.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texFluidSpraySmall { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFluidSpraySmall.png").WaitForCompletion(); }
        /// <summary>
        /// The coin, lunar coin and money bag textures again come as separate diffuse and normal
        /// keys. texMoneyBarNormal on its own loads only a normal texture. A caller that wants a
        /// complete look for an object has to read each texture it needs by its own property.
        /// </summary>
        public static global::UnityEngine.Texture2D texCoinDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texCoinDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texCoinNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texCoinNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texLunarCoinDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texLunarCoinDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texLunarCoinNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texLunarCoinNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texMoneyBagDiffuse { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texMoneyBagDiffuse.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texMoneyBagNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texMoneyBagNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texMoneyBarNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texMoneyBarNormal.png").WaitForCompletion(); }
        /// <summary>
        /// Normal textures are requested with the same Texture2D type argument as colour textures,
        /// and the getter performs no conversion or channel handling. Whatever encoding the stored
        /// asset carries is what the caller receives, so any shader or material setup has to match
        /// the asset as imported.
        /// </summary>
        public static global::UnityEngine.Texture2D texNormalInvertCone { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texNormalInvertCone.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texNormalInvertConeFade { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texNormalInvertConeFade.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texNormalInvertedSphere { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texNormalInvertedSphere.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texNormalSphere { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texNormalSphere.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texNormalSphereFaded { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texNormalSphereFaded.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGenericDustImpactCloudMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texGenericDustImpactCloudMask.png").WaitForCompletion(); }
        /// <summary>
        /// The smoke puff textures come in Directional, Small and Speckled variants, each with a
        /// Displacement and a Normal key. Each of the six is its own property and its own load, so
        /// a caller using one variant's pair must read both of that variant's properties.
        /// </summary>
        public static global::UnityEngine.Texture2D texSmokePuffDirectionalDisplacement { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSmokePuffDirectionalDisplacement.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSmokePuffDirectionalNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSmokePuffDirectionalNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSmokePuffSmallDisplacement { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSmokePuffSmallDisplacement.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSmokePuffSmallNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSmokePuffSmallNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSmokePuffSpeckledDisplacement { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSmokePuffSpeckledDisplacement.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSmokePuffSpeckledNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texSmokePuffSpeckledNormal.png").WaitForCompletion(); }
        /// <summary>
        /// texFireMask is the last key that sits directly in Common/VFX. The entries after it live
        /// one folder deeper.
        /// </summary>
        public static global::UnityEngine.Texture2D texFireMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/texFireMask.png").WaitForCompletion(); }
        /// <summary>
        /// The ParticleMasks subfolder starts here. The alpha gradient names have an uneven
        /// pattern: 1 exists only plain, 2 and 3 exist both plain and with a Mask suffix, and 4 to
        /// 6 exist only with the Mask suffix. A name such as texAlphaGradient4 therefore has no
        /// property here, so check the exact spelling before referring to one.
        /// </summary>
        public static global::UnityEngine.Texture2D texAlphaGradient1 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient1.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient2 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient2.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient2Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient2Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient3 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient3.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient3Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient3Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient4Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient4Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient5Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient5Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texAlphaGradient6Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texAlphaGradient6Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texBanditExplosionMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texBanditExplosionMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texBasicMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texBasicMask.png").WaitForCompletion(); }
        /// <summary>
        /// The Behemoth tile mask and normal are two separate keys in the ParticleMasks folder,
        /// even though the normal doesn't carry a Mask suffix. Folder placement and naming follow
        /// the asset paths and aren't grounds for inferring what kind of data a texture holds.
        /// </summary>
        public static global::UnityEngine.Texture2D texBehemothTileMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texBehemothTileMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texBehemothTileNormal { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texBehemothTileNormal.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texBlackHoleMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texBlackHoleMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texBlackRadialGradient256 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texBlackRadialGradient256.png").WaitForCompletion(); }
        /// <summary>
        /// The keys for texCloud1 and texCloud2 end in .tga rather than .png. The extension is
        /// simply part of the lookup string naming the source file. The call still asks for a
        /// Texture2D, so callers see no difference, but rewriting this key with .png would no
        /// longer match this entry.
        /// </summary>
        public static global::UnityEngine.Texture2D texCloud1 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texCloud1.tga").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texCloud2 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texCloud2.tga").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texCrackedGroundImpactMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texCrackedGroundImpactMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texCrackedGroundImpactNormalMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texCrackedGroundImpactNormalMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texDebrisRain1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texDebrisRain1Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texDonutMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texDonutMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texEngiTrail { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texEngiTrail.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texExplosionEmptyMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texExplosionEmptyMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texFeatherMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texFeatherMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGalaxy1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGalaxy1Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGenericStarburstMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGenericStarburstMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGenericStarburstMaskSkewed { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGenericStarburstMaskSkewed.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGlowPaintMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGlowPaintMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGlowSkullMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGlowSkullMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGlowSoftCenterMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGlowSoftCenterMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texGradientRoom { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texGradientRoom.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texHealingCrossMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texHealingCrossMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texHorizontalGradient1 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texHorizontalGradient1.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texHorizontalGradient2 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texHorizontalGradient2.png").WaitForCompletion(); }
        /// <summary>
        /// Numbered families such as the lens flare, lightning, dust and shard masks are distinct
        /// assets, not frames of one sheet. Each number maps to its own key, and the numbering is
        /// not computed anywhere, so a caller that picks a variant by index must map the index to a
        /// property name itself.
        /// </summary>
        public static global::UnityEngine.Texture2D texLensFlareMask1 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texLensFlareMask1.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texLensFlareMask2 { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texLensFlareMask2.png").WaitForCompletion(); }
        /// <summary>
        /// texLightning1Mask and texLightning3Mask use .tif keys while texLightning2Mask between
        /// them uses .png. Neighbouring entries in one numbered family can differ in extension, so
        /// each key must be copied as-is and not derived from its neighbour's pattern.
        /// </summary>
        public static global::UnityEngine.Texture2D texLightning1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texLightning1Mask.tif").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texLightning2Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texLightning2Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texLightning3Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texLightning3Mask.tif").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texLightPillar1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texLightPillar1Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texMageBoltMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texMageBoltMask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texMotionTrail1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texMotionTrail1Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texMuzzleflash1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texMuzzleflash1Mask.png").WaitForCompletion(); }
        /// <summary>
        /// texNormalBlank is loaded like every other texture here. It has no special fallback role
        /// in this code: no getter substitutes it for a failed load or uses it in any other way.
        /// </summary>
        public static global::UnityEngine.Texture2D texNormalBlank { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texNormalBlank.png").WaitForCompletion(); }
        /// <summary>
        /// Dust masks 1 to 4 run without gaps. Each is a separate blocking load, so selecting
        /// several variants for one effect costs one wait per variant on first use.
        /// </summary>
        public static global::UnityEngine.Texture2D texParticleDust1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texParticleDust1Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texParticleDust2Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texParticleDust2Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texParticleDust3Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texParticleDust3Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texParticleDust4Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texParticleDust4Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texRocketFlare { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texRocketFlare.png").WaitForCompletion(); }
        /// <summary>
        /// The shard masks use two-digit numbering (01, 02, 03), unlike most other families here.
        /// The leading zero appears in both the property name and the key, so texShard1Mask doesn't
        /// exist and would not compile.
        /// </summary>
        public static global::UnityEngine.Texture2D texShard01Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShard01Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texShard02Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShard02Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texShard03Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShard03Mask.png").WaitForCompletion(); }
        /// <summary>
        /// This key ends in .psd. As with the .tga and .tif entries, the extension only identifies
        /// the catalog entry, and the result is still requested and returned as a Texture2D.
        /// </summary>
        public static global::UnityEngine.Texture2D texShockwaveMask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShockwaveMask.psd").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texShockwaveRing1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShockwaveRing1Mask.png").WaitForCompletion(); }
        /// <summary>
        /// texShockwaveRing1MaskCentered is its own asset with its own key, separate from
        /// texShockwaveRing1Mask above it. Switching a caller from one to the other changes which
        /// file loads; no offset or transform is applied in this code.
        /// </summary>
        public static global::UnityEngine.Texture2D texShockwaveRing1MaskCentered { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShockwaveRing1MaskCentered.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texShockwaveRing2Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShockwaveRing2Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texShockwaveRing3Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texShockwaveRing3Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSlash1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texSlash1Mask.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSoftGlowRing { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texSoftGlowRing.png").WaitForCompletion(); }
        public static global::UnityEngine.Texture2D texSpark1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texSpark1Mask.png").WaitForCompletion(); }
        /// <summary>
        /// New textures are added by appending another property of the same form with its own full
        /// key. The order of properties has no effect on behaviour, since each getter works alone.
        /// The only constraint is that property names stay unique within the static partial class
        /// across all of its declarations.
        /// </summary>
        public static global::UnityEngine.Texture2D texSplat1Mask { get => Addressables.LoadAssetAsync<global::UnityEngine.Texture2D>("RoR2/Base/Common/VFX/ParticleMasks/texSplat1Mask.png").WaitForCompletion(); }
    }
}
