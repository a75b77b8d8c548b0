/*
 * Gives synchronous access to a fixed set of textures by wrapping each Addressables key in a
 * static read-only property. Each getter builds its own LoadAssetAsync call from a literal path,
 * blocks on WaitForCompletion and returns the resulting UnityEngine.Texture2D. No state is shared
 * between the properties and nothing is cached, so they can be read in any order and every read
 * repeats the load. The keys are grouped by the folder that follows RoR2/Base/, with the folders
 * running alphabetically from Croco to Jellyfish. Each property name is the file name without its
 * extension, with spaces and underscores removed where the file name has them.
 */
namespace SELVAREN.Utils.Assets {
  public static partial class Texture2D {
    /// <summary>
    /// The getter has an expression body and no backing field, so the load runs again on every
    /// read. Reading texCrocoBiteMask twice in one method starts two load operations and blocks
    /// twice. A caller that needs the texture more than once should keep the returned reference in
    /// a local.
    /// </summary>
    public static UnityEngine.Texture2D texCrocoBiteMask {
      // LoadAssetAsync returns an AsyncOperationHandle for UnityEngine.Texture2D, and
      // WaitForCompletion blocks the calling thread until that operation finishes, then returns
      // its Result. Only that Result reaches the caller; the handle stays inside this expression.
      // Every other getter in the class repeats this shape and differs only in the key string.
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoBiteMask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The key is the full path including folder, file name and extension. A property must copy its
    /// file name exactly, because the string is passed to Addressables unchanged. For example,
    /// dropping ".png" here would ask for a different key.
    /// </summary>
    public static UnityEngine.Texture2D texCrocoDecalMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoDecalMask.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texCrocoDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texCrocoEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoEmission.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// Diffuse, Emission and Normal for the same prefix are three separate keys. Each gets its own
    /// property and its own load, and nothing ties them together, so a caller that wants the whole
    /// set reads all three.
    /// </summary>
    public static UnityEngine.Texture2D texCrocoNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoNormal.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texCrocoPoisonMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoPoisonMask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The file name "texCrocoSlashMask 1.png" contains a space, which a C# identifier can't hold,
    /// so the property drops it and is named texCrocoSlashMask1. The key string must keep the space
    /// exactly as written. This property and texCrocoSlashMask below load two different files.
    /// </summary>
    public static UnityEngine.Texture2D texCrocoSlashMask1 {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoSlashMask 1.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texCrocoSlashMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoSlashMask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// This is the third of three slash-mask keys in the Croco folder: "texCrocoSlashMask 1",
    /// "texCrocoSlashMask" and "texCrocoSlashMaskSharp". Each name maps to exactly one key, so a
    /// new variant gets a new property rather than a parameter.
    /// </summary>
    public static UnityEngine.Texture2D texCrocoSlashMaskSharp {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoSlashMaskSharp.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texCrocoSpinesDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoSpinesDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texCrocoSpinesMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texCrocoSpinesMask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texPoisonMask sits in the same Croco folder but has no Croco prefix, and it is a different
    /// key from texCrocoPoisonMask above. Both exist because the property name follows the file
    /// name, not the folder. Renaming one to match the other would create a duplicate member and
    /// fail to compile.
    /// </summary>
    public static UnityEngine.Texture2D texPoisonMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texPoisonMask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// Everything up to here reads from RoR2/Base/Croco/. The folder shows only in the key string,
    /// never in the property name, so a property's position in the list does not change which file
    /// it loads.
    /// </summary>
    public static UnityEngine.Texture2D texPoisonNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Croco/texPoisonNormal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// From here the keys use the Drones folder. Names such as texBackupDroneBodyIcon and
    /// texDrone1Icon keep their digits and casing exactly as in the file name.
    /// </summary>
    public static UnityEngine.Texture2D texBackupDroneBodyIcon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texBackupDroneBodyIcon.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texDrone1Icon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texDrone1Icon.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texDrone2Icon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texDrone2Icon.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// EmergencyDroneBody has no "tex" prefix because its file has none; the name rule is simply
    /// file name minus extension. The same holds for EquipmentDroneBody, FlameDroneBody,
    /// MegaDroneBody and the other ...Body entries further down, such as GolemBody and
    /// GrandparentBody.
    /// </summary>
    public static UnityEngine.Texture2D EmergencyDroneBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/EmergencyDroneBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D EquipmentDroneBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/EquipmentDroneBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D FlameDroneBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/FlameDroneBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D MegaDroneBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/MegaDroneBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texMissileDroneIcon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texMissileDroneIcon.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Drones folder holds both icon textures and material textures, such as texDroneBlades and
    /// texTurret1Diffuse. They are read the same way, since Addressables loads them by key alone.
    /// </summary>
    public static UnityEngine.Texture2D texDroneBlades {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texDroneBlades.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texTurret1Diffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texTurret1Diffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texTurret1Icon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Drones/texTurret1Icon.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// ElectricWormBody is the only key taken from the ElectricWorm folder in this class. It
    /// follows the same ...Body naming as the drone entries above.
    /// </summary>
    public static UnityEngine.Texture2D ElectricWormBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/ElectricWorm/ElectricWormBody.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Engi group starts here. texEngiSkillIcons is a single texture key, so any use of its
    /// individual parts happens in whatever consumes the returned UnityEngine.Texture2D.
    /// </summary>
    public static UnityEngine.Texture2D texEngiSkillIcons {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiSkillIcons.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiIcon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiIcon.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The two texUIEngiMissile keys are separate files in the Engi folder. The getter returns each
    /// as a plain UnityEngine.Texture2D, with no UI-specific handling.
    /// </summary>
    public static UnityEngine.Texture2D texUIEngiMissileLockedOn {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texUIEngiMissileLockedOn.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texUIEngiMissilePaint {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texUIEngiMissilePaint.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiTurretDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiTurretDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiTurretEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiTurretEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiTurretIcon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiTurretIcon.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiFlare {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiFlare.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Engi AltColossus set has seven keys: Diffuse, Emi, Flow, Fresnel, Normal, ToolsDiffuse
    /// and ToolsEmi. The suffix is spelled "Emi" rather than "Emission" because the file names use
    /// it, and the key must match them.
    /// </summary>
    public static UnityEngine.Texture2D texEngiAltColossusDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiAltColossusEmi {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusEmi.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiAltColossusFlow {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusFlow.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiAltColossusFresnel {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusFresnel.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiAltColossusNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusNormal.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiAltColossusToolsDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusToolsDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiAltColossusToolsEmi {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiAltColossusToolsEmi.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texEngiDiffuse and texEngiDiffuseAlt are two distinct keys, as are texEngiEmission and
    /// texEngiEmissionAlt. The Alt suffix sits at the end of the name exactly as in the file name.
    /// </summary>
    public static UnityEngine.Texture2D texEngiDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiDiffuseAlt {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiDiffuseAlt.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiEmissionAlt {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiEmissionAlt.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texEngiShield and texEngiShieldBlurred are separate files. The blurred form is a key of its
    /// own, and nothing in this code derives one texture from the other.
    /// </summary>
    public static UnityEngine.Texture2D texEngiShield {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiShield.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texEngiShieldBlurred {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Engi/texEngiShieldBlurred.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Golem group starts here. GolemBody follows the prefix-less ...Body pattern, while the
    /// material textures below use the tex prefix.
    /// </summary>
    public static UnityEngine.Texture2D GolemBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/GolemBody.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// As with the Croco slash mask, the file name "texGolemNormal 1.png" contains a space that the
    /// property drops, giving texGolemNormal1. It is a different key from texGolemNormal further
    /// down, and the space in the string must stay.
    /// </summary>
    public static UnityEngine.Texture2D texGolemNormal1 {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texGolemNormal 1.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texNatureGolemDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texNatureGolemDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texSandyGolemDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texSandyGolemDiffuse.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texZap1Mask has a digit inside its file name with no space around it, so the property name
    /// is identical to the file name. Only a space or an underscore in the file name changes the
    /// mapping.
    /// </summary>
    public static UnityEngine.Texture2D texZap1Mask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texZap1Mask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Nature, Sandy and Snowy Golem diffuse textures are three separate keys in the same
    /// folder. Each is read independently, and none of them falls back to texGolemDiffuse.
    /// </summary>
    public static UnityEngine.Texture2D texSnowyGolemDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texSnowyGolemDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGolemDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texGolemDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGolemEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texGolemEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGolemNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Golem/texGolemNormal.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D GrandparentBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/GrandparentBody.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texBuffOverheat.tif is the only key in this class that does not end in ".png". Because the
    /// extension is part of the key, it must stay ".tif" or the load would point at a different
    /// key.
    /// </summary>
    public static UnityEngine.Texture2D texBuffOverheat {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texBuffOverheat.tif")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Grandparent detail textures come in pairs: DetailB and DetailG, each with a Diffuse and
    /// a Normal key. That is four independent properties, and the getter does not pair them.
    /// </summary>
    public static UnityEngine.Texture2D texGrandparentDetailBDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentDetailBDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGrandparentDetailBNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentDetailBNormal.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGrandparentDetailGDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentDetailGDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGrandparentDetailGNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentDetailGNormal.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGrandparentDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGrandparentEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGrandparentNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentNormal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texGrandparentSplat is the last of eight Grandparent keys: GrandparentBody, texBuffOverheat,
    /// four detail textures, Diffuse, Emission, Normal and Splat. That makes nine, counting this
    /// one.
    /// </summary>
    public static UnityEngine.Texture2D texGrandparentSplat {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Grandparent/texGrandparentSplat.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Gravekeeper group starts here. texChainTrailMask and texChainTrailNormal below have no
    /// Gravekeeper prefix, even though they load from that folder.
    /// </summary>
    public static UnityEngine.Texture2D GravekeeperBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Gravekeeper/GravekeeperBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texChainTrailMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Gravekeeper/texChainTrailMask.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texChainTrailNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Gravekeeper/texChainTrailNormal.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGravekeeperFurDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Gravekeeper/texGravekeeperFurDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGravekeeperTestDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Gravekeeper/texGravekeeperTestDiffuse.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// Three keys are read from the GreaterWisp folder: GreaterWispBody, texGreaterWispCracks and
    /// texGreaterWispDiffuse.
    /// </summary>
    public static UnityEngine.Texture2D GreaterWispBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/GreaterWisp/GreaterWispBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGreaterWispCracks {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/GreaterWisp/texGreaterWispCracks.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texGreaterWispDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/GreaterWisp/texGreaterWispDiffuse.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// In the key the folder is written "HAND" in capitals, while the property is named
    /// texHandDiffuse. The property name comes from the file name, not the folder, and the key
    /// keeps the folder's spelling as written.
    /// </summary>
    public static UnityEngine.Texture2D texHandDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/HAND/texHandDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHandEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/HAND/texHandEmission.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Heretic file names contain underscores, such as "texHereticBody_Diffuse.png", and the
    /// properties drop them, giving texHereticBodyDiffuse. This applies to the five Body and
    /// Clothes keys. Note that Body uses "Normals" and Clothes uses "Normal", each following its
    /// own file.
    /// </summary>
    public static UnityEngine.Texture2D texHereticBodyDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticBody_Diffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHereticBodyEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticBody_Emission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHereticBodyNormals {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticBody_Normals.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHereticClothesDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticClothes_Diffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHereticClothesNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticClothes_Normal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texHereticFeather and texHereticFeatherEmission have no underscore in their file names, so
    /// the names carry over unchanged.
    /// </summary>
    public static UnityEngine.Texture2D texHereticFeather {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticFeather.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHereticFeatherEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticFeatherEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHereticIcon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Heretic/texHereticIcon.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The HermitCrab group has three keys: HermitCrabBody, texHermitCrabDiffuse and
    /// texHermitCrabNormal.
    /// </summary>
    public static UnityEngine.Texture2D HermitCrabBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/HermitCrab/HermitCrabBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHermitCrabDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/HermitCrab/texHermitCrabDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHermitCrabNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/HermitCrab/texHermitCrabNormal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Huntress AltColossus set has four keys: Diffuse, Emi, Fresnel and Normal. It has no Flow
    /// key, unlike the Engi set, so a texHuntressAltColossusFlow property would have no matching
    /// file in these keys.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressAltColossusDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressAltColossusDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressAltColossusEmi {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressAltColossusEmi.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressAltColossusFresnel {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressAltColossusFresnel.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressAltColossusNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressAltColossusNormal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The two texRamp keys start with "texRamp" rather than "texHuntress", even though they sit in
    /// the Huntress folder. The names follow the file names, so a search by Huntress prefix will
    /// not find them.
    /// </summary>
    public static UnityEngine.Texture2D texRampHuntressAltColossus {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texRampHuntressAltColossus.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texRampHuntressAltColossusArrow {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texRampHuntressAltColossusArrow.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressDiffuseAlt {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressDiffuseAlt.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texHuntressSkillIcons is a single key, like texEngiSkillIcons. texBowDiffuse and
    /// texBowEmission after it also sit in the Huntress folder without the Huntress prefix.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressSkillIcons {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressSkillIcons.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texBowDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texBowDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texBowEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texBowEmission.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texHuntressArrowBigMask and texHuntressArrowMask are different files. Dropping "Big" would
    /// point to the second key, so it does not just rename the first.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressArrowBigMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressArrowBigMask.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressArrowMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressArrowMask.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressIcon {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressIcon.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texHuntressNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressNormal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texHuntressScarfDiffuseAlt puts Alt at the end, matching texHuntressDiffuseAlt. That gives
    /// the Huntress folder two Alt diffuse keys beside the plain texHuntressDiffuse.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressScarfDiffuseAlt {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Huntress/texHuntressScarfDiffuseAlt.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Imp group starts here. The texImpBoss Diffuse, Emission and Normals keys sit in the Imp
    /// folder, not in ImpBoss.
    /// </summary>
    public static UnityEngine.Texture2D ImpBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/ImpBody.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texImpBossDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpBossDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texImpBossEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpBossEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texImpBossNormals {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpBossNormals.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texImpDiffuse {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpDiffuse.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texImpEmission {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpEmission.png")
        .WaitForCompletion();
    }
    public static UnityEngine.Texture2D texImpNormal {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpNormal.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texImpSwipeMask is the last key from the Imp folder. Like every getter here, it returns the
    /// texture without checking or converting it.
    /// </summary>
    public static UnityEngine.Texture2D texImpSwipeMask {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Imp/texImpSwipeMask.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// ImpBossBody is the only key from the ImpBoss folder. Compare texImpBossDiffuse, read from
    /// RoR2/Base/Imp/, with this one, read from RoR2/Base/ImpBoss/: similar names, different
    /// folders.
    /// </summary>
    public static UnityEngine.Texture2D ImpBossBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/ImpBoss/ImpBossBody.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// The Jellyfish group holds the last two keys. A new entry would follow the same form: a
    /// get-only property returning UnityEngine.Texture2D, a literal key and WaitForCompletion.
    /// </summary>
    public static UnityEngine.Texture2D JellyfishBody {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Jellyfish/JellyfishBody.png")
        .WaitForCompletion();
    }
    /// <summary>
    /// texJellyfishAO keeps the capital "AO" from its file name. Like the others, it loads again on
    /// every read and blocks until the load completes.
    /// </summary>
    public static UnityEngine.Texture2D texJellyfishAO {
      get => UnityEngine.AddressableAssets.Addressables
        .LoadAssetAsync<UnityEngine.Texture2D>(@"RoR2/Base/Jellyfish/texJellyfishAO.png")
        .WaitForCompletion();
    }
  }
}
