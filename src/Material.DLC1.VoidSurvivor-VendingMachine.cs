/*
 * Exposes game materials as static read-only properties, each of which looks up a fixed
 * Addressables key and blocks until the material is loaded. The properties share no state and need
 * no set-up or call order. Every getter is an expression body, so each read starts a new
 * LoadAssetAsync operation and then waits on it with WaitForCompletion. The class is partial, so
 * its members can be spread over several files and still be reached as one Material type in
 * SELVAREN.Utils.Assets. A caller that uses a material more than once can keep the returned
 * reference instead of reading the property again.
 */
using UnityEngine;

// ReSharper disable InconsistentNaming
namespace SELVAREN.Utils.Assets {
    public static partial class Material {
        /// <summary>
        /// The type is written out as UnityEngine.Material because inside this class the bare name
        /// Material binds to the enclosing static class, not to Unity's type, and the using
        /// directive above does not change that. The generic argument sets the asset type the load
        /// expects, so the key has to name a material. The string has to match the registered
        /// address as written, including the folder path and the .mat extension. In this file each
        /// property takes its name from its key's file name, for example matVoidPodSteam loads
        /// RoR2/DLC1/VoidSurvivor/matVoidPodSteam.mat.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorBlasterSphereAreaIndicatorCorrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterSphereAreaIndicatorCorrupted.mat").WaitForCompletion();
        /// <summary>
        /// This key and selmetix above share the Corrupted suffix and the VoidSurvivor folder. Each
        /// pairs with a plain variant elsewhere in the catalogue, and each must be loaded by its
        /// own full key.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorBlasterSphereOverlay1Corrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterSphereOverlay1Corrupted.mat").WaitForCompletion();
        /// <summary>
        /// The core, explosion and trail materials are three separate keys. Reading all three costs
        /// three blocking loads, one per property read, and they are not batched.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorCrabCannonCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCrabCannonCore.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorCrabCannonExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCrabCannonExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorCrabCannonTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCrabCannonTrail.mat").WaitForCompletion();
        /// <summary>
        /// Numbered siblings such as Repulse1 and Repulse2 are distinct assets with distinct keys.
        /// Only the string decides which asset loads, so renaming a property leaves its result
        /// unchanged, while editing the digit in the key changes it.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorRepulse1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorRepulse1.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorRepulse2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorRepulse2.mat").WaitForCompletion();
        /// <summary>
        /// The number in the property name and the number in the key agree across the three
        /// SuppressBeam entries. For example, matVoidSurvivorSuppressBeam2 loads
        /// RoR2/DLC1/VoidSurvivor/matVoidSurvivorSuppressBeam2.mat, so the property name alone is
        /// enough to find the asset.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorSuppressBeam1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorSuppressBeam1.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorSuppressBeam2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorSuppressBeam2.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorSuppressBeam3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorSuppressBeam3.mat").WaitForCompletion();
        /// <summary>
        /// The getter does no set-up of its own and returns the material exactly as the load
        /// produces it. Any rendering behaviour comes from the asset, not from this code.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorSuppressBeamBillboard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorSuppressBeamBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorCrushCorruptionSphereOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCrushCorruptionSphereOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorCrushHealthSphereOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCrushHealthSphereOverlay.mat").WaitForCompletion();
        /// <summary>
        /// Each getter blocks the calling thread until its load finishes. Reading several of these
        /// in one frame, such as the three Vent materials in a row, adds their wait times together
        /// on that frame.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorVentBillboard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorVentBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorVentCoreBillboard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorVentCoreBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorVentFog => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorVentFog.mat").WaitForCompletion();
        /// <summary>
        /// The VoidBlink materials sit in the VoidSurvivor folder even though their names drop that
        /// word. The folder in the key, not the name prefix, decides where the asset is looked up.
        /// </summary>
        public static UnityEngine.Material matVoidBlinkBillboard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkBodyOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkBodyOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkPortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkPortal.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkSphereOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkSphereOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkSwimOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkSwimOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkTrail.mat").WaitForCompletion();
        /// <summary>
        /// The Corrupted entries pair with the plain VoidBlink ones above. For example,
        /// matVoidBlinkBillboard and matVoidBlinkBillboardCorrupted differ only by the suffix, in
        /// both the property name and the key. Choosing between them means reading a different
        /// property, because no getter takes a flag.
        /// </summary>
        public static UnityEngine.Material matVoidBlinkBillboardCorrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkBillboardCorrupted.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkBodyOverlayCorrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkBodyOverlayCorrupted.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkSwimOverlayCorrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkSwimOverlayCorrupted.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidBlinkTrailCorrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidBlinkTrailCorrupted.mat").WaitForCompletion();
        /// <summary>
        /// Each Alt material is its own key. A caller that needs all five of them makes five reads
        /// and waits on five loads, one after another.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorAltColossus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorAltColossus.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorAltColossusHead => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorAltColossusHead.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorAltFlesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorAltFlesh.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorAltHead => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorAltHead.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidSurvivorAltMetal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorAltMetal.mat").WaitForCompletion();
        /// <summary>
        /// matVoidSurvivorPod and the VoidPod materials after it share the VoidSurvivor folder, so
        /// their keys all begin RoR2/DLC1/VoidSurvivor/.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorPod => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorPod.mat").WaitForCompletion();
        /// <summary>
        /// matEntryBurnVoid lacks the VoidSurvivor prefix but still lives in that folder, which is
        /// why its key uses the same path as its neighbours.
        /// </summary>
        public static UnityEngine.Material matEntryBurnVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matEntryBurnVoid.mat").WaitForCompletion();
        /// <summary>
        /// Large and Small are separate assets. Picking a size means picking a property, because
        /// none of these getters takes an argument.
        /// </summary>
        public static UnityEngine.Material matVoidPodGooLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidPodGooLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPodGooSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidPodGooSmall.mat").WaitForCompletion();
        /// <summary>
        /// The decal, splat, steam and streak materials each resolve on their own. Reading one does
        /// not load or warm up any of the others.
        /// </summary>
        public static UnityEngine.Material matVoidPodImpactDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidPodImpactDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPodSplatDots => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidPodSplatDots.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPodSteam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidPodSteam.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidPodStreaks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidPodStreaks.mat").WaitForCompletion();
        /// <summary>
        /// The property name copies the key's spelling exactly, Arean included. The key has to stay
        /// as written for the lookup to resolve, while the property name could change without
        /// affecting the load.
        /// </summary>
        public static UnityEngine.Material matVoidSplatAreanIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSplatAreanIndicator.mat").WaitForCompletion();
        /// <summary>
        /// From here the keys leave the VoidSurvivor folder for RoR2/DLC1/Common and its VFX and
        /// Void subfolders. Only the key string selects the folder; how the properties are grouped
        /// in this file has no effect on lookup.
        /// </summary>
        public static UnityEngine.Material matVoidmetalTrim => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/matVoidmetalTrim.mat").WaitForCompletion();
        /// <summary>
        /// FakePointLight keeps its asset's file name, which has no mat prefix, so the key ends in
        /// FakePointLight.mat.
        /// </summary>
        public static UnityEngine.Material FakePointLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/VFX/FakePointLight.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark1GenericAdditive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/VFX/matOmniHitspark1GenericAdditive.mat").WaitForCompletion();
        /// <summary>
        /// This entry and the Nullifier ones after it all resolve under RoR2/DLC1/Common/Void/. The
        /// prefix is repeated in full in each string rather than shared, so moving the folder would
        /// mean editing every one of those keys.
        /// </summary>
        public static UnityEngine.Material matNullifierBlackholeZone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierBlackholeZone.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierBlackholeZoneAreaIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierBlackholeZoneAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierDistortionLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierDistortionLight.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierDonutEdge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierDonutEdge.mat").WaitForCompletion();
        /// <summary>
        /// Every property here waits on its own load before returning. Reading them one after
        /// another therefore runs the loads in sequence; to overlap them, a caller would have to
        /// call LoadAssetAsync itself.
        /// </summary>
        public static UnityEngine.Material matNullifierEnergyCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierEnergyCore.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierFogParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierFogParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierFogSmokeParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierFogSmokeParticle.mat").WaitForCompletion();
        /// <summary>
        /// The Fracture materials are three distinct keys, and PortalFull is part of the asset's
        /// file name. The property adds nothing to the key beyond the fixed folder path and the
        /// extension.
        /// </summary>
        public static UnityEngine.Material matNullifierFractureFront => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierFractureFront.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierFractureParticles => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierFractureParticles.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierFracturePortalFull => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierFracturePortalFull.mat").WaitForCompletion();
        /// <summary>
        /// The two Gem materials sit beside the Fracture ones in the same folder but are
        /// independent assets with separate keys.
        /// </summary>
        public static UnityEngine.Material matNullifierGemFracture => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierGemFracture.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierGemPortal3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierGemPortal3.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierLightningSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierLightningSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierSafeWardPillarGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierSafeWardPillarGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierSafeWardPillarStars => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierSafeWardPillarStars.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierSphereFresnelStars => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matNullifierSphereFresnelStars.mat").WaitForCompletion();
        /// <summary>
        /// The Void suffix is part of each key here, as in matOmniHitspark1Void.
        /// matOmniHitspark1GenericAdditive above is a different key in Common/VFX, even though both
        /// start with the same Omni Hitspark prefix.
        /// </summary>
        public static UnityEngine.Material matOmniExplosion1Void => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matOmniExplosion1Void.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark1Void => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matOmniHitspark1Void.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark2Void => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matOmniHitspark2Void.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitsparkVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matOmniHitsparkVoid.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1Void => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Common/Void/matOmniRing1Void.mat").WaitForCompletion();
        /// <summary>
        /// The EliteEarth keys begin here, and all of them use the RoR2/DLC1/EliteEarth/ folder.
        /// </summary>
        public static UnityEngine.Material matEliteMendingAntlers => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matEliteMendingAntlers.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteAffixEarthPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matEliteAffixEarthPickup.mat").WaitForCompletion();
        /// <summary>
        /// AffixEarthCore has no mat prefix because its asset file has none. The property copies
        /// the file name as it is, so the prefix is not uniform across names.
        /// </summary>
        public static UnityEngine.Material AffixEarthCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/AffixEarthCore.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixEarthProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matAffixEarthProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixEarthRings => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matAffixEarthRings.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixEarthSphereIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matAffixEarthSphereIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixEarthTargetBillboard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matAffixEarthTargetBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixEarthTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matAffixEarthTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixEarthTrailBloblets => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteEarth/matAffixEarthTrailBloblets.mat").WaitForCompletion();
        /// <summary>
        /// This is the one key in this file that sits directly in RoR2/DLC1 with no subfolder, so
        /// its path is one segment shorter than its neighbours'.
        /// </summary>
        public static UnityEngine.Material matRabbitEars => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matRabbitEars.mat").WaitForCompletion();
        /// <summary>
        /// This entry, the particle replacement and the seven VoidInfestor materials after it all
        /// share the RoR2/DLC1/EliteVoid/ prefix, nine keys in all.
        /// </summary>
        public static UnityEngine.Material matEliteVoidOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matEliteVoidOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteVoidParticleReplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matEliteVoidParticleReplacement.mat").WaitForCompletion();
        /// <summary>
        /// Each VoidInfestor part, from billboard to metal, is a separate asset. A model that needs
        /// several of them needs several reads.
        /// </summary>
        public static UnityEngine.Material matVoidInfestorBillboard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidInfestorBlood => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorBlood.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidInfestorDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidInfestorTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidInfestorEyes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorEyes.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidInfestorFlesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorFlesh.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidInfestorMetal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EliteVoid/matVoidInfestorMetal.mat").WaitForCompletion();
        /// <summary>
        /// BossHunter keys include variants such as matBlunderbussDirectional and
        /// matBlunderbussPickup. Each variant is a separate asset and a separate property, so
        /// switching look means reading a different property.
        /// </summary>
        public static UnityEngine.Material matBlunderbuss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BossHunter/matBlunderbuss.mat").WaitForCompletion();
        public static UnityEngine.Material matBlunderbussDirectional => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BossHunter/matBlunderbussDirectional.mat").WaitForCompletion();
        public static UnityEngine.Material matBlunderbussPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BossHunter/matBlunderbussPickup.mat").WaitForCompletion();
        /// <summary>
        /// The three Tricorn keys load independent materials. matTricornUsed does not derive from
        /// matTricorn at load time; each comes back as its own stored asset.
        /// </summary>
        public static UnityEngine.Material matTricorn => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BossHunter/matTricorn.mat").WaitForCompletion();
        public static UnityEngine.Material matTricornGhostEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BossHunter/matTricornGhostEffect.mat").WaitForCompletion();
        public static UnityEngine.Material matTricornUsed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BossHunter/matTricornUsed.mat").WaitForCompletion();
        /// <summary>
        /// The GummyClone materials are seven separate keys. For example, matGummyCloneGoo,
        /// matGummyCloneGooSmall and matGummyCloneGooSphere start three independent loads even
        /// though their names share a stem.
        /// </summary>
        public static UnityEngine.Material matGummyCloneDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyCloneDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matGummyCloneGoo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyCloneGoo.mat").WaitForCompletion();
        public static UnityEngine.Material matGummyCloneGooSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyCloneGooSmall.mat").WaitForCompletion();
        public static UnityEngine.Material matGummyCloneGooSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyCloneGooSphere.mat").WaitForCompletion();
        /// <summary>
        /// Inner and Outer are a pair of distinct assets. Swapping their keys would swap what each
        /// property returns without any error, because both load the same type.
        /// </summary>
        public static UnityEngine.Material matGummyCloneInner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyCloneInner.mat").WaitForCompletion();
        public static UnityEngine.Material matGummyCloneOuter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyCloneOuter.mat").WaitForCompletion();
        public static UnityEngine.Material matGummyClone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GummyClone/matGummyClone.mat").WaitForCompletion();
        /// <summary>
        /// IrradiatingLaser, LunarPortalOnUse and MultiShopCard each supply one material here, each
        /// from its own folder under RoR2/DLC1/.
        /// </summary>
        public static UnityEngine.Material matIrradiatingLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/IrradiatingLaser/matIrradiatingLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarPortalOnUse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/LunarPortalOnUse/matLunarPortalOnUse.mat").WaitForCompletion();
        /// <summary>
        /// Molotov has two keys, the base material and a decal. Like every getter in this class,
        /// neither keeps its result, so reading the property again calls the load again.
        /// </summary>
        public static UnityEngine.Material matMolotov => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Molotov/matMolotov.mat").WaitForCompletion();
        public static UnityEngine.Material matMolotovDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Molotov/matMolotovDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matExecutiveCard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MultiShopCard/matExecutiveCard.mat").WaitForCompletion();
        /// <summary>
        /// The VendingMachine materials close the file with eight keys under
        /// RoR2/DLC1/VendingMachine/. The base, dirt and glass materials are separate assets, so a
        /// renderer with several material slots needs several reads.
        /// </summary>
        public static UnityEngine.Material matVendingMachine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachine.mat").WaitForCompletion();
        public static UnityEngine.Material matVendingMachineDirt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineDirt.mat").WaitForCompletion();
        public static UnityEngine.Material matVendingMachineGlass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineGlass.mat").WaitForCompletion();
        /// <summary>
        /// The inner and outer indicator materials are separate keys that load the same type.
        /// Mixing them up in calling code produces no error, only the wrong material.
        /// </summary>
        public static UnityEngine.Material matVendingMachineAreaIndicatorInner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineAreaIndicatorInner.mat").WaitForCompletion();
        public static UnityEngine.Material matVendingMachineAreaIndicatorOuter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineAreaIndicatorOuter.mat").WaitForCompletion();
        public static UnityEngine.Material matVendingMachineLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineLaser.mat").WaitForCompletion();
        /// <summary>
        /// The radius-warning and laser materials do not depend on any other property having been
        /// read first. Any of these can be read on its own, in any order.
        /// </summary>
        public static UnityEngine.Material matVendingMachineRadiusWarning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineRadiusWarning.mat").WaitForCompletion();
        /// <summary>
        /// Adding a material means adding another property of the same shape, with the full address
        /// and the UnityEngine.Material type argument, because nothing here builds keys from
        /// property names.
        /// </summary>
        public static UnityEngine.Material matVendingMachineSlogan => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineSlogan.mat").WaitForCompletion();
    }
}
