/*
 * Exposes materials from the Addressables catalog as static read-only properties. Each getter
 * passes a fixed address string to Addressables.LoadAssetAsync, then blocks on WaitForCompletion
 * until the Material is available. The properties share no state and this code keeps no cache, so
 * every read starts a new load request and the handle is dropped once its Result is returned.
 * Because the class is static and partial, it can have further members declared elsewhere, and
 * every member name must stay unique across all of them. No call order is required, and any
 * property can be read whenever Addressables can serve a synchronous load.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class Material {
        /// <summary>
        /// Each read runs synchronously: LoadAssetAsync starts the request for the address and
        /// WaitForCompletion holds the calling thread until it finishes, then returns the handle's
        /// Result. On the main thread, a load that is not yet ready stalls that frame for as long
        /// as it takes.
        /// </summary>
        public static UnityEngine.Material Blue => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Blue.mat").WaitForCompletion();

        /// <summary>
        /// The property name only labels the getter; the address string alone decides what loads.
        /// Editing a key changes the asset with no compiler check, and a key with no matching
        /// catalog entry only shows up when the property is read.
        /// </summary>
        public static UnityEngine.Material Caustics => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Caustics.mat").WaitForCompletion();

        public static UnityEngine.Material Green => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Green.mat").WaitForCompletion();

        public static UnityEngine.Material Ground => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Ground.mat").WaitForCompletion();

        /// <summary>
        /// Naming rule used throughout: spaces, hyphens and underscores in the file name are
        /// removed because C# identifiers cannot hold them. So "Island - Classic.mat" becomes
        /// IslandClassic, and "Pond - DX11.mat" two entries below becomes PondDX11.
        /// </summary>
        public static UnityEngine.Material IslandClassic => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Island - Classic.mat").WaitForCompletion();

        public static UnityEngine.Material PondClassic => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Pond - Classic.mat").WaitForCompletion();

        public static UnityEngine.Material PondDX11 => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Pond - DX11.mat").WaitForCompletion();

        /// <summary>
        /// Same rule with a compound stem: "PondSwamp - DX11.mat" loses its spaces and hyphen and
        /// becomes PondSwampDX11, which differs from PondDX11 only by the "Swamp" part that the
        /// file name carries.
        /// </summary>
        public static UnityEngine.Material PondSwampDX11 => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/PondSwamp - DX11.mat").WaitForCompletion();

        public static UnityEngine.Material Red => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/Red.mat").WaitForCompletion();

        /// <summary>
        /// Casing is copied from the file name, so this member starts in lowercase while its
        /// neighbours in the same folder start in uppercase. Callers must use this exact spelling.
        /// </summary>
        public static UnityEngine.Material matWaterTest => Addressables.LoadAssetAsync<UnityEngine.Material>("Calm Water/matWaterTest.mat").WaitForCompletion();

        /// <summary>
        /// The key has a different top-level folder from the members before it. The hyphen in
        /// "Default-Translucent" is dropped by the same naming rule, giving DefaultTranslucent.
        /// </summary>
        public static UnityEngine.Material DefaultTranslucent => Addressables.LoadAssetAsync<UnityEngine.Material>("TranslucentImage/Default-Translucent.mat").WaitForCompletion();

        /// <summary>
        /// From here on the keys share one root folder, and the next path segment groups them, such
        /// as ArtifactCompounds, Bandit2 or Beetle. The identifier comes from the file name alone,
        /// so two files with the same name in different folders could not both be exposed under
        /// their plain names here.
        /// </summary>
        public static UnityEngine.Material matArtifactCompoundCircle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArtifactCompounds/matArtifactCompoundCircle.mat").WaitForCompletion();

        public static UnityEngine.Material matArtifactCompoundDiamond => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArtifactCompounds/matArtifactCompoundDiamond.mat").WaitForCompletion();

        public static UnityEngine.Material matArtifactCompoundFrame => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArtifactCompounds/matArtifactCompoundFrame.mat").WaitForCompletion();

        public static UnityEngine.Material matArtifactCompoundSquare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArtifactCompounds/matArtifactCompoundSquare.mat").WaitForCompletion();

        public static UnityEngine.Material matArtifactCompoundTriangle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArtifactCompounds/matArtifactCompoundTriangle.mat").WaitForCompletion();

        public static UnityEngine.Material matArtifactScavScar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArtifactCompounds/matArtifactScavScar.mat").WaitForCompletion();

        /// <summary>
        /// The folder segment changes to Enigma while the identifier pattern stays the same. Moving
        /// a material to another folder needs only the string edited, not the member or its
        /// callers.
        /// </summary>
        public static UnityEngine.Material matArtifactEnigmaGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Enigma/matArtifactEnigmaGlow.mat").WaitForCompletion();

        public static UnityEngine.Material matWispSoul => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WispOnDeath/matWispSoul.mat").WaitForCompletion();

        public static UnityEngine.Material matWispSoulFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WispOnDeath/matWispSoulFire.mat").WaitForCompletion();

        public static UnityEngine.Material matAltarSkeleton => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AltarSkeleton/matAltarSkeleton.mat").WaitForCompletion();

        public static UnityEngine.Material matAltarSkeletonGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AltarSkeleton/matAltarSkeletonGlow.mat").WaitForCompletion();

        /// <summary>
        /// The Bandit2 folder block runs from here through matOmniHitspark2BanditAlt. Every entry
        /// in it has the same load-and-wait body, differing only in the address.
        /// </summary>
        public static UnityEngine.Material matBandit2Knife => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Knife.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Revolver => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Revolver.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Shotgun => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Shotgun.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2ShotgunAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2ShotgunAlt.mat").WaitForCompletion();

        /// <summary>
        /// This member has no 2 in its name even though it sits in the Bandit2 folder, because the
        /// name follows the file, not the folder. Read the key string itself rather than inferring
        /// it from the member name.
        /// </summary>
        public static UnityEngine.Material matBandit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Coat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Coat.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2AltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2AltColossus.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2AltColossusWeapons => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2AltColossusWeapons.mat").WaitForCompletion();

        /// <summary>
        /// Alt variants are separate assets with their own keys. Reading matBandit2Alt does not
        /// load matBandit2, or the other way round, since each getter issues exactly one request
        /// for one address.
        /// </summary>
        public static UnityEngine.Material matBandit2Alt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Alt.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2CoatAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2CoatAlt.mat").WaitForCompletion();

        public static UnityEngine.Material matBackstabIndicatorParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBackstabIndicatorParticle.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Explosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Explosion.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Hitspark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Hitspark.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2HitsparkBackstab => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2HitsparkBackstab.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2PistolSpin => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2PistolSpin.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Ring => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Ring.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Shell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Shell.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2Skull => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Skull.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SlashBlade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SlashBlade.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SmokebombDonut => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SmokebombDonut.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SmokebombSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SmokebombSphere.mat").WaitForCompletion();

        /// <summary>
        /// Digits in the file name are kept as they stand, so "matBandit2Splatter1.mat" becomes
        /// matBandit2Splatter1 with both numbers in place.
        /// </summary>
        public static UnityEngine.Material matBandit2Splatter1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2Splatter1.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SplatterBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SplatterBillboard.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SplatterBillboardAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SplatterBillboardAlt.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SplatterDirectional => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SplatterDirectional.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SplatterDirectionalAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SplatterDirectionalAlt.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SplatterOpaqueTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SplatterOpaqueTrail.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2SplatterOpaqueTrailAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2SplatterOpaqueTrailAlt.mat").WaitForCompletion();

        public static UnityEngine.Material matBandit2TracerTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matBandit2TracerTrail.mat").WaitForCompletion();

        public static UnityEngine.Material matDestealth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matDestealth.mat").WaitForCompletion();

        /// <summary>
        /// Stems such as matOmniExplosion1 occur in more than one folder, here with a Bandit suffix
        /// and later with a Bell suffix. Because those suffixes are part of the file names, the
        /// identifiers do not collide.
        /// </summary>
        public static UnityEngine.Material matOmniExplosion1Bandit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matOmniExplosion1Bandit.mat").WaitForCompletion();

        public static UnityEngine.Material matOmniHitspark2Bandit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matOmniHitspark2Bandit.mat").WaitForCompletion();

        public static UnityEngine.Material matOmniHitspark2BanditAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandit2/matOmniHitspark2BanditAlt.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetle.mat").WaitForCompletion();

        /// <summary>
        /// The underscore before "opt" in "matBeetle_opt.mat" is removed, giving matBeetleopt. The
        /// same happens to matAuraPulse_BeetleGuard_opt further down, where both underscores go and
        /// the result is matAuraPulseBeetleGuardopt.
        /// </summary>
        public static UnityEngine.Material matBeetleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetle_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matSulfurBeetle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matSulfurBeetle.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleGuard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleGuard.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleGuardTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleGuardTrail.mat").WaitForCompletion();

        public static UnityEngine.Material matAuraPulse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matAuraPulse.mat").WaitForCompletion();

        public static UnityEngine.Material matAuraPulseBeetleGuardopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matAuraPulse_BeetleGuard_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleGuardCharge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleGuardCharge.mat").WaitForCompletion();

        public static UnityEngine.Material matDefenseUpShield => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matDefenseUpShield.mat").WaitForCompletion();

        public static UnityEngine.Material matDefenseUpShieldopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matDefenseUpShield_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matSulfurBeetleGuard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matSulfurBeetleGuard.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleBreath => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleBreath.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleQueen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleQueen.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleBugs1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleBugs1.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleBugs2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleBugs2.mat").WaitForCompletion();

        /// <summary>
        /// The key "matBeetleQueen 1.mat" has a space before the digit, so stripping it gives
        /// matBeetleQueen1. That name differs from matBeetleQueen only by the trailing 1, and the
        /// two addresses point at different files.
        /// </summary>
        public static UnityEngine.Material matBeetleQueen1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleQueen 1.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleQueenAcidDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleQueenAcidDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleQueenAcidFizz => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleQueenAcidFizz.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleSpit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleSpit.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleSpitLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleSpitLarge.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleSpitShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleSpitShockwave.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleSpitTrail1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleSpitTrail1.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleSpitTrail2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleSpitTrail2.mat").WaitForCompletion();

        public static UnityEngine.Material matSulfurBeetleQueen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matSulfurBeetleQueen.mat").WaitForCompletion();

        /// <summary>
        /// All members of the partial class share one set of identifiers. A new key whose stripped
        /// name matches an existing one, such as a second "matBeetleJuice.mat" in another folder,
        /// would create a duplicate member and fail to compile.
        /// </summary>
        public static UnityEngine.Material matBeetleJuice => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleJuice.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleQueenSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleQueenSphere.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleGuardSlamDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleGuardSlamDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matBeetleImpact => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matBeetleImpact.mat").WaitForCompletion();

        /// <summary>
        /// Reading a property like this inside a per-frame loop repeats the synchronous load
        /// request every frame. Callers that need the material repeatedly can read it once and keep
        /// the returned reference.
        /// </summary>
        public static UnityEngine.Material matGroundSlamIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Beetle/matGroundSlamIndicator.mat").WaitForCompletion();

        /// <summary>
        /// The Bell folder block starts here and follows the same pattern, one blocking load per
        /// read with the address fixed at compile time.
        /// </summary>
        public static UnityEngine.Material matBell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matBell.mat").WaitForCompletion();

        public static UnityEngine.Material matBellBall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matBellBall.mat").WaitForCompletion();

        public static UnityEngine.Material matBellBuffBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matBellBuffBeam.mat").WaitForCompletion();

        public static UnityEngine.Material matBellDevice => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matBellDevice.mat").WaitForCompletion();

        public static UnityEngine.Material matBellFlashBright => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matBellFlashBright.mat").WaitForCompletion();

        public static UnityEngine.Material matOmniExplosion1Bell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matOmniExplosion1Bell.mat").WaitForCompletion();

        public static UnityEngine.Material matOmniHitspark1Bell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bell/matOmniHitspark1Bell.mat").WaitForCompletion();

        public static UnityEngine.Material matBirdshark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Birdshark/matBirdshark.mat").WaitForCompletion();

        public static UnityEngine.Material matBirdsharkFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Birdshark/matBirdsharkFeather.mat").WaitForCompletion();

        public static UnityEngine.Material matBison => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBison.mat").WaitForCompletion();

        /// <summary>
        /// Another "_opt" key, "matBison_opt.mat", which becomes matBisonopt. It is a separate
        /// asset from matBison above, and reading one does not load the other.
        /// </summary>
        public static UnityEngine.Material matBisonopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBison_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBisonHair => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBisonHair.mat").WaitForCompletion();

        public static UnityEngine.Material matBisonHairopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBisonHair_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBisonMetalBall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBisonMetalBall.mat").WaitForCompletion();

        public static UnityEngine.Material matBisonMetalBallopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBisonMetalBall_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBisonSnowSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBisonSnowSphere.mat").WaitForCompletion();

        public static UnityEngine.Material matBisonSnowSphereopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matBisonSnowSphere_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matGenericChargeIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matGenericChargeIndicator.mat").WaitForCompletion();

        /// <summary>
        /// For "matGenericChargeIndicator_bison_opt", both underscores are removed but the
        /// lowercase "bison" is kept, so the identifier is matGenericChargeIndicatorbisonopt rather
        /// than a re-cased form. Watch for this when searching for it by name.
        /// </summary>
        public static UnityEngine.Material matGenericChargeIndicatorbisonopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matGenericChargeIndicator_bison_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matSnowyOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bison/matSnowyOverlay.mat").WaitForCompletion();

        /// <summary>
        /// The "ma" prefix here, unlike the "mat" used elsewhere, comes straight from the file
        /// name. The identifier copies it unchanged, and maBrotherGlassOverlay below does the same.
        /// </summary>
        public static UnityEngine.Material maBrotherDustSpeckledLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/maBrotherDustSpeckledLarge.mat").WaitForCompletion();

        public static UnityEngine.Material maBrotherGlassOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/maBrotherGlassOverlay.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherDissolveParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherDissolveParticle.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherEnergizedWaveTell => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherEnergizedWaveTell.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherEyeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherEyeTrail.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherFirePillarIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherFirePillarIndicator.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherGlassDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherGlassDistortion.mat").WaitForCompletion();

        /// <summary>
        /// matBrotherPostBossSphere and matBrotherPreBossSphere differ only in the Post and Pre
        /// parts of their keys. Swapping the strings would silently swap the loaded assets.
        /// </summary>
        public static UnityEngine.Material matBrotherPostBossSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherPostBossSphere.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherPreBossSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherPreBossSphere.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherSlamDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherSlamDecal.mat").WaitForCompletion();

        /// <summary>
        /// The key extends the matBrotherSlamDecal stem with "Cracks", so it is a separate asset
        /// and is fetched by its own request, independent of the previous entry.
        /// </summary>
        public static UnityEngine.Material matBrotherSlamDecalCracks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherSlamDecalCracks.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherStealAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherStealAura.mat").WaitForCompletion();

        public static UnityEngine.Material matBrotherSwing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherSwing.mat").WaitForCompletion();

        /// <summary>
        /// This is the last entry of the Brother folder. Like every member above, its getter
        /// returns whatever Result the completed operation holds, so a key that resolves to no
        /// asset does not give the caller a usable material.
        /// </summary>
        public static UnityEngine.Material matBrotherSwingDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherSwingDistortion.mat").WaitForCompletion();
    }
}
