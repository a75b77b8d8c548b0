/*
 * Gives named, static access to game prefabs and imported models stored under the RoR2/Base
 * address tree, one property per asset. Each property getter passes a fixed address string to
 * Addressables.LoadAssetAsync and blocks on WaitForCompletion, so the caller gets the loaded
 * UnityEngine.GameObject synchronously on whatever thread reads it. No state is shared between
 * properties and nothing is stored here. Every read runs a fresh load call, and properties can be
 * read in any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because inside this class the bare
        /// name GameObject means the enclosing static class, not the Unity type. The =&gt; form
        /// makes this a getter that reruns LoadAssetAsync and WaitForCompletion on every read,
        /// unlike a static readonly field, which would load once at type initialization. A caller
        /// that uses the asset repeatedly can keep the returned reference in a local.
        /// </summary>
        public static UnityEngine.GameObject PickupShinyPearl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShinyPearl/PickupShinyPearl.prefab").WaitForCompletion();
        /// <summary>
        /// Entries are grouped by the folder segment of the address. The folders run in
        /// alphabetical order, ignoring case, from ShinyPearl to WardOnLevel, the same range the
        /// file name gives. Inside a folder the entries are not strictly sorted (see the Squid
        /// block), so a new entry only needs to sit in its folder's block.
        /// </summary>
        public static UnityEngine.GameObject DisplayTeslaCoil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShockNearby/DisplayTeslaCoil.prefab").WaitForCompletion();
        /// <summary>
        /// Addresses ending in .fbx point at imported model files. Loading them as
        /// UnityEngine.GameObject returns the root object the model importer built, so the same
        /// getter shape serves both .fbx and .prefab keys.
        /// </summary>
        public static UnityEngine.GameObject mdlTesla => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShockNearby/mdlTesla.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupTeslaCoil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShockNearby/PickupTeslaCoil.prefab").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset itself, not a scene instance. It has to go
        /// through Object.Instantiate to appear in the world, and edits made directly to it change
        /// the asset in memory for every later reader and every later instantiation.
        /// </summary>
        public static UnityEngine.GameObject TeslaFieldBuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShockNearby/TeslaFieldBuffEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TeslaOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShockNearby/TeslaOrbEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Each property name is the file name at the end of its address, without the extension.
        /// The name for a new entry can be read straight from its path, and the folder name is not
        /// part of it.
        /// </summary>
        public static UnityEngine.GameObject DisplaySiphonOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/DisplaySiphonOnLowHealth.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSiphonOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/mdlSiphonOnLowHealth.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSiphonOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/PickupSiphonOnLowHealth.prefab").WaitForCompletion();
        /// <summary>
        /// Every getter blocks on WaitForCompletion. Reading one from code that runs each frame
        /// holds that frame until the load returns, while reading it during setup keeps the wait
        /// out of gameplay.
        /// </summary>
        public static UnityEngine.GameObject SiphonNearbyBodyAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/SiphonNearbyBodyAttachment.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SiphonOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/SiphonOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SiphonTetherHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/SiphonTetherHealing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SiphonTetherVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SiphonOnLowHealth/SiphonTetherVFX.prefab").WaitForCompletion();
        /// <summary>
        /// No two properties here share an address literal, so a moved or renamed asset needs only
        /// its own line's string changed.
        /// </summary>
        public static UnityEngine.GameObject DisplayBauble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SlowOnHit/DisplayBauble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBauble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SlowOnHit/mdlBauble.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupBauble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SlowOnHit/PickupBauble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SlowDownTime => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SlowOnHit/SlowDownTime.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TimeBubbleWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SlowOnHit/TimeBubbleWard.prefab").WaitForCompletion();
        /// <summary>
        /// Names keep the casing of the file name, including the lower-case mdl prefix. That is why
        /// some properties begin with a lower-case letter.
        /// </summary>
        public static UnityEngine.GameObject BucklerDefense => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintArmor/BucklerDefense.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBuckler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintArmor/DisplayBuckler.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBuckler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintArmor/mdlBuckler.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupBuckler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintArmor/PickupBuckler.prefab").WaitForCompletion();
        /// <summary>
        /// If an address does not resolve, LoadAssetAsync yields a failed operation and
        /// WaitForCompletion returns without a loaded object. Code that depends on one particular
        /// asset has to cope with that result.
        /// </summary>
        public static UnityEngine.GameObject DisplaySoda => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintBonus/DisplaySoda.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSoda => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintBonus/mdlSoda.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSoda => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintBonus/PickupSoda.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayWhip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintOutOfCombat/DisplayWhip.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlWhip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintOutOfCombat/mdlWhip.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupWhip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintOutOfCombat/PickupWhip.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SprintActivate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintOutOfCombat/SprintActivate.prefab").WaitForCompletion();
        /// <summary>
        /// Every address uses forward slashes and has the form RoR2/Base/, then the folder, then
        /// the file name with its extension. The extension is part of the key and cannot be
        /// dropped.
        /// </summary>
        public static UnityEngine.GameObject DisplayBrokenMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintWisp/DisplayBrokenMask.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBrokenMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintWisp/mdlBrokenMask.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupBrokenMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintWisp/PickupBrokenMask.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WispOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SprintWisp/WispOrbEffect.prefab").WaitForCompletion();
        /// <summary>
        /// In this block the entry order does not follow the file names alphabetically, and several
        /// names drop characters that a C# identifier cannot hold.
        /// </summary>
        public static UnityEngine.GameObject DisplaySquidTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/DisplaySquidTurret.prefab").WaitForCompletion();
        /// <summary>
        /// The underscore in mdlSquid_Pickup is left out of the property name, giving
        /// mdlSquidPickup. The address string keeps it, because the key has to match the stored
        /// address exactly.
        /// </summary>
        public static UnityEngine.GameObject mdlSquidPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquid_Pickup.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretaimHorizontal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret@aimHorizontal.FBX").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretaimVertical => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret@aimVertical.FBX").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret@Death.FBX").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret@Fire.FBX").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret@Idle.FBX").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurret@Spawn.FBX").WaitForCompletion();
        /// <summary>
        /// The name keeps "fbx" because the file name itself ends in Headfbx before its .fbx
        /// extension.
        /// </summary>
        public static UnityEngine.GameObject mdlSquidTurretHeadfbx => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/mdlSquidTurretHeadfbx.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSquidTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/PickupSquidTurret.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashSquid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/MuzzleflashSquid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SquidOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/SquidOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SquidTurretHitEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/SquidTurretHitEffect.prefab").WaitForCompletion();
        /// <summary>
        /// SquidTurretBody and SquidTurretMaster are loaded by separate calls. Reading both gives
        /// two independent references, and nothing here links one to the other.
        /// </summary>
        public static UnityEngine.GameObject SquidTurretBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/SquidTurretBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SquidTurretMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Squid/SquidTurretMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BehemothVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StickyBomb/BehemothVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayStickyBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StickyBomb/DisplayStickyBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlStickybomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StickyBomb/mdlStickybomb.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupStickyBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StickyBomb/PickupStickyBomb.prefab").WaitForCompletion();
        /// <summary>
        /// StickyBomb and StickyBombGhost are separate keys. Each getter returns only the prefab
        /// its own key names and does no pairing between them.
        /// </summary>
        public static UnityEngine.GameObject StickyBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StickyBomb/StickyBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject StickyBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StickyBomb/StickyBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StunChanceOnHit/DisplayStunGrenade.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StunChanceOnHit/ImpactStunGrenade.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StunChanceOnHit/mdlStunGrenade.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/StunChanceOnHit/PickupStunGrenade.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplaySyringe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Syringe/DisplaySyringe.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplaySyringeCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Syringe/DisplaySyringeCluster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSyringe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Syringe/mdlSyringe.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSyringeCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Syringe/mdlSyringeCluster.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSyringeCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Syringe/PickupSyringeCluster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTalisman => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Talisman/DisplayTalisman.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTalismanFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Talisman/DisplayTalismanFollower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlTalisman => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Talisman/mdlTalisman.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupTalisman => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Talisman/PickupTalisman.prefab").WaitForCompletion();
        /// <summary>
        /// Each of the four Display variants in this folder loads by its own key. The VoidSurvivor
        /// entry is one more address, not a modifier applied to DisplayRazorwireLeft.
        /// </summary>
        public static UnityEngine.GameObject DisplayRazorwireCoiled => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/DisplayRazorwireCoiled.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/DisplayRazorwireLeft.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireLeftVoidSurvivor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/DisplayRazorwireLeftVoidSurvivor.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/DisplayRazorwireRight.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlRazorwire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/mdlRazorwire.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupRazorwire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/PickupRazorwire.prefab").WaitForCompletion();
        /// <summary>
        /// This address contains a space (razorwire pickup.fbx). The property name drops the space
        /// while the key keeps it, and the name is all lower case because the file name is.
        /// </summary>
        public static UnityEngine.GameObject razorwirepickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/razorwire pickup.fbx").WaitForCompletion();
        public static UnityEngine.GameObject RazorwireOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Thorns/RazorwireOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayGoldHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TitanGoldDuringTP/DisplayGoldHeart.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlGoldHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TitanGoldDuringTP/mdlGoldHeart.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupGoldHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TitanGoldDuringTP/PickupGoldHeart.prefab").WaitForCompletion();
        /// <summary>
        /// Names ending in a digit, such as DisplayToothMeshSmall1 and DisplayToothMeshSmall2, copy
        /// that digit from the file name. They are distinct keys, and each loads whatever its own
        /// key addresses.
        /// </summary>
        public static UnityEngine.GameObject DisplayToothMeshLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/DisplayToothMeshLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothMeshSmall1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/DisplayToothMeshSmall1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothMeshSmall2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/DisplayToothMeshSmall2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothNecklaceDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/DisplayToothNecklaceDecal.prefab").WaitForCompletion();
        /// <summary>
        /// HealPack and HealthOrbFlash sit under the Tooth folder, so their keys start with
        /// RoR2/Base/Tooth/ even though the property names do not mention it. If the asset moves,
        /// only the string changes.
        /// </summary>
        public static UnityEngine.GameObject HealPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/HealPack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HealthOrbFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/HealthOrbFlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlToothNecklace => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/mdlToothNecklace.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlToothNecklaceDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/mdlToothNecklaceDisplay.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupToothNecklace => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tooth/PickupToothNecklace.prefab").WaitForCompletion();
        /// <summary>
        /// TPHealingNova sorts after Tooth because the folder ordering ignores case: "o" comes
        /// before "p".
        /// </summary>
        public static UnityEngine.GameObject DisplayGlowFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TPHealingNova/DisplayGlowFlower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlGlowFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TPHealingNova/mdlGlowFlower.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupGlowFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TPHealingNova/PickupGlowFlower.prefab").WaitForCompletion();
        /// <summary>
        /// This folder holds prefabs beyond the Display, mdl and Pickup trio. The getter shape does
        /// not depend on what kind of object the key names.
        /// </summary>
        public static UnityEngine.GameObject TeleporterHealNovaGenerator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TPHealingNova/TeleporterHealNovaGenerator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeTPHealingNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TPHealingNova/ChargeTPHealingNova.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TeleporterHealNovaPulse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TPHealingNova/TeleporterHealNovaPulse.prefab").WaitForCompletion();
        /// <summary>
        /// Lockbox and mdlKeyLockbox are separate keys, one a prefab and one a model file. Reading
        /// one does not load the other through this class.
        /// </summary>
        public static UnityEngine.GameObject DisplayKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TreasureCache/DisplayKey.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Lockbox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TreasureCache/Lockbox.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TreasureCache/mdlKey.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlKeyLockbox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TreasureCache/mdlKeyLockbox.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TreasureCache/PickupKey.prefab").WaitForCompletion();
        /// <summary>
        /// Each Display and mdl entry in this folder maps one property to one key. The ShoulderRing
        /// pair sits next to its base entry.
        /// </summary>
        public static UnityEngine.GameObject DisplayAfterburner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UtilitySkillMagazine/DisplayAfterburner.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayAfterburnerShoulderRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UtilitySkillMagazine/DisplayAfterburnerShoulderRing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlAfterburner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UtilitySkillMagazine/mdlAfterburner.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlAfterburnerShoulderRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UtilitySkillMagazine/mdlAfterburnerShoulderRing.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupAfterburner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/UtilitySkillMagazine/PickupAfterburner.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayPauldron => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WarCryOnMultiKill/DisplayPauldron.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlPauldron => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WarCryOnMultiKill/mdlPauldron.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupPauldron => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WarCryOnMultiKill/PickupPauldron.prefab").WaitForCompletion();
        /// <summary>
        /// WarCryEffect follows the same pattern as the rest: one read makes one LoadAssetAsync
        /// call on the calling thread, followed by one blocking wait.
        /// </summary>
        public static UnityEngine.GameObject WarCryEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WarCryOnMultiKill/WarCryEffect.prefab").WaitForCompletion();
        /// <summary>
        /// WardOnLevel is the last folder in the range. A new entry from a folder that sorts after
        /// it falls outside the ShinyPearl to WardOnLevel range the file name states.
        /// </summary>
        public static UnityEngine.GameObject DisplayWarbanner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WardOnLevel/DisplayWarbanner.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlWarbanner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WardOnLevel/mdlWarbanner.fbx").WaitForCompletion();
        /// <summary>
        /// mdlWarbanner and mdlWarbannerWrapped are two model files in the same folder. The Wrapped
        /// suffix is copied from the file name, and each loads independently of the other.
        /// </summary>
        public static UnityEngine.GameObject mdlWarbannerWrapped => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WardOnLevel/mdlWarbannerWrapped.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupWarbanner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WardOnLevel/PickupWarbanner.prefab").WaitForCompletion();
    }
}
