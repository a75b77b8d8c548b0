/*
 * Exposes game textures as static read-only properties, each tied to one fixed Addressables key
 * and typed as UnityEngine.Texture2D. Every getter calls Addressables.LoadAssetAsync with its key
 * and then WaitForCompletion, so the caller's thread blocks until that load ends and receives the
 * texture itself rather than an operation handle. The class stores nothing, so the properties
 * share no state and need no call order. Every read starts a fresh load request. Members are
 * grouped by the folder part of their key: the voidraid and voidstage sets, DLC1 UI, DLC2 root,
 * Chef, Child and FalseSon.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The return type is written as UnityEngine.Texture2D because, inside this class, a bare
        /// Texture2D names the enclosing SELVAREN.Utils.Assets.Texture2D class, and the property
        /// would not have the Unity texture type. The =&gt; makes this a getter with no backing
        /// field, so the load expression runs on every read. For example, reading
        /// texRaidPlanetPurple twice issues two LoadAssetAsync calls and two blocking waits. A
        /// caller that needs the texture repeatedly, such as inside a per-frame loop, should keep
        /// the returned value in its own variable.
        /// </summary>
        public static UnityEngine.Texture2D texRaidPlanetPurple => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetPurple.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetVerdantGreenType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetVerdantGreenType2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetBlueMarble => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetBlueMarble.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetVerdantGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetVerdantGreen.png").WaitForCompletion();
        /// <summary>
        /// The key string passed to LoadAssetAsync alone decides which asset loads; the property
        /// name is only what callers type. The key must match the registered address exactly,
        /// including folder case and the file extension. Here the extension is .png; changing only
        /// the extension in the string gives a different address.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidAsteroidsSheet => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidAsteroidsSheet.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRaidPRing1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidPRing1.png").WaitForCompletion();
        /// <summary>
        /// This key ends in .tga while its neighbours end in .png. The extension is part of the
        /// address text, so each entry keeps the extension its asset was registered under and none
        /// can be normalised to match the others.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTerrainDiffuseRaidVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidTerrainDiffuseRaidVoid.tga").WaitForCompletion();
        /// <summary>
        /// The property name leaves out the underscore that the key keeps (spmGPGrassRaid_Atlas).
        /// Names and keys are separate texts: the name only has to be a valid, unique C# identifier
        /// in this class, and the key must stay exactly as registered.
        /// </summary>
        public static UnityEngine.Texture2D spmGPGrassRaidAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/spmGPGrassRaid_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidRaidSky => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRampVoidRaidSky.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRaidFakePlanetCloud => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidFakePlanetCloud.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidRaidSky => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidSky.png").WaitForCompletion();
        /// <summary>
        /// This is the last voidraid entry. Adding a texture to any group means adding another line
        /// of the same shape with a new property name and its exact key. Within a partial class, a
        /// property name may appear in only one of its declarations.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidPreview.png").WaitForCompletion();

        /// <summary>
        /// From here on the keys use the voidstage folder under DLC1. As in the group above, the
        /// folder segment is part of the literal address and is not derived from anything, so
        /// moving a line between groups changes nothing about what it loads.
        /// </summary>
        public static UnityEngine.Texture2D pavebakeDefaultMaterialNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/pavebake_DefaultMaterial_Normal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidBlackSunMoon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidBlackSunMoon.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidBlackSunRim => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidBlackSunRim.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidCrystalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidCrystalDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidDecal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidDecal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidGrass.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidGrassEmi => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidGrassEmi.png").WaitForCompletion();
        /// <summary>
        /// The moss variants (plain, Blue, Orange, Red, Yellow) are separate addresses, each loaded
        /// on its own. Reading one of them does not load the others, and no property picks a
        /// variant by parameter.
        /// </summary>
        public static UnityEngine.Texture2D texVoidMoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidMoss.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMossBlue => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidMossBlue.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMossOrange => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidMossOrange.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMossRed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidMossRed.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMossYellow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidMossYellow.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidOverhangNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidOverhangNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidPillarSetNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidPillarSetNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidSandDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidScrollSetNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidScrollSetNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSmallMoon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidSmallMoon.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSnow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidSnow.tga").WaitForCompletion();
        /// <summary>
        /// The numbered suffix in texVoidTerrainCards2 and texVoidTerrainDiffuse2 comes from the
        /// key text itself. It is not an index into a set, so each numbered texture needs its own
        /// property.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTerrainCards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainCards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTerrainCards2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainCards2.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTerrainDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTerrainDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainDiffuse2.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTerrainHLDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainHLDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTerrainHLDiffuseType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainHLDiffuseType2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTerrainPlatformDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTerrainPlatformDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTallGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidTallGrass.tga").WaitForCompletion();
        /// <summary>
        /// The key keeps the underscore in texWindNoise_switch and the property drops it, following
        /// the same pattern used for the grass atlas above.
        /// </summary>
        public static UnityEngine.Texture2D texWindNoiseswitch => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texWindNoise_switch.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidStagePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidstage/texVoidStagePreview.png").WaitForCompletion();
        /// <summary>
        /// These two keys sit in the DLC1 UI folder rather than voidstage, even though they are
        /// declared in this group. Only the string determines the folder, not where the line
        /// appears in the class.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTransformationBackground => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/UI/texVoidTransformationBackground.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidExpansionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/UI/texVoidExpansionIcon.png").WaitForCompletion();

        /// <summary>
        /// The keys now move to the DLC2 root with no subfolder. The enabled and disabled artifact
        /// icons are distinct addresses, so showing both states means reading both properties, each
        /// triggering its own blocking load.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactRebirthDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texArtifactRebirthDisabled.png").WaitForCompletion();
        public static UnityEngine.Texture2D texArtifactRebirthEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texArtifactRebirthEnabled.png").WaitForCompletion();
        public static UnityEngine.Texture2D texObtainArtifactRebirthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texObtainArtifactRebirthIcon.png").WaitForCompletion();
        /// <summary>
        /// This is the last DLC2 root entry before the character folders. Like every property here,
        /// it waits for completion inside the getter. Reading it during a time-critical update
        /// stalls that frame until the asset is ready.
        /// </summary>
        public static UnityEngine.Texture2D texBuffDisableAllSkillsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texBuffDisableAllSkillsIcon.png").WaitForCompletion();

        /// <summary>
        /// The Chef textures start here. Within this group the keys mix .png, .tga and .bmp
        /// extensions, so each line keeps the extension its asset was registered under.
        /// </summary>
        public static UnityEngine.Texture2D texChefAltAccessoriesDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAltAccessoriesDiffuse.png").WaitForCompletion();
        /// <summary>
        /// The key here ends in .bmp. This shows that the extension in each key is fixed per asset
        /// rather than by texture role, since the Alt Fresnel texture a few lines below is a .png.
        /// </summary>
        public static UnityEngine.Texture2D texChefAltAccessoriesFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAltAccessoriesFresnel.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texChefAltAccessoriesNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAltAccessoriesNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAltDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texChefAltFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAltFresnel.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefAltNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAltNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texChefEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefEmissive.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texChefNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefNormal.png").WaitForCompletion();
        /// <summary>
        /// These keys add a Buffs subfolder below Chef. Only the path segment in the string
        /// differs; the load-and-wait pattern is the same as elsewhere in the class.
        /// </summary>
        public static UnityEngine.Texture2D texChefKebobDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefKebobDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefKebobNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefKebobNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPizzasliceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texPizzasliceDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texPizzasliceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texPizzasliceNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSakeNigiriDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texSakeNigiriDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texTurkeylegDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texTurkeylegDiffuse.tga").WaitForCompletion();
        /// <summary>
        /// The five mark textures (Boosted, Chopped, Oiled, Roasted, Rolled) are independent
        /// addresses. Code that shows several marks loads each one through its own property read.
        /// </summary>
        public static UnityEngine.Texture2D texChefBoostedMark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefBoostedMark.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefChoppedMark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefChoppedMark.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefOiledMark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefOiledMark.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefRoastedMark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefRoastedMark.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefRolledMark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/Buffs/texChefRolledMark.png").WaitForCompletion();
        /// <summary>
        /// Numbered textures such as the Glaze ghost and impact sets below, numbered 1 to 4, each
        /// have their own property and key. A caller wanting the whole set reads all four
        /// properties, for example Ghost1 through Ghost4 in turn, giving four separate blocking
        /// loads.
        /// </summary>
        public static UnityEngine.Texture2D texChefCleaverGhost1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefCleaverGhost1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefSecondaryFlameVFX1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefSecondaryFlameVFX1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefSecondaryFlameVFX2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefSecondaryFlameVFX2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeGhost1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeGhost1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeGhost2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeGhost2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeGhost3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeGhost3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeGhost4 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeGhost4.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeImpactEffect1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeImpactEffect1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeImpactEffect2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeImpactEffect2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeImpactEffect3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeImpactEffect3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefGlazeImpactEffect4 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefGlazeImpactEffect4.png").WaitForCompletion();
        /// <summary>
        /// The Green and Red utility impact textures are separate addresses. Selecting between them
        /// is left to the caller, since no member here takes an argument.
        /// </summary>
        public static UnityEngine.Texture2D texChefUtilityImpactFoodGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefUtilityImpactFoodGreen.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefUtilityImpactFoodRed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefUtilityImpactFoodRed.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefAchievementIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefAchievementIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefBodyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefBodyIcon.png").WaitForCompletion();
        /// <summary>
        /// The crosshair, its flare and its stock textures are three separate keys, so a crosshair
        /// built from all three needs three property reads.
        /// </summary>
        public static UnityEngine.Texture2D texChefCrosshair => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefCrosshair.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefCrosshairFlare => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefCrosshairFlare.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefCrosshairStock => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefCrosshairStock.png").WaitForCompletion();
        /// <summary>
        /// This is the final Chef entry. Its key is in the Chef folder itself rather than in Buffs,
        /// so the folder segment must match where the asset is registered and not the group it sits
        /// beside in this class.
        /// </summary>
        public static UnityEngine.Texture2D texChefSkillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Chef/texChefSkillIcon.png").WaitForCompletion();

        /// <summary>
        /// The Child textures start here, each keyed under DLC2/Child. All of them are .png keys,
        /// and each property returns exactly one texture for its single key.
        /// </summary>
        public static UnityEngine.Texture2D texChildDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Child/texChildDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChildFlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Child/texChildFlowMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChildNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Child/texChildNormal.png").WaitForCompletion();
        /// <summary>
        /// The star cloud and star dust textures have independent keys. Reading one does not make
        /// the other available.
        /// </summary>
        public static UnityEngine.Texture2D texChildPrimaryStarCloud => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Child/texChildPrimaryStarCloud.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChildSecondaryStarDust => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Child/texChildSecondaryStarDust.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChildIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Child/texChildIcon.png").WaitForCompletion();

        /// <summary>
        /// The FalseSon textures start here. The base set mixes .tga, .png and .bmp extensions. For
        /// example, Diffuse is .tga, Emissive is .bmp and Normal is .png, and each key must keep
        /// its own extension.
        /// </summary>
        public static UnityEngine.Texture2D texFalseSonClothDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonClothDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonClothNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonClothNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonEmissive.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonFresnel.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonNormal.png").WaitForCompletion();
        /// <summary>
        /// A buff icon is keyed inside the FalseSon folder rather than at the DLC2 root, where
        /// other icons live. The folder segment of each key is fixed per asset, so no single folder
        /// rule applies across this class.
        /// </summary>
        public static UnityEngine.Texture2D texBuffLunarRuinIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texBuffLunarRuinIcon.png").WaitForCompletion();
        /// <summary>
        /// The Alt set repeats the base texture roles under new names and keys. The base and Alt
        /// properties return different assets, and choosing between them is left to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texFalseSonAltClothDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltClothDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonAltClothFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltClothFlow.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltDiffuse.png").WaitForCompletion();
        /// <summary>
        /// The property name copies its key's spelling letter for letter. Renaming only the
        /// property leaves the load unchanged but breaks every caller using the old name. Editing
        /// only the key makes it load whatever that new address holds.
        /// </summary>
        public static UnityEngine.Texture2D texFalseSonAltEmmisive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltEmmisive.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonAltFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltFlow.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonAltFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltFresnel.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonAltNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAltNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonAchievementIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonAchievementIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonBodyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonBodyIcon.png").WaitForCompletion();
        /// <summary>
        /// This is the last property. Like every getter in the class, it issues a new load on each
        /// read and returns the completed result straight away, with no caching or shared state.
        /// </summary>
        public static UnityEngine.Texture2D texFalseSonSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texFalseSonSkillIcons.png").WaitForCompletion();
    }
}
