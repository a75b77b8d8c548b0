/*
 * Turns fixed Addressables catalog keys under RoR2/DLC1 into static, read-only texture properties,
 * one property per key, so callers can fetch a texture by member name instead of by path string.
 * The keys cover the folders itancientloft, itdampcave, itfrozenwall, itgolemplains, itgoolake,
 * itmoon, itskymeadow, snowyforest, sulfurpools and voidraid. Every getter has the same two steps:
 * it passes its string to Addressables.LoadAssetAsync<UnityEngine.Texture2D>, then calls
 * WaitForCompletion on the returned handle. WaitForCompletion blocks the calling thread until the
 * load finishes and then returns the texture. No field stores a result, so the properties share no
 * state, need no call order, and each read issues its own load call.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The enclosing class is itself named Texture2D, so inside it a bare Texture2D would mean
        /// this helper class rather than Unity's type. For that reason every property spells out
        /// UnityEngine.Texture2D, both as its return type and as the type argument to
        /// LoadAssetAsync. This first property and the one after it read from the itancientloft
        /// folder.
        /// </summary>
        public static UnityEngine.Texture2D texGPGrassTerrainInfiniteTower
        {
            // The key is an ordinary string that Addressables resolves only when the getter runs.
            // A mistyped folder, file name or extension therefore still compiles, and it only
            // shows up the first time this property is read. Because each read repeats the
            // LoadAssetAsync call, a caller that needs the texture several times in a row can keep
            // the returned reference in a local instead of reading the property again.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texGPGrassTerrainInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texGPLichenTerrainInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itancientloft/texGPLichenTerrainInfiniteTower.png").WaitForCompletion();
        }
        /// <summary>
        /// From here, ten properties draw from the itdampcave folder. The folder segment inside
        /// each key decides where the asset is looked up, not the property's name or its position
        /// in the class. To move a property to a different asset, change its key string.
        /// </summary>
        public static UnityEngine.Texture2D texBlackbeachDirtInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texBlackbeachDirtInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDCGrassInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texDCGrassInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDCHeatvent1DiffuseInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texDCHeatvent1DiffuseInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDCRockSideInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texDCRockSideInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDCSulfurInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texDCSulfurInfiniteTower.png").WaitForCompletion();
        }
        /// <summary>
        /// Two trim-sheet textures in itdampcave use the same naming pattern: the key's file name
        /// minus its extension becomes the property name. For example,
        /// "texTrimSheetRuinsInfiniteTower.png" becomes texTrimSheetRuinsInfiniteTower, so a
        /// property can be found from its key and a key from its property.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetLemurianRuinsInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texTrimSheetLemurianRuinsInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texTrimSheetRuinsInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texTrimSheetRuinsInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texWhiteSandSimpleInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itdampcave/texWhiteSandSimpleInfiniteTower.png").WaitForCompletion();
        }
        /// <summary>
        /// The three itfrozenwall properties start here. The file extension is part of the key and
        /// must match the catalog exactly, and nothing in a property name shows it. Within this
        /// group, the snow texture's key ends in .tga while the other two end in .png.
        /// </summary>
        public static UnityEngine.Texture2D texFWBasicRockSideInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itfrozenwall/texFWBasicRockSideInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texFWIceDiffuseInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itfrozenwall/texFWIceDiffuseInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texFWSnowInfiniteTower
        {
            // This key ends in .tga, unlike its two .png neighbours. Changing it to .png would
            // make the lookup miss even though the property name stays the same.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itfrozenwall/texFWSnowInfiniteTower.tga").WaitForCompletion();
        }
        /// <summary>
        /// Property names drop the underscores and spaces found in the file names, because a C#
        /// identifier can't hold a space. For example, "spmGPGrassInfiniteTower_Atlas.png" becomes
        /// spmGPGrassInfiniteTowerAtlas. To find a key, read the string literal rather than
        /// rebuilding it from the name.
        /// </summary>
        public static UnityEngine.Texture2D spmGPGrassInfiniteTowerAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgolemplains/spmGPGrassInfiniteTower_Atlas.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texGPGrassInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgolemplains/texGPGrassInfiniteTower.png").WaitForCompletion();
        }
        /// <summary>
        /// Six itgoolake properties follow, all built on the same LoadAssetAsync then
        /// WaitForCompletion pair. Each one returns the texture that its own key refers to.
        /// </summary>
        public static UnityEngine.Texture2D texGLMudDiffuseInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgoolake/texGLMudDiffuseInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texGLRockSideInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgoolake/texGLRockSideInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSand1SimpleInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgoolake/texSand1SimpleInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texStage2RockSideInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgoolake/texStage2RockSideInfiniteTower.png").WaitForCompletion();
        }
        /// <summary>
        /// The word order of the name follows the file name, with Diffuse placed after
        /// InfiniteTower. Another property in this group, texWhorlShellDiffuseInfiniteTower, puts
        /// Diffuse before InfiniteTower. Searching by a guessed name pattern can therefore miss one
        /// of the two.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetSandstoneInfiniteTowerDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgoolake/texTrimSheetSandstoneInfiniteTowerDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texWhorlShellDiffuseInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itgoolake/texWhorlShellDiffuseInfiniteTower.png").WaitForCompletion();
        }
        /// <summary>
        /// Three itmoon properties keep the lower-case letter that follows "tex" in their file
        /// names, for example texacridConstellation. C# names are case-sensitive, so callers must
        /// use this exact casing.
        /// </summary>
        public static UnityEngine.Texture2D texacridConstellation
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itmoon/texacridConstellation.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texlunartrinketsConstellation
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itmoon/texlunartrinketsConstellation.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texscavstandConstellation
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itmoon/texscavstandConstellation.png").WaitForCompletion();
        }
        /// <summary>
        /// The itskymeadow group opens with ten fruit-plant atlas keys. Four of them contain Duo
        /// and six do not. Each Duo key has a plain counterpart that differs only by that word, so
        /// the property names differ in the same way.
        /// </summary>
        public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantDuoInfiniteTower_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlasBillboardsEmission
        {
            // This key contains a space, in "Atlas_Billboards Emission". The space must stay
            // inside the string for the lookup to match. The property name removes both the
            // underscore and the space, giving ...AtlasBillboardsEmission.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantDuoInfiniteTower_Atlas_Billboards Emission.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantDuoInfiniteTower_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantDuoInfiniteTower_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        /// <summary>
        /// Here the space comes straight after Atlas, in "_Atlas Emission". That yields
        /// ...AtlasEmission, which is distinct from the ...AtlasBillboardsEmission property below.
        /// The two names don't collide because the word Billboards is kept in one and absent from
        /// the other.
        /// </summary>
        public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower_Atlas Emission.tga").WaitForCompletion();
        }
        /// <summary>
        /// Two keys in this family differ only in their separators: "_Atlas Normal" uses a space,
        /// and "_Atlas_Billboards_Normal" uses underscores. Both separators collapse in the
        /// property names, so the exact key has to be copied from the literal.
        /// </summary>
        public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower_Atlas Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasBillboardsEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower_Atlas_Billboards Emission.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMFruitPlantInfiniteTower_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMFruitBarkInfiniteTowerDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMFruitBarkInfiniteTowerDiffuse.tga").WaitForCompletion();
        }
        /// <summary>
        /// A grass atlas and a small-cluster grass atlas both end in _Atlas.tga. The emission-mask
        /// property that follows them loads a .png, even though its name starts with tex like the
        /// others.
        /// </summary>
        public static UnityEngine.Texture2D spmSMGrassInfiniteTowerAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMGrassInfiniteTower_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMGrassSmallClusterInfiniteTowerAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMGrassSmallClusterInfiniteTower_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMGrassInfiniteTowerEmissionMask
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMGrassInfiniteTowerEmissionMask.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmSMHangingVinesClusterInfiniteTowerAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/spmSMHangingVinesClusterInfiniteTower_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMFruitLeafInfiniteTowerDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMFruitLeafInfiniteTowerDiffuse.png").WaitForCompletion();
        }
        /// <summary>
        /// The itskymeadow terrain and rock textures share this pattern. The digit in
        /// texSMRockSide2InfiniteTower belongs to the file name, so it and
        /// texSMRockSideInfiniteTower load two separate assets.
        /// </summary>
        public static UnityEngine.Texture2D texSMGrassTerrainInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMGrassTerrainInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMLichenTerrainInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMLichenTerrainInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMRockSide2InfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMRockSide2InfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMRockSideInfiniteTower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMRockSideInfiniteTower.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSMSpikeBridgeInfiniteTowerDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/itskymeadow/texSMSpikeBridgeInfiniteTowerDiffuse.png").WaitForCompletion();
        }
        /// <summary>
        /// The snowyforest properties begin here. Unlike the earlier folders, their file names have
        /// no InfiniteTower suffix, and their extensions switch between .tga and .png from one key
        /// to the next.
        /// </summary>
        public static UnityEngine.Texture2D spmSFDryBushAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/spmSFDryBush_Atlas.tga").WaitForCompletion();
        }
        /// <summary>
        /// "texSF_TreeSap.tga" becomes texSFTreeSap once the underscore is removed. The property
        /// that follows adds Normal to that name, because its key "texSF_TreeSapNormal.tga" adds
        /// the same word.
        /// </summary>
        public static UnityEngine.Texture2D texSFTreeSap
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSF_TreeSap.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFTreeSapNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSF_TreeSapNormal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFAurora
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFAurora.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFAuroraMask
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFAuroraMask.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFBigIndividualLeaves
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFBigIndividualLeaves.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFCausticshadow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFCausticshadow.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFFrost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFFrost.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFGodRay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFGodRay.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFGrass.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFGround
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFGround.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFIceCracks
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFIceCracks.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFLeaves
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFLeaves.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFSnow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFSnow.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFTree
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFTree.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSFTreering
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSFTreering.png").WaitForCompletion();
        }
        /// <summary>
        /// This is the only key in the class that ends in .jpg. Apart from the extension in the
        /// string, the getter is identical to the others.
        /// </summary>
        public static UnityEngine.Texture2D texSnowyforestPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/snowyforest/texSnowyforestPreview.jpg").WaitForCompletion();
        }
        /// <summary>
        /// The sulfurpools group starts with the one spm-prefixed key in that folder. The remaining
        /// sulfurpools keys all begin with tex.
        /// </summary>
        public static UnityEngine.Texture2D spmSPVine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/spmSPVine.tga").WaitForCompletion();
        }
        /// <summary>
        /// Names copy the casing of their keys. This one is texSPCoralEmi, while the grass emission
        /// property below is texSPGrassEMI, because their file names differ in the same way.
        /// Callers must match each spelling exactly.
        /// </summary>
        public static UnityEngine.Texture2D texSPCoralEmi
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPCoralEmi.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPCoralSplat
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPCoralSplat.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPCoralString
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPCoralString.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPGrass.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPGrassEMI
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPGrassEMI.png").WaitForCompletion();
        }
        /// <summary>
        /// Three ground keys share the texSPGroundDIF prefix and are told apart only by Main, Pale
        /// and Vein. The first ends in .png and the other two end in .tga.
        /// </summary>
        public static UnityEngine.Texture2D texSPGroundDIFMain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPGroundDIFMain.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPGroundDIFPale
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPGroundDIFPale.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPGroundDIFVein
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPGroundDIFVein.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPGroundRed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPGroundRed.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPSpheremoss
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPSpheremoss.tga").WaitForCompletion();
        }
        /// <summary>
        /// texSPSphereNrm keeps the short Nrm suffix from its file name. It sits alongside three
        /// other texSPSphere keys: Rock, Splat, and a lower-case Spheremoss.
        /// </summary>
        public static UnityEngine.Texture2D texSPSphereNrm
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPSphereNrm.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPSphereRock
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPSphereRock.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPSphereSplat
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPSphereSplat.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSPTallGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSPTallGrass.tga").WaitForCompletion();
        }
        /// <summary>
        /// texSulfurPoolsPreview is the last sulfurpools property. Its key ends in .png, whereas
        /// the snowyforest preview's key ends in .jpg.
        /// </summary>
        public static UnityEngine.Texture2D texSulfurPoolsPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/sulfurpools/texSulfurPoolsPreview.png").WaitForCompletion();
        }
        /// <summary>
        /// The voidraid properties run from here to the end of the class. The first key uses
        /// RaidBoss where the earlier folders used InfiniteTower.
        /// </summary>
        public static UnityEngine.Texture2D texGPGrassTerrainRaidBoss
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texGPGrassTerrainRaidBoss.png").WaitForCompletion();
        }
        /// <summary>
        /// This name starts with a capital P because its file name does. It is the only property in
        /// the class that doesn't begin with a lower-case prefix.
        /// </summary>
        public static UnityEngine.Texture2D Planet2DPlanetStripEarth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/Planet2DPlanetStripEarth.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetBlackBase
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetBlackBase.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetEarth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetEarth.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetFrozenEarth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetFrozenEarth.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetGreyStreak
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetGreyStreak.png").WaitForCompletion();
        }
        /// <summary>
        /// The tex2DPlanetSecret family, with the suffixes Egg, Ice, LunarPink, Mars, Ring, Star
        /// and Z, follows here in alphabetical order. Each name maps to its own key, and none of
        /// these getters reuses another one's result.
        /// </summary>
        public static UnityEngine.Texture2D tex2DPlanetSecretEgg
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretEgg.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetSecretIce
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretIce.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetSecretLunarPink
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretLunarPink.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetSecretMars
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretMars.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetSecretRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretRing.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetSecretStar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretStar.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D tex2DPlanetSecretZ
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/tex2DPlanetSecretZ.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSphereNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texSphereNormal.png").WaitForCompletion();
        }
        /// <summary>
        /// Both the property name and its key begin with "text" rather than "tex". The two must
        /// stay in step, because renaming only the string would point the getter at a key with a
        /// different spelling.
        /// </summary>
        public static UnityEngine.Texture2D text2DPlanetSecretMoon
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/text2DPlanetSecretMoon.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texVoidRaid2DBillboardPlanets
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaid2DBillboardPlanets.png").WaitForCompletion();
        }
        /// <summary>
        /// The Type2 names are separate keys, so each loads its own asset. For example,
        /// texRaidPlanetMarsType2 loads "texRaidPlanetMarsType2.png", and texRaidPlanetMars further
        /// down loads "texRaidPlanetMars.png".
        /// </summary>
        public static UnityEngine.Texture2D texRaidPlanetMarsType2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetMarsType2.png").WaitForCompletion();
        }
        /// <summary>
        /// The ring textures end in 2 and 3 and are listed apart, with planet textures between
        /// them. Their order here has no effect, since each getter stands alone.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidPRing2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidPRing2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRaidPlanetOceanic
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetOceanic.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRaidPlanetSmoothGreenOceanType2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetSmoothGreenOceanType2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRaidPlanetPurpleType2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetPurpleType2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRaidPlanetSmoothGreenOcean
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetSmoothGreenOcean.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRaidPlanetMars
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetMars.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texVoidRaidPRing3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texVoidRaidPRing3.png").WaitForCompletion();
        }
        /// <summary>
        /// This is the last property in the class and follows the same pattern as the others.
        /// WaitForCompletion blocks until the load of "texRaidPlanetOceanicType2.png" finishes, and
        /// its result is returned directly to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texRaidPlanetOceanicType2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC1/voidraid/texRaidPlanetOceanicType2.png").WaitForCompletion();
        }
    }
}
