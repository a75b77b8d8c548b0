/*
 * Gives read-only, named access to equipment definitions in the game's addressable asset catalog.
 * Each static property passes a fixed address string to Addressables.LoadAssetAsync and then calls
 * WaitForCompletion. The getter therefore blocks the calling thread until the asset has loaded,
 * and it returns the asset itself rather than an async handle. Nothing is stored between calls, so
 * every read of a property starts a new load request, and reading the same property twice makes
 * two requests. The properties share no state and need no setup order, so any one of them can be
 * read on its own.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class has the same name as RoR2.EquipmentDef, so inside this namespace the bare name
    /// EquipmentDef would resolve to this static class. For that reason every return type and type
    /// argument below is written as RoR2.EquipmentDef, even though RoR2 is imported. Each address
    /// string is repeated word for word in the comment above its property, so an entry can be found
    /// by searching for its asset path. Properties are grouped by the path's folder in the order
    /// Base, DLC1, DLC2, InDev, Junk. Within each group, elite equipment comes first and the rest
    /// follows in alphabetical order. When adding an entry, the type argument has to match the type
    /// of the asset stored at that address.
    /// </summary>
    public static class EquipmentDef
    {
        // RoR2/Base/EliteFire/EliteFireEquipment.asset
        public static RoR2.EquipmentDef EliteFireEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/EliteFire/EliteFireEquipment.asset").WaitForCompletion();

        // RoR2/Base/EliteHaunted/EliteHauntedEquipment.asset
        public static RoR2.EquipmentDef EliteHauntedEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/EliteHaunted/EliteHauntedEquipment.asset").WaitForCompletion();

        // RoR2/Base/EliteIce/EliteIceEquipment.asset
        public static RoR2.EquipmentDef EliteIceEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/EliteIce/EliteIceEquipment.asset").WaitForCompletion();

        // RoR2/Base/EliteLightning/EliteLightningEquipment.asset
        public static RoR2.EquipmentDef EliteLightningEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/EliteLightning/EliteLightningEquipment.asset").WaitForCompletion();

        // RoR2/Base/EliteLunar/EliteLunarEquipment.asset
        public static RoR2.EquipmentDef EliteLunarEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/EliteLunar/EliteLunarEquipment.asset").WaitForCompletion();

        // RoR2/Base/ElitePoison/ElitePoisonEquipment.asset
        public static RoR2.EquipmentDef ElitePoisonEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/ElitePoison/ElitePoisonEquipment.asset").WaitForCompletion();

        // RoR2/Base/BFG/BFG.asset
        public static RoR2.EquipmentDef BFG => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/BFG/BFG.asset").WaitForCompletion();

        // RoR2/Base/Blackhole/Blackhole.asset
        public static RoR2.EquipmentDef Blackhole => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Blackhole/Blackhole.asset").WaitForCompletion();

        // RoR2/Base/BurnNearby/BurnNearby.asset
        public static RoR2.EquipmentDef BurnNearby => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/BurnNearby/BurnNearby.asset").WaitForCompletion();

        // RoR2/Base/Cleanse/Cleanse.asset
        public static RoR2.EquipmentDef Cleanse => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Cleanse/Cleanse.asset").WaitForCompletion();

        // RoR2/Base/CommandMissile/CommandMissile.asset
        public static RoR2.EquipmentDef CommandMissile => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/CommandMissile/CommandMissile.asset").WaitForCompletion();

        // RoR2/Base/CrippleWard/CrippleWard.asset
        public static RoR2.EquipmentDef CrippleWard => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/CrippleWard/CrippleWard.asset").WaitForCompletion();

        // RoR2/Base/CritOnUse/CritOnUse.asset
        public static RoR2.EquipmentDef CritOnUse => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/CritOnUse/CritOnUse.asset").WaitForCompletion();

        // RoR2/Base/DeathProjectile/DeathProjectile.asset
        public static RoR2.EquipmentDef DeathProjectile => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/DeathProjectile/DeathProjectile.asset").WaitForCompletion();

        // RoR2/Base/DroneBackup/DroneBackup.asset
        public static RoR2.EquipmentDef DroneBackup => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/DroneBackup/DroneBackup.asset").WaitForCompletion();

        // RoR2/Base/FireBallDash/FireBallDash.asset
        public static RoR2.EquipmentDef FireBallDash => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/FireBallDash/FireBallDash.asset").WaitForCompletion();

        // RoR2/Base/Fruit/Fruit.asset
        public static RoR2.EquipmentDef Fruit => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Fruit/Fruit.asset").WaitForCompletion();

        // RoR2/Base/GainArmor/GainArmor.asset
        public static RoR2.EquipmentDef GainArmor => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/GainArmor/GainArmor.asset").WaitForCompletion();

        // RoR2/Base/Gateway/Gateway.asset
        public static RoR2.EquipmentDef Gateway => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Gateway/Gateway.asset").WaitForCompletion();

        // RoR2/Base/GoldGat/GoldGat.asset
        public static RoR2.EquipmentDef GoldGat => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/GoldGat/GoldGat.asset").WaitForCompletion();

        // RoR2/Base/Jetpack/Jetpack.asset
        public static RoR2.EquipmentDef Jetpack => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Jetpack/Jetpack.asset").WaitForCompletion();

        // RoR2/Base/LifestealOnHit/LifestealOnHit.asset
        public static RoR2.EquipmentDef LifestealOnHit => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/LifestealOnHit/LifestealOnHit.asset").WaitForCompletion();

        // RoR2/Base/Lightning/Lightning.asset
        public static RoR2.EquipmentDef Lightning => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Lightning/Lightning.asset").WaitForCompletion();

        // RoR2/Base/LunarPotion/LunarPotion.asset
        public static RoR2.EquipmentDef LunarPotion => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/LunarPotion/LunarPotion.asset").WaitForCompletion();

        // RoR2/Base/Meteor/Meteor.asset
        public static RoR2.EquipmentDef Meteor => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Meteor/Meteor.asset").WaitForCompletion();

        // RoR2/Base/PassiveHealing/PassiveHealing.asset
        public static RoR2.EquipmentDef PassiveHealing => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/PassiveHealing/PassiveHealing.asset").WaitForCompletion();

        // RoR2/Base/QuestVolatileBattery/QuestVolatileBattery.asset
        public static RoR2.EquipmentDef QuestVolatileBattery => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/QuestVolatileBattery/QuestVolatileBattery.asset").WaitForCompletion();

        // RoR2/Base/Recycle/Recycle.asset
        public static RoR2.EquipmentDef Recycle => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Recycle/Recycle.asset").WaitForCompletion();

        // RoR2/Base/Saw/Saw.asset
        public static RoR2.EquipmentDef Saw => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Saw/Saw.asset").WaitForCompletion();

        // RoR2/Base/Scanner/Scanner.asset
        public static RoR2.EquipmentDef Scanner => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Scanner/Scanner.asset").WaitForCompletion();

        // RoR2/Base/TeamWarCry/TeamWarCry.asset
        public static RoR2.EquipmentDef TeamWarCry => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/TeamWarCry/TeamWarCry.asset").WaitForCompletion();

        // RoR2/Base/Tonic/Tonic.asset
        public static RoR2.EquipmentDef Tonic => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Base/Tonic/Tonic.asset").WaitForCompletion();

        // RoR2/DLC1/EliteEarth/EliteEarthEquipment.asset
        public static RoR2.EquipmentDef EliteEarthEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/EliteEarth/EliteEarthEquipment.asset").WaitForCompletion();

        // RoR2/DLC1/EliteSecretSpeedEquipment.asset
        public static RoR2.EquipmentDef EliteSecretSpeedEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/EliteSecretSpeedEquipment.asset").WaitForCompletion();

        // RoR2/DLC1/EliteVoid/EliteVoidEquipment.asset
        public static RoR2.EquipmentDef EliteVoidEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/EliteVoid/EliteVoidEquipment.asset").WaitForCompletion();

        // RoR2/DLC1/BossHunter/BossHunter.asset
        public static RoR2.EquipmentDef BossHunter => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/BossHunter/BossHunter.asset").WaitForCompletion();

        // RoR2/DLC1/BossHunter/BossHunterConsumed.asset
        public static RoR2.EquipmentDef BossHunterConsumed => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/BossHunter/BossHunterConsumed.asset").WaitForCompletion();

        // RoR2/DLC1/GummyClone/GummyClone.asset
        public static RoR2.EquipmentDef GummyClone => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/GummyClone/GummyClone.asset").WaitForCompletion();

        // RoR2/DLC1/IrradiatingLaser/IrradiatingLaser.asset
        public static RoR2.EquipmentDef IrradiatingLaser => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/IrradiatingLaser/IrradiatingLaser.asset").WaitForCompletion();

        // RoR2/DLC1/LunarPortalOnUse/LunarPortalOnUse.asset
        public static RoR2.EquipmentDef LunarPortalOnUse => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/LunarPortalOnUse/LunarPortalOnUse.asset").WaitForCompletion();

        // RoR2/DLC1/Molotov/Molotov.asset
        public static RoR2.EquipmentDef Molotov => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/Molotov/Molotov.asset").WaitForCompletion();

        // RoR2/DLC1/MultiShopCard/MultiShopCard.asset
        public static RoR2.EquipmentDef MultiShopCard => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/MultiShopCard/MultiShopCard.asset").WaitForCompletion();

        // RoR2/DLC1/OrbOnUse/OrbOnUse.asset
        public static RoR2.EquipmentDef OrbOnUse => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/OrbOnUse/OrbOnUse.asset").WaitForCompletion();

        // RoR2/DLC1/VendingMachine/VendingMachine.asset
        public static RoR2.EquipmentDef VendingMachine => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC1/VendingMachine/VendingMachine.asset").WaitForCompletion();

        // RoR2/DLC2/Elites/EliteAurelionite/EliteAurelioniteEquipment.asset
        public static RoR2.EquipmentDef EliteAurelioniteEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC2/Elites/EliteAurelionite/EliteAurelioniteEquipment.asset").WaitForCompletion();

        // RoR2/DLC2/Elites/EliteBead/EliteBeadEquipment.asset
        public static RoR2.EquipmentDef EliteBeadEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC2/Elites/EliteBead/EliteBeadEquipment.asset").WaitForCompletion();

        // RoR2/DLC2/HealAndRevive/HealAndRevive.asset
        public static RoR2.EquipmentDef HealAndRevive => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC2/HealAndRevive/HealAndRevive.asset").WaitForCompletion();

        // RoR2/DLC2/HealAndRevive/HealAndReviveConsumed.asset
        public static RoR2.EquipmentDef HealAndReviveConsumed => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/DLC2/HealAndRevive/HealAndReviveConsumed.asset").WaitForCompletion();

        // RoR2/InDev/EliteEchoEquipment.asset
        public static RoR2.EquipmentDef EliteEchoEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/InDev/EliteEchoEquipment.asset").WaitForCompletion();

        // RoR2/Junk/EliteGold/EliteGoldEquipment.asset
        public static RoR2.EquipmentDef EliteGoldEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/EliteGold/EliteGoldEquipment.asset").WaitForCompletion();

        // RoR2/Junk/EliteYellow/EliteYellowEquipment.asset
        public static RoR2.EquipmentDef EliteYellowEquipment => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/EliteYellow/EliteYellowEquipment.asset").WaitForCompletion();

        // RoR2/Junk/Enigma/Enigma.asset
        public static RoR2.EquipmentDef Enigma => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/Enigma/Enigma.asset").WaitForCompletion();

        // RoR2/Junk/GhostGun/GhostGun.asset
        public static RoR2.EquipmentDef GhostGun => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/GhostGun/GhostGun.asset").WaitForCompletion();

        // RoR2/Junk/OrbitalLaser/OrbitalLaser.asset
        public static RoR2.EquipmentDef OrbitalLaser => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/OrbitalLaser/OrbitalLaser.asset").WaitForCompletion();

        // RoR2/Junk/SoulCorruptor/SoulCorruptor.asset
        public static RoR2.EquipmentDef SoulCorruptor => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/SoulCorruptor/SoulCorruptor.asset").WaitForCompletion();

        // RoR2/Junk/SoulJar/SoulJar.asset
        public static RoR2.EquipmentDef SoulJar => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("RoR2/Junk/SoulJar/SoulJar.asset").WaitForCompletion();
    }
}
