/*
 * Exposes assets from the RoR2/DLC1 VoidRaidCrab and VoidSurvivor Addressables folders as static
 * UnityEngine.GameObject properties on one part of a partial static class. Each property is
 * expression-bodied, so each read calls Addressables.LoadAssetAsync with its fixed string key. It
 * then blocks the calling thread in WaitForCompletion until the result is ready. No field stores a
 * result, so a property read twice starts two load operations, and callers that need an asset
 * often should keep the returned reference. No property depends on another, so they may be read in
 * any order.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The class is itself named GameObject, which inside it hides Unity's type of the same
        /// name, so every property spells out UnityEngine.GameObject in full. A bare GameObject
        /// here would name this static class, which cannot be a return type, and the code would not
        /// compile.
        /// </summary>
        public static UnityEngine.GameObject SweepingLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/SweepingLaser.prefab").WaitForCompletion();
        /// <summary>
        /// The key contains spaces and is passed exactly as written. The property name is only the
        /// file name with spaces and extension dropped, so renaming the property never changes
        /// which asset loads, while editing the string does. The .fbx model is requested with the
        /// same GameObject type argument as the prefabs.
        /// </summary>
        public static UnityEngine.GameObject voidraidcrabspinbeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/void raid crab spin beam.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabSpinBeamChargeUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpinBeamChargeUp.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabSpinBeamVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpinBeamVFX.prefab").WaitForCompletion();
        /// <summary>
        /// Nothing here runs when the class is first touched, because there are no static fields or
        /// initializers. A wrong or missing key therefore surfaces only when that one property is
        /// read, and never affects the others.
        /// </summary>
        public static UnityEngine.GameObject WarningLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/WarningLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject StompArea => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/StompArea.prefab").WaitForCompletion();
        public static UnityEngine.GameObject StompIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/StompIndicator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabStomp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabStomp.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion stalls the calling thread for as long as the load takes. Reading these
        /// properties on Unity's main thread in the middle of gameplay holds up that frame until
        /// the asset is available.
        /// </summary>
        public static UnityEngine.GameObject KillSphereVfxPlaceholder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/KillSphereVfxPlaceholder.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VacuumEnvironmentalVFXPlaceholder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VacuumEnvironmentalVFXPlaceholder.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabSuckLoopFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSuckLoopFX.prefab").WaitForCompletion();
        /// <summary>
        /// The three WardWipe properties are separate keys with separate loads. A caller that needs
        /// all three pays for three blocking waits in turn, since nothing here batches them.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabWardWipeChargeup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabWardWipeChargeup.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabWardWipeFogEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabWardWipeFogEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabWardWipeMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabWardWipeMuzzleflash.prefab").WaitForCompletion();
        /// <summary>
        /// The two SafeWard keys share a prefix but are unrelated loads. Reading VoidRaidSafeWard
        /// does not load its disappear effect.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidSafeWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidSafeWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidSafeWardDisappearEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidSafeWardDisappearEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The mdl entries load model files rather than prefabs. What comes back is the imported
        /// model object, and it has no components beyond what the model import gives it.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidCrabEyeBack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabEyeBack.fbx").WaitForCompletion();
        /// <summary>
        /// The six Targetable properties differ only in the Back, Front or Mid part and the L or R
        /// part of their keys, each a separate .fbx file. A typo in one suffix breaks only that
        /// property.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidCrabTargetableBackL => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableBackL.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTargetableBackR => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableBackR.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTargetableFrontL => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableFrontL.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTargetableFrontR => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableFrontR.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTargetableMidL => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableMidL.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTargetableMidR => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrabTargetableMidR.fbx").WaitForCompletion();
        /// <summary>
        /// Like the spin beam entry, this key has spaces that must stay in the string. The property
        /// name is the same words run together in lower case.
        /// </summary>
        public static UnityEngine.GameObject voidraidcrabcollisions => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/void raid crab collisions.fbx").WaitForCompletion();
        /// <summary>
        /// The value is the loaded asset itself, not a scene instance. Spawning it needs
        /// Object.Instantiate. Changing components on the returned object edits the shared loaded
        /// asset that every later reader of this property also receives.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabHealthBarPip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabHealthBarPip.prefab").WaitForCompletion();
        /// <summary>
        /// The Joint and plain Body and Master entries are four distinct keys. Reading one of them
        /// never loads another through this class.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabJointBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabJointMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMaster.prefab").WaitForCompletion();
        /// <summary>
        /// The pip overlay and the health bar pip above are separate prefabs with their own keys.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabPipOverlay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabPipOverlay.prefab").WaitForCompletion();
        /// <summary>
        /// This key sits directly under RoR2/DLC1, not in the VoidRaidCrab folder used by every
        /// entry above it. Moving it next to them in code does not change its path.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidSuperMegaCrab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlVoidSuperMegaCrab.fbx").WaitForCompletion();
        /// <summary>
        /// From here to the end, every key lies under RoR2/DLC1/VoidSurvivor. The next property
        /// loads the same folder's model file rather than a prefab.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorAims => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@Aims.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorBaseAnimations => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@BaseAnimations.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorBlaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@Blaster.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorCharaSelectSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@CharaSelectSpawn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorCorruptionMechanic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@CorruptionMechanic.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorCrushCorruption => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@CrushCorruption.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorDirectionalVents => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@DirectionalVents.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorFlinch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@Flinch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorHandBlasts => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@HandBlasts.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorMelee => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@Melee.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorPose => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@Pose.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSurvivorVent => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/mdlVoidSurvivor@Vent.fbx").WaitForCompletion();
        /// <summary>
        /// The three CorruptDeath keys differ only by suffix. Muzzleflash and MuzzleflashBase name
        /// two different prefabs, not one asset under two names.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorCorruptDeathCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDeathCharge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptDeathMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDeathMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptDeathMuzzleflashBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDeathMuzzleflashBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptionDamageEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptionDamageEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The full and Simplified corruption UI prefabs are separate keys. Picking one is up to
        /// the caller, since no property here chooses between them.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorCorruptionUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptionUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptionUISimplified => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptionUISimplified.prefab").WaitForCompletion();
        /// <summary>
        /// Expired, Ghost and Projectile are three independent keys for Blaster1. A caller wiring
        /// them together must read all three, each with its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorBlaster1Expired => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBlaster1Expired.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBlaster1Ghost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBlaster1Ghost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBlaster1Projectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBlaster1Projectile.prefab").WaitForCompletion();
        /// <summary>
        /// The Simple mega blaster entries are distinct from the Big and Small ones further down.
        /// Each name maps to its own key.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterGhostSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterGhostSimple.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterProjectileSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterProjectileSimple.prefab").WaitForCompletion();
        /// <summary>
        /// The trailing 1 and 2 are part of the keys. The two twin blaster projectiles are separate
        /// assets, and neither property is derived from the other.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorTwinBlasterProjectile1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorTwinBlasterProjectile1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorTwinBlasterProjectile2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorTwinBlasterProjectile2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBeamCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamCharge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBeamImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBeamMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBeamTracer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamTracer.prefab").WaitForCompletion();
        /// <summary>
        /// The Corrupt beam variants are separate keys from the plain beam entries above. Switching
        /// between plain and Corrupt means reading a different property, not passing a flag.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorBeamChargeCorrupt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamChargeCorrupt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBeamCorrupt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamCorrupt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorBeamImpactCorrupt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBeamImpactCorrupt.prefab").WaitForCompletion();
        /// <summary>
        /// The three slash prefabs have no indexer. Choosing one by a number at run time needs the
        /// caller to branch over these properties, for example 2 maps to VoidSurvivorMeleeSlash2.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMeleeSlash1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMeleeSlash1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMeleeSlash2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMeleeSlash2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMeleeSlash3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMeleeSlash3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorChargeCrabCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorChargeCrabCannon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCrabCannonProjectileSticky => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCrabCannonProjectileSticky.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorChargeMegaBlaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorChargeMegaBlaster.prefab").WaitForCompletion();
        /// <summary>
        /// Big and Small mega blaster ghosts, projectiles and explosions are all separate keys. The
        /// Big ghost and Big projectile load independently even when used together.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterBigGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterBigProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterExplosionSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterExplosionSmall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterSmallGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterSmallGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterSmallProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterSmallProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorReadyMegaBlaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorReadyMegaBlaster.prefab").WaitForCompletion();
        /// <summary>
        /// The CorruptDisk entries form their own group of explosion, ghost, muzzleflash and
        /// projectile keys, each loaded on its own read.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDiskExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDiskGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDiskMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCorruptDiskProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// These three keys end in Corrupted, while the beam and disk keys above end in Corrupt.
        /// Each string must keep its own spelling, because a key that differs by even one character
        /// will not match the asset.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigGhostCorrupted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterBigGhostCorrupted.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigProjectileCorrupted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterBigProjectileCorrupted.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterExplosionCorrupted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorMegaBlasterExplosionCorrupted.prefab").WaitForCompletion();
        /// <summary>
        /// The Repel tracer and the Repulse muzzleflash spell their keys differently. Both strings
        /// are kept exactly as the asset names read.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorRepelProjectileTracer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorRepelProjectileTracer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorRepulseMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorRepulseMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorSuppressFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorSuppressFX.prefab").WaitForCompletion();
        /// <summary>
        /// CrushCorruption and CrushHealth each pair a Charge prefab with a Muzzleflash prefab,
        /// giving four separate keys and four separate loads.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorChargeCrushCorruption => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorChargeCrushCorruption.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCrushCorruptionMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCrushCorruptionMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorChargeCrushHealth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorChargeCrushHealth.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorCrushHealthMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorCrushHealthMuzzleflash.prefab").WaitForCompletion();
        /// <summary>
        /// The vent crosshair and vent FX are two prefabs. Reading one does not load the other.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorVentCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorVentCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidSurvivorVentFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidSurvivorVentFX.prefab").WaitForCompletion();
        /// <summary>
        /// The key has spaces and points to an .fbx model, so it returns an imported model object
        /// like the other mdl entries, not a prefab.
        /// </summary>
        public static UnityEngine.GameObject voidswimvfx => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/void swim vfx.fbx").WaitForCompletion();
        /// <summary>
        /// The key places this asset in the VoidSurvivor folder even though its name lacks the
        /// VoidSurvivor prefix. The folder comes from the string, not from the property name.
        /// </summary>
        public static UnityEngine.GameObject VoidBlinkMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSurvivor/VoidBlinkMuzzleflash.prefab").WaitForCompletion();
    }
}
