/*
 * Exposes a fixed set of materials as static read-only properties. Each property fetches one asset
 * from the Addressables catalog by its address string and blocks until the load finishes. No state
 * is kept between reads: every access starts a fresh LoadAssetAsync call, waits on it with
 * WaitForCompletion, then returns the handle's result. The properties do not depend on one
 * another, so they can be read in any order, and the regions only group entries by the folder
 * prefix of their keys. Because the class itself is named Material, every return type names
 * UnityEngine.Material in full.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        #region RoR2\DLC1\VoidRaidCrab
        /// <summary>
        /// A getter-only property with no backing field. Reading it runs the load below, and this
        /// class remembers nothing about the result, so two reads mean two separate load requests.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabDustHuge
        {
            // LoadAssetAsync starts an Addressables load keyed by this address string.
            // WaitForCompletion makes the call synchronous by blocking the calling thread until
            // the operation ends, then returns its Result. When the load fails, Result stays at
            // the type's default, which is null for a Material.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabDustHuge.mat").WaitForCompletion();
        }
        /// <summary>
        /// Every entry repeats the same two-step pattern and differs only in its address string. To
        /// add a material, copy an entry and change the property name and the key, keeping the key
        /// identical to the address under which the asset is registered.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabDustHugeMoreOpaque
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabDustHugeMoreOpaque.mat").WaitForCompletion();
        }
        /// <summary>
        /// The key uses forward slashes even though the region labels use backslashes. The region
        /// text is only an editor grouping; only the string passed to LoadAssetAsync decides which
        /// asset is fetched.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabDustHugeSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabDustHugeSphere.mat").WaitForCompletion();
        }
        /// <summary>
        /// For example, reading matVoidRaidCrabEyeSmoke1 twice calls LoadAssetAsync twice and waits
        /// twice. A caller that needs the material in several places can store the returned
        /// reference once instead of going back to the property.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabEyeSmoke1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeSmoke1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabEyeOpaqueDreaming
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOpaqueDreaming.mat").WaitForCompletion();
        }
        /// <summary>
        /// Numbered variants such as EyeOverlay1, 2 and 3 are separate properties with separate
        /// keys. There is no indexer, so code that picks among them by number has to map the number
        /// to a property itself.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabEyeOverlay1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOverlay1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabEyeOverlay2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOverlay2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabEyeOverlay3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeOverlay3.mat").WaitForCompletion();
        }
        /// <summary>
        /// The key's spelling, including letter case such as the lower-case i in Areaindicator, is
        /// written out exactly as the asset address. The property name mirrors it, so callers use
        /// that same casing.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabAreaindicator1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabAreaindicator1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpawnPortalCenter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpawnPortalCenter.mat").WaitForCompletion();
        }
        /// <summary>
        /// Property syntax hides the blocking load. An expression like
        /// Material.matVoidRaidCrabSpawnPortalEdge reads like a field lookup, yet each evaluation
        /// runs a full LoadAssetAsync and WaitForCompletion pair.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabSpawnPortalEdge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpawnPortalEdge.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpawnSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpawnSphere.mat").WaitForCompletion();
        }
        /// <summary>
        /// Because the getter blocks until the load completes, reading it from a per-frame method
        /// such as Update repeats a load request every frame. Reading once during setup and holding
        /// the result avoids that repeated wait.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabTrail1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTrail1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTrail2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTrail2.mat").WaitForCompletion();
        }
        /// <summary>
        /// This name lacks Crab from the surrounding prefix. The property name only has to be a
        /// valid identifier, while the string decides the asset, so the two need not follow the
        /// same naming pattern.
        /// </summary>
        public static UnityEngine.Material matVoidRaidSpawnCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidSpawnCylinder.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidSpawnCylinder2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidSpawnCylinder2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabJointBrokenSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabJointBrokenSphere.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabJointBrokenTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabJointBrokenTrail.mat").WaitForCompletion();
        }
        /// <summary>
        /// This entry's name is the bare prefix with no suffix, but it is still one independent key
        /// with its own load, not a grouping of the other VoidRaidCrab entries.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrab
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrab.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabArmor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabArmor.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabBrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabBrain.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabEye
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEye.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabJoints
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabJoints.mat").WaitForCompletion();
        }
        /// <summary>
        /// The class and the property are both static, so callers reach it as
        /// Material.matVoidRaidCrabTargets without an instance. Outside this namespace the name
        /// Material can clash with UnityEngine.Material when both namespaces are imported, so a
        /// qualified or aliased name may be needed.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabTargets
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTargets.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabEyeMissileAreaIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabEyeMissileAreaIndicator.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabParticle.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabGravityBumpGem
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabGravityBumpGem.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabGravityBumpSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabGravityBumpSphere.mat").WaitForCompletion();
        }
        /// <summary>
        /// The generic argument UnityEngine.Material tells Addressables which asset type to produce
        /// for the key. The result comes back already typed, so no cast is needed before returning
        /// it.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabGravityBumpWarning
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabGravityBumpWarning.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabParticleBlue
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabParticleBlue.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTrailBlue
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTrailBlue.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabParticlePink
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabParticlePink.mat").WaitForCompletion();
        }
        /// <summary>
        /// TripleBeam1 through 3, and the DotZone, Sphere and Trail entries below, are each loaded
        /// on their own. Reading one does not fetch the rest, so code that assembles them together
        /// pays one wait per property read.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabTripleBeam1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTripleBeam2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTripleBeam3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeam3.mat").WaitForCompletion();
        }
        /// <summary>
        /// Expression-bodied getters like this one run only when read. Nothing in the class touches
        /// Addressables until some property is accessed, so initializing the static class does no
        /// load work.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabTripleBeamDotZoneDecal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamDotZoneDecal.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTripleBeamDotZoneIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamDotZoneIndicator.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTripleBeamSphere1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamSphere1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTripleBeamSphere2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamSphere2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabTripleBeamTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabTripleBeamTrail.mat").WaitForCompletion();
        }
        /// <summary>
        /// The key is matched exactly as written, and here the property name carries the same
        /// spelling. Renaming only the property leaves the requested asset unchanged, while editing
        /// only the string changes which address is loaded.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrapWarningLaserLine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrapWarningLaserLine.mat").WaitForCompletion();
        }
        /// <summary>
        /// Names without the VoidRaidCrab prefix, like this one and the Beam, Impact and Warning
        /// entries below, still point into the VoidRaidCrab folder, as the key shows. The folder
        /// comes from the string, not from the property name.
        /// </summary>
        public static UnityEngine.Material matWarningLaserEndpointParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matWarningLaserEndpointParticle.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matBeamInnerLine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matBeamInnerLine.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matBeamOuterCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matBeamOuterCylinder.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matBeamPlasmaTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matBeamPlasmaTrail.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matBeamVolumeParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matBeamVolumeParticle.mat").WaitForCompletion();
        }
        /// <summary>
        /// All these properties are static members of one class, so a second property with the same
        /// name anywhere in that class would not compile. Names like matImpactFlare must stay
        /// unique across the whole class, not just within this region.
        /// </summary>
        public static UnityEngine.Material matImpactFlare
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matImpactFlare.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matImpactSpark
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matImpactSpark.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matMuzzleFlareRays
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matMuzzleFlareRays.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpinBeamBillboard1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamBillboard1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpinBeamBillboard2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamBillboard2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpinBeamCylinder1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamCylinder1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpinBeamCylinder2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamCylinder2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabSpinBeamSphere1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabSpinBeamSphere1.mat").WaitForCompletion();
        }
        /// <summary>
        /// matWarningBeamOuterCylinder and matBeamOuterCylinder share a suffix but are unrelated at
        /// this level: each property has its own key and its own load.
        /// </summary>
        public static UnityEngine.Material matWarningBeamOuterCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matWarningBeamOuterCylinder.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matWarningLaser
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matWarningLaser.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matWarningMuzzleChargeGlow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matWarningMuzzleChargeGlow.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matWarningMuzzleChargeTrails
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matWarningMuzzleChargeTrails.mat").WaitForCompletion();
        }
        /// <summary>
        /// A null Result is not caught here and travels on to whatever the caller does with it,
        /// such as assigning it to a renderer. A caller that depends on the material being present
        /// checks the value after reading.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabStompIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabStompIndicator.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabStompLine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabStompLine.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVacuumDustPlaceholder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVacuumDustPlaceholder.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVacuumDustTrailPlaceholder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVacuumDustTrailPlaceholder.mat").WaitForCompletion();
        }
        /// <summary>
        /// The four WardWipe entries end the VoidRaidCrab region. The closing region marker only
        /// pairs with the opening one for editor folding and has no effect on the compiled code.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabWardWipeBillboardParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeBillboardParticle.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabWardWipeDonut
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeDonut.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabWardWipeSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeSphere.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidRaidCrabWardWipeTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidRaidCrab/matVoidRaidCrabWardWipeTrail.mat").WaitForCompletion();
        }
        #endregion RoR2\DLC1\VoidRaidCrab
        #region RoR2\DLC1
        /// <summary>
        /// The two entries in this region sit directly under RoR2/DLC1 with no subfolder, which is
        /// why their keys are one segment shorter than those above. The region follows the key
        /// prefix, not the VoidSuperMegaCrab name prefix.
        /// </summary>
        public static UnityEngine.Material matVoidSuperMegaCrabMetal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matVoidSuperMegaCrabMetal.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSuperMegaCrabShell
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matVoidSuperMegaCrabShell.mat").WaitForCompletion();
        }
        #endregion RoR2\DLC1
        #region RoR2\DLC1\VoidSurvivor
        /// <summary>
        /// From here on, every key starts with RoR2/DLC1/VoidSurvivor/. Moving an entry to a
        /// different region changes nothing at runtime, because only the key string is used.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorFlesh
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorFlesh.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorHead
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorHead.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorMetal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMetal.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorCrabCannonCoreCharSelect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCrabCannonCoreCharSelect.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorEye
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorEye.mat").WaitForCompletion();
        }
        /// <summary>
        /// Here the property name and the asset file name differ. The key has a space before the 1,
        /// which a C# identifier cannot contain, so the name leaves it out. Writing the property
        /// name into the key would request matVoidSurvivorCorruptOverlay1.mat, a different address
        /// from the one written here.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorCorruptOverlay1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCorruptOverlay 1.mat").WaitForCompletion();
        }
        /// <summary>
        /// This entry and the one above are distinct addresses. The plain name maps to the file
        /// without a number, so neither property is an alias of the other.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorCorruptOverlay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorCorruptOverlay.mat").WaitForCompletion();
        }
        /// <summary>
        /// The three EnterCorruptionSphere keys are matched exactly as written, and their property
        /// names carry the same spelling. If either the name or the key is edited, the two should
        /// change together to stay recognisably paired.
        /// </summary>
        public static UnityEngine.Material matVoidSuvivorEnterCorruptionSphere1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSuvivorEnterCorruptionSphere1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSuvivorEnterCorruptionSphere2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSuvivorEnterCorruptionSphere2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSuvivorEnterCorruptionSphere3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSuvivorEnterCorruptionSphere3.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBeamTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBeamTrail.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterCore
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterCore.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterFire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterFire.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterTrail.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorLightning
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorLightning.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorMuzzleflash1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMuzzleflash1.mat").WaitForCompletion();
        }
        /// <summary>
        /// Plain and Corrupted variants, such as BlasterCore and BlasterCoreCorrupted, are separate
        /// properties. This class does no switching between them, so choosing a variant is up to
        /// the caller.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorBeamCorrupted
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBeamCorrupted.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBillboardCorrupted1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBillboardCorrupted1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterCoreCorrupted
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterCoreCorrupted.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterFireCorrupted
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterFireCorrupted.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterFireCorrupted2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterFireCorrupted2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorLightningCorrupted
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorLightningCorrupted.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorMuzzleflash1Corrupted
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMuzzleflash1Corrupted.mat").WaitForCompletion();
        }
        /// <summary>
        /// Every property is public and static, so any code that references this assembly may read
        /// it. Removing an entry breaks compilation at those call sites rather than failing at
        /// runtime.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorMeleeSlash
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMeleeSlash.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorMeleeSlashDistortion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMeleeSlashDistortion.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorSword
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorSword.mat").WaitForCompletion();
        }
        /// <summary>
        /// The blocking wait also holds up everything else waiting on the same thread, so
        /// consecutive reads add their waits together. Reading five materials in a row means five
        /// sequential waits.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorBlasterSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterSphere.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterSphereAreaIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterSphereAreaIndicator.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterSphereOverlay1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterSphereOverlay1.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorBlasterSphereOverlay2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorBlasterSphereOverlay2.mat").WaitForCompletion();
        }
        public static UnityEngine.Material matVoidSurvivorMegaBlasterTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMegaBlasterTrail.mat").WaitForCompletion();
        }
        /// <summary>
        /// The Hard and plain MegaBlasterTrail entries differ only in the final word of the key. A
        /// slip in either string would point the property at the other asset, or at no asset,
        /// without any compile error.
        /// </summary>
        public static UnityEngine.Material matVoidSurvivorMegaBlasterTrailHard
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSurvivor/matVoidSurvivorMegaBlasterTrailHard.mat").WaitForCompletion();
        }
        #endregion RoR2\DLC1\VoidSurvivor

    }
}
