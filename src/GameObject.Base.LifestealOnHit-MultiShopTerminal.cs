/*
 * Exposes game assets as static read-only properties; each one loads a single asset from the
 * Addressables catalog by its string key and returns the loaded GameObject. Every read calls
 * LoadAssetAsync again and blocks on WaitForCompletion until that load ends. Nothing is cached
 * here, so a caller that needs an asset more than once should keep the returned reference. The
 * properties share no state and can be read in any order. The class is partial, and this part
 * holds keys from several RoR2/Base folders: item effects and models, run types, and
 * interactables.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because the enclosing static class
        /// is itself named GameObject. Inside it, a bare GameObject would refer to this class
        /// rather than Unity's type. The getter takes no arguments and stores nothing. Each read
        /// starts its own load and waits on it, so reads from a hot path pay the full blocking cost
        /// every time.
        /// </summary>
        public static UnityEngine.GameObject LifeStealOnHitActivation { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LifestealOnHit/LifeStealOnHitActivation.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LifeStealOnHitAura { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LifestealOnHit/LifeStealOnHitAura.prefab").WaitForCompletion(); }
        /// <summary>
        /// Keys ending in .fbx name model files rather than prefabs. Unity imports a model as a
        /// GameObject hierarchy, which is why the same LoadAssetAsync&lt;UnityEngine.GameObject&gt;
        /// call works for them. The returned object is the imported model root, not an instance
        /// placed in a scene.
        /// </summary>
        public static UnityEngine.GameObject mdlLifestealOnHit { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LifestealOnHit/mdlLifestealOnHit.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLifestealOnHitDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LifestealOnHit/mdlLifestealOnHitDisplay.fbx").WaitForCompletion(); }
        /// <summary>
        /// The Pickup, mdl and Display entries of one folder are separate keys and separate loads.
        /// Reading one of them never loads the others, and each must match its catalog entry
        /// exactly, including case.
        /// </summary>
        public static UnityEngine.GameObject PickupLifestealOnHit { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LifestealOnHit/PickupLifestealOnHit.prefab").WaitForCompletion(); }
        /// <summary>
        /// Property names are free, but the string key is the only link to the asset. Renaming a
        /// property never breaks loading; editing the key does. A wrong key compiles, and the
        /// failure only shows at runtime when the property is read.
        /// </summary>
        public static UnityEngine.GameObject DisplayLightningArmLeft { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/DisplayLightningArmLeft.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayLightningArmLeftVoidSurvivor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/DisplayLightningArmLeftVoidSurvivor.prefab").WaitForCompletion(); }
        /// <summary>
        /// This key contains a comma, written as DisplayLightningArmRight,Bandit2. The property
        /// name drops it because a comma cannot appear in an identifier. The key must keep the
        /// comma exactly as shown or the lookup will not match.
        /// </summary>
        public static UnityEngine.GameObject DisplayLightningArmRightBandit2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/DisplayLightningArmRight,Bandit2.prefab").WaitForCompletion(); }
        /// <summary>
        /// The same comma convention as the line above applies here. Bandit2 and Croco are separate
        /// assets, each loaded by its own key.
        /// </summary>
        public static UnityEngine.GameObject DisplayLightningArmRightCroco { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/DisplayLightningArmRight,Croco.prefab").WaitForCompletion(); }
        /// <summary>
        /// The key without a suffix after DisplayLightningArmRight is distinct from the two comma
        /// variants above it. All three can be read independently, and none of them loads another.
        /// </summary>
        public static UnityEngine.GameObject DisplayLightningArmRight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/DisplayLightningArmRight.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LightningIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/LightningIndicator.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LightningStrikeImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/LightningStrikeImpact.prefab").WaitForCompletion(); }
        /// <summary>
        /// Each read blocks until its asset has loaded. Calling several of these getters one after
        /// another in a single frame stacks those waits.
        /// </summary>
        public static UnityEngine.GameObject LightningStrikeOrbEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/LightningStrikeOrbEffect.prefab").WaitForCompletion(); }
        /// <summary>
        /// The property name mdlCapacitor does not repeat the folder name Lightning. Only the key
        /// path decides which asset is loaded; the folder and file name inside the key are what
        /// must be correct.
        /// </summary>
        public static UnityEngine.GameObject mdlCapacitor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/mdlCapacitor.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupCapacitor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lightning/PickupCapacitor.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Meteor folder starts here. Like the other groups, its members are listed together by
        /// folder only, with no link between the properties in code.
        /// </summary>
        public static UnityEngine.GameObject DisplayMeteor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/DisplayMeteor.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayMeteorFollower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/DisplayMeteorFollower.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlMeteor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/mdlMeteor.fbx").WaitForCompletion(); }
        /// <summary>
        /// MeteorStorm and MeteorStrikeImpact are unrelated reads. Loading one gives no access to
        /// the other, so code that spawns both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject MeteorStorm { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/MeteorStorm.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MeteorStrikeImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/MeteorStrikeImpact.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject MeteorStrikePredictionEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/MeteorStrikePredictionEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupMeteor { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Meteor/PickupMeteor.prefab").WaitForCompletion(); }
        /// <summary>
        /// The PassiveHealing folder holds the keys for this group. The names mix mdlWoodSprite and
        /// PickupWoodsprite with different casing, and each key has to keep the exact casing that
        /// its own string spells.
        /// </summary>
        public static UnityEngine.GameObject HealingFollower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PassiveHealing/HealingFollower.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlWoodSprite { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PassiveHealing/mdlWoodSprite.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupWoodsprite { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PassiveHealing/PickupWoodsprite.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WoodSpriteHeal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PassiveHealing/WoodSpriteHeal.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WoodSpriteIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PassiveHealing/WoodSpriteIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// The QuestVolatileBattery group follows the same one-key-per-property pattern. Any of its
        /// seven entries can be loaded alone without touching the rest.
        /// </summary>
        public static UnityEngine.GameObject DisplayBatteryArray { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/DisplayBatteryArray.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlBatteryArray { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/mdlBatteryArray.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupBatteryArray { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/PickupBatteryArray.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject QuestVolatileBatteryAttachment { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/QuestVolatileBatteryAttachment.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VolatileBatteryExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/VolatileBatteryExplosion.prefab").WaitForCompletion(); }
        /// <summary>
        /// The result is the stored prefab asset itself. Code that changes it at runtime changes
        /// what later reads return for as long as the asset stays loaded, so instances are normally
        /// created from it rather than edited directly.
        /// </summary>
        public static UnityEngine.GameObject QuestVolatileBatteryWorldPickup { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/QuestVolatileBatteryWorldPickup.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject VolatileBatteryPreDetonation { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/QuestVolatileBattery/VolatileBatteryPreDetonation.prefab").WaitForCompletion(); }
        /// <summary>
        /// The keys for the Recycle folder start here. The folder name Recycle differs from the
        /// Recycler in the asset file names, and only the key string as written is used.
        /// </summary>
        public static UnityEngine.GameObject DisplayRecycler { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Recycle/DisplayRecycler.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlRecycler { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Recycle/mdlRecycler.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject OmniRecycleEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Recycle/OmniRecycleEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupRecycler { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Recycle/PickupRecycler.prefab").WaitForCompletion(); }
        /// <summary>
        /// RecyclerBadIndicator and RecyclerIndicator are two separate assets loaded by separate
        /// keys. Neither property chooses between them; the caller decides which one to read.
        /// </summary>
        public static UnityEngine.GameObject RecyclerBadIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Recycle/RecyclerBadIndicator.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject RecyclerIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Recycle/RecyclerIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Saw folder group begins here. Its asset file names use Sawmerang, which is different
        /// from the folder name in the path.
        /// </summary>
        public static UnityEngine.GameObject DisplaySawmerang { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/DisplaySawmerang.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplaySawmerangFollower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/DisplaySawmerangFollower.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlSawmerang { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/mdlSawmerang.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject OmniImpactVFXSawmerang { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/OmniImpactVFXSawmerang.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupSawmerang { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/PickupSawmerang.prefab").WaitForCompletion(); }
        /// <summary>
        /// Sawmerang and SawmerangGhost are separate prefabs under one folder. A caller that needs
        /// both must read both properties, and that means two blocking loads.
        /// </summary>
        public static UnityEngine.GameObject Sawmerang { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/Sawmerang.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SawmerangGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/SawmerangGhost.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject SawmerangImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Saw/SawmerangImpact.prefab").WaitForCompletion(); }
        /// <summary>
        /// ChestScanner sits in the Scanner folder even though its name matches no other entry
        /// there. Its key follows the folder path, not the naming of its neighbours.
        /// </summary>
        public static UnityEngine.GameObject ChestScanner { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scanner/ChestScanner.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayScanner { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scanner/DisplayScanner.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlScanner { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scanner/mdlScanner.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupScanner { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scanner/PickupScanner.prefab").WaitForCompletion(); }
        /// <summary>
        /// The TeamWarCry group has the same layout as the LifestealOnHit group at the top of the
        /// class: Display, mdl and Pickup entries followed by Activation and Aura prefabs.
        /// </summary>
        public static UnityEngine.GameObject DisplayTeamWarCry { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TeamWarCry/DisplayTeamWarCry.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlTeamWarCry { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TeamWarCry/mdlTeamWarCry.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupTeamWarCry { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TeamWarCry/PickupTeamWarCry.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TeamWarCryActivation { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TeamWarCry/TeamWarCryActivation.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TeamWarCryAura { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TeamWarCry/TeamWarCryAura.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Tonic group closes the item-style entries. It adds a TonicBuffEffect prefab next to
        /// the usual display, model and pickup keys.
        /// </summary>
        public static UnityEngine.GameObject DisplayTonic { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tonic/DisplayTonic.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlTonic { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tonic/mdlTonic.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupTonic { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tonic/PickupTonic.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TonicBuffEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Tonic/TonicBuffEffect.prefab").WaitForCompletion(); }
        /// <summary>
        /// From here the keys come from run folders rather than item folders. They are loaded in
        /// exactly the same blocking way and returned as GameObject too.
        /// </summary>
        public static UnityEngine.GameObject ClassicRun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClassicRun/ClassicRun.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ClassicRunInfoHudPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ClassicRun/ClassicRunInfoHudPanel.prefab").WaitForCompletion(); }
        /// <summary>
        /// EclipseDifficultyMedal, EclipseRun and EclipseRunMenu share the EclipseRun folder. Each
        /// is still fetched through its own full key.
        /// </summary>
        public static UnityEngine.GameObject EclipseDifficultyMedal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EclipseRun/EclipseDifficultyMedal.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EclipseRun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EclipseRun/EclipseRun.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject EclipseRunMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EclipseRun/EclipseRunMenu.prefab").WaitForCompletion(); }
        /// <summary>
        /// Four of the WeeklyRun keys have asset names that do not contain WeeklyRun. The folder
        /// segment of the key is what places them, so moving a property within this class changes
        /// nothing about where it loads from.
        /// </summary>
        public static UnityEngine.GameObject TeleportOutCrystalBoom { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WeeklyRun/TeleportOutCrystalBoom.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TimeCrystalBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WeeklyRun/TimeCrystalBody.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject TimeCrystalDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WeeklyRun/TimeCrystalDeath.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WeeklyRun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WeeklyRun/WeeklyRun.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject WeeklyRunMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WeeklyRun/WeeklyRunMenu.prefab").WaitForCompletion(); }
        /// <summary>
        /// The interactable folders start here. A prefab and its mdl model are often listed in
        /// pairs, such as Barrel1 and mdlBarrel1, and each pair member loads by its own key.
        /// </summary>
        public static UnityEngine.GameObject Barrel1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Barrel1/Barrel1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlBarrel1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Barrel1/mdlBarrel1.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject CasinoChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CasinoChest/CasinoChest.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlCasinoChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CasinoChest/mdlCasinoChest.fbx").WaitForCompletion(); }
        /// <summary>
        /// mdlCategoryChest is loaded from the CasinoChest folder, not from the CategoryChest
        /// folder used by the next three keys. The path in the string decides this, whatever group
        /// the property sits next to.
        /// </summary>
        public static UnityEngine.GameObject mdlCategoryChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CasinoChest/mdlCategoryChest.fbx").WaitForCompletion(); }
        /// <summary>
        /// The three CategoryChest variants differ only in the last part of their keys, so a
        /// copy-paste edit needs care to keep each suffix matched to its property.
        /// </summary>
        public static UnityEngine.GameObject CategoryChestDamage { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CategoryChest/CategoryChestDamage.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject CategoryChestHealing { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CategoryChest/CategoryChestHealing.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject CategoryChestUtility { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CategoryChest/CategoryChestUtility.prefab").WaitForCompletion(); }
        /// <summary>
        /// The Chest1 folder supplies four keys: the chest prefab, two effect prefabs and the
        /// model. None of these properties builds on another.
        /// </summary>
        public static UnityEngine.GameObject Chest1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest1/Chest1.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject Chest1Starburst { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest1/Chest1Starburst.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject ChestUnzip { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest1/ChestUnzip.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlChest1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest1/mdlChest1.fbx").WaitForCompletion(); }
        /// <summary>
        /// Chest1StealthedVariant has a folder of its own instead of sitting under Chest1. Its key
        /// therefore repeats the variant name in both the folder and file segments.
        /// </summary>
        public static UnityEngine.GameObject Chest1StealthedVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest1StealthedVariant/Chest1StealthedVariant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject Chest2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest2/Chest2.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlChest2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Chest2/mdlChest2.fbx").WaitForCompletion(); }
        /// <summary>
        /// Duplicator and mdlDuplicator come from one folder. The Large, Military and Wild variants
        /// below each use their own folder, and each folder holds only one prefab key here.
        /// </summary>
        public static UnityEngine.GameObject Duplicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Duplicator/Duplicator.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlDuplicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Duplicator/mdlDuplicator.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject DuplicatorLarge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DuplicatorLarge/DuplicatorLarge.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DuplicatorMilitary { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DuplicatorMilitary/DuplicatorMilitary.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject DuplicatorWild { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DuplicatorWild/DuplicatorWild.prefab").WaitForCompletion(); }
        /// <summary>
        /// EquipmentBarrel follows the prefab-plus-model pair layout. The two entries resolve
        /// independently, so a bad model key does not affect loading the prefab.
        /// </summary>
        public static UnityEngine.GameObject EquipmentBarrel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EquipmentBarrel/EquipmentBarrel.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlEquipmentBarrel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EquipmentBarrel/mdlEquipmentBarrel.fbx").WaitForCompletion(); }
        /// <summary>
        /// The GoldChest group mirrors the Chest1 layout with GoldChest-prefixed names. This
        /// includes GoldChestUnzip, where Chest1 uses the unprefixed ChestUnzip.
        /// </summary>
        public static UnityEngine.GameObject GoldChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldChest/GoldChest.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GoldChestStarburst { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldChest/GoldChestStarburst.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject GoldChestUnzip { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldChest/GoldChestUnzip.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlGoldChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldChest/mdlGoldChest.fbx").WaitForCompletion(); }
        /// <summary>
        /// These three LunarCauldron keys contain a comma and spaces, for example LunarCauldron,
        /// GreenToRed Variant.prefab. The property names strip both, but the strings must keep them
        /// exactly. Two end in Variant and the third does not.
        /// </summary>
        public static UnityEngine.GameObject LunarCauldronGreenToRedVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarCauldrons/LunarCauldron, GreenToRed Variant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LunarCauldronRedToWhiteVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarCauldrons/LunarCauldron, RedToWhite Variant.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LunarCauldronWhiteToGreen { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarCauldrons/LunarCauldron, WhiteToGreen.prefab").WaitForCompletion(); }
        /// <summary>
        /// The LunarChest group follows the same prefab, effect and model layout as the other chest
        /// folders above.
        /// </summary>
        public static UnityEngine.GameObject LunarChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarChest/LunarChest.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LunarChestStarburst { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarChest/LunarChestStarburst.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLunarChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarChest/mdlLunarChest.fbx").WaitForCompletion(); }
        /// <summary>
        /// LunarRecycler has both an FX prefab and a LunarRerollEffect prefab in one folder. Each
        /// is read by name, so the caller picks which effect to load.
        /// </summary>
        public static UnityEngine.GameObject LunarRecycler { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarRecycler/LunarRecycler.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LunarRecyclerFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarRecycler/LunarRecyclerFX.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject LunarRerollEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarRecycler/LunarRerollEffect.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlLunarRecycler { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarRecycler/mdlLunarRecycler.fbx").WaitForCompletion(); }
        /// <summary>
        /// LunarShopTerminal appears here with only its prefab key. No model entry for it is listed
        /// in this part of the class.
        /// </summary>
        public static UnityEngine.GameObject LunarShopTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarShopTerminal/LunarShopTerminal.prefab").WaitForCompletion(); }
        /// <summary>
        /// The MultiShop folders list the model before the prefab, the reverse of most groups
        /// above. Order in this class has no effect on loading.
        /// </summary>
        public static UnityEngine.GameObject mdlMultiShopEquipmentTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopEquipmentTerminal/mdlMultiShopEquipmentTerminal.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject MultiShopEquipmentTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopEquipmentTerminal/MultiShopEquipmentTerminal.prefab").WaitForCompletion(); }
        public static UnityEngine.GameObject mdlMultiShopLargeTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopLargeTerminal/mdlMultiShopLargeTerminal.fbx").WaitForCompletion(); }
        public static UnityEngine.GameObject MultiShopLargeTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopLargeTerminal/MultiShopLargeTerminal.prefab").WaitForCompletion(); }
        /// <summary>
        /// mdlMultiShopTerminal ends this part of the partial class. It loads a model from the
        /// MultiShopTerminal folder through the same blocking call as every other property here.
        /// </summary>
        public static UnityEngine.GameObject mdlMultiShopTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MultiShopTerminal/mdlMultiShopTerminal.fbx").WaitForCompletion(); }
    }
}
