/*
 * Exposes assets from the Addressables catalog as static read-only properties, each typed as
 * UnityEngine.GameObject and bound to one fixed key under RoR2/Base/, grouped by folder:
 * Grandparent, Gravekeeper, GreaterWisp, HAND, Heretic, HermitCrab and Huntress. Every getter
 * starts a LoadAssetAsync request for its key and blocks on WaitForCompletion, so the reader gets
 * the loaded asset back synchronously on its own thread. No result is kept in a field, so each
 * read issues a new request; a caller that needs an asset repeatedly can hold on to the returned
 * reference. The properties share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
		/// <summary>
		/// The return type and the type argument are written as UnityEngine.GameObject because,
		/// inside this class, the bare name GameObject resolves to the enclosing static class
		/// SELVAREN.Utils.Assets.GameObject rather than to Unity's type, even with the using
		/// directive above. A static class cannot be a return type or a type argument, so dropping
		/// the qualifier would not compile. The key is a plain string, so a misspelt path shows up
		/// only when the property is first read at run time.
		/// </summary>
		public static UnityEngine.GameObject GrandparentTurnImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentTurnImpact.prefab").WaitForCompletion();

        /// <summary>
        /// This key ends in upper-case .FBX while its neighbours use .fbx. The string goes to
        /// LoadAssetAsync exactly as written, with no case folding anywhere in this code.
        /// </summary>
        public static UnityEngine.GameObject mdlGrandparent => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent.FBX").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentAbility01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Ability01.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentAbility02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Ability02.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentAimPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@AimPitch.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentAimYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@AimYaw.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentAttack01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Attack01.fbx").WaitForCompletion();

        /// <summary>
        /// Underscores in the key are dropped from the name as well. Attack01_Alt in the key
        /// becomes Attack01Alt in the property, which is a different asset from
        /// mdlGrandparentAttack01 above.
        /// </summary>
        public static UnityEngine.GameObject mdlGrandparentAttack01Alt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Attack01_Alt.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Death.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentFlinches => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Flinches.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Idle.fbx").WaitForCompletion();

        /// <summary>
        /// Idle_Additive maps to IdleAdditive, so this property and mdlGrandparentIdle load two
        /// separate clip files from two separate keys.
        /// </summary>
        public static UnityEngine.GameObject mdlGrandparentIdleAdditive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Idle_Additive.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Spawn.fbx").WaitForCompletion();

        /// <summary>
        /// The six turn properties from here through Turn90R cover angles 45, 90 and 135, each in
        /// an L and an R form. For example, the key suffix Turn135_L gives the name
        /// mdlGrandparentTurn135L.
        /// </summary>
        public static UnityEngine.GameObject mdlGrandparentTurn135L => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Turn135_L.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentTurn135R => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Turn135_R.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentTurn45L => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Turn45_L.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentTurn45R => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Turn45_R.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentTurn90L => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Turn90_L.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentTurn90R => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparent@Turn90_R.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlGrandparentSpawnEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/mdlGrandparentSpawnEgg.fbx").WaitForCompletion();

        public static UnityEngine.GameObject GrandparentBoulder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentBoulder.prefab").WaitForCompletion();

        /// <summary>
        /// Each Ghost entry has its own key beside its base prefab, so reading GrandparentBoulder
        /// and then GrandparentBoulderGhost makes two independent blocking loads.
        /// </summary>
        public static UnityEngine.GameObject GrandparentBoulderGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentBoulderGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GrandparentGravSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentGravSphere.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GrandparentGravSphereGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentGravSphereGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GrandparentGravSphereTether => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentGravSphereTether.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GrandparentMiniBoulder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentMiniBoulder.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GrandparentMiniBoulderGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandparentMiniBoulderGhost.prefab").WaitForCompletion();

        /// <summary>
        /// The capital P in GrandParent is copied from the key, so this name and
        /// ChannelGrandParentSunHands differ in casing from the Grandparent names around them.
        /// </summary>
        public static UnityEngine.GameObject GrandParentSunChannelStartStream => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/GrandParentSunChannelStartStream.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ChannelGrandParentSunHands => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/ChannelGrandParentSunHands.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ChargeGrandParentSunHands => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/ChargeGrandParentSunHands.prefab").WaitForCompletion();

        /// <summary>
        /// The key contains a space (grandparent fx.fbx), and a space cannot appear in an
        /// identifier, so the name leaves it out while the key keeps it unchanged.
        /// </summary>
        public static UnityEngine.GameObject grandparentfx => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Grandparent/grandparent fx.fbx").WaitForCompletion();

        /// <summary>
        /// The key again contains a space (gravekeeper props.fbx). The folder in this key switches
        /// to Gravekeeper, and the entries that follow load from that folder.
        /// </summary>
        public static UnityEngine.GameObject gravekeeperprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/gravekeeper props.fbx").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion does not return until the load finishes, so reading this from the main
        /// thread holds that frame until the asset is available.
        /// </summary>
        public static UnityEngine.GameObject GravekeeperBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperBody.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperDeathImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperDeathImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperFootstep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperFootstep.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperLandingImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperLandingImpact.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperMaskDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperMaskDeath.prefab").WaitForCompletion();

        /// <summary>
        /// GravekeeperMaster and GravekeeperBody are separate keys, so reading one never loads the
        /// other.
        /// </summary>
        public static UnityEngine.GameObject GravekeeperMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperMaster.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlGravekeeper => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/mdlGravekeeper.fbx").WaitForCompletion();

        /// <summary>
        /// Despite its name, this key lives in the Gravekeeper folder. Its counterpart
        /// OmniExplosionVFXGreaterWisp further down loads from the GreaterWisp folder, so the
        /// folder in the key string, not the name, decides which asset comes back.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionVFXArchWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/OmniExplosionVFXArchWisp.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperHookGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperHookGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperHookProjectileSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperHookProjectileSimple.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperJarOpen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperJarOpen.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperTrackingFireball => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperTrackingFireball.prefab").WaitForCompletion();

        public static UnityEngine.GameObject GravekeeperTrackingFireballGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/GravekeeperTrackingFireballGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject MuzzleflashTrackingFireball => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/MuzzleflashTrackingFireball.prefab").WaitForCompletion();

        public static UnityEngine.GameObject MuzzleflashWinch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gravekeeper/MuzzleflashWinch.prefab").WaitForCompletion();

		/// <summary>
		/// The GreaterWisp group runs from here to WispCannonGhost, and every key in it starts with
		/// RoR2/Base/GreaterWisp/.
		/// </summary>
		public static UnityEngine.GameObject GreaterWispBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/GreaterWispBody.prefab").WaitForCompletion();

		public static UnityEngine.GameObject GreaterWispDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/GreaterWispDeath.prefab").WaitForCompletion();

		public static UnityEngine.GameObject GreaterWispMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/GreaterWispMaster.prefab").WaitForCompletion();

		public static UnityEngine.GameObject mdlGreaterWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/mdlGreaterWisp.fbx").WaitForCompletion();

		public static UnityEngine.GameObject mdlGreaterWispFlinches => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/mdlGreaterWisp@Flinches.fbx").WaitForCompletion();

		public static UnityEngine.GameObject mdlGreaterWispSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/mdlGreaterWisp@Spawn.fbx").WaitForCompletion();

		public static UnityEngine.GameObject mdlGreaterWispStunned => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/mdlGreaterWisp@Stunned.fbx").WaitForCompletion();

		/// <summary>
		/// mdlGreaterWispBeams and mdlGreaterWispMask have no '@' in their keys, so they are
		/// separate model files rather than clips of mdlGreaterWisp.
		/// </summary>
		public static UnityEngine.GameObject mdlGreaterWispBeams => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/mdlGreaterWispBeams.fbx").WaitForCompletion();

		public static UnityEngine.GameObject mdlGreaterWispMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/mdlGreaterWispMask.fbx").WaitForCompletion();

		public static UnityEngine.GameObject ChargeGreaterWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/ChargeGreaterWisp.prefab").WaitForCompletion();

		public static UnityEngine.GameObject OmniExplosionVFXGreaterWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/OmniExplosionVFXGreaterWisp.prefab").WaitForCompletion();

		/// <summary>
		/// WispCannon and WispCannonGhost are loaded from the GreaterWisp folder, even though their
		/// names carry no GreaterWisp prefix.
		/// </summary>
		public static UnityEngine.GameObject WispCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/WispCannon.prefab").WaitForCompletion();

		public static UnityEngine.GameObject WispCannonGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GreaterWisp/WispCannonGhost.prefab").WaitForCompletion();

        /// <summary>
        /// This is the only entry for the HAND folder, and the upper-case HAND in the name is kept
        /// as it appears in the key.
        /// </summary>
        public static UnityEngine.GameObject mdlHAND => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HAND/mdlHAND.fbx").WaitForCompletion();

        /// <summary>
        /// This name and hereticTEMPPOSE further down differ only in letter case. One loads
        /// heretic_temppose.fbx and the other loads the prefab hereticTEMP_POSE.prefab. C# treats
        /// them as distinct identifiers, so picking the wrong one still compiles and silently
        /// returns the other asset.
        /// </summary>
        public static UnityEngine.GameObject heretictemppose => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/heretic_temppose.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HereticBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/HereticBody.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HereticCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/HereticCrosshair.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HereticMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/HereticMonsterMaster.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HereticSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/HereticSpawnEffect.prefab").WaitForCompletion();

        public static UnityEngine.GameObject hereticTEMPPOSE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/hereticTEMP_POSE.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlHeretic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic.fbx").WaitForCompletion();

        /// <summary>
        /// AimPitch and AimYaw keep the model@Clip form, and the property names drop the '@' just
        /// as mdlGrandparentAimPitch does.
        /// </summary>
        public static UnityEngine.GameObject mdlHereticAimPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@AimPitch.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticAimYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@AimYaw.fbx").WaitForCompletion();

        /// <summary>
        /// Fire_Primary in the key becomes FirePrimary in the name, with the underscore removed.
        /// </summary>
        public static UnityEngine.GameObject mdlHereticFirePrimary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Fire_Primary.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticFireSecondary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Fire_Secondary.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticFlinches => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Flinches.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Idle.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticIdleAdditive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Idle_Additive.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Impact.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticJump => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Jump.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticJumpBonus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@JumpBonus.fbx").WaitForCompletion();

        /// <summary>
        /// The six run properties from here through RunR map key suffixes such as Run_BL to names
        /// such as RunBL. mdlHereticSprintF follows the same rule for Sprint_F.
        /// </summary>
        public static UnityEngine.GameObject mdlHereticRunB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Run_B.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticRunBL => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Run_BL.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticRunBR => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Run_BR.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticRunF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Run_F.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticRunL => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Run_L.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticRunR => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Run_R.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticSpecial => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Special.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticSprintF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Sprint_F.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticTransform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Transform.fbx").WaitForCompletion();

        public static UnityEngine.GameObject mdlHereticUtility => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHeretic@Utility.fbx").WaitForCompletion();

        /// <summary>
        /// Although it carries the mdl prefix, this key points at a .prefab, not an .fbx model like
        /// mdlHeretic. Both still come back typed as UnityEngine.GameObject.
        /// </summary>
        public static UnityEngine.GameObject mdlHereticTEMP => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Heretic/mdlHereticTEMP.prefab").WaitForCompletion();

        /// <summary>
        /// HermitCrabBody and HermitCrabBodyopt load separate keys, the second ending in _opt, and
        /// reading one does not load the other.
        /// </summary>
        public static UnityEngine.GameObject HermitCrabBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBody.prefab").WaitForCompletion();

        /// <summary>
        /// Seven HermitCrab keys have an _opt twin, and each twin's name appends opt without the
        /// underscore. HermitCrabMaster and mdlHermitCrab have no twin.
        /// </summary>
        public static UnityEngine.GameObject HermitCrabBodyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBody_opt.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBurrowIn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBurrowIn.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBurrowInopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBurrowIn_opt.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabMaster.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlHermitCrab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/mdlHermitCrab.fbx").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBombExplosion.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBombExplosionopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBombExplosion_opt.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBombGhost.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBombGhostopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBombGhost_opt.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBombProjectile.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBombProjectileopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBombProjectile_opt.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBurrowOut => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBurrowOut.prefab").WaitForCompletion();

        public static UnityEngine.GameObject HermitCrabBurrowOutopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/HermitCrabBurrowOut_opt.prefab").WaitForCompletion();

        /// <summary>
        /// For example, MuzzleflashHermitCrab loads MuzzleflashHermitCrab.prefab, while the next
        /// property loads MuzzleflashHermitCrab_opt.prefab.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashHermitCrab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/MuzzleflashHermitCrab.prefab").WaitForCompletion();

        public static UnityEngine.GameObject MuzzleflashHermitCrabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/HermitCrab/MuzzleflashHermitCrab_opt.prefab").WaitForCompletion();

        /// <summary>
        /// The Huntress group starts here, and every key in it begins with RoR2/Base/Huntress/.
        /// </summary>
        public static UnityEngine.GameObject mdlHuntressAltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/mdlHuntressAltColossus.fbx").WaitForCompletion();

        /// <summary>
        /// The name carries no Huntress prefix. Property names must be unique within class
        /// GameObject across all its partial declarations, so each key gets one short name.
        /// </summary>
        public static UnityEngine.GameObject ArrowDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/ArrowDisplay.prefab").WaitForCompletion();

        public static UnityEngine.GameObject ChargeGlaive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/ChargeGlaive.prefab").WaitForCompletion();

        public static UnityEngine.GameObject mdlHuntressArctic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/mdlHuntressArctic.fbx").WaitForCompletion();

        /// <summary>
        /// LoadAssetAsync returns the asset itself, not a scene instance. To place this prefab in a
        /// scene, a caller would pass the returned object to Object.Instantiate.
        /// </summary>
        public static UnityEngine.GameObject HuntressArrowRainIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressArrowRainIndicator.prefab").WaitForCompletion();
    }
}
