/*
 * Exposes game assets from the Addressables catalog as static read-only properties, each mapping
 * one fixed string key under RoR2/Base to a UnityEngine.GameObject. Every getter calls
 * Addressables.LoadAssetAsync with its key and then blocks on WaitForCompletion, so the asset is
 * ready when the property returns and the caller never handles an async operation. The class has
 * no fields or cache, so it keeps no state and each read starts a new load request. Properties are
 * grouped by the folder in their key (Vagrant, Vulture, Wisp, Common and Common/Props), and none
 * of them depends on another being read first.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Inside a class named GameObject, the bare name GameObject resolves to this class, so
        /// every property spells out UnityEngine.GameObject as its type. Dropping the namespace
        /// would make the property return this static class, which cannot compile because a static
        /// class cannot be a return type.
        /// </summary>
        public static UnityEngine.GameObject VagrantCannonExplosion
        {
            get
            {
                // WaitForCompletion blocks the calling thread until the load finishes and returns
                // the operation's result. Reading this property during a frame therefore stalls
                // that frame for the whole load. The operation handle is not stored, so the getter
                // keeps nothing that can be queried later.
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantCannonExplosion.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Reads the key ending in VagrantCannonGhost.prefab. This is a separate entry from the
        /// cannon explosion key above, and reading one property never loads the other.
        /// </summary>
        public static UnityEngine.GameObject VagrantCannonGhost
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantCannonGhost.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Like every getter here, this one returns the asset from the catalog and does not place
        /// anything in a scene. To get a live copy, the caller passes the result to
        /// Object.Instantiate.
        /// </summary>
        public static UnityEngine.GameObject VagrantNovaExplosion
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantNovaExplosion.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property has only a getter, so callers cannot swap the key or the returned asset.
        /// Changing which asset it yields means editing the string literal on its return line.
        /// </summary>
        public static UnityEngine.GameObject VagrantTrackingBomb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantTrackingBomb.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Nothing checks the operation's status or wraps the call in a try block. Whatever the
        /// completed operation yields for this key goes straight back to the caller.
        /// </summary>
        public static UnityEngine.GameObject VagrantTrackingBombExplosion
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantTrackingBombExplosion.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Each read issues a new LoadAssetAsync call. A caller that needs this asset repeatedly,
        /// for example every frame, should read it once and keep the reference in its own field.
        /// </summary>
        public static UnityEngine.GameObject VagrantTrackingBombGhost
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantTrackingBombGhost.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property name drops the space that the key contains. Searching the code for the file
        /// name with its space finds only the string literal below, not this property.
        /// </summary>
        public static UnityEngine.GameObject vagrantbits
        {
            get
            {
                // The key contains a space and ends in .fbx, yet the type argument is still
                // UnityEngine.GameObject. The lookup uses the string exactly as written, space
                // included, so it must match the catalog entry character for character.
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/vagrant bits.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Body and Master keys in this folder are two different entries. Each has its own
        /// property and its own blocking load, so reading both costs two waits.
        /// </summary>
        public static UnityEngine.GameObject VagrantBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantBody.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject VagrantDeathExplosion
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantDeathExplosion.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Uses the same pattern as its neighbours: a literal key, one load, one blocking wait and
        /// no extra setup on the returned object.
        /// </summary>
        public static UnityEngine.GameObject VagrantLimb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantLimb.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject VagrantMaster
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantMaster.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The result is returned as a plain GameObject with no cast or component lookup. A caller
        /// that needs a particular component calls GetComponent on the result itself.
        /// </summary>
        public static UnityEngine.GameObject VagrantNovaAreaIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantNovaAreaIndicator.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject VagrantSpawnEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantSpawnEffect.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is the last key in the Vagrant folder. Every Vagrant key is written out in full
        /// rather than built from a shared prefix, so renaming that folder means editing each
        /// literal.
        /// </summary>
        public static UnityEngine.GameObject VagrantTurret
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vagrant/VagrantTurret.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The keys move from the Vagrant folder to Vulture. Grouping by folder is the only order
        /// among these properties, and reordering them changes nothing at runtime.
        /// </summary>
        public static UnityEngine.GameObject mdlVulture
        {
            get
            {
                // This .fbx key is loaded with the GameObject type argument, like every other
                // model file in this class.
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/mdlVulture.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject VultureJumpEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/VultureJumpEffect.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The key's _opt suffix appears here without its underscore, giving VultureJumpEffectopt
        /// next to VultureJumpEffect. The two names load distinct keys that differ only by that
        /// suffix.
        /// </summary>
        public static UnityEngine.GameObject VultureJumpEffectopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/VultureJumpEffect_opt.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// WindbladeProjectile and WindbladeProjectileGhost load separate keys. A caller that needs
        /// both reads both properties and pays for two blocking loads.
        /// </summary>
        public static UnityEngine.GameObject WindbladeProjectile
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/WindbladeProjectile.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject WindbladeProjectileGhost
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/WindbladeProjectileGhost.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// VultureBody and VultureMaster follow the same Body and Master split as the Vagrant
        /// folder, with one independent load each.
        /// </summary>
        public static UnityEngine.GameObject VultureBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/VultureBody.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject VultureMaster
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Vulture/VultureMaster.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Wisp folder starts here. As in the other groups, every key is a full path string,
        /// and the property name is the file name with its extension removed.
        /// </summary>
        public static UnityEngine.GameObject mdlWisp1Mouth
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/mdlWisp1Mouth.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key names an .fbx file. Whether a key ends in .fbx or .prefab changes nothing in
        /// the getter, because only the string differs.
        /// </summary>
        public static UnityEngine.GameObject mdlWispShattered
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/mdlWispShattered.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// ChargeWisp and LaserWisp are sibling keys in the Wisp folder. Each read blocks
        /// separately, and they share no loaded state through this class.
        /// </summary>
        public static UnityEngine.GameObject ChargeWisp
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/ChargeWisp.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject LaserWisp
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/LaserWisp.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Returns the catalog asset for this key as is. Any changes a caller makes to it are not
        /// undone by this getter on the next read, because the getter does no setup of its own.
        /// </summary>
        public static UnityEngine.GameObject TracerEmbers
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/TracerEmbers.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// WispBody, WispDeath and WispMaster are three separate keys. The class holds no link
        /// between them, so each must be read on its own.
        /// </summary>
        public static UnityEngine.GameObject WispBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/WispBody.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject WispDeath
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/WispDeath.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject WispMaster
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Wisp/WispMaster.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// From here the keys point to RoR2/Base/Common instead of a per-name folder. The loading
        /// code is identical and only the string differs.
        /// </summary>
        public static UnityEngine.GameObject CrippleEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/CrippleEffect.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlCustomCollisionTrapezoid and its OneSide variant below are separate .fbx keys with
        /// separate properties. Their names differ only by the OneSide ending.
        /// </summary>
        public static UnityEngine.GameObject mdlCustomCollisionTrapezoid
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/mdlCustomCollisionTrapezoid.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlCustomCollisionTrapezoidOneSide
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/mdlCustomCollisionTrapezoidOneSide.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// FireTrail and FireTrailSegment load two distinct keys. Reading FireTrail does not load
        /// the segment key.
        /// </summary>
        public static UnityEngine.GameObject FireTrail
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/FireTrail.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject FireTrailSegment
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/FireTrailSegment.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Like every getter, this one applies no filter: any asset the catalog returns for the key
        /// is passed back unchanged.
        /// </summary>
        public static UnityEngine.GameObject DebugDisc
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/DebugDisc.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The getter treats this key like every other. It does no type check beyond the GameObject
        /// type argument and no setup on the returned object.
        /// </summary>
        public static UnityEngine.GameObject Director
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Director.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject DirectorSpawnProbeHelperPrefab
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/DirectorSpawnProbeHelperPrefab.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is one blocking load of a single key. The class keeps no reference afterward, so
        /// two reads in a row each wait on their own operation.
        /// </summary>
        public static UnityEngine.GameObject DotController
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/DotController.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject GenericDelayBlast
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/GenericDelayBlast.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// GenericPickup, LogPickup and SetpiecePickup further down are unrelated loads. Their
        /// shared word in the name has no meaning in this code.
        /// </summary>
        public static UnityEngine.GameObject GenericPickup
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/GenericPickup.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject GoldOrbEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/GoldOrbEffect.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject DefaultLobbyBackground
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/DefaultLobbyBackground.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// LogPickup is a .prefab key and mdlLogBook below is an .fbx key in the same folder. Both
        /// come back as UnityEngine.GameObject.
        /// </summary>
        public static UnityEngine.GameObject LogPickup
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/LogPickup.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlLogBook
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/mdlLogBook.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// MissileExplosionVFX, MissileGhost and MissileProjectile are three separate keys. Setting
        /// up all three costs three sequential blocking loads.
        /// </summary>
        public static UnityEngine.GameObject MissileExplosionVFX
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/MissileExplosionVFX.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject MissileGhost
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/MissileGhost.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject MissileProjectile
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/MissileProjectile.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Returns the catalog asset for the PickupDroplet key without instantiating it or changing
        /// any of its components.
        /// </summary>
        public static UnityEngine.GameObject PickupDroplet
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/PickupDroplet.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The six Orb properties, BossOrb through Tier3Orb, share a folder and a naming pattern,
        /// but each names its own key. Adding another means copying a getter and changing only the
        /// literal.
        /// </summary>
        public static UnityEngine.GameObject BossOrb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/BossOrb.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject EquipmentOrb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/EquipmentOrb.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject LunarOrb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/LunarOrb.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Tier1Orb, Tier2Orb and Tier3Orb differ only by the digit in the key. A mistyped digit
        /// silently loads a different tier's asset rather than failing.
        /// </summary>
        public static UnityEngine.GameObject Tier1Orb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Tier1Orb.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Tier2Orb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Tier2Orb.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Tier3Orb
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Tier3Orb.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key sits directly under Common, not under Props, so its path has one folder level
        /// fewer than the prop keys further down.
        /// </summary>
        public static UnityEngine.GameObject PingIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/PingIndicator.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject PlayerDeathEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/PlayerDeathEffect.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The four PositionIndicator properties (Boss, NPC, Player, Poi) each load their own key.
        /// The class has no shared lookup for choosing one by kind.
        /// </summary>
        public static UnityEngine.GameObject BossPositionIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/BossPositionIndicator.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject NPCPositionIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/NPCPositionIndicator.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject PlayerPositionIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/PlayerPositionIndicator.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject PoiPositionIndicator
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/PoiPositionIndicator.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Keys now go one folder deeper, into Common/Props. The property names keep only the file
        /// name, so the Props level is visible only in the literal.
        /// </summary>
        public static UnityEngine.GameObject mdlRoot1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRoot1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRoot2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRoot2.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlspmBonsai1V2Collision is an .fbx key, distinct from the spmBonsai1V2Collider .prefab
        /// key below. The two differ in both file type and name.
        /// </summary>
        public static UnityEngine.GameObject mdlspmBonsai1V2Collision
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlspmBonsai1V2Collision.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// .spm keys are loaded with the GameObject type argument just like .fbx and .prefab keys.
        /// Each such entry must yield a GameObject for the load to return one.
        /// </summary>
        public static UnityEngine.GameObject spmBonsai1V1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V1.spm").WaitForCompletion();
            }
        }

        /// <summary>
        /// The _opt suffix loses its underscore here too. Every _opt key in this class follows this
        /// rule, so spmBonsai1V1_opt becomes spmBonsai1V1opt.
        /// </summary>
        public static UnityEngine.GameObject spmBonsai1V1opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V1_opt.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V1Collider
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V1Collider.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Collider_opt becomes Collideropt. The plain Collider and Collideropt properties load two
        /// different .prefab keys.
        /// </summary>
        public static UnityEngine.GameObject spmBonsai1V1Collideropt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V1Collider_opt.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V2.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V2opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V2_opt.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V2Collider
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V2Collider.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V2Collideropt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V2Collider_opt.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This class has only two V3 keys, the .spm model and its Collider prefab. The V1, V2 and
        /// V4 sets also carry _opt variants.
        /// </summary>
        public static UnityEngine.GameObject spmBonsai1V3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V3.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V3Collider
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V3Collider.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V4
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V4.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V4opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V4_opt.spm").WaitForCompletion();
            }
        }

        /// <summary>
        /// spmBonsai1V4Collider and spmBonsai1V4Collideropt differ only by the suffix. Choosing the
        /// wrong one gives the other asset without any error.
        /// </summary>
        public static UnityEngine.GameObject spmBonsai1V4Collider
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V4Collider.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBonsai1V4Collideropt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBonsai1V4Collider_opt.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// spmBush1, spmFern1 and spmFern2 each pair a plain key with an _opt key, both .spm. Each
        /// property in a pair loads only its own entry.
        /// </summary>
        public static UnityEngine.GameObject spmBush1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBush1.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmBush1opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmBush1_opt.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmFern1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmFern1.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmFern1opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmFern1_opt.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmFern2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmFern2.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmFern2opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmFern2_opt.spm").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Geyser keys mix two forms: Geyser and Geyseropt are .prefab keys, while mdlGeyser is
        /// an .fbx key. All three return UnityEngine.GameObject.
        /// </summary>
        public static UnityEngine.GameObject Geyser
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/Geyser.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Geyseropt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/Geyser_opt.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlGeyser
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlGeyser.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlColossusHead1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlColossusHead1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// The _opt rule also applies to .fbx keys: mdlColossusHead1_opt.fbx becomes
        /// mdlColossusHead1opt.
        /// </summary>
        public static UnityEngine.GameObject mdlColossusHead1opt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlColossusHead1_opt.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlIcoRockM and mdlIcoRockS differ by a single letter in both the property and the key.
        /// Each still triggers its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject mdlIcoRockM
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlIcoRockM.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlIcoRockS
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlIcoRockS.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockModular1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRockModular1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSandstonePillar1Hard
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlSandstonePillar1Hard.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// spmTree and spmTreeopt are .spm keys, while spmTreeCollision is a .prefab key. These
        /// three tree properties do not load one another.
        /// </summary>
        public static UnityEngine.GameObject spmTree
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmTree.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmTreeopt
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmTree_opt.spm").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject spmTreeCollision
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/spmTreeCollision.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property name drops the space in the key, giving rescueshipcollision. The literal
        /// below keeps the space, and the lookup needs it.
        /// </summary>
        public static UnityEngine.GameObject rescueshipcollision
        {
            get
            {
                // The key string holds a space between rescueship and collision. The catalog match
                // is done on the exact string, so that space must stay.
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/rescueship collision.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject rescueship
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/rescueship.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// RescueshipBroken1 and RescueshipDamageVFX are .prefab keys next to the rescueship .fbx
        /// keys. All are fetched the same way.
        /// </summary>
        public static UnityEngine.GameObject RescueshipBroken1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/RescueshipBroken1.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject RescueshipDamageVFX
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/RescueshipDamageVFX.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject RoachPlaceholder
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/RoachPlaceholder.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlRock1 and mdlRock3 are the only plain numbered mdlRock keys in this class. The number
        /// is part of the key string and is not computed.
        /// </summary>
        public static UnityEngine.GameObject mdlRock1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRock1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRock3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRock3.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockDetail1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRockDetail1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockModular2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRockModular2.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlRockModular2 (.fbx) and RockModular2 (.prefab) differ only by the mdl prefix and the
        /// extension. Picking the wrong property yields the other asset without any error.
        /// </summary>
        public static UnityEngine.GameObject RockModular2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/RockModular2.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockModular3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/Props/mdlRockModular3.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Keys return to the Common folder from Props here. The getter pattern is unchanged: one
        /// literal, one load, one wait.
        /// </summary>
        public static UnityEngine.GameObject SetpiecePickup
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SetpiecePickup.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject SimpleRezEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SimpleRezEffect.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject SniperTargetHitEffect
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SniperTargetHitEffect.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// SpawnPointChest1, SpawnPointExplosivePotBody, SpawnPointFusionCell and
        /// SpawnPointNewtStatue share the SpawnPoint prefix. Each is still a separate key with a
        /// separate load.
        /// </summary>
        public static UnityEngine.GameObject SpawnPointChest1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SpawnPointChest1.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject SpawnPointExplosivePotBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SpawnPointExplosivePotBody.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject SpawnPointFusionCell
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SpawnPointFusionCell.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject SpawnPointNewtStatue
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SpawnPointNewtStatue.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// In this name, SpawnPoint is a suffix rather than a prefix, so a search by prefix for the
        /// SpawnPoint group misses this property.
        /// </summary>
        public static UnityEngine.GameObject SurvivorPodSpawnPoint
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/SurvivorPodSpawnPoint.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property name removes both the comma and the space that the key contains.
        /// TeamAreaIndicator, Decal becomes TeamAreaIndicatorDecal.
        /// </summary>
        public static UnityEngine.GameObject TeamAreaIndicatorDecal
        {
            get
            {
                // The key holds a comma followed by a space inside the file name. Both characters
                // are part of the catalog key, and the exact match needs them.
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/TeamAreaIndicator, Decal.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is the last property. TeamAreaIndicatorFullSphere follows the same comma-and-space
        /// rule as the Decal variant above.
        /// </summary>
        public static UnityEngine.GameObject TeamAreaIndicatorFullSphere
        {
            get
            {
                // This is the same blocking load as every other getter. Once it returns, the
                // caller holds the only reference this code produces, because nothing is cached in
                // the class.
                return Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Common/TeamAreaIndicator, FullSphere.prefab").WaitForCompletion();
            }
        }

    }
}
