/*
 * Exposes read-only static properties that each fetch one Void crab asset from the game's
 * Addressables catalog by a fixed key string, and load it synchronously on every read. Each getter
 * passes its key to LoadAssetAsync and then blocks on WaitForCompletion, so the caller gets the
 * loaded UnityEngine.GameObject itself instead of an async handle. Nothing is stored between
 * reads. There are no backing fields, so reading the same property twice sends two load requests.
 * The members do not depend on each other and need no call order. Regions group them into a
 * Megacrab set and a Raid set, each split into model files and prefabs.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        #region Megacrab
        #region Animations
        /// <summary>
        /// Every getter in this class follows this pattern. The property name is only a C#
        /// identifier. The string after key: is what the Addressables catalog resolves, so the two
        /// can change independently, but the key must match the catalog entry exactly, including
        /// folder, case, extension and any @ suffix. The return type is written out as
        /// UnityEngine.GameObject because, inside the partial class named GameObject, the bare name
        /// GameObject means this class and not Unity's type.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidMegaCrabLeftShoot => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@LeftShoot.fbx").WaitForCompletion();
        /// <summary>
        /// The keys in this region end in .fbx and are typed as GameObject, so the call returns the
        /// imported model root of that file. Any animation clips the file holds are sub-assets and
        /// are not the object returned here.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidMegaCrabPitchYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@PitchYaw.fbx").WaitForCompletion();
        /// <summary>
        /// If a key is not found in the catalog, the operation fails and WaitForCompletion hands
        /// back its Result, which is null for a failed load. Callers should therefore check the
        /// returned object before using it, because the getter itself does not throw for an unknown
        /// key.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidMegaCrabRightShoot => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@RightShoot.fbx").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes the read synchronous. The calling thread waits until the asset
        /// and whatever it depends on are loaded, so the first read of an unloaded asset can stall
        /// the frame it happens in. Because the getter keeps no result, reading it from code that
        /// runs every frame repeats the request each time.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidMegaCrabSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@Spawn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidMegaCrabSprint => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@Sprint.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidMegaCrabStopSprinting => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@StopSprinting.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidMegaCrabStunnedSpecial => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@StunnedSpecial.fbx").WaitForCompletion();
        /// <summary>
        /// The four Walk getters from here on are separate keys. Reading one loads only that model
        /// file, so a caller that needs all four directions must read each property on its own.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidMegaCrabWalkBackward => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@WalkBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidMegaCrabWalkForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@WalkForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidMegaCrabWalkLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@WalkLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidMegaCrabWalkRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/mdlVoidMegaCrab@WalkRight.fbx").WaitForCompletion();

        #endregion

        #region Prefabs
        /// <summary>
        /// From here the keys end in .prefab, so the result is the prefab asset in memory and not
        /// an object placed in the scene. Callers put it into the scene with Instantiate. Changing
        /// components on the returned object changes the shared loaded asset that every later
        /// instantiation copies.
        /// </summary>
        public static UnityEngine.GameObject MegaCrabBlackMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabBlackMuzzleFlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabWhiteMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabWhiteMuzzleFlash.prefab").WaitForCompletion();
        /// <summary>
        /// A Ghost key and its matching Projectile key, such as this one and the next, are separate
        /// entries that this class does not link. A caller that needs both reads both properties,
        /// and the pairing by name is up to that caller.
        /// </summary>
        public static UnityEngine.GameObject MegaCrabBlackCannonGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabBlackCannonGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabBlackCannonProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabBlackCannonProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabBlackCannonStuckGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabBlackCannonStuckGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabBlackCannonStuckProjectile1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabBlackCannonStuckProjectile1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabBlackCannonStuckProjectile2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabBlackCannonStuckProjectile2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabWhiteCannonGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabWhiteCannonGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabWhiteCannonProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabWhiteCannonProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabWhiteCannonStuckGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabWhiteCannonStuckGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaCrabWhiteCannonStuckProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MegaCrabWhiteCannonStuckProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// These three Missile keys begin with MissileVoid, yet their paths sit in the VoidMegaCrab
        /// folder. The folder part of the key decides which asset loads, so moving them to another
        /// folder means changing the path in the string.
        /// </summary>
        public static UnityEngine.GameObject MissileVoidBigGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MissileVoidBigGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MissileVoidBigProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MissileVoidBigProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MissileVoidMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/MissileVoidMuzzleflash.prefab").WaitForCompletion();
        /// <summary>
        /// The Simple explosion is a separate key from the one above, and loading one does not load
        /// the other. Which of the two a caller spawns is decided entirely outside this class.
        /// </summary>
        public static UnityEngine.GameObject VoidMegacrabAntimatterExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegacrabAntimatterExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegacrabAntimatterExplosionSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegacrabAntimatterExplosionSimple.prefab").WaitForCompletion();
        /// <summary>
        /// The Ally body and master keys are separate from the non-ally VoidMegaCrabBody and
        /// VoidMegaCrabMaster keys below. Loading a body prefab here does not load any master, so
        /// callers that pair a body with a master must read both getters.
        /// </summary>
        public static UnityEngine.GameObject VoidMegaCrabAllyBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabAllyBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegaCrabAllyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabAllyMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegaCrabBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabBody.prefab").WaitForCompletion();
        /// <summary>
        /// DeathExplosion and DeathPreExplosion, on the next line, are two unrelated keys here. Any
        /// order in which they are shown is set by the caller, not by these getters.
        /// </summary>
        public static UnityEngine.GameObject VoidMegaCrabDeathExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegaCrabDeathPreExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabDeathPreExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegaCrabMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegaCrabMockup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabMockup.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidMegaCrabSitImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabSitImpact.prefab").WaitForCompletion();
        /// <summary>
        /// Like every getter in this region, this one returns the prefab asset without creating an
        /// instance. Spawning it at a position and rotation is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject VoidMegaCrabSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabSpawnEffect.prefab").WaitForCompletion();
        #endregion
        #endregion



        #region Raid
        #region Animations
        public static UnityEngine.GameObject mdlVoidRaidCrabBaseAnimations => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@BaseAnimations.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabEyeBlasts => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@EyeBlasts.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabGravityBump => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@GravityBump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabLegMechanicAnimations => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@LegMechanicAnimations.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabLegStabs => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@LegStabs.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabMovement => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@Movement.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabPhases => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@Phases.fbx").WaitForCompletion();
        /// <summary>
        /// A load of this clip file does not load the base model mdlVoidRaidCrab.fbx further down.
        /// Each .fbx key in the folder is its own catalog entry.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidCrabSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@Spawn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabSpinBeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@SpinBeam.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabSuck => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@Suck.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTestAnimations => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@TestAnimations.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabTurns => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@Turns.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidRaidCrabWipe => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab@Wipe.fbx").WaitForCompletion();

        /// <summary>
        /// These four keys sit under the Animations region, yet they end in .prefab, so they load
        /// prefab assets exactly as the Prefabs region does. The region label is only for grouping
        /// in the editor and has no effect on loading.
        /// </summary>
        public static UnityEngine.GameObject MiniVoidRaidCrabStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabStep.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabFallOffMap => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabFallOffMap.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabHugeLanding => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabHugeLanding.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabStep.prefab").WaitForCompletion();
        #endregion

        #region Prefabs
        /// <summary>
        /// Death and DeathPending, on the next line, are two separate prefab keys. Neither getter
        /// triggers the other, so any sequencing between them happens in the calling code.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabDeathPending => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabDeathPending.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabEscapeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabEscapeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpawnEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabJointBreak => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointBreak.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabJointPending => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabJointPending.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LegOrigin => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/LegOrigin.prefab").WaitForCompletion();
        /// <summary>
        /// This key has no @ suffix, so it points to the base model file itself rather than to one
        /// of the per-clip .fbx files listed in the Animations region above.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidCrab => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab.fbx").WaitForCompletion();
        /// <summary>
        /// The key spells the file with an underscore before StabPadRefs, but the property name
        /// drops it. Only the string needs to match the catalog, so the identifier can stay as it
        /// is.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidRaidCrabStabPadRefs => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/mdlVoidRaidCrab_StabPadRefs.fbx").WaitForCompletion();
        /// <summary>
        /// Base and the three Phase body keys are each their own prefab and load independently.
        /// Reading MiniVoidRaidCrabBodyPhase2, for example, loads only the Phase2 key, not Base or
        /// the other phases.
        /// </summary>
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyPhase1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyPhase1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyPhase2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyPhase2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyPhase3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabBodyPhase3.prefab").WaitForCompletion();
        /// <summary>
        /// The four master keys mirror the four body keys by suffix, Base and Phase1 to Phase3.
        /// Matching a master to its body, for example Phase3 with Phase3, is done by whoever reads
        /// them.
        /// </summary>
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterPhase1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterPhase1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterPhase2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterPhase2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterPhase3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabMasterPhase3.prefab").WaitForCompletion();

        // Gauntlet
        public static UnityEngine.GameObject VoidRaidCrabChannelGauntletChargeup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabChannelGauntletChargeup.prefab").WaitForCompletion();
        /// <summary>
        /// Each gauntlet key under this heading is loaded on its own. The grouping comment only
        /// sorts the source and adds no shared loading.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabInsideGauntletEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabInsideGauntletEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidGauntletOverlay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidGauntletOverlay.prefab").WaitForCompletion();

        // Missiles
        public static UnityEngine.GameObject ChargeVoidRaidCrabMissiles => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/ChargeVoidRaidCrabMissiles.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashVoidRaidCrabMissiles => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MuzzleflashVoidRaidCrabMissiles.prefab").WaitForCompletion();
        /// <summary>
        /// This key and ChargeVoidRaidCrabMissiles above differ in word order and are different
        /// entries. Whether a caller gets the eye-missile charge or the other one depends only on
        /// which property it reads.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabChargeEyeMissiles => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabChargeEyeMissiles.prefab").WaitForCompletion();
        /// <summary>
        /// The 1 is part of the key string. No other numbered Impact key appears in this class.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabImpact1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabImpact1.prefab").WaitForCompletion();
        /// <summary>
        /// The missile ghost and the projectile on the next line are separate keys. A caller wiring
        /// a projectile to its ghost reads both.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabMissileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMissileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabMissileProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMissileProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabMuzzleflashEyeMissiles => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMuzzleflashEyeMissiles.prefab").WaitForCompletion();

        // Final Stand
        public static UnityEngine.GameObject VoidRaidCrabFinalStandChargeup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabFinalStandChargeup.prefab").WaitForCompletion();
        /// <summary>
        /// The chargeup and muzzle flash for the final stand are two independent loads. Reading one
        /// does not preload the other.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabFinalStandMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabFinalStandMuzzleflash.prefab").WaitForCompletion();

        // Gravity Bump
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpChargeup => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpChargeup.prefab").WaitForCompletion();
        /// <summary>
        /// Air and Ground are two explosion prefabs with their own keys. Choosing between them, for
        /// example by whether a target is grounded, happens outside these getters.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpExplosionAir => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpExplosionAir.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpExplosionGround => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpExplosionGround.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabGravityBumpMuzzleflash.prefab").WaitForCompletion();
        /// <summary>
        /// Both the property name and the key spell VoidRaidGrab here, so a text search for
        /// VoidRaidCrab will not find this entry. Renaming only the property keeps the load
        /// working, because the key string is left unchanged.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidGrabGravityBumpIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidGrabGravityBumpIndicator.prefab").WaitForCompletion();
        /// <summary>
        /// This key has no VoidRaidCrab prefix even though it sits in that folder. The full path in
        /// the string is what the catalog matches.
        /// </summary>
        public static UnityEngine.GameObject MultiBeamRayIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/MultiBeamRayIndicator.prefab").WaitForCompletion();

        // Triple Beam
        public static UnityEngine.GameObject TracerVoidRaidCrabTripleBeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/TracerVoidRaidCrabTripleBeam.prefab").WaitForCompletion();
        /// <summary>
        /// The Small tracer is a separate prefab from the full-size tracer above. Each read loads
        /// only the variant that was named.
        /// </summary>
        public static UnityEngine.GameObject TracerVoidRaidCrabTripleBeamSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/TracerVoidRaidCrabTripleBeamSmall.prefab").WaitForCompletion();
        /// <summary>
        /// DotZone and DotZoneImpact, on the next line, are two keys. Loading the zone prefab does
        /// not load its impact prefab.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabMultiBeamDotZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMultiBeamDotZone.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabMultiBeamDotZoneImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabMultiBeamDotZoneImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabTripleBeamChargeUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabTripleBeamChargeUp.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidRaidCrabTripleBeamExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabTripleBeamExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// Like every getter in this class, this one calls WaitForCompletion, so the caller's
        /// thread waits until this load finishes before it continues.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabTripleBeamMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabTripleBeamMuzzleflash.prefab").WaitForCompletion();

        // Bullet and Global Visual Effects
        public static UnityEngine.GameObject LaserImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/DLC1/VoidRaidCrab/LaserImpactEffect.prefab").WaitForCompletion();
        #endregion
        #endregion
    }
}
