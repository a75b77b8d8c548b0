/*
 * Exposes the game's pickup drop table assets as static read-only properties, each tied to one
 * fixed Addressables key. Every property is expression-bodied, so nothing is stored here. Each
 * read starts a new LoadAssetAsync and then blocks on WaitForCompletion until that load finishes.
 * The properties share no state and can be read in any order. Because every read stalls the
 * calling thread for the length of a load, a caller that needs a table more than once should keep
 * the returned reference.
 */
using RoR2;
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class has the same name as the game type it serves. Inside it, an unqualified
    /// BasicPickupDropTable would resolve to this static class, so every return type and type
    /// argument is written out as RoR2.BasicPickupDropTable.
    /// </summary>
    public static class BasicPickupDropTable
    {
        #region Base
        // RoR2/Base/MonsterTeamGainsItems
        public static RoR2.BasicPickupDropTable dtMonsterTeamTier1Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/MonsterTeamGainsItems/dtMonsterTeamTier1Item.asset").WaitForCompletion();
        /// <summary>
        /// Each key is the full addressable path, including its folder and the .asset extension,
        /// and it must match character for character. Each property name is the asset's file name
        /// without the extension, and new entries should follow the same pattern.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtMonsterTeamTier2Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/MonsterTeamGainsItems/dtMonsterTeamTier2Item.asset").WaitForCompletion();
        /// <summary>
        /// The property returns whatever the finished operation holds as its result. If a key
        /// cannot be resolved, the load fails and that result is null, so callers reading a table
        /// whose key may be absent should check the value before use.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtMonsterTeamTier3Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/MonsterTeamGainsItems/dtMonsterTeamTier3Item.asset").WaitForCompletion();

        // RoR2/Base/Sacrifice
        public static RoR2.BasicPickupDropTable dtSacrificeArtifact => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Sacrifice/dtSacrificeArtifact.asset").WaitForCompletion();

        // RoR2/Base/Common
        public static RoR2.BasicPickupDropTable dtAISafeTier1Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtAISafeTier1Item.asset").WaitForCompletion();
        /// <summary>
        /// The AI-safe tier tables sit in the same Common folder as the ordinary tier tables below.
        /// Both sets therefore share one key prefix and differ only in the file name.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtAISafeTier2Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtAISafeTier2Item.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtAISafeTier3Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtAISafeTier3Item.asset").WaitForCompletion();
        /// <summary>
        /// Reading dtEquipment and then any tier table performs two separate blocking loads. No
        /// read here reuses another read's operation.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtEquipment => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtEquipment.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtTier1Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtTier1Item.asset").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one. Reading these
        /// properties from code that runs every frame repeats that wait on every read.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtTier2Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtTier2Item.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtTier3Item => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtTier3Item.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtVoidChest => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Common/dtVoidChest.asset").WaitForCompletion();

        // RoR2/Base/CasinoChest
        public static RoR2.BasicPickupDropTable dtCasinoChest => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/CasinoChest/dtCasinoChest.asset").WaitForCompletion();

        // RoR2/Base/CategoryChest
        public static RoR2.BasicPickupDropTable dtSmallChestDamage => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/CategoryChest/dtSmallChestDamage.asset").WaitForCompletion();
        /// <summary>
        /// The three small category chest tables differ only in the last word of their keys and
        /// property names. The DLC1 CategoryChest2 tables follow the same pattern under a different
        /// folder.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtSmallChestHealing => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/CategoryChest/dtSmallChestHealing.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtSmallChestUtility => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/CategoryChest/dtSmallChestUtility.asset").WaitForCompletion();

        // RoR2/Base/Chest1
        public static RoR2.BasicPickupDropTable dtChest1 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Chest1/dtChest1.asset").WaitForCompletion();

        // RoR2/Base/Chest2
        public static RoR2.BasicPickupDropTable dtChest2 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Chest2/dtChest2.asset").WaitForCompletion();

        // RoR2/Base/Duplicator
        public static RoR2.BasicPickupDropTable dtDuplicatorTier1 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/Duplicator/dtDuplicatorTier1.asset").WaitForCompletion();

        // RoR2/Base/DuplicatorLarge
        public static RoR2.BasicPickupDropTable dtDuplicatorTier2 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/DuplicatorLarge/dtDuplicatorTier2.asset").WaitForCompletion();

        // RoR2/Base/DuplicatorMilitary
        public static RoR2.BasicPickupDropTable dtDuplicatorTier3 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/DuplicatorMilitary/dtDuplicatorTier3.asset").WaitForCompletion();

        // RoR2/Base/DuplicatorWild
        public static RoR2.BasicPickupDropTable dtDuplicatorWild => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/DuplicatorWild/dtDuplicatorWild.asset").WaitForCompletion();

        // RoR2/Base/GoldChest
        public static RoR2.BasicPickupDropTable dtGoldChest => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/GoldChest/dtGoldChest.asset").WaitForCompletion();

        // RoR2/Base/LunarChest
        public static RoR2.BasicPickupDropTable dtLunarChest => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/LunarChest/dtLunarChest.asset").WaitForCompletion();

        // RoR2/Base/ShrineChance
        public static RoR2.BasicPickupDropTable dtShrineChance => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/ShrineChance/dtShrineChance.asset").WaitForCompletion();

        // RoR2/Base/TreasureCache
        public static RoR2.BasicPickupDropTable dtLockbox => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/Base/TreasureCache/dtLockbox.asset").WaitForCompletion();
        #endregion

        #region DLC1
        // RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets
        public static RoR2.BasicPickupDropTable dtITBossWave => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITBossWave.asset").WaitForCompletion();
        /// <summary>
        /// All five Infinite Tower tables share one deep folder prefix, and only the final file
        /// name changes between their keys. A change to that folder therefore has to be applied to
        /// every one of these strings.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtITDefaultWave => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITDefaultWave.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtITLunar => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITLunar.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtITSpecialBossWave => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITSpecialBossWave.asset").WaitForCompletion();
        /// <summary>
        /// dtITVoid uses the same typed load as its neighbours. Each key here must name an asset
        /// that loads as RoR2.BasicPickupDropTable, since the type argument fixes what the
        /// operation returns.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtITVoid => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITVoid.asset").WaitForCompletion();

        // RoR2/DLC1/CategoryChest2
        public static RoR2.BasicPickupDropTable dtCategoryChest2Damage => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/CategoryChest2/dtCategoryChest2Damage.asset").WaitForCompletion();
        /// <summary>
        /// The Healing and Utility keys repeat the Damage key's path with only the suffix changed.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtCategoryChest2Healing => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/CategoryChest2/dtCategoryChest2Healing.asset").WaitForCompletion();
        public static RoR2.BasicPickupDropTable dtCategoryChest2Utility => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/CategoryChest2/dtCategoryChest2Utility.asset").WaitForCompletion();

        // RoR2/DLC1/VoidCamp
        public static RoR2.BasicPickupDropTable dtVoidCamp => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/VoidCamp/dtVoidCamp.asset").WaitForCompletion();

        // RoR2/DLC1/VoidTriple
        public static RoR2.BasicPickupDropTable dtVoidTriple => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/VoidTriple/dtVoidTriple.asset").WaitForCompletion();

        // RoR2/DLC1/TreasureCacheVoid
        public static RoR2.BasicPickupDropTable dtVoidLockbox => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC1/TreasureCacheVoid/dtVoidLockbox.asset").WaitForCompletion();
        #endregion

        #region DLC2
        // RoR2/DLC2
        public static RoR2.BasicPickupDropTable AurelioniteHeartPickupDropTable => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/AurelioniteHeartPickupDropTable.asset").WaitForCompletion();
        /// <summary>
        /// These two DLC2 keys sit directly in the DLC2 folder and do not use the dt prefix. Their
        /// property names keep the asset names exactly as they stand.
        /// </summary>
        public static RoR2.BasicPickupDropTable GeodeRewardDropTable => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/GeodeRewardDropTable.asset").WaitForCompletion();

        // RoR2/DLC2
        public static RoR2.BasicPickupDropTable dtShrineHalcyoniteTier1 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/dtShrineHalcyoniteTier1.asset").WaitForCompletion();
        /// <summary>
        /// The three Halcyonite shrine tables also live directly under RoR2/DLC2, with one key for
        /// each of tiers 1 to 3. Adding a tier means adding a matching key and property.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtShrineHalcyoniteTier2 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/dtShrineHalcyoniteTier2.asset").WaitForCompletion();
        /// <summary>
        /// Entries outside any region, such as the command chest table after the DLC2 block, follow
        /// the same pattern of one key per property and one blocking load per read.
        /// </summary>
        public static RoR2.BasicPickupDropTable dtShrineHalcyoniteTier3 => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/dtShrineHalcyoniteTier3.asset").WaitForCompletion();

        // RoR2/DLC2/Items/ExtraShrineItem
        public static RoR2.BasicPickupDropTable dtChanceDoll => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/Items/ExtraShrineItem/dtChanceDoll.asset").WaitForCompletion();

        // RoR2/DLC2/Items/ResetChests
        public static RoR2.BasicPickupDropTable dtSonorousEcho => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/DLC2/Items/ResetChests/dtSonorousEcho.asset").WaitForCompletion();
        #endregion

        // RoR2/CommandChest
        public static RoR2.BasicPickupDropTable dtCommandChest => Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("RoR2/CommandChest/dtCommandChest.asset").WaitForCompletion();
    }
}
