/*
 * Exposes a fixed set of game assets as static read-only properties, each of which loads one
 * GameObject by its Addressables key and blocks until that load finishes. There is no shared
 * state: every read of a property issues a fresh LoadAssetAsync call followed by
 * WaitForCompletion, and nothing is stored between reads. Two reads of the same property therefore
 * mean two separate load operations and two waits. Callers receive the loaded asset itself, not an
 * object placed in a scene, so spawning it, for example with Instantiate, is left to them.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The type is written as UnityEngine.GameObject throughout because, inside a class itself
        /// named GameObject, the bare name would bind to this enclosing class rather than to the
        /// engine type. The key string is the asset's address and is used exactly as written,
        /// spaces included. This key also does not share the common path prefix that the remaining
        /// keys use.
        /// </summary>
        public static UnityEngine.GameObject CausticsProjector => Addressables.LoadAssetAsync<UnityEngine.GameObject>("Calm Water/CausticsProjector.prefab").WaitForCompletion();
        /// <summary>
        /// Reading this property blocks the calling thread until the load completes, and on the
        /// main thread that stalls the frame. Callers that need the object several times should
        /// read it once into a local and reuse that local. Reading it twice issues two
        /// LoadAssetAsync calls and waits twice.
        /// </summary>
        public static UnityEngine.GameObject ArtifactCompoundCircleDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactCompounds/ArtifactCompoundCircleDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactCompoundDiamondDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactCompounds/ArtifactCompoundDiamondDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactCompoundSquareDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactCompounds/ArtifactCompoundSquareDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactCompoundTriangleDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactCompounds/ArtifactCompoundTriangleDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// Each property name is the key's file name with its extension removed, and the folder
        /// path plays no part. The key ending in Bomb/PickupBomb.prefab gives PickupBomb, and its
        /// sibling SpiteBomb follows the same rule.
        /// </summary>
        public static UnityEngine.GameObject PickupBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bomb/PickupBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SpiteBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bomb/SpiteBomb.prefab").WaitForCompletion();
        /// <summary>
        /// CommandCube and CommandPickerPanel sit in the same folder but share nothing in code.
        /// Each property runs its own load from its own key, so reading one never loads or waits
        /// for the other.
        /// </summary>
        public static UnityEngine.GameObject CommandCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Command/CommandCube.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CommandPickerPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Command/CommandPickerPanel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupCommand => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Command/PickupCommand.prefab").WaitForCompletion();
        /// <summary>
        /// The generic argument to LoadAssetAsync fixes the result type. Asking for a GameObject
        /// from a .prefab key yields that prefab's root object, which is what every .prefab entry
        /// in this class returns.
        /// </summary>
        public static UnityEngine.GameObject PickupEliteOnly => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteOnly/PickupEliteOnly.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupEnigma => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Enigma/PickupEnigma.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupFriendlyFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FriendlyFire/PickupFriendlyFire.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupGlass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Glass/PickupGlass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupMixEnemy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MixEnemy/PickupMixEnemy.prefab").WaitForCompletion();
        /// <summary>
        /// This name has no Pickup prefix only because its file name lacks one. The code never adds
        /// or strips prefixes, so related assets in one folder can end up with unrelated-looking
        /// names.
        /// </summary>
        public static UnityEngine.GameObject MonsterTeamGainsItemsArtifactInventory => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonsterTeamGainsItems/MonsterTeamGainsItemsArtifactInventory.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupMonsterTeamGainsItems => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/MonsterTeamGainsItems/PickupMonsterTeamGainsItems.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupRandomSurvivorOnRespawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/RandomSurvivorOnRespawn/PickupRandomSurvivorOnRespawn.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupSacrifice => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Sacrifice/PickupSacrifice.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupShadowClone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShadowClone/PickupShadowClone.prefab").WaitForCompletion();
        /// <summary>
        /// ShadowCloneEncounter and PickupShadowClone come from the same folder and differ only in
        /// file name. That is why their member names share nothing beyond the ShadowClone part.
        /// </summary>
        public static UnityEngine.GameObject ShadowCloneEncounter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ShadowClone/ShadowCloneEncounter.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupSingleMonsterType => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/SingleMonsterType/PickupSingleMonsterType.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupSwarms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Swarms/PickupSwarms.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupTeamDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/TeamDeath/PickupTeamDeath.prefab").WaitForCompletion();
        /// <summary>
        /// A worked case of the naming rule: the folder segment WeakAssKnees is ignored and the
        /// file PickupWAK.prefab gives the member PickupWAK. Anyone searching for a member by
        /// folder name will therefore not find it.
        /// </summary>
        public static UnityEngine.GameObject PickupWAK => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WeakAssKnees/PickupWAK.prefab").WaitForCompletion();
        /// <summary>
        /// The folder here is WispOnDeath but the file is PickupWispOnKill.prefab, so the member is
        /// PickupWispOnKill. The three entries from this folder take their names from three
        /// different files.
        /// </summary>
        public static UnityEngine.GameObject PickupWispOnKill => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WispOnDeath/PickupWispOnKill.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WispSoulBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WispOnDeath/WispSoulBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WispSoulMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/WispOnDeath/WispSoulMaster.prefab").WaitForCompletion();
        /// <summary>
        /// The AltarSkeleton folder supplies a body prefab, a model file and an explosion effect.
        /// Each is loaded by its own property with no link between them, so a caller wanting
        /// several of them must read each one.
        /// </summary>
        public static UnityEngine.GameObject AltarSkeletonBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AltarSkeleton/AltarSkeletonBody.prefab").WaitForCompletion();
        /// <summary>
        /// A .fbx key loaded as GameObject gives the imported model's root object. That is why
        /// model files sit beside prefabs under the same return type, while the key keeps the .fbx
        /// extension rather than .prefab.
        /// </summary>
        public static UnityEngine.GameObject mdlAltarSkeleton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AltarSkeleton/mdlAltarSkeleton.fbx").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXAltarSkeleton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/AltarSkeleton/OmniExplosionVFXAltarSkeleton.prefab").WaitForCompletion();
        /// <summary>
        /// The ArtifactShell entries resolve to body, master, projectile, explosion and ghost
        /// assets. Each property returns only the asset named by its own key, so any linking
        /// between them happens elsewhere.
        /// </summary>
        public static UnityEngine.GameObject ArtifactShellBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactShell/ArtifactShellBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactShellExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactShell/ArtifactShellExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactShellMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactShell/ArtifactShellMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactShellSeekingSolarFlare => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactShell/ArtifactShellSeekingSolarFlare.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionSolarFlare => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactShell/ExplosionSolarFlare.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SolarFlareGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ArtifactShell/SolarFlareGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2BladeToMain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@BladeToMain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2Flinches => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@Flinches.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2IdleAdditive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@IdleAdditive.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2MasterAnims => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@MasterAnims.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2ReloadMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@ReloadMainWeapon.fbx").WaitForCompletion();
        /// <summary>
        /// Underscores are removed as well: RunB_MainWeapon.fbx becomes mdlBandit2RunBMainWeapon.
        /// The next member, for RunBR_MainWeapon.fbx, differs from this one by a single letter, so
        /// the exact key must be checked when an entry is added or edited.
        /// </summary>
        public static UnityEngine.GameObject mdlBandit2RunBMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@RunB_MainWeapon.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2RunBRMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@RunBR_MainWeapon.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2RunFMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@RunF_MainWeapon.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2RunFRMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@RunFR_MainWeapon.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2RunLMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@RunL_MainWeapon.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2RunRMainWeapon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@RunR_MainWeapon.fbx").WaitForCompletion();
        /// <summary>
        /// SelectPose and SprintF follow the same @-dropping rule. The key stays the only link to
        /// the asset, so any renamed file in the catalog needs its key string updated here.
        /// </summary>
        public static UnityEngine.GameObject mdlBandit2SelectPose => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@SelectPose.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2SlashBlade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@SlashBlade.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2SprintF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2@SprintF.fbx").WaitForCompletion();
        /// <summary>
        /// From here the Bandit2 keys return to .prefab files. The member name is again the bare
        /// file name, so Bandit2Body maps to Bandit2Body.prefab in the same folder as the model
        /// files above.
        /// </summary>
        public static UnityEngine.GameObject Bandit2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2Crosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2Crosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2Display => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2Display.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2KillEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2KillEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2MonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2MonsterMaster.prefab").WaitForCompletion();
        /// <summary>
        /// Effect prefabs such as Bandit2ResetEffect and Bandit2KillEffect are returned as stored
        /// assets. Showing them in play is left to the caller, since these properties only load.
        /// </summary>
        public static UnityEngine.GameObject Bandit2ResetEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2ResetEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2ShivGhostAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2ShivGhostAlt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2SlashBlade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2SlashBlade.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2SmokeBombMini => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2SmokeBombMini.prefab").WaitForCompletion();
        /// <summary>
        /// Member names keep the file's leading lowercase mdl. Because of this, a member can be
        /// matched to its key by eye, even though it breaks the usual capitalised property style.
        /// </summary>
        public static UnityEngine.GameObject mdlBanditKnife => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBanditKnife.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBanditKnifeAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBanditKnifeAlt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBanditRevolver => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBanditRevolver.fbx").WaitForCompletion();
        /// <summary>
        /// BanditShotgun.fbx has no mdl prefix, so neither does its member. The presence of that
        /// prefix reflects only the file name, not whether the key points at a model or a prefab;
        /// the extension in the key shows that.
        /// </summary>
        public static UnityEngine.GameObject BanditShotgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/BanditShotgun.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BanditShotgunAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/BanditShotgunAlt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBanditThrownKnife => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBanditThrownKnife.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2.fbx").WaitForCompletion();
        /// <summary>
        /// Bandit2CrosshairPrepRevolver and its Fire variant are distinct keys and distinct loads.
        /// Their names differ only by the trailing word, as their file names do.
        /// </summary>
        public static UnityEngine.GameObject Bandit2CrosshairPrepRevolver => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2CrosshairPrepRevolver.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2CrosshairPrepRevolverFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2CrosshairPrepRevolverFire.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2ShivGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2ShivGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2ShivProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2ShivProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2SmokeBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2SmokeBomb.prefab").WaitForCompletion();
        /// <summary>
        /// Each Colossus variant is its own model file and its own property. Reading
        /// mdlBandit2AltColossus does not load mdlBandit2AltPistolColossus or
        /// mdlBandit2AltShotgunColossus.
        /// </summary>
        public static UnityEngine.GameObject mdlBandit2AltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2AltColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2AltPistolColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2AltPistolColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2AltShotgunColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2AltShotgunColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBandit2Alt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/mdlBandit2Alt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BackstabIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/BackstabIndicator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2Reload => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2Reload.prefab").WaitForCompletion();
        public static UnityEngine.GameObject Bandit2ThrowShiv => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/Bandit2ThrowShiv.prefab").WaitForCompletion();
        /// <summary>
        /// The hitspark, muzzle flash and tracer entries below are effect prefabs loaded the same
        /// way as the bodies. Each read blocks the calling thread the same way, so reading them
        /// inside a per-shot path repeats that wait on every read.
        /// </summary>
        public static UnityEngine.GameObject HitsparkBandit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/HitsparkBandit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkBandit2Pistol => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/HitsparkBandit2Pistol.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashBandit2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/MuzzleflashBandit2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerBandit2Rifle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/TracerBandit2Rifle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerBandit2Shotgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/TracerBandit2Shotgun.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerBanditPistol => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bandit2/TracerBanditPistol.prefab").WaitForCompletion();
        /// <summary>
        /// The Beetle folder holds three families of assets, for the base beetle, the guard and the
        /// queen. Since folders are ignored in naming, only the file names keep these members
        /// apart.
        /// </summary>
        public static UnityEngine.GameObject BeetleBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleBody.prefab").WaitForCompletion();
        /// <summary>
        /// The _opt suffix turns into opt: BeetleBody_opt.prefab becomes BeetleBodyopt. The case is
        /// left as it is, so BeetleBody and BeetleBodyopt remain separate members tied to separate
        /// keys.
        /// </summary>
        public static UnityEngine.GameObject BeetleBodyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleBody_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBeetle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/mdlBeetle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardDeathImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardDeathImpact.prefab").WaitForCompletion();
        /// <summary>
        /// BeetleGuardDeathImpactopt follows the same _opt rule as BeetleBodyopt. It is loaded
        /// independently of BeetleGuardDeathImpact on the line above.
        /// </summary>
        public static UnityEngine.GameObject BeetleGuardDeathImpactopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardDeathImpact_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardStep.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardSunderPop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardSunderPop.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBeetleGuard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/mdlBeetleGuard.fbx").WaitForCompletion();
        /// <summary>
        /// The DefenseUp and GroundSlam entries come in plain and _opt pairs. Each member of a pair
        /// is bound to its own key, so choosing between them is entirely up to the caller.
        /// </summary>
        public static UnityEngine.GameObject BeetleGuardDefenseUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardDefenseUp.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardDefenseUpopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardDefenseUp_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardGroundSlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardGroundSlam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleGuardGroundSlamopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleGuardGroundSlam_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleSlamCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleSlamCharge.prefab").WaitForCompletion();
        /// <summary>
        /// Sunder and SunderGhost are two separate prefabs. Reading one returns only that asset,
        /// and the other has to be read through its own property.
        /// </summary>
        public static UnityEngine.GameObject Sunder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/Sunder.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SunderGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/SunderGhost.prefab").WaitForCompletion();
        /// <summary>
        /// The digit in BeetleQueen2Body comes straight from its file name. The code applies no
        /// numbering of its own, and the matching master below has no digit because its file has
        /// none.
        /// </summary>
        public static UnityEngine.GameObject BeetleQueen2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueen2Body.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleQueenBurrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenBurrow.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleQueenDeathImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenDeathImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleQueenMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleQueenScreamDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenScreamDeath.prefab").WaitForCompletion();
        /// <summary>
        /// The last entry loads the queen's model file as a GameObject root, exactly like the other
        /// .fbx keys. Like every property here, it starts a new blocking load on each read.
        /// </summary>
        public static UnityEngine.GameObject mdlBeetleQueen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/mdlBeetleQueen.fbx").WaitForCompletion();
    }
}
