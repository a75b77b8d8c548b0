/*
 * Exposes assets from the DLC1 SulfurPod, Vermin, VoidBarnacle, VoidJailer and VoidMegaCrab
 * folders of the Addressables catalog as static read-only properties, each bound to one hard-coded
 * key. Reading a property calls Addressables.LoadAssetAsync for its key and then
 * WaitForCompletion, so the caller gets the loaded object back synchronously on that same read. No
 * field stores a result and no property reads another, so they can be read in any order and any
 * number of times. Model files (.fbx) and prefabs are both requested as UnityEngine.GameObject.
 */
using R2API;
using RoR2;
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The class is itself named GameObject, so inside it a bare GameObject would resolve to
        /// this class. For that reason every property and every type argument spells out
        /// UnityEngine.GameObject.
        /// </summary>
        public static UnityEngine.GameObject SulfurPodExplosion
        {
            // WaitForCompletion blocks the calling thread until the load finishes and turns the
            // async handle into a plain return value. The first read of an asset that is not yet
            // loaded pays for the whole load on that call; later reads of the same key get the
            // asset Addressables already holds.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/SulfurPod/SulfurPodExplosion.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The result is the asset itself, not an object placed in a scene. A caller that needs a
        /// live copy has to pass it to Object.Instantiate. Changing the returned object changes the
        /// shared asset that every later read of this key returns.
        /// </summary>
        public static UnityEngine.GameObject mdlVermin
        {
            // The type argument requests a GameObject even though the key names an .fbx file. For
            // a model file this returns the imported model's root object.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminAims
        {
            // The lookup is an exact string match on the key, so the '@', the capitalisation and
            // the extension must match the catalog entry for the load to find the asset.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Aims.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminAir
        {
            // The animation-file properties do not go through mdlVermin. Reading mdlVerminAir
            // requests only the key written here.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Air.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminAttacks
        {
            // Within the Vermin folder the '@' files are listed alphabetically (Aims, Air,
            // Attacks, Death, Flinches, Idle, Run, Spawn, Stunned), followed by the prefabs, also
            // in alphabetical order. Keeping that order makes a missing or duplicated key easy to
            // spot.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Attacks.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminDeath
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Death.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminFlinches
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Flinches.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminIdle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Idle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminRun
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Run.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminSpawn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Spawn.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVerminStunned
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/mdlVermin@Stunned.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The name comes from the file, not from the folder. That is why this Vermin-folder asset
        /// starts with "Muzzleflash" instead of "Vermin".
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashVerminSpit
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/MuzzleflashVerminSpit.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VerminBiteEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/VerminBiteEffect.prefab").WaitForCompletion();
        }

        /// <summary>
        /// VerminBody and VerminMaster are separate prefab keys, and reading one does not load the
        /// other through this class.
        /// </summary>
        public static UnityEngine.GameObject VerminBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/VerminBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VerminMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/VerminMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VerminSpawn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/VerminSpawn.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VerminTongueLashSlash
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Vermin/VerminTongueLashSlash.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacle
        {
            // The VoidBarnacle model properties follow the same pattern as the Vermin ones: the
            // base model first, then one property per "mdlVoidBarnacle@" file.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacleAttack
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Attack.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacleDeath
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Death.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacleFlinch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Flinch.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The key "mdlVoidBarnacle@Idle, Single.fbx" contains a comma and a space. Both are
        /// removed from the property name, giving IdleSingle, but they must stay in the key string.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidBarnacleIdleSingle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Idle, Single.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacleIdle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Idle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnaclePitch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Pitch.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacleSpawn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Spawn.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidBarnacleStun
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Stun.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Pitch and Yaw are separate files with separate properties, so each must be read on its
        /// own.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidBarnacleYaw
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/mdlVoidBarnacle@Yaw.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject OmniExplosionVFXVoidBarnacle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/OmniExplosionVFXVoidBarnacle.prefab").WaitForCompletion();
        }

        /// <summary>
        /// VoidBarnacleBullet and VoidBarnacleBulletGhost are distinct prefab keys. Reading one
        /// does not bring back the other.
        /// </summary>
        public static UnityEngine.GameObject VoidBarnacleBullet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleBullet.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleBulletGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleBulletGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleCharge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleCharge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleImpactExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleImpactExplosion.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleMuzzleflash
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleMuzzleflash.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Position in this class carries no meaning at runtime, because no property depends on
        /// another. The ally, body, master, no-cast and spawn-effect prefabs here form their own
        /// alphabetical run after the bullet and effect prefabs.
        /// </summary>
        public static UnityEngine.GameObject VoidBarnacleAllyMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleAllyMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleDeathFx
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleDeathFx.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleMaster.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The NoCast body and master are separate keys from VoidBarnacleBody and
        /// VoidBarnacleMaster and return different prefabs.
        /// </summary>
        public static UnityEngine.GameObject VoidBarnacleNoCastBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleNoCastBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleNoCastMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleNoCastMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidBarnacleSpawnEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidBarnacle/VoidBarnacleSpawnEffect.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The file name "void jailer death bomb visuals.fbx" is already lowercase. The property
        /// drops only its spaces and extension, so the name stays all lowercase.
        /// </summary>
        public static UnityEngine.GameObject voidjailerdeathbombvisuals
        {
            // The spaces are part of the key and must stay. Writing the key without them would
            // make it a different string from the catalog entry.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/void jailer death bomb visuals.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDeathBombExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDeathBombExplosion.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDeathBombGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDeathBombGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDeathBombProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDeathBombProjectile.prefab").WaitForCompletion();
        }

        /// <summary>
        /// VoidJailerDeathBombProjectileStill is a separate prefab key from
        /// VoidJailerDeathBombProjectile just above.
        /// </summary>
        public static UnityEngine.GameObject VoidJailerDeathBombProjectileStill
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDeathBombProjectileStill.prefab").WaitForCompletion();
        }

        /// <summary>
        /// mdlVoidJailerDart is the model file. VoidJailerDart further down loads the
        /// "VoidJailerDart.prefab" key instead.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidJailerDart
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailerDart.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerAreaIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerAreaIndicator.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDeathFx
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDeathFx.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerSpawnEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerSpawnEffect.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailer
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerClawFire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@ClawFire.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerClawFireHopoo
        {
            // ClawFireHopoo and ClawFire are two different '@' files, each with its own property.
            // The same split appears with Yaw and YawHopoo below.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@ClawFireHopoo.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerDeath
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Death.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerFlinch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Flinch.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerIdleSingle
        {
            // This follows the same comma-and-space removal as the barnacle's IdleSingle, applied
            // to the key "mdlVoidJailer@Idle, Single.fbx".
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Idle, Single.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerIdle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Idle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerJump
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Jump.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerPitch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Pitch.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerRun
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Run.fbx").WaitForCompletion();
        }

        /// <summary>
        /// RunToIdle and WalkToIdle are files of their own, separate from Run, Walk and Idle.
        /// Reading Run does not load RunToIdle.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidJailerRunToIdle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@RunToIdle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerSpawn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Spawn.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerStun
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Stun.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerTentacleFire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@TentacleFire.fbx").WaitForCompletion();
        }

        /// <summary>
        /// TentacleFireLoop is listed straight after TentacleFire because the two keys sort next to
        /// each other. They are still two separate loads.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidJailerTentacleFireLoop
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@TentacleFireLoop.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerWalk
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Walk.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerWalkToIdle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@WalkToIdle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerYaw
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@Yaw.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidJailerYawHopoo
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/mdlVoidJailer@YawHopoo.fbx").WaitForCompletion();
        }

        /// <summary>
        /// VoidJailerChargeFire and VoidJailerFireCharge below use the same two words in reverse
        /// order, and each names a different prefab key. Swapping them loads the other asset
        /// without any error.
        /// </summary>
        public static UnityEngine.GameObject VoidJailerChargeFire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerChargeFire.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDart
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDart.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDartGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDartGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDartImpact
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDartImpact.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerDartMuzzleFlash
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerDartMuzzleFlash.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerFireCharge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerFireCharge.prefab").WaitForCompletion();
        }

        /// <summary>
        /// As with the death-bomb visuals, "voidjailer cone vfx.fbx" keeps its spaces in the key,
        /// and the property name simply drops them.
        /// </summary>
        public static UnityEngine.GameObject voidjailerconevfx
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/voidjailer cone vfx.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The Capture prefabs (indicator, charge, muzzleflash, tracer) and the Tether prefabs
        /// after them are separate keys, so each effect needs its own read.
        /// </summary>
        public static UnityEngine.GameObject VoidJailerCaptureAttackIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerCaptureAttackIndicator.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerCaptureCharge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerCaptureCharge.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerCaptureMuzzleflash
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerCaptureMuzzleflash.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerCaptureTracer
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerCaptureTracer.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerTether
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerTether.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerTetherDebuff
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerTetherDebuff.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerTetherMuzzle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerTetherMuzzle.prefab").WaitForCompletion();
        }

        /// <summary>
        /// VoidJailerAllyBody and VoidJailerAllyMaster are keys distinct from VoidJailerBody and
        /// VoidJailerMaster. Only the VoidJailer folder here offers an ally body; the barnacle
        /// folder offers only an ally master.
        /// </summary>
        public static UnityEngine.GameObject VoidJailerAllyBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerAllyBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerAllyMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerAllyMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidJailerMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidJailer/VoidJailerMaster.prefab").WaitForCompletion();
        }

        /// <summary>
        /// DeathBomb and DeathBomblets are different families of keys. Each has its own explosion,
        /// ghost and projectile prefab, so the names must be matched letter for letter.
        /// </summary>
        public static UnityEngine.GameObject VoidMegaCrabDeathBombExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathBombExplosion.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegaCrabDeathBombGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathBombGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegaCrabDeathBombletsExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathBombletsExplosion.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegaCrabDeathBombletsGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathBombletsGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegaCrabDeathBombletsProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathBombletsProjectile.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegaCrabDeathBombProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathBombProjectile.prefab").WaitForCompletion();
        }

        /// <summary>
        /// These sphere keys spell "VoidMegacrab" with a lowercase c, while the folder is
        /// "VoidMegaCrab". The property names copy the file spelling so that they match the key.
        /// </summary>
        public static UnityEngine.GameObject VoidMegacrabBlackSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegacrabBlackSphere.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegacrabBlackSphereChargeFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegacrabBlackSphereChargeFX.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegacrabWhiteSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegacrabWhiteSphere.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VoidMegacrabWhiteSphereChargeFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/VoidMegacrabWhiteSphereChargeFX.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrab
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrabDeath
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@Death.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The file name itself ends in "Animationfbx" before the ".fbx" extension. Only the
        /// extension is removed, so the property keeps the inner "fbx".
        /// </summary>
        public static UnityEngine.GameObject mdlVoidMegaCrabFaceAdditiveAnimationfbx
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@FaceAdditiveAnimationfbx.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrabFireMissiles
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@FireMissiles.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrabFlinches
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@Flinches.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrabIdleAdvanced
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@IdleAdvanced.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrabIdleSimple
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@IdleSimple.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlVoidMegaCrabJumpLand
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@JumpLand.fbx").WaitForCompletion();
        }
    }
}
