/*
 * Exposes a fixed set of textures as static read-only properties, each tied to one Addressables
 * key string. Every getter calls Addressables.LoadAssetAsync for UnityEngine.Texture2D with its
 * key and then WaitForCompletion, so the calling thread blocks until the load finishes and the
 * getter returns the resulting texture. The class holds no fields: nothing loads until a property
 * is read, and no result is kept between reads. No property depends on another, so they can be
 * read in any order. The type is written as UnityEngine.Texture2D because inside this class the
 * short name Texture2D refers to the class itself.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The =&gt; makes this a computed getter, not a field initializer, so its body runs on
        /// every access rather than once. Reading DistTex twice starts two load operations and
        /// waits twice. A caller that needs the texture repeatedly should read it once and keep the
        /// returned reference in its own local or field.
        /// </summary>
        public static UnityEngine.Texture2D DistTex => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("Calm Water/DistTex.jpg").WaitForCompletion();
        /// <summary>
        /// The key keeps the file extension as part of the string. Addressables looks up the whole
        /// string, so changing or dropping the extension would point the lookup at a different key.
        /// </summary>
        public static UnityEngine.Texture2D FlatNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("Calm Water/FlatNormal.psd").WaitForCompletion();
        /// <summary>
        /// Only the property name and the key string differ from the getters above. Adding another
        /// texture means copying a line and changing both.
        /// </summary>
        public static UnityEngine.Texture2D LargeWave => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("Calm Water/LargeWave.png").WaitForCompletion();
        /// <summary>
        /// The property name drops the underscores and the extension from the key's file name, so
        /// Waves_2_N.psd becomes Waves2N. Renaming the property does not change which asset loads;
        /// only the key does.
        /// </summary>
        public static UnityEngine.Texture2D Waves2N => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("Calm Water/Waves_2_N.psd").WaitForCompletion();
        /// <summary>
        /// WavesN and Waves2N are distinct keys and distinct loads. Reading one neither loads nor
        /// prepares the other.
        /// </summary>
        public static UnityEngine.Texture2D WavesN => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("Calm Water/Waves_N.png").WaitForCompletion();
        public static UnityEngine.Texture2D CalmWaterLogo => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("Calm Water/CalmWaterLogo.png").WaitForCompletion();
        /// <summary>
        /// The eight properties from here through BlueNoiseR88 share one folder prefix and differ
        /// only in the trailing digit, 1 to 8, which also ends each name. There is no indexed
        /// accessor, so code that wants the Nth texture must choose the property by name.
        /// </summary>
        public static UnityEngine.Texture2D BlueNoiseR81 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_1.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR82 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_2.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR83 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_3.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR84 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_4.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR85 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_5.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR86 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_6.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR87 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_7.png").WaitForCompletion();
        public static UnityEngine.Texture2D BlueNoiseR88 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/BlueNoise_R8_8.png").WaitForCompletion();
        /// <summary>
        /// This name is all lowercase, unlike its neighbours, and is used as it stands. Callers
        /// must match that spelling exactly, since C# names are case-sensitive.
        /// </summary>
        public static UnityEngine.Texture2D ngssicon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("NGSS/ngss_icon.png").WaitForCompletion();
        /// <summary>
        /// From here on the keys share the achievements folder prefix. Each property name is the
        /// key's file name without its extension, except where an underscore is dropped, as with
        /// texAutomationActivationIconNew below.
        /// </summary>
        public static UnityEngine.Texture2D texAttackSpeedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texAttackSpeedIcon.png").WaitForCompletion();
        /// <summary>
        /// Unlike the path-style keys around it, this key has no folder and no file extension. It
        /// goes to Addressables as just another string key, and the call asks for whatever is
        /// registered under it as a Texture2D.
        /// </summary>
        public static UnityEngine.Texture2D ContentPackRoR2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ContentPack:RoR2.BaseContent").WaitForCompletion();
        /// <summary>
        /// This property and the next load separate assets. The _New suffix in the key becomes New
        /// in the property name, so texAutomationActivationIcon and texAutomationActivationIconNew
        /// are not aliases of each other.
        /// </summary>
        public static UnityEngine.Texture2D texAutomationActivationIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texAutomationActivationIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAutomationActivationIconNew => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texAutomationActivationIcon_New.png").WaitForCompletion();
        /// <summary>
        /// Each key is a literal string used at every access, and nothing in this class checks keys
        /// ahead of time. A typo in any key still compiles and only shows up when that particular
        /// property is read.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2ClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBandit2ClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBandit2ClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBandit2ClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBandit2ConsecutiveResetIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBandit2ConsecutiveResetIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBandit2RevolverFinaleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBandit2RevolverFinaleIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBandit2StackSuperBleedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBandit2StackSuperBleedIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBeatArenaIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBeatArenaIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBurnToDeathIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texBurnToDeathIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCaptainBuyMegaDroneIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCaptainBuyMegaDroneIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCaptainClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCaptainClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCaptainClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCaptainClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCaptainSupplyDropFinaleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCaptainSupplyDropFinaleIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCaptainVisitSeveralStagesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCaptainVisitSeveralStagesIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCarryLunarItemsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCarryLunarItemsIcon.png").WaitForCompletion();
        /// <summary>
        /// The property name repeats the key's file name, so searching the code for an asset's file
        /// name finds the getter that loads it.
        /// </summary>
        public static UnityEngine.Texture2D texChargeTeleporterWhileNearDeathIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texChargeTeleporterWhileNearDeathIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texChefClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texChefSearBisonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texChefSearBisonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCleanupDutyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCleanupDutyIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandoClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCommandoClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandoClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCommandoClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandoFastFirstStageClearIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCommandoFastFirstStageClearIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandoKillOverloadingWormIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCommandoKillOverloadingWormIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandoNonLunarEnduranceIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCommandoNonLunarEnduranceIcon.png").WaitForCompletion();
        /// <summary>
        /// Digits in names such as texComplete20StagesIcon are part of the key text, not
        /// parameters. This property cannot be asked for a different number.
        /// </summary>
        public static UnityEngine.Texture2D texComplete20StagesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texComplete20StagesIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texComplete30StagesCareerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texComplete30StagesCareerIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteMainEndingHardIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteMainEndingHardIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteMainEndingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteMainEndingIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteMultiBossShrineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteMultiBossShrineIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompletePrismaticTrialIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompletePrismaticTrialIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteTeleporterIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteTeleporterIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteTeleporterWithoutInjuryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteTeleporterWithoutInjuryIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteThreeStagesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteThreeStagesIcon.png").WaitForCompletion();
        /// <summary>
        /// This key and the next share a base name with texCompleteThreeStagesIcon and differ only
        /// by a suffix. Each of the three is its own Addressables key, so each getter loads a
        /// different asset and reading one never returns another's texture.
        /// </summary>
        public static UnityEngine.Texture2D texCompleteThreeStagesIcon240 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteThreeStagesIcon240.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteThreeStagesIconOLD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteThreeStagesIconOLD.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteThreeStagesWithoutHealingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteThreeStagesWithoutHealingIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCompleteUnknownEndingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCompleteUnknownEndingIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCrocoClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCrocoClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCrocoClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCrocoClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCrocoKillScavengerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCrocoKillScavengerIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCrocoKillWeakEnemiesMilestoneIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCrocoKillWeakEnemiesMilestoneIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCrocoTotalInfectionsMilestoneIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texCrocoTotalInfectionsMilestoneIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDefeatSuperRoboBallBossIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texDefeatSuperRoboBallBossIcon.png").WaitForCompletion();
        /// <summary>
        /// Placement in this list carries no meaning. No getter refers to another, so entries such
        /// as texDie20TimesIcon and texDie5TimesIcon can be reordered without any change in
        /// behaviour.
        /// </summary>
        public static UnityEngine.Texture2D texDie20TimesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texDie20TimesIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDie5TimesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texDie5TimesIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDiscover10UniqueTier1Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texDiscover10UniqueTier1Icon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDiscover5EquipmentIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texDiscover5EquipmentIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEngiArmyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texEngiArmyIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEngiClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texEngiClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEngiClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texEngiClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEngiClearTeleporterWithZeroMonstersIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texEngiClearTeleporterWithZeroMonstersIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texEngiKillBossQuickIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texEngiKillBossQuickIcon.png").WaitForCompletion();
        /// <summary>
        /// A read during gameplay holds up the calling thread for the full load time of that
        /// texture. Reading these getters during setup keeps the wait out of later frames, as long
        /// as the caller keeps the returned reference.
        /// </summary>
        public static UnityEngine.Texture2D texFailShrineChanceIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFailShrineChanceIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFalseSonClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonOneLaserMultiKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFalseSonOneLaserMultiKillIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFindDevilAltarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFindDevilAltarIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFindTimedChestIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFindTimedChestIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFindUniqueNewtStatuesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFindUniqueNewtStatuesIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFreeMageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texFreeMageIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHardEliteBossKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHardEliteBossKillIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHardHitterIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHardHitterIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHuntressAllGlaiveBouncesKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHuntressAllGlaiveBouncesKillIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHuntressAttackSpeedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHuntressAttackSpeedIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHuntressClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHuntressClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHuntressClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHuntressClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHuntressCollectCrowbarsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHuntressCollectCrowbarsIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHuntressMaintainFullHealthOnFrozenWallIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texHuntressMaintainFullHealthOnFrozenWallIcon.png").WaitForCompletion();
        /// <summary>
        /// Every property returns a UnityEngine.Texture2D and nothing more. A caller that needs a
        /// sprite or other wrapper for display must build it from the returned texture itself.
        /// </summary>
        public static UnityEngine.Texture2D texKillBossQuantityInRunIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillBossQuantityInRunIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texKillBossQuickIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillBossQuickIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texKillElementalLemuriansIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillElementalLemuriansIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texKillEliteMonsterIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillEliteMonsterIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texKillElitesMilestoneIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillElitesMilestoneIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texKillGoldTitanInOneCycleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillGoldTitanInOneCycleIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texKillTotalEnemiesIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texKillTotalEnemiesIcon.png").WaitForCompletion();
        /// <summary>
        /// Properties are static members of a static class, so they are read as
        /// Texture2D.texLoaderBigSlamIcon from inside this namespace. From code that also imports
        /// UnityEngine, the short name Texture2D can be ambiguous and may need qualifying with this
        /// namespace.
        /// </summary>
        public static UnityEngine.Texture2D texLoaderBigSlamIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoaderBigSlamIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLoaderClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoaderClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLoaderClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoaderClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLoaderKillLoadersIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoaderKillLoadersIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLoaderSpeedRunIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoaderSpeedRunIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLoaderThatsWeirdIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoaderThatsWeirdIcon.png").WaitForCompletion();
        /// <summary>
        /// Nothing here stores the loaded texture, so this class has no state to reset between
        /// scenes or runs. Each read reflects whatever Addressables returns for the key at that
        /// moment.
        /// </summary>
        public static UnityEngine.Texture2D texLogCollectorIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLogCollectorIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLoopOnceIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texLoopOnceIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMageAirborneMultiKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMageAirborneMultiKillIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMageClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMageClearGameMonsoonIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMageClearPMIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMageClearPMIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMageFastBossIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMageFastBossIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMageMultiExecuteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMageMultiExecuteIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMageMultiKillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMageMultiKillIcon.png").WaitForCompletion();
        /// <summary>
        /// texMajorMultikillIcon uses a lowercase k, unlike texMageMultiKillIcon above. Each
        /// property copies its own key's casing, and both spellings must stay as they are for
        /// callers and keys to keep matching.
        /// </summary>
        public static UnityEngine.Texture2D texMajorMultikillIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMajorMultikillIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMaxHealingShrineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMaxHealingShrineIcon.png").WaitForCompletion();
        /// <summary>
        /// The last entry follows the same load-and-wait pattern. A texture appended after it needs
        /// only a new property with its own key and the UnityEngine.Texture2D type; nothing else in
        /// this class has to be registered or updated.
        /// </summary>
        public static UnityEngine.Texture2D texMercClearGameMonsoonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMercClearGameMonsoonIcon.png").WaitForCompletion();
    }
}
