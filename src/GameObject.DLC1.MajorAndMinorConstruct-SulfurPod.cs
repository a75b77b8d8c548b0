/*
 * Exposes a fixed set of game assets as static read-only properties, one per Addressables key,
 * grouped in regions by the folder under RoR2/DLC1 that holds them. Each getter starts a
 * LoadAssetAsync for UnityEngine.GameObject with a hard-coded key and then blocks on
 * WaitForCompletion, so the caller gets the loaded object itself rather than an operation handle.
 * No field keeps a result, so the properties share no state and can be read in any order, but
 * every read issues a fresh load request. Every member spells out UnityEngine.GameObject because
 * the enclosing class is also named GameObject, and an unqualified name inside it would resolve to
 * this class instead of the Unity type.
 */
using UnityEngine;

namespace SELVAREN.Utils.Assets {
    // arranged by their prefab name
    public static partial class GameObject {
        #region DLC1/MajorAndMinorConstruct
        public static UnityEngine.GameObject mdlMajorConstructSpinOldTurretHolders => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@SpinOldTurretHolders.fbx").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes the load synchronous, so the thread that reads this property is
        /// held until the asset is ready. Reading these properties in code that runs every frame
        /// repeats both the request and the wait each time.
        /// </summary>
        public static UnityEngine.GameObject mdlMajorConstructStunned => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Stunned.fbx").WaitForCompletion();
        /// <summary>
        /// The ".fbx" keys in this region are loaded as GameObject as well, so the type argument is
        /// the same for models and prefabs. A caller that wants some other kind of object from one
        /// of these files would need its own LoadAssetAsync with a different type, because no
        /// property here offers one.
        /// </summary>
        public static UnityEngine.GameObject mdlMajorConstructYaw => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstruct@Yaw.fbx").WaitForCompletion();
        /// <summary>
        /// This key has no "@" in its file name, so the property name is just the file name without
        /// ".fbx". The same rule produces mdlMajorConstructPieces on the next line.
        /// </summary>
        public static UnityEngine.GameObject mdlMajorConstructHeadCollider => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstructHeadCollider.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMajorConstructPieces => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMajorConstructPieces.fbx").WaitForCompletion();
        /// <summary>
        /// The three name prefixes in this region, mdlMajorConstruct, mdlMinorConstruct and
        /// mdlMegaConstruct, sit in one shared folder path. The region groups members by that
        /// folder, not by the prefix.
        /// </summary>
        public static UnityEngine.GameObject mdlMinorConstructBosspad => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstructBosspad.fbx").WaitForCompletion();
        /// <summary>
        /// The bare model key and its "@" variants (Attacks, Base, Flinches) are separate catalog
        /// keys. Loading one of them through these properties does not load the others.
        /// </summary>
        public static UnityEngine.GameObject mdlMegaConstruct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMegaConstructAttacks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct@Attacks.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMegaConstructBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct@Base.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMegaConstructFlinches => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMegaConstruct@Flinches.fbx").WaitForCompletion();
        /// <summary>
        /// From here the region moves from ".fbx" files to ".prefab" files, and the loading code
        /// stays the same. What comes back is the loaded asset itself, not a scene copy, so changes
        /// made to it reach anyone else holding that asset. To get an independent object in the
        /// scene, pass it to Object.Instantiate.
        /// </summary>
        public static UnityEngine.GameObject MegaConstructBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MegaConstructBubbleShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructBubbleShield.prefab").WaitForCompletion();
        /// <summary>
        /// This key ends in ".fbx" even though its neighbours are prefabs, so the extension cannot
        /// be inferred from the position in the list. Check the key string directly before editing
        /// it.
        /// </summary>
        public static UnityEngine.GameObject MegaConstructCollision => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructCollision.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MegaConstructDeathExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructDeathExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// MegaConstructBody and MegaConstructMaster are two independent getters with two
        /// independent loads. Code that needs both must read both properties, since neither pulls
        /// in the other here.
        /// </summary>
        public static UnityEngine.GameObject MegaConstructMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructMaster.prefab").WaitForCompletion();
        /// <summary>
        /// The name keeps the file's word order, "ExplosionMinorConstruct", rather than grouping it
        /// with the Minor entries that follow. The order of members inside a region has no effect,
        /// because each getter stands alone.
        /// </summary>
        public static UnityEngine.GameObject ExplosionMinorConstruct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/ExplosionMinorConstruct.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstruct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructAimPitch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@AimPitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructAimYaw => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@AimYaw.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructFlinch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@Flinch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructShoot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@Shoot.fbx").WaitForCompletion();
        /// <summary>
        /// The suffix here is "Spawns", plural, as in the file name. Property names track the file
        /// name exactly, so a rename on either side breaks the link between property and key.
        /// </summary>
        public static UnityEngine.GameObject mdlMinorConstructSpawns => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@Spawns.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructStunned => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstruct@Stunned.fbx").WaitForCompletion();
        /// <summary>
        /// "OnePiece" and "Projectile" in the next two names come from the file names themselves
        /// and not from an "@" split. The key therefore has no "@" to remove.
        /// </summary>
        public static UnityEngine.GameObject mdlMinorConstructOnePiece => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstructOnePiece.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlMinorConstructProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/mdlMinorConstructProjectile.fbx").WaitForCompletion();
        /// <summary>
        /// The Attachable and OnKill prefabs each have a Body and a Master key, and every one is
        /// fetched with its own blocking load. Reading a pair costs two waits.
        /// </summary>
        public static UnityEngine.GameObject MinorConstructAttachableBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructAttachableBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructAttachableMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructAttachableMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructChargeBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructChargeBeam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructOnKillBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructOnKillBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructOnKillMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructOnKillMaster.prefab").WaitForCompletion();
        /// <summary>
        /// MinorConstructProjectile and MinorConstructProjectileGhost, on the next line, are
        /// separate prefab keys. Neither getter loads or links the other; any pairing between them
        /// is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject MinorConstructProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MinorConstructProjectileGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMinorConstruct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/MuzzleflashMinorConstruct.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last member in the MajorAndMinorConstruct region. A new key for that folder
        /// belongs above the matching endregion so it stays grouped with its path prefix.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionVFXMinorConstruct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/MajorAndMinorConstruct/OmniExplosionVFXMinorConstruct.prefab").WaitForCompletion();
        #endregion
        #region DLC1/Railgunner
        /// <summary>
        /// The Railgunner region uses the same pattern with the folder path
        /// "RoR2/DLC1/Railgunner/". Note that file names in this folder mix "Railgunner" and
        /// "RailGunner" casing, and each property copies the casing of its own file.
        /// </summary>
        public static UnityEngine.GameObject mdlRailgunnerBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailgunnerBeam.fbx").WaitForCompletion();
        /// <summary>
        /// Key case matters, so "mdlRailGunnerAltMine.fbx" cannot be swapped for
        /// "mdlRailgunnerAltMine.fbx" even though both would read the same to a person. Copy keys
        /// from the catalog rather than retyping them.
        /// </summary>
        public static UnityEngine.GameObject mdlRailGunnerAltMine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunnerAltMine.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerBasicMine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunnerBasicMine.fbx").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerWeakpointHighlight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerWeakpointHighlight.prefab").WaitForCompletion();
        /// <summary>
        /// The Windup prefabs in this and the next line differ only by the suffix in the key. Each
        /// property still does a full separate load.
        /// </summary>
        public static UnityEngine.GameObject WindupRailgunnerCryo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/WindupRailgunnerCryo.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WindupRailgunnerSuper => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/WindupRailgunnerSuper.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerAims => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@Aims.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerAirStuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@AirStuff.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerBackpack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@Backpack.fbx").WaitForCompletion();
        /// <summary>
        /// This "@" variant follows the same rule as its neighbours: the "@" is dropped and the
        /// rest is kept. Reading it returns a GameObject like every other member in the region.
        /// </summary>
        public static UnityEngine.GameObject mdlRailGunnerCharacterSelect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@CharacterSelect.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerGunModes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@GunModes.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerIconicTestPose => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@IconicTestPose.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerPistol => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@Pistol.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerRuns => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@Runs.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerSniperAttacks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@SniperAttacks.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerThrowMine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunner@ThrowMine.fbx").WaitForCompletion();
        /// <summary>
        /// After the "@" group the region switches back to keys whose file names carry no "@", such
        /// as this prefab.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashRailgun => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/MuzzleflashRailgun.prefab").WaitForCompletion();
        /// <summary>
        /// The "AltColossus" and "AltSkin" model keys are plain file names. Their property names
        /// are those file names with ".fbx" removed.
        /// </summary>
        public static UnityEngine.GameObject mdlRailGunnerAltColossus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunnerAltColossus.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlRailGunnerAltSkin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/mdlRailGunnerAltSkin.fbx").WaitForCompletion();
        /// <summary>
        /// The key "railgunner vfx.fbx" has a space and starts in lower case. The property name
        /// drops the space to form a valid identifier, but the key must keep it, or the load asks
        /// for an entry that does not exist.
        /// </summary>
        public static UnityEngine.GameObject railgunnervfx => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/railgunner vfx.fbx").WaitForCompletion();
        /// <summary>
        /// The mine prefabs that follow come in base, Ghost, Reskin and Colossus variants. Each is
        /// a distinct key with its own blocking load, and nothing here ties one variant to another.
        /// </summary>
        public static UnityEngine.GameObject RailGunnerAltMine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailGunnerAltMine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerAltMineGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerAltMineGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerAltMineGhostReskin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerAltMineGhostReskin.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerAltMineGhostReskinColossus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerAltMineGhostReskinColossus.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailGunnerBasicMine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailGunnerBasicMine.prefab").WaitForCompletion();
        /// <summary>
        /// The Body, Display and Master prefabs on this and the next two lines are fetched one at a
        /// time. Reading all three blocks three times in a row.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMineAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineAlt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMineAltDetonated => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineAltDetonated.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMineExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// The key "RailgunnerMineExplosionAlt Variant.prefab" has a space before "Variant". The
        /// property name removes it, giving RailgunnerMineExplosionAltVariant, while the key keeps
        /// the exact spelling.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerMineExplosionAltVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineExplosionAlt Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMineGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMineGhostReskin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineGhostReskin.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerMineGhostReskinColossus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMineGhostReskinColossus.prefab").WaitForCompletion();
        /// <summary>
        /// RailgunnerMonsterMaster and RailgunnerMaster, above, are different keys that return
        /// different assets.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerMonsterMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkRailgunnerPistol => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/HitsparkRailgunnerPistol.prefab").WaitForCompletion();
        /// <summary>
        /// The Impact and Hitspark prefabs are loaded the same way as the rest. Each read returns
        /// the asset itself, so edits made through it are visible to every holder of that asset.
        /// </summary>
        public static UnityEngine.GameObject ImpactRailgun => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/ImpactRailgun.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ImpactRailgunLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/ImpactRailgunLight.prefab").WaitForCompletion();
        /// <summary>
        /// The pistol projectile and its ghost, on the next line, are separate keys. The caller
        /// decides how the two objects are used together.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerPistolProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerPistolProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerPistolProjectileGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerPistolProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunPistolExpire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunPistolExpire.prefab").WaitForCompletion();
        /// <summary>
        /// The Tracer keys differ only by suffix (none, Cryo, Light, Super). Picking the wrong
        /// property silently loads a different tracer, because all four have the same type.
        /// </summary>
        public static UnityEngine.GameObject TracerRailgun => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/TracerRailgun.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerRailgunCryo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/TracerRailgunCryo.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerRailgunLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/TracerRailgunLight.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerRailgunSuper => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/TracerRailgunSuper.prefab").WaitForCompletion();
        /// <summary>
        /// From here to the end of the region the keys name crosshair and UI prefabs. They are
        /// still loaded as GameObject with a blocking wait, like the models and effects above.
        /// </summary>
        public static UnityEngine.GameObject BlankCrosshair => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/BlankCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerCrosshair => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerCryochargeCrosshair => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerCryochargeCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerCryochargeUI => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerCryochargeUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerOfflineUI => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerOfflineUI.prefab").WaitForCompletion();
        /// <summary>
        /// RailgunnerOverchargeUI and RailgunnerOverchargeUIReady are two distinct keys, and each
        /// read loads only the one named.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerOverchargeUI => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerOverchargeUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerOverchargeUIReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerOverchargeUIReady.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerReloadUI => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerReloadUI.prefab").WaitForCompletion();
        /// <summary>
        /// The Heavy and Light variants of the scope crosshair, overlay and target visualizer come
        /// in pairs of keys. Each member of a pair is its own property and its own load request.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerScopeCrosshairHeavy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerScopeCrosshairHeavy.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerScopeCrosshairLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerScopeCrosshairLight.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerScopeHeavyOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerScopeHeavyOverlay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerScopeLightOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerScopeLightOverlay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerSnipeBoostUI => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerSnipeBoostUI.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerSniperTargetVisualizerHeavy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerSniperTargetVisualizerHeavy.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RailgunnerSniperTargetVisualizerLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerSniperTargetVisualizerLight.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last member of the Railgunner region. A new key from that folder belongs
        /// above the matching endregion to keep the folder grouping.
        /// </summary>
        public static UnityEngine.GameObject RailgunnerSuperchargeCrosshair => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/Railgunner/RailgunnerSuperchargeCrosshair.prefab").WaitForCompletion();
        #endregion
        #region DLC1/SulfurPod
        /// <summary>
        /// The SulfurPod region follows the same rule, with "RoR2/DLC1/SulfurPod/" as its prefix.
        /// The property name is the prefab file name without ".prefab".
        /// </summary>
        public static UnityEngine.GameObject SulfurPodBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/SulfurPod/SulfurPodBody.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last getter in the class. Like every other one, it blocks the calling thread
        /// on each read and gives back the shared loaded asset rather than a copy.
        /// </summary>
        public static UnityEngine.GameObject SulfurPodCharge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/SulfurPod/SulfurPodCharge.prefab").WaitForCompletion();
        #endregion
    }
}
