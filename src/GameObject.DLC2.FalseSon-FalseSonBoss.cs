/*
 * Exposes Addressable assets stored under the RoR2/DLC2/FalseSon and RoR2/DLC2/FalseSonBoss
 * addresses as static read-only properties, each returning its asset typed as
 * UnityEngine.GameObject. Every property is expression-bodied, so each read calls
 * Addressables.LoadAssetAsync with a fixed key string and then WaitForCompletion, which blocks the
 * caller until that load has finished. No field stores a result, so reads share no state and need
 * no particular order; each one stands alone. Prefab (.prefab) and model (.fbx) addresses go
 * through the same generic GameObject load, with the key's extension deciding which asset comes
 * back.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    
    public static partial class GameObject {
        /// <summary>
        /// Every property follows this one pattern: the getter runs on each access, starts a new
        /// load for its exact key and waits for it synchronously. Reading ASFalseSonSecondaryFire
        /// twice makes two load calls, so a caller that needs an asset several times should read
        /// the property once and keep the reference.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonSecondaryFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SecondaryFire.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSecondaryLower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SecondaryLower.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSecondaryRaise => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SecondaryRaise.fbx").WaitForCompletion();
        /// <summary>
        /// Property names are the key's file name with underscores and extension removed and letter
        /// case kept, so AS_FalseSon_Special_adjust.fbx becomes ASFalseSonSpecialadjust, lower-case
        /// adjust included.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonSpecialadjust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_Special_adjust.fbx").WaitForCompletion();
        /// <summary>
        /// A separate key from the one above, even though the two differ only by the _loop suffix;
        /// the suffix is part of the key, so each property reaches its own asset.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonSpecialadjustloop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_Special_adjust_loop.fbx").WaitForCompletion();
        /// <summary>
        /// The key is matched as written, so the lower-case quickshot segment must stay exactly as
        /// it is; the property name only mirrors it.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonSpecialquickshot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_Special_quickshot.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSpecialCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SpecialCharge.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSpecialFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SpecialFire.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSpecialPrep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SpecialPrep.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonUtilityEnter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_UtilityEnter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonUtilityExit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_UtilityExit.fbx").WaitForCompletion();
        /// <summary>
        /// This key has no Boss segment, unlike the AS_FalseSonBoss_ keys that follow, although all
        /// of them sit in the same FalseSon folder.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonDash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_Dash.fbx").WaitForCompletion();
        /// <summary>
        /// These AS_FalseSonBoss_ keys still use the RoR2/DLC2/FalseSon folder, not
        /// RoR2/DLC2/FalseSonBoss; the folder path is part of the key string, so changing it to the
        /// other folder would make the load look up a different address.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonBossDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_Death.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossLaserBlast => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_LaserBlast.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossLunarGaze => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_LunarGaze.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossLunarRain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_LunarRain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossLunarSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_LunarSpike.fbx").WaitForCompletion();
        /// <summary>
        /// The key's spelling, Erruption included, must be kept exactly as written for the address
        /// to match; the property name copies that spelling.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonBossOverloadErruption => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_OverloadErruption.fbx").WaitForCompletion();
        /// <summary>
        /// PhaseChange1 and PhaseChange2 are two distinct keys separated only by the final digit,
        /// so the digit decides which asset is loaded.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonBossPhaseChange1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_PhaseChange1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossPhaseChange2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_PhaseChange2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossPrimeDevastator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_PrimeDevastator.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossSpawnIn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_SpawnIn.fbx").WaitForCompletion();
        /// <summary>
        /// The key's underscore before Phase01 is dropped from the name, but the leading zero is
        /// kept, giving WalkForwardPhase01; the three walk properties differ only in that two-digit
        /// suffix.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonBossWalkForwardPhase01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_WalkForward_Phase01.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossWalkForwardPhase02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_WalkForward_Phase02.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonBossWalkForwardPhase03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSonBoss_WalkForward_Phase03.fbx").WaitForCompletion();
        /// <summary>
        /// First .prefab key in the list. The display prefab and the floor model on the next line
        /// are separate addresses, so loading one through this class does not load the other.
        /// </summary>
        public static UnityEngine.GameObject FalseSonDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// The name keeps the key's lower-case mdl prefix, so this property starts with a
        /// lower-case letter, unlike most others here.
        /// </summary>
        public static UnityEngine.GameObject mdlFalseSonDisplayFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/mdlFalseSonDisplayFloor.fbx").WaitForCompletion();
        /// <summary>
        /// The result is the loaded asset itself, not an object placed in a scene; a caller has to
        /// instantiate it to get a live copy, and edits made directly to the returned object change
        /// the loaded asset for every later use. FalseSonBody and FalseSonBossBody are different
        /// keys in different folders.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeteor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonMeteor.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeteorGroundImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonMeteorGroundImpact.prefab").WaitForCompletion();
        /// <summary>
        /// Distinct from FalseSonBossMaster, which reads from the FalseSonBoss folder; the two keys
        /// share a name pattern but not a path.
        /// </summary>
        public static UnityEngine.GameObject FalseSonMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFalseSonMeteor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/mdlFalseSonMeteor.fbx").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonSpike.prefab").WaitForCompletion();
        /// <summary>
        /// Same base name as PREFABFalseSonCoreAnim below, but this key ends in .fbx, so it returns
        /// the imported model, while the .prefab key returns the prefab.
        /// </summary>
        public static UnityEngine.GameObject FalseSonCoreAnim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonCoreAnim.fbx").WaitForCompletion();
        /// <summary>
        /// The name drops the underscore after the PREFAB prefix in the key,
        /// PREFAB_FalseSonCoreAnim.prefab, and keeps its upper case.
        /// </summary>
        public static UnityEngine.GameObject PREFABFalseSonCoreAnim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/PREFAB_FalseSonCoreAnim.prefab").WaitForCompletion();
        /// <summary>
        /// The mdl model keys here each load as a GameObject because an imported .fbx is addressed
        /// through its root GameObject; the same generic call serves both asset kinds.
        /// </summary>
        public static UnityEngine.GameObject mdlFalseSon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/mdlFalseSon.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlFalseSonCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/mdlFalseSonCore.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlFalseSonSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/mdlFalseSonSpike.fbx").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonClubSwoosh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonClubSwoosh.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonFistCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonFistCharge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonGroundSlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonGroundSlam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSwingBasic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonSwingBasic.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSwingBasic2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonSwingBasic2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSwingBasicVertical => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonSwingBasicVertical.prefab").WaitForCompletion();
        /// <summary>
        /// Name and key are identical apart from the dropped .prefab extension, so renaming the
        /// property does not affect the load, while editing the string does.
        /// </summary>
        public static UnityEngine.GameObject OmniImpactVFXFalseSonGroundSlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/OmniImpactVFXFalseSonGroundSlam.prefab").WaitForCompletion();
        /// <summary>
        /// This FalseSon-folder LunarSpike is a different address from LunarSpikeBoss in the
        /// FalseSonBoss folder; swapping the two properties would swap the assets callers receive.
        /// </summary>
        public static UnityEngine.GameObject LunarSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/LunarSpike.prefab").WaitForCompletion();
        /// <summary>
        /// The Ghost asset is a separate key from LunarSpike above; loading one does not bring in
        /// the other through this class.
        /// </summary>
        public static UnityEngine.GameObject LunarSpikeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/LunarSpikeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFalseSonFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/MuzzleflashFalseSonFire.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXLunarSpikes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/OmniImpactVFXLunarSpikes.prefab").WaitForCompletion();
        /// <summary>
        /// The laser-related keys in this group each name a separate prefab, and each property is
        /// loaded on its own read; none of them triggers another.
        /// </summary>
        public static UnityEngine.GameObject FalseSonChargedLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonChargedLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonLaserCharge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonLaserExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonLaserMuzzleFlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserMuzzleFlashFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonLaserMuzzleFlashFire.prefab").WaitForCompletion();
        /// <summary>
        /// Like every getter here, this blocks until the load completes, so reading it in code that
        /// runs every frame repeats the load call each time.
        /// </summary>
        public static UnityEngine.GameObject FalseSonLaserTracer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonLaserTracer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonPreLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonPreLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonDashExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonDashExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonDashTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FalseSonDashTrail.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXFalseSonDashExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/OmniImpactVFXFalseSonDashExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// A separate model key from mdlFalseSon; the Alt suffix is part of the address string.
        /// </summary>
        public static UnityEngine.GameObject mdlFalseSonAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/mdlFalseSonAlt.fbx").WaitForCompletion();
        /// <summary>
        /// The name keeps the key's FS prefix unchanged, matching FSCrosshair.prefab.
        /// </summary>
        public static UnityEngine.GameObject FSCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/FSCrosshair.prefab").WaitForCompletion();
        /// <summary>
        /// From here on, every key uses the RoR2/DLC2/FalseSonBoss folder rather than
        /// RoR2/DLC2/FalseSon.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossAppearVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossAppearVFX.prefab").WaitForCompletion();
        /// <summary>
        /// Differs from FalseSonBody only by the Boss segment in both folder and file name, so both
        /// parts of the path have to match for this asset to load.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossLightningNovaSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossLightningNovaSpawn.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossLightningStreakDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossLightningStreakDeath.prefab").WaitForCompletion();
        /// <summary>
        /// The shard body and the shard master on the next line are paired by name but loaded
        /// independently, so a caller needing both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossBodyLunarShard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossBodyLunarShard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossLunarShardMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossLunarShardMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazeChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazeChargeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazeChargeLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazeChargeLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazeFireEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazeFireEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazeFireLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazeFireLaser.prefab").WaitForCompletion();
        /// <summary>
        /// The Broken variants are separate addresses from the plain LunarShard body and master
        /// above, each with its own key.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossBodyBrokenLunarShard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossBodyBrokenLunarShard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossLunarShardBrokenMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossLunarShardBrokenMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PrimeDevastatorBlastImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/PrimeDevastatorBlastImpactVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PrimeDevastatorBlastVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/PrimeDevastatorBlastVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PrimeDevastatorChargeVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/PrimeDevastatorChargeVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The projectile and its Ghost on the next line are two keys; reading this property
        /// returns only the projectile prefab.
        /// </summary>
        public static UnityEngine.GameObject PrimeDevastatorProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/PrimeDevastatorProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PrimeDevastatorProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/PrimeDevastatorProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazePlusChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazePlusChargeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazePlusChargeLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazePlusChargeLaser.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarGazePlusFireLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarGazePlusFireLaser.prefab").WaitForCompletion();
        /// <summary>
        /// Not the same as FalseSonMonsterMaster in the FalseSon folder; the folder and file name
        /// both differ.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossTakeOffVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonBossTakeOffVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The Boss suffix makes this a different address from LunarSpike, even though the base
        /// name is shared.
        /// </summary>
        public static UnityEngine.GameObject LunarSpikeBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarSpikeBoss.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarSpikeGhostBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarSpikeGhostBoss.prefab").WaitForCompletion();
        /// <summary>
        /// The pillar and the pillar Ghost on the next line are separate keys, each loaded on its
        /// own read.
        /// </summary>
        public static UnityEngine.GameObject FalseSonFissurePillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonFissurePillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonFissurePillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FalseSonFissurePillarGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FissureSlamCracks => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FissureSlamCracks.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FissureSlamExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FissureSlamExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FissureSlamFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FissureSlamFistEffect.prefab").WaitForCompletion();
        /// <summary>
        /// FissureSlamPredictionEffect and FissureSlamPredictionEffect2 differ only by the trailing
        /// digit, which is part of the key.
        /// </summary>
        public static UnityEngine.GameObject FissureSlamPredictionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FissureSlamPredictionEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FissureSlamPredictionEffect2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FissureSlamPredictionEffect2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FissureSlamSwingEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/FissureSlamSwingEffect.prefab").WaitForCompletion();
        /// <summary>
        /// This key ends in upper-case .FBX. The key is compared as written, so its case must stay
        /// as it is, and it cannot be changed to match the lower-case .fbx keys elsewhere.
        /// </summary>
        public static UnityEngine.GameObject meshFissureSlamSwingEffect1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/meshFissureSlamSwingEffect1.FBX").WaitForCompletion();
        public static UnityEngine.GameObject meshFissureSlamSwingEffect2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/meshFissureSlamSwingEffect2.FBX").WaitForCompletion();
        public static UnityEngine.GameObject LunarRain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRain.prefab").WaitForCompletion();
        /// <summary>
        /// The key's underscore in LunarRain_DistanceTest is dropped from the property name, giving
        /// LunarRainDistanceTest.
        /// </summary>
        public static UnityEngine.GameObject LunarRainDistanceTest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRain_DistanceTest.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarRainExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRainExplosionVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarRainExplosionWarningVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRainExplosionWarningVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarRainImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRainImpactVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarRainModel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRainModel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarRainSummonVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/LunarRainSummonVFX.prefab").WaitForCompletion();
        /// <summary>
        /// Last key in the list, with a lower-case .fbx extension, unlike the two mesh keys above;
        /// each key keeps its own case.
        /// </summary>
        public static UnityEngine.GameObject mdlFSBLunarRain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSonBoss/mdlFSBLunarRain.fbx").WaitForCompletion();
    }
}
