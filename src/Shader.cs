/*
 * Exposes shaders as static read-only properties, one per Addressables key, grouped by the key's
 * leading folder. Every getter follows the same path. LoadAssetAsync<Shader> starts a load for its
 * literal key, WaitForCompletion blocks the caller until that operation finishes, and the
 * operation's result is returned. No field holds the result, so the properties share no state and
 * need no call order. Each read is independent and makes its own load call.
 */
using UnityEngine.AddressableAssets;
using Shr = UnityEngine.Shader;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Shr is an alias for UnityEngine.Shader. Inside this namespace the bare name Shader would
    /// bind to this static class itself, so the alias is what lets each getter name the engine type
    /// as the load's type argument.
    /// </summary>
    public static class Shader
    {
        /// <summary>
        /// The Calm Water keys start here. Keys are matched as literal strings, so the space in the
        /// folder name and the .shader suffix are part of each key and must be kept when editing.
        /// </summary>
        public static Shr UnderWaterFog
        {
            // Because the getter blocks, reading this property from code that runs every frame
            // repeats the wait each time. Callers that need the shader often can keep the returned
            // reference in a local or a field of their own.
            get => Addressables.LoadAssetAsync<Shr>("Calm Water/UnderWaterFog.shader").WaitForCompletion();
        }
        /// <summary>
        /// Property names are the key's file name with spaces and hyphens removed. For example,
        /// "CalmWater - DoubleSided.shader" becomes CalmWaterDoubleSided, and the neighbouring Calm
        /// Water entries follow the same rule.
        /// </summary>
        public static Shr CalmWaterDoubleSided
        {
            get => Addressables.LoadAssetAsync<Shr>("Calm Water/CalmWater - DoubleSided.shader").WaitForCompletion();
        }
        /// <summary>
        /// This key and CalmWaterDX11 below differ only by the " - DoubleSided" segment. Each
        /// hyphen has a single space on both sides, and different spacing would name a different
        /// key.
        /// </summary>
        public static Shr CalmWaterDX11DoubleSided
        {
            get => Addressables.LoadAssetAsync<Shr>("Calm Water/CalmWater - DX11 - DoubleSided.shader").WaitForCompletion();
        }
        public static Shr CalmWaterDX11
        {
            // CalmWaterDX11 loads the key without the DoubleSided segment, so it is a separate
            // asset from the property above.
            get => Addressables.LoadAssetAsync<Shr>("Calm Water/CalmWater - DX11.shader").WaitForCompletion();
        }
        public static Shr CalmWaterSingleSided
        {
            get => Addressables.LoadAssetAsync<Shr>("Calm Water/CalmWater - SingleSided.shader").WaitForCompletion();
        }
        /// <summary>
        /// ProjectorCaustics is the last of the six Calm Water entries. The Decalicious keys that
        /// follow share their folder with the DecalCube key in the Mesh class.
        /// </summary>
        public static Shr ProjectorCaustics
        {
            get => Addressables.LoadAssetAsync<Shr>("Calm Water/ProjectorCaustics.shader").WaitForCompletion();
        }
        /// <summary>
        /// The Decalicious file names contain no spaces or separators, so each property name is
        /// simply the file name without its extension.
        /// </summary>
        public static Shr DecaliciousGameObjectID
        {
            get => Addressables.LoadAssetAsync<Shr>("Decalicious/DecaliciousGameObjectID.shader").WaitForCompletion();
        }
        public static Shr DecaliciousDeferredDecal
        {
            get => Addressables.LoadAssetAsync<Shr>("Decalicious/DecaliciousDeferredDecal.shader").WaitForCompletion();
        }
        public static Shr DecaliciousUnlitDecal
        {
            get => Addressables.LoadAssetAsync<Shr>("Decalicious/DecaliciousUnlitDecal.shader").WaitForCompletion();
        }
        /// <summary>
        /// The TranslucentImage group has five keys, and each maps to a property with the same base
        /// name as its file.
        /// </summary>
        public static Shr DownTent
        {
            get => Addressables.LoadAssetAsync<Shr>("TranslucentImage/DownTent.shader").WaitForCompletion();
        }
        public static Shr EfficientBlur
        {
            get => Addressables.LoadAssetAsync<Shr>("TranslucentImage/EfficientBlur.shader").WaitForCompletion();
        }
        public static Shr FillCrop
        {
            get => Addressables.LoadAssetAsync<Shr>("TranslucentImage/FillCrop.shader").WaitForCompletion();
        }
        public static Shr QuickDumbBlur
        {
            get => Addressables.LoadAssetAsync<Shr>("TranslucentImage/QuickDumbBlur.shader").WaitForCompletion();
        }
        /// <summary>
        /// This property shares its name with the folder prefix of its own key. That causes no
        /// conflict, because the key is a string literal and not a member lookup.
        /// </summary>
        public static Shr TranslucentImage
        {
            get => Addressables.LoadAssetAsync<Shr>("TranslucentImage/TranslucentImage.shader").WaitForCompletion();
        }
        /// <summary>
        /// For the three NGSS keys, the underscore after the prefix is dropped from the property
        /// name. For example, NGSS_ContactShadows.shader becomes NGSSContactShadows.
        /// </summary>
        public static Shr NGSSContactShadows
        {
            get => Addressables.LoadAssetAsync<Shr>("NGSS/NGSS_ContactShadows.shader").WaitForCompletion();
        }
        public static Shr NGSSDirectional
        {
            get => Addressables.LoadAssetAsync<Shr>("NGSS/NGSS_Directional.shader").WaitForCompletion();
        }
        public static Shr NGSSFrustumShadows
        {
            get => Addressables.LoadAssetAsync<Shr>("NGSS/NGSS_FrustumShadows.shader").WaitForCompletion();
        }
        /// <summary>
        /// From here the keys run through a Base folder and then a subfolder. HGScreenDamage and
        /// the two Outline entries below come from Core subfolders, not from the Shaders folder.
        /// </summary>
        public static Shr HGScreenDamage
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Core/CameraEffects/HGScreenDamage.shader").WaitForCompletion();
        }
        public static Shr OutlineHighlightNew
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Core/Outline/OutlineHighlightNew.shader").WaitForCompletion();
        }
        public static Shr OutlineHighlightSurf
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Core/Outline/OutlineHighlightSurf.shader").WaitForCompletion();
        }
        /// <summary>
        /// Fill-Linear.shader keeps its hyphen in the key but not in the property name FillLinear.
        /// Unlike its neighbours, this key comes from the skymeadow subfolder.
        /// </summary>
        public static Shr FillLinear
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/skymeadow/Fill-Linear.shader").WaitForCompletion();
        }
        /// <summary>
        /// Every key from here through HGUIOverbrighten sits in the same Base/Shaders folder, so
        /// only the file name changes from one getter to the next.
        /// </summary>
        public static Shr HopooSSR
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HopooSSR.shader").WaitForCompletion();
        }
        public static Shr RampFog
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/RampFog.shader").WaitForCompletion();
        }
        public static Shr SceneTint
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/SceneTint.shader").WaitForCompletion();
        }
        public static Shr SobelOutline
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/SobelOutline.shader").WaitForCompletion();
        }
        public static Shr SobelRain
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/SobelRain.shader").WaitForCompletion();
        }
        public static Shr HGOnTop
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGOnTop.shader").WaitForCompletion();
        }
        public static Shr HGSnowTopped
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGSnowTopped.shader").WaitForCompletion();
        }
        /// <summary>
        /// HGStandard and HGStandardWithDistortion below load two separate assets. The longer name
        /// is a distinct key, not a variant chosen at runtime.
        /// </summary>
        public static Shr HGStandard
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGStandard.shader").WaitForCompletion();
        }
        public static Shr HGStandardWithDistortion
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGStandardWithDistortion.shader").WaitForCompletion();
        }
        public static Shr HGTriplanarTerrainBlend
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGTriplanarTerrainBlend.shader").WaitForCompletion();
        }
        public static Shr HGWavyCloth
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGWavyCloth.shader").WaitForCompletion();
        }
        /// <summary>
        /// Internal-DeferredReflections and its Custom counterpart below are separate keys. The
        /// hyphen after Internal is dropped from both property names.
        /// </summary>
        public static Shr InternalDeferredReflections
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Internal-DeferredReflections.shader").WaitForCompletion();
        }
        public static Shr InternalDeferredReflectionsCustom
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Internal-DeferredReflectionsCustom.shader").WaitForCompletion();
        }
        /// <summary>
        /// Only the Custom shading key is exposed here; no property in this class loads a
        /// non-Custom shading shader.
        /// </summary>
        public static Shr InternalDeferredShadingCustom
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Internal-DeferredShadingCustom.shader").WaitForCompletion();
        }
        public static Shr HGDistantWater
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGDistantWater.shader").WaitForCompletion();
        }
        public static Shr HGFlag
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGFlag.shader").WaitForCompletion();
        }
        public static Shr HGGrass
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGGrass.shader").WaitForCompletion();
        }
        public static Shr HGWaterfall
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGWaterfall.shader").WaitForCompletion();
        }
        /// <summary>
        /// HGCloudRemap, HGIntersectionCloudRemap and HGOpaqueCloudRemap are three distinct keys.
        /// The CloudRemap entries with a _switch suffix later in the class are further separate
        /// assets.
        /// </summary>
        public static Shr HGCloudRemap
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGCloudRemap.shader").WaitForCompletion();
        }
        public static Shr HGDamageNumber
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGDamageNumber.shader").WaitForCompletion();
        }
        public static Shr HGDistortion
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGDistortion.shader").WaitForCompletion();
        }
        public static Shr HGForwardPlanet
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGForwardPlanet.shader").WaitForCompletion();
        }
        public static Shr HGIntersectionCloudRemap
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGIntersectionCloudRemap.shader").WaitForCompletion();
        }
        public static Shr HGOpaqueCloudRemap
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGOpaqueCloudRemap.shader").WaitForCompletion();
        }
        public static Shr HGSolidParallax
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGSolidParallax.shader").WaitForCompletion();
        }
        public static Shr HGVertexOnly
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGVertexOnly.shader").WaitForCompletion();
        }
        /// <summary>
        /// This file name mixes a hyphen and an underscore (Internal-ScreenSpaceShadows_Cheaper).
        /// Both are removed to form the property name.
        /// </summary>
        public static Shr InternalScreenSpaceShadowsCheaper
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Internal-ScreenSpaceShadows_Cheaper.shader").WaitForCompletion();
        }
        public static Shr MobileBlur
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/MobileBlur.shader").WaitForCompletion();
        }
        public static Shr DoublePassUnlitTemplate
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/DoublePassUnlitTemplate.shader").WaitForCompletion();
        }
        /// <summary>
        /// The _switch keys begin here. Their property names drop every underscore and keep
        /// "switch" in lower case, so Bark_switch.shader becomes Barkswitch.
        /// </summary>
        public static Shr Barkswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Bark_switch.shader").WaitForCompletion();
        }
        public static Shr FakePointLight
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/FakePointLight.shader").WaitForCompletion();
        }
        public static Shr Leavesswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Leaves_switch.shader").WaitForCompletion();
        }
        public static Shr Snowswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Snow_switch.shader").WaitForCompletion();
        }
        public static Shr Standardswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Standard_switch.shader").WaitForCompletion();
        }
        /// <summary>
        /// StandardSimpleCutoutLitswitch, StandardSimpleCutoutUnlitswitch and
        /// StandardSimpleUnlitCutoutswitch differ only in word order. Each points at its own key,
        /// so picking the wrong one loads a different asset and the compiler cannot catch it.
        /// </summary>
        public static Shr StandardSimpleCutoutLitswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Cutout_Lit_switch.shader").WaitForCompletion();
        }
        public static Shr StandardSimpleCutoutUnlitswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Cutout_Unlit_switch.shader").WaitForCompletion();
        }
        public static Shr StandardSimpleLitswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Lit_switch.shader").WaitForCompletion();
        }
        public static Shr StandardSimpleTransparentLitswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Transparent_Lit_switch.shader").WaitForCompletion();
        }
        public static Shr StandardSimpleTransparentUnlitswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Transparent_Unlit_switch.shader").WaitForCompletion();
        }
        /// <summary>
        /// This uses the same words as StandardSimpleCutoutUnlitswitch above in a different order.
        /// The compiler accepts both names, and only the key string tells them apart.
        /// </summary>
        public static Shr StandardSimpleUnlitCutoutswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Unlit_Cutout_switch.shader").WaitForCompletion();
        }
        public static Shr StandardSimpleUnlitswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/StandardSimple_Unlit_switch.shader").WaitForCompletion();
        }
        /// <summary>
        /// Three TerrainTriplanar variants follow: Normal_switch, plain _switch and Simple_switch.
        /// Each has its own key.
        /// </summary>
        public static Shr TerrainTriplanarNormalswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/TerrainTriplanar_Normal_switch.shader").WaitForCompletion();
        }
        public static Shr TerrainTriplanarswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/TerrainTriplanar_switch.shader").WaitForCompletion();
        }
        public static Shr TerrainTriplanarSimpleswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/TerrainTriplanarSimple_switch.shader").WaitForCompletion();
        }
        /// <summary>
        /// Water_switch and WaterDepthFade_switch below are separate keys. Loading is by exact
        /// match, so the shorter name does not act as a prefix for the longer one.
        /// </summary>
        public static Shr Waterswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Water_switch.shader").WaitForCompletion();
        }
        public static Shr WaterDepthFadeswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/WaterDepthFade_switch.shader").WaitForCompletion();
        }
        public static Shr WavyClothswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/WavyCloth_switch.shader").WaitForCompletion();
        }
        public static Shr CameraDepthFadeswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/CameraDepthFade_switch.shader").WaitForCompletion();
        }
        public static Shr CloudIntersectionRemapswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/CloudIntersectionRemap_switch.shader").WaitForCompletion();
        }
        /// <summary>
        /// CloudIntersectionRemap_TwoSides_switch has two underscores before "switch", and both
        /// vanish in CloudIntersectionRemapTwoSidesswitch.
        /// </summary>
        public static Shr CloudIntersectionRemapTwoSidesswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/CloudIntersectionRemap_TwoSides_switch.shader").WaitForCompletion();
        }
        public static Shr CloudRemapswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/CloudRemap_switch.shader").WaitForCompletion();
        }
        public static Shr Distortionswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/Distortion_switch.shader").WaitForCompletion();
        }
        public static Shr OpaqueCloudRemapSpecularswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/OpaqueCloudRemap_Specular_switch.shader").WaitForCompletion();
        }
        public static Shr OpaqueCloudRemapswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/OpaqueCloudRemap_switch.shader").WaitForCompletion();
        }
        /// <summary>
        /// ParticleSimpleAdditive_switch and ParticleSimpleAlpha_switch end the _switch run. The
        /// getters after them use plain file names again.
        /// </summary>
        public static Shr ParticleSimpleAdditiveswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/ParticleSimpleAdditive_switch.shader").WaitForCompletion();
        }
        public static Shr ParticleSimpleAlphaswitch
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/ParticleSimpleAlpha_switch.shader").WaitForCompletion();
        }
        public static Shr DamageIndicator
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/DamageIndicator.shader").WaitForCompletion();
        }
        /// <summary>
        /// HGOutlineHighlight loads from Base/Shaders. It is distinct from OutlineHighlightNew and
        /// OutlineHighlightSurf, whose keys sit in the Core/Outline subfolder.
        /// </summary>
        public static Shr HGOutlineHighlight
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGOutlineHighlight.shader").WaitForCompletion();
        }
        /// <summary>
        /// The file name already ends in "Shader" before the .shader extension, and the property
        /// keeps that word.
        /// </summary>
        public static Shr HGScopeShader
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGScopeShader.shader").WaitForCompletion();
        }
        public static Shr HGSobelBuffer
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGSobelBuffer.shader").WaitForCompletion();
        }
        public static Shr HGVisionLimit
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGVisionLimit.shader").WaitForCompletion();
        }
        /// <summary>
        /// SpeedTreeBillboard and SpeedTreeCustom load from the same Base/Shaders folder as the
        /// entries around them, not from a separate top-level folder.
        /// </summary>
        public static Shr SpeedTreeBillboard
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/SpeedTreeBillboard.shader").WaitForCompletion();
        }
        public static Shr SpeedTreeCustom
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/SpeedTreeCustom.shader").WaitForCompletion();
        }
        public static Shr TreeSoftOcclusionBark
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/TreeSoftOcclusionBark.shader").WaitForCompletion();
        }
        public static Shr TreeSoftOcclusionLeaves
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/TreeSoftOcclusionLeaves.shader").WaitForCompletion();
        }
        /// <summary>
        /// HealthBar and the HGUI entries after it close the Base group. HGUIBlur and MobileBlur
        /// are separate keys from the blur shaders in the TranslucentImage group.
        /// </summary>
        public static Shr HealthBar
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HealthBar.shader").WaitForCompletion();
        }
        public static Shr HGUIAnimateAlpha
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGUIAnimateAlpha.shader").WaitForCompletion();
        }
        public static Shr HGUIBarRemap
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGUIBarRemap.shader").WaitForCompletion();
        }
        public static Shr HGUIBlur
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGUIBlur.shader").WaitForCompletion();
        }
        public static Shr HGUICustomBlend
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGUICustomBlend.shader").WaitForCompletion();
        }
        public static Shr HGUIIgnoreZ
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGUIIgnoreZ.shader").WaitForCompletion();
        }
        public static Shr HGUIOverbrighten
        {
            get => Addressables.LoadAssetAsync<Shr>("RoR2/Base/Shaders/HGUIOverbrighten.shader").WaitForCompletion();
        }
        /// <summary>
        /// The TextMesh Pro keys start here and go through a FormerResources/Shaders folder.
        /// Several of these file names contain spaces, and those spaces stay in the key.
        /// </summary>
        public static Shr TMPBitmap
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_Bitmap.shader").WaitForCompletion();
        }
        public static Shr TMPBitmapCustomAtlas
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_Bitmap-Custom-Atlas.shader").WaitForCompletion();
        }
        public static Shr TMPBitmapMobile
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_Bitmap-Mobile.shader").WaitForCompletion();
        }
        /// <summary>
        /// "TMP_SDF Overlay.shader" has a space before Overlay. Both the space and the underscore
        /// drop out of TMPSDFOverlay, but the key string must keep them.
        /// </summary>
        public static Shr TMPSDFOverlay
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF Overlay.shader").WaitForCompletion();
        }
        public static Shr TMPSDFSSD
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF SSD.shader").WaitForCompletion();
        }
        public static Shr TMPSDF
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF.shader").WaitForCompletion();
        }
        /// <summary>
        /// The Mobile variants join TMP_SDF and Mobile with a hyphen, then add a space before
        /// Masking, Overlay or SSD. The key therefore mixes three separators, all of which the
        /// property name removes.
        /// </summary>
        public static Shr TMPSDFMobileMasking
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF-Mobile Masking.shader").WaitForCompletion();
        }
        public static Shr TMPSDFMobileOverlay
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF-Mobile Overlay.shader").WaitForCompletion();
        }
        public static Shr TMPSDFMobileSSD
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF-Mobile SSD.shader").WaitForCompletion();
        }
        public static Shr TMPSDFMobile
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF-Mobile.shader").WaitForCompletion();
        }
        /// <summary>
        /// TMP_SDF-Surface-Mobile uses hyphens only. TMPSDFSurfaceMobile differs from TMPSDFMobile
        /// above by its Surface segment.
        /// </summary>
        public static Shr TMPSDFSurface
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF-Surface.shader").WaitForCompletion();
        }
        public static Shr TMPSDFSurfaceMobile
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_SDF-Surface-Mobile.shader").WaitForCompletion();
        }
        /// <summary>
        /// TMP_Sprite is the last property. Adding another shader means adding one more getter of
        /// the same form with its exact key.
        /// </summary>
        public static Shr TMPSprite
        {
            get => Addressables.LoadAssetAsync<Shr>("TextMesh Pro/FormerResources/Shaders/TMP_Sprite.shader").WaitForCompletion();
        }
    }
}
