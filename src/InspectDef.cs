/*
 * Exposes the game's inspect definitions as static properties, and each getter loads one
 * RoR2.InspectDef through Unity Addressables from a literal address. WaitForCompletion blocks the
 * calling thread until the load finishes. Because nothing is cached here, two reads of the same
 * property run two separate load operations. The getters share no state and can be read in any
 * order. They are grouped by the address's top folder: Base first, then DLC1, then DLC2.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Inside this namespace the class's own name hides the game type, and this file has no using
    /// RoR2 directive. Every property type and generic argument must therefore stay fully qualified
    /// as RoR2.InspectDef.
    /// </summary>
    public static class InspectDef
    {
        /// <summary>
        /// The address uses the asset's folder, Command, while the property name follows the file
        /// name, CommandCubePickupInspectDef. Only the string drives the lookup, so the property
        /// can be renamed freely but the string cannot.
        /// </summary>
        public static RoR2.InspectDef CommandCubePickupInspectDef
        {
            get
            {
                // The getter returns the completed operation's result directly, and any check on
                // that value is left to the caller.
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Command/CommandCubePickupInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ArtifactShellInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ArtifactShell/ArtifactShellInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// From here down to TurretBrokenInspectDef, every entry shares the single RoR2/Base/Drones
        /// folder rather than having a folder per asset. For these entries the folder cannot be
        /// read off the property name.
        /// </summary>
        public static RoR2.InspectDef Drone1BrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/Drone1BrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef Drone2BrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/Drone2BrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef EmergencyDroneBrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/EmergencyDroneBrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef EquipmentDroneBrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/EquipmentDroneBrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef FlameDroneBrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/FlameDroneBrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef MegaDroneBrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/MegaDroneBrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef MissileDroneBrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/MissileDroneBrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef TurretBrokenInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Drones/TurretBrokenInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LockedMageInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Mage/LockedMageInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ScavBackpackInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Scav/ScavBackpackInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The file and property are spelled Barrle1InspectDef while the folder is spelled Barrel1.
        /// The address has to reproduce both spellings exactly, so they are not interchangeable.
        /// </summary>
        public static RoR2.InspectDef Barrle1InspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Barrel1/Barrle1InspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This entry has the same kind of split: the folder is CasinoChest, while the file and the
        /// property are CasionChestInspectDef.
        /// </summary>
        public static RoR2.InspectDef CasionChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/CasinoChest/CasionChestInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The three category chest definitions below share RoR2/Base/CategoryChest. Their DLC1
        /// counterparts near the end of the class live under RoR2/DLC1/CategoryChest2 and move the
        /// Chest2 prefix to the front. The Health name here also becomes Healing there, as in
        /// Chest2HealingInspectDef.
        /// </summary>
        public static RoR2.InspectDef DamageChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/CategoryChest/DamageChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef HealthChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/CategoryChest/HealthChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef UtilityChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/CategoryChest/UtilityChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef Chest1InspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Chest1/Chest1InspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The folder Chest1StealthedVariant and the file CloakedChestInspectDef share no words.
        /// This shows why an address has to be copied rather than constructed from the name.
        /// </summary>
        public static RoR2.InspectDef CloakedChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Chest1StealthedVariant/CloakedChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef Chest2InspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Chest2/Chest2InspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// Each of the four duplicator entries has its own folder: Duplicator, DuplicatorLarge,
        /// DuplicatorMilitary and DuplicatorWild. In the file names the modifier comes first
        /// instead, as in LargeDuplicatorInspectDef.
        /// </summary>
        public static RoR2.InspectDef DuplicatorInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Duplicator/DuplicatorInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LargeDuplicatorInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/DuplicatorLarge/LargeDuplicatorInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef MilitaryDuplicatorInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/DuplicatorMilitary/MilitaryDuplicatorInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef WildDuplicatorInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/DuplicatorWild/WildDuplicatorInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef EquipmentBarrelInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/EquipmentBarrel/EquipmentBarrelInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef GoldChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/GoldChest/GoldChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef CauldronInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/LunarCauldrons/CauldronInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LunarChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/LunarChest/LunarChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LunarRecyclerInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/LunarRecycler/LunarRecyclerInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LunarShopTerminalInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/LunarShopTerminal/LunarShopTerminalInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This file, MysteryItemInspectDef, sits in the MultiShopTerminal folder.
        /// </summary>
        public static RoR2.InspectDef MysteryItemInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/MultiShopTerminal/MysteryItemInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This file name ends in InspectableDef rather than InspectDef, and the property mirrors
        /// it, so a search for the usual suffix will miss this entry.
        /// </summary>
        public static RoR2.InspectDef NewtStatueInspectableDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/NewtStatue/NewtStatueInspectableDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The folder is RadarTower while the file and the property are RadioTowerInspectDef.
        /// </summary>
        public static RoR2.InspectDef RadioTowerInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/RadarTower/RadioTowerInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ScrapperInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/Scrapper/ScrapperInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The folder ShrineBlood differs from the file name, ShrineOfBloodInspectDef.
        /// </summary>
        public static RoR2.InspectDef ShrineOfBloodInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineBlood/ShrineOfBloodInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineBossInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineBoss/ShrineBossInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineChanceInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineChance/ShrineChanceInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineCleanseInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineCleanse/ShrineCleanseInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineCombatInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineCombat/ShrineCombatInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// ShrineGoldInspectDef lives in ShrineGoldshoresAccess, so its folder is longer than its
        /// file name.
        /// </summary>
        public static RoR2.InspectDef ShrineGoldInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineGoldshoresAccess/ShrineGoldInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineHealingInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineHealing/ShrineHealingInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineRestackInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/ShrineRestack/ShrineRestackInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef TimedChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/TimedChest/TimedChestInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This entry sits in TreasureCache. Its DLC1 counterpart, LockboxVoidInspectDef, sits in
        /// TreasureCacheVoid.
        /// </summary>
        public static RoR2.InspectDef LockboxInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/TreasureCache/LockboxInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// These three entries use lower-case folder names (bazaar, frozenwall, skymeadow), while
        /// every other folder above is capitalised. Each address is kept verbatim, character for
        /// character.
        /// </summary>
        public static RoR2.InspectDef SeerStationInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/bazaar/SeerStationInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef HumanFanInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/frozenwall/HumanFanInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef PortalDialerLaptopInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/skymeadow/PortalDialerLaptopInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The two UI entries don't end in InspectDef: MissingInspectInfoFallbackDef and
        /// UnknownItemInspectInfo. Property names mirror the file names rather than any common
        /// suffix.
        /// </summary>
        public static RoR2.InspectDef MissingInspectInfoFallbackDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/UI/MissingInspectInfoFallbackDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef UnknownItemInspectInfo
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/Base/UI/UnknownItemInspectInfo.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The DLC1 entries begin here. Their addresses switch the prefix to RoR2/DLC1 but keep the
        /// Base layout of one subfolder per asset group.
        /// </summary>
        public static RoR2.InspectDef Chest2DamageInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/CategoryChest2/Chest2DamageInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef Chest2HealingInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/CategoryChest2/Chest2HealingInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef Chest2UtilityInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/CategoryChest2/Chest2UtilityInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef OptionPIckupInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/OptionPickup/OptionPIckupInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef VoidChestInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/VoidChest/VoidChestInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef VoidTripleInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/VoidTriple/VoidTripleInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LockboxVoidInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC1/TreasureCacheVoid/LockboxVoidInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The DLC2 entries drop the subfolder, so the address is RoR2/DLC2/ followed directly by
        /// the file, as in RoR2/DLC2/GeodeInspectDef.asset. New DLC2 entries follow this two-level
        /// form rather than the folder and file form used above.
        /// </summary>
        public static RoR2.InspectDef GeodeInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC2/GeodeInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef LemurianEggInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC2/LemurianEggInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef AurelioniteFragmentInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC2/AurelioniteFragmentInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineHalcyoniteInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC2/ShrineHalcyoniteInspectDef.asset").WaitForCompletion();
            }
        }
        public static RoR2.InspectDef ShrineColossusInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC2/ShrineColossusInspectDef.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// Adding an entry means copying this getter's shape: a static property typed
        /// RoR2.InspectDef whose getter returns the completed load for its exact address.
        /// </summary>
        public static RoR2.InspectDef ShrineRebirthInspectDef
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.InspectDef>("RoR2/DLC2/ShrineRebirthInspectDef.asset").WaitForCompletion();
            }
        }
    }
}
