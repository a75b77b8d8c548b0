/*
 * Exposes game assets as static read-only properties, each of which resolves one fixed
 * Addressables key and returns the loaded UnityEngine.GameObject. Every getter calls
 * Addressables.LoadAssetAsync and then WaitForCompletion on the returned handle, so reading a
 * property blocks the calling thread until that load finishes. The handle is not stored, so
 * nothing is cached between reads, and each read starts a fresh load call. The properties share no
 * state and depend on no setup order or on each other, so a caller can read any one of them at any
 * time. The keys here come from the MiniMushroom, Nullifier, Parent, RoboBallBoss, Scav, ScavLunar
 * and Shopkeeper asset folders.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets

{
    public static partial class GameObject

    {
        public static UnityEngine.GameObject mdlMiniMushroomairLoopUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@airLoopUp.fbx").WaitForCompletion();
        /// <summary>
        /// The key is passed as a literal string, so its exact spelling, including the upper-case
        /// ".FBX" extension here, is what gets looked up. Keep keys as written rather than changing
        /// their case to match the property name.
        /// </summary>
        public static UnityEngine.GameObject mdlMiniMushroomALLANIMS => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@ALLANIMS.FBX").WaitForCompletion();
        /// <summary>
        /// The asset is only available once WaitForCompletion returns, and the getter hands back
        /// whatever result the completed handle holds. If a key has no matching entry, the load
        /// fails and no usable object comes back, so a caller should check the result before using
        /// it.
        /// </summary>
        public static UnityEngine.GameObject mdlMiniMushroomDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Death.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomFlinch1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Flinch1.fbx").WaitForCompletion();
        /// <summary>
        /// Both separators are removed here: "Flinch1_POSE" loses its '_' and the '@' before it,
        /// giving mdlMiniMushroomFlinch1POSE.
        /// </summary>
        public static UnityEngine.GameObject mdlMiniMushroomFlinch1POSE => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Flinch1_POSE.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomFlinch2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Flinch2.fbx").WaitForCompletion();
        /// <summary>
        /// Model files (.fbx) are requested as UnityEngine.GameObject, the same type used for the
        /// prefabs, so model and prefab properties can be used the same way by callers.
        /// </summary>
        public static UnityEngine.GameObject mdlMiniMushroomIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomJump => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Jump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomLightImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@LightImpact.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomPlantEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@PlantEnd.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomPlantFlee => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@PlantFlee.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomPlantLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@PlantLoop.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomPlantStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@PlantStart.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomRunForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@RunForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@Spawn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomSporeGather => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@SporeGather.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMiniMushroomSporeRelease => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlMiniMushroom@SporeRelease.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSporeGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/mdlSporeGrenade.FBX").WaitForCompletion();
        /// <summary>
        /// Body and Master prefabs are separate keys with separate properties. Reading one never
        /// loads the other, so a caller that needs both must read both.
        /// </summary>
        public static UnityEngine.GameObject MiniMushroomBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomBody.prefab").WaitForCompletion();
        /// <summary>
        /// An "_opt" key is a separate asset from its plain counterpart: MiniMushroomBodyopt loads
        /// "MiniMushroomBody_opt.prefab" only. The name drops the '_', leaving "opt" appended
        /// directly.
        /// </summary>
        public static UnityEngine.GameObject MiniMushroomBodyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomBody_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomLandingImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomLandingImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomLandingImpactopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomLandingImpact_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomMaster.prefab").WaitForCompletion();
        /// <summary>
        /// Unlike its neighbours, this key separates "opt" with a space, not '_'. The property name
        /// drops the space the same way, so the names look alike while the key strings differ, and
        /// the space must stay in the key.
        /// </summary>
        public static UnityEngine.GameObject MiniMushroomWardopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomWard opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomPlantEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomPlantEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomPlantEffectopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/MiniMushroomPlantEffect_opt.prefab").WaitForCompletion();
        /// <summary>
        /// The SporeGrenade keys stay in the MiniMushroom folder even though the property names do
        /// not start with MiniMushroom. The key path, not the name prefix, decides where each asset
        /// is loaded from.
        /// </summary>
        public static UnityEngine.GameObject SporeGrenadeGasImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/SporeGrenadeGasImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/SporeGrenadeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/SporeGrenadeProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeProjectileDotZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/SporeGrenadeProjectileDotZone.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeRepeatHitImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/SporeGrenadeRepeatHitImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/MiniMushroom/SporeGrenadeChargeEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from the Nullifier folder begin here. Properties are not in alphabetical order, and
        /// since no property reads another, their order in the class has no effect.
        /// </summary>
        public static UnityEngine.GameObject NullifierDeathBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierDeathBombExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierDeathBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierDeathBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierDeathBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierDeathBombProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlNullifier => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/mdlNullifier.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlNullifierVoidOutro => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/mdlNullifier@VoidOutro.fbx").WaitForCompletion();
        /// <summary>
        /// The Ally Body and Master keys are separate from the NullifierBody and NullifierMaster
        /// keys below, each with its own property.
        /// </summary>
        public static UnityEngine.GameObject NullifierAllyBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierAllyBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierAllyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierAllyMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierSpawnEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The three stack effects are separate properties with a number in the name. No lookup by
        /// number exists, so a caller that picks one by a count must map the count to the matching
        /// property itself.
        /// </summary>
        public static UnityEngine.GameObject NullifyStack1Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifyStack1Effect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifyStack2Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifyStack2Effect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifyStack3Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifyStack3Effect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierBombProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierPreBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierPreBombGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject NullifierPreBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Nullifier/NullifierPreBombProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from the Parent folder begin here and run through ParentBlinkEffect. The naming
        /// rule is the same as above, and none of these keys contain an '@', '_' or space.
        /// </summary>
        public static UnityEngine.GameObject mdlParent => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/mdlParent.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ParentBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ParentBodyEnergyEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentBodyEnergyEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ParentDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ParentMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ParentSlamEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentSlamEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ParentStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentStep.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ParentBlinkEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Parent/ParentBlinkEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from the RoboBallBoss folder begin here and run through SuperRoboBallBossMaster.
        /// </summary>
        public static UnityEngine.GameObject ChargeEyeBlast => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/ChargeEyeBlast.prefab").WaitForCompletion();
        /// <summary>
        /// Despite the Scav in its name, this key lives under the RoboBallBoss folder. Moving it
        /// into the Scav group would need the key path changed, not just the property moved.
        /// </summary>
        public static UnityEngine.GameObject ChargeScavEnergyCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/ChargeScavEnergyCannon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EyeBeamRoboBallMini => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/EyeBeamRoboBallMini.prefab").WaitForCompletion();
        /// <summary>
        /// Both the boss and mini models are loaded from this one folder, and the same holds for
        /// their Body and Master prefabs further down.
        /// </summary>
        public static UnityEngine.GameObject mdlRoboBallBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/mdlRoboBallBoss.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRoboBallMini => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/mdlRoboBallMini.fbx").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXRoboBallBossDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/OmniExplosionVFXRoboBallBossDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallBossBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallBossMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossPreDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallBossPreDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXRoboBallDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/OmniExplosionVFXRoboBallDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallMiniBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallMiniBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallMiniMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallMiniMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashRoboBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/MuzzleflashRoboBall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossDelayKnockupEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallBossDelayKnockupEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallDelayKnockupProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallDelayKnockupProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallProjectileGhost.prefab").WaitForCompletion();
        /// <summary>
        /// The key "super robo bits.fbx" contains spaces, and the property name drops them and
        /// keeps the lower case, giving superrobobits. The spaces must stay in the key string for
        /// the lookup to match.
        /// </summary>
        public static UnityEngine.GameObject superrobobits => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/super robo bits.fbx").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallDamageZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/RoboBallDamageZone.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuperRoboBallProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/SuperRoboBallProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// The SuperRoboBall Body and Master are loaded from the RoboBallBoss folder alongside the
        /// regular boss keys.
        /// </summary>
        public static UnityEngine.GameObject SuperRoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/SuperRoboBallBossBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuperRoboBallBossMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/RoboBallBoss/SuperRoboBallBossMaster.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from the Scav folder begin here. This folder includes both a full model and a
        /// backpack-only model, each loaded as its own GameObject.
        /// </summary>
        public static UnityEngine.GameObject mdlScav => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/mdlScav.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlScavBackpackOnly => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/mdlScavBackpackOnly.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ScavBackpack => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavBackpack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavSackExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavSackExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavSackGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavSackGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavSackProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavSackProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavSitImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavSitImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeScavSack => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ChargeScavSack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashScavSack => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/MuzzleflashScavSack.prefab").WaitForCompletion();
        /// <summary>
        /// Long property names come straight from the file names. This one matches
        /// "OmniExplosionVFXScavCannonImpactExplosion.prefab" character for character, minus the
        /// extension.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionVFXScavCannonImpactExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/OmniExplosionVFXScavCannonImpactExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavEnergyCannonGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavEnergyCannonGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavEnergyCannonProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/ScavEnergyCannonProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject squidprojectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Scav/squid projectile.fbx").WaitForCompletion();
        /// <summary>
        /// The ScavLunar folder holds numbered Body and Master pairs, 1 through 4, each as its own
        /// property. As with the stack effects, there is no indexed access, so selecting a pair by
        /// number is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject ScavLunar1Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar1Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar1Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar1Master.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar2Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar2Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar2Master.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar3Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar3Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar3Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar3Master.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar4Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar4Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunar4Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunar4Master.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ScavLunarBackpack => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/ScavLunar/ScavLunarBackpack.prefab").WaitForCompletion();
        /// <summary>
        /// Keys from the Shopkeeper folder begin here. Some property names in this group start with
        /// Newt instead, because each name follows its file name, not the folder.
        /// </summary>
        public static UnityEngine.GameObject mdlNewtShopkeeper => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Shopkeeper/mdlNewtShopkeeper.fbx").WaitForCompletion();
        public static UnityEngine.GameObject NewtLandingImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Shopkeeper/NewtLandingImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShopkeeperBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Shopkeeper/ShopkeeperBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ShopkeeperMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Shopkeeper/ShopkeeperMaster.prefab").WaitForCompletion();
        /// <summary>
        /// New assets can be added by copying this pattern: choose a name by the same stripping
        /// rule, keep the key string exact, and make sure the name is not already used anywhere in
        /// the class.
        /// </summary>
        public static UnityEngine.GameObject ChargeNewtStomp => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "RoR2/Base/Shopkeeper/ChargeNewtStomp.prefab").WaitForCompletion();

    }
}
