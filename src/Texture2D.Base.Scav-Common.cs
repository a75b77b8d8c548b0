/*
 * Gives code access to a fixed set of game textures through static read-only properties, each tied
 * to one Addressables key under a RoR2/Base path. Every getter calls Addressables.LoadAssetAsync
 * with its key and then WaitForCompletion, so the caller is blocked until that load operation
 * finishes and then receives its UnityEngine.Texture2D result. No field stores a result, so the
 * class keeps no shared state: each read of a property starts its own load operation, and two
 * reads of the same property make two calls. The properties do not depend on each other and can be
 * read in any order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        // Scav
        public static UnityEngine.Texture2D texScavEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavEyeMask.png").WaitForCompletion();
        /// <summary>
        /// The return type and the generic argument are spelled UnityEngine.Texture2D because,
        /// inside this class, the bare name Texture2D resolves to the enclosing static class
        /// itself, which can be neither a return type nor a type argument; dropping the namespace
        /// would stop the file from compiling.
        /// </summary>
        public static UnityEngine.Texture2D texScavEyeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavEyeNormal.png").WaitForCompletion();
        /// <summary>
        /// The key is an ordinary string that the compiler never checks, so a misspelled folder,
        /// file name or extension still builds and only shows up when the getter runs; the lookup
        /// uses the whole string, extension included.
        /// </summary>
        public static UnityEngine.Texture2D texScavLunarDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavLunarDiffuse.png").WaitForCompletion();
        /// <summary>
        /// Being an expression-bodied property, this runs the load on every access rather than
        /// once; code that uses the texture in a loop or every frame can read it once and keep the
        /// returned reference, which avoids issuing a new LoadAssetAsync call for each use.
        /// </summary>
        public static UnityEngine.Texture2D texScavNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavNormal.png").WaitForCompletion();
        /// <summary>
        /// This key lives in the ScavLunar folder, not Scav, although it sits in the same run of
        /// properties; the order of properties here does not follow folder boundaries, so find a
        /// texture by its key string rather than by its neighbours.
        /// </summary>
        public static UnityEngine.Texture2D ScavLunarBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ScavLunar/ScavLunarBody.png").WaitForCompletion();
        /// <summary>
        /// From this entry on, the keys point into the Shopkeeper folder, while the following
        /// property names carry a Newt prefix; the identifier only names the getter and plays no
        /// part in the lookup, which is decided entirely by the string.
        /// </summary>
        public static UnityEngine.Texture2D ShopkeeperBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Shopkeeper/ShopkeeperBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Shopkeeper/texNewtDiffuse.png").WaitForCompletion();
        /// <summary>
        /// The key and the property name share this spelling; the property can be renamed as long
        /// as its callers are updated, but the string must stay exactly as it is, since any change
        /// to it makes it a different address.
        /// </summary>
        public static UnityEngine.Texture2D texNewtJewlery => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Shopkeeper/texNewtJewlery.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Shopkeeper/texNewtNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtShopkeeperArmMap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Shopkeeper/texNewtShopkeeperArmMap.png").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtTattooMap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Shopkeeper/texNewtTattooMap.png").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes the load synchronous, so a read on the main thread holds that
        /// frame until the texture is ready; reading it during setup rather than in the middle of
        /// gameplay keeps that wait out of running frames.
        /// </summary>
        public static UnityEngine.Texture2D texTitanAO => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Titan/texTitanAO.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTitanDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Titan/texTitanDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTitanNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Titan/texTitanNormals.png").WaitForCompletion();
        /// <summary>
        /// The Titan folder holds both TitanBody and TitanGoldBody; the two getters differ only in
        /// the file name inside the key, so each returns a separate asset even though their paths
        /// share every other segment.
        /// </summary>
        public static UnityEngine.Texture2D TitanBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Titan/TitanBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D TitanGoldBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Titan/TitanGoldBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotAltColossus => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotAltColossus.png").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotAltColossusFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotAltColossusFresnel.png").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotSkillIcons.png").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetConstruction2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texTrimSheetConstruction2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetConstructionAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texTrimSheetConstructionAlt.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetWoodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texTrimSheetWoodDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRebarDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texRebarDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRebarNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texRebarNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRoboChunksDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texRoboChunksDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRoboChunksNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texRoboChunksNormal.png").WaitForCompletion();
        /// <summary>
        /// The key contains a space: reading texToolbotBlades1 passes
        /// "RoR2/Base/Toolbot/texToolbotBlades 1.png", with a space before the 1. C# identifiers
        /// cannot contain spaces, so the name drops it, but the string must keep it, or the lookup
        /// would ask for texToolbotBlades1.png instead.
        /// </summary>
        public static UnityEngine.Texture2D texToolbotBlades1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotBlades 1.png").WaitForCompletion();
        /// <summary>
        /// This key has no " 1" suffix, so it names a different asset from texToolbotBlades1 just
        /// above; the two getters are not interchangeable even though their names differ by one
        /// character.
        /// </summary>
        public static UnityEngine.Texture2D texToolbotBlades => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotBlades.png").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotNailMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Toolbot/texToolbotNailMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotColossusDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotColossusEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotColossusFresnel.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotColossusNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotSkillIcons.png").WaitForCompletion();
        /// <summary>
        /// This key ends in .tga rather than .png; the extension is part of the address, so copying
        /// a neighbouring key and keeping its .png would point at a different address from the one
        /// this getter uses.
        /// </summary>
        public static UnityEngine.Texture2D texFSTreeBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texFSTreeBarkDiffuse.tga").WaitForCompletion();
        /// <summary>
        /// The key "RoR2/Base/Treebot/treebot tree_Atlas.tga" contains both a space and an
        /// underscore, and the property name removes both; the key therefore cannot be rebuilt from
        /// the name and has to be taken from the string as written.
        /// </summary>
        public static UnityEngine.Texture2D treebottreeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/treebot tree_Atlas.tga").WaitForCompletion();
        /// <summary>
        /// Icon keys such as this one end in .tif, while most neighbouring keys end in .png; each
        /// getter carries its own extension, so no single extension can be assumed for a folder.
        /// </summary>
        public static UnityEngine.Texture2D texBuffEntangleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texBuffEntangleIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffFruiting => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texBuffFruiting.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotFlowerDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotFlowerDiffuse2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotFlowerDiffuseAlt.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotFlowerNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotLeafAltDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafAltNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotLeafAltNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotLeafDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotLeafDiffuse2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotLeafNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotTreeBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotTreeBarkDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D TreebotBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/TreebotBody.png").WaitForCompletion();
        /// <summary>
        /// The root textures come in numbered pairs, a Mask and a Normal for 1, 2 and 3; each of
        /// the six getters loads its one file on its own, so code needing a matched pair reads both
        /// properties, which makes two separate load calls.
        /// </summary>
        public static UnityEngine.Texture2D texTreebotRoot1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotRoot1Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotRoot1Normal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotRoot2Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotRoot2Normal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot3Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotRoot3Mask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot3Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texTreebotRoot3Normal.png").WaitForCompletion();
        /// <summary>
        /// This icon key uses the Treebot folder, like texBuffEntangleIcon and texBuffFruiting
        /// above, whereas the texBuff icons further down use Common; the folder is part of the key,
        /// so it has to match where the asset is addressed.
        /// </summary>
        public static UnityEngine.Texture2D texBuffWeakIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Treebot/texBuffWeakIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texVagrantDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vagrant/texVagrantDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVagrantEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vagrant/texVagrantEmission.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVagrantNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vagrant/texVagrantNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVagrantTentacleMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vagrant/texVagrantTentacleMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D VagrantBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vagrant/VagrantBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureAO => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureAO.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureSingleFeatherDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureSingleFeatherDiffuse2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherDiffuse3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureSingleFeatherDiffuse3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherDiffuse4 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureSingleFeatherDiffuse4.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherDiffuse5 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureSingleFeatherDiffuse5.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureSingleFeatherNormal.png").WaitForCompletion();
        /// <summary>
        /// Another spaced key: texVultureTestDiffuse1 loads
        /// "RoR2/Base/Vulture/texVultureTestDiffuse 1.png" and texVultureTestDiffuse2 loads the
        /// same path ending in " 2.png", both with a space before the digit, while
        /// texVultureTestDiffuse below has no suffix at all; these are three different addresses.
        /// </summary>
        public static UnityEngine.Texture2D texVultureTestDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureTestDiffuse 1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureTestDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureTestDiffuse 2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureTestDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureTestDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureTileFeatherDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureTileFeatherDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureTileFeatherNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/texVultureTileFeatherNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D VultureBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Vulture/VultureBody.png").WaitForCompletion();
        public static UnityEngine.Texture2D texWisp1AO => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Wisp/texWisp1AO.png").WaitForCompletion();
        public static UnityEngine.Texture2D WispBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Wisp/WispBody.png").WaitForCompletion();
        /// <summary>
        /// Keys from here on use the shared RoR2/Base/Common folder instead of the folders above;
        /// the getters work the same way, and only the path prefix changes.
        /// </summary>
        public static UnityEngine.Texture2D texBuffBleedingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffBleedingIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffCloakIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffCloakIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffCrippleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffCrippleIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffOnFireIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffOnFireIcon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffSlow50Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffSlow50Icon.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffGenericShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBuffGenericShield.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texMovespeedBuffIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texMovespeedBuffIcon.tif").WaitForCompletion();
        /// <summary>
        /// texCloudCaustic1 and texCloudCaustic3 use .jpg keys while texCloudCaustic2 between them
        /// uses .png; numbered siblings do not share an extension, so each key has to be copied as
        /// written rather than derived from its neighbour.
        /// </summary>
        public static UnityEngine.Texture2D texCloudCaustic1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudCaustic1.jpg").WaitForCompletion();
        public static UnityEngine.Texture2D texCloudCaustic2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudCaustic2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCloudCaustic3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudCaustic3.jpg").WaitForCompletion();
        public static UnityEngine.Texture2D texCloudGradient => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudGradient.png").WaitForCompletion();
        public static UnityEngine.Texture2D texCloudVertexMovement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudVertexMovement.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texCloudWaterFoam1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWaterFoam1.jpg").WaitForCompletion();
        /// <summary>
        /// texCloudWaterFoam1, 2 and 3 each use a different extension (.jpg, .psd, .tga), yet all
        /// three are requested as UnityEngine.Texture2D; the getter relies on the asset at the key
        /// being loadable as that type, whatever its source file format.
        /// </summary>
        public static UnityEngine.Texture2D texCloudWaterFoam2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWaterFoam2.psd").WaitForCompletion();
        public static UnityEngine.Texture2D texCloudWaterFoam3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCloudWaterFoam3.tga").WaitForCompletion();
        /// <summary>
        /// ColorRamps adds one more folder level; the keys below must include "Common/ColorRamps/",
        /// and dropping that segment would address a path directly under Common.
        /// </summary>
        public static UnityEngine.Texture2D texBehemothRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texBehemothRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texClayGooRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texClayGooRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texClayGooSiphonRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texClayGooSiphonRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texDustRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texDustRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFogRamp1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texFogRamp1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFogRampPurple => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texFogRampPurple.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFogRampTest => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texFogRampTest.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHippoRezRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texHippoRezRamp.png").WaitForCompletion();
        /// <summary>
        /// The key here is "texLunarWispTracer 1.png", following the same space-before-digit
        /// pattern as the spaced Toolbot and Vulture keys; the property name writes the digit
        /// without the space, while the string keeps it.
        /// </summary>
        public static UnityEngine.Texture2D texLunarWispTracer1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texLunarWispTracer 1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaFireball => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texMagmaFireball.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampAncientWisp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampAncientWisp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampAntler => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampAntler.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampArcaneCircle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampArcaneCircle.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampArchWisp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampArchWisp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampAreaIndicator.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampArmorReduction => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampArmorReduction.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampArtifactShellSoft => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampArtifactShellSoft.png").WaitForCompletion();
        /// <summary>
        /// Like every getter here, this is static on a static class, so outside code reads it as
        /// Texture2D.texRampBandit with no instance; a file that imports both UnityEngine and
        /// SELVAREN.Utils.Assets sees the bare name Texture2D as ambiguous and must qualify one of
        /// them.
        /// </summary>
        public static UnityEngine.Texture2D texRampBandit => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBandit.png").WaitForCompletion();
    }
}
