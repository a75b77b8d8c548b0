/*
 * Exposes game materials as static read-only properties, each tied to one fixed Addressables key
 * string. Reading a property calls Addressables.LoadAssetAsync with that key, then
 * WaitForCompletion, and returns the handle's Result as a UnityEngine.Material. No field stores
 * that result, so the properties share no state, and every read issues the load request again and
 * blocks the calling thread until it finishes. The nested namespaces give the class the full name
 * SELVAREN.Utils.Assets.Material. Entries are grouped by the folder in their key, and a trailing
 * comment marks where each group starts.
 */
using R2API;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils
{
    namespace Assets
    {
        public static partial class Material
        {
            /// <summary>
            /// Inside a class named Material, the bare name Material means this class, not Unity's
            /// type. That is why the property type and the generic argument are both spelled
            /// UnityEngine.Material. The =&gt; body makes this a getter with no backing field, so
            /// each access runs the load and the wait again. The name follows the file name with
            /// the extension and underscores removed: "matRootJungleSpore_opt.mat" gives
            /// matRootJungleSporeopt. The trailing comment opens the group whose keys sit under
            /// RoR2/Base/rootjungle.
            /// </summary>
            public static UnityEngine.Material matRootJungleSporeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRootJungleSpore_opt.mat").WaitForCompletion(); //rootjungle
            /// <summary>
            /// The key has a space before the final 1 ("matCliff1VeryMossy 1.mat"), and the
            /// property name drops it to give matCliff1VeryMossy1. Only the string argument decides
            /// which asset loads. It must match the catalog entry character for character, spaces
            /// included, while the property name can differ from it freely.
            /// </summary>
            public static UnityEngine.Material matCliff1VeryMossy1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matCliff1VeryMossy 1.mat").WaitForCompletion();
            /// <summary>
            /// matRJFogFloor and the next line's matRJFogFlooropt are two distinct keys,
            /// "matRJFogFloor.mat" and "matRJFogFloor_opt.mat". Reading one never loads the other.
            /// </summary>
            public static UnityEngine.Material matRJFogFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJFogFloor.mat").WaitForCompletion();
            public static UnityEngine.Material matRJFogFlooropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJFogFloor_opt.mat").WaitForCompletion();
            /// <summary>
            /// The _Blue and _Green leaf files lose their underscores in the property names, so
            /// "matRJLeaf_Blue_opt.mat" becomes matRJLeafBlueopt on the following line.
            /// </summary>
            public static UnityEngine.Material matRJLeafBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJLeaf_Blue.mat").WaitForCompletion();
            public static UnityEngine.Material matRJLeafBlueopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJLeaf_Blue_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJLeafGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJLeaf_Green.mat").WaitForCompletion();
            public static UnityEngine.Material matRJLeafGreenopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJLeaf_Green_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJMossPatch1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJMossPatch1.mat").WaitForCompletion();
            public static UnityEngine.Material matRJMossPatch2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJMossPatch2.mat").WaitForCompletion();
            /// <summary>
            /// The "Large" and "Large_opt" variants follow the same pattern of a base key plus an
            /// _opt key, each read separately.
            /// </summary>
            public static UnityEngine.Material matRJMossPatchLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJMossPatchLarge.mat").WaitForCompletion();
            public static UnityEngine.Material matRJMossPatchLargeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJMossPatchLarge_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJMossPatchTriplanar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJMossPatchTriplanar.mat").WaitForCompletion();
            public static UnityEngine.Material matRJPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJPebble.mat").WaitForCompletion();
            public static UnityEngine.Material matRJRock => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJRock.mat").WaitForCompletion();
            public static UnityEngine.Material matRJSandstone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJSandstone.mat").WaitForCompletion();
            public static UnityEngine.Material matRJSandstoneopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJSandstone_opt.mat").WaitForCompletion();
            /// <summary>
            /// The four mushroom materials (Big, Bounce, Shelf, Small) each come as a plain and an
            /// _opt pair, giving eight separate properties and eight separate keys.
            /// </summary>
            public static UnityEngine.Material matRJShroomBig => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomBig.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomBigopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomBig_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomBounce => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomBounce.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomBounceopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomBounce_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomShelf => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomShelf.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomShelfopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomShelf_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomSmall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomSmall.mat").WaitForCompletion();
            public static UnityEngine.Material matRJShroomSmallopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJShroomSmall_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTemple.mat").WaitForCompletion();
            /// <summary>
            /// matRJTerrain and matRJTerrain2 are different files, and each has its own _opt
            /// partner. Renaming any of these properties leaves the loaded file unchanged, because
            /// only the key string is looked up.
            /// </summary>
            public static UnityEngine.Material matRJTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTerrain.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTerrain_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTerrain2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTerrain2.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTerrain2opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTerrain2_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTree => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTree.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTreeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTree_opt.mat").WaitForCompletion();
            /// <summary>
            /// The LOD materials for the tree are separate keys from matRJTree and matRJTreeopt
            /// above. A caller wanting both the full and the LOD version reads two properties and
            /// triggers two loads.
            /// </summary>
            public static UnityEngine.Material matRJTreeLOD => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTreeLOD.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTreeLODopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTreeLOD_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matRJTriangle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRJTriangle.mat").WaitForCompletion();
            public static UnityEngine.Material matRootjunglePlaceholder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/matRootjunglePlaceholder.mat").WaitForCompletion();
            /// <summary>
            /// The property name starts lowercase because the file name "skyboxJungle.mat" does.
            /// Names here copy the file name rather than forcing a mat prefix or capital letter.
            /// </summary>
            public static UnityEngine.Material skyboxJungle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/rootjungle/skyboxJungle.mat").WaitForCompletion();
            /// <summary>
            /// This key goes one folder deeper, into shipgraveyard/FX. The three FX entries need
            /// that extra path segment, while the shipgraveyard entries after them sit directly in
            /// the stage folder. The trailing comment opens the shipgraveyard group.
            /// </summary>
            public static UnityEngine.Material matAlien1DefenseMatrix => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/FX/matAlien1DefenseMatrix.mat").WaitForCompletion(); //shipgraveyard
            public static UnityEngine.Material matSGCameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/FX/matSGCameraDustBig.mat").WaitForCompletion();
            public static UnityEngine.Material matSGPortalCard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/FX/matSGPortalCard.mat").WaitForCompletion();
            /// <summary>
            /// BeaconMat, ShipMat, ThrusterMat and WireMat start with capitals and end in Mat
            /// because their file names do. The naming rule is the same as elsewhere: the file name
            /// minus extension and underscores.
            /// </summary>
            public static UnityEngine.Material BeaconMat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/BeaconMat.mat").WaitForCompletion();
            public static UnityEngine.Material matVultureEgg => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matVultureEgg.mat").WaitForCompletion();
            public static UnityEngine.Material ShipMat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/ShipMat.mat").WaitForCompletion();
            public static UnityEngine.Material ThrusterMat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/ThrusterMat.mat").WaitForCompletion();
            public static UnityEngine.Material WireMat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/WireMat.mat").WaitForCompletion();
            public static UnityEngine.Material matSGCave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGCave.mat").WaitForCompletion();
            public static UnityEngine.Material matSGCaveStalactite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGCaveStalactite.mat").WaitForCompletion();
            public static UnityEngine.Material matSGCaveStalagmite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGCaveStalagmite.mat").WaitForCompletion();
            public static UnityEngine.Material matSGRock => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGRock.mat").WaitForCompletion();
            /// <summary>
            /// The _opt suffix maps to opt in the name, as in the rootjungle group:
            /// "matSGRock_opt.mat" becomes matSGRockopt.
            /// </summary>
            public static UnityEngine.Material matSGRockopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGRock_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matSGTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGTerrain.mat").WaitForCompletion();
            public static UnityEngine.Material matSGTerrainCompositeTest => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGTerrainCompositeTest.mat").WaitForCompletion();
            public static UnityEngine.Material matSGTerrainSpikes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/shipgraveyard/matSGTerrainSpikes.mat").WaitForCompletion();
            /// <summary>
            /// The key "Billboard, Duo.mat" contains a comma and a space. Both are dropped from the
            /// property name BillboardDuo but must stay in the string, or the lookup names a
            /// different key. The trailing comment opens the skymeadow group.
            /// </summary>
            public static UnityEngine.Material BillboardDuo => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/Billboard, Duo.mat").WaitForCompletion(); //skymeadow
            /// <summary>
            /// "Leaves_0_LOD0_opt.mat" loses all three underscores to become Leaves0LOD0opt. It has
            /// no mat prefix, matching its file name.
            /// </summary>
            public static UnityEngine.Material Leaves0LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/Leaves_0_LOD0_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matPowerCoil => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matPowerCoil.mat").WaitForCompletion();
            /// <summary>
            /// The key is under skymeadow like the rest of this group. The group is set only by the
            /// folder in the string, not by what the material's name suggests.
            /// </summary>
            public static UnityEngine.Material matChest1Used => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matChest1Used.mat").WaitForCompletion();
            public static UnityEngine.Material matRiser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matRiser.mat").WaitForCompletion();
            public static UnityEngine.Material matSMCameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMCameraDustBig.mat").WaitForCompletion();
            /// <summary>
            /// The _opt variant of the camera dust material is a separate key from the plain one on
            /// the line above.
            /// </summary>
            public static UnityEngine.Material matSMCameraDustBigopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMCameraDustBig_opt.mat").WaitForCompletion();
            /// <summary>
            /// The four cloud materials are numbered 1 to 4 in both key and name, one load per
            /// property.
            /// </summary>
            public static UnityEngine.Material matSMCloud1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMCloud1.mat").WaitForCompletion();
            public static UnityEngine.Material matSMCloud2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMCloud2.mat").WaitForCompletion();
            public static UnityEngine.Material matSMCloud3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMCloud3.mat").WaitForCompletion();
            public static UnityEngine.Material matSMCloud4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMCloud4.mat").WaitForCompletion();
            public static UnityEngine.Material matSMFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMFloor.mat").WaitForCompletion();
            public static UnityEngine.Material matSMFlowerBulb => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMFlowerBulb.mat").WaitForCompletion();
            public static UnityEngine.Material matSMFlowerStem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMFlowerStem.mat").WaitForCompletion();
            public static UnityEngine.Material matSMFogFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMFogFloor.mat").WaitForCompletion();
            public static UnityEngine.Material matSMGravityTunnel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMGravityTunnel.mat").WaitForCompletion();
            public static UnityEngine.Material matSMPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMPebble.mat").WaitForCompletion();
            public static UnityEngine.Material matSMRock => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMRock.mat").WaitForCompletion();
            public static UnityEngine.Material matSMRockBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMRockBridge.mat").WaitForCompletion();
            public static UnityEngine.Material matSMSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMSkybox.mat").WaitForCompletion();
            public static UnityEngine.Material matSMSmallFlower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMSmallFlower.mat").WaitForCompletion();
            /// <summary>
            /// matSMSmallFlower, matSMSmallFlowerBranches and matSMSmallFlowerBulb are three
            /// different keys that share a prefix. Reading the first does not bring in the other
            /// two.
            /// </summary>
            public static UnityEngine.Material matSMSmallFlowerBranches => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMSmallFlowerBranches.mat").WaitForCompletion();
            public static UnityEngine.Material matSMSmallFlowerBulb => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMSmallFlowerBulb.mat").WaitForCompletion();
            public static UnityEngine.Material matSMSpikeBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMSpikeBridge.mat").WaitForCompletion();
            public static UnityEngine.Material matSMTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMTerrain.mat").WaitForCompletion();
            public static UnityEngine.Material matSMTerrainDistant => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMTerrainDistant.mat").WaitForCompletion();
            public static UnityEngine.Material matSMVine => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMVine.mat").WaitForCompletion();
            /// <summary>
            /// The Moon-named materials from here to matSMSkyboxMoon still live under
            /// RoR2/Base/skymeadow, so their keys keep that folder.
            /// </summary>
            public static UnityEngine.Material matSMMoonAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonAtmosphere.mat").WaitForCompletion();
            public static UnityEngine.Material matSMMoonChunks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonChunks.mat").WaitForCompletion();
            public static UnityEngine.Material matSMMoonClouds1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonClouds1.mat").WaitForCompletion();
            public static UnityEngine.Material matSMMoonClouds2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonClouds2.mat").WaitForCompletion();
            /// <summary>
            /// matSMMoonClouds2Dark is its own file, distinct from matSMMoonClouds2 on the line
            /// above, despite the shared prefix.
            /// </summary>
            public static UnityEngine.Material matSMMoonClouds2Dark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonClouds2Dark.mat").WaitForCompletion();
            public static UnityEngine.Material matSMMoonCloudsAllAround => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonCloudsAllAround.mat").WaitForCompletion();
            public static UnityEngine.Material matSMMoonFresnel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMMoonFresnel.mat").WaitForCompletion();
            public static UnityEngine.Material matSMSkyboxMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matSMSkyboxMoon.mat").WaitForCompletion();
            /// <summary>
            /// The two Omni materials also come from the skymeadow folder. Their keys must keep
            /// that path even though their names lack the SM prefix used by most of this group.
            /// </summary>
            public static UnityEngine.Material matOmniHitsparkRock => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matOmniHitsparkRock.mat").WaitForCompletion();
            public static UnityEngine.Material matOmniRingRock => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/skymeadow/matOmniRingRock.mat").WaitForCompletion();
            /// <summary>
            /// The trailing comment opens the title group, whose keys sit under RoR2/Base/title.
            /// Each property still performs its own blocking load on every read.
            /// </summary>
            public static UnityEngine.Material matCable => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matCable.mat").WaitForCompletion(); //title
            public static UnityEngine.Material matSpacecabinBlanket => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matSpacecabinBlanket.mat").WaitForCompletion();
            public static UnityEngine.Material matSpacecabinFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matSpacecabinFloor.mat").WaitForCompletion();
            /// <summary>
            /// The Spacecabin materials (Blanket, Floor, Generic, Glass) are four independent keys.
            /// Nothing in this class loads them together.
            /// </summary>
            public static UnityEngine.Material matSpacecabinGeneric => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matSpacecabinGeneric.mat").WaitForCompletion();
            public static UnityEngine.Material matSpacecabinGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matSpacecabinGlass.mat").WaitForCompletion();
            /// <summary>
            /// matTerrainTitle and matTitleTerrain further down are two different keys with the
            /// same words in a different order. Swapping them in a caller changes which asset
            /// loads.
            /// </summary>
            public static UnityEngine.Material matTerrainTitle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matTerrainTitle.mat").WaitForCompletion();
            public static UnityEngine.Material matTeruteru => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matTeruteru.mat").WaitForCompletion();
            public static UnityEngine.Material matTeruteruRope => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matTeruteruRope.mat").WaitForCompletion();
            /// <summary>
            /// "matTeruteruRope_opt.mat" maps to matTeruteruRopeopt, following the same
            /// underscore-dropping rule.
            /// </summary>
            public static UnityEngine.Material matTeruteruRopeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matTeruteruRope_opt.mat").WaitForCompletion();
            public static UnityEngine.Material matTitleLowFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matTitleLowFog.mat").WaitForCompletion();
            public static UnityEngine.Material matTitleTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matTitleTerrain.mat").WaitForCompletion();
            public static UnityEngine.Material matWindSpore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/title/matWindSpore.mat").WaitForCompletion();
            /// <summary>
            /// The trailing comment opens the wispgraveyard group, whose keys sit under
            /// RoR2/Base/wispgraveyard. Long and Radial are separate dirt decal files.
            /// </summary>
            public static UnityEngine.Material matWPDirtDecal1Long => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPDirtDecal1Long.mat").WaitForCompletion(); //wispgraveyard
            public static UnityEngine.Material matWPDirtDecal1Radial => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPDirtDecal1Radial.mat").WaitForCompletion();
            public static UnityEngine.Material matWPCameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPCameraDustBig.mat").WaitForCompletion();
            public static UnityEngine.Material matWPEnvEmbers => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPEnvEmbers.mat").WaitForCompletion();
            /// <summary>
            /// The sun materials (Sun, SunGlare, SunTrails) are three keys. A caller needing all
            /// three reads three properties and waits on three loads in sequence.
            /// </summary>
            public static UnityEngine.Material matWPEnvSun => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPEnvSun.mat").WaitForCompletion();
            public static UnityEngine.Material matWPEnvSunGlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPEnvSunGlare.mat").WaitForCompletion();
            public static UnityEngine.Material matWPEnvSunTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPEnvSunTrails.mat").WaitForCompletion();
            public static UnityEngine.Material matWPGroundFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPGroundFog.mat").WaitForCompletion();
            /// <summary>
            /// Leaves_2_LOD0, LOD1 and LOD2 are three separate files. Each property loads exactly
            /// one of them, so the LOD levels are not bundled into one call.
            /// </summary>
            public static UnityEngine.Material Leaves2LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/Leaves_2_LOD0.mat").WaitForCompletion();
            public static UnityEngine.Material Leaves2LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/Leaves_2_LOD1.mat").WaitForCompletion();
            public static UnityEngine.Material Leaves2LOD2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/Leaves_2_LOD2.mat").WaitForCompletion();
            public static UnityEngine.Material matWPDirtBlender => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPDirtBlender.mat").WaitForCompletion();
            /// <summary>
            /// matWPTerrain, matWPTerrainRocky and matWPTerrainSkyboxFloor share a prefix but are
            /// distinct keys.
            /// </summary>
            public static UnityEngine.Material matWPTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPTerrain.mat").WaitForCompletion();
            public static UnityEngine.Material matWPTerrainRocky => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPTerrainRocky.mat").WaitForCompletion();
            public static UnityEngine.Material matWPTerrainSkyboxFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPTerrainSkyboxFloor.mat").WaitForCompletion();
            /// <summary>
            /// This key is in the wispgraveyard folder even though its name carries no WP prefix.
            /// The folder in the string, not the name, places it in this group.
            /// </summary>
            public static UnityEngine.Material matTempleObelisk => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matTempleObelisk.mat").WaitForCompletion();
            public static UnityEngine.Material matWPFlag => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/wispgraveyard/matWPFlag.mat").WaitForCompletion();
            /// <summary>
            /// This key has no stage folder; it sits directly under RoR2/Base, which the trailing
            /// comment marks as standalone. A new entry follows the same shape: a
            /// UnityEngine.Material property whose getter loads one exact key and waits for it.
            /// </summary>
            public static UnityEngine.Material matMeteorBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/matMeteorBlue.mat").WaitForCompletion(); //standalone
        }
    }
}
