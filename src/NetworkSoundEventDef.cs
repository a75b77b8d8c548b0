/*
 * Exposes a fixed set of game sound-event definitions as static properties, each resolved from an
 * Addressables key. Each getter starts an Addressables load for its key and blocks on
 * WaitForCompletion, so the asset comes back synchronously on the caller's thread. Nothing is
 * cached between reads: every access issues a new load request and returns whatever that completed
 * handle yields. Code that reads a property often can keep the result in its own field. The
 * properties share no state and can be read in any order.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class has the same simple name as RoR2.NetworkSoundEventDef, so inside it the bare name
    /// refers to this static class. That is why every property type and generic argument is written
    /// fully qualified as RoR2.NetworkSoundEventDef.
    /// </summary>
    public static class NetworkSoundEventDef
    {
        /// <summary>
        /// The =&gt; makes this a computed getter rather than a field initializer, so the load runs
        /// on each get and not once when the type initializes. For example, reading
        /// nseUIItemLandCommand twice performs two LoadAssetAsync calls and two blocking waits.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseUIItemLandCommand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Command/nseUIItemLandCommand.asset").WaitForCompletion();

        /// <summary>
        /// Each key is the asset's full addressable path, including the .asset extension. The key
        /// is passed as written, with no prefix or lookup table in between, so a new property has
        /// to carry its complete path.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseBandit2ShivHit => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Bandit2/nseBandit2ShivHit.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseCaptainAirstrikeAltPreImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Captain/nseCaptainAirstrikeAltPreImpact.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseCommandoGrenadeBounce => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Commando/nseCommandoGrenadeBounce.asset").WaitForCompletion();

        /// <summary>
        /// The three Croco keys share one folder but name separate assets. Each property loads only
        /// its own asset, so reading one does not load the others.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseAcridBiteHit => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Croco/nseAcridBiteHit.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseAcridM1Hit => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Croco/nseAcridM1Hit.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseAcridShiftLand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Croco/nseAcridShiftLand.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseLoaderM2Impact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Loader/nseLoaderM2Impact.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseMageIcePillarRumble => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Mage/nseMageIcePillarRumble.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseMercAssaulterImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Merc/nseMercAssaulterImpact.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseMercSwordImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Merc/nseMercSwordImpact.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseNullifiedBuffApplied => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Nullifier/nseNullifiedBuffApplied.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseNullifierAttack1BombPreDetonate => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Nullifier/nseNullifierAttack1BombPreDetonate.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseTreebotFruitImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/Treebot/nseTreebotFruitImpact.asset").WaitForCompletion();

        /// <summary>
        /// From here to the skymeadow entries, the folders are grouped by item or stage rather than
        /// by character. The pattern stays the same: each property is one literal key and one
        /// blocking load.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseArmorPlateBlock => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/ArmorPlate/nseArmorPlateBlock.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nsePulverizeBuildupBuffApplied => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/ArmorReductionOnHit/nsePulverizeBuildupBuffApplied.asset").WaitForCompletion();

        /// <summary>
        /// These three properties differ only in the trailing digit of the key. Each resolves a
        /// distinct asset rather than a level or index applied to one shared asset.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseProcCritAttackSpeed1 => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed1.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseProcCritAttackSpeed2 => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed2.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseProcCritAttackSpeed3 => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed3.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseLunarSecondaryProjectileBounce => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/LunarSkillReplacements/nseLunarSecondaryProjectileBounce.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseParentEggHeal => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/ParentEgg/nseParentEggHeal.asset").WaitForCompletion();

        /// <summary>
        /// The lowercase skymeadow folder is part of the key exactly as written here. Unlike the
        /// other Base entries, it is not title-cased.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseEnvHiddenLabFail => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/skymeadow/nseEnvHiddenLabFail.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseEnvHiddenLabSuccess => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Base/skymeadow/nseEnvHiddenLabSuccess.asset").WaitForCompletion();

        /// <summary>
        /// The keys from here on leave RoR2/Base for other top-level folders (CU8, DLC1, DLC2,
        /// Junk). Some sit directly in that folder with no subfolder, so the path layout cannot be
        /// rebuilt from a folder plus an asset name.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseActivateDevotionEvolution => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/CU8/nseActivateDevotionEvolution.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseAcidLarvaLand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC1/AcidLarva/nseAcidLarvaLand.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseOptionPickupLand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC1/OptionPickup/nseOptionPickupLand.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseRegeneratingScrapConsumed => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC1/RegeneratingScrap/nseRegeneratingScrapConsumed.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseRegeneratingScrapRegenerated => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC1/RegeneratingScrap/nseRegeneratingScrapRegenerated.asset").WaitForCompletion();

        /// <summary>
        /// This key has no subfolder under RoR2/DLC2, while the DLC2 keys that follow it do.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseBoostAllStats => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC2/nseBoostAllStats.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseTrackingProjectileExplosion => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC2/Child/nseTrackingProjectileExplosion.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseFalseSonSkill1Impact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC2/FalseSon/nseFalseSonSkill1Impact.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseFalseSonBossSlamImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/DLC2/FalseSonBoss/nseFalseSonBossSlamImpact.asset").WaitForCompletion();

        /// <summary>
        /// The two Junk keys use the same load-and-wait pattern as the rest. The order of
        /// properties in the class has no effect on how or when each one loads.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseLoaderM1Impact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Junk/Loader/nseLoaderM1Impact.asset").WaitForCompletion();

        public static RoR2.NetworkSoundEventDef nseProcRegenOnKill => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("RoR2/Junk/Common/nseProcRegenOnKill.asset").WaitForCompletion();
    }

}
