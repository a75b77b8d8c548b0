/*
 * Gives named, read-only access to game assets stored in Addressables, each loaded synchronously
 * when read. Each static property passes a fixed key string to
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> and then calls WaitForCompletion, which
 * blocks the calling thread until the load finishes and returns the loaded object. The properties
 * keep no fields or cache, so a property read is the only point where loading happens, and no call
 * order is needed between them. Entries are grouped by the folder segment of their keys
 * (LunarGolem, LunarWisp, Mage, MagmaWorm, Merc, MiniMushroom). A property's name comes from the
 * file name at the end of its key.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class GameObject {
        /// <summary>
        /// Inside a class named GameObject, a plain "GameObject" would refer to this class, so the
        /// Unity type is always written out as UnityEngine.GameObject. The expression body runs on
        /// every read: reading LunarGolemSpawnEffect twice calls LoadAssetAsync twice and waits
        /// twice. A caller that needs the object several times in a row can keep it in a local
        /// variable. The returned value is the loaded asset itself, not a scene instance, so it
        /// must be passed to Instantiate before it can appear in the world. Changes made to it
        /// alter the asset that is loaded in memory.
        /// </summary>
        public static UnityEngine.GameObject LunarGolemSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemSpawnEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Keys ending in .fbx are still requested as UnityEngine.GameObject, so a model file is
        /// returned as its root GameObject, the same way a .prefab is. Only the key string selects
        /// the asset. The property name plays no part in loading, so renaming a property is
        /// harmless, but any change to the key changes what gets loaded.
        /// </summary>
        public static UnityEngine.GameObject mdlLunarGolem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/mdlLunarGolem.fbx").WaitForCompletion();
        /// <summary>
        /// The name copies the file name without its extension, including the lowercase "mdl"
        /// prefix. mdlLunarGolemOld.fbx becomes mdlLunarGolemOld.
        /// </summary>
        public static UnityEngine.GameObject mdlLunarGolemOld => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/mdlLunarGolemOld.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BlastSmokeLunarGolem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/BlastSmokeLunarGolem.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeLunarGolemTwinShot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/ChargeLunarGolemTwinShot.prefab").WaitForCompletion();
        /// <summary>
        /// An underscore in the file name is dropped and the suffix stays in lowercase:
        /// ChargeLunarGolemTwinShot_opt.prefab becomes ChargeLunarGolemTwinShotopt. The key itself
        /// must keep the underscore, because the catalog lookup uses the exact string. When adding
        /// entries, check that the cut-down name does not match an existing one. For example, a key
        /// ending in Fooopt.prefab and one ending in Foo_opt.prefab would both give Fooopt, and the
        /// class would not compile.
        /// </summary>
        public static UnityEngine.GameObject ChargeLunarGolemTwinShotopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/ChargeLunarGolemTwinShot_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGolemShieldCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemShieldCharge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGolemTwinShotExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemTwinShotExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGolemTwinShotExplosionSticky => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemTwinShotExplosionSticky.prefab").WaitForCompletion();
        /// <summary>
        /// Because WaitForCompletion blocks, each read stalls the caller for as long as the load
        /// takes. Reading several of these properties in one frame adds those waits together, with
        /// no overlap between them.
        /// </summary>
        public static UnityEngine.GameObject LunarGolemTwinShotProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemTwinShotProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGolemTwinShotProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemTwinShotProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGolemTwinShotProjectileSticky => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemTwinShotProjectileSticky.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashLunarGolemTwinShot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/MuzzleflashLunarGolemTwinShot.prefab").WaitForCompletion();
        /// <summary>
        /// The keys switch to the LunarWisp folder here. All folders share this one class, so every
        /// property name must be unique across the whole list, not just within its folder.
        /// </summary>
        public static UnityEngine.GameObject LunarWispBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispBody.prefab").WaitForCompletion();
        /// <summary>
        /// LunarWispBody_opt.prefab becomes LunarWispBodyopt by the same underscore rule as
        /// ChargeLunarGolemTwinShotopt.
        /// </summary>
        public static UnityEngine.GameObject LunarWispBodyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispBody_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispBombChargeUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispBombChargeUp.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispSpawn.prefab").WaitForCompletion();
        /// <summary>
        /// The underscore in the middle is dropped too: LunarWispTracerLead_Mesh.fbx becomes
        /// LunarWispTracerLeadMesh, so the capital M marks where the underscore stood.
        /// </summary>
        public static UnityEngine.GameObject LunarWispTracerLeadMesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispTracerLead_Mesh.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLunarWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/mdlLunarWisp.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashLunarWispMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/MuzzleflashLunarWispMinigun.prefab").WaitForCompletion();
        /// <summary>
        /// MuzzleflashLunarWispMinigun_opt.prefab becomes MuzzleflashLunarWispMinigunopt, next to
        /// its non-"_opt" key on the line above. Each of the two reads loads its own key.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashLunarWispMinigunopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/MuzzleflashLunarWispMinigun_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashLunarWispMinigunTell => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/MuzzleflashLunarWispMinigunTell.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispMinigunHitspark => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispMinigunHitspark.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispTrackingBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispTrackingBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispTrackingBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispTrackingBombExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispTrackingBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/LunarWispTrackingBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerLunarWispMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/TracerLunarWispMinigun.prefab").WaitForCompletion();
        /// <summary>
        /// TracerLunarWispMinigun_opt.prefab becomes TracerLunarWispMinigunopt. This ends the
        /// LunarWisp folder group.
        /// </summary>
        public static UnityEngine.GameObject TracerLunarWispMinigunopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarWisp/TracerLunarWispMinigun_opt.prefab").WaitForCompletion();
        /// <summary>
        /// The Mage folder starts here, with mdlMageAltColossus listed before the rest of the
        /// folder. The order of properties has no effect, since no property depends on another.
        /// </summary>
        public static UnityEngine.GameObject mdlMageAltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mdlMageAltColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject FirewallAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/FirewallAreaIndicator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LockedMage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/LockedMage.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageUnlockPreExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageUnlockPreExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// A space in the file name is removed, and the lowercase spelling is kept: "mage
        /// effects.fbx" becomes mageeffects. The key string must keep the space, or the lookup will
        /// not find the asset.
        /// </summary>
        public static UnityEngine.GameObject mageeffects => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mage effects.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MageBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlMage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mdlMage.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMageMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mdlMage@Master.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMageAltCostume => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mdlMageAltCostume.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMageNovaCage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mdlMageNovaCage.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMageRoller => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/mdlMageRoller.fbx").WaitForCompletion();
        /// <summary>
        /// From here the Mage entries follow the plain rule, with names equal to file names minus
        /// the extension. The charge, projectile and ghost assets are separate keys, so each one is
        /// loaded on its own when read.
        /// </summary>
        public static UnityEngine.GameObject ChargeMageIceBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/ChargeMageIceBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeMageLightningBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/ChargeMageLightningBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageFireboltBasic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageFireboltBasic.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageFireboltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageFireboltGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageFlamethrowerEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageFlamethrowerEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageIceBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageIceBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageIceBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageIceBombProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageIceExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageIceExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageIcePillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageIcePillarGhost.prefab").WaitForCompletion();
        /// <summary>
        /// MageIcewallPillarProjectile and MageIcewallWalkerProjectile differ only in the middle of
        /// the name. Each maps to its own key, so picking the wrong property loads a different
        /// asset without any error.
        /// </summary>
        public static UnityEngine.GameObject MageIcewallPillarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageIcewallPillarProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageIcewallWalkerProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageIcewallWalkerProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningboltBasic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageLightningboltBasic.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningboltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageLightningboltGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageLightningBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageLightningBombProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MageLightningOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MuzzleflashMageFire.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageIceLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MuzzleflashMageIceLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageLightning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MuzzleflashMageLightning.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageLightningLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MuzzleflashMageLightningLarge.prefab").WaitForCompletion();
        /// <summary>
        /// MuzzleflashMageLightningLargeWithTrail is a separate key, not an option on
        /// MuzzleflashMageLightningLarge. The two properties load different assets.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashMageLightningLargeWithTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/MuzzleflashMageLightningLargeWithTrail.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXLightningMage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mage/OmniImpactVFXLightningMage.prefab").WaitForCompletion();
        /// <summary>
        /// The MagmaWorm folder starts here. MagmaMeatball_Mesh.fbx becomes MagmaMeatballMesh by
        /// the underscore rule.
        /// </summary>
        public static UnityEngine.GameObject MagmaMeatballMesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaMeatball_Mesh.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MagmaOrbExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaOrbExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaOrbGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaOrbGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaOrbProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaOrbProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// MagmaWorm_Fireball.prefab becomes MagmaWormFireball, so this property's name differs
        /// from its file name only by the missing underscore.
        /// </summary>
        public static UnityEngine.GameObject MagmaWormFireball => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWorm_Fireball.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWormBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormBurrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWormBurrow.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWormDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormDeathDust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWormDeathDust.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormImpactExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWormImpactExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/MagmaWormMaster.prefab").WaitForCompletion();
        /// <summary>
        /// mdlFracturedGround sits in the MagmaWorm folder even though its name does not say so.
        /// Only the key's folder segment shows which group an entry belongs to.
        /// </summary>
        public static UnityEngine.GameObject mdlFracturedGround => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/mdlFracturedGround.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMagmaWorm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MagmaWorm/mdlMagmaWorm.fbx").WaitForCompletion();
        /// <summary>
        /// The Merc folder starts here, with the alternate model entries first.
        /// </summary>
        public static UnityEngine.GameObject mdlMercAltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMercAltColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMercAltPrisoner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMercAltPrisoner.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMercAltPrisonerBackCloth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMercAltPrisonerBackCloth.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMercAltPrisonerFrontCloth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMercAltPrisonerFrontCloth.fbx").WaitForCompletion();
        /// <summary>
        /// MercAltPrisonerHead is a .prefab, unlike the mdl-prefixed .fbx entries around it, so it
        /// loads a prefab asset rather than a model root.
        /// </summary>
        public static UnityEngine.GameObject MercAltPrisonerHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercAltPrisonerHead.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlMerc => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMerc.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMercMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMerc@Master.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMercOni => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/mdlMercOni.fbx").WaitForCompletion();
        /// <summary>
        /// "merc swipes.fbx" becomes mercswipes. The space is dropped and the lowercase spelling is
        /// kept, as with mageeffects.
        /// </summary>
        public static UnityEngine.GameObject mercswipes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/merc swipes.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MercAssaulterEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercAssaulterEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercExposeConsumeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercExposeConsumeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercExposeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercExposeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordFinisherSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercSwordFinisherSlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercSwordSlash.prefab").WaitForCompletion();
        /// <summary>
        /// EvisOverlapProjectile and EvisProjectile, and their Ghost entries on the lines that
        /// follow, are four separate keys. Loading one never loads another.
        /// </summary>
        public static UnityEngine.GameObject EvisOverlapProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/EvisOverlapProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EvisOverlapProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/EvisOverlapProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EvisProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/EvisProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EvisProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/EvisProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactMercAssaulter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/ImpactMercAssaulter.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactMercEvis => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/ImpactMercEvis.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactMercFocusedAssault => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/ImpactMercFocusedAssault.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercDashHitOverlay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercDashHitOverlay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercFocusedAssaultOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercFocusedAssaultOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordSlashWhirlwind => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercSwordSlashWhirlwind.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordUppercutSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/MercSwordUppercutSlash.prefab").WaitForCompletion();
        /// <summary>
        /// OmniImpactVFXSlashMerc and OmniImpactVFXSlashMercEvis sit next to each other and differ
        /// only by a suffix, so a typo between them still compiles.
        /// </summary>
        public static UnityEngine.GameObject OmniImpactVFXSlashMerc => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/OmniImpactVFXSlashMerc.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXSlashMercEvis => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Merc/OmniImpactVFXSlashMercEvis.prefab").WaitForCompletion();
        /// <summary>
        /// The MiniMushroom folder starts here, and the list ends after this folder's two entries.
        /// </summary>
        public static UnityEngine.GameObject mdlMiniMushroom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MiniMushroom/mdlMiniMushroom.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomairLoopDown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MiniMushroom/mdlMiniMushroom@airLoopDown.fbx").WaitForCompletion();
    }
}
