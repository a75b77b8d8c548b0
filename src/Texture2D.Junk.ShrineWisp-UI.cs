/*
 * Exposes a fixed set of textures from the Addressables catalog as static read-only properties,
 * each bound to one hard-coded address string. Every getter calls LoadAssetAsync for its address
 * and then WaitForCompletion, so reading a property blocks the caller until the load finishes and
 * hands back the texture itself rather than an operation handle. The class keeps no fields and no
 * cache, so nothing is shared between properties and no call order is needed. Nothing is loaded
 * until a property is read, and each read issues its own load call. The class is declared partial,
 * so these properties join whatever other members the same class declares elsewhere.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
		/// <summary>
		/// This getter shows the pattern every property below repeats. The string is the
		/// Addressables key, and the generic argument asks for the asset as a Texture2D.
		/// WaitForCompletion turns the asynchronous operation into a synchronous return. The return
		/// type is spelled UnityEngine.Texture2D because, inside a class that is itself named
		/// Texture2D, the short name would refer to this class and not to the engine type. The
		/// property name is the file name without its extension, so "texShrineWispTotemAO.png"
		/// becomes texShrineWispTotemAO.
		/// </summary>
		public static UnityEngine.Texture2D texShrineWispTotemAO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Shrine, Wisp/texShrineWispTotemAO.png").WaitForCompletion(); } }
		/// <summary>
		/// Only the file name shapes the identifier; the folder in the key does not. This address
		/// sits in a different folder from the previous one, yet its name is just
		/// texTeleporterAOFiltered. Two addresses that share a file name in different folders would
		/// therefore produce the same property name, and one would need renaming before the class
		/// compiles.
		/// </summary>
		public static UnityEngine.Texture2D texTeleporterAOFiltered { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texTeleporterAOFiltered.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTeleporterBeaconDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texTeleporterBeaconDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTeleporterBeaconNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texTeleporterBeaconNormal.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTeleporterDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texTeleporterDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTeleporterNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texTeleporterNormal.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTeleporterSplat { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texTeleporterSplat.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texYoungTeleporterDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texYoungTeleporterDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texYoungTeleporterNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Teleporter/texYoungTeleporterNormal.png").WaitForCompletion(); } }
		/// <summary>
		/// Keys are matched as written, so the folder path, letter case and extension here must
		/// agree exactly with the catalog entry. If an asset is moved or renamed, this line still
		/// compiles. The mismatch only shows up when the property is read at run time.
		/// </summary>
		public static UnityEngine.Texture2D texSkullDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/CooldownOnCrit/texSkullDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texSkullEmissive { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/CooldownOnCrit/texSkullEmissive.png").WaitForCompletion(); } }
		/// <summary>
		/// Reading a property twice repeats the whole load call, since there is no backing field to
		/// hold the first result. A caller that uses one texture many times, for example every
		/// frame, can keep the returned reference instead of reading the property again.
		/// </summary>
		public static UnityEngine.Texture2D texAncestralIncubatorDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Incubator/texAncestralIncubatorDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texAncestralIncubatorEmission { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Incubator/texAncestralIncubatorEmission.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texAncestralIncubatorIcon { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Incubator/texAncestralIncubatorIcon.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texAncestralIncubatorNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Incubator/texAncestralIncubatorNormal.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texParentPodDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Incubator/texParentPodDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texParentPodNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Incubator/texParentPodNormal.png").WaitForCompletion(); } }
		/// <summary>
		/// With no shared state and no static constructor, these members are independent of one
		/// another. Reading any one of them does not load, or depend on, any other. They can be
		/// read in any order, from any code that can reach the class, and unread ones cost nothing.
		/// </summary>
		public static UnityEngine.Texture2D texMedkitCharge { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Medkit/texMedkitCharge.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texBanditCoinDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/SkullCounter/texBanditCoinDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texBanditCoinEmissiveMask { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/SkullCounter/texBanditCoinEmissiveMask.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texBanditCoinIcon { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/SkullCounter/texBanditCoinIcon.png").WaitForCompletion(); } }
		/// <summary>
		/// This is a worked example of the naming rule with a space in the file name.
		/// "texBanditCoinNormals 1.png" drops the space and the extension, giving the identifier
		/// texBanditCoinNormals1. The key keeps the space because it has to match the catalog entry
		/// character for character.
		/// </summary>
		public static UnityEngine.Texture2D texBanditCoinNormals1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/SkullCounter/texBanditCoinNormals 1.png").WaitForCompletion(); } }
		/// <summary>
		/// Each Select and SelectDisabled pair below is two separate assets with two separate keys.
		/// Reading texBanditSelect does not load texBanditSelectDisabled, so a caller that needs
		/// both states must read both properties.
		/// </summary>
		public static UnityEngine.Texture2D texBanditSelect { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texBanditSelect.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texBanditSelectDisabled { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texBanditSelectDisabled.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texCommandoSelect { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texCommandoSelect.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texCommandoSelectDisabled { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texCommandoSelectDisabled.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texEngiSelect { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texEngiSelect.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texEngiSelectDisabled { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texEngiSelectDisabled.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texHandSelect { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texHandSelect.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texHandSelectDisabled { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texHandSelectDisabled.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texHuntressSelect { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texHuntressSelect.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texHuntressSelectDisabled { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texHuntressSelectDisabled.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texSniperSelect { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texSniperSelect.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texSniperSelectDisabled { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texSniperSelectDisabled.png").WaitForCompletion(); } }
		/// <summary>
		/// Like every getter here, this one returns only the Result of the finished operation. The
		/// operation handle is not kept, so the caller gets no status or progress information, only
		/// the texture reference.
		/// </summary>
		public static UnityEngine.Texture2D texBlueprintScreenDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Misc/texBlueprintScreenDiffuse.png").WaitForCompletion(); } }
		/// <summary>
		/// The extension is part of the key. These two addresses end in .tga, not .png, so they
		/// cannot be assumed to follow their neighbours. Underscores are removed from the
		/// identifier, so "spmDCFern1_Atlas_Billboards.tga" becomes spmDCFern1AtlasBillboards.
		/// Adding "_Normal" gives the next name, spmDCFern1AtlasBillboardsNormal.
		/// </summary>
		public static UnityEngine.Texture2D spmDCFern1AtlasBillboards { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/dampcave/spmDCFern1_Atlas_Billboards.tga").WaitForCompletion(); } }
		public static UnityEngine.Texture2D spmDCFern1AtlasBillboardsNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/dampcave/spmDCFern1_Atlas_Billboards_Normal.tga").WaitForCompletion(); } }
		/// <summary>
		/// Folder names that contain spaces, such as "Old Stage1", stay inside the key exactly as
		/// written. Only the identifier has to be a valid C# name, and it never includes the folder
		/// anyway.
		/// </summary>
		public static UnityEngine.Texture2D texGravestoneDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texGravestoneDiffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texGravestoneEmit { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texGravestoneEmit.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texEggplant1Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texEggplant1Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texEggplant1Emission { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texEggplant1Emission.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texPolyp1Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texPolyp1Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texPolyp1Emission { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texPolyp1Emission.png").WaitForCompletion(); } }
		/// <summary>
		/// WaitForCompletion blocks the calling thread until the load completes. Reading a property
		/// whose data is not yet available can therefore stall that thread for the length of the
		/// load. Reading many of these properties back to back runs their waits one after another
		/// rather than in parallel.
		/// </summary>
		public static UnityEngine.Texture2D texRock1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texRock1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texColumn1Texture { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texColumn1Texture.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTempleBridge1AO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTempleBridge1AO.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTempleCeiling1AO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTempleCeiling1AO.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTemplePillar1AO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTemplePillar1AO.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTempleWall1AO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTempleWall1AO.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTempleWallHuge1AO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTempleWallHuge1AO.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texGravpadTemple2AO { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texGravpadTemple2AO.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texGravpadTemple2Emission { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texGravpadTemple2Emission.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texAlienGrass1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texAlienGrass1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texBrick1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texBrick1.png").WaitForCompletion(); } }
		/// <summary>
		/// The identifier copies the file name's own spelling and numbering without changing it.
		/// texDepth1 comes from "texDepth1.png", so a digit in a name always comes from the file
		/// and is never a counter added by this class.
		/// </summary>
		public static UnityEngine.Texture2D texDepth1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texDepth1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texFlower1Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texFlower1Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texFlower2Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texFlower2Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texGrass1Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texGrass1Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texGrass2Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texGrass2Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texLeafDiffuse1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texLeafDiffuse1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texMold1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texMold1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainDirt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainDirt.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainGrassHeight { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainGrassHeight.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainGrey2 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainGrey2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainIce { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainIce.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainMoss { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainMoss.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainPinkGrass { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainPinkGrass.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainRock1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainRock1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainRock3 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainRock3.png").WaitForCompletion(); } }
		/// <summary>
		/// This key ends in .tga while the entries around it in the same folder end in .png. The
		/// extension in a folder therefore cannot be guessed from its neighbours when new entries
		/// are added; it has to be copied from the catalog.
		/// </summary>
		public static UnityEngine.Texture2D texTerrainSnowDark { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainSnowDark.tga").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTerrainTemple2Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTerrainTemple2Diffuse.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTundraGrass1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTundraGrass1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texTundraGrass2Diffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/Old Stage1/texTundraGrass2Diffuse.png").WaitForCompletion(); } }
		/// <summary>
		/// The name ao is the file name "ao.png" with only the extension removed. The "slice1"
		/// folder contributes nothing to the identifier, so the name carries no hint of where the
		/// asset lives.
		/// </summary>
		public static UnityEngine.Texture2D ao { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/slice1/ao.png").WaitForCompletion(); } }
		/// <summary>
		/// The entries from the "slice2" folder follow the same rule. For example,
		/// "texColossusHead1Normal.png" becomes texColossusHead1Normal, with no folder prefix added
		/// to tell it apart from other folders.
		/// </summary>
		public static UnityEngine.Texture2D texBeachDockColumn1 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/slice2/texBeachDockColumn1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texColossusHead1Normal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/slice2/texColossusHead1Normal.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texSand2 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/slice2/texSand2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D texWhorlShellDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/slice2/texWhorlShellDiffuse.png").WaitForCompletion(); } }
		/// <summary>
		/// Hyphens are removed from identifiers: "d1-1.png" gives d11 and "d11-2.png" gives d112.
		/// Because the hyphen is the only separator, different file names can collapse into one
		/// identifier. For instance, "d1-12" and "d11-2" would both become d112, so any new entry
		/// in this folder needs its derived name checked against the existing ones.
		/// </summary>
		public static UnityEngine.Texture2D d11 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d1-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d112 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d11-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d114 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d11-4.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d121 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d12-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d122 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d12-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d131 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d13-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d132 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d13-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d134 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d13-4.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d135 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d13-5.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d141 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d14-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d142 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d14-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d143 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d14-3.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d144 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d14-4.png").WaitForCompletion(); } }
		/// <summary>
		/// The run from d151 to d158 is eight separate properties backed by eight separate keys,
		/// "d15-1.png" to "d15-8.png". There is no indexed or numbered access to them. A caller
		/// that picks one by number has to map that number to the right property itself.
		/// </summary>
		public static UnityEngine.Texture2D d151 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d152 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d153 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-3.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d154 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-4.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d155 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-5.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d156 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-6.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d157 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-7.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d158 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d15-8.png").WaitForCompletion(); } }
		/// <summary>
		/// Here the same rule gives d22 from "d2-2.png" and d33 from "d3-3.png". The resulting
		/// identifiers are not in numeric order relative to names such as d112. That is because the
		/// names are plain concatenations of digits, not parsed numbers.
		/// </summary>
		public static UnityEngine.Texture2D d22 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d2-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d33 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d3-3.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d42 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d4-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d51 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d5-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d52 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d5-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d54 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d5-4.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d55 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d5-5.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d57 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d5-7.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d58 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d5-8.png").WaitForCompletion(); } }
		/// <summary>
		/// The properties follow the order of the address strings, not any order the code relies
		/// on. Entries can be reordered or inserted anywhere inside the class without changing
		/// behaviour, as long as no two identifiers end up equal.
		/// </summary>
		public static UnityEngine.Texture2D d61 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d6-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d62 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d6-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d63 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d6-3.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d72 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d7-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d75 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d7-5.png").WaitForCompletion(); } }
		/// <summary>
		/// To add a texture, copy one of these lines and paste the catalog address exactly,
		/// including folder, spaces and extension. Then form the name by dropping the extension,
		/// spaces, underscores and hyphens from the file name. For example, "d8-1.png" becomes d81.
		/// </summary>
		public static UnityEngine.Texture2D d81 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d8-1.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d82 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d8-2.png").WaitForCompletion(); } }
		public static UnityEngine.Texture2D d83 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d8-3.png").WaitForCompletion(); } }
		/// <summary>
		/// This last getter behaves like all the others: every read starts one blocking load for
		/// "d8-4.png" and returns that texture. Nothing in the class waits for, releases or
		/// otherwise tracks that load after the value is returned.
		/// </summary>
		public static UnityEngine.Texture2D d84 { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d8-4.png").WaitForCompletion(); } }
    }
}
