/*
 * Exposes a fixed set of textures as static read-only properties, each named by an Addressables
 * key under the RoR2/DLC2 tree. Every property has an expression body that calls
 * Addressables.LoadAssetAsync with a literal key and then WaitForCompletion. Each read therefore
 * starts a load, blocks the caller until the load finishes, and returns the operation's result. No
 * value is stored between reads and no property depends on another, so they can be read in any
 * order. The operation handle is not kept anywhere in the class, so the caller receives only the
 * texture.
 */
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside a class named Texture2D, the bare name binds to this class. For that reason both
        /// the property type and the LoadAssetAsync type argument spell out UnityEngine.Texture2D.
        /// Without the prefix, the type argument would be this static class, which C# rejects as a
        /// generic argument, and the file would not compile.
        /// </summary>
        public static UnityEngine.Texture2D texLongstandingSolitudeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/texLongstandingSolitudeIcon.png").WaitForCompletion();
        /// <summary>
        /// Because the body follows =&gt;, the load runs on every get, not once. A caller that
        /// needs this texture in three places should read it once into a local. Reading the
        /// property three times starts three load operations and blocks three times.
        /// </summary>
        public static UnityEngine.Texture2D texLongstandingSolitudeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/texLongstandingSolitudeNormal.png").WaitForCompletion();
        /// <summary>
        /// The folder segment OnLevelUpFreeUnlock appears only in the key string. The property
        /// takes its name from the file name alone: the ".png" extension is dropped and nothing
        /// else changes, so here the name equals the file stem.
        /// </summary>
        public static UnityEngine.Texture2D texOnLevelUpFreeUnlockDroneFlash => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/texOnLevelUpFreeUnlockDroneFlash.png").WaitForCompletion();
        /// <summary>
        /// The extension is part of the key, and this one ends in .tga while its neighbours in
        /// ResetChests end in .png. Editing it to match them would point the getter at a different
        /// address.
        /// </summary>
        public static UnityEngine.Texture2D texSonorousEchoDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ResetChests/texSonorousEchoDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texSonorousEchoFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ResetChests/texSonorousEchoFresnelMask.png").WaitForCompletion();
        /// <summary>
        /// The getter returns whatever the finished operation holds in its result. It never
        /// inspects the operation's status, so a load that fails is not reported or handled at this
        /// level.
        /// </summary>
        public static UnityEngine.Texture2D texSonorousEchoNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ResetChests/texSonorousEchoNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSonorousEchoIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/ResetChests/texSonorousEchoIcon.png").WaitForCompletion();
        /// <summary>
        /// Worked name derivation: the file "texElectricBoomerang_Basecolor.png" loses its
        /// extension and its underscore, giving texElectricBoomerangBasecolor. Letters and case are
        /// kept exactly.
        /// </summary>
        public static UnityEngine.Texture2D texElectricBoomerangBasecolor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texElectricBoomerang_Basecolor.png").WaitForCompletion();
        /// <summary>
        /// Two underscores are removed here: "texElectricBoomerang_Electricity_Basecolor" becomes
        /// texElectricBoomerangElectricityBasecolor. Renaming the property does not affect loading,
        /// but editing the key string does.
        /// </summary>
        public static UnityEngine.Texture2D texElectricBoomerangElectricityBasecolor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texElectricBoomerang_Electricity_Basecolor.png").WaitForCompletion();
        public static UnityEngine.Texture2D texElectricBoomerangElectricityEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texElectricBoomerang_Electricity_Emissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texElectricBoomerangMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texElectricBoomerang_Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texElectricBoomerangNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texElectricBoomerang_Normal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texElectricBoomerangIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texElectricBoomerangIcon.png").WaitForCompletion();
        /// <summary>
        /// Ghost1 and Ghost2 are two separate keys with two separate getters. Reading both performs
        /// two independent blocking loads.
        /// </summary>
        public static UnityEngine.Texture2D texStunAndPierceBoomerangGhost1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texStunAndPierceBoomerangGhost1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texStunAndPierceBoomerangGhost2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/StunAndPierce/texStunAndPierceBoomerangGhost2.png").WaitForCompletion();
        /// <summary>
        /// This property and the next three sit in the TeleportOnLowHealth folder. Properties are
        /// grouped by folder, so a new texture for this folder belongs among them.
        /// </summary>
        public static UnityEngine.Texture2D texBuffTeleportOnLowHealthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TeleportOnLowHealth/texBuffTeleportOnLowHealthIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTeleportOnLowHealthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TeleportOnLowHealth/texTeleportOnLowHealthIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTeleportOnLowHealthIconConsumed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TeleportOnLowHealth/texTeleportOnLowHealthIconConsumed.png").WaitForCompletion();
        /// <summary>
        /// Like the others, this key uses forward slashes and a path rooted at "RoR2/". The string
        /// is looked up as an address exactly as written, so the separators must be kept.
        /// </summary>
        public static UnityEngine.Texture2D texRampUnstableTransmitter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TeleportOnLowHealth/texRampUnstableTransmitter.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUnstableTransmitterDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TeleportOnLowHealth/texUnstableTransmitterDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texUnstableTransmitterEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TeleportOnLowHealth/texUnstableTransmitterEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNoxiousThornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TriggerEnemyDebuffs/texNoxiousThornDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNoxiousThornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TriggerEnemyDebuffs/texNoxiousThornNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDQNoxiousThornExplosion1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TriggerEnemyDebuffs/tex_DQ_NoxiousThornExplosion1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDQNoxiousThornExplosion2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TriggerEnemyDebuffs/tex_DQ_NoxiousThornExplosion2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNoxiousThornIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Items/TriggerEnemyDebuffs/texNoxiousThornIcon.png").WaitForCompletion();
        /// <summary>
        /// From here the keys leave the Items folders and name stage folders in lower case, such as
        /// "artifactworld01". That case is part of the address string and must be kept as written.
        /// </summary>
        public static UnityEngine.Texture2D texAW1Grass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/Assets/texAW1Grass.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texAW1GrassYellow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/Assets/texAW1GrassYellow.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texAW1GrungeBrown => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/Assets/texAW1GrungeBrown.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texAW1GrungeGrey => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/Assets/texAW1GrungeGrey.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texAW1PatternBase => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/Assets/texAW1PatternBase.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texAW1Trim => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/Assets/texAW1Trim.tga").WaitForCompletion();
        /// <summary>
        /// Preview textures sit directly in the stage folder, not in its Assets subfolder. The
        /// key's path depth therefore differs from the entries above it.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactWorld01Preview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld01/texArtifactWorld01Preview.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAW2SandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld02/Assets/texAW2SandDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texArtifactWorld02Preview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld02/texArtifactWorld02Preview.png").WaitForCompletion();
        public static UnityEngine.Texture2D texArtifactWorld03Preview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/artifactworld03/texArtifactWorld03Preview.png").WaitForCompletion();
        /// <summary>
        /// This file name has no "tex" prefix, so neither does the property. "BHGrass_Atlas.tga"
        /// becomes BHGrassAtlas.
        /// </summary>
        public static UnityEngine.Texture2D BHGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHGrass_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D BHGrassAtlasopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHGrass_Atlas_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D BHDistantTreeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHDistantTree_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D BHDistantTreeAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHDistantTree_Atlas_Billboards.tga").WaitForCompletion();
        public static UnityEngine.Texture2D BHDistantTreeAtlasopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHDistantTree_Atlas_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D BHDistantTreePAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHDistantTreeP_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D BHDistantTreePAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHDistantTreeP_Atlas_Billboards.tga").WaitForCompletion();
        /// <summary>
        /// Three underscores are removed from "BHDistantTreeP_Atlas_Billboards_Normal", which
        /// yields BHDistantTreePAtlasBillboardsNormal.
        /// </summary>
        public static UnityEngine.Texture2D BHDistantTreePAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/BHDistantTreeP_Atlas_Billboards_Normal.tga").WaitForCompletion();
        /// <summary>
        /// The letters HB are taken from the file name as they stand, just like the BH names around
        /// them. The property name is copied from the key, not normalised, so searching for the key
        /// text finds the property.
        /// </summary>
        public static UnityEngine.Texture2D HBShrubAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/HBShrub_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHBShrubBDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texHBShrubBDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHBShrubBDiffuseopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texHBShrubBDiffuse_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHBShrubBNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texHBShrubBNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFlowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHFlowerDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFlowerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHFlowerNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFruitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHFruitDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFruitMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHFruitMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFruitNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHFruitNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHLeafSingleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHLeafSingleDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHLeafSingleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHLeafSingleNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHLilyPadDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHLilyPadDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHLilyPadMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHLilyPadMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHLilyPadNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHLilyPadNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHMossDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHMossDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHMossSimpleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHMossSimpleDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHPlatformDarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHPlatformDarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHPlatformSimpleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHPlatformSimpleDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHPlatformSimpleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHPlatformSimpleNormal.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHVineBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHVineBarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHWallNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHWallNormal.png").WaitForCompletion();
        /// <summary>
        /// A suffix after an underscore is merged into the name: "texHiveBubbles_BH" becomes
        /// texHiveBubblesBH.
        /// </summary>
        public static UnityEngine.Texture2D texHiveBubblesBH => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texHiveBubbles_BH.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNestBH => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texNest_BH.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHSeedPodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHSeedPodDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHSeedPodNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHSeedPodNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHSeedPodVineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHSeedPodVineDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHSeedPodVineNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/Assets/texBHSeedPodVineNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHabitatPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitat/texHabitatPreview.png").WaitForCompletion();
        /// <summary>
        /// The habitatfall entries use the same file-name-to-property rule as habitat. Their names
        /// differ only by the "Fall" segment carried over from the file names, so each key points
        /// to a separate texture.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallGrassDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallGrassDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallGrassDiffuseopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallGrassDiffuse_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallGrassEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallGrassEmission.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallGrassEmissionopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallGrassEmission_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHDistantTreeWhiteAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHDistantTreeWhite_Atlas.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHDistantTreeWhiteAtlasopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHDistantTreeWhite_Atlas_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallDistantTreeAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallDistantTree_Atlas_Billboards.tga").WaitForCompletion();
        /// <summary>
        /// The property name keeps the file's spelling letter for letter. The key must match the
        /// stored address exactly, so editing the spelling in the string would point the getter at
        /// a different address.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallShurb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallShurb.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallShurbopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallShurb_opt.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHBFallShrubBNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texHBFallShrubBNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallFlowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallFlowerDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallHiveBubbles => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallHiveBubbles.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallMossAlphaDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallMossAlphaDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallMossDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallMossDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallPlatformDarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallPlatformDarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallPlatformSimpleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallPlatformSimpleDiffuse.png").WaitForCompletion();
        /// <summary>
        /// This getter and the three after it load Diffuse and Normal pairs for two surfaces. Each
        /// read is still a separate blocking call, so loading both halves of a pair costs two
        /// loads.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallShroomPathDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallShroomPathDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallShroomPathNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallShroomPathNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallShroomTunnelDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallShroomTunnelDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallShroomTunnelNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallShroomTunnelNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBHFallVineBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/Assets/texBHFallVineBarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHabitatFallPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/habitatfall/texHabitatFallPreview.png").WaitForCompletion();
        /// <summary>
        /// The helminthroost group starts here and runs to the end of the class. Its names take the
        /// HR letters from the file names.
        /// </summary>
        public static UnityEngine.Texture2D texHRBlossomMaskopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRBlossomMask_opt.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHRChimeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRChimeDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHRCrystalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRCrystalDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHREggEmmisive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHREggEmmisive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHREggEmmisiveopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHREggEmmisive_opt.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHREggNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHREggNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHREggNormalopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHREggNormal_opt.png").WaitForCompletion();
        /// <summary>
        /// A new texture is added by copying this line's pattern: the full UnityEngine.Texture2D
        /// type, the exact key with its extension, and a name made from the file stem with
        /// underscores removed.
        /// </summary>
        public static UnityEngine.Texture2D texHRFireBlossomDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireBlossomDiffuse.tga").WaitForCompletion();
    }
}
