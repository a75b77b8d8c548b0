/*
 * Exposes game assets by address as static read-only properties. They sit on a partial class that,
 * inside this namespace, hides UnityEngine.GameObject, which is why every type is written fully
 * qualified. Each property is expression-bodied, so every read calls Addressables.LoadAssetAsync
 * with its fixed key, blocks on WaitForCompletion until the load ends, and returns the loaded
 * object. No value or handle is stored between reads, so no state is shared and no call order is
 * needed. Two reads of the same property start two separate load operations. Keys are grouped by
 * asset folder, and each name is the file name with its folder, underscores and extension removed.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Requesting UnityEngine.GameObject for an .fbx key returns the imported model's root
        /// object, not a mesh or clip asset. Here the key keeps the upper-case .FBX extension. Keys
        /// are matched as exact strings, so the text must equal the catalog entry character for
        /// character, including case.
        /// </summary>
        public static UnityEngine.GameObject meshLunarRainSummonVFX1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/meshLunarRainSummonVFX1.FBX").WaitForCompletion();
        public static UnityEngine.GameObject meshLunarRainSummonVFX2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/meshLunarRainSummonVFX2.FBX").WaitForCompletion();
        /// <summary>
        /// A .prefab key returns the prefab asset itself, not an instance placed in a scene.
        /// Callers wanting a live copy pass the result to Object.Instantiate. Changes made directly
        /// to the returned object alter the loaded asset that later reads see while it stays
        /// loaded.
        /// </summary>
        public static UnityEngine.GameObject TaintedOfferingMuzzleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/TaintedOfferingMuzzleEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Use this name and its key exactly as written. The property name copies the file name, so
        /// if the key is ever edited to match a different catalog entry, the name should be changed
        /// to follow it, not the other way round.
        /// </summary>
        public static UnityEngine.GameObject CorruptedPathsBlasEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/CorruptedPathsBlasEffect.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the operation finishes. Reading one of
        /// these properties inside a per-frame update can therefore stall that frame on a first
        /// load. Reading once during setup and keeping the result in a field avoids repeating the
        /// wait and the load call.
        /// </summary>
        public static UnityEngine.GameObject CorruptedPathsDash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/CorruptedPathsDash.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from here down to TracerTriLaser point into the Halcyonite folder. The naming rule
        /// in a traced case: AS_Halcyonite_Aggravated.fbx drops its two underscores and its .fbx
        /// extension, leaving ASHalcyoniteAggravated.
        /// </summary>
        public static UnityEngine.GameObject ASHalcyoniteAggravated => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Aggravated.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Death.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteFlinch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Flinch.fbx").WaitForCompletion();
        /// <summary>
        /// Animation-state FBX files such as this idle are still requested as GameObject, so the
        /// getter returns the file's model root. Any animation clip inside the file is not what
        /// this property hands back.
        /// </summary>
        public static UnityEngine.GameObject ASHalcyoniteIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteJump => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Jump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteMovementBackward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_MovementBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteMovementForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_MovementForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteMovementLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_MovementLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteMovementRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_MovementRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyonitePrimarySwing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_PrimarySwing.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyonitePrimaryThrust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_PrimaryThrust.fbx").WaitForCompletion();
        /// <summary>
        /// Multi-part file names follow the same rule: AS_Halcyonite_Secondary_Enter.fbx becomes
        /// ASHalcyoniteSecondaryEnter. The Enter, Fire and Exit members for this move are three
        /// independent loads, and this class enforces no order between them.
        /// </summary>
        public static UnityEngine.GameObject ASHalcyoniteSecondaryEnter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Secondary_Enter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteSecondaryExit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Secondary_Exit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteSecondaryFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Secondary_Fire.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Spawn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteStunned => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_Stunned.fbx").WaitForCompletion();
        /// <summary>
        /// The UtilityPrep Enter, Exit and Loop members follow the same pattern as the Secondary
        /// trio above. Each has its own key and its own blocking load, and nothing here ties the
        /// three together.
        /// </summary>
        public static UnityEngine.GameObject ASHalcyoniteUtilityPrepEnter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_UtilityPrep_Enter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteUtilityPrepExit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_UtilityPrep_Exit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASHalcyoniteUtilityPrepLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/AS_Halcyonite_UtilityPrep_Loop.fbx").WaitForCompletion();
        /// <summary>
        /// The TriLaser members (charge, explosion, laser, muzzle flash and tracer) are spread
        /// across this list rather than kept side by side. Each is a separate key and a separate
        /// load, and this class does not relate them to one another.
        /// </summary>
        public static UnityEngine.GameObject ChargeTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/ChargeTriLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/ExplosionTriLaser.prefab").WaitForCompletion();
        /// <summary>
        /// Both the property name and the key spell this prefix with a capital I. The name mirrors
        /// the key as it stands, and the key must stay exactly as the catalog stores it for the
        /// lookup to resolve.
        /// </summary>
        public static UnityEngine.GameObject HaIcyoniteIdleGlow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/HaIcyoniteIdleGlow.prefab").WaitForCompletion();
        /// <summary>
        /// Body and Master prefabs come back as the shared loaded assets. Adding or changing
        /// components on the returned object affects every later Instantiate of that asset while it
        /// stays loaded. Reading the property again only repeats the load call and yields that same
        /// asset.
        /// </summary>
        public static UnityEngine.GameObject HalcyoniteBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/HalcyoniteBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HalcyoniteMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/HalcyoniteMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LaserTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/LaserTriLaser.prefab").WaitForCompletion();
        /// <summary>
        /// A model FBX with the mdl prefix, loaded the same way as the animation files. The result
        /// is the imported hierarchy's root object.
        /// </summary>
        public static UnityEngine.GameObject mdlHalcyonite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/mdlHalcyonite.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/MuzzleflashTriLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldenSwipeHalcyoniteVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/GoldenSwipeHalcyoniteVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkHalcyonite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/HitsparkHalcyonite.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SwingTrailHalcyonite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/SwingTrailHalcyonite.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WhirlWindHalcyoniteGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/WhirlWindHalcyoniteGhost.prefab").WaitForCompletion();
        /// <summary>
        /// This projectile and the ghost on the line above are loaded separately. The pairing is
        /// only in their names; this class makes no link between them.
        /// </summary>
        public static UnityEngine.GameObject WhirlWindHalcyoniteProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/WhirlWindHalcyoniteProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Halcyonite/TracerTriLaser.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from here down to VFXScorchlingEnterBurrow read the Scorchling folder.
        /// Scorchling_Breach.fbx loses its underscore and extension to become ScorchlingBreach.
        /// </summary>
        public static UnityEngine.GameObject ScorchlingBreach => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Breach.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingBurrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Burrow.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingFlinch1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Flinch1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingFlinch2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Flinch2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingHurt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Hurt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Pitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingSpit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Spit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/Scorchling_Yaw.fbx").WaitForCompletion();
        /// <summary>
        /// The two mdl entries here are FBX model roots. The Body and Master entries below are
        /// prefabs; both kinds go through the same blocking load and differ only in their key.
        /// </summary>
        public static UnityEngine.GameObject mdlScorchling => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/mdlScorchling.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlScorchlingBreachPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/mdlScorchlingBreachPile.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/ScorchlingBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/ScorchlingMaster.prefab").WaitForCompletion();
        /// <summary>
        /// The VFX prefabs in this group are each returned as the prefab asset. To show an effect,
        /// a caller spawns a copy of the result rather than activating the returned object.
        /// </summary>
        public static UnityEngine.GameObject VFXScorchlingBreachExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingBreachExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingCracks => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingCracks.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingExplosionImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingExplosionImpact.prefab").WaitForCompletion();
        /// <summary>
        /// The LavaBombHeatOrb and ScorchlingBomb ghost and projectile members below form two
        /// name-matched pairs. Each of the four is its own independent load.
        /// </summary>
        public static UnityEngine.GameObject LavaBombHeatOrbGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/LavaBombHeatOrbGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LavaBombHeatOrbProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/LavaBombHeatOrbProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/ScorchlingBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScorchlingBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/ScorchlingBombProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingBombExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingBurrowing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingBurrowing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingDeathExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingDeathExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VFXScorchlingEnterBurrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scorchling/VFXScorchlingEnterBurrow.prefab").WaitForCompletion();
        /// <summary>
        /// The Seeker folder begins here and runs to the end of the class. AS_Seeker_AimPitch.fbx
        /// gives ASSeekerAimPitch under the same rule of dropping underscores and the extension.
        /// </summary>
        public static UnityEngine.GameObject ASSeekerAimPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_AimPitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerAimYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_AimYaw.fbx").WaitForCompletion();
        /// <summary>
        /// The three flinch variants are separate properties with their own keys. Nothing in this
        /// class picks among them or counts them.
        /// </summary>
        public static UnityEngine.GameObject ASSeekerFlinchVariant1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_FlinchVariant1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerFlinchVariant2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_FlinchVariant2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerFlinchVariant3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_FlinchVariant3.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerJump => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_Jump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerRunBackward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_RunBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerRunForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_RunForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerRunLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_RunLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerRunRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_RunRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerRunToIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_RunToIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSprintBackward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SprintBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSprintForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SprintForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSprintLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SprintLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSprintRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SprintRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSprintToIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SprintToIdle.fbx").WaitForCompletion();
        /// <summary>
        /// Underscore placement differs between these keys: Lobby_IdleAlt2 has one, while
        /// LobbyEntry and LobbyIdleAlt have none. All of them still collapse to ASSeekerLobby
        /// names. When adding a member, copy the key from the catalog and derive the name from it.
        /// </summary>
        public static UnityEngine.GameObject ASSeekerLobbyIdleAlt2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_Lobby_IdleAlt2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerLobbyEntry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_LobbyEntry.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerLobbyIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_LobbyIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerLobbyIdleAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_LobbyIdleAlt.fbx").WaitForCompletion();
        /// <summary>
        /// The Primary Finisher, Left and Right members are three unrelated loads. Any left, right,
        /// finisher sequence is not expressed anywhere in this class.
        /// </summary>
        public static UnityEngine.GameObject ASSeekerPrimaryFinisher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_PrimaryFinisher.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerPrimaryLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_PrimaryLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerPrimaryRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_PrimaryRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSecondary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_Secondary.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSecondaryAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SecondaryAlt.fbx").WaitForCompletion();
        /// <summary>
        /// The Special members below (End, Idle, Start, Success) appear in alphabetical rather than
        /// use order. Each blocks independently when read.
        /// </summary>
        public static UnityEngine.GameObject ASSeekerSpecialEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SpecialEnd.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSpecialIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SpecialIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSpecialStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SpecialStart.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerSpecialSuccess => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_SpecialSuccess.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerUtilityEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_UtilityEnd.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASSeekerUtilityStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/AS_Seeker_UtilityStart.fbx").WaitForCompletion();
        /// <summary>
        /// mdlSeekerLotus_Anim.fbx drops its underscore to give mdlSeekerLotusAnim. This is a
        /// different key from mdlSeekerLotus.fbx a few lines down, so the two properties load
        /// different files.
        /// </summary>
        public static UnityEngine.GameObject mdlSeekerLotusAnim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlSeekerLotus_Anim.fbx").WaitForCompletion();
        /// <summary>
        /// The display prefab is returned as the asset itself. Like the other prefabs here, a copy
        /// is needed for any per-use changes.
        /// </summary>
        public static UnityEngine.GameObject SeekerDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlSeeker => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlSeeker.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSeekerFist => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlSeekerFist.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSeekerLotus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlSeekerLotus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSeekerSpiritPunchCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlSeekerSpiritPunchCore.fbx").WaitForCompletion();
        /// <summary>
        /// A third Seeker model key next to mdlSeeker. It resolves only if the catalog holds that
        /// exact name.
        /// </summary>
        public static UnityEngine.GameObject mdlSeekerAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlSeekerAlt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject SeekerBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerBody.prefab").WaitForCompletion();
        /// <summary>
        /// Unlike HalcyoniteMaster and ScorchlingMaster, this key contains Monster. The property
        /// copies the file name, so it reads SeekerMonsterMaster rather than SeekerMaster.
        /// </summary>
        public static UnityEngine.GameObject SeekerMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SoulSearchExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSearchExplosionVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The final entry, the ghost paired by name with the explosion effect above. Like every
        /// member here, it returns the loaded prefab on each read with no caching.
        /// </summary>
        public static UnityEngine.GameObject SoulSearchGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSearchGhost.prefab").WaitForCompletion();
    }
}
