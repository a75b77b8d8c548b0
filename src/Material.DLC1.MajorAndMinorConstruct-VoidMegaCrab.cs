/*
 * Exposes materials stored under the "RoR2/DLC1/" Addressables addresses as static read-only
 * properties, one per asset. Every getter passes its own fixed address to
 * Addressables.LoadAssetAsync and blocks on WaitForCompletion, so a caller gets a ready
 * UnityEngine.Material on the same line, with no callback. The getters keep no fields, so each
 * read sends its own load request and no member depends on another. The members are grouped by the
 * folder in their address, and that grouping has no effect at runtime. No setup call is needed
 * first, but every read is synchronous and holds the calling thread until its asset is available.
 */
using R2API;
using RoR2;
using RoR2.ExpansionManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
	public static partial class Material {
		/// <summary>
		/// The return type is written as UnityEngine.Material because inside a class named Material
		/// the bare name Material means this class, not Unity's type. Each member repeats one
		/// shape: the property name is the asset's file name, and the address is "RoR2/DLC1/", then
		/// the folder, then the file name with ".mat". The two are typed separately, so renaming a
		/// property leaves its address unchanged and editing an address changes what loads.
		/// </summary>
		public static UnityEngine.Material matMinorConstructShield {
			get {
				// WaitForCompletion turns the async load into a blocking call and hands back the
				// operation's result. The getter does not check that result before returning it,
				// so a caller receives whatever the finished operation holds.
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructShield.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Same MajorAndMinorConstruct folder as the shield material, so it differs only in the
		/// last segment of the address.
		/// </summary>
		public static UnityEngine.Material matMinorConstructSpecialSpawnEffect {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructSpecialSpawnEffect.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Last member for the MajorAndMinorConstruct folder; the next run of members reads from
		/// "RoR2/DLC1/Railgunner/".
		/// </summary>
		public static UnityEngine.Material matMinorConstructTrail {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructTrail.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Starts the Railgunner folder, which holds the largest run of members here. The four
		/// backpack states (Charged, Charging, Idle, Reboot) are four separate addresses, so code
		/// that switches between them reads a different property for each state and triggers a
		/// separate load each time.
		/// </summary>
		public static UnityEngine.Material matRailgunBackpackCharged {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBackpackCharged.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBackpackCharging {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBackpackCharging.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBackpackIdle {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBackpackIdle.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBackpackReboot {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBackpackReboot.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The prefix changes from "matRailgun" to "matRailgunner" here, and the property names
		/// copy it exactly. Searching the class by one prefix alone misses the members that use the
		/// other.
		/// </summary>
		public static UnityEngine.Material matRailgunnerBackpackFlash {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerBackpackFlash.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerBackpackFlashBattery {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerBackpackFlashBattery.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerBackpackSmoke {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerBackpackSmoke.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerBackpackSparks {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerBackpackSparks.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The Heavy version below is its own asset at its own address, not a setting applied to
		/// this material.
		/// </summary>
		public static UnityEngine.Material matRailgunBeamDistortion {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamDistortion.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBeamDistortionHeavy {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamDistortionHeavy.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerLED {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerLED.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerWeakpoint {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerWeakpoint.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerWeakpointBackdrop {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerWeakpointBackdrop.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The Alt area indicator and the two mine distortion materials after it come as base and
		/// Alt pairs. Each half of a pair is loaded by its own property.
		/// </summary>
		public static UnityEngine.Material matRailgunnerMineAreaIndicator {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerMineAreaIndicator.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerMineAreaIndicatorAlt {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerMineAreaIndicatorAlt.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerMineDistortion {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerMineDistortion.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerMineDistortionAlt {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerMineDistortionAlt.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Begins the base beam set: beam, cylinder, flash, chunks, impact, rings, sphere and
		/// tracer head. The Cryo and Light sets further down reuse some of these stems with a
		/// suffix, and each suffixed one is a separate address.
		/// </summary>
		public static UnityEngine.Material matRailgunBeam {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeam.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBeamCylinder {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamCylinder.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBeamFlash {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamFlash.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunChunks {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunChunks.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunImpact {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunImpact.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunImpactSpikes {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunImpactSpikes.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunPenRing {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunPenRing.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunRings {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunRings.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunSphere {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunSphere.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// There are three tracer-head members in this folder: this one, matRailgunTracerHead1 and
		/// matRailgunTracerHeadLight. Each loads a different address.
		/// </summary>
		public static UnityEngine.Material matRailgunTracerHead {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunTracerHead.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Start of the Cryo set. Most of its names add "Cryo" after the base stem, while
		/// matRailgunChunksIce uses "Ice" instead. So a suffix cannot be appended to a base name to
		/// find its counterpart.
		/// </summary>
		public static UnityEngine.Material matRailgunBeamCryo {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamCryo.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBeamCylinderCryo {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamCylinderCryo.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunBeamFlashCryo {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamFlashCryo.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunChunksIce {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunChunksIce.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunCryoDecal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunCryoDecal.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunCryoDust {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunCryoDust.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunCryoSphere {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunCryoSphere.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunSoftGlow {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunSoftGlow.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The address contains a space before the "1" ("matRailgunTracerHead 1.mat"). A C#
		/// identifier cannot hold a space, so the property name drops it. The address string must
		/// keep the space to point at the same entry.
		/// </summary>
		public static UnityEngine.Material matRailgunTracerHead1 {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunTracerHead 1.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Start of the Light set. Like the Cryo set, each entry is a standalone address and not a
		/// variant built from the base beam materials.
		/// </summary>
		public static UnityEngine.Material matRailgunBeamLight {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunBeamLight.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunChunksLight {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunChunksLight.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunImpactSpikesLight {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunImpactSpikesLight.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunLightSphere {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunLightSphere.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunTracerHeadLight {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunTracerHeadLight.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerPistolLaser {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerPistolLaser.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerPistolSquare {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerPistolSquare.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// As with the tracer head, the address keeps a space ("matRailgunnerPistolTrail 1.mat")
		/// that the property name cannot carry. This member and matRailgunnerPistolTrail just below
		/// read two different assets.
		/// </summary>
		public static UnityEngine.Material matRailgunnerPistolTrail1 {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerPistolTrail 1.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerPistolTrail {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerPistolTrail.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerSmartPistol {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerSmartPistol.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The Heavy and Light scope overlays are two separate addresses. A caller choosing between
		/// them picks the property, since nothing here takes a parameter.
		/// </summary>
		public static UnityEngine.Material matRailgunnerScopeOverlayHeavy {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerScopeOverlayHeavy.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerScopeOverlayLight {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerScopeOverlayLight.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgun {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgun.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// This address spells "RailGunner" with a capital G, unlike most of the folder, and the
		/// property name follows it. Both spellings sit side by side in the class as distinct
		/// members.
		/// </summary>
		public static UnityEngine.Material matRailGunnerAltMineEmissive {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailGunnerAltMineEmissive.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailGunnerBase {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailGunnerBase.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerMine {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerMine.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunnerTrim {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunnerTrim.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The AltColossus pair and the Alt and AltMetal pair below it each split into a base
		/// material and a Metal material. Each half is fetched separately.
		/// </summary>
		public static UnityEngine.Material matRailGunnerAltColossus {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailGunnerAltColossus.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailGunnerAltColossusMetal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailGunnerAltColossusMetal.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailgunAlt {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailgunAlt.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailGunnerAlt {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailGunnerAlt.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matRailGunnerAltMetal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Railgunner/matRailGunnerAltMetal.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The only member for the SulfurPod folder. Its address is
		/// "RoR2/DLC1/SulfurPod/matSulfurPodBody.mat".
		/// </summary>
		public static UnityEngine.Material matSulfurPodBody {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/SulfurPod/matSulfurPodBody.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Start of the Vermin folder. matSnowyVermin and matVerminSnowyFur further down use
		/// different word orders, and each matches its own file name.
		/// </summary>
		public static UnityEngine.Material matSnowyVermin {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matSnowyVermin.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// This material sits in the Vermin folder even though its name carries no Vermin prefix,
		/// so the address, not the name, decides which folder it comes from.
		/// </summary>
		public static UnityEngine.Material matTongueLash {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matTongueLash.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVermin {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matVermin.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVerminBite {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matVerminBite.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVerminFur {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matVerminFur.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The fur particle material is a separate asset from matVerminFur above, each with its own
		/// load.
		/// </summary>
		public static UnityEngine.Material matVerminFurParticle {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matVerminFurParticle.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVerminMouth {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matVerminMouth.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVerminSnowyFur {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Vermin/matVerminSnowyFur.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Start of the VoidBarnacle folder. The next six members share the "matVoidBarnacle"
		/// prefix and differ only in the suffix.
		/// </summary>
		public static UnityEngine.Material matVoidBarnacle {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacle.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidBarnacleArmor {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacleArmor.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidBarnacleBullet {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacleBullet.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The overlay sits beside matVoidBarnacleBullet as its own asset; reading one does not
		/// load the other.
		/// </summary>
		public static UnityEngine.Material matVoidBarnacleBulletOverlay {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacleBulletOverlay.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidBarnacleDecal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacleDecal.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidBarnacleExplosion {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacleExplosion.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidBarnacleGoo {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidBarnacle/matVoidBarnacleGoo.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Start of the VoidJailer folder. The names in this folder use both "matJailer" and
		/// "matVoidJailer" prefixes, yet every address points into the same "RoR2/DLC1/VoidJailer/"
		/// folder.
		/// </summary>
		public static UnityEngine.Material matJailerWaterDrop {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerWaterDrop.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The three Ally members are separate assets with their own addresses, not recolours made
		/// from matVoidJailer, matVoidJailerEyes and matVoidJailerMetal further down. Each is
		/// loaded on its own read.
		/// </summary>
		public static UnityEngine.Material matVoidJailerAlly {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matVoidJailerAlly.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidJailerEyesAlly {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matVoidJailerEyesAlly.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidJailerMetalAlly {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matVoidJailerMetalAlly.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidJailer {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matVoidJailer.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidJailerEyes {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matVoidJailerEyes.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidJailerMetal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matVoidJailerMetal.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The dart group (dart, dust, head, impact) holds four separate addresses sharing the
		/// "matJailerDart" prefix.
		/// </summary>
		public static UnityEngine.Material matJailerDart {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerDart.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerDartDust {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerDartDust.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerDartHead {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerDartHead.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerDartImpact {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerDartImpact.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// matJailerPortal and matJailerTetherPortal further down are two different addresses
		/// despite the shared word in their names.
		/// </summary>
		public static UnityEngine.Material matJailerPortal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerPortal.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerEnergyTether {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerEnergyTether.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerTentacleBillboard {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTentacleBillboard.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerTetherBackdrop {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherBackdrop.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Chains 1 to 3 are written out as three fixed properties rather than built from an index.
		/// A fourth chain material would need its own new member and address.
		/// </summary>
		public static UnityEngine.Material matJailerTetherChain1 {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherChain1.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerTetherChain2 {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherChain2.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerTetherChain3 {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherChain3.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerTetherCore {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherCore.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The indicator, core, backdrop and portal members of the tether group each load
		/// independently, so a caller needing several of them makes one blocking load per property
		/// read.
		/// </summary>
		public static UnityEngine.Material matJailerTetherIndicator {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherIndicator.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matJailerTetherPortal {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidJailer/matJailerTetherPortal.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Start of the VoidMegaCrab folder, beginning with its two Ally members. They pair with
		/// matVoidMegaCrab and matVoidMegaCrabArmor at the end of the class, and all four are
		/// separate assets.
		/// </summary>
		public static UnityEngine.Material matVoidMegaCrabAlly {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidMegaCrabAlly.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidMegaCrabArmorAlly {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidMegaCrabArmorAlly.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The antimatter set uses the "matVoidCrab" prefix while living in the VoidMegaCrab
		/// folder, so the folder segment of the address differs from the name prefix.
		/// </summary>
		public static UnityEngine.Material matVoidCrabAntiMatter {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabAntiMatter.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidCrabAntiMatterAreaIndicator {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabAntiMatterAreaIndicator.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The billboard, donut, sphere and streak particle materials are four separate addresses
		/// with a shared prefix, one property each.
		/// </summary>
		public static UnityEngine.Material matVoidCrabAntiMatterParticleBillboard {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabAntiMatterParticleBillboard.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidCrabAntiMatterParticleDonut {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabAntiMatterParticleDonut.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidCrabAntiMatterParticleSphere {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabAntiMatterParticleSphere.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidCrabAntiMatterParticleStreak {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabAntiMatterParticleStreak.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidCrabMatterOpaque {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabMatterOpaque.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidCrabMatterOverlay {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidCrabMatterOverlay.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// The two cannon materials also sit in the VoidMegaCrab folder even though their names use
		/// "matVoid" without "Crab".
		/// </summary>
		public static UnityEngine.Material matVoidWhiteBlackCannon {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidWhiteBlackCannon.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidWhiteCannon {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidWhiteCannon.mat").WaitForCompletion();
			}
		}
		/// <summary>
		/// Base body material for the VoidMegaCrab folder. It is read through the same blocking
		/// pattern as every member above, and like them it keeps no reference between reads.
		/// </summary>
		public static UnityEngine.Material matVoidMegaCrab {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidMegaCrab.mat").WaitForCompletion();
			}
		}
		public static UnityEngine.Material matVoidMegaCrabArmor {
			get {
				return Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidMegaCrab/matVoidMegaCrabArmor.mat").WaitForCompletion();
			}
		}
	}
}
