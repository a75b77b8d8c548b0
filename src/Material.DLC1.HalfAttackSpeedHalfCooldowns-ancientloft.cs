/*
 * Exposes materials from the game's Addressables catalog as static read-only properties on one
 * static class. Each getter starts an Addressables load for a fixed "RoR2/DLC1/..." key and blocks
 * on WaitForCompletion until the UnityEngine.Material result is ready. No field stores a result,
 * so the only state involved lives in the Addressables system. Every read of a property issues its
 * own load call. No property calls another, so they can be read in any order, and most regions
 * mirror the folder segment that follows "RoR2/DLC1/" in their keys.
 */
using RoR2;
using RoR2.ExpansionManagement;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {



        #region HalfAttackSpeedHalfCooldowns

        /// <summary>
        /// The type is spelled UnityEngine.Material in full because, inside a class that is itself
        /// named Material, the bare name Material would resolve to this enclosing class rather than
        /// to the Unity type, and no using UnityEngine directive is present. The key string is the
        /// only input to the load, and it has to match the catalog address exactly, including
        /// folder casing and the ".mat" extension.
        /// </summary>
        public static UnityEngine.Material matLunarShoulderNature => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HalfAttackSpeedHalfCooldowns/matLunarShoulderNature.mat").WaitForCompletion();

        #endregion



        #region HalfSpeedDoubleHealth

        /// <summary>
        /// A property name is the key's file name with ".mat" dropped. For example,
        /// matHalfSpeedDoubleHealth reads
        /// "RoR2/DLC1/HalfSpeedDoubleHealth/matHalfSpeedDoubleHealth.mat". Renaming the property
        /// leaves the key unchanged, while editing the key changes which asset is returned.
        /// </summary>
        public static UnityEngine.Material matHalfSpeedDoubleHealth => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HalfSpeedDoubleHealth/matHalfSpeedDoubleHealth.mat").WaitForCompletion();

        /// <summary>
        /// The getter is an expression body with no backing field, so reading matLunarShoulderStone
        /// twice calls LoadAssetAsync twice and waits twice. A caller that keeps the returned
        /// reference in its own variable waits only once.
        /// </summary>
        public static UnityEngine.Material matLunarShoulderStone => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HalfSpeedDoubleHealth/matLunarShoulderStone.mat").WaitForCompletion();
        /// <summary>
        /// This key shares the prefix "RoR2/DLC1/HalfSpeedDoubleHealth/" with the two entries above
        /// and differs only in the file name. The folder segment therefore groups these assets,
        /// while the suffix picks one of them.
        /// </summary>
        public static UnityEngine.Material matLunarShoulderStoneParticle => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HalfSpeedDoubleHealth/matLunarShoulderStoneParticle.mat").WaitForCompletion();

        #endregion



        #region HealingPotion

        /// <summary>
        /// WaitForCompletion turns the asynchronous handle into a synchronous result. Control does
        /// not return to the caller until the load has finished, so the read blocks the calling
        /// thread for as long as the load takes.
        /// </summary>
        public static UnityEngine.Material matHealingPotionCorkLiquid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HealingPotion/matHealingPotionCorkLiquid.mat").WaitForCompletion();

        /// <summary>
        /// The Glass and Goo entries below load separate assets from the same HealingPotion folder.
        /// Reading one does not load the other, and nothing links them beyond the shared key
        /// prefix.
        /// </summary>
        public static UnityEngine.Material matHealingPotionGlass => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HealingPotion/matHealingPotionGlass.mat").WaitForCompletion();
        public static UnityEngine.Material matHealingPotionGoo => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/HealingPotion/matHealingPotionGoo.mat").WaitForCompletion();

        #endregion



        #region ImmuneToDebuff

        /// <summary>
        /// The generic argument fixes the asset type at compile time. The entry stored under this
        /// key has to be loadable as a UnityEngine.Material for the property to hand it back typed.
        /// </summary>
        public static UnityEngine.Material matImmuneToDebuffSprite => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ImmuneToDebuff/matImmuneToDebuffSprite.mat").WaitForCompletion();

        /// <summary>
        /// The folder here is ImmuneToDebuff while the file is matRaincoat.mat. To find or change
        /// where a property loads from, read the key string rather than infer the folder from the
        /// property name.
        /// </summary>
        public static UnityEngine.Material matRaincoat => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ImmuneToDebuff/matRaincoat.mat").WaitForCompletion();

        #endregion



        #region LunarSun

        /// <summary>
        /// Three properties share the stem matLunarSunProjectile, two of them adding Backdrop and
        /// Trail. Each suffix is part of the file name, so matLunarSunProjectileTrail loads
        /// "RoR2/DLC1/LunarSun/matLunarSunProjectileTrail.mat" and never the base projectile
        /// material.
        /// </summary>
        public static UnityEngine.Material matLunarSunProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarSun/matLunarSunProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarSunProjectileBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarSun/matLunarSunProjectileBackdrop.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarSunProjectileTrail => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarSun/matLunarSunProjectileTrail.mat").WaitForCompletion();

        /// <summary>
        /// These two names start with matSunHead yet resolve inside the LunarSun folder. The blank
        /// line that separates them from the projectile group has no effect on compilation.
        /// </summary>
        public static UnityEngine.Material matSunHeadNeck => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarSun/matSunHeadNeck.mat").WaitForCompletion();
        public static UnityEngine.Material matSunHeadPickup => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarSun/matSunHeadPickup.mat").WaitForCompletion();

        #endregion



        #region LunarWings

        /// <summary>
        /// The three LunarWings entries are independent. Reading matLunarWingsGlow does not load
        /// matLunarWings first, even though the names read like a base and its variant.
        /// </summary>
        public static UnityEngine.Material matLunarWings => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarWings/matLunarWings.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarWingsGlow => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarWings/matLunarWingsGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarWingsParticleStone => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/LunarWings/matLunarWingsParticleStone.mat").WaitForCompletion();

        #endregion



        #region MinorConstructOnKill

        /// <summary>
        /// A region directive is editor grouping only and compiles to nothing. Moving a property
        /// into another region, or out of every region, changes no behaviour, because only the key
        /// string decides the asset.
        /// </summary>
        public static UnityEngine.Material matDefenseNucleus => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MinorConstructOnKill/matDefenseNucleus.mat").WaitForCompletion();

        #endregion



        #region MissileVoid

        /// <summary>
        /// All four mat-prefixed entries here and MissileLauncherVoid below resolve under
        /// "RoR2/DLC1/MissileVoid/". The names after the prefix come straight from the asset file
        /// names.
        /// </summary>
        public static UnityEngine.Material matEnergyShieldVoid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MissileVoid/matEnergyShieldVoid.mat").WaitForCompletion();
        public static UnityEngine.Material matMissileVoid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MissileVoid/matMissileVoid.mat").WaitForCompletion();
        public static UnityEngine.Material matMissileVoidFlare => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MissileVoid/matMissileVoidFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matMissileVoidTrail => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MissileVoid/matMissileVoidTrail.mat").WaitForCompletion();

        /// <summary>
        /// MissileLauncherVoid has no mat prefix, matching the key
        /// "RoR2/DLC1/MissileVoid/MissileLauncherVoid.mat". The property name copies the file name,
        /// whatever that file name looks like.
        /// </summary>
        public static UnityEngine.Material MissileLauncherVoid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MissileVoid/MissileLauncherVoid.mat").WaitForCompletion();

        #endregion



        #region MoreMissile

        /// <summary>
        /// The name matTrimSheetConstructionICBM is the file name unchanged. Even with a single
        /// entry, the region still matches the MoreMissile folder in the key.
        /// </summary>
        public static UnityEngine.Material matTrimSheetConstructionICBM => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MoreMissile/matTrimSheetConstructionICBM.mat").WaitForCompletion();

        #endregion



        #region MoveSpeedOnKill

        /// <summary>
        /// The getter has no try or catch, so anything the Addressables load raises during
        /// LoadAssetAsync or WaitForCompletion passes straight to whichever code read the property.
        /// </summary>
        public static UnityEngine.Material matGrappleHook => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MoveSpeedOnKill/matGrappleHook.mat").WaitForCompletion();
        public static UnityEngine.Material matGrappleHookFX => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MoveSpeedOnKill/matGrappleHookFX.mat").WaitForCompletion();

        #endregion



        #region MushroomVoid

        /// <summary>
        /// matMushroomVoid and matMushroomVoidSpore are separate assets in one folder. The Spore
        /// suffix is part of the file name, so each property triggers its own blocking load.
        /// </summary>
        public static UnityEngine.Material matMushroomVoid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MushroomVoid/matMushroomVoid.mat").WaitForCompletion();
        public static UnityEngine.Material matMushroomVoidSpore => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/MushroomVoid/matMushroomVoidSpore.mat").WaitForCompletion();

        #endregion



        #region OutOfCombatArmor

        /// <summary>
        /// Five entries share the matOpalShield stem and differ only by suffix: none, Billboard,
        /// Consumed, FlashConsumed and Scrolling. Every property has the same type, so picking the
        /// wrong one still compiles, and the suffix is the only thing that tells them apart.
        /// </summary>
        public static UnityEngine.Material matOpalShield => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/OutOfCombatArmor/matOpalShield.mat").WaitForCompletion();
        public static UnityEngine.Material matOpalShieldBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/OutOfCombatArmor/matOpalShieldBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matOpalShieldConsumed => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/OutOfCombatArmor/matOpalShieldConsumed.mat").WaitForCompletion();
        public static UnityEngine.Material matOpalShieldFlashConsumed => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/OutOfCombatArmor/matOpalShieldFlashConsumed.mat").WaitForCompletion();
        public static UnityEngine.Material matOpalShieldScrolling => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/OutOfCombatArmor/matOpalShieldScrolling.mat").WaitForCompletion();

        /// <summary>
        /// matOddlyShapedOpal shares the OutOfCombatArmor folder but not the matOpalShield stem.
        /// Its full key is "RoR2/DLC1/OutOfCombatArmor/matOddlyShapedOpal.mat".
        /// </summary>
        public static UnityEngine.Material matOddlyShapedOpal => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/OutOfCombatArmor/matOddlyShapedOpal.mat").WaitForCompletion();

        #endregion



        #region PermanentDebuffOnHit

        /// <summary>
        /// The VFX suffix below is part of the file name. As a result, matScorpion and
        /// matScorpionVFX map to two distinct keys in the same PermanentDebuffOnHit folder.
        /// </summary>
        public static UnityEngine.Material matScorpion => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PermanentDebuffOnHit/matScorpion.mat").WaitForCompletion();
        public static UnityEngine.Material matScorpionVFX => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PermanentDebuffOnHit/matScorpionVFX.mat").WaitForCompletion();

        #endregion



        #region PrimarySkillShuriken

        /// <summary>
        /// Six entries resolve under "RoR2/DLC1/PrimarySkillShuriken/", each differing from
        /// matShuriken by a suffix: AfterImage, Attack, Outline, Swing or Trail. No read depends on
        /// another, and each read performs its own load.
        /// </summary>
        public static UnityEngine.Material matShuriken => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PrimarySkillShuriken/matShuriken.mat").WaitForCompletion();
        public static UnityEngine.Material matShurikenAfterImage => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PrimarySkillShuriken/matShurikenAfterImage.mat").WaitForCompletion();
        public static UnityEngine.Material matShurikenAttack => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PrimarySkillShuriken/matShurikenAttack.mat").WaitForCompletion();
        public static UnityEngine.Material matShurikenOutline => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PrimarySkillShuriken/matShurikenOutline.mat").WaitForCompletion();
        public static UnityEngine.Material matShurikenSwing => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PrimarySkillShuriken/matShurikenSwing.mat").WaitForCompletion();
        public static UnityEngine.Material matShurikenTrail => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/PrimarySkillShuriken/matShurikenTrail.mat").WaitForCompletion();

        #endregion



        #region RandomEquipmentTrigger

        /// <summary>
        /// matBottledChaosFXBottle keeps the file name unchanged, including the capitalised FX in
        /// the middle. The key is matched exactly, so that casing has to stay as written.
        /// </summary>
        public static UnityEngine.Material matBottledChaos => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RandomEquipmentTrigger/matBottledChaos.mat").WaitForCompletion();
        public static UnityEngine.Material matBottledChaosFXBottle => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RandomEquipmentTrigger/matBottledChaosFXBottle.mat").WaitForCompletion();
        public static UnityEngine.Material matBottledChaosTrail => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RandomEquipmentTrigger/matBottledChaosTrail.mat").WaitForCompletion();

        #endregion



        #region RandomlyLunar

        /// <summary>
        /// The RandomlyLunar folder holds the single entry matDomino, so this region's key has one
        /// file name under it.
        /// </summary>
        public static UnityEngine.Material matDomino => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RandomlyLunar/matDomino.mat").WaitForCompletion();

        #endregion



        #region RegeneratingScrap

        /// <summary>
        /// The folder is spelled RegeneratingScrap while the first two file names begin
        /// RegenerationScrap and carry no mat prefix. Each part of the key has to stay exactly as
        /// written, because the load looks up the full string.
        /// </summary>
        public static UnityEngine.Material RegenerationScrapExplosionGoo => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RegeneratingScrap/RegenerationScrapExplosionGoo.mat").WaitForCompletion();
        public static UnityEngine.Material RegenerationScrapExplosionGooDot => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RegeneratingScrap/RegenerationScrapExplosionGooDot.mat").WaitForCompletion();
        public static UnityEngine.Material matRegeneratingScrapBox => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RegeneratingScrap/matRegeneratingScrapBox.mat").WaitForCompletion();
        public static UnityEngine.Material matRegeneratingScrapGoo => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/RegeneratingScrap/matRegeneratingScrapGoo.mat").WaitForCompletion();

        #endregion



        #region ScrapVoid

        /// <summary>
        /// The colour suffixes Green, Red and White select separate assets rather than a parameter
        /// applied to one material. For example, matScrapVoidCoreRed loads
        /// "RoR2/DLC1/ScrapVoid/matScrapVoidCoreRed.mat" with no shared state between the variants.
        /// </summary>
        public static UnityEngine.Material matScrapVoidCore => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ScrapVoid/matScrapVoidCore.mat").WaitForCompletion();
        public static UnityEngine.Material matScrapVoidCoreGlow => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ScrapVoid/matScrapVoidCoreGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matScrapVoidCoreGreen => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ScrapVoid/matScrapVoidCoreGreen.mat").WaitForCompletion();
        public static UnityEngine.Material matScrapVoidCoreRed => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ScrapVoid/matScrapVoidCoreRed.mat").WaitForCompletion();
        public static UnityEngine.Material matScrapVoidCoreWhite => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ScrapVoid/matScrapVoidCoreWhite.mat").WaitForCompletion();
        public static UnityEngine.Material matScrapVoidMetal => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ScrapVoid/matScrapVoidMetal.mat").WaitForCompletion();

        #endregion



        #region SlowOnHitVoid

        /// <summary>
        /// The names BaubleVoid and BaubleVoidMetal match their file names under
        /// "RoR2/DLC1/SlowOnHitVoid/", which have no mat prefix.
        /// </summary>
        public static UnityEngine.Material BaubleVoid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/SlowOnHitVoid/BaubleVoid.mat").WaitForCompletion();
        public static UnityEngine.Material BaubleVoidMetal => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/SlowOnHitVoid/BaubleVoidMetal.mat").WaitForCompletion();

        #endregion



        #region StrengthenBurn

        /// <summary>
        /// matGasTank and matStrongerBurn share the StrengthenBurn folder. Reading either one
        /// blocks on its own load only.
        /// </summary>
        public static UnityEngine.Material matGasTank => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/StrengthenBurn/matGasTank.mat").WaitForCompletion();
        public static UnityEngine.Material matStrongerBurn => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/StrengthenBurn/matStrongerBurn.mat").WaitForCompletion();

        #endregion



        #region TreasureCacheVoid

        /// <summary>
        /// The four TreasureCacheVoid entries share one folder prefix. Their order in this region
        /// has no effect, because nothing iterates the properties.
        /// </summary>
        public static UnityEngine.Material matKeyVoid => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/TreasureCacheVoid/matKeyVoid.mat").WaitForCompletion();
        public static UnityEngine.Material matCacheVoidExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/TreasureCacheVoid/matCacheVoidExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matLockboxVoidEgg => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/TreasureCacheVoid/matLockboxVoidEgg.mat").WaitForCompletion();
        public static UnityEngine.Material matLockboxVoidRocks => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/TreasureCacheVoid/matLockboxVoidRocks.mat").WaitForCompletion();

        #endregion



        /// <summary>
        /// matSubThorax sits outside any region and directly under "RoR2/DLC1/" with no feature
        /// folder, so its key has two path segments before the file name instead of three.
        /// </summary>
        public static UnityEngine.Material matSubThorax => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/matSubThorax.mat").WaitForCompletion();



        #region Proto Grey

        /// <summary>
        /// The digits 1, 2 and 3 belong to the file names. There is no index or loop, so each
        /// number is a separate property with its own fixed key at the DLC1 root.
        /// </summary>
        public static UnityEngine.Material protoGrey1 => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/protoGrey1.mat").WaitForCompletion();
        public static UnityEngine.Material protoGrey2 => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/protoGrey2.mat").WaitForCompletion();
        public static UnityEngine.Material protoGrey3 => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/protoGrey3.mat").WaitForCompletion();

        #endregion



        #region Proto White

        /// <summary>
        /// Like the protoGrey entries, protoWhite resolves directly under "RoR2/DLC1/" rather than
        /// inside a feature folder.
        /// </summary>
        public static UnityEngine.Material protoWhite => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/protoWhite.mat").WaitForCompletion();

        #endregion



        #region Ancient Loft

        /// <summary>
        /// The folder segment is lowercase "ancientloft" even though the region label is "Ancient
        /// Loft". Property names drop the underscores from file names, so
        /// FacingLeaves_3unchanging.mat becomes FacingLeaves3unchanging and Fronds_AL.mat becomes
        /// FrondsAL.
        /// </summary>
        public static UnityEngine.Material FacingLeaves3unchanging => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/FacingLeaves_3unchanging.mat").WaitForCompletion();
        public static UnityEngine.Material FrondsAL => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/Fronds_AL.mat").WaitForCompletion();
        public static UnityEngine.Material FrondsITAL => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/Fronds_ITAL.mat").WaitForCompletion();
        public static UnityEngine.Material Leaves2unchanging => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/Leaves_2unchanging.mat").WaitForCompletion();
        /// <summary>
        /// matALwater has no _opt counterpart. Not every Ancient Loft entry comes in a base and opt
        /// pair, so check the list before assuming a twin exists.
        /// </summary>
        public static UnityEngine.Material matALwater => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matALwater.mat").WaitForCompletion();
        /// <summary>
        /// A base entry and its _opt entry are two different assets, and each one performs its own
        /// load when read.
        /// </summary>
        public static UnityEngine.Material matAncientLoftBoulder => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Boulder.mat").WaitForCompletion();
        /// <summary>
        /// The "_opt" file suffix becomes a lowercase "opt" appended to the name. For example,
        /// matAncientLoft_Boulder_opt.mat turns into matAncientLoftBoulderopt.
        /// </summary>
        public static UnityEngine.Material matAncientLoftBoulderopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Boulder_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftCircleArchwayGreen => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_CircleArchwayGreen.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftCircleArchwayGreenopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_CircleArchwayGreen_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftCloud => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Cloud.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftCloudopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Cloud_opt.mat").WaitForCompletion();
        /// <summary>
        /// With the underscores removed, names can look alike. matAncientLoftCloudopt comes from
        /// Cloud_opt, while matAncientLoftCloudFloor comes from CloudFloor, a separate file with
        /// its own _opt twin below.
        /// </summary>
        public static UnityEngine.Material matAncientLoftCloudFloor => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_CloudFloor.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftCloudFlooropt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_CloudFloor_opt.mat").WaitForCompletion();
        /// <summary>
        /// The key spells DimondPattern, and the property follows that spelling. Changing the
        /// spelling in the key would point the load at a different address.
        /// </summary>
        public static UnityEngine.Material matAncientLoftDimondPattern => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_DimondPattern.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftDimondPatternopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_DimondPattern_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftDistantTemple => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_DistantTemple.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftDistantTempleopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_DistantTemple_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftEnvParticle => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_EnvParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftEnvParticleopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_EnvParticle_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftFloor => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Floor.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftFlooropt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Floor_opt.mat").WaitForCompletion();
        /// <summary>
        /// Foam, LilyPad, Rim and Splash each exist in only one form here, with no _opt entry for
        /// any of them.
        /// </summary>
        public static UnityEngine.Material matAncientLoftFoam => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Foam.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftLilyPad => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_LilyPad.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftRim => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Rim.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftSplash => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Splash.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftStoneSurface => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_StoneSurface.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftStoneSurfaceopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_StoneSurface_opt.mat").WaitForCompletion();
        /// <summary>
        /// matAncientLoftSun has no _opt twin, while SunCloud has one. The names Sun, SunCloud and
        /// SunCloudopt map to three different file names.
        /// </summary>
        public static UnityEngine.Material matAncientLoftSun => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Sun.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftSunCloud => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_SunCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftSunCloudopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_SunCloud_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTemple => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Temple.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Temple_opt.mat").WaitForCompletion();
        /// <summary>
        /// The digit comes before the opt suffix. matAncientLoft_TempleDecal2_opt.mat becomes
        /// matAncientLoftTempleDecal2opt, and the Decal3 pair follows the same mapping.
        /// </summary>
        public static UnityEngine.Material matAncientLoftTempleDecal2 => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_TempleDecal2.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleDecal2opt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_TempleDecal2_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleDecal3 => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_TempleDecal3.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleDecal3opt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_TempleDecal3_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleProjected => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_TempleProjected.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTempleProjectedopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_TempleProjected_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Terrain.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Terrain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftTrail => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Trail.mat").WaitForCompletion();
        public static UnityEngine.Material matAncientLoftVine => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Vine.mat").WaitForCompletion();
        /// <summary>
        /// The last entry maps Walls_Brickless.mat to WallsBrickless. The class has only
        /// properties, with no static fields or static constructor, so touching the type loads
        /// nothing, and each asset loads only when its own property is read.
        /// </summary>
        public static UnityEngine.Material matAncientLoftWallsBrickless => Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC1/ancientloft/matAncientLoft_Walls_Brickless.mat").WaitForCompletion();

        #endregion
    }
}
