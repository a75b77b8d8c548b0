/*
 * Exposes game assets from the DLC1 vending machine folder and the Infinite Tower game mode folder
 * as static read-only properties. Each property loads one .prefab or .fbx through Addressables by
 * its catalog key and blocks until that load finishes. No field stores a result and the properties
 * share no state, so every read makes a fresh load call and they can be read in any order. Each
 * property name is the asset's file name with spaces, underscores, the @ sign and the extension
 * removed, which makes a property easy to find from its key string.
 */
using RoR2;
using RoR2.UI;
using UnityEngine;
using R2API;
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets {
    public static partial class GameObject {
        //VendingMachine
        public static UnityEngine.GameObject VendingMachineOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/VendingMachineOrbEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The type is written as UnityEngine.GameObject because, inside this class, the simple
        /// name GameObject binds to the enclosing SELVAREN class and not to Unity's type. Without
        /// the qualifier the property would be typed as this static class, which C# does not allow
        /// as a property type, so the file would not compile.
        /// </summary>
        public static UnityEngine.GameObject DisplayVendingMachine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/DisplayVendingMachine.prefab").WaitForCompletion();
        /// <summary>
        /// The key must match the catalog entry character for character. This key differs from the
        /// one above only by the trailing 2, so dropping the digit would quietly load the other
        /// display prefab instead of failing.
        /// </summary>
        public static UnityEngine.GameObject DisplayVendingMachine2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/DisplayVendingMachine2.prefab").WaitForCompletion();
        /// <summary>
        /// An .fbx key loads as a GameObject because Unity imports a model file with a GameObject
        /// root. The result is that imported hierarchy, not a .prefab built by the game, so it
        /// carries whatever the model import produced.
        /// </summary>
        public static UnityEngine.GameObject mdlVendingMachineBustedPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/mdlVendingMachineBustedPickup.fbx").WaitForCompletion();
        /// <summary>
        /// Each get calls LoadAssetAsync and then WaitForCompletion, which blocks the calling
        /// thread until the handle is done. Read on the main thread, this stalls that frame for the
        /// whole load. Store the result in a local when it is needed several times, because a
        /// second read repeats the load call.
        /// </summary>
        public static UnityEngine.GameObject mdlVendingMachineDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/mdlVendingMachineDisplay.fbx").WaitForCompletion();
        /// <summary>
        /// The returned object is the asset itself, not an object in the scene. Editing its
        /// components or transform changes what every later Instantiate of it produces. Make a copy
        /// with UnityEngine.Object.Instantiate before changing anything.
        /// </summary>
        public static UnityEngine.GameObject mdlVendingMachinePickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/mdlVendingMachinePickup.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVendingMachineSoda => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/mdlVendingMachineSoda.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VendingMachineProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/VendingMachineProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// The projectile and its ghost are two separate keys loaded by two separate properties.
        /// Nothing in this class links one to the other, so a caller needing both reads both and
        /// waits for two blocking loads.
        /// </summary>
        public static UnityEngine.GameObject VendingMachineProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VendingMachine/VendingMachineProjectileGhost.prefab").WaitForCompletion();

        //InfiniteTowerRun
        public static UnityEngine.GameObject DistantPlanetAncientLoft1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_AncientLoft1.fbx").WaitForCompletion();
        /// <summary>
        /// Most DistantPlanet models come in pairs: the plain key and an _opt file in the same
        /// folder, exposed here with opt appended to the name. The two members of a pair are
        /// independent loads, and this class chooses between them nowhere.
        /// </summary>
        public static UnityEngine.GameObject DistantPlanetAncientLoft1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_AncientLoft1_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetAncientLoft2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_AncientLoft2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetAncientLoft2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_AncientLoft2_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetDampCave => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_DampCave.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetDampCaveopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_DampCave_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetFrozenWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_FrozenWall.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetFrozenWallopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_FrozenWall_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetGolemPlains => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_GolemPlains.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetGolemPlainsopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_GolemPlains_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetGooLake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_GooLake.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetGooLakeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_GooLake_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetOuterSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_OuterSphere.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetOuterSphereopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_OuterSphere_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSkyMeadow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SkyMeadow.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSkyMeadowopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SkyMeadow_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialBeautiful => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialBeautiful.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialBeautifulopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialBeautiful_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialDream => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialDream.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialDreamopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialDream_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Unlike its neighbours, this key has no _opt partner in this list. SpecialNebStation and
        /// SpecialWeirdStation below are the other two plain keys without one, so 15 plain
        /// DistantPlanet keys stand beside 12 opt keys.
        /// </summary>
        public static UnityEngine.GameObject DistantPlanetSpecialFD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialFD.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialHenge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialHenge.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialHengeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialHenge_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialNebStation => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialNebStation.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialShatteredPlanet => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialShatteredPlanet.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialShatteredPlanetopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialShatteredPlanet_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject DistantPlanetSpecialWeirdStation => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/DistantPlanet_SpecialWeirdStation.fbx").WaitForCompletion();
        /// <summary>
        /// The spaces belong in the key string exactly as written. Only the property name drops
        /// them, so removing a space from the string would point at a key that differs from the
        /// catalog entry.
        /// </summary>
        public static UnityEngine.GameObject VoidArenaDistantPlanets => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/VoidArena Distant Planets.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerSphereShield => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSphereShield.fbx").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerSphereShieldTypeB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSphereShieldTypeB.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidArenaShieldFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/VoidArena Shield FX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWhale => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/mdlVoidWhale.fbx").WaitForCompletion();
        /// <summary>
        /// The @ follows Unity's model@animation file naming, which marks animation files for the
        /// mdlVoidWhale model. Loaded as GameObject, each of these keys returns that file's
        /// imported root object, not an AnimationClip.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidWhaleBlink => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/mdlVoidWhale@Blink.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWhalePitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/mdlVoidWhale@Pitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWhaleSwim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/mdlVoidWhale@Swim.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWhaleYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/mdlVoidWhale@Yaw.fbx").WaitForCompletion();
        /// <summary>
        /// This .prefab and the mdlVoidWhale .fbx keys above are read through independent
        /// properties. Reading this one does not hand back any of the model objects, whatever the
        /// prefab refers to internally.
        /// </summary>
        public static UnityEngine.GameObject VoidWhale => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/VoidWhale.prefab").WaitForCompletion();
        /// <summary>
        /// Every property here is expression-bodied, with no setter and no backing field. Callers
        /// cannot swap in a replacement object through this class, and changing what a property
        /// returns means editing its key string.
        /// </summary>
        public static UnityEngine.GameObject SkyboxOrbitingObjectsTemplate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/Skybox Orbiting Objects Template.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerEdgeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerEdgeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerFogDamager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerFogDamager.prefab").WaitForCompletion();
        /// <summary>
        /// There is no null check or fallback. Whatever the completed handle yields for this key
        /// goes straight to the caller, so any check on the result has to be made at the call site.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerGameOverController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerGameOverController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerSafeWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSafeWard.prefab").WaitForCompletion();
        /// <summary>
        /// The plain safe ward prefab and this AwaitingInteraction prefab are distinct keys. This
        /// class only loads each one and offers no step that turns one into the other.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerSafeWardAwaitingInteraction => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSafeWardAwaitingInteraction.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ITSafeWardPositionIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ITSafeWardPositionIndicator.prefab").WaitForCompletion();
        /// <summary>
        /// Prefabs such as this director are returned as assets. Putting one into a running scene
        /// needs an Instantiate call made by the caller.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerSceneDirector => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSceneDirector.prefab").WaitForCompletion();
        /// <summary>
        /// There are eight InfiniteTowerWaveArtifact keys, from Bomb through WispOnDeath, and each
        /// has a UI key further down with the same artifact name. Nothing in this class ties a wave
        /// prefab to its UI prefab, so a caller that pairs them has to match the names itself.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactCommand => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactCommand.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactEnigma => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactEnigma.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactGlass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactGlass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactMixEnemy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactMixEnemy.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactSingleMonsterType => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactSingleMonsterType.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactWeakAssKnees => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactWeakAssKnees.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactWispOnDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveArtifactWispOnDeath.prefab").WaitForCompletion();
        /// <summary>
        /// Base, Default and the five Boss keys below complete the wave prefab list. Their file
        /// names alone tell them apart, and this class applies no selection or weighting among
        /// them.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerWaveBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveBase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveBoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveBoss.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveBossBrother => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveBossBrother.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveBossLunar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveBossLunar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveBossScav => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveBossScav.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveBossVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveBossVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerWaveDefault => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveDefault.prefab").WaitForCompletion();
        /// <summary>
        /// InfiniteTowerBossWaveUI and InfiniteTowerCurrentBossWaveUI further down are different
        /// keys and different assets. The Current prefix is part of the file name.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerBossWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerBossWaveUI.prefab").WaitForCompletion();
        /// <summary>
        /// UI prefabs are returned as bare assets. This class parents nothing and attaches nothing
        /// to any HUD, so placing the instance is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactBombWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactBombWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactCommandWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactCommandWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactEnigmaWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactEnigmaWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactGlassWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactGlassWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactMixEnemyWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactMixEnemyWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactSingleMonsterTypeWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactSingleMonsterTypeWaveUI.prefab").WaitForCompletion();
        /// <summary>
        /// This key has no Wave before UI, unlike the six artifact UI keys above it; WispOnDeath
        /// below uses the same shorter form. The property name follows the key, so search for it
        /// without Wave.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactWeakAssKneesUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactWeakAssKneesUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactWispOnDeathUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentArtifactWispOnDeathUI.prefab").WaitForCompletion();
        /// <summary>
        /// Brother's UI key also omits Wave, while the Lunar, Scav and Void boss UI keys after it
        /// include WaveUI. Keep that difference when editing these strings, because the catalog
        /// match is exact.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerCurrentBossBrotherUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentBossBrotherUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentBossLunarWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentBossLunarWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentBossScavWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentBossScavWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentBossVoidWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentBossVoidWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentBossWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentBossWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerCurrentWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerCurrentWaveUI.prefab").WaitForCompletion();
        /// <summary>
        /// Default names both a wave prefab and this UI prefab in the same folder, and only the
        /// WaveUI suffix separates the two. Get the suffix right when editing, or the wrong asset
        /// loads under this property.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerDefaultWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerDefaultWaveUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerNextWaveUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerNextWaveUI.prefab").WaitForCompletion();
        /// <summary>
        /// The class is static and its properties need no instance, so callers write
        /// SELVAREN.Utils.Assets.GameObject.InfiniteTowerUI. A file that imports both this
        /// namespace and UnityEngine finds the simple name GameObject ambiguous, so it needs a
        /// qualifier or an alias to use either type.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerUI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerUI.prefab").WaitForCompletion();
    }
}
