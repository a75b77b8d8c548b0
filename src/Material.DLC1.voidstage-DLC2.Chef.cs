/*
 * Exposes game materials as static read-only properties, each tied to one fixed Addressables key
 * under the RoR2/DLC1/voidstage, RoR2/DLC1/UI, RoR2/DLC2/Chef and RoR2/DLC2/Chef/Buffs folders.
 * Every getter calls Addressables.LoadAssetAsync with its key string and then WaitForCompletion,
 * so the reading thread is held until the load ends and the Material result is handed straight
 * back. No field stores a result, so reads share no state and need no call order; each read is its
 * own synchronous load. Property names follow the file names in the keys, with .mat dropped and
 * underscores, commas and spaces removed.
 */
namespace SELVAREN.Utils.Assets {
    public static partial class Material
    {
        #region AddressableAssets
        // Null-Conditionals and varible calls won't work in case of getting data from addressable bundles:
        public static UnityEngine.Material matVoidStageDarkSunBackdrop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageDarkSunBackdrop.mat").WaitForCompletion();
        /// <summary>
        /// This getter has no backing field, like the one above it: each read runs LoadAssetAsync
        /// and WaitForCompletion again. Code that reads it inside a per-frame update or a loop
        /// repeats the blocking load on every pass, so read it once into a local and reuse that.
        /// </summary>
        public static UnityEngine.Material matVoidStageDarkSunSucc => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageDarkSunSucc.mat").WaitForCompletion();
        /// <summary>
        /// Names ending in opt map to keys ending in _opt before the extension, so
        /// matVoidStageDarkSunSuccopt loads matVoidStageDarkSunSucc_opt.mat. The plain and _opt
        /// entries are separate keys and separate loads, and reading one neither loads nor returns
        /// the other.
        /// </summary>
        public static UnityEngine.Material matVoidStageDarkSunSuccopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageDarkSunSucc_opt.mat").WaitForCompletion();
        /// <summary>
        /// As a worked case, reading matVoidStageDustHuge twice in one method issues two
        /// LoadAssetAsync calls and waits twice. Nothing here compares or merges the two requests.
        /// </summary>
        public static UnityEngine.Material matVoidStageDustHuge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageDustHuge.mat").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion returns the handle's Result once the operation ends. The handle itself
        /// is not kept, so the caller gets only the Material and has no handle for checking status
        /// or errors.
        /// </summary>
        public static UnityEngine.Material matVoidStageDustHugeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageDustHuge_opt.mat").WaitForCompletion();
        /// <summary>
        /// The key is a string literal, so the compiler cannot check it against the content
        /// catalog. A misspelt path still compiles and only shows up at run time, when the property
        /// is first read.
        /// </summary>
        public static UnityEngine.Material matVoidStageFogFloor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageFogFloor.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidStageLowFog => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageLowFog.mat").WaitForCompletion();
        /// <summary>
        /// Keys are looked up as whole strings, including the folder path and the .mat extension.
        /// Renaming a property changes nothing at run time, but any edit to the literal changes
        /// which catalog entry is requested.
        /// </summary>
        public static UnityEngine.Material matVoidStageParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidStageParticleopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageParticle_opt.mat").WaitForCompletion();
        /// <summary>
        /// This key has a comma and a space inside the file name, matVoidStageSkyboxSphere, Bright
        /// Top.mat. The literal must keep both exactly, while the property name drops them to form
        /// a valid identifier, matVoidStageSkyboxSphereBrightTop.
        /// </summary>
        public static UnityEngine.Material matVoidStageSkyboxSphereBrightTop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageSkyboxSphere, Bright Top.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidStageSkyboxSphereBrightTopopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageSkyboxSphere, Bright Top_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidStageSkyboxSphereScrollingCaustics => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageSkyboxSphere, Scrolling Caustics.mat").WaitForCompletion();
        /// <summary>
        /// Tracing the naming rule on the longest key: matVoidStageSkyboxSphere, Scrolling
        /// Caustics_opt.mat loses .mat, the comma, the space and the underscore. That yields
        /// matVoidStageSkyboxSphereScrollingCausticsopt.
        /// </summary>
        public static UnityEngine.Material matVoidStageSkyboxSphereScrollingCausticsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStageSkyboxSphere, Scrolling Caustics_opt.mat").WaitForCompletion();
        /// <summary>
        /// From here the void stage names start with matVoid rather than matVoidStage, but the
        /// folder prefix RoR2/DLC1/voidstage/ is unchanged. The prefix is written out in full in
        /// every literal, so moving the folder means editing each key one by one.
        /// </summary>
        public static UnityEngine.Material matVoidAsteroid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidAsteroid.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidAsteroidopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidAsteroid_opt.mat").WaitForCompletion();
        /// <summary>
        /// Not every material has an opt partner: matVoidBlackSunMoon, matVoidCrystal, matVoidSun
        /// and others stand alone. Code that pairs a name with its opt form cannot assume a
        /// matching opt property is declared.
        /// </summary>
        public static UnityEngine.Material matVoidBlackSunMoon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBlackSunMoon.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBoostPadFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBoostPadFX.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBoostPadFXopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBoostPadFX_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBoostPath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBoostPath.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBoostPathopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBoostPath_opt.mat").WaitForCompletion();
        /// <summary>
        /// matVoidBubble has no opt version, while matVoidBubbleBase on the next line does. Pairing
        /// is decided file by file, not by name prefix.
        /// </summary>
        public static UnityEngine.Material matVoidBubble => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBubble.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBubbleBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBubbleBase.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBubbleBaseopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidBubbleBase_opt.mat").WaitForCompletion();
        /// <summary>
        /// The four coral platform colours, Magenta, Orange, Purple and Red, each have a plain and
        /// an opt property, eight in all. No colour parameter exists, so picking a colour at run
        /// time means selecting among these properties yourself.
        /// </summary>
        public static UnityEngine.Material matVoidCoralPlatformMagenta => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformMagenta.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformMagentaopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformMagenta_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformOrange => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformOrange.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformOrangeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformOrange_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformPurple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformPurple.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformPurpleopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformPurple_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformRed.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralPlatformRedopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoralPlatformRed_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCrystal.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidDecal.mat").WaitForCompletion();
        /// <summary>
        /// matVoidDistantCard and matVoidDistantCard2 are distinct keys. The trailing 2 is part of
        /// the file name, not an index, and no property named matVoidDistantCard1 is declared here.
        /// </summary>
        public static UnityEngine.Material matVoidDistantCard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidDistantCard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidDistantCard2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidDistantCard2.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidEnergy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidEnergy.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidFoam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidFoam.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidOverhang => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidOverhang.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidOverhangopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidOverhang_opt.mat").WaitForCompletion();
        /// <summary>
        /// matVoidPillarSet through matVoidSun are single entries without opt forms. Each still
        /// performs its own blocking load whenever it is read.
        /// </summary>
        public static UnityEngine.Material matVoidPillarSet => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidPillarSet.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPlanets => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidPlanets.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPlatform => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidPlatform.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPortalCard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidPortalCard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidScroll => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidScroll.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSmallMoon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidSmallMoon.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidStrongPurpleEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidStrongPurpleEmission.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSun => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidSun.mat").WaitForCompletion();
        /// <summary>
        /// matVoidTerrain and matVoidTerrainDistant are separate assets, each with its own opt
        /// form. The Distant names extend the base name, so a search for matVoidTerrain matches all
        /// four properties.
        /// </summary>
        public static UnityEngine.Material matVoidTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTerrainopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTerrain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTerrainDistant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTerrainDistant.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTerrainDistantopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTerrainDistant_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTrim => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTrim.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTrimopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTrim_opt.mat").WaitForCompletion();
        /// <summary>
        /// Water materials are numbered 1 to 5, each with an opt form, ten properties in total. The
        /// numbers exist only inside the key strings and there is no indexed accessor, so looping
        /// over them means listing the properties explicitly.
        /// </summary>
        public static UnityEngine.Material matVoidWater1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater1.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater1opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater1_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater2.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater2opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater2_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater3.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater3opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater3_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater4.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater4opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater4_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater5.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidWater5opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidWater5_opt.mat").WaitForCompletion();
        /// <summary>
        /// matVoidCoral is a different key from the four matVoidCoralPlatform colours above. Its
        /// name is a prefix of theirs, so matching by name start picks up all of them.
        /// </summary>
        public static UnityEngine.Material matVoidCoral => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoral.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidCoralopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidCoral_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidFlatCoral => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidFlatCoral.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidFlatCoralopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidFlatCoral_opt.mat").WaitForCompletion();
        /// <summary>
        /// matVoidGrass has no opt form, whereas matVoidTallGrass below has one.
        /// </summary>
        public static UnityEngine.Material matVoidGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTallGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTallGrass.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidTallGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidTallGrass_opt.mat").WaitForCompletion();
        /// <summary>
        /// The matVoidMetalTrimGrassy family has three variants, the base, MatchDirt and
        /// VertexColorsOnly, each with an opt form. The suffixes are part of the file names and
        /// carry into the property names unchanged.
        /// </summary>
        public static UnityEngine.Material matVoidMetalTrimGrassy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidMetalTrimGrassy.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidMetalTrimGrassyopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidMetalTrimGrassy_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidMetalTrimGrassyMatchDirt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidMetalTrimGrassyMatchDirt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidMetalTrimGrassyMatchDirtopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidMetalTrimGrassyMatchDirt_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidMetalTrimGrassyVertexColorsOnly => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidMetalTrimGrassyVertexColorsOnly.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidMetalTrimGrassyVertexColorsOnlyopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/voidstage/matVoidMetalTrimGrassyVertexColorsOnly_opt.mat").WaitForCompletion();
        /// <summary>
        /// This is the only entry read from RoR2/DLC1/UI rather than the void stage folder. It
        /// loads the same way as the rest; only the folder in its key differs.
        /// </summary>
        public static UnityEngine.Material matUIIconVoidTransformation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/UI/matUIIconVoidTransformation.mat").WaitForCompletion();
        /// <summary>
        /// Every entry from here to the end comes from RoR2/DLC2/Chef or its Buffs subfolder, and
        /// none of them has an opt counterpart.
        /// </summary>
        public static UnityEngine.Material matChefDisplayDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefDisplayDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matChefDisplayFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefDisplayFire.mat").WaitForCompletion();
        public static UnityEngine.Material matGlazeBall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matGlazeBall.mat").WaitForCompletion();
        public static UnityEngine.Material matChefAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefAlt.mat").WaitForCompletion();
        public static UnityEngine.Material matChefAltAccessories => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefAltAccessories.mat").WaitForCompletion();
        public static UnityEngine.Material matChef => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChef.mat").WaitForCompletion();
        /// <summary>
        /// The key file name matChef_AlwaysOnTop.mat shows that underscores are removed even when
        /// they do not begin _opt, giving matChefAlwaysOnTop. matChef_Cleaver.mat becomes
        /// matChefCleaver the same way.
        /// </summary>
        public static UnityEngine.Material matChefAlwaysOnTop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChef_AlwaysOnTop.mat").WaitForCompletion();
        public static UnityEngine.Material matChefCleaver => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChef_Cleaver.mat").WaitForCompletion();
        /// <summary>
        /// The next five keys, matChefFoodGlow through matTurkeyLeg, sit one folder deeper in
        /// RoR2/DLC2/Chef/Buffs. The property names do not show the extra folder, so the path has
        /// to be read from the literal.
        /// </summary>
        public static UnityEngine.Material matChefFoodGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/Buffs/matChefFoodGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matChefKebob => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/Buffs/matChefKebob.mat").WaitForCompletion();
        public static UnityEngine.Material matPizzaSlice => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/Buffs/matPizzaSlice.mat").WaitForCompletion();
        public static UnityEngine.Material matSakeNigiri => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/Buffs/matSakeNigiri.mat").WaitForCompletion();
        public static UnityEngine.Material matTurkeyLeg => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/Buffs/matTurkeyLeg.mat").WaitForCompletion();
        /// <summary>
        /// matChefCleaverGhost1 to matChefCleaverGhost4 are four separate keys, with the digit part
        /// of each file name. Nothing builds a key from a number, so a fifth one would need its own
        /// property.
        /// </summary>
        public static UnityEngine.Material matChefCleaverGhost1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefCleaverGhost1.mat").WaitForCompletion();
        public static UnityEngine.Material matChefCleaverGhost2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefCleaverGhost2.mat").WaitForCompletion();
        public static UnityEngine.Material matChefCleaverGhost3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefCleaverGhost3.mat").WaitForCompletion();
        public static UnityEngine.Material matChefCleaverGhost4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefCleaverGhost4.mat").WaitForCompletion();
        /// <summary>
        /// Only two DiceEnhancedGhost materials are declared, numbered 1 and 2, beside four cleaver
        /// ghosts above. Each numbered family has its own count, and the counts do not line up.
        /// </summary>
        public static UnityEngine.Material matChefDiceEnhancedGhost1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefDiceEnhancedGhost1.mat").WaitForCompletion();
        public static UnityEngine.Material matChefDiceEnhancedGhost2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefDiceEnhancedGhost2.mat").WaitForCompletion();
        public static UnityEngine.Material matBoostedFireballCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matBoostedFireballCore.mat").WaitForCompletion();
        public static UnityEngine.Material matBoostedSearFireballFlame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matBoostedSearFireballFlame.mat").WaitForCompletion();
        /// <summary>
        /// matChefSecondaryFlameVFX1 through 5 form a five-member numbered set, loaded one key at a
        /// time like the others. Reading all five costs five sequential blocking waits.
        /// </summary>
        public static UnityEngine.Material matChefSecondaryFlameVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefSecondaryFlameVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matChefSecondaryFlameVFX2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefSecondaryFlameVFX2.mat").WaitForCompletion();
        public static UnityEngine.Material matChefSecondaryFlameVFX3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefSecondaryFlameVFX3.mat").WaitForCompletion();
        public static UnityEngine.Material matChefSecondaryFlameVFX4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefSecondaryFlameVFX4.mat").WaitForCompletion();
        public static UnityEngine.Material matChefSecondaryFlameVFX5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefSecondaryFlameVFX5.mat").WaitForCompletion();
        /// <summary>
        /// Glaze ghosts run from 1 to 3, while the glaze impact effects below run from 1 to 5. Both
        /// sets share the matChefGlaze prefix but are independent keys with independent counts.
        /// </summary>
        public static UnityEngine.Material matChefGlazeGhost1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeGhost1.mat").WaitForCompletion();
        public static UnityEngine.Material matChefGlazeGhost2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeGhost2.mat").WaitForCompletion();
        public static UnityEngine.Material matChefGlazeGhost3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeGhost3.mat").WaitForCompletion();
        /// <summary>
        /// Each impact effect number is its own literal, so reordering or renumbering these
        /// properties does not change which file each one loads. Only the digit inside the key
        /// string decides that.
        /// </summary>
        public static UnityEngine.Material matChefGlazeImpactEffect1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeImpactEffect1.mat").WaitForCompletion();
        public static UnityEngine.Material matChefGlazeImpactEffect2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeImpactEffect2.mat").WaitForCompletion();
        public static UnityEngine.Material matChefGlazeImpactEffect3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeImpactEffect3.mat").WaitForCompletion();
        public static UnityEngine.Material matChefGlazeImpactEffect4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeImpactEffect4.mat").WaitForCompletion();
        public static UnityEngine.Material matChefGlazeImpactEffect5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefGlazeImpactEffect5.mat").WaitForCompletion();
        /// <summary>
        /// The three YesChef entries are a heat wave, an overlay and one numbered steam material,
        /// all in the Chef folder root rather than Buffs.
        /// </summary>
        public static UnityEngine.Material matYesChefHeatWave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matYesChefHeatWave.mat").WaitForCompletion();
        public static UnityEngine.Material matYesChefOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matYesChefOverlay.mat").WaitForCompletion();
        /// <summary>
        /// The last entry keeps the 1 in its file name, matYesChefSteamVFX1.mat, although no other
        /// SteamVFX number is declared. The digit must stay in the key for the lookup to match.
        /// </summary>
        public static UnityEngine.Material matYesChefSteamVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matYesChefSteamVFX1.mat").WaitForCompletion();
        #endregion
    }
}
