/*
 * Exposes game prefabs and imported models as static properties that load each one by its
 * Addressables key when read. Each getter passes a fixed key string to Addressables.LoadAssetAsync
 * and then blocks on WaitForCompletion, so the caller gets the loaded GameObject asset directly
 * instead of a handle. The class has no fields and stores nothing between reads, so every access
 * issues a new load call. Callers that use an asset repeatedly can keep the returned reference
 * themselves. The entries run from multishop terminals, portals, shrines and teleporters through
 * the survivor pod to item display, pickup and model assets.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The type is written as UnityEngine.GameObject because the enclosing static class is
        /// itself named GameObject, so a bare GameObject here would refer to that class. The result
        /// is the shared prefab asset, not a scene instance. To spawn one, pass it to
        /// Object.Instantiate. Editing the returned asset's components changes what later
        /// instantiations of it receive.
        /// </summary>
        public static UnityEngine.GameObject MultiShopTerminal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopTerminal/MultiShopTerminal.prefab").WaitForCompletion();
        /// <summary>
        /// This shares its folder with MultiShopTerminal. The key string decides which asset is
        /// found and the property name plays no part, so renaming the property is harmless, but any
        /// change to the string changes the lookup.
        /// </summary>
        public static UnityEngine.GameObject ShopTerminal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopTerminal/ShopTerminal.prefab").WaitForCompletion();
        /// <summary>
        /// Each read runs synchronously until the load completes. Reading this inside per-frame
        /// code repeats the LoadAssetAsync call every frame, so keep the reference after the first
        /// read.
        /// </summary>
        public static UnityEngine.GameObject NewtStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NewtStatue/NewtStatue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullSafeWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NullSafeWard/NullSafeWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PortalArena => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PortalArena/PortalArena.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PortalArtifactworld => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PortalArtifactworld/PortalArtifactworld.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PortalGoldshores => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PortalGoldshores/PortalGoldshores.prefab").WaitForCompletion();
        /// <summary>
        /// The short MS in the property name is taken straight from the folder and file name in the
        /// key.
        /// </summary>
        public static UnityEngine.GameObject PortalMS => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PortalMS/PortalMS.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PortalShop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PortalShop/PortalShop.prefab").WaitForCompletion();
        /// <summary>
        /// This is an effect prefab in the RadarTower folder, loaded the same way as the placeable
        /// prefabs beside it.
        /// </summary>
        public static UnityEngine.GameObject ActivateRadarTowerEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RadarTower/ActivateRadarTowerEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The key ends in .fbx rather than .prefab. Unity imports a model file as a GameObject
        /// hierarchy, so it loads under the same type as the prefabs. What comes back is the
        /// imported model root, not the RadarTower prefab.
        /// </summary>
        public static UnityEngine.GameObject mdlRadarTower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RadarTower/mdlRadarTower.fbx").WaitForCompletion();
        public static UnityEngine.GameObject RadarTower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RadarTower/RadarTower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlScrapper => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scrapper/mdlScrapper.fbx").WaitForCompletion();
        /// <summary>
        /// mdlScrapper, Scrapper and ScrapperPickerPanel share a folder but are separate keys.
        /// Reading one of these properties does not load the others.
        /// </summary>
        public static UnityEngine.GameObject Scrapper => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scrapper/Scrapper.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScrapperPickerPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scrapper/ScrapperPickerPanel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineBlood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBlood/mdlShrineBlood.fbx").WaitForCompletion();
        /// <summary>
        /// The property name drops the underscore of the key's _opt suffix, so mdlShrineBloodopt
        /// reads mdlShrineBlood_opt.fbx. A search for the file name will not find the property
        /// unless you also remove the underscore.
        /// </summary>
        public static UnityEngine.GameObject mdlShrineBloodopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBlood/mdlShrineBlood_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBlood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBlood/ShrineBlood.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineBloodSandy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBlood/mdlShrineBloodSandy.fbx").WaitForCompletion();
        /// <summary>
        /// The key has a space before Variant that the property name leaves out. Keep that space,
        /// because Addressables matches the address string exactly and
        /// ShrineBloodSandyVariant.prefab would be a different address.
        /// </summary>
        public static UnityEngine.GameObject ShrineBloodSandyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBlood/ShrineBloodSandy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBloodSnowyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBlood/ShrineBloodSnowy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBoss/mdlShrineBoss.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineBossopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBoss/mdlShrineBoss_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The ShrineBoss folder follows the same layout as ShrineBlood: a model, an _opt model,
        /// the prefab, then a Sandy model and Sandy and Snowy prefab variants whose keys contain
        /// spaces.
        /// </summary>
        public static UnityEngine.GameObject ShrineBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBoss/ShrineBoss.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineBossSandy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBoss/mdlShrineBossSandy.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBossSandyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBoss/ShrineBossSandy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBossSnowyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineBoss/ShrineBossSnowy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineChance => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineChance/mdlShrineChance.fbx").WaitForCompletion();
        /// <summary>
        /// The _opt suffix again loses its underscore in the property name, giving
        /// mdlShrineChanceopt.
        /// </summary>
        public static UnityEngine.GameObject mdlShrineChanceopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineChance/mdlShrineChance_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineChance => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineChance/ShrineChance.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineChanceSandy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineChance/mdlShrineChanceSandy.fbx").WaitForCompletion();
        /// <summary>
        /// As in the other shrine folders, both variant keys keep their space before Variant.
        /// </summary>
        public static UnityEngine.GameObject ShrineChanceSandyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineChance/ShrineChanceSandy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShrineChanceSnowyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineChance/ShrineChanceSnowy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineCleanse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/mdlShrineCleanse.fbx").WaitForCompletion();
        /// <summary>
        /// The key's _Collision suffix loses its underscore in the property name, as _opt does on
        /// the next line. That gives mdlShrineCleanseCollision and mdlShrineCleanseopt.
        /// </summary>
        public static UnityEngine.GameObject mdlShrineCleanseCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/mdlShrineCleanse_Collision.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineCleanseopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/mdlShrineCleanse_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCleanse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/ShrineCleanse.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineCleanseSandy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/mdlShrineCleanseSandy.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCleanseSandyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/ShrineCleanseSandy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCleanseSnowyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCleanse/ShrineCleanseSnowy Variant.prefab").WaitForCompletion();
        /// <summary>
        /// These two keys start with CombatShrine while their folder segment is ShrineCombat. Both
        /// spellings have to stay exactly as written for the lookup to match.
        /// </summary>
        public static UnityEngine.GameObject CombatShrineCombatSquad => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/CombatShrineCombatSquad.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CombatShrineSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/CombatShrineSpawnEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineCombat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/mdlShrineCombat.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineCombatopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/mdlShrineCombat_opt.fbx").WaitForCompletion();
        /// <summary>
        /// ShrineCombat and its Sandy and Snowy variants follow the same key pattern as the other
        /// shrines.
        /// </summary>
        public static UnityEngine.GameObject ShrineCombat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/ShrineCombat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineCombatSandy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/mdlShrineCombatSandy.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCombatSandyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/ShrineCombatSandy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCombatSnowyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineCombat/ShrineCombatSnowy Variant.prefab").WaitForCompletion();
        /// <summary>
        /// This folder holds a single prefab here, so there is no model or variant entry beside it.
        /// </summary>
        public static UnityEngine.GameObject ShrineGoldshoresAccess => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineGoldshoresAccess/ShrineGoldshoresAccess.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineHealing/mdlShrineHealing.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineHealingopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineHealing/mdlShrineHealing_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineHealing/ShrineHealing.prefab").WaitForCompletion();
        /// <summary>
        /// ShrineHealingWard is a second prefab in the ShrineHealing folder, next to the shrine
        /// itself.
        /// </summary>
        public static UnityEngine.GameObject ShrineHealingWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineHealing/ShrineHealingWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineRestack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineRestack/mdlShrineRestack.fbx").WaitForCompletion();
        /// <summary>
        /// ShrineRestack has no _opt model entry, unlike most shrine folders above, though it does
        /// have the Sandy and Snowy variants.
        /// </summary>
        public static UnityEngine.GameObject ShrineRestack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineRestack/ShrineRestack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShrineRestackSandy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineRestack/mdlShrineRestackSandy.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ShrineRestackSandyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineRestack/ShrineRestackSandy Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShrineRestackSnowyVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShrineRestack/ShrineRestackSnowy Variant.prefab").WaitForCompletion();
        /// <summary>
        /// The key's file name, lunar teleporter.fbx, is lower case with an inner space. The
        /// property name is that file name with the space removed and the case unchanged.
        /// </summary>
        public static UnityEngine.GameObject lunarteleporter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/lunar teleporter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject LunarProngShift => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/LunarProngShift.prefab").WaitForCompletion();
        /// <summary>
        /// This key also has a space before Variant, just like the shrine variant keys.
        /// </summary>
        public static UnityEngine.GameObject LunarTeleporterVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/LunarTeleporter Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTeleporterProngCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/LunarTeleporterProngCollision.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarTeleporterProngs => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/LunarTeleporterProngs.prefab").WaitForCompletion();
        /// <summary>
        /// PurchaseLock's key sits under the Teleporters folder. If the asset moves to another
        /// folder, this string has to change with it.
        /// </summary>
        public static UnityEngine.GameObject PurchaseLock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/PurchaseLock.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlTeleporter1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/mdlTeleporter1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTeleporter1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/mdlTeleporter1_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The key writes Collision without an underscore, unlike mdlShrineCleanse_Collision, so
        /// here the property name and the file name match directly.
        /// </summary>
        public static UnityEngine.GameObject mdlTeleporter1Collision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/mdlTeleporter1Collision.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTeleporter1ProngMesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/mdlTeleporter1ProngMesh.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTeleporterBeacon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/mdlTeleporterBeacon.fbx").WaitForCompletion();
        /// <summary>
        /// Teleporter1 is the prefab in this folder. The mdlTeleporter1 entries above are the
        /// separate imported models.
        /// </summary>
        public static UnityEngine.GameObject Teleporter1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/Teleporter1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TeleporterChargingPositionIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Teleporters/TeleporterChargingPositionIndicator.prefab").WaitForCompletion();
        /// <summary>
        /// ForcedBFGPickup is loaded from the TimedChest folder, whatever its name suggests, so its
        /// key has to keep that folder segment.
        /// </summary>
        public static UnityEngine.GameObject ForcedBFGPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TimedChest/ForcedBFGPickup.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlTimedChest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TimedChest/mdlTimedChest.fbx").WaitForCompletion();
        public static UnityEngine.GameObject TimedChest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TimedChest/TimedChest.prefab").WaitForCompletion();
        /// <summary>
        /// mdlMultiShopTerminalCenter comes from the TripleShop folder, not the MultiShopTerminal
        /// folder used at the top of the list. The names are similar but the paths differ.
        /// </summary>
        public static UnityEngine.GameObject mdlMultiShopTerminalCenter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TripleShop/mdlMultiShopTerminalCenter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject TripleShop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TripleShop/TripleShop.prefab").WaitForCompletion();
        /// <summary>
        /// TripleShopEquipment and TripleShopLarge each have their own folder segment rather than
        /// sharing TripleShop's.
        /// </summary>
        public static UnityEngine.GameObject TripleShopEquipment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TripleShopEquipment/TripleShopEquipment.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlMultiShopLargeTerminalCenter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TripleShopLarge/mdlMultiShopLargeTerminalCenter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject TripleShopLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TripleShopLarge/TripleShopLarge.prefab").WaitForCompletion();
        /// <summary>
        /// The list moves on to the SurvivorPod folder after the TripleShop entries, so entries are
        /// not in alphabetical order by folder. Find an entry by searching for it, not by its
        /// position.
        /// </summary>
        public static UnityEngine.GameObject mdlEscapePod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SurvivorPod/mdlEscapePod.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlEscapePodExhaustVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SurvivorPod/mdlEscapePodExhaustVFX.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PodGroundImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SurvivorPod/PodGroundImpact.prefab").WaitForCompletion();
        /// <summary>
        /// SurvivorPod is the prefab. The exhaust VFX and ground impact entries around it are
        /// further assets from the same folder.
        /// </summary>
        public static UnityEngine.GameObject SurvivorPod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SurvivorPod/SurvivorPod.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SurvivorPodBatteryPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SurvivorPod/SurvivorPodBatteryPanel.prefab").WaitForCompletion();
        /// <summary>
        /// From here, most item folders give a Display prefab, an mdl model and a Pickup prefab.
        /// Some folders add effects or extra models.
        /// </summary>
        public static UnityEngine.GameObject DisplayAlienHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AlienHead/DisplayAlienHead.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlAlienHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AlienHead/mdlAlienHead.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupAlienHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AlienHead/PickupAlienHead.prefab").WaitForCompletion();
        /// <summary>
        /// The folder is ArmorPlate but the asset names say RepulsionArmorPlate. Because the key
        /// cannot be rebuilt from the property name, copy the whole path when adding an entry for
        /// this folder.
        /// </summary>
        public static UnityEngine.GameObject DisplayRepulsionArmorPlate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorPlate/DisplayRepulsionArmorPlate.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlRepulsionArmorPlate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorPlate/mdlRepulsionArmorPlate.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupRepulsionArmorPlate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorPlate/PickupRepulsionArmorPlate.prefab").WaitForCompletion();
        /// <summary>
        /// The folder here is ArmorReductionOnHit while the assets are named Warhammer, another
        /// case where the folder and the property names differ.
        /// </summary>
        public static UnityEngine.GameObject DisplayWarhammer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorReductionOnHit/DisplayWarhammer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlWarhammer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorReductionOnHit/mdlWarhammer.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupWarhammer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorReductionOnHit/PickupWarhammer.prefab").WaitForCompletion();
        /// <summary>
        /// PulverizedEffect is a fourth asset in the ArmorReductionOnHit folder, beside the
        /// Warhammer trio.
        /// </summary>
        public static UnityEngine.GameObject PulverizedEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArmorReductionOnHit/PulverizedEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlArtifactKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactKey/mdlArtifactKey.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupArtifactKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactKey/PickupArtifactKey.prefab").WaitForCompletion();
        /// <summary>
        /// The AttackSpeedOnCrit folder holds WolfPelt-named assets, and WolfProcEffect below is a
        /// fourth entry.
        /// </summary>
        public static UnityEngine.GameObject DisplayWolfPelt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AttackSpeedOnCrit/DisplayWolfPelt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlWolfPelt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AttackSpeedOnCrit/mdlWolfPelt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupWolfPelt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AttackSpeedOnCrit/PickupWolfPelt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WolfProcEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AttackSpeedOnCrit/WolfProcEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The folder is AutoCastEquipment while the names say Fossil, so the key again differs
        /// from what the property name suggests.
        /// </summary>
        public static UnityEngine.GameObject DisplayFossil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AutoCastEquipment/DisplayFossil.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFossil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AutoCastEquipment/mdlFossil.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupFossil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AutoCastEquipment/PickupFossil.prefab").WaitForCompletion();
        /// <summary>
        /// The Bandolier folder has seven entries here: AmmoPack, its pickup effect, the Display
        /// and Pickup prefabs, and three mdl models.
        /// </summary>
        public static UnityEngine.GameObject AmmoPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/AmmoPack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AmmoPackPickupEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/AmmoPackPickupEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBandolier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/DisplayBandolier.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandolier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/mdlBandolier.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandolierAmmoPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/mdlBandolierAmmoPack.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandolierShell => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/mdlBandolierShell.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupBandolier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandolier/PickupBandolier.prefab").WaitForCompletion();
        /// <summary>
        /// DisplayBrooch comes from the BarrierOnKill folder. Like every getter here, each read
        /// blocks until the asset has loaded.
        /// </summary>
        public static UnityEngine.GameObject DisplayBrooch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BarrierOnKill/DisplayBrooch.prefab").WaitForCompletion();
    }
}
