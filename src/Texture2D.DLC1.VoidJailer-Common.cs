/*
 * Exposes game textures as static read-only properties, each of which loads its asset from the
 * Addressables catalog by a fixed address when read. Each property has no backing field, so
 * nothing is loaded when the class is first touched. Each read runs its own LoadAssetAsync and
 * then WaitForCompletion, which blocks the calling thread until the load finishes. The properties
 * share no state and can be read in any order. The addresses are grouped by folder under
 * RoR2/DLC1: VoidJailer, VoidMegaCrab, VoidRaidCrab, the DLC1 root, VoidSurvivor and
 * Common/ColorRamps.
 */
using R2API;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
		/// <summary>
		/// Every property in this class follows the same pattern. The type is written as
		/// UnityEngine.Texture2D because the enclosing class is itself named Texture2D; a bare
		/// Texture2D here would resolve to this static class and fail to compile. The getter is
		/// expression-bodied, so it is evaluated on every read. For example, reading
		/// texVoidJailerTentacleMask1 twice starts two load operations and waits on both. The
		/// operation handle is not stored, and the Texture2D result is returned directly. Callers
		/// that use a texture more than once can keep it in a local or field to avoid repeated
		/// blocking waits.
		/// </summary>
		public static UnityEngine.Texture2D texVoidJailerTentacleMask1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerTentacleMask1.png").WaitForCompletion();
		/// <summary>
		/// The address string is the whole lookup key, including folder, file name and extension.
		/// Addressables matches it as given. If the asset moves or is renamed in the catalog, this
		/// string must change to match; renaming the property does not affect loading.
		/// </summary>
		public static UnityEngine.Texture2D texVoidJailerTentacleMask2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerTentacleMask2.png").WaitForCompletion();
		/// <summary>
		/// The generic argument to LoadAssetAsync fixes the requested asset type. Addressables uses
		/// it to choose which asset at this address to return, so it must stay
		/// UnityEngine.Texture2D for the property's return type to hold.
		/// </summary>
		public static UnityEngine.Texture2D texVoidJailerTentacleMask2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/texVoidJailerTentacleMask2Normal.png").WaitForCompletion();
		/// <summary>
		/// The property name matches the file name in the address, following the class's
		/// convention, even though it lacks the tex prefix most other entries use. Keeping names
		/// tied to file names makes a property easy to find from an address and the reverse.
		/// </summary>
		public static UnityEngine.Texture2D VoidJailerAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/VoidJailerAllyBody.png").WaitForCompletion();
		public static UnityEngine.Texture2D VoidJailerBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidJailer/VoidJailerBody.png").WaitForCompletion();
		/// <summary>
		/// The VoidMegaCrab group starts here; all of its addresses sit in the
		/// RoR2/DLC1/VoidMegaCrab folder. Entries within a group are independent, so adding,
		/// removing or reordering lines has no effect on loading behaviour.
		/// </summary>
		public static UnityEngine.Texture2D texVoidMegaCrabAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/texVoidMegaCrabAllyDiffuse.png").WaitForCompletion();
		/// <summary>
		/// Like the two VoidJailer body entries above, this one and the next drop the tex prefix
		/// and mirror the file name exactly. Both still resolve through the same VoidMegaCrab
		/// folder.
		/// </summary>
		public static UnityEngine.Texture2D DevastatorAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/DevastatorAllyBody.png").WaitForCompletion();
		public static UnityEngine.Texture2D DevastatorBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/DevastatorBody.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidMegaCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/texVoidMegaCrabDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidMegaCrabEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/texVoidMegaCrabEmission.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidMegaCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/texVoidMegaCrabNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidMegaCrabSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidMegaCrab/texVoidMegaCrabSplat.png").WaitForCompletion();
		/// <summary>
		/// The VoidRaidCrab group starts here, under RoR2/DLC1/VoidRaidCrab. Several entries in
		/// this group are ramp textures whose names start with texRamp. They use the same load path
		/// as every other property; nothing in this class treats them differently.
		/// </summary>
		public static UnityEngine.Texture2D texVoidRaidCrabEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabEye.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidRaidCrabJointBreak => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texRampVoidRaidCrabJointBreak.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidRaidCrabTripleBeam => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texRampVoidRaidCrabTripleBeam.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidRaidCrabTripleBeamDecalRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabTripleBeamDecalRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidRaidCrabSpinBeam => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texRampVoidRaidCrabSpinBeam.png").WaitForCompletion();
		/// <summary>
		/// The lowercase c in Raidcrab appears in both the property name and the address. The
		/// address casing must stay as written for the key to match the catalog entry. The property
		/// name follows the address, so it differs in case from its neighbours.
		/// </summary>
		public static UnityEngine.Texture2D texVoidRaidcrabWardWipeFog => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidcrabWardWipeFog.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidRaidCrabBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabBody.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidRaidCrabBrainDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabBrainDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidRaidCrabBrainEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabBrainEmission.png").WaitForCompletion();
		/// <summary>
		/// This is one of the few addresses that does not end in .png. The .jpg extension is part
		/// of the key and must be kept as-is. A Texture2D is still requested, so callers see the
		/// same type whatever the source file format.
		/// </summary>
		public static UnityEngine.Texture2D texVoidRaidCrabEyeHeightmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabEyeHeightmap.jpg").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidRaidCrabLichen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabLichen.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidRaidCrabSand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidRaidCrab/texVoidRaidCrabSand.png").WaitForCompletion();
		/// <summary>
		/// The addresses from here through VoidSuperMegaCrabBody sit directly under RoR2/DLC1 with
		/// no subfolder, unlike the surrounding groups. They must be kept at that path for the
		/// lookups to resolve. Moving them into a folder in code alone would break every one of
		/// these six loads.
		/// </summary>
		public static UnityEngine.Texture2D texVoidSuperMegaCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texVoidSuperMegaCrabDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSuperMegaCrabEmissiveTips => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texVoidSuperMegaCrabEmissiveTips.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSuperMegaCrabEyeFlowmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texVoidSuperMegaCrabEyeFlowmap.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSuperMegaCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texVoidSuperMegaCrabNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSuperMegaCrabSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/texVoidSuperMegaCrabSplatmap.png").WaitForCompletion();
		/// <summary>
		/// Like the other body entries, this property has no tex prefix and takes its name straight
		/// from the file name in the address.
		/// </summary>
		public static UnityEngine.Texture2D VoidSuperMegaCrabBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSuperMegaCrabBody.png").WaitForCompletion();
		/// <summary>
		/// The VoidSurvivor group starts here, under RoR2/DLC1/VoidSurvivor. This first address
		/// ends in .tif, another non-png key; the extension belongs to the lookup string and must
		/// be kept. As with the .jpg entry, the caller receives a Texture2D regardless of the
		/// source file format.
		/// </summary>
		public static UnityEngine.Texture2D texBuffVoidSurvivorCorruptionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texBuffVoidSurvivorCorruptionIcon.tif").WaitForCompletion();
		/// <summary>
		/// This entry and the one below differ only by the Outlined suffix. Each is a separate
		/// address and a separate load, so choosing one never loads the other.
		/// </summary>
		public static UnityEngine.Texture2D texVoidSurvivorCorruptionGauge => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorCorruptionGauge.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorCorruptionGaugeOutlined => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorCorruptionGaugeOutlined.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorAltColossusDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorAltColossusEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorAltColossusEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorAltColossusFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorAltColossusFresnel.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorAltColossusNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTentacleHeadDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texTentacleHeadDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTentacleHeadEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texTentacleHeadEmission.png").WaitForCompletion();
		public static UnityEngine.Texture2D texTentacleHeadNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texTentacleHeadNormals.png").WaitForCompletion();
		/// <summary>
		/// The spelling Moonsoon appears identically in the property name and the address.
		/// Correcting it in the address alone would make the key fail to match. The two are kept
		/// identical so a search for either one finds both.
		/// </summary>
		public static UnityEngine.Texture2D texVoidSurvivorClearGameOnMoonsoon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorClearGameOnMoonsoon.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorFleshAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorFleshAltDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorFleshAltEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorFleshAltEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorFleshAltNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorFleshAltNormal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texCompleteVoidEndingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texCompleteVoidEndingIcon.png").WaitForCompletion();
		/// <summary>
		/// The ramp textures here and below use numeric suffixes (Base1, Base2, Corrupted1 to 3).
		/// Each suffix is a distinct address, not an index into a shared asset, so each property
		/// loads exactly the one file it names.
		/// </summary>
		public static UnityEngine.Texture2D texRampVoidSurvivorBase1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texRampVoidSurvivorBase1.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidSurvivorBase2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texRampVoidSurvivorBase2.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidSurvivorCorrupted1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texRampVoidSurvivorCorrupted1.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidSurvivorCorrupted2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texRampVoidSurvivorCorrupted2.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidSurvivorCorrupted3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texRampVoidSurvivorCorrupted3.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorFleshDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorFleshDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorFleshEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorFleshEmission.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorFleshFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorFleshFresnelMask.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorNib => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorNib.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorNormals.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorSkillIcons.png").WaitForCompletion();
		/// <summary>
		/// Like the other body entries, VoidSurvivorBody is named after its file rather than with
		/// the tex prefix. It loads from the VoidSurvivor folder like its neighbours.
		/// </summary>
		public static UnityEngine.Texture2D VoidSurvivorBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/VoidSurvivorBody.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorPodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorPodDiffuse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorPodEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorPodEmissive.png").WaitForCompletion();
		public static UnityEngine.Texture2D texVoidSurvivorPodNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/VoidSurvivor/texVoidSurvivorPodNormal.png").WaitForCompletion();
		/// <summary>
		/// The Common/ColorRamps group starts here and runs to the end of the class. Its addresses
		/// share the RoR2/DLC1/Common/ColorRamps folder; most of the names begin with texRamp,
		/// though this entry and the next two do not. The load pattern is the same as every other
		/// property, so each read still blocks until its texture is available.
		/// </summary>
		public static UnityEngine.Texture2D texGeepRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texGeepRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGipRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texGipRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texGupRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texGupRamp.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampAcidLarva => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampAcidLarva.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampAngel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampAngel.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampBearVoidFluff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampBearVoidFluff.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampBlunderbussGhost => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampBlunderbussGhost.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampBottledChaos => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampBottledChaos.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampCloverVoidOffset => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampCloverVoidOffset.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampConstruct => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampConstruct.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampConstructEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampConstructEmission.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampConstructLaser => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampConstructLaser.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampConstructLaserTypeB => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampConstructLaserTypeB.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampGold.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampHippoVoidEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampHippoVoidEye.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampLunarPortalOnUse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampLunarPortalOnUse.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampMatterAntimatter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampMatterAntimatter.png").WaitForCompletion();
		/// <summary>
		/// The trailing 2 marks a separate file from texRampMatterAntimatter above. The two
		/// properties load different assets and do not share a result.
		/// </summary>
		public static UnityEngine.Texture2D texRampMatterAntimatter2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampMatterAntimatter2.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampMinorConstructElectric => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampMinorConstructElectric.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampMinorConstructProjectile => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampMinorConstructProjectile.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampMushroomVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampMushroomVoid.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampNullifierSmoothLowSaturation => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampNullifierSmoothLowSaturation.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampOpal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampOpal.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampOpalShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampOpalShield.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampPortalVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampPortalVoid.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampPurpleLightning => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampPurpleLightning.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampRailgun => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRailgun.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampRailgunDebris => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRailgunDebris.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampRailgunLight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRailgunLight.png").WaitForCompletion();
		/// <summary>
		/// The three Railgunner ramps here and below are separate addresses in the same folder.
		/// Reading one starts only its own load and never loads its siblings.
		/// </summary>
		public static UnityEngine.Texture2D texRampRailgunnerBattery => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRailgunnerBattery.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampRailgunnerCryo => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRailgunnerCryo.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampRailgunnerPistol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRailgunnerPistol.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampRegeneratingScrap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampRegeneratingScrap.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampScorpionPoison => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampScorpionPoison.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampShurikenTrail => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampShurikenTrail.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampStrongerBurn => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampStrongerBurn.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampSuppressorEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampSuppressorEye.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampThinGlass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampThinGlass.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVermin => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVermin.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidArenaShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidArenaShield.png").WaitForCompletion();
		/// <summary>
		/// TypeB and the TypeC entry below are distinct files next to texRampVoidArenaShield. Each
		/// has its own address, and each read of any of them performs its own blocking load.
		/// </summary>
		public static UnityEngine.Texture2D texRampVoidArenaShieldTypeB => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidArenaShieldTypeB.png").WaitForCompletion();
		public static UnityEngine.Texture2D texRampVoidArenaShieldTypeC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidArenaShieldTypeC.png").WaitForCompletion();
		/// <summary>
		/// This is the last property in the class. A new texture can be added by copying any line
		/// and changing the property name and the address. The UnityEngine.Texture2D qualification
		/// must be kept so the type does not resolve to this class.
		/// </summary>
		public static UnityEngine.Texture2D texRampVoidCache => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/Common/ColorRamps/texRampVoidCache.png").WaitForCompletion();
	}
}
