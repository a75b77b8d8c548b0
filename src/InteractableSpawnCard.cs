/*
 * Gives blocking, on-demand access to the game's interactable spawn cards, one static property per
 * Addressables key. Reading a property starts LoadAssetAsync with that property's fixed path and
 * at once calls WaitForCompletion, so the caller's thread stalls until the card is available and
 * then gets it directly. The properties hold no state and share none, and nothing is cached, so
 * two reads of the same property make two load calls. No call order is needed between properties.
 * The keys follow the catalog's folders: base game, CU8, DLC1, DLC2, Junk, and one key outside all
 * of these.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets {
    /// <summary>
    /// The class name matches RoR2.InteractableSpawnCard, so inside this namespace the bare name
    /// would resolve to this static class. That is why every property writes
    /// RoR2.InteractableSpawnCard in full as its return type. Renaming the class would change no
    /// key.
    /// </summary>
    public static class InteractableSpawnCard {
        /// <summary>
        /// Drone and turret cards share the RoR2/Base/Drones folder. The numbered pair
        /// iscBrokenDrone1 and iscBrokenDrone2 are distinct assets, each with its own key, not two
        /// loads of one card.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscBrokenDrone1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenDrone1.asset").WaitForCompletion();
        /// <summary>
        /// Each getter waits on its own load, so reading several properties in a row, for instance
        /// to fill a spawn table, runs those loads one after another on the calling thread.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscBrokenDrone2 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenDrone2.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscBrokenEmergencyDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenEmergencyDrone.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscBrokenEquipmentDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenEquipmentDrone.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscBrokenFlameDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenFlameDrone.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscBrokenMegaDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenMegaDrone.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscBrokenMissileDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenMissileDrone.asset").WaitForCompletion();
        /// <summary>
        /// iscBrokenTurret1 also sits in the Drones folder rather than a folder of its own, so its
        /// key starts with RoR2/Base/Drones/ like the entries above.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscBrokenTurret1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Drones/iscBrokenTurret1.asset").WaitForCompletion();
        /// <summary>
        /// Both backpack cards load from RoR2/Base/Scav, and the lunar variant is told apart only
        /// by its own file name.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscScavBackpack => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Scav/iscScavBackpack.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscScavLunarBackpack => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Scav/iscScavLunarBackpack.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscBarrel1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Barrel1/iscBarrel1.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscCasinoChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/CasinoChest/iscCasinoChest.asset").WaitForCompletion();
        /// <summary>
        /// The three category chests share one CategoryChest folder. Only the Damage, Healing or
        /// Utility suffix on the file name tells them apart, so changing that suffix selects a
        /// different card.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscCategoryChestDamage => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/CategoryChest/iscCategoryChestDamage.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscCategoryChestHealing => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/CategoryChest/iscCategoryChestHealing.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscCategoryChestUtility => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/CategoryChest/iscCategoryChestUtility.asset").WaitForCompletion();
        /// <summary>
        /// iscChest1 and iscChest2 live in separate Chest1 and Chest2 folders, unlike the category
        /// chests above, which share one folder.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscChest1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Chest1/iscChest1.asset").WaitForCompletion();
        /// <summary>
        /// The stealthed chest breaks the folder-matches-name pattern. Its key uses the
        /// Chest1StealthedVariant folder, so a path built from the property name,
        /// Base/Chest1Stealthed/, would not find it.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscChest1Stealthed => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Chest1StealthedVariant/iscChest1Stealthed.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscChest2 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Chest2/iscChest2.asset").WaitForCompletion();
        /// <summary>
        /// The four duplicator cards each have their own folder named after the file; for example,
        /// iscDuplicatorLarge loads RoR2/Base/DuplicatorLarge/iscDuplicatorLarge.asset.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscDuplicator => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Duplicator/iscDuplicator.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscDuplicatorLarge => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/DuplicatorLarge/iscDuplicatorLarge.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscDuplicatorMilitary => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/DuplicatorMilitary/iscDuplicatorMilitary.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscDuplicatorWild => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/DuplicatorWild/iscDuplicatorWild.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscEquipmentBarrel => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/EquipmentBarrel/iscEquipmentBarrel.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscGoldChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/GoldChest/iscGoldChest.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscLunarChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/LunarChest/iscLunarChest.asset").WaitForCompletion();
        /// <summary>
        /// Each portal card lives in a Portal-prefixed folder whose name differs from the file:
        /// iscGoldshoresPortal is under PortalGoldshores, iscMSPortal under PortalMS and
        /// iscShopPortal under PortalShop.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscGoldshoresPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/PortalGoldshores/iscGoldshoresPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscMSPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/PortalMS/iscMSPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShopPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/PortalShop/iscShopPortal.asset").WaitForCompletion();
        /// <summary>
        /// iscRadarTower and iscScrapper each load from a folder named after the card: RadarTower
        /// and Scrapper.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscRadarTower => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/RadarTower/iscRadarTower.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscScrapper => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Scrapper/iscScrapper.asset").WaitForCompletion();
        /// <summary>
        /// Several shrines come in threes, with a Sandy file and a Snowy file in the same folder as
        /// the plain one. For example, iscShrineBloodSandy loads
        /// RoR2/Base/ShrineBlood/iscShrineBloodSandy.asset. Each variant is a separate key and a
        /// separate load.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscShrineBlood => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineBlood/iscShrineBlood.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineBloodSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineBlood/iscShrineBloodSandy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineBloodSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineBlood/iscShrineBloodSnowy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineBoss => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineBoss/iscShrineBoss.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineBossSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineBoss/iscShrineBossSandy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineBossSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineBoss/iscShrineBossSnowy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineChance => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineChance/iscShrineChance.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineChanceSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineChance/iscShrineChanceSandy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineChanceSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineChance/iscShrineChanceSnowy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineCleanse => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineCleanse/iscShrineCleanse.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineCleanseSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineCleanse/iscShrineCleanseSandy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineCleanseSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineCleanse/iscShrineCleanseSnowy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineCombat => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineCombat/iscShrineCombat.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineCombatSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineCombat/iscShrineCombatSandy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineCombatSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineCombat/iscShrineCombatSnowy.asset").WaitForCompletion();
        /// <summary>
        /// iscShrineGoldshoresAccess and iscShrineHealing have no Sandy or Snowy entry here, only
        /// the plain card.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscShrineGoldshoresAccess => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineGoldshoresAccess/iscShrineGoldshoresAccess.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineHealing => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineHealing/iscShrineHealing.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineRestack => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineRestack/iscShrineRestack.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineRestackSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineRestack/iscShrineRestackSandy.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineRestackSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/ShrineRestack/iscShrineRestackSnowy.asset").WaitForCompletion();
        /// <summary>
        /// Both teleporter cards share the Teleporters folder, so the lunar and standard
        /// teleporters differ only in file name.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscLunarTeleporter => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Teleporters/iscLunarTeleporter.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscTeleporter => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/Teleporters/iscTeleporter.asset").WaitForCompletion();
        /// <summary>
        /// The three shop terminals each have their own folder named after the file: TripleShop,
        /// TripleShopEquipment and TripleShopLarge.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscTripleShop => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/TripleShop/iscTripleShop.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscTripleShopEquipment => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/TripleShopEquipment/iscTripleShopEquipment.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscTripleShopLarge => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/TripleShopLarge/iscTripleShopLarge.asset").WaitForCompletion();
        /// <summary>
        /// The goldshores folder is written in lower case here, unlike the capitalised
        /// PortalGoldshores and ShrineGoldshoresAccess folders above. The string goes to
        /// Addressables verbatim, so copy the casing exactly when adding keys beside it.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscGoldshoresBeacon => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Base/goldshores/iscGoldshoresBeacon.asset").WaitForCompletion();
        /// <summary>
        /// This is the only card in this class loaded from the CU8 tree rather than from Base or a
        /// DLC folder.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscLemurianEgg => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/CU8/LemurianEgg/iscLemurianEgg.asset").WaitForCompletion();
        /// <summary>
        /// The DLC1 keys start here. iscVoidRaidSafeWard is filed under the VoidRaidCrab folder
        /// rather than a folder of its own name.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscVoidRaidSafeWard => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidRaidCrab/iscVoidRaidSafeWard.asset").WaitForCompletion();
        /// <summary>
        /// These three cards sit deepest in the tree, under
        /// DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets. The safe ward has two separate
        /// cards, the plain one and the AwaitingInteraction one, each with a distinct key.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscInfiniteTowerPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/iscInfiniteTowerPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscInfiniteTowerSafeWard => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/iscInfiniteTowerSafeWard.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscInfiniteTowerSafeWardAwaitingInteraction => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/iscInfiniteTowerSafeWardAwaitingInteraction.asset").WaitForCompletion();
        /// <summary>
        /// The DLC1 category chests use the CategoryChest2 folder and a 2 in the file name. So
        /// iscCategoryChest2Damage and iscCategoryChestDamage, which is under
        /// RoR2/Base/CategoryChest, are different assets.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscCategoryChest2Damage => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/CategoryChest2/iscCategoryChest2Damage.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscCategoryChest2Healing => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/CategoryChest2/iscCategoryChest2Healing.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscCategoryChest2Utility => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/CategoryChest2/iscCategoryChest2Utility.asset").WaitForCompletion();
        /// <summary>
        /// The portal and its battery are separate cards in separate folders: DeepVoidPortal and
        /// DeepVoidPortalBattery.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscDeepVoidPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/DeepVoidPortal/iscDeepVoidPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscDeepVoidPortalBattery => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/DeepVoidPortalBattery/iscDeepVoidPortalBattery.asset").WaitForCompletion();
        /// <summary>
        /// iscVoidPortal reverses the words in its folder: the key uses PortalVoid, matching the
        /// Portal-prefixed naming of the base-game portals.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscVoidPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/PortalVoid/iscVoidPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscVoidCamp => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidCamp/iscVoidCamp.asset").WaitForCompletion();
        /// <summary>
        /// iscVoidChest and iscVoidChestSacrificeOn share the VoidChest folder and differ only by
        /// the SacrificeOn suffix in the file name.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscVoidChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidChest/iscVoidChest.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscVoidChestSacrificeOn => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidChest/iscVoidChestSacrificeOn.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscVoidCoinBarrel => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidCoinBarrel/iscVoidCoinBarrel.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscVoidOutroPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidOutroPortal/iscVoidOutroPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscVoidSuppressor => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidSuppressor/iscVoidSuppressor.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscVoidTriple => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/VoidTriple/iscVoidTriple.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscFreeChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/FreeChest/iscFreeChest.asset").WaitForCompletion();
        /// <summary>
        /// iscLockboxVoid loads from TreasureCacheVoid, a folder whose name does not match the
        /// card. The non-void iscLockbox further down uses the Junk/TreasureCache folder.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscLockboxVoid => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/TreasureCacheVoid/iscLockboxVoid.asset").WaitForCompletion();
        /// <summary>
        /// The gauntlets folder is lower case as written, and the key must keep it that way.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscGauntletEntrance => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC1/gauntlets/iscGauntletEntrance.asset").WaitForCompletion();
        /// <summary>
        /// The DLC2 keys begin here. Apart from iscEventTrigger, which sits in an EventTrigger
        /// folder, the DLC2 cards are stored directly under RoR2/DLC2 with no subfolder; for
        /// example, iscGeode loads RoR2/DLC2/iscGeode.asset.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscEventTrigger => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/EventTrigger/iscEventTrigger.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscGeode => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/iscGeode.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscDestinationPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/iscDestinationPortal.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscColossusPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/iscColossusPortal.asset").WaitForCompletion();
        /// <summary>
        /// The Halcyonite shrine has a plain card and a Tier1 card, two separate keys in the same
        /// folder.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscShrineHalcyonite => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/iscShrineHalcyonite.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineHalcyoniteTier1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/iscShrineHalcyoniteTier1.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscShrineColossusAccess => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/DLC2/iscShrineColossusAccess.asset").WaitForCompletion();
        /// <summary>
        /// Two cards come from the Junk tree, iscSquidTurret and iscLockbox, each in its own
        /// subfolder.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscSquidTurret => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Junk/SquidTurret/iscSquidTurret.asset").WaitForCompletion();
        public static RoR2.InteractableSpawnCard iscLockbox => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/Junk/TreasureCache/iscLockbox.asset").WaitForCompletion();
        /// <summary>
        /// This is the one key in this class that does not start with RoR2/Base, RoR2/CU8,
        /// RoR2/DLC1, RoR2/DLC2 or RoR2/Junk; it goes straight to RoR2/CommandChest.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscCommandChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("RoR2/CommandChest/iscCommandChest.asset").WaitForCompletion();
    }
}
