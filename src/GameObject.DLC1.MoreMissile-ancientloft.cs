using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        #region MoreMissile

        /// <summary>
        /// Each read of this getter calls LoadAssetAsync with the key and then WaitForCompletion,
        /// which blocks the calling thread until the operation finishes and returns its result. The
        /// return type is spelled UnityEngine.GameObject because inside this class the bare name
        /// GameObject resolves to the enclosing static class, not Unity's type.
        /// </summary>
        public static UnityEngine.GameObject PickupICBM => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MoreMissile/PickupICBM.prefab").WaitForCompletion();

        #endregion MoreMissile

        #region MoveSpeedOnKill

        /// <summary>
        /// Keys in this region share the folder segment RoR2/DLC1/MoveSpeedOnKill, matching the
        /// region name. Adding an entry means copying that segment exactly, because a key that
        /// matches no catalog entry makes the load fail instead of returning an asset.
        /// </summary>
        public static UnityEngine.GameObject DisplayGrappleHook => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MoveSpeedOnKill/DisplayGrappleHook.prefab").WaitForCompletion();

        /// <summary>
        /// Keys ending in .fbx are still requested as UnityEngine.GameObject. The generic argument
        /// has to be a type the catalog entry can supply, otherwise the load fails rather than
        /// converting the asset to that type.
        /// </summary>
        public static UnityEngine.GameObject mdlGrappleHookDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MoveSpeedOnKill/mdlGrappleHookDisplay.fbx").WaitForCompletion();

        /// <summary>
        /// Property names are the file names without the extension. For example,
        /// mdlGrappleHookPickup.fbx becomes mdlGrappleHookPickup, and that name must stay unique
        /// within the class or the class does not compile.
        /// </summary>
        public static UnityEngine.GameObject mdlGrappleHookPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MoveSpeedOnKill/mdlGrappleHookPickup.fbx").WaitForCompletion();

        public static UnityEngine.GameObject MoveSpeedOnKillActivate => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MoveSpeedOnKill/MoveSpeedOnKillActivate.prefab").WaitForCompletion();

        /// <summary>
        /// Nothing here is cached, so reading PickupGrappleHook in two places runs two
        /// LoadAssetAsync calls and two blocking waits.
        /// </summary>
        public static UnityEngine.GameObject PickupGrappleHook => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MoveSpeedOnKill/PickupGrappleHook.prefab").WaitForCompletion();

        #endregion MoveSpeedOnKill

        #region MushroomVoid

        /// <summary>
        /// Entries inside a region are not sorted by name (MushroomVoidEffect comes before
        /// DisplayMushroomVoid), so find members by name rather than by their position.
        /// </summary>
        public static UnityEngine.GameObject MushroomVoidEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MushroomVoid/MushroomVoidEffect.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayMushroomVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MushroomVoid/DisplayMushroomVoid.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlMushroomVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MushroomVoid/mdlMushroomVoid.fbx").WaitForCompletion();

        /// <summary>
        /// The key adds the folder MushroomVoid and the .prefab extension around the property name,
        /// giving RoR2/DLC1/MushroomVoid/PickupMushroomVoid.prefab.
        /// </summary>
        public static UnityEngine.GameObject PickupMushroomVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/MushroomVoid/PickupMushroomVoid.prefab").WaitForCompletion();

        #endregion MushroomVoid

        #region OutOfCombatArmor

        public static UnityEngine.GameObject DisplayOddlyShapedOpal => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/OutOfCombatArmor/DisplayOddlyShapedOpal.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlOddlyShapedOpalDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/OutOfCombatArmor/mdlOddlyShapedOpalDisplay.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlOddlyShapedOpalPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/OutOfCombatArmor/mdlOddlyShapedOpalPickup.fbx").WaitForCompletion();

        /// <summary>
        /// OutOfCombatArmorEffect takes its name from its file, not from the other entries in this
        /// region. Every property name here follows the file name in its key, never the region or a
        /// sibling's naming.
        /// </summary>
        public static UnityEngine.GameObject OutOfCombatArmorEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/OutOfCombatArmor/OutOfCombatArmorEffect.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupOddlyShapedOpal => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/OutOfCombatArmor/PickupOddlyShapedOpal.prefab").WaitForCompletion();

        #endregion OutOfCombatArmor

        #region PermanentDebuffOnHit

        /// <summary>
        /// The region name PermanentDebuffOnHit appears only as a folder in the keys. No property
        /// carries it, and the effect's file name alone gives PermanentDebuffEffect.
        /// </summary>
        public static UnityEngine.GameObject PermanentDebuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PermanentDebuffOnHit/PermanentDebuffEffect.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupScorpion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PermanentDebuffOnHit/PickupScorpion.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayScorpion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PermanentDebuffOnHit/DisplayScorpion.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlScorpion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PermanentDebuffOnHit/mdlScorpion.fbx").WaitForCompletion();

        /// <summary>
        /// mdlScorpion and mdlScorpionPickup are two separate .fbx keys. Reading one loads only
        /// that file and does not touch the other.
        /// </summary>
        public static UnityEngine.GameObject mdlScorpionPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PermanentDebuffOnHit/mdlScorpionPickup.fbx").WaitForCompletion();

        #endregion PermanentDebuffOnHit

        #region PrimarySkillShuriken

        public static UnityEngine.GameObject PickupShuriken => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/PickupShuriken.prefab").WaitForCompletion();

        /// <summary>
        /// ShurikenGhost and ShurikenProjectile are distinct keys and distinct loads. Getting one
        /// through this class does not load the other.
        /// </summary>
        public static UnityEngine.GameObject ShurikenGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/ShurikenGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ShurikenImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/ShurikenImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayShuriken => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/DisplayShuriken.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlShuriken => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/mdlShuriken.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlShurikenPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/mdlShurikenPickup.fbx").WaitForCompletion();

        /// <summary>
        /// This entry is the seventh in the PrimarySkillShuriken region, and like the rest it uses
        /// the folder name only in the key path, never in the property name.
        /// </summary>
        public static UnityEngine.GameObject ShurikenProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PrimarySkillShuriken/ShurikenProjectile.prefab").WaitForCompletion();

        #endregion PrimarySkillShuriken

        #region RandomEquipmentTrigger

        public static UnityEngine.GameObject DisplayBottledChaos => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomEquipmentTrigger/DisplayBottledChaos.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlBottledChaos => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomEquipmentTrigger/mdlBottledChaos.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupBottledChaos => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomEquipmentTrigger/PickupBottledChaos.prefab").WaitForCompletion();

        /// <summary>
        /// The long name RandomEquipmentTriggerProcEffect comes straight from its .prefab file
        /// name. Renaming the property is free, but changing the key string changes which catalog
        /// entry gets loaded.
        /// </summary>
        public static UnityEngine.GameObject RandomEquipmentTriggerProcEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomEquipmentTrigger/RandomEquipmentTriggerProcEffect.prefab").WaitForCompletion();

        #endregion RandomEquipmentTrigger

        #region RandomlyLunar

        public static UnityEngine.GameObject DisplayDomino => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomlyLunar/DisplayDomino.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayDominoFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomlyLunar/DisplayDominoFollower.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlDomino => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomlyLunar/mdlDomino.fbx").WaitForCompletion();

        /// <summary>
        /// The underscore in mdlDomino_opt.fbx is dropped from the property name, giving
        /// mdlDominoopt, while the key keeps it. Only the key is used in the lookup, so the key
        /// must match the catalog character for character.
        /// </summary>
        public static UnityEngine.GameObject mdlDominoopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomlyLunar/mdlDomino_opt.fbx").WaitForCompletion();

        /// <summary>
        /// PickupDomino sits in the RandomlyLunar folder, and that folder segment is required in
        /// the key even though the name never mentions it.
        /// </summary>
        public static UnityEngine.GameObject PickupDomino => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RandomlyLunar/PickupDomino.prefab").WaitForCompletion();

        #endregion RandomlyLunar

        #region RegeneratingScrap

        public static UnityEngine.GameObject PickupRegeneratingScrap => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RegeneratingScrap/PickupRegeneratingScrap.prefab").WaitForCompletion();

        public static UnityEngine.GameObject RegeneratingScrapExplosionDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RegeneratingScrap/RegeneratingScrapExplosionDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject RegeneratingScrapExplosionInPrinter => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RegeneratingScrap/RegeneratingScrapExplosionInPrinter.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayRegeneratingScrap => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RegeneratingScrap/DisplayRegeneratingScrap.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlRegeneratingScrap => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RegeneratingScrap/mdlRegeneratingScrap.fbx").WaitForCompletion();

        /// <summary>
        /// This is the longest name in the file, and it still follows the rule that the name equals
        /// the file name without its extension.
        /// </summary>
        public static UnityEngine.GameObject RegeneratingScrapRegenTransformationNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/RegeneratingScrap/RegeneratingScrapRegenTransformationNotificationPanel.prefab").WaitForCompletion();

        #endregion RegeneratingScrap

        #region ScrapVoid

        public static UnityEngine.GameObject PickupScrapVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/PickupScrapVoid.prefab").WaitForCompletion();

        /// <summary>
        /// The ScrapVoid pickups differ only by a color suffix. The plain, Green, Red and White
        /// keys are four separate entries, and each getter loads just its own.
        /// </summary>
        public static UnityEngine.GameObject PickupScrapVoidGreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/PickupScrapVoidGreen.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupScrapVoidRed => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/PickupScrapVoidRed.prefab").WaitForCompletion();

        public static UnityEngine.GameObject PickupScrapVoidWhite => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/PickupScrapVoidWhite.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayScrapVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/DisplayScrapVoid.prefab").WaitForCompletion();

        /// <summary>
        /// The display keys repeat the same four-way color split as the pickup keys above them.
        /// DisplayScrapVoidGreen loads only the Green display file.
        /// </summary>
        public static UnityEngine.GameObject DisplayScrapVoidGreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/DisplayScrapVoidGreen.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayScrapVoidRed => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/DisplayScrapVoidRed.prefab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayScrapVoidWhite => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/DisplayScrapVoidWhite.prefab").WaitForCompletion();

        /// <summary>
        /// Only one model key appears for ScrapVoid, and it has no color suffix.
        /// </summary>
        public static UnityEngine.GameObject mdlScrapVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ScrapVoid/mdlScrapVoid.fbx").WaitForCompletion();

        #endregion ScrapVoid

        #region SlowOnHitVoid

        public static UnityEngine.GameObject DisplayBaubleVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/SlowOnHitVoid/DisplayBaubleVoid.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlBaubleVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/SlowOnHitVoid/mdlBaubleVoid.fbx").WaitForCompletion();

        /// <summary>
        /// mdlBaubleVoid and mdlBaubleVoidDisplay differ only by the Display suffix in the file
        /// name. Each maps to its own .fbx key.
        /// </summary>
        public static UnityEngine.GameObject mdlBaubleVoidDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/SlowOnHitVoid/mdlBaubleVoidDisplay.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupBaubleVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/SlowOnHitVoid/PickupBaubleVoid.prefab").WaitForCompletion();

        #endregion SlowOnHitVoid

        #region StrengthenBurn

        public static UnityEngine.GameObject DisplayGasTank => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/StrengthenBurn/DisplayGasTank.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlGasTank => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/StrengthenBurn/mdlGasTank.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupGasTank => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/StrengthenBurn/PickupGasTank.prefab").WaitForCompletion();

        /// <summary>
        /// StrongerBurnEffect keeps its file name even though the folder is StrengthenBurn.
        /// Matching the key to the catalog is what matters, not matching the name to the folder.
        /// </summary>
        public static UnityEngine.GameObject StrongerBurnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/StrengthenBurn/StrongerBurnEffect.prefab").WaitForCompletion();

        #endregion StrengthenBurn

        #region TreasureCacheVoid

        public static UnityEngine.GameObject DisplayKeyVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/DisplayKeyVoid.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlKeyVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/mdlKeyVoid.fbx").WaitForCompletion();

        public static UnityEngine.GameObject LockboxVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/LockboxVoid.prefab").WaitForCompletion();

        /// <summary>
        /// LockboxVoid and mdlLockboxVoid are a .prefab key and a .fbx key from the same folder.
        /// The mdl prefix in the name comes from the file name.
        /// </summary>
        public static UnityEngine.GameObject mdlLockboxVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/mdlLockboxVoid.fbx").WaitForCompletion();

        /// <summary>
        /// mdlLockboxVoidEggShards is a third key built on the LockboxVoid stem. It is distinct
        /// from both neighbours and loaded independently.
        /// </summary>
        public static UnityEngine.GameObject mdlLockboxVoidEggShards => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/mdlLockboxVoidEggShards.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupKeyVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/PickupKeyVoid.prefab").WaitForCompletion();

        public static UnityEngine.GameObject VoidCacheOpenExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/TreasureCacheVoid/VoidCacheOpenExplosion.prefab").WaitForCompletion();

        #endregion TreasureCacheVoid

        /// <summary>
        /// These four keys sit directly under RoR2/DLC1 with no subfolder, which is why they stand
        /// outside any region. Their names still follow their file names.
        /// </summary>
        public static UnityEngine.GameObject DisplayMegaCrabItem => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/DisplayMegaCrabItem.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlSubthorax => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/mdlSubthorax.fbx").WaitForCompletion();

        /// <summary>
        /// mdlSubthoraxPickup, like mdlSubthorax, uses the root-level path RoR2/DLC1/ with no
        /// folder segment between DLC1 and the file.
        /// </summary>
        public static UnityEngine.GameObject mdlSubthoraxPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/mdlSubthoraxPickup.fbx").WaitForCompletion();

        public static UnityEngine.GameObject PickupMegaCrabItem => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/PickupMegaCrabItem.prefab").WaitForCompletion();


        #region VoidCoin

        public static UnityEngine.GameObject mdlVoidCoin => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidCoin/mdlVoidCoin.fbx").WaitForCompletion();

        /// <summary>
        /// The VoidCoin folder has two entries: a .fbx model key and a .prefab pickup key, each
        /// loaded by its own getter.
        /// </summary>
        public static UnityEngine.GameObject PickupVoidCoin => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidCoin/PickupVoidCoin.prefab").WaitForCompletion();

        #endregion VoidCoin

        #region ancientloft

        /// <summary>
        /// The folder ancientloft is written in lowercase in every key of this region. The key
        /// string must keep exactly that spelling to match its catalog entry.
        /// </summary>
        public static UnityEngine.GameObject AncientLoftDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/AncientLoftDioramaDisplay.prefab").WaitForCompletion();

        /// <summary>
        /// Keys ending in .spm are also requested as UnityEngine.GameObject, so the same rule
        /// applies: the catalog entry has to provide that type or the load fails.
        /// </summary>
        public static UnityEngine.GameObject AncientLoftGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/AncientLoftGrass.spm").WaitForCompletion();

        /// <summary>
        /// AncientLoftGrass and AncientLoftGrassopt stay distinct only because of the opt suffix.
        /// If two files differed only by underscores, stripping them would produce one name twice
        /// and the class would not compile, so one of them would need a different property name.
        /// </summary>
        public static UnityEngine.GameObject AncientLoftGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/AncientLoftGrass_opt.spm").WaitForCompletion();

        public static UnityEngine.GameObject mdlFloatingPillarStone => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlFloatingPillarStone.fbx").WaitForCompletion();

        /// <summary>
        /// mdlPillar_HalfIntact.fbx becomes mdlPillarHalfIntact. Dropping the underscore keeps the
        /// original capital letters, so the halves still read as separate words.
        /// </summary>
        public static UnityEngine.GameObject mdlPillarHalfIntact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlPillar_HalfIntact.fbx").WaitForCompletion();

        /// <summary>
        /// ancient_loft_diorama_base.fbx has no capitals, so dropping its three underscores yields
        /// the all-lowercase name ancientloftdioramabase.
        /// </summary>
        public static UnityEngine.GameObject ancientloftdioramabase => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/ancient_loft_diorama_base.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftBonsaiCLS => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_BonsaiCLS.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftCircleArchway => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_CircleArchway.fbx").WaitForCompletion();

        /// <summary>
        /// The file mdlAncientLoft_CircleArchway_opt.fbx loses both underscores, giving
        /// mdlAncientLoftCircleArchwayopt next to the non-opt mdlAncientLoftCircleArchway.
        /// </summary>
        public static UnityEngine.GameObject mdlAncientLoftCircleArchwayopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_CircleArchway_opt.fbx").WaitForCompletion();

        /// <summary>
        /// CircleArchwayCollision is a third key on the same stem. Its name needs no change because
        /// its file name already joins the words without an underscore.
        /// </summary>
        public static UnityEngine.GameObject mdlAncientLoftCircleArchwayCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_CircleArchwayCollision.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftCloud => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Cloud.fbx").WaitForCompletion();

        /// <summary>
        /// mdlAncientLoftCloudopt pairs with mdlAncientLoftCloud just above it. Each reads its own
        /// key, so loading one never yields the other.
        /// </summary>
        public static UnityEngine.GameObject mdlAncientLoftCloudopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Cloud_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftFBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_FBridge.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftFloatingPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_FloatingPillar.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftFloorTile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_FloorTile.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftFountainCLS => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_FountainCLS.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftPots => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Pots.fbx").WaitForCompletion();

        /// <summary>
        /// The opt pair for Pots follows the same mapping: mdlAncientLoft_Pots_opt.fbx becomes
        /// mdlAncientLoftPotsopt.
        /// </summary>
        public static UnityEngine.GameObject mdlAncientLoftPotsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Pots_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Rubble.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Terrain.fbx").WaitForCompletion();

        /// <summary>
        /// mdlAncientLoft_Terrain_opt.fbx becomes mdlAncientLoftTerrainopt. Its key, like every key
        /// in this region, begins with RoR2/DLC1/ancientloft/.
        /// </summary>
        public static UnityEngine.GameObject mdlAncientLoftTerrainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Terrain_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlAncientLoftWaterfall => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlAncientLoft_Waterfall.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlDecorFence => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlDecorFence.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlFountainLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlFountainLG.fbx").WaitForCompletion();

        /// <summary>
        /// mdlFountainLG_opt.fbx drops one underscore to give mdlFountainLGopt. The LG and SM
        /// fountains form two separate opt pairs.
        /// </summary>
        public static UnityEngine.GameObject mdlFountainLGopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlFountainLG_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlFountainSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlFountainSM.fbx").WaitForCompletion();

        /// <summary>
        /// mdlFountainSMopt is the opt counterpart of mdlFountainSM. The two keys differ only by
        /// the _opt suffix before the extension.
        /// </summary>
        public static UnityEngine.GameObject mdlFountainSMopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlFountainSM_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGatedPool => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlGatedPool.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlLightStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlLightStatue.fbx").WaitForCompletion();

        /// <summary>
        /// mdlLightStatue_opt.fbx becomes mdlLightStatueopt by the same underscore-dropping rule.
        /// </summary>
        public static UnityEngine.GameObject mdlLightStatueopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlLightStatue_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlLilyPad => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlLilyPad.fbx").WaitForCompletion();

        /// <summary>
        /// mdlLilyPadopt is the opt counterpart of mdlLilyPad, each mapped to its own .fbx key.
        /// </summary>
        public static UnityEngine.GameObject mdlLilyPadopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlLilyPad_opt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlSMSculpture => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlSMSculpture.fbx").WaitForCompletion();

        /// <summary>
        /// mdlSMSculpture_opt.fbx becomes mdlSMSculptureopt. The leading SM stays in capitals
        /// because the name copies the file name's letters unchanged.
        /// </summary>
        public static UnityEngine.GameObject mdlSMSculptureopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlSMSculpture_opt.fbx").WaitForCompletion();

        /// <summary>
        /// Like every getter in this class, mdlTempleShrine blocks on WaitForCompletion each time
        /// it is read, so the caller waits until the load operation finishes.
        /// </summary>
        public static UnityEngine.GameObject mdlTempleShrine => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/ancientloft/mdlTempleShrine.fbx").WaitForCompletion();

        #endregion ancientloft
    }
}
