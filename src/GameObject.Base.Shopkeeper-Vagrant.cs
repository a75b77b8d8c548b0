/*
 * Exposes assets stored under the RoR2/Base folders for Shopkeeper, Spectator, Titan, Toolbot,
 * Treebot and Vagrant as static read-only properties that return UnityEngine.GameObject. Each
 * getter passes a fixed address key to Addressables.LoadAssetAsync and then calls
 * WaitForCompletion, so a read blocks the calling thread until the asset is available and then
 * returns the loaded object. No property stores its result, so every read issues a new load call
 * and drops the handle once its result is taken. The properties share no state and can be read in
 * any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Inside this class the bare name GameObject refers to the class itself, so every property
        /// spells out UnityEngine.GameObject. Without the prefix each getter would try to return
        /// this static class, which C# does not allow as a return type. The key is the asset's
        /// address: RoR2/Base, then the folder, then the file name with its extension. It must
        /// match the address character for character.
        /// </summary>
        public static UnityEngine.GameObject ShopkeeperKickFromShopExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Shopkeeper/ShopkeeperKickFromShopExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// The two Spectator keys share a folder and differ only in the file name. Each is a
        /// separate key and a separate load, so reading SpectatorBody does not make
        /// SpectatorSlowBody available.
        /// </summary>
        public static UnityEngine.GameObject SpectatorBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Spectator/SpectatorBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SpectatorSlowBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Spectator/SpectatorSlowBody.prefab").WaitForCompletion();
        /// <summary>
        /// Keys ending in .fbx address imported model files. Requesting them as GameObject returns
        /// the model's root object. The property name is the file name with the extension dropped,
        /// so mdlTitan.fbx becomes mdlTitan.
        /// </summary>
        public static UnityEngine.GameObject mdlTitan => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/mdlTitan.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTitanFist => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/mdlTitanFist.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTitanPieces => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/mdlTitanPieces.fbx").WaitForCompletion();
        /// <summary>
        /// The file name contains spaces. The key keeps them, but the property name drops them:
        /// 'titan gold props.fbx' becomes titangoldprops. Removing the spaces from the key would
        /// make it name a different address.
        /// </summary>
        public static UnityEngine.GameObject titangoldprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/titan gold props.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionGolemClap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/ExplosionGolemClap.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTitan => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/LaserTitan.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanFistEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanPreFistGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanPreFistGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanPreFistProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanPreFistProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanRechargeRocksEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanRechargeRocksEffect.prefab").WaitForCompletion();
        /// <summary>
        /// TitanBody and TitanBodyopt on the next line are two distinct keys in the same folder.
        /// Each read loads only the one it names.
        /// </summary>
        public static UnityEngine.GameObject TitanBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanBody.prefab").WaitForCompletion();
        /// <summary>
        /// TitanBody_opt.prefab becomes TitanBodyopt. The underscore is legal in a C# identifier
        /// but is still stripped, so names follow the file name with punctuation removed, not just
        /// the identifier rules. Every property name in the class must be unique, so two file names
        /// that collapse to the same identifier would not compile.
        /// </summary>
        public static UnityEngine.GameObject TitanBodyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanBody_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanSpawnEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The Gold-named Titan assets that start here sit in the same Titan folder as the plain
        /// entries above. Only the file name in the key tells, for example, LaserTitan and
        /// LaserTitanGold apart.
        /// </summary>
        public static UnityEngine.GameObject ChargeGolemGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/ChargeGolemGold.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserGolemGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/LaserGolemGold.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTitanGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/LaserTitanGold.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanGoldFistEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldPreFistProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanGoldPreFistProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldAllyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanGoldAllyMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanGoldBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanGoldDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanGoldMaster.prefab").WaitForCompletion();
        /// <summary>
        /// The rock controller, projectile and projectile ghost are three independent keys. Reading
        /// one does not load the others, so code that needs all three must read each property.
        /// </summary>
        public static UnityEngine.GameObject TitanRockController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanRockController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanRockProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanRockProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TitanRockProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Titan/TitanRockProjectileGhost.prefab").WaitForCompletion();
        /// <summary>
        /// The Toolbot entries start here, and the folder segment of every key changes to Toolbot.
        /// Property order within the class has no effect on behaviour, so entries can be moved
        /// without changing what any getter returns.
        /// </summary>
        public static UnityEngine.GameObject mdlToolbotAltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbotAltColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbot.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbotaimYaw360 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbot@aimYaw360.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbotDualWield => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbot@DualWield.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbotDualWieldFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbot@DualWieldFire.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbotDualWieldPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbot@DualWieldPitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbotMasterAnims => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbot@MasterAnims.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToolbotAltCostume => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbotAltCostume.fbx").WaitForCompletion();
        /// <summary>
        /// Three entries share the DualWieldCover stem: this .fbx model, and
        /// EjectToolbotDualWieldCover and ToolbotDualWieldCover further down, both .prefab. Only
        /// the mdl prefix and the extension separate this key from ToolbotDualWieldCover, so pick
        /// the property by its full name.
        /// </summary>
        public static UnityEngine.GameObject mdlToolbotDualWieldCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlToolbotDualWieldCover.fbx").WaitForCompletion();
        public static UnityEngine.GameObject RoboCratePod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/RoboCratePod.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboCratePodGroundImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/RoboCratePodGroundImpact.prefab").WaitForCompletion();
        /// <summary>
        /// Six CryoCanister keys follow: two ghosts, two projectiles and two explosions. Property
        /// names copy the file names exactly, so the singular Bomblet here and the plural Bomblets
        /// on the next line both come from the addresses and must stay as written.
        /// </summary>
        public static UnityEngine.GameObject CryoCanisterBombletGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/CryoCanisterBombletGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterBombletsProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/CryoCanisterBombletsProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterExplosionPrimary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/CryoCanisterExplosionPrimary.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterExplosionSecondary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/CryoCanisterExplosionSecondary.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/CryoCanisterGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/CryoCanisterProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EjectToolbotDualWieldCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/EjectToolbotDualWieldCover.prefab").WaitForCompletion();
        /// <summary>
        /// The four Impact keys that start here are separate prefabs. The two ToolbotDash entries
        /// differ only by the Large suffix.
        /// </summary>
        public static UnityEngine.GameObject ImpactNailgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ImpactNailgun.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactSpear => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ImpactSpear.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactToolbotDash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ImpactToolbotDash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactToolbotDashLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ImpactToolbotDashLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXToolbotQuick => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/OmniExplosionVFXToolbotQuick.prefab").WaitForCompletion();
        /// <summary>
        /// SMGCrosshair has no Toolbot prefix yet is addressed in the Toolbot folder. The folder in
        /// the key decides where the asset is found; the property name plays no part in the lookup.
        /// </summary>
        public static UnityEngine.GameObject SMGCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/SMGCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotDualWieldCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotDualWieldCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotGrenadeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotGrenadeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotGrenadeLauncherCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotGrenadeLauncherCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotGrenadeLauncherProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotGrenadeLauncherProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerToolbotNails => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/TracerToolbotNails.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerToolbotRebar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/TracerToolbotRebar.prefab").WaitForCompletion();
        /// <summary>
        /// ToolbotBody, ToolbotDisplay and ToolbotMonsterMaster are distinct prefabs. Each read
        /// blocks until only the named one is loaded.
        /// </summary>
        public static UnityEngine.GameObject ToolbotBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlRoboCrate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/mdlRoboCrate.fbx").WaitForCompletion();
        /// <summary>
        /// 'robotcrate bits.fbx' becomes robotcratebits by dropping the space. Its key lies in the
        /// Toolbot folder even though the name starts with robotcrate.
        /// </summary>
        public static UnityEngine.GameObject robotcratebits => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/robotcrate bits.fbx").WaitForCompletion();
        /// <summary>
        /// 'toolbot props.fbx' follows the same rule and becomes toolbotprops. The lower-case start
        /// is kept as in the file name.
        /// </summary>
        public static UnityEngine.GameObject toolbotprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/toolbot props.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotBuzzsawEffectLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotBuzzsawEffectLoop.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotBuzzsawImpactEffectLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotBuzzsawImpactEffectLoop.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotDualWieldCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Toolbot/ToolbotDualWieldCover.prefab").WaitForCompletion();
        /// <summary>
        /// The Treebot entries start here. The key pattern is unchanged and only the folder segment
        /// becomes Treebot.
        /// </summary>
        public static UnityEngine.GameObject mdlTreebotColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/mdlTreebotColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject EntangleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/EntangleEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FruitingEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/FruitingEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlTreebot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/mdlTreebot.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTreebotMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/mdlTreebot@Master.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTreebotPounder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/mdlTreebotPounder.fbx").WaitForCompletion();
        /// <summary>
        /// Digit suffixes in file names are kept in property names, so TreebotFlower1 and
        /// TreebotFlower2 map to their own keys. TreebotMortar2 further down works the same way.
        /// </summary>
        public static UnityEngine.GameObject TreebotFlower1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotFlower1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotFlower2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotFlower2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeSonicBoom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/ChargeSonicBoom.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EntangleOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/EntangleOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXTreebot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/OmniExplosionVFXTreebot.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXTreebotMortar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/OmniExplosionVFXTreebotMortar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXSlashSyringe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/OmniImpactVFXSlashSyringe.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SeedpodMortarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/SeedpodMortarGhost.prefab").WaitForCompletion();
        /// <summary>
        /// SyringeGhost and SyringeHealingGhost, and the two SyringeProjectile keys after them, are
        /// separate addresses. Loading one variant gives nothing for the other.
        /// </summary>
        public static UnityEngine.GameObject SyringeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/SyringeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SyringeHealingGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/SyringeHealingGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SyringeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/SyringeProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SyringeProjectileHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/SyringeProjectileHealing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotFlowerSeed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotFlowerSeed.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotFruitSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotFruitSeedGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotFruitSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotFruitSeedProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// Several TreebotMortar keys follow, each a separate address. The 2 in TreebotMortar2 is
        /// part of its file name, not a numbering of this list.
        /// </summary>
        public static UnityEngine.GameObject TreebotMortar2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotMortar2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotMortarMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotMortarMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotMortarRain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotMortarRain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotMortarRainExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotMortarRainExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotPlantShockwaveEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotPlantShockwaveEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotShockwaveEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotShockwaveEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Unlike every other key here, this one ends in .spm. The space is removed for the
        /// property name exactly as with the .fbx entries: 'treebot tree.spm' becomes treebottree.
        /// </summary>
        public static UnityEngine.GameObject treebottree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/treebot tree.spm").WaitForCompletion();
        public static UnityEngine.GameObject TreebotBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotFruitPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotFruitPack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotUnlockInteractable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotUnlockInteractable.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlTreebotSeedpod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/mdlTreebotSeedpod.fbx").WaitForCompletion();
        /// <summary>
        /// 'treebot fruits.fbx' and 'treebot root props.fbx' on the next line drop their spaces to
        /// become treebotfruits and treebotrootprops. The keys keep the spaces.
        /// </summary>
        public static UnityEngine.GameObject treebotfruits => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/treebot fruits.fbx").WaitForCompletion();
        public static UnityEngine.GameObject treebotrootprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/treebot root props.fbx").WaitForCompletion();
        /// <summary>
        /// The two AreaIndicator prefabs differ only in Mortar versus Pounder. Each is loaded on
        /// its own read.
        /// </summary>
        public static UnityEngine.GameObject TreebotMortarAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotMortarAreaIndicator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TreebotPounderAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/TreebotPounderAreaIndicator.prefab").WaitForCompletion();
        /// <summary>
        /// WeakEffect has no Treebot prefix yet is addressed in the Treebot folder, as the key's
        /// folder segment shows.
        /// </summary>
        public static UnityEngine.GameObject WeakEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Treebot/WeakEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The Vagrant folder ends the list with four keys: two Charge prefabs, the mdlVagrant
        /// model and VagrantCannon.
        /// </summary>
        public static UnityEngine.GameObject ChargeVagrantNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/ChargeVagrantNova.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeVagrantTrackingBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/ChargeVagrantTrackingBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVagrant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/mdlVagrant.fbx").WaitForCompletion();
        /// <summary>
        /// Like every getter above, VagrantCannon blocks in WaitForCompletion on each read. Code
        /// that uses it several times, for example when spawning many copies, can read it once into
        /// a local and reuse that reference to avoid repeated load calls.
        /// </summary>
        public static UnityEngine.GameObject VagrantCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantCannon.prefab").WaitForCompletion();
    }
}
