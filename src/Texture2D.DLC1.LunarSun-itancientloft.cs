/*
 * Exposes textures as static properties, each of which hands one fixed Addressables key to
 * LoadAssetAsync and then blocks on WaitForCompletion until the load finishes, returning the
 * resulting texture. Every property is expression-bodied, so nothing is cached in this class: each
 * read starts a fresh load operation and stalls the calling thread until it completes. Callers
 * that need the same texture repeatedly should read it once and keep the reference. The properties
 * share no state and need no call order, since each depends only on its own key string. Regions
 * group the properties by the folder segment of their keys.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        #region LunarSun


        /// <summary>
        /// The type is written in full as UnityEngine.Texture2D because the enclosing class is
        /// itself named Texture2D, and inside it the bare name would mean this static class rather
        /// than Unity's texture type. The address string is matched exactly as written, including
        /// the folder, letter case and the .png extension, so any edit to it names a different key.
        /// </summary>
        public static UnityEngine.Texture2D texSunHeadNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarSun/texSunHeadNormal.png").WaitForCompletion();

        /// <summary>
        /// The getter does no lookup of its own. The string goes to Addressables unchanged, and
        /// whatever the completed operation holds as its result is returned directly.
        /// </summary>
        public static UnityEngine.Texture2D texSunHeadPickup => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarSun/texSunHeadPickup.png").WaitForCompletion();

        /// <summary>
        /// Reading texSunHeadNormal, texSunHeadPickup and texSunHeadIcon one after another runs
        /// three separate operations in sequence. Each finishes before the next starts, because
        /// WaitForCompletion returns only once its own load is done.
        /// </summary>
        public static UnityEngine.Texture2D texSunHeadIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarSun/texSunHeadIcon.png").WaitForCompletion();


        #endregion

        #region LunarWings


        /// <summary>
        /// All four keys in this region share the RoR2/DLC1/LunarWings/ prefix. Each property name
        /// here is the key's file name with the folder and extension removed, which is how the
        /// names map back to their keys.
        /// </summary>
        public static UnityEngine.Texture2D texLunarWingsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarWings/texLunarWingsDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarWingsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarWings/texLunarWingsEmission.png").WaitForCompletion();

        /// <summary>
        /// This Normal texture is a separate key from the Diffuse and Emission ones above, so
        /// reading it does not reuse or wait on their operations.
        /// </summary>
        public static UnityEngine.Texture2D texLunarWingsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarWings/texLunarWingsNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarWingsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/LunarWings/texLunarWingsIcon.png").WaitForCompletion();


        #endregion 

        #region MinorConstructOnKill


        /// <summary>
        /// The region and the key's folder are named MinorConstructOnKill, while three of its
        /// properties are named texDefenseNucleus. The folder in the string, not the property name,
        /// decides which asset is loaded.
        /// </summary>
        public static UnityEngine.Texture2D texDefenseNucleusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MinorConstructOnKill/texDefenseNucleusDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDefenseNucleusEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MinorConstructOnKill/texDefenseNucleusEmission.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDefenseNucleusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MinorConstructOnKill/texDefenseNucleusNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMinorConstructOnKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MinorConstructOnKill/texMinorConstructOnKillIcon.png").WaitForCompletion();


        #endregion

        #region MissileVoid

        /// <summary>
        /// The spelling differs between regions (texLunarWingsEmission versus
        /// texMissileLauncherVoidEmissive) because each property copies its own key's file name.
        /// Renaming a property for consistency changes nothing at runtime, but changing the string
        /// changes the key.
        /// </summary>
        public static UnityEngine.Texture2D texMissileLauncherVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MissileVoid/texMissileLauncherVoidDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMissileLauncherVoidEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MissileVoid/texMissileLauncherVoidEmissive.png").WaitForCompletion();

        /// <summary>
        /// The generic argument asks for a Texture2D result. The load gives back a texture only if
        /// the asset at this key can be provided as that type, just as for the plainer diffuse and
        /// normal keys.
        /// </summary>
        public static UnityEngine.Texture2D texMissileLauncherVoidFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MissileVoid/texMissileLauncherVoidFresnelMask.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMissileLauncherVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MissileVoid/texMissileLauncherVoidNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMissileLauncherVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MissileVoid/texMissileLauncherVoidIcon.png").WaitForCompletion();


        #endregion

        #region MoreMissile

        /// <summary>
        /// This is the only member of its region. Regions are editor folding markers with no effect
        /// on compilation, so grouping never changes how a property behaves.
        /// </summary>
        public static UnityEngine.Texture2D texICBMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MoreMissile/texICBMIcon.png").WaitForCompletion();

        #endregion 

        #region MoveSpeedOnKill

        public static UnityEngine.Texture2D texMoveSpeedOnKillDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MoveSpeedOnKill/texMoveSpeedOnKillDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMoveSpeedOnKillNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MoveSpeedOnKill/texMoveSpeedOnKillNormal.png").WaitForCompletion();

        /// <summary>
        /// This key ends in .tif rather than .png. Every key in this file whose file name contains
        /// Buff uses .tif, and writing .png here would name a different key.
        /// </summary>
        public static UnityEngine.Texture2D texBuffKillMoveSpeed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MoveSpeedOnKill/texBuffKillMoveSpeed.tif").WaitForCompletion();

        /// <summary>
        /// The property name does not mention the folder, yet its key sits in MoveSpeedOnKill.
        /// Searching by property name alone would not show where the asset is found.
        /// </summary>
        public static UnityEngine.Texture2D texGrappleHookIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MoveSpeedOnKill/texGrappleHookIcon.png").WaitForCompletion();


        #endregion

        #region MushroomVoid

        public static UnityEngine.Texture2D texMushroomVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MushroomVoid/texMushroomVoidDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMushroomVoidEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MushroomVoid/texMushroomVoidEmissive.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMushroomVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MushroomVoid/texMushroomVoidNormal.png").WaitForCompletion();

        /// <summary>
        /// A buff key using .tif sits beside item keys using .png in the same folder. The extension
        /// belongs to each individual string, not to the folder or the region.
        /// </summary>
        public static UnityEngine.Texture2D texBuffMushroomVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MushroomVoid/texBuffMushroomVoidIcon.tif").WaitForCompletion();

        public static UnityEngine.Texture2D texMushroomVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/MushroomVoid/texMushroomVoidIcon.png").WaitForCompletion();


        #endregion

        #region OutOfCombatArmor


        /// <summary>
        /// The key's file names contain underscores (texOddlyShapedOpal_Diffuse) that the property
        /// names drop. Keep the underscore in the string when editing, since the key is matched as
        /// written.
        /// </summary>
        public static UnityEngine.Texture2D texOddlyShapedOpalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OutOfCombatArmor/texOddlyShapedOpal_Diffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texOddlyShapedOpalMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OutOfCombatArmor/texOddlyShapedOpal_Mask.png").WaitForCompletion();

        public static UnityEngine.Texture2D texOddlyShapedOpalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OutOfCombatArmor/texOddlyShapedOpal_Normal.png").WaitForCompletion();

        /// <summary>
        /// This is another .tif buff key. Its file name begins with texBuff while the other keys in
        /// the region begin with texOddlyShapedOpal, so a search by that prefix would miss it.
        /// </summary>
        public static UnityEngine.Texture2D texBuffUtilitySkillArmor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OutOfCombatArmor/texBuffUtilitySkillArmor.tif").WaitForCompletion();

        public static UnityEngine.Texture2D texOddlyShapedOpalIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/OutOfCombatArmor/texOddlyShapedOpalIcon.png").WaitForCompletion();


        #endregion

        #region PermanentDebuffOnHit

        /// <summary>
        /// texScorpionDiffuse reads texScorpion_Diffuse.png. As in the previous region, only the
        /// property name loses the underscore.
        /// </summary>
        public static UnityEngine.Texture2D texScorpionDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PermanentDebuffOnHit/texScorpion_Diffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texScorpionEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PermanentDebuffOnHit/texScorpion_Emissive.png").WaitForCompletion();

        public static UnityEngine.Texture2D texScorpionNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PermanentDebuffOnHit/texScorpion_Normal.png").WaitForCompletion();

        /// <summary>
        /// This buff icon keeps the .tif extension and has no underscore, unlike the three
        /// underscored texScorpion_ keys above it.
        /// </summary>
        public static UnityEngine.Texture2D texBuffPermanentDebuffIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PermanentDebuffOnHit/texBuffPermanentDebuffIcon.tif").WaitForCompletion();

        public static UnityEngine.Texture2D texScorpionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PermanentDebuffOnHit/texScorpionIcon.png").WaitForCompletion();


        #endregion

        #region PrimarySkillShuriken


        public static UnityEngine.Texture2D texShurikenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PrimarySkillShuriken/texShurikenDiffuse.png").WaitForCompletion();

        /// <summary>
        /// Named Normals, plural, unlike the Normal suffix used elsewhere, because it mirrors its
        /// key's file name texShurikenNormals.png.
        /// </summary>
        public static UnityEngine.Texture2D texShurikenNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PrimarySkillShuriken/texShurikenNormals.png").WaitForCompletion();

        /// <summary>
        /// Here Buff appears in the middle of the file name rather than as a prefix, and the key
        /// still uses .tif.
        /// </summary>
        public static UnityEngine.Texture2D texPrimarySkillShurikenBuffIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PrimarySkillShuriken/texPrimarySkillShurikenBuffIcon.tif").WaitForCompletion();

        public static UnityEngine.Texture2D texShurikenIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/PrimarySkillShuriken/texShurikenIcon.png").WaitForCompletion();


        #endregion

        #region RandomEquipmentTrigger

        /// <summary>
        /// This follows the underscore pattern again: the key holds texBottledChaos_Diffuse while
        /// the property drops the underscore. The icon below has no underscore in either place.
        /// </summary>
        public static UnityEngine.Texture2D texBottledChaosDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomEquipmentTrigger/texBottledChaos_Diffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBottledChaosNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomEquipmentTrigger/texBottledChaos_Normal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBottledChaosIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomEquipmentTrigger/texBottledChaosIcon.png").WaitForCompletion();


        #endregion

        #region RandomlyLunar


        /// <summary>
        /// The region holds five separate keys in one folder. Loading a full set means five
        /// blocking operations run one after another on the calling thread.
        /// </summary>
        public static UnityEngine.Texture2D texDominoDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomlyLunar/texDominoDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDominoDirt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomlyLunar/texDominoDirt.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDominoNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomlyLunar/texDominoNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDominoSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomlyLunar/texDominoSplatmap.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDominoIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RandomlyLunar/texDominoIcon.png").WaitForCompletion();


        #endregion

        #region RegeneratingScrap


        /// <summary>
        /// Despite its short lowercase name, this is a texture property like the rest. It returns
        /// whatever is loaded from RoR2/DLC1/RegeneratingScrap/orange.png and is named exactly
        /// after that file.
        /// </summary>
        public static UnityEngine.Texture2D orange => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/orange.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRegeneratingScrapGooDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapGooDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRegeneratingScrapGooDisplacement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapGooDisplacement.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRegeneratingScrapGooEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapGooEmission.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRegeneratingScrapGooNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapGooNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRegeneratingScrapSplatMap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapSplatMap.png").WaitForCompletion();

        /// <summary>
        /// ConsumedIcon and the plain Icon below are two distinct keys, so reading one never yields
        /// the other.
        /// </summary>
        public static UnityEngine.Texture2D texRegeneratingScrapConsumedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapConsumedIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRegeneratingScrapIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/RegeneratingScrap/texRegeneratingScrapIcon.png").WaitForCompletion();


        #endregion

        #region ScrapVoid

        /// <summary>
        /// The three icon keys that follow differ only by the Green, Red or White part of the file
        /// name. Each is its own key and its own load.
        /// </summary>
        public static UnityEngine.Texture2D texScrapVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ScrapVoid/texScrapVoidNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texVoidScrapGreenIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ScrapVoid/texVoidScrapGreenIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texVoidScrapRedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ScrapVoid/texVoidScrapRedIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texVoidScrapWhiteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ScrapVoid/texVoidScrapWhiteIcon.png").WaitForCompletion();


        #endregion

        #region SlowOnHitVoid


        /// <summary>
        /// The Trim textures form a second set beside the base diffuse and normal keys in the same
        /// folder. Each member still loads on its own, so none needs another to have been read
        /// first.
        /// </summary>
        public static UnityEngine.Texture2D texBaubleVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleVoidTrimDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidTrimDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleVoidTrimDisplacement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidTrimDisplacement.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleVoidTrimEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidTrimEmissive.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleVoidTrimNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidTrimNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/SlowOnHitVoid/texBaubleVoidIcon.png").WaitForCompletion();


        #endregion

        #region StrengthenBurn

        /// <summary>
        /// Diffuse, Mask and Normal here are three independent loads. No code in this class pairs
        /// them or checks that they belong together.
        /// </summary>
        public static UnityEngine.Texture2D texGasTankDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/StrengthenBurn/texGasTankDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texGasTankMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/StrengthenBurn/texGasTankMask.png").WaitForCompletion();

        public static UnityEngine.Texture2D texGasTankNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/StrengthenBurn/texGasTankNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBuffStrongerBurnIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/StrengthenBurn/texBuffStrongerBurnIcon.tif").WaitForCompletion();

        public static UnityEngine.Texture2D texGasTankIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/StrengthenBurn/texGasTankIcon.png").WaitForCompletion();


        #endregion

        #region TreasureCacheVoid

        /// <summary>
        /// This region has three keys in one folder, each read with its own blocking call, the same
        /// as the larger groups.
        /// </summary>
        public static UnityEngine.Texture2D texKeyVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/TreasureCacheVoid/texKeyVoidDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texKeyVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/TreasureCacheVoid/texKeyVoidNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texKeyVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/TreasureCacheVoid/texKeyVoidIcon.png").WaitForCompletion();


        #endregion

        #region texMegaCrabItem

        /// <summary>
        /// This key has no subfolder between RoR2/DLC1/ and the file name, unlike most keys here,
        /// so the region is named after the file instead of a folder.
        /// </summary>
        public static UnityEngine.Texture2D texMegaCrabItem => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texMegaCrabItem.png").WaitForCompletion();


        #endregion

        #region texSubThoraxDiffuse

        /// <summary>
        /// These three keys also sit directly under RoR2/DLC1/, and the region takes its name from
        /// the first of them.
        /// </summary>
        public static UnityEngine.Texture2D texSubThoraxDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texSubThoraxDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSubThoraxEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texSubThoraxEmission.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSubThoraxNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texSubThoraxNormal.png").WaitForCompletion();


        #endregion

        #region VoidCoin

        /// <summary>
        /// The only key in the VoidCoin folder. Each read of it is a full blocking load, as with
        /// every property here.
        /// </summary>
        public static UnityEngine.Texture2D texVoidCoinIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidCoin/texVoidCoinIcon.png").WaitForCompletion();


        #endregion

        #region ancientloft


        /// <summary>
        /// Keys in this folder use the lowercase segment ancientloft and the prefix texAncientLoft_
        /// with an underscore. The property names remove the underscore but keep the remaining
        /// letter case.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftBaseWhiteBrick => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_BaseWhiteBrick.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftCircleArchwayDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_CircleArchwayDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftCircleArchwayGreenNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_CircleArchwayGreenNormal.png").WaitForCompletion();

        /// <summary>
        /// Extensions in this region vary between .png, .tga and .tif from key to key. Each string
        /// must keep its own extension, so copying one line to make another needs the suffix
        /// checked.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftCloud => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_Cloud.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftFlowerFlecksDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_FlowerFlecksDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftLichen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_Lichen.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftLichenGreenLighter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_LichenGreenLighter.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftLichenGreenOvergrownGroundStone => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_LichenGreenOvergrownGroundStone.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftLilyPad => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_LilyPad.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftRim => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_Rim.png").WaitForCompletion();

        /// <summary>
        /// The property name keeps the lowercase s of texAncientLoft_splat, so texAncientLoftsplat
        /// and the next property follow the key's casing rather than the capitalised style of their
        /// neighbours.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftsplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_splat.png").WaitForCompletion();

        /// <summary>
        /// Both underscores of texAncientLoft_splat_Pillar are removed in the property name, yet
        /// the key keeps them.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftsplatPillar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_splat_Pillar.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftStoneSurfaceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_StoneSurfaceDiffuse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftStoneSurfaceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_StoneSurfaceNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftTempleDecal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_TempleDecal.tga").WaitForCompletion();

        /// <summary>
        /// This is the only .tif key in the region, and the name contains no Buff.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftTileRustyMetal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoft_TileRustyMetal.tif").WaitForCompletion();

        /// <summary>
        /// texAncientLoftPreview has no underscore in its key, unlike the other ancientloft keys,
        /// so the property name and the file name match exactly.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/ancientloft/texAncientLoftPreview.png").WaitForCompletion();


        #endregion

        #region itancientloft

        /// <summary>
        /// The separate folder itancientloft holds keys whose property names end in InfiniteTower.
        /// This property's name does not repeat any name from the ancientloft region.
        /// </summary>
        public static UnityEngine.Texture2D spmBonsai1V1InfiniteTowerAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/spmBonsai1V1InfiniteTower_Atlas.png").WaitForCompletion();

        /// <summary>
        /// Four of this region's six property names append InfiniteTower to a name from the
        /// ancientloft region. For example, texAncientLoftLichenInfiniteTower reads
        /// texAncientLoft_LichenInfiniteTower.png, a key distinct from texAncientLoftLichen's, so
        /// both can be loaded side by side.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftLichenGreenLighterInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texAncientLoft_LichenGreenLighterInfiniteTower.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftLichenGreenOvergrownGroundStoneInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texAncientLoft_LichenGreenOvergrownGroundStoneInfiniteTower.tga").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftLichenInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texAncientLoft_LichenInfiniteTower.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAncientLoftStoneSurfaceDiffuseInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texAncientLoft_StoneSurfaceDiffuseInfiniteTower.png").WaitForCompletion();

        /// <summary>
        /// As with every property in this file, each read pays a full synchronous load. Code that
        /// uses this texture in a loop or every frame should store the returned reference instead
        /// of reading the property each time.
        /// </summary>
        public static UnityEngine.Texture2D texDCGravelDiffuseInfiniteTower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texDCGravelDiffuseInfiniteTower.png").WaitForCompletion();


        #endregion
    }
}
