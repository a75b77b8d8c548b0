/*
 * Gives the rest of the mod typed access to the game's built-in skill family assets. There is one
 * static read-only property per asset, and the properties are grouped into regions by the body
 * that uses them. Each getter passes a fixed address key of the form root/folder/name.asset to
 * Addressables.LoadAssetAsync, blocks on WaitForCompletion, and hands the loaded
 * RoR2.Skills.SkillFamily straight back to the caller. The class keeps no fields and shares no
 * state between properties, so any property can be read first. Each read issues its own load call.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

/// <summary>
/// Every property spells its type as RoR2.Skills.SkillFamily because, inside this class, the bare
/// name SkillFamily binds to this static class and not to the game type. A caller that imports both
/// RoR2.Skills and SELVAREN.Utils.Assets gets an ambiguous reference for the bare name and must
/// qualify one of them.
/// </summary>
public static class SkillFamily
{
    #region Artifact Shell Skills
    /// <summary>
    /// Every getter follows this pattern. The key is the literal root "RoR2/Base", then the folder
    /// "ArtifactShell", then the file name plus ".asset". WaitForCompletion turns the async handle
    /// into a blocking call that returns its Result. Because the getter is expression-bodied
    /// (=&gt;) rather than a static field initializer, the load runs again on every read instead of
    /// once.
    /// </summary>
    public static RoR2.Skills.SkillFamily ArtifactShellPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ArtifactShell/ArtifactShellPrimarySkillFamily.asset").WaitForCompletion();
    #endregion

    #region Bandit Skills
    /// <summary>
    /// The Bandit2 group lists four families in alphabetical order: Primary, Secondary, Special,
    /// Utility. Alphabetical order, not slot order, is the ordering most groups below follow. Each
    /// key is the folder "RoR2/Base/Bandit2/" plus the property name plus ".asset". For example,
    /// Bandit2BodyPrimaryFamily resolves to "RoR2/Base/Bandit2/Bandit2BodyPrimaryFamily.asset".
    /// </summary>
    public static RoR2.Skills.SkillFamily Bandit2BodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bandit2/Bandit2BodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Bandit2BodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bandit2/Bandit2BodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Bandit2BodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bandit2/Bandit2BodySpecialFamily.asset").WaitForCompletion();
    /// <summary>
    /// The key is a plain string, so the compiler never checks it. A misspelled folder or file name
    /// compiles cleanly and only shows up as a failed load at the moment this property is read.
    /// </summary>
    public static RoR2.Skills.SkillFamily Bandit2BodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bandit2/Bandit2BodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Backup Drone Skills
    /// <summary>
    /// The key's folder is "Drones", not a BackupDrone folder. The region name follows the body,
    /// but the key must follow where the asset actually sits, so the region title cannot be used to
    /// build the path.
    /// </summary>
    public static RoR2.Skills.SkillFamily BackupDroneBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/BackupDroneBodyPrimaryFamily.asset").WaitForCompletion();
    #endregion

    #region Beetle Skills
    /// <summary>
    /// The Beetle group holds two families, primary and secondary. Both sit in the shared
    /// "RoR2/Base/Beetle/" folder, which the guard and queen regions below also use.
    /// </summary>
    public static RoR2.Skills.SkillFamily BeetleBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleBodySecondaryFamily.asset").WaitForCompletion();
    #endregion

    #region Beetle Guard Skills
    /// <summary>
    /// The Beetle Guard families live in the "Beetle" folder rather than a folder of their own.
    /// Their keys differ from the plain Beetle keys only in the file name: BeetleGuardBody… versus
    /// BeetleBody….
    /// </summary>
    public static RoR2.Skills.SkillFamily BeetleGuardBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleGuardBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleGuardBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleGuardBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleGuardBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleGuardBodyUtilityFamily.asset").WaitForCompletion();
    #endregion

    #region Beetle Queen Skills
    /// <summary>
    /// The property names keep the "2" from the asset names: BeetleQueen2BodyPrimaryFamily maps to
    /// "RoR2/Base/Beetle/BeetleQueen2BodyPrimaryFamily.asset". Dropping the digit in the name or
    /// the key would point at a different string.
    /// </summary>
    public static RoR2.Skills.SkillFamily BeetleQueen2BodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleQueen2BodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleQueen2BodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleQueen2BodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleQueen2BodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Beetle/BeetleQueen2BodySpecialFamily.asset").WaitForCompletion();
    #endregion

    #region Bell Skills
    /// <summary>
    /// This is a single-entry group: one primary family under the "Bell" folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily BellBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bell/BellBodyPrimaryFamily.asset").WaitForCompletion();
    #endregion

    #region Bison Skills
    /// <summary>
    /// The Bison group lists primary and utility families only. Each name still matches its file
    /// name exactly.
    /// </summary>
    public static RoR2.Skills.SkillFamily BisonBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bison/BisonBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BisonBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Bison/BisonBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Brother Skills
    /// <summary>
    /// These four names omit "Body", for example BrotherPrimaryFamily rather than
    /// BrotherBodyPrimaryFamily. The key mirrors the property name as written, so a maintainer
    /// adding to this group should copy an existing key, not assume the Body naming used elsewhere.
    /// </summary>
    public static RoR2.Skills.SkillFamily BrotherPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Brother/BrotherPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Brother/BrotherSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Brother/BrotherSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Brother/BrotherUtilityFamily.asset").WaitForCompletion();

    /// <summary>
    /// The two Hurt families share the "Brother" folder with the four above. In this class, that
    /// makes six keys in that folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily BrotherHurtPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Brother/BrotherHurtPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherHurtSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Brother/BrotherHurtSecondaryFamily.asset").WaitForCompletion();

    /// <summary>
    /// Unlike the six above, this key uses its own folder, "BrotherHaunt", and its file name ends
    /// in SkillFamily rather than Family.
    /// </summary>
    public static RoR2.Skills.SkillFamily BrotherHauntBodyPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/BrotherHaunt/BrotherHauntBodyPrimarySkillFamily.asset").WaitForCompletion();
    #endregion

    #region Captain Skills
    /// <summary>
    /// The Captain group has six families. Besides the four usual slot names, it has two numbered
    /// supply-drop families, and the names use the SkillFamily suffix throughout.
    /// </summary>
    public static RoR2.Skills.SkillFamily CaptainPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Captain/CaptainPrimarySkillFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSecondarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Captain/CaptainSecondarySkillFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSpecialSkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Captain/CaptainSpecialSkillFamily.asset").WaitForCompletion();
    /// <summary>
    /// The digits 1 and 2 are part of the asset file names, so CaptainSupplyDrop1SkillFamily and
    /// CaptainSupplyDrop2SkillFamily load two separate assets from the same folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily CaptainSupplyDrop1SkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Captain/CaptainSupplyDrop1SkillFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSupplyDrop2SkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Captain/CaptainSupplyDrop2SkillFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainUtilitySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Captain/CaptainUtilitySkillFamily.asset").WaitForCompletion(); 
    #endregion

    #region Clay Boss Skills
    /// <summary>
    /// The ClayBoss group has three families: primary, secondary and special. All of them come from
    /// "RoR2/Base/ClayBoss/".
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayBossBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ClayBoss/ClayBossBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBossBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ClayBoss/ClayBossBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBossBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ClayBoss/ClayBossBodySpecialFamily.asset").WaitForCompletion();
    #endregion

    #region Clay Bruiser Skills
    /// <summary>
    /// The ClayBruiser group has two families, primary and secondary, in their own "ClayBruiser"
    /// folder. This is separate from the Junk "ClayMan" folder used near the end of the class.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayBruiserBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ClayBruiser/ClayBruiserBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBruiserBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ClayBruiser/ClayBruiserBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Commando Skills
    /// <summary>
    /// The Commando group lists the four slot families in alphabetical order. The Junk
    /// CommandoPerformanceTest group further down uses the same slot names but a different root and
    /// folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily CommandoBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Commando/CommandoBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Commando/CommandoBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Commando/CommandoBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Commando/CommandoBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Croco Skills
    /// <summary>
    /// The Croco group has five families, including a Passive family alongside the four slot
    /// families. Passive comes first here because the entries are sorted by name.
    /// </summary>
    public static RoR2.Skills.SkillFamily CrocoBodyPassiveFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Croco/CrocoBodyPassiveFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Croco/CrocoBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Croco/CrocoBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Croco/CrocoBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Croco/CrocoBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Drone Skills
    /// <summary>
    /// Every key in this region points into the shared "RoR2/Base/Drones/" folder, which holds
    /// eight families for different drone and turret bodies.
    /// </summary>
    public static RoR2.Skills.SkillFamily Drone1BodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/Drone1BodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Drone2BodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/Drone2BodyPrimaryFamily.asset").WaitForCompletion();
    /// <summary>
    /// This file name ends in SkillFamily, while its neighbours end in Family. The key copies the
    /// exact file name, so the suffix cannot be normalised across the group.
    /// </summary>
    public static RoR2.Skills.SkillFamily EmergencyDroneBodyPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/EmergencyDroneBodyPrimarySkillFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FlameDroneBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/FlameDroneBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaDroneBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/MegaDroneBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaDroneBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/MegaDroneBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MissileDroneBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/MissileDroneBodyPrimaryFamily.asset").WaitForCompletion();
    /// <summary>
    /// Turret1BodyPrimaryFamily is also loaded from the Drones folder. Keys in this class follow
    /// the asset's folder, not the kind of body.
    /// </summary>
    public static RoR2.Skills.SkillFamily Turret1BodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Drones/Turret1BodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region ElectricWorm Skills
    /// <summary>
    /// The ElectricWorm group has three families: primary, special and utility. The Magma Worm
    /// group further down has the same three.
    /// </summary>
    public static RoR2.Skills.SkillFamily ElectricWormBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ElectricWorm/ElectricWormBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ElectricWormBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ElectricWorm/ElectricWormBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ElectricWormBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ElectricWorm/ElectricWormBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Engi Skills
    /// <summary>
    /// The Engi region covers six families. Four are the survivor's slots; the other two are the
    /// primary families of the two turret bodies, all in the "RoR2/Base/Engi/" folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Engi/EngiBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Engi/EngiBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Engi/EngiBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Engi/EngiBodyUtilityFamily.asset").WaitForCompletion();
    /// <summary>
    /// EngiTurretBodyPrimaryFamily and EngiWalkerTurretBodyPrimaryFamily on the next line are two
    /// separate assets in the same folder. They differ only by "Walker" in the file name.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiTurretBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Engi/EngiTurretBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiWalkerTurretBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Engi/EngiWalkerTurretBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Golem Skills
    /// <summary>
    /// The Golem group has two families, primary and secondary, from "RoR2/Base/Golem/".
    /// </summary>
    public static RoR2.Skills.SkillFamily GolemBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Golem/GolemBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GolemBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Golem/GolemBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Grandparent Skills
    /// <summary>
    /// The folder is spelled "Grandparent" and the file names "GrandParent" with a capital P. The
    /// key keeps both spellings exactly as written, so edits should copy the key rather than retype
    /// it.
    /// </summary>
    public static RoR2.Skills.SkillFamily GrandParentBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Grandparent/GrandParentBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrandParentBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Grandparent/GrandParentBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrandParentBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Grandparent/GrandParentBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrandParentBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Grandparent/GrandParentBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Gravekeeper Skills
    /// <summary>
    /// The Gravekeeper group has two families, primary and secondary, under their own folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily GravekeeperBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Gravekeeper/GravekeeperBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GravekeeperBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Gravekeeper/GravekeeperBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region GreaterWisp Skills
    /// <summary>
    /// This is a single-entry group: the primary family of the GreaterWisp folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily GreaterWispBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/GreaterWisp/GreaterWispBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Heretic Skills
    /// <summary>
    /// Like the Brother group, the Heretic names omit "Body", for example HereticPrimaryFamily. The
    /// four slot families are listed in alphabetical order.
    /// </summary>
    public static RoR2.Skills.SkillFamily HereticPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Heretic/HereticPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HereticSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Heretic/HereticSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HereticSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Heretic/HereticSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HereticUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Heretic/HereticUtilityFamily.asset").WaitForCompletion();
    #endregion

    #region HermitCrab Skills
    /// <summary>
    /// This is a single-entry group: the primary family from the HermitCrab folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily HermitCrabBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/HermitCrab/HermitCrabBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Huntress Skills
    /// <summary>
    /// The Huntress group lists all four slot families from "RoR2/Base/Huntress/", in the same
    /// alphabetical order as the other survivor groups.
    /// </summary>
    public static RoR2.Skills.SkillFamily HuntressBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Huntress/HuntressBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HuntressBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Huntress/HuntressBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HuntressBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Huntress/HuntressBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HuntressBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Huntress/HuntressBodyUtilityFamily.asset").WaitForCompletion();
    #endregion

    #region Imp Skills
    /// <summary>
    /// The Imp group lists primary and utility only. ImpBoss has its own folder and region below,
    /// so the two prefixes never share a key path.
    /// </summary>
    public static RoR2.Skills.SkillFamily ImpBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Imp/ImpBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ImpBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Imp/ImpBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Imp Boss Skills
    /// <summary>
    /// The ImpBoss group has three families: primary, secondary and utility. All are loaded from
    /// "RoR2/Base/ImpBoss/".
    /// </summary>
    public static RoR2.Skills.SkillFamily ImpBossBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ImpBoss/ImpBossBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ImpBossBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ImpBoss/ImpBossBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ImpBossBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ImpBoss/ImpBossBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Jellyfish Skills
    /// <summary>
    /// The Jellyfish region has a single entry, and it is the secondary family.
    /// </summary>
    public static RoR2.Skills.SkillFamily JellyfishBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Jellyfish/JellyfishBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Lemurian Skills
    /// <summary>
    /// The Lemurian group has two families, primary and secondary. The Lemurian Bruiser region
    /// below uses its own "LemurianBruiser" folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily LemurianBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Lemurian/LemurianBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LemurianBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Lemurian/LemurianBodySecondaryFamily.asset").WaitForCompletion();
    #endregion

    #region Lemurian Bruiser Skills
    /// <summary>
    /// These are the LemurianBruiser primary and secondary families. Each key repeats the folder
    /// name as the file-name prefix.
    /// </summary>
    public static RoR2.Skills.SkillFamily LemurianBruiserBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LemurianBruiser/LemurianBruiserBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LemurianBruiserBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LemurianBruiser/LemurianBruiserBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Loader Skills
    /// <summary>
    /// The Loader group lists the four slot families in alphabetical order under
    /// "RoR2/Base/Loader/".
    /// </summary>
    public static RoR2.Skills.SkillFamily LoaderBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Loader/LoaderBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LoaderBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Loader/LoaderBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LoaderBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Loader/LoaderBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LoaderBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Loader/LoaderBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Lunar Exploder Skills
    /// <summary>
    /// The file name here has no "Body": LunarExploderPrimaryFamily. The key follows that file name
    /// exactly.
    /// </summary>
    public static RoR2.Skills.SkillFamily LunarExploderPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LunarExploder/LunarExploderPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Lunar Golem Skills
    /// <summary>
    /// The LunarGolem group has two families, primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily LunarGolemBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LunarGolem/LunarGolemBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LunarGolemBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LunarGolem/LunarGolemBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Lunar Wisp Skills
    /// <summary>
    /// The LunarWisp group has two families, primary and secondary, under their own folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily LunarWispBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LunarWisp/LunarWispBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LunarWispBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/LunarWisp/LunarWispBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Mage Skills
    /// <summary>
    /// The Mage group lists the four slot families from "RoR2/Base/Mage/".
    /// </summary>
    public static RoR2.Skills.SkillFamily MageBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Mage/MageBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MageBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Mage/MageBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MageBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Mage/MageBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MageBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Mage/MageBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Magma Worm Skills
    /// <summary>
    /// The MagmaWorm group has three families: primary, special and utility. This matches the slot
    /// names of the ElectricWorm group.
    /// </summary>
    public static RoR2.Skills.SkillFamily MagmaWormBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/MagmaWorm/MagmaWormBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MagmaWormBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/MagmaWorm/MagmaWormBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MagmaWormBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/MagmaWorm/MagmaWormBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Merc Skills
    /// <summary>
    /// The Merc group lists the four slot families from "RoR2/Base/Merc/".
    /// </summary>
    public static RoR2.Skills.SkillFamily MercBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Merc/MercBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MercBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Merc/MercBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MercBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Merc/MercBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MercBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Merc/MercBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region MiniMushroom Skills
    /// <summary>
    /// This family name ends in SkillFamily, and the utility entry on the next line has no Family
    /// suffix at all. Both property names copy their file names.
    /// </summary>
    public static RoR2.Skills.SkillFamily MiniMushroomPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/MiniMushroom/MiniMushroomPrimarySkillFamily.asset").WaitForCompletion();
    /// <summary>
    /// The property and its asset are both named MiniMushroomUtility, without "Family". The type is
    /// still RoR2.Skills.SkillFamily, so callers get the same kind of object as from any other
    /// property.
    /// </summary>
    public static RoR2.Skills.SkillFamily MiniMushroomUtility => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/MiniMushroom/MiniMushroomUtility.asset").WaitForCompletion(); 
    #endregion

    #region Nullifier Skills
    /// <summary>
    /// This is a single entry, named without "Body", from the Nullifier folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily NullifierPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Nullifier/NullifierPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Parent Skills
    /// <summary>
    /// The Parent group has two families, primary and secondary. These are distinct from the
    /// Grandparent keys above because the folder and file prefix differ.
    /// </summary>
    public static RoR2.Skills.SkillFamily ParentBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Parent/ParentBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ParentBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Parent/ParentBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Robo Ball Skills
    /// <summary>
    /// This key sits in the "RoboBallBoss" folder even though its region is the smaller robo ball
    /// body. The folder comes from the asset location, not from the region title.
    /// </summary>
    public static RoR2.Skills.SkillFamily RoboBallMiniPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/RoboBallBoss/RoboBallMiniPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Robo Ball Boss Skills
    /// <summary>
    /// The RoboBallBoss region lists five properties. The Super variants on the last line share the
    /// same folder and differ only by the "Super" prefix in the file name.
    /// </summary>
    public static RoR2.Skills.SkillFamily RoboBallBossBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/RoboBallBoss/RoboBallBossBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RoboBallBossBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/RoboBallBoss/RoboBallBossBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RoboBallBossBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/RoboBallBoss/RoboBallBossBodyUtilityFamily.asset").WaitForCompletion();
    /// <summary>
    /// This line declares two properties: the Super primary family and, after the first semicolon,
    /// the Super special family. Both are separate getters with their own keys and load calls.
    /// </summary>
    public static RoR2.Skills.SkillFamily SuperRoboBallBossBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/RoboBallBoss/SuperRoboBallBossBodyPrimaryFamily.asset").WaitForCompletion(); public static RoR2.Skills.SkillFamily SuperRoboBallBossBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/RoboBallBoss/SuperRoboBallBossBodySpecialFamily.asset").WaitForCompletion();
    #endregion

    #region Scav Skills
    /// <summary>
    /// The Scav group has three families (primary, secondary, utility), and the names omit "Body".
    /// </summary>
    public static RoR2.Skills.SkillFamily ScavPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Scav/ScavPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScavSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Scav/ScavSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScavUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Scav/ScavUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Shopkeeper Skills
    /// <summary>
    /// The Shopkeeper region's only entry is its special family.
    /// </summary>
    public static RoR2.Skills.SkillFamily ShopkeeperBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Shopkeeper/ShopkeeperBodySpecialFamily.asset").WaitForCompletion(); 
    #endregion

    #region Spectator Skills
    /// <summary>
    /// This is a single entry whose file name ends in SkillFamily, from the Spectator folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily SpectatorBodyPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Spectator/SpectatorBodyPrimarySkillFamily.asset").WaitForCompletion(); 
    #endregion

    #region Titan Skills
    /// <summary>
    /// The Titan group lists three families: secondary, special and utility. Their keys are all in
    /// "RoR2/Base/Titan/".
    /// </summary>
    public static RoR2.Skills.SkillFamily TitanBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Titan/TitanBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Titan/TitanBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Titan/TitanBodyUtilityFamily.asset").WaitForCompletion();
    #endregion

    #region Titan Gold Skills
    /// <summary>
    /// The TitanGold families share the "Titan" folder with the plain Titan group above. Each key
    /// differs from its Titan counterpart only by "Gold" in the file name, for example
    /// TitanGoldBodySecondaryFamily.
    /// </summary>
    public static RoR2.Skills.SkillFamily TitanGoldBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Titan/TitanGoldBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanGoldBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Titan/TitanGoldBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanGoldBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Titan/TitanGoldBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Toolbot Skills
    /// <summary>
    /// The two Toolbot primary entries are named Primary1 and Primary2, with no Family suffix, and
    /// so are their asset files. They are two separate assets loaded from the same folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily ToolbotBodyPrimary1 => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Toolbot/ToolbotBodyPrimary1.asset").WaitForCompletion();
    /// <summary>
    /// This is the second primary asset of the Toolbot group. The digit in the key picks it, so
    /// swapping 1 and 2 would silently return the other family.
    /// </summary>
    public static RoR2.Skills.SkillFamily ToolbotBodyPrimary2 => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Toolbot/ToolbotBodyPrimary2.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Toolbot/ToolbotBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Toolbot/ToolbotBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Toolbot/ToolbotBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Treebot Skills
    /// <summary>
    /// The Treebot group lists the four slot families from "RoR2/Base/Treebot/".
    /// </summary>
    public static RoR2.Skills.SkillFamily TreebotBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Treebot/TreebotBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TreebotBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Treebot/TreebotBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TreebotBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Treebot/TreebotBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TreebotBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Treebot/TreebotBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Vagrant Skills
    /// <summary>
    /// The Vagrant group has three families: primary, secondary and special.
    /// </summary>
    public static RoR2.Skills.SkillFamily VagrantBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Vagrant/VagrantBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VagrantBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Vagrant/VagrantBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VagrantBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Vagrant/VagrantBodySpecialFamily.asset").WaitForCompletion(); 
    #endregion

    #region Vulture Skills
    /// <summary>
    /// Both Vulture names end in SkillFamily, and the group lists only primary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily VultureBodyPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Vulture/VultureBodyPrimarySkillFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VultureBodyUtilitySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Vulture/VultureBodyUtilitySkillFamily.asset").WaitForCompletion(); 
    #endregion

    #region Wisp Skills
    /// <summary>
    /// This is a single entry: the Wisp primary family. It is distinct from GreaterWisp, LunarWisp
    /// and the Junk wisp groups by folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily WispBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Wisp/WispBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Urchin Turret Skills
    /// <summary>
    /// The key's folder is "ElitePoison", not UrchinTurret. Region and folder diverge here, as they
    /// do for the drone, robo ball and void infestor entries.
    /// </summary>
    public static RoR2.Skills.SkillFamily UrchinTurretBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/ElitePoison/UrchinTurretBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Squid Skills
    /// <summary>
    /// This is a single entry from the "Squid" folder, with the SquidTurret file prefix.
    /// </summary>
    public static RoR2.Skills.SkillFamily SquidTurretBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Base/Squid/SquidTurretBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Acid Larva Skills
    /// <summary>
    /// From here the keys switch root from "RoR2/Base" to "RoR2/DLC1". For example, this one
    /// resolves to "RoR2/DLC1/AcidLarva/AcidLarvaPrimaryFamily.asset".
    /// </summary>
    public static RoR2.Skills.SkillFamily AcidLarvaPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/AcidLarva/AcidLarvaPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Assassin Skills
    /// <summary>
    /// This region shares its title with the Junk "Assassin Skills" region further down, but the
    /// names do not clash. These use the Assassin2 prefix and the DLC1 root, while the others use
    /// AssassinBody and the Junk root.
    /// </summary>
    public static RoR2.Skills.SkillFamily Assassin2PrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Assassin2/Assassin2PrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Assassin2SecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Assassin2/Assassin2SecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Assassin2UtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Assassin2/Assassin2UtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Clay Grenadier Skills
    /// <summary>
    /// The ClayGrenadier group has two families, primary and secondary, under the DLC1 root.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayGrenadierBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayGrenadierBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/ClayGrenadier/ClayGrenadierBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Flying Vermin Skills
    /// <summary>
    /// This is a single entry whose name ends in SkillFamily, from the DLC1 FlyingVermin folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily FlyingVerminBodyPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/FlyingVermin/FlyingVerminBodyPrimarySkillFamily.asset").WaitForCompletion(); 
    #endregion

    #region Gup Skills
    /// <summary>
    /// This is a single entry: the Gup primary family under the DLC1 root.
    /// </summary>
    public static RoR2.Skills.SkillFamily GupBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Gup/GupBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Minor and Major Construct Skills
    /// <summary>
    /// All seven construct keys share the "MajorAndMinorConstruct" folder. Three use the
    /// MegaConstruct prefix, one MinorConstruct and three MajorConstructBody, and only the last
    /// prefix includes "Body".
    /// </summary>
    public static RoR2.Skills.SkillFamily MegaConstructPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaConstructSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaConstructUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MegaConstructUtilityFamily.asset").WaitForCompletion();
    /// <summary>
    /// The MinorConstruct prefix has only a primary family in this region. The following
    /// MajorConstruct names add "Body" while the Mega and Minor ones do not.
    /// </summary>
    public static RoR2.Skills.SkillFamily MinorConstructPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MinorConstructPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MajorConstructBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MajorConstructBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MajorConstructBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Railgunner Skills
    /// <summary>
    /// The Railgunner group has five families: the four slot families plus a Passive family.
    /// </summary>
    public static RoR2.Skills.SkillFamily RailgunnerBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Railgunner/RailgunnerBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Railgunner/RailgunnerBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Railgunner/RailgunnerBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Railgunner/RailgunnerBodyUtilityFamily.asset").WaitForCompletion();
    /// <summary>
    /// The passive name omits "Body": RailgunnerPassiveFamily. The four families above use
    /// RailgunnerBody.
    /// </summary>
    public static RoR2.Skills.SkillFamily RailgunnerPassiveFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Railgunner/RailgunnerPassiveFamily.asset").WaitForCompletion(); 
    #endregion

    #region Vermins Skills
    /// <summary>
    /// This is a single entry from the DLC1 "Vermin" folder, with a SkillFamily suffix. It is
    /// separate from FlyingVermin above.
    /// </summary>
    public static RoR2.Skills.SkillFamily VerminBodyPrimarySkillFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/Vermin/VerminBodyPrimarySkillFamily.asset").WaitForCompletion(); 
    #endregion

    #region Void Barnacle Skills
    /// <summary>
    /// This is a single entry: the VoidBarnacle primary family, named without "Body".
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidBarnaclePrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidBarnacle/VoidBarnaclePrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Void Jailer Skills
    /// <summary>
    /// The VoidJailer group has two families, primary and secondary, under the DLC1 root.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidJailerPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidJailer/VoidJailerPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidJailerSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidJailer/VoidJailerSecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Void MegaCrab Skills
    /// <summary>
    /// The VoidMegaCrab group has three families: primary, secondary and special.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidMegaCrabPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidMegaCrabSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidMegaCrabSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabSpecialFamily.asset").WaitForCompletion(); 
    #endregion

    #region Void Raid Crab & Mini Void Raid Crab Skills
    /// <summary>
    /// The "VoidRaidCrab" folder holds eight keys: four with the MiniVoidRaidCrab prefix and four
    /// with VoidRaidCrab. Each prefix gets one family for each of the four slot names.
    /// </summary>
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabUtilityFamily.asset").WaitForCompletion();
    /// <summary>
    /// This is where the non-Mini VoidRaidCrab families start. Their keys differ from the four
    /// above only by the missing "Mini" prefix.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidRaidCrabPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidRaidCrab/VoidRaidCrabUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Void Survivor Skills
    /// <summary>
    /// This group lists Special first and then Passive, Primary, Secondary and Utility. That is
    /// neither alphabetical nor slot order, but order has no effect because each property loads
    /// independently.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidSurvivorSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidSurvivor/VoidSurvivorSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorPassiveFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidSurvivor/VoidSurvivorPassiveFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidSurvivor/VoidSurvivorPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidSurvivor/VoidSurvivorSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/VoidSurvivor/VoidSurvivorUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Void Infestor Skills
    /// <summary>
    /// The key's folder is "EliteVoid" rather than a VoidInfestor folder, so the region name cannot
    /// be used to rebuild the path.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidInfestorPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC1/EliteVoid/VoidInfestorPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Chef Skills
    /// <summary>
    /// The root switches to "RoR2/DLC2" here. Chef has five families, Passive plus the four slot
    /// families, for example "RoR2/DLC2/Chef/ChefPassiveFamily.asset".
    /// </summary>
    public static RoR2.Skills.SkillFamily ChefPassiveFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Chef/ChefPassiveFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Chef/ChefPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Chef/ChefSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Chef/ChefSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Chef/ChefUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Child Skills
    /// <summary>
    /// The Child group has two families, primary and secondary, from the DLC2 "Child" folder.
    /// </summary>
    public static RoR2.Skills.SkillFamily ChildBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Child/ChildBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChildBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Child/ChildBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region False Son Skills
    /// <summary>
    /// The FalseSon group has five families, Passive plus the four slots. Its folder is separate
    /// from the "FalseSonBoss" folder used by the next region.
    /// </summary>
    public static RoR2.Skills.SkillFamily FalseSonBodyPassiveFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSon/FalseSonBodyPassiveFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSon/FalseSonBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSon/FalseSonBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSon/FalseSonBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSon/FalseSonBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region False Son Boss Skills
    /// <summary>
    /// The FalseSonBoss region declares five properties over four lines, all keyed into
    /// "RoR2/DLC2/FalseSonBoss/".
    /// </summary>
    public static RoR2.Skills.SkillFamily FalseSonBossUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSonBoss/FalseSonBossUtilityFamily.asset").WaitForCompletion();
    /// <summary>
    /// This line declares two properties: the LunarShardBroken primary family and, after the first
    /// semicolon, the special family. The two keys and loads are independent of each other.
    /// </summary>
    public static RoR2.Skills.SkillFamily FalseSonBossLunarShardBrokenPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSonBoss/FalseSonBossLunarShardBrokenPrimaryFamily.asset").WaitForCompletion(); public static RoR2.Skills.SkillFamily FalseSonBossSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSonBoss/FalseSonBossSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBossPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSonBoss/FalseSonBossPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBossSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/FalseSonBoss/FalseSonBossSecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Halcyonite Skills
    /// <summary>
    /// The Halcyonite names use the HalcyoniteMonster prefix. The group lists the four slot
    /// families in alphabetical order.
    /// </summary>
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterSecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterSpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterSpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Halcyonite/HalcyoniteMonsterUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Scorchling Skills
    /// <summary>
    /// The Scorchling group has three entries. The third name and file, ScorchlingUtility, carry no
    /// Family suffix.
    /// </summary>
    public static RoR2.Skills.SkillFamily ScorchlingPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Scorchling/ScorchlingPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScorchlingSecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Scorchling/ScorchlingSecondaryFamily.asset").WaitForCompletion();
    /// <summary>
    /// The name keeps its asset's lack of a Family suffix, but the getter still yields
    /// RoR2.Skills.SkillFamily like every other property.
    /// </summary>
    public static RoR2.Skills.SkillFamily ScorchlingUtility => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Scorchling/ScorchlingUtility.asset").WaitForCompletion(); 
    #endregion

    #region Seeker Skills
    /// <summary>
    /// The Seeker group has five families, Passive plus the four slot families, under the DLC2
    /// root.
    /// </summary>
    public static RoR2.Skills.SkillFamily SeekerBodyPassiveFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Seeker/SeekerBodyPassiveFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Seeker/SeekerBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Seeker/SeekerBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Seeker/SeekerBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/DLC2/Seeker/SeekerBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Ancient Wisp Skills
    /// <summary>
    /// From here the root is "RoR2/Junk". For example, this key resolves to
    /// "RoR2/Junk/AncientWisp/AncientWispBodyPrimaryFamily.asset". AncientWisp lists primary,
    /// secondary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily AncientWispBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/AncientWisp/AncientWispBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AncientWispBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/AncientWisp/AncientWispBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AncientWispBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/AncientWisp/AncientWispBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Arch Wisp Skills
    /// <summary>
    /// This is a single entry: the ArchWisp primary family under the Junk root.
    /// </summary>
    public static RoR2.Skills.SkillFamily ArchWispBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/ArchWisp/ArchWispBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Assassin Skills
    /// <summary>
    /// The Junk Assassin families use the AssassinBody prefix. This keeps them distinct from the
    /// DLC1 Assassin2 properties even though both regions carry the same title.
    /// </summary>
    public static RoR2.Skills.SkillFamily AssassinBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Assassin/AssassinBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AssassinBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Assassin/AssassinBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AssassinBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Assassin/AssassinBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Backup Drone Old Skills
    /// <summary>
    /// This is a single entry from the Junk "BackupDroneOld" folder. Its name differs from
    /// BackupDroneBodyPrimaryFamily in the Base Drones folder only by "Old".
    /// </summary>
    public static RoR2.Skills.SkillFamily BackupDroneOldBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/BackupDroneOld/BackupDroneOldBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Bandit 1 Skills
    /// <summary>
    /// These four BanditBody families come from the Junk "Bandit" folder. They do not collide with
    /// the Bandit2Body properties at the top of the class, because the digit is part of both the
    /// names and the keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily BanditBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bandit/BanditBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BanditBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bandit/BanditBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BanditBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bandit/BanditBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BanditBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bandit/BanditBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Bomber Skills
    /// <summary>
    /// The Bomber group lists the four slot families under the Junk root.
    /// </summary>
    public static RoR2.Skills.SkillFamily BomberBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bomber/BomberBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BomberBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bomber/BomberBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BomberBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bomber/BomberBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BomberBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Bomber/BomberBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Clay Man Skills
    /// <summary>
    /// The property names begin with ClayBody while the folder is "ClayMan". Both spellings have to
    /// stay as written in the key.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/ClayMan/ClayBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/ClayMan/ClayBodySecondaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Commando Performance Test Skills
    /// <summary>
    /// The CommandoPerformanceTest group repeats Commando's four slot names under its own Junk
    /// folder and prefix, so none of these keys overlap with the Base Commando keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Enforcer Skills
    /// <summary>
    /// The Enforcer group lists the four slot families under the Junk root.
    /// </summary>
    public static RoR2.Skills.SkillFamily EnforcerBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Enforcer/EnforcerBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EnforcerBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Enforcer/EnforcerBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EnforcerBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Enforcer/EnforcerBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EnforcerBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Enforcer/EnforcerBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Engi Beam Turret Skills
    /// <summary>
    /// This key uses the Junk "Engi" folder, which is a different path from the Base "Engi" folder
    /// that holds the other Engi families.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiBeamTurretBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Engi/EngiBeamTurretBodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region HAND Skills
    /// <summary>
    /// The HAND names are all uppercase, and the keys keep that casing in both folder and file
    /// name.
    /// </summary>
    public static RoR2.Skills.SkillFamily HANDBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/HAND/HANDBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HANDBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/HAND/HANDBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HANDBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/HAND/HANDBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HANDBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/HAND/HANDBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Paladin Skills
    /// <summary>
    /// The Paladin group has three families: primary, secondary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily PaladinBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Paladin/PaladinBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily PaladinBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Paladin/PaladinBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily PaladinBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Paladin/PaladinBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion

    #region Pot Skills
    /// <summary>
    /// The two Pot entries come from two different folders, "PotMobile" and "PotMobile2". Each
    /// folder name matches its own file-name prefix.
    /// </summary>
    public static RoR2.Skills.SkillFamily PotMobileBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/PotMobile/PotMobileBodyPrimaryFamily.asset").WaitForCompletion();
    /// <summary>
    /// The digit 2 appears in both the folder and the file name of this key. Changing only one of
    /// them would make the key point at a path that differs from the asset's.
    /// </summary>
    public static RoR2.Skills.SkillFamily PotMobile2BodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/PotMobile2/PotMobile2BodyPrimaryFamily.asset").WaitForCompletion(); 
    #endregion

    #region Sniper Skills
    /// <summary>
    /// The Sniper group lists the four slot families under the Junk root. Like every property
    /// above, each read runs a fresh blocking load and returns the result without storing it.
    /// </summary>
    public static RoR2.Skills.SkillFamily SniperBodyPrimaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Sniper/SniperBodyPrimaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SniperBodySecondaryFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Sniper/SniperBodySecondaryFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SniperBodySpecialFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Sniper/SniperBodySpecialFamily.asset").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SniperBodyUtilityFamily => Addressables.LoadAssetAsync<RoR2.Skills.SkillFamily>("RoR2/Junk/Sniper/SniperBodyUtilityFamily.asset").WaitForCompletion(); 
    #endregion
}
