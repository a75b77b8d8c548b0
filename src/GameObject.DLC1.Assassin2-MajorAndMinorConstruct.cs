/*
 * Exposes Risk of Rain 2 DLC1 assets (models, animation files, effect prefabs, projectile prefabs,
 * and character Body and Master prefabs) as static read-only properties, each tied to one fixed
 * Addressables key. Every getter passes its key to Addressables.LoadAssetAsync and then blocks on
 * WaitForCompletion, so the caller receives the loaded UnityEngine.GameObject directly instead of
 * a handle. The class holds no fields, and no property reads another, so there is no shared state
 * and no required order of access. Because the class is partial, other files can add more keys to
 * the same type.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;

namespace SELVAREN.Utils.Assets {

    public static partial class GameObject {

        /// <summary>
        /// The return type is written as UnityEngine.GameObject because the enclosing static class
        /// is itself named GameObject. An unqualified GameObject here would bind to that static
        /// class, which C# does not allow as a property type or as a generic type argument.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2Death {
            // WaitForCompletion blocks the calling thread until the load finishes, so the first
            // read of an asset that is not yet in memory can stall a frame. Reading the property
            // inside a coroutine does not avoid this, because the wait happens within the getter
            // itself.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Death.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlAssassin2Flinch {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Flinch.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Because the load is typed as GameObject, an .fbx key yields the imported file's root
        /// GameObject. This getter never hands back an AnimationClip, even for keys named after a
        /// single motion such as Idle.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2Idle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Idle.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Like Unity's other asset APIs, these getters are meant to be called from the main
        /// thread. They do not switch threads, so a read from a worker thread runs the load and the
        /// wait there.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2Jump {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Jump.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The result is the shared loaded asset, not a scene instance. Components added to it or
        /// fields changed on it carry into every later Instantiate of that asset for as long as it
        /// remains loaded.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2PreAttackSpawn {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@PreAttackSpawn.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Spawn and SpawnInPlace, like SwordAndStrike and its InPlace partner below, are two
        /// separate keys. Each getter resolves only its own exact string, so one never falls back
        /// to the other.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2Spawn {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Spawn.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Every read issues a fresh LoadAssetAsync call and returns that call's Result. When a
        /// value is needed more than once, keeping it in a local variable or field avoids repeating
        /// both the request and the blocking wait.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2SpawnInPlace {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@SpawnInPlace.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlAssassin2Stun {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Stun.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The key string must match the catalog entry exactly, including folder, case and
        /// extension. A mismatch is not caught at compile time; it only shows up when the getter
        /// runs.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2SwordAndStrike {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@SwordAndStrike.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Property names copy their key's file name letter for letter apart from the dropped "@".
        /// Searching for a key's spelling therefore finds its property, as with
        /// SwordAndStrikInPlace here.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2SwordAndStrikInPlace {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@SwordAndStrikInPlace.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlAssassin2ThrowShuriken {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@ThrowShuriken.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Walk and WalkToIdle are two distinct files. Reading mdlAssassin2Walk does not also
        /// request the transition file.
        /// </summary>
        public static UnityEngine.GameObject mdlAssassin2Walk {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@Walk.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlAssassin2WalkToIdle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Assassin2/mdlAssassin2@WalkToIdle.fbx").WaitForCompletion();
        }

        /// <summary>
        /// From here the keys move to the ClayGrenadier folder. The folder segment is part of each
        /// key, so the same file name under another folder refers to a different asset.
        /// </summary>
        public static UnityEngine.GameObject ChargeClayGrenadierBarrel {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ChargeClayGrenadierBarrel.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Body and Master are separate keys. Reading ClayGrenadierBody does not request
        /// ClayGrenadierMaster, so code that needs both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject ClayGrenadierBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBody.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Effect prefabs such as this splash are returned as assets. Showing one in the world
        /// still needs the caller to instantiate it or pass it to whatever spawns effects.
        /// </summary>
        public static UnityEngine.GameObject ClayGrenadierIdleSplashEffect {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierIdleSplashEffect.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject ClayGrenadierMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject ClayGrenadierWeakPointEffect {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierWeakPointEffect.prefab").WaitForCompletion();
        }

        /// <summary>
        /// mdlClayGrenadier.fbx has no "@" part, so it is a file of its own. Each mdlClayGrenadier@
        /// key below shares only its prefix and is loaded by its own getter.
        /// </summary>
        public static UnityEngine.GameObject mdlClayGrenadier {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierAttack2Throw {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Attack2Throw.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierDeath {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Death.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierFaceSlam {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@FaceSlam.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierFlinch {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Flinch.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierIdle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Idle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierJumpLand {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@JumpLand.fbx").WaitForCompletion();
        }

        /// <summary>
        /// PitchYaw and the Yaw key further down are unrelated lookups. Asking for the longer name
        /// neither includes nor replaces the shorter one, because Addressables matches the whole
        /// key.
        /// </summary>
        public static UnityEngine.GameObject mdlClayGrenadierPitchYaw {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@PitchYaw.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierSpawn {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Spawn.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierStunned {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Stunned.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierWalk {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Walk.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlClayGrenadierYaw {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadier@Yaw.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlClayGrenadierGrenade has no "@", so it is a separate model file rather than one more
        /// file under the mdlClayGrenadier@ prefix, even though the names start alike.
        /// </summary>
        public static UnityEngine.GameObject mdlClayGrenadierGrenade {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/mdlClayGrenadierGrenade.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject ClayGrenadierBarrelExplosion {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBarrelExplosion.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Ghost, projectile and explosion prefabs each have their own getter. Loading the
        /// projectile here does not return the ghost or explosion as separate values, so a caller
        /// that needs them must read those properties too.
        /// </summary>
        public static UnityEngine.GameObject ClayGrenadierBarrelGhost {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBarrelGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject ClayGrenadierBarrelProjectile {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBarrelProjectile.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject ClayGrenadierFaceSlam {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierFaceSlam.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The mortar explosion and mortar projectile sit beside the barrel assets but are separate
        /// entries. A barrel getter never yields a mortar asset.
        /// </summary>
        public static UnityEngine.GameObject ClayGrenadierMortarExplosion {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierMortarExplosion.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject ClayGrenadierMortarProjectile {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ClayGrenadier/ClayGrenadierMortarProjectile.prefab").WaitForCompletion();
        }

        /// <summary>
        /// These two keys sit directly under RoR2/DLC1 with no creature subfolder, unlike the
        /// others in this file. RoR2/DLC1/mdlCommandoMarineReskin.fbx has two folder segments
        /// before the file name instead of three.
        /// </summary>
        public static UnityEngine.GameObject mdlCommandoMarineReskin {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlCommandoMarineReskin.fbx").WaitForCompletion();
        }

        /// <summary>
        /// As with the model above, this getter returns only the root GameObject of
        /// mdlCommandoMarineSMG.fbx, fetched independently of the reskin file.
        /// </summary>
        public static UnityEngine.GameObject mdlCommandoMarineSMG {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlCommandoMarineSMG.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Prefab keys end in .prefab and model keys in .fbx. The extension is part of the key, so
        /// changing it refers to a different catalog entry or to none.
        /// </summary>
        public static UnityEngine.GameObject DroneCommanderBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneCommander/DroneCommanderBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject DroneCommanderMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneCommander/DroneCommanderMaster.prefab").WaitForCompletion();
        }

        /// <summary>
        /// mdlDroneCommander is the only model key in this folder. Unlike the other creatures, no
        /// "@" files are listed for it here.
        /// </summary>
        public static UnityEngine.GameObject mdlDroneCommander {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DroneCommander/mdlDroneCommander.fbx").WaitForCompletion();
        }

        /// <summary>
        /// FlyingVermin follows the same three-part pattern as the others: a Body prefab, a Master
        /// prefab and an mdl model. Each is loaded on demand by its own getter.
        /// </summary>
        public static UnityEngine.GameObject FlyingVerminBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/FlyingVerminBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject FlyingVerminMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/FlyingVerminMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlFlyingVermin {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlFlyingVerminDeath {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin@Death.fbx").WaitForCompletion();
        }

        /// <summary>
        /// This key uses the plural Flinches, where other creatures here use Flinch. The property
        /// follows its own key's spelling, so mdlFlyingVerminFlinch does not exist.
        /// </summary>
        public static UnityEngine.GameObject mdlFlyingVerminFlinches {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin@Flinches.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlFlyingVerminFlyLoop {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin@FlyLoop.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlFlyingVerminGrounded {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin@Grounded.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlFlyingVerminSpawn {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin@Spawn.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlFlyingVerminSpit {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/mdlFlyingVermin@Spit.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The spit ghost, impact effect and projectile are three keys under one folder. The
        /// declaration order of these getters has no effect, because none reads another.
        /// </summary>
        public static UnityEngine.GameObject VerminSpitGhost {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/VerminSpitGhost.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VerminSpitImpactEffect {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/VerminSpitImpactEffect.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject VerminSpitProjectile {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/VerminSpitProjectile.prefab").WaitForCompletion();
        }

        /// <summary>
        /// VerminDeathExplosion comes after the spit assets but can be read first or alone. Each
        /// getter stands on its own.
        /// </summary>
        public static UnityEngine.GameObject VerminDeathExplosion {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FlyingVermin/VerminDeathExplosion.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Geep, Gip and Gup share the Gup folder, so GeepBody's key begins RoR2/DLC1/Gup/ rather
        /// than a Geep folder of its own.
        /// </summary>
        public static UnityEngine.GameObject GeepBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GeepBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GeepMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GeepMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GipBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GipBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GipMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GipMaster.prefab").WaitForCompletion();
        }

        /// <summary>
        /// GupBody, GeepBody and GipBody are three distinct prefabs. Reading one requests none of
        /// the others.
        /// </summary>
        public static UnityEngine.GameObject GupBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GupBody.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GupExplosion {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GupExplosion.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GupMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GupMaster.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GupSpikeAttack {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GupSpikeAttack.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject GupStep {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/GupStep.prefab").WaitForCompletion();
        }

        /// <summary>
        /// mdlGeep, mdlGip and mdlGup are separate model files in the same folder, each returned as
        /// the root GameObject of its own .fbx.
        /// </summary>
        public static UnityEngine.GameObject mdlGeep {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGeep.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGip {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGip.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGup {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupAirLoops {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@AirLoops.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupDeath {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@Death.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupDirectionalRuns {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@DirectionalRuns.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupFlinches {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@Flinches.fbx").WaitForCompletion();
        }

        /// <summary>
        /// IdleAdditiveLoop and IdleSingle are two keys under the mdlGup@ prefix. Choosing one does
        /// not pull in the other.
        /// </summary>
        public static UnityEngine.GameObject mdlGupIdleAdditiveLoop {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@IdleAdditiveLoop.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupIdleSingle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@IdleSingle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupLightImpact {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@LightImpact.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupRunToIdle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@RunToIdle.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupSpawn {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@Spawn.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupSpikeAttack {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@SpikeAttack.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlGupStunned {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGup@Stunned.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlGupCollider.fbx is a separate key from mdlGup.fbx. Reading the visual model does not
        /// request this file, and reading this file does not request the visual model.
        /// </summary>
        public static UnityEngine.GameObject mdlGupCollider {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Gup/mdlGupCollider.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The remaining keys live in the MajorAndMinorConstruct folder. Every path below starts
        /// with RoR2/DLC1/MajorAndMinorConstruct/, and each getter still stands on its own.
        /// </summary>
        public static UnityEngine.GameObject ConstructPad {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/ConstructPad.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LaserMajorConstruct {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/LaserMajorConstruct.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructBody {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBody.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Effect prefabs such as this shield are returned as shared assets. Changes made to the
        /// returned object reach every later instance spawned from it.
        /// </summary>
        public static UnityEngine.GameObject MajorConstructBubbleShield {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBubbleShield.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructChangeHeight {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructChangeHeight.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructDeathEffect {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructDeathEffect.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructDeathSmall {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructDeathSmall.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructInitialMuzzleFlash {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructInitialMuzzleFlash.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The name runs long because it copies the full key,
        /// MajorConstructMuzzleflashSpawnMinorConstruct.prefab, without its extension. Note the
        /// lowercase "flash" here versus "Flash" in the muzzle flash keys around it.
        /// </summary>
        public static UnityEngine.GameObject MajorConstructMuzzleflashSpawnMinorConstruct {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructMuzzleflashSpawnMinorConstruct.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructSecondMuzzleFlash {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSecondMuzzleFlash.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructSitImpact {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSitImpact.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructSpawnEffect {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSpawnEffect.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructSpawnMinorConstructEffect {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructSpawnMinorConstructEffect.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject OmniExplosionVFXMajorConstruct {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/OmniExplosionVFXMajorConstruct.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject MajorConstructIdleStonesParticle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructIdleStonesParticle.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The Master prefab is listed after the effect prefabs. Placement in the file does not
        /// matter, since no getter depends on another having been read.
        /// </summary>
        public static UnityEngine.GameObject MajorConstructMaster {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructMaster.prefab").WaitForCompletion();
        }

        /// <summary>
        /// mdlMajorConstruct.fbx is the base model file. The mdlMajorConstruct@ keys that follow
        /// are further files under that prefix, each loaded by its own getter.
        /// </summary>
        public static UnityEngine.GameObject mdlMajorConstruct {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructAttackDefenseMode {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@AttackDefenseMode.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructDie {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Die.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructFlinch {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Flinch.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructIdle {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Idle.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Pitch is its own key. Unlike ClayGrenadier, no Yaw or PitchYaw file is listed for this
        /// model.
        /// </summary>
        public static UnityEngine.GameObject mdlMajorConstructPitch {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Pitch.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructRespawnTurrets {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@RespawnTurrets.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructShoot {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Shoot.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlMajorConstructSpawn {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Spawn.fbx").WaitForCompletion();
        }

        /// <summary>
        /// SpinDiamonds is the last key. Like every getter above, it performs a blocking load of
        /// its exact path on each read and keeps nothing between calls.
        /// </summary>
        public static UnityEngine.GameObject mdlMajorConstructSpinDiamonds {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@SpinDiamonds.fbx").WaitForCompletion();
        }
    }
}
