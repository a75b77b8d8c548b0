/*
 * Provides named access to game assets through static read-only properties that each load one
 * asset from the Addressables catalog by a fixed string key. Each getter blocks until that load
 * finishes and then returns the loaded GameObject. No result is stored between reads: every access
 * runs the getter again, so it starts a new LoadAssetAsync call and waits on it. The properties
 * are grouped by the folder in their key: item displays, pickups, effects and models first, then
 * loose building pieces, then two diorama scene sets.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Each member uses the expression-bodied form, so it is a getter that runs on every read
        /// rather than a field set once. The return type is written as UnityEngine.GameObject in
        /// full because, inside a class that is itself named GameObject, the bare name would refer
        /// to this static class and not to the Unity type.
        /// </summary>
        public static UnityEngine.GameObject ExtraStatsOnLevelUpEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/ExtraStatsOnLevelUpEffect.prefab").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion makes the load synchronous, so the calling thread stalls until the
        /// asset is available. Because nothing is kept between reads, code that reads one of these
        /// properties in a per-frame loop repeats the load call each time. Reading it once into a
        /// local or field avoids that repeated call.
        /// </summary>
        public static UnityEngine.GameObject ExtraStatsOnLevelUpScrapEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/ExtraStatsOnLevelUpScrapEffect.prefab").WaitForCompletion();

        /// <summary>
        /// A key ending in .fbx is loaded as a GameObject, which gives the root object of the
        /// imported model. As with the prefab keys, the result is the loaded asset itself, not a
        /// scene instance. To put a copy in a scene, pass it to Object.Instantiate. Editing the
        /// returned object directly changes the loaded asset that other readers of this property
        /// also get.
        /// </summary>
        public static UnityEngine.GameObject mdlExtraStatsOnLevelUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/mdlExtraStatsOnLevelUp.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupPrayerBeads => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/PickupPrayerBeads.prefab").WaitForCompletion();

        /// <summary>
        /// The property name is the key's file name with the extension removed, while the folder
        /// segment sets the group. For example,
        /// ".../GoldOnStageStart/DisplayTreasuryDividends.prefab" yields DisplayTreasuryDividends
        /// and sits with the other GoldOnStageStart entries below it.
        /// </summary>
        public static UnityEngine.GameObject DisplayTreasuryDividends => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/GoldOnStageStart/DisplayTreasuryDividends.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GoldOnStageStartCoinGain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/GoldOnStageStart/GoldOnStageStartCoinGain.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupTreasuryDividends => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/GoldOnStageStart/PickupTreasuryDividends.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlGoldOnStageStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/GoldOnStageStart/mdlGoldOnStageStart.fbx").WaitForCompletion();

        /// <summary>
        /// The catalog matches the key string exactly, so only the string decides which asset
        /// loads. Renaming a property has no effect on the load, but any edit to the string,
        /// including a change of letter case, points it at a different entry or at none.
        /// </summary>
        public static UnityEngine.GameObject DisplayIncreaseDamageOnMultiKill => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/DisplayIncreaseDamageOnMultiKill.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayIncreaseDamageOnMultiKillAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/DisplayIncreaseDamageOnMultiKillAttachment.prefab").WaitForCompletion();

        public static UnityEngine.GameObject IncreaseDamageOnMultiKillVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/IncreaseDamageOnMultiKillVFX.prefab").WaitForCompletion();

        /// <summary>
        /// The key keeps the lowercase "k" in "mdlIncreaseDamageOnMultikill.fbx" while its sibling
        /// keys spell "MultiKill". The property name copies the file's spelling, and the string has
        /// to keep it to match the catalog entry.
        /// </summary>
        public static UnityEngine.GameObject mdlIncreaseDamageOnMultikill => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/mdlIncreaseDamageOnMultikill.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupIncreaseDamageOnMultiKill => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/PickupIncreaseDamageOnMultiKill.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayIncreasePrimaryDamage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreasePrimaryDamage/DisplayIncreasePrimaryDamage.prefab").WaitForCompletion();

        public static UnityEngine.GameObject IncreasePrimaryDamageDisplayCrackle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreasePrimaryDamage/IncreasePrimaryDamageDisplayCrackle.prefab").WaitForCompletion();

        public static UnityEngine.GameObject IncreasePrimaryDamageImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreasePrimaryDamage/IncreasePrimaryDamageImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlLuminousShot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreasePrimaryDamage/mdlLuminousShot.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupIncreasePrimaryDamage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/IncreasePrimaryDamage/PickupIncreasePrimaryDamage.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayKnockbackFin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/KnockBackHitEnemies/DisplayKnockbackFin.prefab").WaitForCompletion();

        public static UnityEngine.GameObject KnockBackHitEnemiesImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/KnockBackHitEnemies/KnockBackHitEnemiesImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject KnockBackHitEnemiesTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/KnockBackHitEnemies/KnockBackHitEnemiesTrail.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlKnockbackFin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/KnockBackHitEnemies/mdlKnockbackFin.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupKnockbackFin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/KnockBackHitEnemies/PickupKnockbackFin.prefab").WaitForCompletion();

        /// <summary>
        /// The folder name and the asset names need not match. For example, the
        /// LowerHealthHigherDamage folder holds the RageCrystal display, model and pickup. To find
        /// every asset of one folder, search by the key's folder segment rather than by a
        /// property-name prefix.
        /// </summary>
        public static UnityEngine.GameObject DisplayRageCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerHealthHigherDamage/DisplayRageCrystal.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlRageCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerHealthHigherDamage/mdlRageCrystal.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupRageCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerHealthHigherDamage/PickupRageCrystal.prefab").WaitForCompletion();

        /// <summary>
        /// This folder group holds a display, a follower, a glow, two models and a pickup, plus
        /// notification panels. The two "String" and plain SaleStar models come from separate .fbx
        /// keys.
        /// </summary>
        public static UnityEngine.GameObject DisplayLowerPricedChests => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/DisplayLowerPricedChests.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FollowerLowerPricedChestsDrone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/FollowerLowerPricedChestsDrone.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LowerPricedChestsGlow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/LowerPricedChestsGlow.prefab").WaitForCompletion();

        public static UnityEngine.GameObject LowerPricedChestsRegenTransformationNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/LowerPricedChestsRegenTransformationNotificationPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlSaleStar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/mdlSaleStar.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlSaleStarString => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/mdlSaleStarString.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupSaleStar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/PickupSaleStar.prefab").WaitForCompletion();

        /// <summary>
        /// This property is placed by its key's folder, LowerPricedChests, even though its name
        /// starts with TeleportOnLowHealth. A search among the TeleportOnLowHealth entries further
        /// down will not find it.
        /// </summary>
        public static UnityEngine.GameObject TeleportOnLowHealthRegenTransformationNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/LowerPricedChests/TeleportOnLowHealthRegenTransformationNotificationPanel.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayMeteorAttackOnHighDamage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/DisplayMeteorAttackOnHighDamage.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupMeteorAttackOnHighDamage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/PickupMeteorAttackOnHighDamage.prefab").WaitForCompletion();

        /// <summary>
        /// Like the other entries in the MeteorAttackOnHighDamage folder, this one mixes .prefab
        /// and .fbx keys. The extension in the string, not the property name, tells which kind of
        /// asset is returned.
        /// </summary>
        public static UnityEngine.GameObject RunicLensMeteor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/RunicLensMeteor.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlRunicLens => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/mdlRunicLens.fbx").WaitForCompletion();

        public static UnityEngine.GameObject RunicMeteorStrikeImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/RunicMeteorStrikeImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject RunicMeteorStrikePredictionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/RunicMeteorStrikePredictionEffect.prefab").WaitForCompletion();

        /// <summary>
        /// The left and right displays are two separate prefab keys, each loaded on its own.
        /// Reading one does not load the other.
        /// </summary>
        public static UnityEngine.GameObject DisplayAntlerShieldLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/NegateAttack/DisplayAntlerShieldLeft.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayAntlerShieldRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/NegateAttack/DisplayAntlerShieldRight.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlAntlerShield => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/NegateAttack/mdlAntlerShield.fbx").WaitForCompletion();

        public static UnityEngine.GameObject NegateAttackEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/NegateAttack/NegateAttackEffect.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupAntlerShield => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/NegateAttack/PickupAntlerShield.prefab").WaitForCompletion();

        /// <summary>
        /// The OnLevelUpFreeUnlock group returns display, tablet, follower drone, flash and pickup
        /// prefabs alongside one .fbx model whose name, mdlLongstandingSolitude, does not follow
        /// the folder name.
        /// </summary>
        public static UnityEngine.GameObject DisplayOnLevelUpFreeUnlock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/DisplayOnLevelUpFreeUnlock.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayOnLevelUpFreeUnlockTablet => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/DisplayOnLevelUpFreeUnlockTablet.prefab").WaitForCompletion();

        public static UnityEngine.GameObject FollowerOnLevelUpFreeUnlockDrone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/FollowerOnLevelUpFreeUnlockDrone.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlLongstandingSolitude => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/mdlLongstandingSolitude.fbx").WaitForCompletion();

        public static UnityEngine.GameObject OnLevelUpFreeUnlockDroneFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/OnLevelUpFreeUnlockDroneFlash.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupOnLevelUpFreeUnlock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/PickupOnLevelUpFreeUnlock.prefab").WaitForCompletion();

        /// <summary>
        /// The ResetChests folder supplies the SonorousEcho display, pickup and model, which is
        /// another place where the property names come from the file names and not from the folder.
        /// </summary>
        public static UnityEngine.GameObject DisplaySonorousEcho => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ResetChests/DisplaySonorousEcho.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupSonorousEcho => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ResetChests/PickupSonorousEcho.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlSonorousEcho => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ResetChests/mdlSonorousEcho.fbx").WaitForCompletion();

        public static UnityEngine.GameObject DisplayElectricBoomerang => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/StunAndPierce/DisplayElectricBoomerang.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlElectricBoomerang => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/StunAndPierce/mdlElectricBoomerang.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupElectricBoomerang => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/StunAndPierce/PickupElectricBoomerang.prefab").WaitForCompletion();

        /// <summary>
        /// The StunAndPierce group has three prefabs that share the StunAndPierceBoomerang stem:
        /// the plain one, Ghost and Impact. Each is a distinct key, so each read loads only the
        /// asset its string names.
        /// </summary>
        public static UnityEngine.GameObject StunAndPierceBoomerang => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/StunAndPierce/StunAndPierceBoomerang.prefab").WaitForCompletion();

        public static UnityEngine.GameObject StunAndPierceBoomerangGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/StunAndPierce/StunAndPierceBoomerangGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject StunAndPierceBoomerangImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/StunAndPierce/StunAndPierceBoomerangImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayTeleportOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TeleportOnLowHealth/DisplayTeleportOnLowHealth.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupTeleportOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TeleportOnLowHealth/PickupTeleportOnLowHealth.prefab").WaitForCompletion();

        public static UnityEngine.GameObject TeleportOnLowHealthExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TeleportOnLowHealth/TeleportOnLowHealthExplosion.prefab").WaitForCompletion();

        public static UnityEngine.GameObject TeleportOnLowHealthVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TeleportOnLowHealth/TeleportOnLowHealthVFX.prefab").WaitForCompletion();

        /// <summary>
        /// The .fbx model and the UnstableTransmitter prefab below it are separate catalog entries
        /// with separate keys. The two properties differ only by the mdl prefix.
        /// </summary>
        public static UnityEngine.GameObject mdlUnstableTransmitter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TeleportOnLowHealth/mdlUnstableTransmitter.fbx").WaitForCompletion();

        public static UnityEngine.GameObject UnstableTransmitter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TeleportOnLowHealth/UnstableTransmitter.prefab").WaitForCompletion();

        /// <summary>
        /// The TriggerEnemyDebuffs folder holds the NoxiousThorn assets: a display, an explosion
        /// prefab, an .fbx model and a pickup.
        /// </summary>
        public static UnityEngine.GameObject DisplayNoxiousThorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TriggerEnemyDebuffs/DisplayNoxiousThorn.prefab").WaitForCompletion();

        public static UnityEngine.GameObject NoxiousThornExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TriggerEnemyDebuffs/NoxiousThornExplosion.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlNoxiousThorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TriggerEnemyDebuffs/mdlNoxiousThorn.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupNoxiousThorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/TriggerEnemyDebuffs/PickupNoxiousThorn.prefab").WaitForCompletion();

        /// <summary>
        /// From here the keys sit directly under the top expansion folder, with no Items subfolder.
        /// The names drop the underscores and extension of the file name: "HR_Building_Base.fbx"
        /// becomes HRBuildingBase. All entries in this group load .fbx models as GameObjects.
        /// </summary>
        public static UnityEngine.GameObject HRBuildingBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Building_Base.fbx").WaitForCompletion();

        /// <summary>
        /// The property keeps the lowercase "b" of "HR_Building_base_Half.fbx", because the name
        /// copies the file name's letter case after the underscores are removed.
        /// </summary>
        public static UnityEngine.GameObject HRBuildingbaseHalf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Building_base_Half.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRBuildingBaseTunnel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Building_Base_Tunnel.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRColumnCenter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Column_Center.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRColumnTop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Column_Top.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRRoofRimFull => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_RoofRim_Full.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRRoofRimQuarter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_RoofRim_Quarter.fbx").WaitForCompletion();

        /// <summary>
        /// The name follows the file name "HR_RoomfRim_Half.fbx" letter for letter. A search for
        /// the HRRoofRim pattern used by its neighbours misses this entry.
        /// </summary>
        public static UnityEngine.GameObject HRRoomfRimHalf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_RoomfRim_Half.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRStairsHalf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Stairs_Half.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HRStairsQuarter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HR_Stairs_Quarter.fbx").WaitForCompletion();

        /// <summary>
        /// The first diorama set keeps its display prefab at the folder root and its models and
        /// prefabs in an Assets subfolder. Underscores are again dropped, so "mdlAW1_Islands.fbx"
        /// becomes mdlAW1Islands.
        /// </summary>
        public static UnityEngine.GameObject Artifactworld01DioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Artifactworld01DioramaDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlAW1Islands => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/mdlAW1_Islands.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAWPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/mdlAWPillar.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAWWaterfall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/mdlAWWaterfall.fbx").WaitForCompletion();

        public static UnityEngine.GameObject spmBonsai1V2Collision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/spmBonsai1V2_Collision.fbx").WaitForCompletion();

        /// <summary>
        /// The eight AW1Island properties differ only in the two-digit suffix taken from their file
        /// names. Nothing in the class relates them beyond the shared key folder, so each one loads
        /// on its own.
        /// </summary>
        public static UnityEngine.GameObject AW1Island01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island01.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island02.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island03.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island04 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island04.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island05 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island05.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island06 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island06.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island07 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island07.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW1Island08 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AW1_Island08.prefab").WaitForCompletion();

        /// <summary>
        /// AWPillar and AWWaterfall load the .prefab keys, while mdlAWPillar and mdlAWWaterfall
        /// above load the .fbx models with the same stem. They are different assets, and the mdl
        /// prefix is the only sign in the name of which one a read returns.
        /// </summary>
        public static UnityEngine.GameObject AWPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AWPillar.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AWWaterfall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld01/Assets/AWWaterfall.prefab").WaitForCompletion();

        /// <summary>
        /// The second diorama set uses the same layout as the first: the display prefab at the
        /// folder root, with models and prefabs under Assets.
        /// </summary>
        public static UnityEngine.GameObject Artifactworld02DioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Artifactworld02DioramaDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlAW02EelSkeleton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/mdlAW02_EelSkeleton.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAW02Terrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/mdlAW02_Terrain.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAW02Dune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/mdlAW02Dune.fbx").WaitForCompletion();

        /// <summary>
        /// AW02A, AW02B and AW02C take only the letter after the underscore in "AW02_A.prefab" and
        /// its siblings, so the key string is the only thing that tells them apart.
        /// </summary>
        public static UnityEngine.GameObject AW02A => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_A.prefab").WaitForCompletion();

        public static UnityEngine.GameObject AW02B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_B.prefab").WaitForCompletion();

        /// <summary>
        /// To add an asset, follow the same one-line form: take the name from the file name without
        /// underscores or extension, and paste the catalog key exactly as it is stored.
        /// </summary>
        public static UnityEngine.GameObject AW02C => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/artifactworld02/Assets/AW02_C.prefab").WaitForCompletion();
    }
}
