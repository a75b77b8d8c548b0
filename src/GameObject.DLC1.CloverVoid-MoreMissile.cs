/*
 * Exposes a fixed set of game assets from the DLC1 item folders as static read-only properties,
 * each of which resolves one Addressables catalog key to a UnityEngine.GameObject. Every getter
 * starts an asynchronous load and immediately blocks on WaitForCompletion, so the caller gets the
 * loaded asset from the same call instead of a handle to await. No state is shared between the
 * properties and nothing is cached in fields, so they can be read in any order and each read does
 * its own lookup. Prefab keys and .fbx model keys go through the same code path and differ only in
 * the string passed.
 */
using RoR2;
using UnityEngine.Networking;
using UnityEngine;
using R2API;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
	public static partial class GameObject
	{
		/// <summary>
		/// The return type is spelled UnityEngine.GameObject because, inside a class itself named
		/// GameObject, the bare name would bind to this enclosing class rather than to Unity's
		/// type. Because the getter is expression-bodied, LoadAssetAsync runs every time the
		/// property is read, so code that uses the asset in a loop or every frame can read it once
		/// and keep the reference. The result is the asset as stored in the catalog, a template to
		/// pass to Instantiate rather than an object already placed in a scene.
		/// </summary>
		public static UnityEngine.GameObject DisplayCloverVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CloverVoid/DisplayCloverVoid.prefab").WaitForCompletion();
		/// <summary>
		/// Model files with the .fbx extension are requested as GameObject too, because Unity
		/// imports a model as a hierarchy with a GameObject root, which is what the generic
		/// argument asks Addressables for. The property name mirrors the file name, but only the
		/// string key decides which asset is loaded, so renaming the property is harmless while
		/// editing the path changes the lookup.
		/// </summary>
		public static UnityEngine.GameObject mdlCloverVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CloverVoid/mdlCloverVoid.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlCloverVoidLeaf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CloverVoid/mdlCloverVoidLeaf.fbx").WaitForCompletion();
		/// <summary>
		/// WaitForCompletion suspends the calling thread until the load finishes, so the first read
		/// of an asset that is not yet in memory can hold up the frame in which it happens. Reading
		/// these properties during setup keeps that cost out of gameplay.
		/// </summary>
		public static UnityEngine.GameObject CloverVoidTransformationNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CloverVoid/CloverVoidTransformationNotificationPanel.prefab").WaitForCompletion();
		/// <summary>
		/// The getter returns the handle's result directly without checking its status, so the
		/// caller gets whatever the completed operation holds for this key.
		/// </summary>
		public static UnityEngine.GameObject PickupCloverVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CloverVoid/PickupCloverVoid.prefab").WaitForCompletion();
		/// <summary>
		/// Here the folder in the key differs from the word in the property name: the asset lives
		/// under CritDamage while the property says LaserSight. The lookup follows the folder in
		/// the string, so match a property to its asset by reading the path, not the name.
		/// </summary>
		public static UnityEngine.GameObject DisplayLaserSight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritDamage/DisplayLaserSight.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlLaserSight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritDamage/mdlLaserSight.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupLaserSight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritDamage/PickupLaserSight.prefab").WaitForCompletion();
		/// <summary>
		/// Effect prefabs like this one are loaded by the same code as item models and pickups;
		/// nothing in the getter treats visual effects differently from other kinds of asset.
		/// </summary>
		public static UnityEngine.GameObject CritGlassesVoidExecuteEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritGlassesVoid/CritGlassesVoidExecuteEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayGlassesVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritGlassesVoid/DisplayGlassesVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlCritGlassesVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritGlassesVoid/mdlCritGlassesVoid.fbx").WaitForCompletion();
		/// <summary>
		/// This model property and PickupGlassesVoid on the next line are separate catalog keys
		/// with different extensions, one a model file and one a prefab. Each read therefore loads
		/// a different asset, even though both names mention a pickup.
		/// </summary>
		public static UnityEngine.GameObject mdlCritGlassesVoidPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritGlassesVoid/mdlCritGlassesVoidPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupGlassesVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CritGlassesVoid/PickupGlassesVoid.prefab").WaitForCompletion();
		/// <summary>
		/// The DroneWeapons entries from here to PickupDroneWeapons share one folder prefix, but
		/// each still issues its own load, so reading all of them makes one blocking request per
		/// property.
		/// </summary>
		public static UnityEngine.GameObject ChainGunOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/ChainGunOrbEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DroneWeaponsChainGunController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/DroneWeaponsChainGunController.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDroneWeaponLauncher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/DisplayDroneWeaponLauncher.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDroneWeaponMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/DisplayDroneWeaponMinigun.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDroneWeaponRobotArm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/DisplayDroneWeaponRobotArm.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlDroneWeaponLauncher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/mdlDroneWeaponLauncher.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlDroneWeaponMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/mdlDroneWeaponMinigun.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlDroneWeaponRobotArm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/mdlDroneWeaponRobotArm.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlDroneWeaponsPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/mdlDroneWeaponsPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject MicroMissileOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/MicroMissileOrbEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupDroneWeapons => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneWeapons/PickupDroneWeapons.prefab").WaitForCompletion();
		public static UnityEngine.GameObject ElementalRingVoidBlackHole => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ElementalRingVoid/ElementalRingVoidBlackHole.prefab").WaitForCompletion();
		public static UnityEngine.GameObject ElementalRingVoidImplodeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ElementalRingVoid/ElementalRingVoidImplodeEffect.prefab").WaitForCompletion();
		/// <summary>
		/// In the ElementalRingVoid group the Pickup and Display prefabs come before the model
		/// files, and other groups order their entries differently again. Nothing here depends on
		/// the order in which properties are declared or read.
		/// </summary>
		public static UnityEngine.GameObject PickupVoidRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ElementalRingVoid/PickupVoidRing.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayVoidRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ElementalRingVoid/DisplayVoidRing.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlVoidRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ElementalRingVoid/mdlVoidRing.fbx").WaitForCompletion();
		/// <summary>
		/// The C# name drops the underscore found in the file name mdlVoidRing_LowRes.fbx. The key
		/// keeps it, because the lookup string has to name the file as it is catalogued.
		/// </summary>
		public static UnityEngine.GameObject mdlVoidRingLowRes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ElementalRingVoid/mdlVoidRing_LowRes.fbx").WaitForCompletion();
		public static UnityEngine.GameObject DisplayFuelCellVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EquipmentMagazineVoid/DisplayFuelCellVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlFuelCellVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EquipmentMagazineVoid/mdlFuelCellVoid.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupFuelCellVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/EquipmentMagazineVoid/PickupFuelCellVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject ExplodeOnDeathVoidExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExplodeOnDeathVoid/ExplodeOnDeathVoidExplosion.prefab").WaitForCompletion();
		public static UnityEngine.GameObject ExplodeOnDeathVoidExplosionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExplodeOnDeathVoid/ExplodeOnDeathVoidExplosionEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupWillowWispVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExplodeOnDeathVoid/PickupWillowWispVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayWillowWispVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExplodeOnDeathVoid/DisplayWillowWispVoid.prefab").WaitForCompletion();
		/// <summary>
		/// This property spells WilloWisp the way the .fbx file does, while the Pickup and Display
		/// properties just above spell WillowWisp as their prefab files do. Each name tracks its
		/// own file, so searching by one spelling finds only part of this group.
		/// </summary>
		public static UnityEngine.GameObject mdlWilloWispVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExplodeOnDeathVoid/mdlWilloWispVoid.fbx").WaitForCompletion();
		public static UnityEngine.GameObject DisplayHippoVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExtraLifeVoid/DisplayHippoVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlHippoVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExtraLifeVoid/mdlHippoVoid.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupHippoVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExtraLifeVoid/PickupHippoVoid.prefab").WaitForCompletion();
		/// <summary>
		/// VoidRezEffect sits in the ExtraLifeVoid folder alongside the hippo assets; its key, not
		/// its name, is what ties it to that folder.
		/// </summary>
		public static UnityEngine.GameObject VoidRezEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ExtraLifeVoid/VoidRezEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDelicateWatch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FragileDamageBonus/DisplayDelicateWatch.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlDelicateWatchDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FragileDamageBonus/mdlDelicateWatchDisplay.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlDelicateWatchPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FragileDamageBonus/mdlDelicateWatchPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject DelicateWatchProcEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FragileDamageBonus/DelicateWatchProcEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupDelicateWatch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FragileDamageBonus/PickupDelicateWatch.prefab").WaitForCompletion();
		/// <summary>
		/// The FreeChest folder holds both a display and a pickup version of the model file,
		/// exposed as separate properties. Code that chooses between them must pick by the asset it
		/// needs rather than by the shared base name.
		/// </summary>
		public static UnityEngine.GameObject PickupShippingRequestForm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChest/PickupShippingRequestForm.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayShippingRequestForm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChest/DisplayShippingRequestForm.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlShippingRequestFormDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChest/mdlShippingRequestFormDisplay.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlShippingRequestFormPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChest/mdlShippingRequestFormPickup.fbx").WaitForCompletion();
		/// <summary>
		/// GainCoinsImpact is an effect prefab in the GoldOnHurt folder; the other properties of
		/// that folder follow the pickup, display and model pattern seen elsewhere.
		/// </summary>
		public static UnityEngine.GameObject GainCoinsImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GoldOnHurt/GainCoinsImpact.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupRollOfPennies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GoldOnHurt/PickupRollOfPennies.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayRollOfPennies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GoldOnHurt/DisplayRollOfPennies.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlRollOfPenniesDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GoldOnHurt/mdlRollOfPenniesDisplay.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlRollOfPenniesPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GoldOnHurt/mdlRollOfPenniesPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject DisplayLunarShoulderNature => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfAttackSpeedHalfCooldowns/DisplayLunarShoulderNature.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlLunarShoulderNature => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfAttackSpeedHalfCooldowns/mdlLunarShoulderNature.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupLunarShoulderNature => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfAttackSpeedHalfCooldowns/PickupLunarShoulderNature.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayLunarShoulderStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfSpeedDoubleHealth/DisplayLunarShoulderStone.prefab").WaitForCompletion();
		/// <summary>
		/// This name is all lowercase because it copies the file name in the key. It is a different
		/// file from mdlLunarShoulderStone on the next line, though both sit in the
		/// HalfSpeedDoubleHealth folder.
		/// </summary>
		public static UnityEngine.GameObject mdlhalfspeeddoublehealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfSpeedDoubleHealth/mdlhalfspeeddoublehealth.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlLunarShoulderStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfSpeedDoubleHealth/mdlLunarShoulderStone.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlLunarShoulderStonePickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfSpeedDoubleHealth/mdlLunarShoulderStonePickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupLunarShoulderStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HalfSpeedDoubleHealth/PickupLunarShoulderStone.prefab").WaitForCompletion();
		public static UnityEngine.GameObject HealingPotionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HealingPotion/HealingPotionEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayHealingPotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HealingPotion/DisplayHealingPotion.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlHealingPotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HealingPotion/mdlHealingPotion.fbx").WaitForCompletion();
		/// <summary>
		/// The Empty variant is a separate model file from mdlHealingPotion above, so the two
		/// properties return different assets.
		/// </summary>
		public static UnityEngine.GameObject mdlHealingPotionEmpty => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HealingPotion/mdlHealingPotionEmpty.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupHealingPotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/HealingPotion/PickupHealingPotion.prefab").WaitForCompletion();
		public static UnityEngine.GameObject ImmuneToDebuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/ImmuneToDebuffEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupRaincoat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/PickupRaincoat.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayRainCoatBelt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/DisplayRainCoatBelt.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlRaincoatDisplayBelt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/mdlRaincoatDisplayBelt.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlRaincoatDisplayFolded => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/mdlRaincoatDisplayFolded.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlRaincoatPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/mdlRaincoatPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlRaincoatSpecialPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ImmuneToDebuff/mdlRaincoatSpecialPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject ExplosionLunarSun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/ExplosionLunarSun.prefab").WaitForCompletion();
		/// <summary>
		/// The projectile prefab and its ghost on the next line are separate keys. Reading one
		/// property returns only that asset, so code that needs both must read both.
		/// </summary>
		public static UnityEngine.GameObject LunarSunProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/LunarSunProjectile.prefab").WaitForCompletion();
		public static UnityEngine.GameObject LunarSunProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/LunarSunProjectileGhost.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupSunHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/PickupSunHead.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplaySunHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/DisplaySunHead.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplaySunHeadNeck => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/DisplaySunHeadNeck.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlSunHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/mdlSunHead.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlSunHeadNeck => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/mdlSunHeadNeck.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlSunHeadPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarSun/mdlSunHeadPickup.fbx").WaitForCompletion();
		/// <summary>
		/// The LunarWings group has a display prefab, two model files and a pickup prefab. As with
		/// the other groups, none of these reads depends on another having been made first.
		/// </summary>
		public static UnityEngine.GameObject DisplayLunarWings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarWings/DisplayLunarWings.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlLunarWings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarWings/mdlLunarWings.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlLunarWingsPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarWings/mdlLunarWingsPickup.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupLunarWings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/LunarWings/PickupLunarWings.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDefenseNucleus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/DisplayDefenseNucleus.prefab").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDefenseNucleusFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/DisplayDefenseNucleusFollower.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlDefenseNucleus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/mdlDefenseNucleus.fbx").WaitForCompletion();
		public static UnityEngine.GameObject mdlDefenseNucleusIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/mdlDefenseNucleus@Idle.fbx").WaitForCompletion();
		public static UnityEngine.GameObject PickupDefenseNucleus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/PickupDefenseNucleus.prefab").WaitForCompletion();
		public static UnityEngine.GameObject MinorConstructOnKillProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/MinorConstructOnKillProjectile.prefab").WaitForCompletion();
		public static UnityEngine.GameObject MinorConstructOnKillProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MinorConstructOnKill/MinorConstructOnKillProjectileGhost.prefab").WaitForCompletion();
		/// <summary>
		/// The MissileVoid folder supplies the seven properties from here to VoidImpactEffect:
		/// display, model, ghost, orb effect, projectile, pickup and impact effect. Each is loaded
		/// on its own read, like the rest.
		/// </summary>
		public static UnityEngine.GameObject DisplayMissileLauncherVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/DisplayMissileLauncherVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject mdlMissileLauncherVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/mdlMissileLauncherVoid.fbx").WaitForCompletion();
		public static UnityEngine.GameObject MissileVoidGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/MissileVoidGhost.prefab").WaitForCompletion();
		public static UnityEngine.GameObject MissileVoidOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/MissileVoidOrbEffect.prefab").WaitForCompletion();
		public static UnityEngine.GameObject MissileVoidProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/MissileVoidProjectile.prefab").WaitForCompletion();
		public static UnityEngine.GameObject PickupMissileLauncherVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/PickupMissileLauncherVoid.prefab").WaitForCompletion();
		public static UnityEngine.GameObject VoidImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MissileVoid/VoidImpactEffect.prefab").WaitForCompletion();
		/// <summary>
		/// The MoreMissile folder contributes the last two properties, a display prefab and its
		/// model file, both resolved by the same blocking lookup.
		/// </summary>
		public static UnityEngine.GameObject DisplayICBM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MoreMissile/DisplayICBM.prefab").WaitForCompletion();
		/// <summary>
		/// Like every other getter here, this one starts a fresh blocking load on each read and
		/// returns the catalogued model asset rather than a scene instance.
		/// </summary>
		public static UnityEngine.GameObject mdlICBM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MoreMissile/mdlICBM.fbx").WaitForCompletion();
	}
}
