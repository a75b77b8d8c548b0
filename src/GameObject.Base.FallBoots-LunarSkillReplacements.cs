/*
 * Exposes game prefabs and models as static read-only properties, each turning one fixed
 * Addressables key of the form "RoR2/Base/<folder>/<asset>.<ext>" into a UnityEngine.GameObject.
 * Every getter calls Addressables.LoadAssetAsync and then WaitForCompletion, so reading a property
 * blocks the calling thread until the load finishes and returns the operation's result. No field
 * stores that result, so each read starts a fresh load operation instead of handing back a kept
 * value. The properties share no state and can be read in any order. The regions only group them
 * by the folder that appears in their keys.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        #region GravityBoots
        /// <summary>
        /// The type is written out as UnityEngine.GameObject because, inside this namespace, the
        /// bare name GameObject refers to this static class itself and not to Unity's type. Reading
        /// BootTrigger runs the whole load every time. A caller that needs it often can keep the
        /// returned object in a field of its own.
        /// </summary>
        public static UnityEngine.GameObject BootTrigger => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/BootTrigger.prefab").WaitForCompletion();
        /// <summary>
        /// In these regions, Display-prefixed keys point at .prefab assets and mdl-prefixed keys
        /// point at .fbx model files. Both kinds are requested as GameObject, so an .fbx key yields
        /// the imported model's root object.
        /// </summary>
        public static UnityEngine.GameObject DisplayGravBoots => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/DisplayGravBoots.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HeadstompersController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/HeadstompersController.prefab").WaitForCompletion();
        /// <summary>
        /// The .fbx extension is part of the key string. Dropping or changing it names a different
        /// catalog entry, and the lookup then fails instead of returning this model.
        /// </summary>
        public static UnityEngine.GameObject mdlGravityBoots => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/mdlGravityBoots.fbx").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset itself, not something placed in a scene. To show
        /// PickupGravBoots in the world, a caller has to Instantiate it, and changes made straight
        /// to the returned object change the asset rather than a copy.
        /// </summary>
        public static UnityEngine.GameObject PickupGravBoots => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/PickupGravBoots.prefab").WaitForCompletion();
        #endregion
        #region Feather
        /// <summary>
        /// The Feather group follows the same one-line pattern, and only the key string differs.
        /// The property name is never used to build the key, so a new entry works only when its
        /// string matches the exact catalog path.
        /// </summary>
        public static UnityEngine.GameObject DisplayFeather => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Feather/DisplayFeather.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FeatherEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Feather/FeatherEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFeather => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Feather/mdlFeather.fbx").WaitForCompletion();
        /// <summary>
        /// mdlFeatherPickup and mdlFeather are two separate .fbx keys in the same folder. Each read
        /// requests only the one model named in its own string.
        /// </summary>
        public static UnityEngine.GameObject mdlFeatherPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Feather/mdlFeatherPickup.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupFeather => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Feather/PickupFeather.prefab").WaitForCompletion();

        #endregion

        #region Fireballs On Hit
        /// <summary>
        /// The region label has a space in it, but the folder inside the keys is FireballsOnHit
        /// without one. Region names have no effect on what gets loaded.
        /// </summary>
        public static UnityEngine.GameObject DisplayFireballsOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/DisplayFireballsOnHit.prefab").WaitForCompletion();
        /// <summary>
        /// FireMeatBall, FireMeatBallExplosion, FireMeatBallGhost, FireMeatBallPool and
        /// MuzzleflashFireMeatBall are five distinct keys. Reading one property requests only its
        /// own key, so a caller that needs several must read each of them.
        /// </summary>
        public static UnityEngine.GameObject FireMeatBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/FireMeatBall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireMeatBallExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/FireMeatBallExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireMeatBallGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/FireMeatBallGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireMeatBallPool => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/FireMeatBallPool.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFireballsOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/mdlFireballsOnHit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFireMeatBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/MuzzleflashFireMeatBall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupFireballsOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireballsOnHit/PickupFireballsOnHit.prefab").WaitForCompletion();
        #endregion

        #region Firework
        public static UnityEngine.GameObject DisplayFirework => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/DisplayFirework.prefab").WaitForCompletion();
        /// <summary>
        /// The key ends in "2" just as the property name does. The getter passes the string through
        /// unchanged, so the catalog entry must match it character for character.
        /// </summary>
        public static UnityEngine.GameObject FireworkExplosion2 =>Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/FireworkExplosion2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireworkGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/FireworkGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireworkLauncher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/FireworkLauncher.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireworkLight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/FireworkLight.prefab").WaitForCompletion();
        /// <summary>
        /// FireworkProjectile is a .prefab key, while mdlFireworkProjectile below is the raw .fbx
        /// model. Using one in place of the other changes what kind of object the caller gets back.
        /// </summary>
        public static UnityEngine.GameObject FireworkProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/FireworkProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFireworkProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/mdlFireworkProjectile.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlFireworks => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/mdlFireworks.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlFireworksShortstick => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/mdlFireworksShortstick.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupFirework => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Firework/PickupFirework.prefab").WaitForCompletion();
        #endregion

        #region FlatHealth
        /// <summary>
        /// DisplaySteakCurved and DisplaySteakFlat are two display prefabs that share one folder
        /// with a single model and pickup. Each property is independent, so a caller picks one by
        /// name.
        /// </summary>
        public static UnityEngine.GameObject DisplaySteakCurved => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FlatHealth/DisplaySteakCurved.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplaySteakFlat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FlatHealth/DisplaySteakFlat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSteak => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FlatHealth/mdlSteak.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSteak => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FlatHealth/PickupSteak.prefab").WaitForCompletion();
        #endregion

        #region FocusConvergence
        /// <summary>
        /// DisplayFocusedConvergence and DisplayFocusedConvergenceFollower are separate keys. Each
        /// blocks until its own load completes, so reading both costs two synchronous loads in a
        /// row.
        /// </summary>
        public static UnityEngine.GameObject DisplayFocusedConvergence => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FocusConvergence/DisplayFocusedConvergence.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayFocusedConvergenceFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FocusConvergence/DisplayFocusedConvergenceFollower.prefab").WaitForCompletion();
        /// <summary>
        /// This property name is all lower case, like the file name in its key. It returns the root
        /// object of that .fbx model.
        /// </summary>
        public static UnityEngine.GameObject focusedconvergence => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FocusConvergence/focusedconvergence.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupFocusedConvergence => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FocusConvergence/PickupFocusedConvergence.prefab").WaitForCompletion();
        #endregion

        #region GhostOnKill
        /// <summary>
        /// GhostOnKill, GoldOnHit, HeadHunter, HealOnCrit, HealWhileSafe and Hoof each hold exactly
        /// three entries in the same order: a Display prefab, an mdl model and a Pickup prefab, all
        /// under the folder named by the region.
        /// </summary>
        public static UnityEngine.GameObject DisplayMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GhostOnKill/DisplayMask.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GhostOnKill/mdlMask.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GhostOnKill/PickupMask.prefab").WaitForCompletion();
        #endregion

        #region GoldOnHit
        /// <summary>
        /// Here the asset file names differ from the folder name. Every key therefore has to spell
        /// out both the folder and the file, because the folder alone does not pick an asset.
        /// </summary>
        public static UnityEngine.GameObject DisplayBoneCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldOnHit/DisplayBoneCrown.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBoneCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldOnHit/mdlBoneCrown.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupBoneCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldOnHit/PickupBoneCrown.prefab").WaitForCompletion();
        #endregion

        #region HeadHunter
        public static UnityEngine.GameObject DisplaySkullcrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HeadHunter/DisplaySkullcrown.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSkullcrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HeadHunter/mdlSkullcrown.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSkullcrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HeadHunter/PickupSkullcrown.prefab").WaitForCompletion();
        #endregion

        #region HealOnCrit
        public static UnityEngine.GameObject DisplayScythe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HealOnCrit/DisplayScythe.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlScythe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HealOnCrit/mdlScythe.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupScythe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HealOnCrit/PickupScythe.prefab").WaitForCompletion();
        #endregion

        #region HealWhileSafe
        public static UnityEngine.GameObject DisplaySnail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HealWhileSafe/DisplaySnail.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSnail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HealWhileSafe/mdlSnail.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupSnail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HealWhileSafe/PickupSnail.prefab").WaitForCompletion();
        #endregion

        #region Hoof
        public static UnityEngine.GameObject DisplayHoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Hoof/DisplayHoof.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlHoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Hoof/mdlHoof.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupHoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Hoof/PickupHoof.prefab").WaitForCompletion();
        #endregion

        #region Icicle
        /// <summary>
        /// The Icicle folder holds two asset families, FrostRelic and Icicle, each with display,
        /// model and pickup entries, plus a follower display and an aura prefab. That makes eight
        /// keys in all, every one under RoR2/Base/Icicle.
        /// </summary>
        public static UnityEngine.GameObject DisplayFrostRelic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/DisplayFrostRelic.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayFrostRelicFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/DisplayFrostRelicFollower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayIcicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/DisplayIcicle.prefab").WaitForCompletion();
        /// <summary>
        /// IcicleAura uses none of the Display, mdl or Pickup prefixes. It is still loaded the same
        /// blocking way and returned as a GameObject.
        /// </summary>
        public static UnityEngine.GameObject IcicleAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/IcicleAura.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFrostRelic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/mdlFrostRelic.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlIcicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/mdlIcicle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupFrostRelic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/PickupFrostRelic.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupIcicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Icicle/PickupIcicle.prefab").WaitForCompletion();
        #endregion

        #region IgniteOnKill
        /// <summary>
        /// IgniteExplosionVFX sits beside the usual display, model and pickup trio. Like every
        /// getter here, it returns the loaded asset and leaves any instancing to the caller.
        /// </summary>
        public static UnityEngine.GameObject DisplayGasoline => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IgniteOnKill/DisplayGasoline.prefab").WaitForCompletion();
        public static UnityEngine.GameObject IgniteExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IgniteOnKill/IgniteExplosionVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlGasoline => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IgniteOnKill/mdlGasoline.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupGasoline => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IgniteOnKill/PickupGasoline.prefab").WaitForCompletion();
        #endregion

        #region IncreaseHealing
        public static UnityEngine.GameObject DisplayAntler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IncreaseHealing/DisplayAntler.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlAntler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IncreaseHealing/mdlAntler.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupAntler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/IncreaseHealing/PickupAntler.prefab").WaitForCompletion();
        #endregion

        #region Infusion
        /// <summary>
        /// Infusion keeps two models, mdlInfusionDisplay and mdlInfusionPickup, next to its
        /// prefabs. Each getter calls WaitForCompletion, so reading any of them during a frame
        /// holds that frame until the load finishes.
        /// </summary>
        public static UnityEngine.GameObject DisplayInfusion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Infusion/DisplayInfusion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfusionOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Infusion/InfusionOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfusionOrbFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Infusion/InfusionOrbFlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfusionDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Infusion/mdlInfusionDisplay.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlInfusionPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Infusion/mdlInfusionPickup.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupInfusion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Infusion/PickupInfusion.prefab").WaitForCompletion();
        #endregion

        #region InvadingDoppelganger
        /// <summary>
        /// InvadingDoppelganger exposes just one prefab key. This region has no display, model or
        /// pickup entries.
        /// </summary>
        public static UnityEngine.GameObject DoppelgangerEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/InvadingDoppelganger/DoppelgangerEffect.prefab").WaitForCompletion();
        #endregion

        #region JumpBoost
        /// <summary>
        /// BoostJumpEffect comes before the display entry only because of where it is written. No
        /// property depends on another, so their order has no effect on loading.
        /// </summary>
        public static UnityEngine.GameObject BoostJumpEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/JumpBoost/BoostJumpEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayWaxBird => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/JumpBoost/DisplayWaxBird.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlWaxBird => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/JumpBoost/mdlWaxBird.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupWaxBird => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/JumpBoost/PickupWaxBird.prefab").WaitForCompletion();
        #endregion

        #region KillEliteFrenzy
        /// <summary>
        /// NoCooldownEffect shares its folder with the Brainstalk display, model and pickup. Each
        /// of these four keys loads on its own when its property is read.
        /// </summary>
        public static UnityEngine.GameObject DisplayBrainstalk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/KillEliteFrenzy/DisplayBrainstalk.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBrainstalk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/KillEliteFrenzy/mdlBrainstalk.fbx").WaitForCompletion();
        public static UnityEngine.GameObject NoCooldownEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/KillEliteFrenzy/NoCooldownEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupBrainstalk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/KillEliteFrenzy/PickupBrainstalk.prefab").WaitForCompletion();
        #endregion

        #region Knurl
        public static UnityEngine.GameObject DisplayKnurl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Knurl/DisplayKnurl.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlKnurl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Knurl/mdlKnurl.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupKnurl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Knurl/PickupKnurl.prefab").WaitForCompletion();
        #endregion

        #region LaserTurbine
        /// <summary>
        /// LaserTurbine has ten keys: display, pickup, model, controller, targeting, two tracers,
        /// and the bomb with its explosion and ghost. Reading all ten runs ten separate blocking
        /// loads.
        /// </summary>
        public static UnityEngine.GameObject DisplayLaserTurbine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/DisplayLaserTurbine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTurbineBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/LaserTurbineBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTurbineBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/LaserTurbineBombExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTurbineBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/LaserTurbineBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTurbineController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/LaserTurbineController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TargetingLaserTurbine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/TargetingLaserTurbine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerLaserTurbine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/TracerLaserTurbine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerLaserTurbineReturn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/TracerLaserTurbineReturn.prefab").WaitForCompletion();
        /// <summary>
        /// mdlLaserDisk's file name matches neither the folder nor the other entries, so the key
        /// spells it out in full.
        /// </summary>
        public static UnityEngine.GameObject mdlLaserDisk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/mdlLaserDisk.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupLaserTurbine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LaserTurbine/PickupLaserTurbine.prefab").WaitForCompletion();
        #endregion

        #region LightningStrikeOnHit
        /// <summary>
        /// ChargedPerforator has no mdl prefix, but its key ends in .fbx. It therefore returns a
        /// model root object, just like the mdl-prefixed properties.
        /// </summary>
        public static UnityEngine.GameObject ChargedPerforator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LightningStrikeOnHit/ChargedPerforator.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DisplayChargedPerforator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LightningStrikeOnHit/DisplayChargedPerforator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupChargedPerforator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LightningStrikeOnHit/PickupChargedPerforator.prefab").WaitForCompletion();
        /// <summary>
        /// PickupChargedPerforator and PickupLightningStrikeOnHit are two pickup keys in the same
        /// folder that name different files. A caller gets whichever one the string names.
        /// </summary>
        public static UnityEngine.GameObject PickupLightningStrikeOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LightningStrikeOnHit/PickupLightningStrikeOnHit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SimpleLightningStrikeImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LightningStrikeOnHit/SimpleLightningStrikeImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SimpleLightningStrikeOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LightningStrikeOnHit/SimpleLightningStrikeOrbEffect.prefab").WaitForCompletion();
        #endregion

        #region LunarBadLuck
        /// <summary>
        /// LunarBadLuck offers only a model and a pickup key. Nothing in this region returns a
        /// display prefab for it.
        /// </summary>
        public static UnityEngine.GameObject mdlStarSeed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarBadLuck/mdlStarSeed.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupStarSeed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarBadLuck/PickupStarSeed.prefab").WaitForCompletion();
        #endregion

        #region LunarDagger
        /// <summary>
        /// The LunarDagger entries return to the Display, mdl and Pickup trio, each with the same
        /// blocking load as the rest.
        /// </summary>
        public static UnityEngine.GameObject DisplayLunarDagger => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarDagger/DisplayLunarDagger.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlLunarDagger => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarDagger/mdlLunarDagger.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupLunarDagger => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarDagger/PickupLunarDagger.prefab").WaitForCompletion();
        #endregion 

        #region LunarSkillReplacements
        /// <summary>
        /// LunarSkillReplacements combines the BirdEye display, model and pickup with three
        /// LunarNeedle prefabs. All six share the same folder and the same synchronous load.
        /// </summary>
        public static UnityEngine.GameObject DisplayBirdEye => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/DisplayBirdEye.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBirdEye => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/mdlBirdEye.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupBirdEye => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/PickupBirdEye.prefab").WaitForCompletion();
        /// <summary>
        /// If a key is not in the loaded catalog, the load operation fails and the getter returns
        /// that failed operation's result rather than a found asset. A caller that can't rely on
        /// the key being present should check the returned object for null before using it.
        /// </summary>
        public static UnityEngine.GameObject LunarNeedleDamageEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarNeedleDamageEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarNeedleExplosionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarNeedleExplosionEffect.prefab").WaitForCompletion();
        /// <summary>
        /// LunarNeedleGhost is the last entry, and it loads the same way as every property above
        /// it.
        /// </summary>
        public static UnityEngine.GameObject LunarNeedleGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarNeedleGhost.prefab").WaitForCompletion();
        #endregion
    }
}
