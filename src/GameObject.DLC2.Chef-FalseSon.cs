/*
 * Maps fixed address keys under the RoR2/DLC2 folders (Chef, Child, CorruptionSpike and FalseSon)
 * to static read-only properties that each return a UnityEngine.GameObject. The class holds no
 * state. Every get calls Addressables.LoadAssetAsync with its literal key, then calls
 * WaitForCompletion, which blocks the calling thread until the operation finishes and returns its
 * Result. Because loading happens only when a property is read, callers need no setup call and no
 * order between properties. Each read repeats the lookup, so a value that is used several times is
 * best kept in a local.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because, inside this class, the
        /// bare name GameObject means the enclosing static class. The getter body runs on every
        /// access. For example, reading mdlChefAlt in two separate statements issues two
        /// LoadAssetAsync calls for "RoR2/DLC2/Chef/mdlChefAlt.fbx" and waits on each one, rather
        /// than reusing a stored value.
        /// </summary>
        public static UnityEngine.GameObject mdlChefAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/mdlChefAlt.fbx").WaitForCompletion();
        /// <summary>
        /// The key string, not the property name, decides which asset is loaded. A mistyped key
        /// still compiles, and the problem only appears at runtime when the property is first read.
        /// </summary>
        public static UnityEngine.GameObject mdlChef => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/mdlChef.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlChefGrill => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/mdlChefGrill.fbx").WaitForCompletion();
        /// <summary>
        /// The Chef/Buffs keys mostly pair a prefab with a model of the same stem: ChefKebob with
        /// mdlChefKebob, ChefMilk with mdlChefMilk, PizzaSlice with mdlPizzaSlice, SakeNigiri with
        /// mdlSakeNigiri and TurkeyLeg with mdlTurkeyLeg. ChefFoodPickup has no mdl key in this
        /// list.
        /// </summary>
        public static UnityEngine.GameObject ChefFoodPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/ChefFoodPickup.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefKebob => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/ChefKebob.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefMilk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/ChefMilk.prefab").WaitForCompletion();
        /// <summary>
        /// Model keys end in .fbx but are still requested as GameObject, because Unity imports a
        /// model file as a GameObject hierarchy. Loading another asset type under the same key
        /// would need a different type argument to LoadAssetAsync.
        /// </summary>
        public static UnityEngine.GameObject mdlChefKebob => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/mdlChefKebob.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlChefMilk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/mdlChefMilk.fbx").WaitForCompletion();
        /// <summary>
        /// mdlPizzaSlice and PizzaSlice (further down) resolve to different assets: one is the .fbx
        /// model and the other is the .prefab. Swapping one property for the other changes the
        /// object callers receive, even though the names differ only by the mdl prefix.
        /// </summary>
        public static UnityEngine.GameObject mdlPizzaSlice => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/mdlPizzaSlice.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlSakeNigiri => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/mdlSakeNigiri.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlTurkeyLeg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/mdlTurkeyLeg.fbx").WaitForCompletion();
        /// <summary>
        /// Declaration order has no effect on behaviour, since nothing loads until a property is
        /// read. Placing the prefab entries after their model entries is only a matter of layout.
        /// </summary>
        public static UnityEngine.GameObject PizzaSlice => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/PizzaSlice.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SakeNigiri => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/SakeNigiri.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TurkeyLeg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/Buffs/TurkeyLeg.prefab").WaitForCompletion();
        /// <summary>
        /// From here on the keys sit directly in the Chef folder rather than in Chef/Buffs. The
        /// folder segment is part of the address, so changing it in the string points at a
        /// different asset or at none.
        /// </summary>
        public static UnityEngine.GameObject ChefDiceEnhanced => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefDiceEnhanced.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefDiceEnhancedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefDiceEnhancedGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashChefDiceEnhanced => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/MuzzleflashChefDiceEnhanced.prefab").WaitForCompletion();
        /// <summary>
        /// This key ends in upper-case .FBX. The string is passed exactly as written, so changing
        /// its case changes the key that Addressables is asked to match.
        /// </summary>
        public static UnityEngine.GameObject meshChefCleaverGhost1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/meshChefCleaverGhost1.FBX").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashChefDice => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/MuzzleflashChefDice.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashChefDiceReturn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/MuzzleflashChefDiceReturn.prefab").WaitForCompletion();
        /// <summary>
        /// The four BoostedSearFireball keys share one stem and differ by suffix: Ghost,
        /// MuzzleFlash, Projectile and ProjectileExplosionVFX. Each is a separate prefab with its
        /// own blocking load, so reading all four costs four lookups.
        /// </summary>
        public static UnityEngine.GameObject BoostedSearFireballGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/BoostedSearFireballGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BoostedSearFireballMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/BoostedSearFireballMuzzleFlash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BoostedSearFireballProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/BoostedSearFireballProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BoostedSearFireballProjectileExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/BoostedSearFireballProjectileExplosionVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The ChefSecondaryFlame keys differ only in their suffix: BoostedVFXOriginal,
        /// BoostedVFXShort, BoostedVFXStart and plain VFX. Each property name copies its suffix
        /// exactly, which keeps the property traceable to its key.
        /// </summary>
        public static UnityEngine.GameObject ChefSecondaryFlameBoostedVFXOriginal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefSecondaryFlameBoostedVFXOriginal.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefSecondaryFlameBoostedVFXShort => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefSecondaryFlameBoostedVFXShort.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefSecondaryFlameBoostedVFXStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefSecondaryFlameBoostedVFXStart.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefSecondaryFlameVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefSecondaryFlameVFX.prefab").WaitForCompletion();
        /// <summary>
        /// Reading one of these properties from a per-frame update stalls that frame until the load
        /// completes, because WaitForCompletion does not yield. Code that reads several in a row,
        /// such as the four YesChef entries, pays each wait in turn.
        /// </summary>
        public static UnityEngine.GameObject YesChefHeatGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/YesChefHeatGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject YesChefHeatProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/YesChefHeatProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject YesChefInitialExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/YesChefInitialExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject YesChefSteamVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/YesChefSteamVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The BoostedRolyPoly keys form a Ghost/Projectile pair like the fireball entries above.
        /// Nothing here links the two, so a caller that needs both reads both properties.
        /// </summary>
        public static UnityEngine.GameObject BoostedRolyPolyGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/BoostedRolyPolyGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BoostedRolyPolyProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/BoostedRolyPolyProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// ChefTenderizeSpikes and meshChefTenderizeSpikes share a stem. However, the model key
        /// uses a mesh prefix and an upper-case .FBX extension instead of mdl and .fbx, so the
        /// pairing seen under Chef/Buffs does not hold here.
        /// </summary>
        public static UnityEngine.GameObject ChefTenderizeSpikes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefTenderizeSpikes.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefUtilityAirStreakVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUtilityAirStreakVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefUtilityEndVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUtilityEndVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefUtilityImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUtilityImpactVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefUtilityImpactVFXBoosted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUtilityImpactVFXBoosted.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChefUtilityStartEndVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/ChefUtilityStartEndVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject meshChefTenderizeSpikes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/meshChefTenderizeSpikes.FBX").WaitForCompletion();
        /// <summary>
        /// The three RolyPolyCharge explosion keys are Explosion, StrongerExplosion and
        /// StrongestExplosion. Nothing in this class selects among them; that choice is left to
        /// whoever reads the properties.
        /// </summary>
        public static UnityEngine.GameObject RolyPolyChargeExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/RolyPolyChargeExplosionVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RolyPolyChargeStrongerExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/RolyPolyChargeStrongerExplosionVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RolyPolyChargeStrongestExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/RolyPolyChargeStrongestExplosionVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject RolyPolySkiddingVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Chef/RolyPolySkiddingVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The Child properties drop the underscores from their file names, so ChildAimPitch reads
        /// "Child_Aim_Pitch.fbx". Searching for the file name finds the key string, not the
        /// property name.
        /// </summary>
        public static UnityEngine.GameObject ChildAimPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Aim_Pitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildAimYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Aim_Yaw.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Death.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildFlinch1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Flinch1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildFlinch2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Flinch2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildFrolicProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Frolic_Projectile.fbx").WaitForCompletion();
        /// <summary>
        /// The property name keeps the spelling of its key segment "Frolic_Suprise" as it stands.
        /// Any change to either one has to keep the key string identical to the stored address.
        /// </summary>
        public static UnityEngine.GameObject ChildFrolicSuprise => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Frolic_Suprise.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildHurt1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Hurt1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildJump => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Jump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildRunF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Run_F.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildRunToIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_RunToIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildSparkLaunch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Spark_Launch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChildSparkLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/Child_Spark_Loop.fbx").WaitForCompletion();
        /// <summary>
        /// ChildBody and ChildMaster are separate prefabs in the same folder. Reading one does not
        /// load the other, and each property returns its own result.
        /// </summary>
        public static UnityEngine.GameObject ChildBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChildDespawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildDespawnEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChildMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlChild => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/mdlChild.fbx").WaitForCompletion();
        /// <summary>
        /// ChargeChildTrackingSparkBall and the ChildTrackingSparkBall keys below share the
        /// TrackingSparkBall stem, with Explosion, Ghost and ShootExplosion suffixes. Each suffix
        /// is its own address, so the plain ChildTrackingSparkBall read returns only that one
        /// prefab.
        /// </summary>
        public static UnityEngine.GameObject ChargeChildTrackingSparkBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChargeChildTrackingSparkBall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildTrackingSparkBall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBallExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildTrackingSparkBallExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBallGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildTrackingSparkBallGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBallShootExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/ChildTrackingSparkBallShootExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlChildVFXStar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/mdlChildVFXStar.fbx").WaitForCompletion();
        /// <summary>
        /// The Frolic prefabs here (Projectile, ProjectileGhost, ProjectileImpactVFX, TeleportVFX
        /// and MuzzleflashFrolic) are distinct from ChildFrolicProjectile above. That property
        /// loads "Child_Frolic_Projectile.fbx", not "FrolicProjectile.prefab".
        /// </summary>
        public static UnityEngine.GameObject FrolicProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/FrolicProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FrolicProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/FrolicProjectileGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FrolicProjectileImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/FrolicProjectileImpactVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FrolicTeleportVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/FrolicTeleportVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFrolic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Child/MuzzleflashFrolic.prefab").WaitForCompletion();
        /// <summary>
        /// CorruptionSpike has its own folder under DLC2, holding a prefab and a Master prefab.
        /// Both go through the same blocking load as every other property.
        /// </summary>
        public static UnityEngine.GameObject CorruptionSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/CorruptionSpike/CorruptionSpike.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CorruptionSpikeMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/CorruptionSpike/CorruptionSpikeMaster.prefab").WaitForCompletion();
        /// <summary>
        /// The FalseSon properties remove the underscores of the file name:
        /// "AS_FalseSon_AimPitch.fbx" becomes ASFalseSonAimPitch. Following the same rule for a new
        /// key lets its property name be derived from the file name.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonAimPitch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_AimPitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonAimYaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_AimYaw.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonFlinchVariant1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_FlinchVariant1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonFlinchVariant2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_FlinchVariant2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonFlinchVariant3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_FlinchVariant3.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonJump => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_Jump.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonRunBackward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_RunBackward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonRunForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_RunForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonRunLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_RunLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonRunRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_RunRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonRunToIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_RunToIdle.fbx").WaitForCompletion();
        /// <summary>
        /// The capital IN in SpawnIN is copied from the key "AS_FalseSon_SpawnIN.fbx". The key has
        /// to keep that exact form for the lookup to match.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonSpawnIN => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SpawnIN.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSprintForward => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SprintForward.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonSprintToIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SprintToIdle.fbx").WaitForCompletion();
        /// <summary>
        /// The lobby idle keys run LobbyIdle, LobbyIdleAlternate, LobbyIdleAlternate2 and
        /// LobbyIdleAlternate3. The unnumbered Alternate is its own key and is not reached by any
        /// numbered name.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonLobbyEntry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_LobbyEntry.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonLobbyIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_LobbyIdle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonLobbyIdleAlternate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_LobbyIdleAlternate.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonLobbyIdleAlternate2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_LobbyIdleAlternate2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonLobbyIdleAlternate3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_LobbyIdleAlternate3.fbx").WaitForCompletion();
        /// <summary>
        /// PrimaryAllSwings and the separate first and second swing entries below are different
        /// files. Reading the combined one does not load the two adjust variants.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonPrimaryAllSwings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimaryAllSwings.fbx").WaitForCompletion();
        /// <summary>
        /// A trailing _adjust segment is folded into the name in lower case, so
        /// "AS_FalseSon_PrimaryFirstSwing_adjust.fbx" becomes ASFalseSonPrimaryFirstSwingadjust.
        /// The same folding is applied to the loop and masked segments further down.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonPrimaryFirstSwingadjust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimaryFirstSwing_adjust.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonPrimarySecondSwingadjust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySecondSwing_adjust.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonPrimarySlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlam.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonPrimarySlamCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlamCharge.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonPrimarySlamChargeadjust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlamCharge_adjust.fbx").WaitForCompletion();
        /// <summary>
        /// PrimarySlamCharge appears as four distinct keys: plain, _adjust, _adjust_loop and
        /// _adjust_masked. Each resolves to its own asset, and reading one never substitutes
        /// another.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonPrimarySlamChargeadjustloop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlamCharge_adjust_loop.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonPrimarySlamChargeadjustmasked => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlamCharge_adjust_masked.fbx").WaitForCompletion();
        /// <summary>
        /// The Air charge keys come as a plain version and a _loop version, folded into the names
        /// as ASFalseSonPrimarySlamChargeAir and ASFalseSonPrimarySlamChargeAirloop. They are
        /// separate from the grounded SlamCharge entries above.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonPrimarySlamChargeAir => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlamChargeAir.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ASFalseSonPrimarySlamChargeAirloop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_PrimarySlamChargeAir_loop.fbx").WaitForCompletion();
        /// <summary>
        /// A new entry needs only one more line in this same form. Because loading happens when the
        /// property is read, nothing else in this class has to be registered or called first.
        /// </summary>
        public static UnityEngine.GameObject ASFalseSonSecondaryCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FalseSon/AS_FalseSon_SecondaryCharge.fbx").WaitForCompletion();
    }
}
