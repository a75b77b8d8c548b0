/*
 * Exposes assets from the Addressables catalog as static read-only properties, one per asset key.
 * The keys cover item displays, pickups, effects, projectiles, character bodies and imported model
 * files. Every getter follows the same path: it asks Addressables for a GameObject under a fixed
 * string key, blocks on WaitForCompletion until the load finishes, and returns the loaded result.
 * No property stores anything and none depends on another, so there is no call order to respect,
 * and every read issues its own load request. What comes back is a loaded asset, not an object
 * placed in a scene.
 */
using RoR2;
using R2API;
using UnityEngine;
using UnityEngine.Networking;
using BepInEx.Configuration;
using BepInEx;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Every type here is written as UnityEngine.GameObject in full. Inside a class that is
        /// itself named GameObject, the bare name GameObject resolves to this enclosing static
        /// class, so the short form would not compile as Unity's type. This property yields the
        /// needle projectile prefab from the LunarSkillReplacements folder.
        /// </summary>
        public static UnityEngine.GameObject LunarNeedleProjectile {
            get 
            { 
                // LoadAssetAsync starts an asynchronous load keyed by the exact catalog path, and
                // WaitForCompletion turns it into a blocking call that returns the result on the
                // calling thread. The key must match the catalog entry character for character,
                // including folder names, casing and the .prefab extension. A key that does not
                // resolve makes the operation fail, and the result handed back is then null.
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarNeedleProjectile.prefab").WaitForCompletion();


                // The prefab asset itself is returned, not an instantiated copy. Edits made
                // directly to it change the loaded asset that later instantiations copy from.
                // Instantiate first when a change should apply to one use only.
                return gameObject;
            }
            
        }

        /// <summary>
        /// Uses the same blocking load as the needle projectile, here for the matching muzzle flash
        /// prefab. No field keeps the result, so every read of this property repeats the
        /// Addressables request and the wait.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashLunarNeedle {
            get 
            { 
                // A read from a per-frame path such as an update loop would repeat this
                // synchronous wait each time. Holding the returned object in a caller-side local
                // spares the repeated load.
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/MuzzleflashLunarNeedle.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Display, model (.fbx) and Pickup assets for the same item sit side by side in one
        /// folder. Each is a separate key and a separate load, and none of these getters relies on
        /// another having run first.
        /// </summary>
        public static UnityEngine.GameObject DisplayBirdClaw {
            get 
            { 
                // The folder segment of the key groups assets by item or skill, not by asset kind.
                // Display prefabs, model files, pickup prefabs and effects therefore share this
                // LunarSkillReplacements prefix.
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/DisplayBirdClaw.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the root effect prefab for the lunar secondary skill in the same blocking way. The
        /// result is returned as-is, with no check for null.
        /// </summary>
        public static UnityEngine.GameObject LunarSecondaryRootEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarSecondaryRootEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Keys ending in .fbx load the imported model's root GameObject. The type argument is
        /// still GameObject, so the model comes back as an object hierarchy rather than as a bare
        /// Mesh.
        /// </summary>
        public static UnityEngine.GameObject mdlBirdClaw {
            get 
            { 
                // The .fbx extension is part of the key. Replacing it with .prefab would name a
                // different catalog entry, which may not exist, and the load would then fail.
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/mdlBirdClaw.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Pickup prefabs are a different key from the display prefab and model of the same item.
        /// Callers wanting the pickup form must read this property, not DisplayBirdClaw.
        /// </summary>
        public static UnityEngine.GameObject PickupBirdClaw {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/PickupBirdClaw.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the charge effect prefab for the lunar secondary skill. Like every getter here, it
        /// waits for the load to finish before returning.
        /// </summary>
        public static UnityEngine.GameObject ChargeLunarSecondary {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/ChargeLunarSecondary.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the explosion prefab of the lunar secondary skill as its own key. It shares no
        /// state with the projectile or ghost properties below.
        /// </summary>
        public static UnityEngine.GameObject LunarSecondaryExplosion {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarSecondaryExplosion.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject LunarSecondaryGhost {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarSecondaryGhost.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The projectile, its ghost, its charge effect and its muzzle flash are separate keys and
        /// come back as separate objects. This code makes no link between them, so any pairing
        /// lives inside the loaded assets or in callers.
        /// </summary>
        public static UnityEngine.GameObject LunarSecondaryProjectile {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarSecondaryProjectile.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject MuzzleflashLunarSecondary {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/MuzzleflashLunarSecondary.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Begins the bird heart group: a display prefab, a follower prefab, a model file and a
        /// pickup prefab. Each is loaded independently on read.
        /// </summary>
        public static UnityEngine.GameObject DisplayBirdHeart {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/DisplayBirdHeart.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The follower prefab uses a key of its own, separate from DisplayBirdHeart. Reading one
        /// property does not load the other.
        /// </summary>
        public static UnityEngine.GameObject DisplayBirdHeartFollower {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/DisplayBirdHeartFollower.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the detonator effect prefab from the same LunarSkillReplacements folder as the
        /// bird heart assets. The lookup is by folder path only, with no grouping in code.
        /// </summary>
        public static UnityEngine.GameObject LunarDetonatorEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarDetonatorEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the passive attachment prefab for the detonator, again blocking until Addressables
        /// completes the request.
        /// </summary>
        public static UnityEngine.GameObject LunarDetonatorPassiveAttachment {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarDetonatorPassiveAttachment.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Model file for the heart item; as with the other .fbx keys, the imported model root is
        /// returned as a GameObject.
        /// </summary>
        public static UnityEngine.GameObject mdlBirdHeart {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/mdlBirdHeart.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupBirdHeart {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/PickupBirdHeart.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the consume effect prefab of the detonator as a separate key from its orb effect
        /// below.
        /// </summary>
        public static UnityEngine.GameObject LunarDetonatorConsume {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarDetonatorConsume.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the orb effect prefab of the detonator. It is independent of
        /// LunarDetonatorConsume, which is loaded under a different key.
        /// </summary>
        public static UnityEngine.GameObject LunarDetonatorOrbEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/LunarDetonatorOrbEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the core visual effect prefab named Crowstorm in the key. As elsewhere, the
        /// property name mirrors the file name without its extension.
        /// </summary>
        public static UnityEngine.GameObject CrowstormCoreVFX {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/CrowstormCoreVFX.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Starts the bird foot group, which follows the same display, model and pickup layout as
        /// the claw and heart groups above.
        /// </summary>
        public static UnityEngine.GameObject DisplayBirdFoot {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/DisplayBirdFoot.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlBirdFoot {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/mdlBirdFoot.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupBirdFoot {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/PickupBirdFoot.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the Crowstorm explosion prefab, the last LunarSkillReplacements key in this set.
        /// It uses the same blocking wait as every other getter.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionCrowstorm {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarSkillReplacements/OmniExplosionCrowstorm.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The keys now move to the LunarTrinket folder. Only the folder segment changes, while the
        /// load-and-wait pattern stays identical.
        /// </summary>
        public static UnityEngine.GameObject DisplayBeads {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarTrinket/DisplayBeads.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlBeads {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarTrinket/mdlBeads.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// mdlBeads and mdlBeadsDisplay are two model files in the same folder. They are distinct
        /// keys and return distinct objects, so choosing the wrong property yields a different
        /// model without any error.
        /// </summary>
        public static UnityEngine.GameObject mdlBeadsDisplay {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarTrinket/mdlBeadsDisplay.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupBeads {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarTrinket/PickupBeads.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Medkit keys begin here. The group has a display prefab, a model, a heal effect and a
        /// pickup, each loaded on demand.
        /// </summary>
        public static UnityEngine.GameObject DisplayMedkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Medkit/DisplayMedkit.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlMedkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Medkit/mdlMedkit.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the heal effect prefab for the medkit. It is an effect asset rather than an item
        /// display, but the loading call is the same.
        /// </summary>
        public static UnityEngine.GameObject MedkitHealEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Medkit/MedkitHealEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupMedkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Medkit/PickupMedkit.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The Missile folder group starts here. Note that the property names below do not always
        /// match the file names exactly.
        /// </summary>
        public static UnityEngine.GameObject DisplayMissileLauncher {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Missile/DisplayMissileLauncher.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlMissileLauncher {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Missile/mdlMissileLauncher.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The property name and the key differ here. The identifier has no space, while the
        /// catalog file name does.
        /// </summary>
        public static UnityEngine.GameObject missileVFX {
            get 
            { 
                // The key contains a space before VFX.fbx and must keep it. Removing the space to
                // match the property name would point at an entry that does not exist.
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Missile/missile VFX.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupMissileLauncher {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Missile/PickupMissileLauncher.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// This getter is written on fewer lines than the rest, but it makes the same single
        /// blocking load and returns the result unchanged.
        /// </summary>
        public static UnityEngine.GameObject DisplayMonstersOnShrineUse {
            get  { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonstersOnShrineUse/DisplayMonstersOnShrineUse.prefab").WaitForCompletion();
                return gameObject;
            }
        }

        public static UnityEngine.GameObject mdlMonstersOnShrineUse {
            // Uses the compact layout as well; the behaviour is identical to the expanded getters.
            // The .fbx key loads the model root for the shrine-use item.
            get  { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonstersOnShrineUse/mdlMonstersOnShrineUse.fbx").WaitForCompletion();
                return gameObject;
            }
        }

        /// <summary>
        /// Loads the encounter prefab from the MonstersOnShrineUse folder, which sits beside the
        /// item's display and pickup assets under the same prefix.
        /// </summary>
        public static UnityEngine.GameObject MonstersOnShrineUseEncounter {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonstersOnShrineUse/MonstersOnShrineUseEncounter.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the spawn effect prefab for the shrine-use item under its own key.
        /// </summary>
        public static UnityEngine.GameObject MonstersOnShrineUseSpawnEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonstersOnShrineUse/MonstersOnShrineUseSpawnEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupMonstersOnShrineUse {
            // The compact layout again; it reads the pickup prefab for the shrine-use item with
            // the usual blocking wait.
            get  { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonstersOnShrineUse/PickupMonstersOnShrineUse.prefab").WaitForCompletion();
                return gameObject;
            }
        }

        /// <summary>
        /// The Mushroom group starts here with a display prefab, followed by a model, a ward prefab
        /// and a pickup.
        /// </summary>
        public static UnityEngine.GameObject DisplayMushroom {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mushroom/DisplayMushroom.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlMushroom {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mushroom/mdlMushroom.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the ward prefab from the Mushroom folder. It comes back as a prefab asset, so
        /// placing it in a scene is the caller's job.
        /// </summary>
        public static UnityEngine.GameObject MushroomWard {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mushroom/MushroomWard.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupMushroom {
            // Compact getter for the mushroom pickup prefab; it behaves the same as the expanded
            // form.
            get  { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Mushroom/PickupMushroom.prefab").WaitForCompletion();
                return gameObject;
            }
        }

        /// <summary>
        /// The NearbyDamageBonus folder holds the diamond assets. The property names follow the
        /// file names, not the folder name.
        /// </summary>
        public static UnityEngine.GameObject DiamondDamageBonusEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NearbyDamageBonus/DiamondDamageBonusEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject DisplayDiamond {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NearbyDamageBonus/DisplayDiamond.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlDiamond {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NearbyDamageBonus/mdlDiamond.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the indicator prefab for the nearby damage bonus, a key that sits beside the
        /// diamond display, model and pickup.
        /// </summary>
        public static UnityEngine.GameObject NearbyDamageBonusIndicator {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NearbyDamageBonus/NearbyDamageBonusIndicator.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupDiamond {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NearbyDamageBonus/PickupDiamond.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// NovaOnHeal keys begin here. The folder name differs from the asset file names, so a
        /// lookup needs the full path shown in the key.
        /// </summary>
        public static UnityEngine.GameObject DevilOrbEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnHeal/DevilOrbEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject DisplayDevilHorns {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnHeal/DisplayDevilHorns.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The model key is singular (mdlDevilHorn), while the display and pickup keys use
        /// DevilHorns. Each property matches its own file name exactly.
        /// </summary>
        public static UnityEngine.GameObject mdlDevilHorn {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnHeal/mdlDevilHorn.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads a second model from the same folder, distinct from the horn model.
        /// </summary>
        public static UnityEngine.GameObject mdlDevilOrb {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnHeal/mdlDevilOrb.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupDevilHorns {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnHeal/PickupDevilHorns.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the proc prefab for the poison nova, the last NovaOnHeal key in this set.
        /// </summary>
        public static UnityEngine.GameObject PoisonNovaProc {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnHeal/PoisonNovaProc.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The NovaOnLowHealth folder holds the jelly guts item. Again the folder name and the
        /// asset names differ.
        /// </summary>
        public static UnityEngine.GameObject DisplayJellyGuts {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnLowHealth/DisplayJellyGuts.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlJellyGuts {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnLowHealth/mdlJellyGuts.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupJellyGuts {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnLowHealth/PickupJellyGuts.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the body attachment prefab for the low-health nova item. It lives in the same
        /// folder as the item visuals but is a separate key.
        /// </summary>
        public static UnityEngine.GameObject VagrantNovaItemBodyAttachment {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/NovaOnLowHealth/VagrantNovaItemBodyAttachment.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// ParentEgg group: a display prefab, a model and a pickup, each loaded only when its
        /// property is read.
        /// </summary>
        public static UnityEngine.GameObject DisplayParentEgg {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ParentEgg/DisplayParentEgg.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlParentEgg {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ParentEgg/mdlParentEgg.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupParentEgg {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ParentEgg/PickupParentEgg.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Pearl group starts here; it has two model files, listed below.
        /// </summary>
        public static UnityEngine.GameObject DisplayPearl {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Pearl/DisplayPearl.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlPearl {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Pearl/mdlPearl.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The property name drops the underscore that the key keeps, which yields mdlPearlopt
        /// rather than mdlPearl_opt.
        /// </summary>
        public static UnityEngine.GameObject mdlPearlopt {
            get 
            { 
                // The underscore in mdlPearl_opt.fbx is part of the catalog key and has to stay.
                // This load is distinct from the plain mdlPearl model.
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Pearl/mdlPearl_opt.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupPearl {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Pearl/PickupPearl.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The PersonalShield folder holds the shield generator assets, named after the file names
        /// rather than the folder.
        /// </summary>
        public static UnityEngine.GameObject DisplayShieldGenerator {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PersonalShield/DisplayShieldGenerator.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlShieldGenerator {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PersonalShield/mdlShieldGenerator.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupShieldGenerator {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/PersonalShield/PickupShieldGenerator.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The Phasing folder holds the stealthkit assets. Code looking for them has to use these
        /// property names, since the folder name appears only in the key.
        /// </summary>
        public static UnityEngine.GameObject DisplayStealthkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Phasing/DisplayStealthkit.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlStealthkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Phasing/mdlStealthkit.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupStealthkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Phasing/PickupStealthkit.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the proc effect prefab for the stealthkit as its own key, separate from the
        /// display, model and pickup.
        /// </summary>
        public static UnityEngine.GameObject ProcStealthkit {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Phasing/ProcStealthkit.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The Plant folder group starts with a ward prefab, followed by the desk plant display,
        /// base prefab, ground effects, model and pickup.
        /// </summary>
        public static UnityEngine.GameObject DeskplantWard {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Plant/DeskplantWard.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject DisplayInterstellarDeskPlant {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Plant/DisplayInterstellarDeskPlant.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// InterstellarDeskPlant has no Display, Pickup or mdl prefix and is a different key from
        /// DisplayInterstellarDeskPlant. The two properties return different objects.
        /// </summary>
        public static UnityEngine.GameObject InterstellarDeskPlant {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Plant/InterstellarDeskPlant.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the ground effects prefab for the desk plant, kept separate from the plant prefab
        /// itself.
        /// </summary>
        public static UnityEngine.GameObject InterstellarDeskPlantGroundEffects {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Plant/InterstellarDeskPlantGroundEffects.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlInterstellarDeskPlant {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Plant/mdlInterstellarDeskPlant.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupInterstellarDeskPlant {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Plant/PickupInterstellarDeskPlant.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The RandomDamageZone group starts with the ward prefab, then the display, model, pickup
        /// and buff effect.
        /// </summary>
        public static UnityEngine.GameObject DamageZoneWard {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RandomDamageZone/DamageZoneWard.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject DisplayRandomDamageZone {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RandomDamageZone/DisplayRandomDamageZone.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlRandomDamageZone {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RandomDamageZone/mdlRandomDamageZone.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupRandomDamageZone {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RandomDamageZone/PickupRandomDamageZone.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the buff effect prefab for the random damage zone, the last key from that folder.
        /// </summary>
        public static UnityEngine.GameObject RandomDamageBuffEffect {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RandomDamageZone/RandomDamageBuffEffect.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The RepeatHeal folder holds the corpseflower assets; only the key links the two names.
        /// </summary>
        public static UnityEngine.GameObject DisplayCorpseflower {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RepeatHeal/DisplayCorpseflower.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlCorpseflower {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RepeatHeal/mdlCorpseflower.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupCorpseflower {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RepeatHeal/PickupCorpseflower.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject DisplayEmpathyChip {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/DisplayEmpathyChip.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// mdlEmpathyChip and mdlEmpathyChipPickup below are two separate model files. Picking one
        /// over the other loads a different mesh hierarchy.
        /// </summary>
        public static UnityEngine.GameObject mdlEmpathyChip {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/mdlEmpathyChip.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlEmpathyChipPickup {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/mdlEmpathyChipPickup.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupEmpathyChip {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/PickupEmpathyChip.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads a model file from the RoboBallBuddy folder that is separate from the empathy chip
        /// models, under its own key.
        /// </summary>
        public static UnityEngine.GameObject mdlRoboBallFriendGreenFoliage {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/mdlRoboBallFriendGreenFoliage.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Body and Master prefabs for the green buddy come from two keys. This code loads each
        /// independently and does not connect them.
        /// </summary>
        public static UnityEngine.GameObject RoboBallGreenBuddyBody {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/RoboBallGreenBuddyBody.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the master prefab for the green buddy. Reading it does not load
        /// RoboBallGreenBuddyBody, and the reverse is also true.
        /// </summary>
        public static UnityEngine.GameObject RoboBallGreenBuddyMaster {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/RoboBallGreenBuddyMaster.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads another RoboBallBuddy model file by its own key, with the same blocking wait.
        /// </summary>
        public static UnityEngine.GameObject mdlRoboBallFriendScarf {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/mdlRoboBallFriendScarf.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The red buddy has the same two-key Body and Master arrangement as the green one above,
        /// each loaded on its own read.
        /// </summary>
        public static UnityEngine.GameObject RoboBallRedBuddyBody {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/RoboBallRedBuddyBody.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject RoboBallRedBuddyMaster {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RoboBallBuddy/RoboBallRedBuddyMaster.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The Scrap folder has a model and a pickup but no display prefab in this set, so there is
        /// no DisplayScrap property to read.
        /// </summary>
        public static UnityEngine.GameObject mdlScrapBox {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scrap/mdlScrapBox.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupScrap {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Scrap/PickupScrap.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The display key abbreviates the name as DoubleMag, while the model key spells out
        /// DoubleMagazine. Each property follows its own file.
        /// </summary>
        public static UnityEngine.GameObject DisplayDoubleMag {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SecondarySkillMagazine/DisplayDoubleMag.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Model file for the secondary skill magazine item, loaded under the longer file name.
        /// </summary>
        public static UnityEngine.GameObject mdlDoubleMagazine {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SecondarySkillMagazine/mdlDoubleMagazine.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Seed group: a display prefab, a model and a pickup, each loaded under its own key.
        /// </summary>
        public static UnityEngine.GameObject DisplaySeed {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Seed/DisplaySeed.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlSeed {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Seed/mdlSeed.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupSeed {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Seed/PickupSeed.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The ShieldOnly folder holds the shield bug assets, including a separate antenna model
        /// below.
        /// </summary>
        public static UnityEngine.GameObject DisplayShieldBug {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShieldOnly/DisplayShieldBug.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject mdlShieldBug {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShieldOnly/mdlShieldBug.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// The antenna is a model file of its own, separate from mdlShieldBug, so reading one does
        /// not supply the other.
        /// </summary>
        public static UnityEngine.GameObject mdlShieldBugAntenna {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShieldOnly/mdlShieldBugAntenna.fbx").WaitForCompletion();


                return gameObject;
            }
            
        }

        public static UnityEngine.GameObject PickupShieldBug {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShieldOnly/PickupShieldBug.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

        /// <summary>
        /// Loads the display prefab from the ShinyPearl folder, the last key in this set, with the
        /// same blocking load as the others.
        /// </summary>
        public static UnityEngine.GameObject DisplayShinyPearl {
            get 
            { 
                var gameObject = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShinyPearl/DisplayShinyPearl.prefab").WaitForCompletion();


                return gameObject;
            }
            
        }

    }
}
