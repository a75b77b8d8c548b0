/*
 * Exposes game assets as static read-only properties. Each getter looks up a string address,
 * starts an Addressables load, and blocks until the load finishes before returning the loaded
 * UnityEngine.GameObject. Nothing is stored between reads, so each read issues a new
 * LoadAssetAsync call and a new wait. Reading one property in a loop repeats the request every
 * time. The properties share no state, so they can be read in any order.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
	public static partial class GameObject
	{
		#region RoR2

		/// <summary>
		/// Inside a class that is itself named GameObject, the bare name GameObject would bind to
		/// this class. That is why every property spells out UnityEngine.GameObject as both its
		/// return type and its type argument. The address string is the whole lookup key, so a key
		/// that matches no address is only caught at runtime, when the getter is read, and never at
		/// compile time.
		/// </summary>
		public static UnityEngine.GameObject MageFireboltExpandedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFireboltExpandedGhost.prefab").WaitForCompletion();
	/// <summary>
	/// Each property name is the last segment of its key without the extension. For example,
	/// MageFireBombProjectile maps to RoR2/Junk/Mage/MageFireBombProjectile.prefab. Renaming the
	/// property leaves the loaded asset unchanged; only editing the string changes which asset the
	/// getter loads.
	/// </summary>
	public static UnityEngine.GameObject MageFireBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFireBombProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageFirePillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFirePillarGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageFirewallPillarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFirewallPillarProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageFirewallSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFirewallSeedGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageFirewallSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFirewallSeedProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageFirewallWalkerProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageFirewallWalkerProjectile.prefab").WaitForCompletion();
	/// <summary>
	/// MageIceBolt capitalises Bolt, while MageIceboltExpanded on the next line writes bolt. The
	/// same split appears in their keys. The lookup uses the exact string, so the casing in each
	/// key has to stay as written rather than being made uniform.
	/// </summary>
	public static UnityEngine.GameObject MageIceBolt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageIceBolt.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageIceboltExpanded => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageIceboltExpanded.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageIceboltExpandedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageIceboltExpandedGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageIceBoltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageIceBoltGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageIcewallSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageIcewallSeedGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageIcewallSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageIcewallSeedProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageLightningboltExpanded => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageLightningboltExpanded.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageLightningboltExpandedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageLightningboltExpandedGhost.prefab").WaitForCompletion();
	/// <summary>
	/// This ghost key writes Lightningwall in lower case, while the projectile key on the next line
	/// writes LightningWall. These are two separate address strings, and each must keep its own
	/// spelling.
	/// </summary>
	public static UnityEngine.GameObject MageLightningwallSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageLightningwallSeedGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MageLightningWallSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MageLightningWallSeedProjectile.prefab").WaitForCompletion();
	/// <summary>
	/// MuzzleflashMageIce and the three Tracer properties below do not start with Mage, yet their
	/// keys still point into RoR2/Junk/Mage/. The blocks in this class follow the folder segment of
	/// the address, not the property name.
	/// </summary>
	public static UnityEngine.GameObject MuzzleflashMageIce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/MuzzleflashMageIce.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TracerMageFireLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/TracerMageFireLaser.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TracerMageIceLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/TracerMageIceLaser.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TracerMageLightningLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mage/TracerMageLightningLaser.prefab").WaitForCompletion();

	/// <summary>
	/// Each blank-line block holds the keys of one RoR2/Junk subfolder, here MagmaWorm with two
	/// keys. A new entry belongs in the block whose folder matches its address.
	/// </summary>
	public static UnityEngine.GameObject MagmaWormRupture => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MagmaWorm/MagmaWormRupture.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MagmaWormWarning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MagmaWorm/MagmaWormWarning.prefab").WaitForCompletion();

	/// <summary>
	/// Blocks with a single key, such as this one and the Merc block below, still stand on their
	/// own. Grouping is decided by the folder in the address, not by how many keys it holds.
	/// </summary>
	public static UnityEngine.GameObject MegaDroneDeathExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MegaDrone/MegaDroneDeathExplosion.prefab").WaitForCompletion();

	public static UnityEngine.GameObject ImpactMercSwing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Merc/ImpactMercSwing.prefab").WaitForCompletion();

	public static UnityEngine.GameObject SporeGrenadeMuzzleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MiniMushroom/SporeGrenadeMuzzleEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SporesEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MiniMushroom/SporesEffect.prefab").WaitForCompletion();

	/// <summary>
	/// Both Paladin getters return the loaded asset itself, not a spawned copy. Putting one into a
	/// scene takes Object.Instantiate on the returned value. Changes made directly to the returned
	/// object act on the loaded asset that later Instantiate calls copy from.
	/// </summary>
	public static UnityEngine.GameObject PaladinBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Paladin/PaladinBody.prefab").WaitForCompletion();
	public static UnityEngine.GameObject PaladinBigRocket => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Paladin/PaladinBigRocket.prefab").WaitForCompletion();

	/// <summary>
	/// Five Parent keys follow. Each getter blocks on its own, so reading all five costs five waits
	/// one after another rather than one batched load.
	/// </summary>
	public static UnityEngine.GameObject ParentSlamTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Parent/ParentSlamTrail.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ParentSpawnInEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Parent/ParentSpawnInEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ParentTeleportEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Parent/ParentTeleportEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ParentTeleportIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Parent/ParentTeleportIndicator.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ParentTeleportMovementIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Parent/ParentTeleportMovementIndicator.prefab").WaitForCompletion();

	/// <summary>
	/// Keys ending in .fbx point at a model file rather than a .prefab. The getter still passes the
	/// same UnityEngine.GameObject type argument, so the extension is just part of the address
	/// string and does not change how the load is made.
	/// </summary>
	public static UnityEngine.GameObject mdlPot2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Pot2/mdlPot2.fbx").WaitForCompletion();
	public static UnityEngine.GameObject mdlPot2Debris => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Pot2/mdlPot2Debris.fbx").WaitForCompletion();
	/// <summary>
	/// mdlPot2Debris and Pot2Debris differ by their mdl prefix and by their extension (.fbx against
	/// .prefab). They are two separate addresses, and swapping one for the other loads a different
	/// asset.
	/// </summary>
	public static UnityEngine.GameObject Pot2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Pot2/Pot2Body.prefab").WaitForCompletion();
	public static UnityEngine.GameObject Pot2Debris => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Pot2/Pot2Debris.prefab").WaitForCompletion();

	/// <summary>
	/// Within a block, the order of entries has no effect. Here the model key comes first and the
	/// effect prefabs after, and each property loads independently of its neighbours.
	/// </summary>
	public static UnityEngine.GameObject mdlPotMobile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PotMobile/mdlPotMobile.fbx").WaitForCompletion();
	public static UnityEngine.GameObject PotMobileBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PotMobile/PotMobileBody.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ImpactPotMobileCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PotMobile/ImpactPotMobileCannon.prefab").WaitForCompletion();
	public static UnityEngine.GameObject MuzzleflashPotMobileCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PotMobile/MuzzleflashPotMobileCannon.prefab").WaitForCompletion();

	/// <summary>
	/// PotMobile2 has its own folder, so its key starts with RoR2/Junk/PotMobile2/ and not
	/// RoR2/Junk/PotMobile/. The two folder names differ only by the trailing 2, which must be kept
	/// in both the folder and the file segment.
	/// </summary>
	public static UnityEngine.GameObject PotMobile2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PotMobile2/PotMobile2Body.prefab").WaitForCompletion();

	/// <summary>
	/// ExplosionDroneDeath is stored under the Scout folder, which only its key shows. The property
	/// name alone does not reveal where the asset lives.
	/// </summary>
	public static UnityEngine.GameObject ExplosionDroneDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Scout/ExplosionDroneDeath.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ScoutGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Scout/ScoutGrenade.prefab").WaitForCompletion();

	/// <summary>
	/// These are properties rather than methods, so anything that evaluates them also triggers the
	/// blocking load. That includes a debugger watch, or code that reads them by reflection, just
	/// as an explicit read would.
	/// </summary>
	public static UnityEngine.GameObject LaserPointerBeamEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Sniper/LaserPointerBeamEnd.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SniperCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Sniper/SniperCrosshair.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TracerSmokeChase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Sniper/TracerSmokeChase.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SniperBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Sniper/SniperBody.prefab").WaitForCompletion();

	/// <summary>
	/// mdlTank points at the .fbx model and Tank at the .prefab in the same Tank folder. The mdl
	/// prefix and the extension are the only things that tell the two keys apart.
	/// </summary>
	public static UnityEngine.GameObject mdlTank => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Tank/mdlTank.fbx").WaitForCompletion();
	public static UnityEngine.GameObject Tank => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Tank/Tank.prefab").WaitForCompletion();

	/// <summary>
	/// All three Toolbot keys load from RoR2/Junk/Toolbot/, even though SpearChargeUpVFX does not
	/// share the ToolbotDrone prefix of the first two.
	/// </summary>
	public static UnityEngine.GameObject ToolbotDroneHeal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Toolbot/ToolbotDroneHeal.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ToolbotDroneStun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Toolbot/ToolbotDroneStun.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SpearChargeUpVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Toolbot/SpearChargeUpVFX.prefab").WaitForCompletion();

	/// <summary>
	/// The Treebot block has twelve keys, the most for any folder after Mage.
	/// TreePoisonDartOrbEffect, the last of them, drops the bot part of the prefix but still loads
	/// from the Treebot folder.
	/// </summary>
	public static UnityEngine.GameObject TreebotPounderExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreebotPounderExplosion.prefab").WaitForCompletion();
	public static UnityEngine.GameObject OmniExplosionVFXTreebotSeedPodMortar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/OmniExplosionVFXTreebotSeedPodMortar.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SeedpodMortarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/SeedpodMortarProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SeedpodPlantedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/SeedpodPlantedGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SeedpodPlantedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/SeedpodPlantedProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SonicBoomEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/SonicBoomEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TreebotFruitDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreebotFruitDeathEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TreebotMortarRainMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreebotMortarRainMuzzleflash.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TreebotPounderProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreebotPounderProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TreebotShockwavePullEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreebotShockwavePullEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TreebotBurrowIn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreebotBurrowIn.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TreePoisonDartOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Treebot/TreePoisonDartOrbEffect.prefab").WaitForCompletion();

	/// <summary>
	/// VagrantMuzzleFlashWhite capitalises Flash, unlike the Muzzleflash spelling used in the Mage
	/// and PotMobile blocks. Its key uses the same spelling, which must match exactly.
	/// </summary>
	public static UnityEngine.GameObject VagrantMuzzleFlashWhite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Vagrant/VagrantMuzzleFlashWhite.prefab").WaitForCompletion();

	/// <summary>
	/// ImpactWispEmber and WispImpact on the lines below are different keys in the Wisp folder,
	/// with their words in reversed order. Each property must keep the string that matches its own
	/// asset.
	/// </summary>
	public static UnityEngine.GameObject ImpactWispEmber => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Wisp/ImpactWispEmber.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TracerWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Wisp/TracerWisp.prefab").WaitForCompletion();
	public static UnityEngine.GameObject WispImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Wisp/WispImpact.prefab").WaitForCompletion();
	public static UnityEngine.GameObject WispSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Wisp/WispSpawn.prefab").WaitForCompletion();

	/// <summary>
	/// From here the Common folder is split into three blocks by address depth: RoR2/Junk/Common/
	/// itself, then Common/Props/, then Common/VFX/. A new Common entry goes in the block whose key
	/// depth matches.
	/// </summary>
	public static UnityEngine.GameObject Dropship => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Dropship.prefab").WaitForCompletion();
	public static UnityEngine.GameObject FPS => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/FPS.prefab").WaitForCompletion();
	public static UnityEngine.GameObject InteractDebugPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/InteractDebugPrefab.prefab").WaitForCompletion();
	public static UnityEngine.GameObject LevelUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/LevelUp.prefab").WaitForCompletion();

	/// <summary>
	/// Most Props keys end in .spm, another non-prefab extension. Like the .fbx entries above, they
	/// are requested with the UnityEngine.GameObject type argument.
	/// </summary>
	public static UnityEngine.GameObject spmFlower1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmFlower1.spm").WaitForCompletion();
	public static UnityEngine.GameObject spmFlower2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmFlower2.spm").WaitForCompletion();
	public static UnityEngine.GameObject spmFlower2Baby => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmFlower2Baby.spm").WaitForCompletion();
	public static UnityEngine.GameObject spmFlower3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmFlower3.spm").WaitForCompletion();
	public static UnityEngine.GameObject spmGrassFrond1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmGrassFrond1.spm").WaitForCompletion();
	/// <summary>
	/// spmGrassFrond1Placed is the only .prefab key in the Props block. It differs from
	/// spmGrassFrond1 on the line above by its Placed suffix and by its extension.
	/// </summary>
	public static UnityEngine.GameObject spmGrassFrond1Placed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmGrassFrond1Placed.prefab").WaitForCompletion();
	public static UnityEngine.GameObject spmVine1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmVine1.spm").WaitForCompletion();
	public static UnityEngine.GameObject spmVine1Pillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/Props/spmVine1Pillar.spm").WaitForCompletion();

	/// <summary>
	/// Nine Common/VFX keys follow, all .prefab. The getters are independent, so loading one effect
	/// never brings in the others.
	/// </summary>
	public static UnityEngine.GameObject BlobBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/BlobBall.prefab").WaitForCompletion();
	public static UnityEngine.GameObject FireBillboardSingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/FireBillboardSingle.prefab").WaitForCompletion();
	public static UnityEngine.GameObject Healthglobe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/Healthglobe.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ImpactLightning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/ImpactLightning.prefab").WaitForCompletion();
	public static UnityEngine.GameObject PointPing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/PointPing.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SnowWisps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/SnowWisps.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SprintBoostEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/SprintBoostEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TrackerPing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/TrackerPing.prefab").WaitForCompletion();
	public static UnityEngine.GameObject WeakPointProcEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Common/VFX/WeakPointProcEffect.prefab").WaitForCompletion();

	/// <summary>
	/// The elite blocks take their folder from the elite name in the address: EliteFire here, then
	/// EliteGold, EliteGreen and EliteHaunted below with one key each.
	/// </summary>
	public static UnityEngine.GameObject RedAffixMissileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/EliteFire/RedAffixMissileGhost.prefab").WaitForCompletion();
	public static UnityEngine.GameObject RedAffixMissileProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/EliteFire/RedAffixMissileProjectile.prefab").WaitForCompletion();

	public static UnityEngine.GameObject GoldAffixEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/EliteGold/GoldAffixEffect.prefab").WaitForCompletion();
	public static UnityEngine.GameObject PickupAffixGreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/EliteGreen/PickupAffixGreen.prefab").WaitForCompletion();
	public static UnityEngine.GameObject HauntOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/EliteHaunted/HauntOrbEffect.prefab").WaitForCompletion();

	/// <summary>
	/// PoisonStakeGhost is the only key under ElitePoison. Its folder name, not the property name,
	/// says which elite it belongs to.
	/// </summary>
	public static UnityEngine.GameObject PoisonStakeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ElitePoison/PoisonStakeGhost.prefab").WaitForCompletion();

	/// <summary>
	/// GatewayProjectile and GatewayProjectileGhost pair up by name but load independently. Reading
	/// one does not load the other.
	/// </summary>
	public static UnityEngine.GameObject GatewayProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Gateway/GatewayProjectile.prefab").WaitForCompletion();
	public static UnityEngine.GameObject GatewayProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Gateway/GatewayProjectileGhost.prefab").WaitForCompletion();

	/// <summary>
	/// GhostGun and PickupGhostRevolver share the GhostGun folder, though only the first property
	/// carries that folder's name.
	/// </summary>
	public static UnityEngine.GameObject GhostGun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/GhostGun/GhostGun.prefab").WaitForCompletion();
	public static UnityEngine.GameObject PickupGhostRevolver => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/GhostGun/PickupGhostRevolver.prefab").WaitForCompletion();

	/// <summary>
	/// TracerAncientWisp is stored under OrbitalLaser rather than Wisp, so its key runs through
	/// that folder even though its name matches the Wisp entries above.
	/// </summary>
	public static UnityEngine.GameObject ChargeOrbitalLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/OrbitalLaser/ChargeOrbitalLaser.prefab").WaitForCompletion();
	public static UnityEngine.GameObject OrbitalLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/OrbitalLaser/OrbitalLaser.prefab").WaitForCompletion();
	public static UnityEngine.GameObject TracerAncientWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/OrbitalLaser/TracerAncientWisp.prefab").WaitForCompletion();

	/// <summary>
	/// Both Sawmerang keys sit in a folder named after the shared prefix. A third entry for that
	/// folder would follow the same RoR2/Junk/Sawmerang/ path.
	/// </summary>
	public static UnityEngine.GameObject SawmerangCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Sawmerang/SawmerangCrosshair.prefab").WaitForCompletion();
	public static UnityEngine.GameObject SawmerangGlint => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Sawmerang/SawmerangGlint.prefab").WaitForCompletion();

	/// <summary>
	/// BaseDefenseRun has a folder whose name repeats the asset name. InputStickVisualizer on the
	/// next line sits directly under RoR2/Junk/ with no subfolder, so its key is one segment
	/// shorter.
	/// </summary>
	public static UnityEngine.GameObject BaseDefenseRun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BaseDefenseRun/BaseDefenseRun.prefab").WaitForCompletion();
	public static UnityEngine.GameObject InputStickVisualizer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/InputStickVisualizer.prefab").WaitForCompletion();

	/// <summary>
	/// Each artifact trial controller lives in a folder named after itself, so its key repeats the
	/// name twice, as in RoR2/Junk/ArtifactTrial1Controller/ArtifactTrial1Controller.prefab.
	/// BaseArtifactTrialController below follows the same pattern.
	/// </summary>
	public static UnityEngine.GameObject ArtifactTrial1Controller => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArtifactTrial1Controller/ArtifactTrial1Controller.prefab").WaitForCompletion();
	public static UnityEngine.GameObject ArtifactTrial2Controller => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArtifactTrial2Controller/ArtifactTrial2Controller.prefab").WaitForCompletion();
	public static UnityEngine.GameObject BaseArtifactTrialController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BaseArtifactTrialController/BaseArtifactTrialController.prefab").WaitForCompletion();

	/// <summary>
	/// BlueprintStation, like InputStickVisualizer, is addressed directly under RoR2/Junk/. It is
	/// the last key in the RoR2 region, and it blocks on read just like every other getter in this
	/// class.
	/// </summary>
	public static UnityEngine.GameObject BlueprintStation => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BlueprintStation.prefab").WaitForCompletion();
	#endregion RoR2
	}
}
