/*
 * Exposes textures from the Addressables catalog as static read-only properties, grouped by the
 * folder under RoR2/DLC2 that holds each file, so callers can get a texture by property name
 * instead of writing out its catalog key. Each getter calls Addressables.LoadAssetAsync with one
 * fixed key, then WaitForCompletion, so the read blocks until the load ends and returns the
 * handle's result. Nothing is kept between reads: each access makes a new load request, and the
 * properties share no state and need no call order. Because the class itself is named Texture2D,
 * every signature spells out UnityEngine.Texture2D to reach Unity's type.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    static public partial class Texture2D 
    {


        //DLC2

        //helminthroost
        static public UnityEngine.Texture2D texHRFireBlossomEmmisive { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireBlossomEmmisive.png").WaitForCompletion(); } }
        /// <summary>
        /// The key ends in "_opt", but the property name drops the underscore and appends "opt". So
        /// texHRFireBlossomEmmisive and texHRFireBlossomEmmisiveopt are two separate catalog
        /// entries that differ only by that suffix. The same naming rule applies to every other
        /// "opt" property below.
        /// </summary>
        static public UnityEngine.Texture2D texHRFireBlossomEmmisiveopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireBlossomEmmisive_opt.png").WaitForCompletion(); } }
        /// <summary>
        /// The getter builds no path. The whole key, including folder, file name and extension, is
        /// a literal that must match the catalog entry exactly. Changing the property name is
        /// harmless, but changing the string points the load at a different entry.
        /// </summary>
        static public UnityEngine.Texture2D texHRFireBlossomNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireBlossomNormal.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRFireBlossomNormalopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireBlossomNormal_opt.png").WaitForCompletion(); } }
        /// <summary>
        /// The extension is part of the key, so texHRFireGrass.tga and a png of the same base name
        /// would be different entries. When a file's format changes in the catalog, this literal
        /// has to change with it.
        /// </summary>
        static public UnityEngine.Texture2D texHRFireGrass { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireGrass.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRFireGrassopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFireGrass_opt.tga").WaitForCompletion(); } }
        /// <summary>
        /// Because the getter creates a new load each time, two reads of this property in one
        /// method make two LoadAssetAsync calls and two blocking waits. A caller that uses the
        /// texture several times can read it once into a local.
        /// </summary>
        static public UnityEngine.Texture2D texHRFloorSplat { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRFloorSplat.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLavaDarkDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLavaDarkDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLavaDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLavaDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// This property and texHRLavaDiffuse on the line above load two separate keys whose files
        /// differ only by the "_opt" suffix. Reading one never loads or returns the other.
        /// </summary>
        static public UnityEngine.Texture2D texHRLavaDiffuseopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLavaDiffuse_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLavaWeedDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLavaWeedDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLeafDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLeafDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLeafEmissive { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLeafEmissive.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRRockVerticalDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRRockVerticalDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRRugDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRRugDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// Property names copy the file's base name as written, with only underscores and spaces
        /// removed, so a texture can be found here by searching for its file name.
        /// </summary>
        static public UnityEngine.Texture2D texHRTable { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRTable.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRTerrainAsh { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRTerrainAsh.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRTerrainHorizontalDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRTerrainHorizontalDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRTerrainNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRTerrainNormal.tga").WaitForCompletion(); } }
        /// <summary>
        /// The spelling "Verticali" comes from the key and must stay in the string for the lookup
        /// to find the entry. The property name repeats it only so the names line up.
        /// </summary>
        static public UnityEngine.Texture2D texHRTerrainVerticaliDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRTerrainVerticaliDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRTreeDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRTreeDiffuse.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRWallBrickColor { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRWallBrickColor.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRWallSplat { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRWallSplat.png").WaitForCompletion(); } }
        /// <summary>
        /// Like texHRWormRChannelDiffuse two lines down, this is its own catalog entry. The
        /// property returns the whole texture and reads no single channel out of it.
        /// </summary>
        static public UnityEngine.Texture2D texHRWormBChannelDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRWormBChannelDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRWormNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRWormNormal.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRWormRChannelDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRWormRChannelDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// The three LandingPad properties mix png and tga files, so each key's extension has to be
        /// checked on its own. They cannot be assumed to share one format.
        /// </summary>
        static public UnityEngine.Texture2D texHRLandingPadDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLandingPadDiffuse.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLandingPadMask { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLandingPadMask.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texHRLandingPadNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/Assets/texHRLandingPadNormal.png").WaitForCompletion(); } }
        /// <summary>
        /// This key has no "/Assets/" segment; the file sits directly in the helminthroost folder.
        /// It is the last helminthroost entry; the lakes group follows.
        /// </summary>
        static public UnityEngine.Texture2D texHelminthRoostPreview { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/helminthroost/texHelminthRoostPreview.png").WaitForCompletion(); } }
        //lakes
        static public UnityEngine.Texture2D texShrubDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texShrubDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// The lakes keys use the prefix "RoR2/DLC2/lakes/". The similar prefix
        /// "RoR2/DLC2/lakesnight/" further down is a different folder, and its properties are a
        /// separate group.
        /// </summary>
        static public UnityEngine.Texture2D texShrubNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texShrubNormal.tga").WaitForCompletion(); } }
        /// <summary>
        /// "_Atlas" in the key turns into "Atlas" in the name by the same underscore-dropping rule,
        /// so texTLCatailsAtlas maps to texTLCatails_Atlas.tga.
        /// </summary>
        static public UnityEngine.Texture2D texTLCatailsAtlas { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLCatails_Atlas.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLCottonAtlas { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLCotton_Atlas.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGrassAtlas { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGrass_Atlas.tga").WaitForCompletion(); } }
        /// <summary>
        /// The key carries two suffixes, "_Atlas_opt". Both underscores are removed in the name,
        /// giving texTLGrassAtlasopt.
        /// </summary>
        static public UnityEngine.Texture2D texTLGrassAtlasopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGrass_Atlas_opt.tga").WaitForCompletion(); } }
        /// <summary>
        /// "Sparce" is spelled this way in the key and must stay that way for the load to find it.
        /// The "opt" variant on the next line uses the same spelling.
        /// </summary>
        static public UnityEngine.Texture2D texTLGrassSparce { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGrassSparce.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGrassSparceopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGrassSparce_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLVineHanging { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLVineHanging.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLVineHangingopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLVineHanging_opt.tga").WaitForCompletion(); } }
        /// <summary>
        /// This key is TLCatails_Atlas.tga, without the "tex" prefix. It is a separate entry from
        /// texTLCatails_Atlas.tga, so this property and texTLCatailsAtlas load two different
        /// assets.
        /// </summary>
        static public UnityEngine.Texture2D TLCatailsAtlas { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/TLCatails_Atlas.tga").WaitForCompletion(); } }
        /// <summary>
        /// As with TLCatailsAtlas, the missing "tex" prefix makes this a separate key from
        /// texTLCotton_Atlas.tga. The two names differ only by that prefix, so it is easy to pick
        /// the wrong one.
        /// </summary>
        static public UnityEngine.Texture2D TLCottonAtlas { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/TLCotton_Atlas.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLCliffSide { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLCliffSide.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLContDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLContDiffuse.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLContNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLContNormal.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerBottomDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerBottomDiffuse.png").WaitForCompletion(); } }
        /// <summary>
        /// Within the GFlowerBottom set, the diffuse is a png while this mask and the normal are
        /// tga files. Each extension is fixed per key, not per set.
        /// </summary>
        static public UnityEngine.Texture2D texTLGFlowerBottomMask { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerBottomMask.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerBottomNormal{ get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerBottomNormal.tga").WaitForCompletion(); } }
        /// <summary>
        /// The key is a single tga file. How its pixels are read or sampled is left to the caller
        /// that receives the texture.
        /// </summary>
        static public UnityEngine.Texture2D texTLGFlowerRamp { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerRamp.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerStemDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerStemDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerStemNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerStemNormal.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerTopDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerTopDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerTopMask { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerTopMask.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGFlowerTopNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGFlowerTopNormal.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLGVineDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGVineDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// Like the other "_opt" entries, this loads its own file, texTLGVineDiffuse_opt.tga,
        /// separate from texTLGVineDiffuse on the line above.
        /// </summary>
        static public UnityEngine.Texture2D texTLGVineDiffuseopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLGVineDiffuse_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLJumpRamp { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLJumpRamp.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLPlantDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLPlantDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// The key is a png inside lakes/Assets. The property has no parameters, so it always loads
        /// this same entry.
        /// </summary>
        static public UnityEngine.Texture2D texTLPlantFresnelMask { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLPlantFresnelMask.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLPlantLeafJumpDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLPlantLeafJumpDiffuse.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLPlantLeafJumpNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLPlantLeafJumpNormal.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLPlantNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLPlantNormal.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLPlantTopDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLPlantTopDiffuse.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLShipRustBasecolor { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLShipRustBasecolor.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLShipRustNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLShipRustNormal.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainCliff { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainCliff.tga").WaitForCompletion(); } }
        /// <summary>
        /// Five of the lakes terrain textures (cliff, green grass, pink grass, sand and sand cliff)
        /// have "_opt" keys. Only the sand cliff one, two lines down from texTLTerrainSandopt, has
        /// no plain counterpart in this list.
        /// </summary>
        static public UnityEngine.Texture2D texTLTerrainCliffopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainCliff_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainDirt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainDirt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainGrassBlue { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainGrassBlue.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainGrassGreen { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainGrassGreen.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainGrassGreenopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainGrassGreen_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainGrassPink { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainGrassPink.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainGrassPinkopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainGrassPink_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainSand { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainSand.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTerrainSandopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainSand_opt.tga").WaitForCompletion(); } }
        /// <summary>
        /// Only the "_opt" version of SandCliff appears in this group. Searching for
        /// texTLTerrainSandCliff without the suffix finds no property.
        /// </summary>
        static public UnityEngine.Texture2D texTLTerrainSandCliffopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTerrainSandCliff_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTrimBasecolor { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTrimBasecolor.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLTrimNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLTrimNormal.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLWaterfallDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/Assets/texTLWaterfallDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// Like the helminthroost preview, this key sits directly under the lakes folder rather
        /// than under lakes/Assets. It closes the lakes group.
        /// </summary>
        static public UnityEngine.Texture2D texLakesPreview { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakes/texLakesPreview.png").WaitForCompletion(); } }
        //lakesnight
        static public UnityEngine.Texture2D cottoncopy { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/cotton copy.tga").WaitForCompletion(); } }
        /// <summary>
        /// This is the second lakesnight entry. The first, cottoncopy, has a space in its file name
        /// ("cotton copy.tga"); the space stays in that key and is only dropped from the property
        /// name.
        /// </summary>
        static public UnityEngine.Texture2D texTLCattailFlowerDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLCattailFlowerDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// Diffuse and emissive for the cattail flower use different formats, tga and png, so their
        /// keys differ in extension as well as in base name.
        /// </summary>
        static public UnityEngine.Texture2D texTLCattailFlowerEmissive { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLCattailFlowerEmissive.png").WaitForCompletion(); } }
        /// <summary>
        /// The key is the bare file name ramp.png with no prefix. The property keeps that name
        /// unchanged as "ramp".
        /// </summary>
        static public UnityEngine.Texture2D ramp { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/ramp.png").WaitForCompletion(); } }
        /// <summary>
        /// The property name copies the key's file name exactly. Like every other entry, it loads
        /// its texture only when read.
        /// </summary>
        static public UnityEngine.Texture2D texNotUsedHereButAfraidToDelete { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texNotUsedHereButAfraidToDelete.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLBugSprite { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLBugSprite.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLFirepitDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLFirepitDiffuse.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLFirepitEmissive { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLFirepitEmissive.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLFirepitNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLFirepitNormal.png").WaitForCompletion(); } }
        /// <summary>
        /// This is a tga from lakesnight/Assets. Reading the property blocks the calling code until
        /// the load completes.
        /// </summary>
        static public UnityEngine.Texture2D texTLNebula { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLNebula.tga").WaitForCompletion(); } }
        /// <summary>
        /// The night grass textures here appear only in "_opt" form. Their plain daytime
        /// counterparts are the texTLTerrainGrass entries in the lakes group.
        /// </summary>
        static public UnityEngine.Texture2D texTLNightTerrainGrassBlueopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLNightTerrainGrassBlue_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLNightTerrainGrassGreenopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLNightTerrainGrassGreen_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLNightVinePinkopt { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLNightVinePink_opt.tga").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLShroomDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLShroomDiffuse.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texTLShroomNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLShroomNormal.png").WaitForCompletion(); } }
        /// <summary>
        /// The name holds only a file key. The getter returns the texture as loaded and changes
        /// none of its pixels.
        /// </summary>
        static public UnityEngine.Texture2D texTLStarNoise { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLStarNoise.tga").WaitForCompletion(); } }
        /// <summary>
        /// The "TLN" prefix keeps this key apart from texTLWaterfallDiffuse in the lakes folder,
        /// even though both name a waterfall diffuse in tga format.
        /// </summary>
        static public UnityEngine.Texture2D texTLNWaterfallDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/Assets/texTLNWaterfallDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// This preview key also skips the Assets subfolder, matching the pattern of the other two
        /// preview entries. It ends the lakesnight group.
        /// </summary>
        static public UnityEngine.Texture2D texLakesNightPreview { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lakesnight/texLakesNightPreview.png").WaitForCompletion(); } }
        //lemuriantemple
        static public UnityEngine.Texture2D LTFallenLeafAtlas { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/LTFallenLeaf_Atlas.tga").WaitForCompletion(); } }
        /// <summary>
        /// The name begins with "spm" instead of "tex" because it mirrors spmLTGrass_Atlas.tga. The
        /// "_Atlas" suffix becomes "Atlas" by the usual rule.
        /// </summary>
        static public UnityEngine.Texture2D spmLTGrassAtlas{ get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/spmLTGrass_Atlas.tga").WaitForCompletion(); } }
        /// <summary>
        /// This is a separate atlas from spmLTGrassAtlas. The two keys differ only by "Tall" and
        /// both point into lemuriantemple/Assets.
        /// </summary>
        static public UnityEngine.Texture2D spmLTTallGrassAtlas{ get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/spmLTTallGrass_Atlas.tga").WaitForCompletion(); } }
        /// <summary>
        /// "texLTCactusDiffuse" and "texLTCCactusNeedleMask" on the next line use different
        /// prefixes, LT and LTC, exactly as their keys do. Neither name can be derived from the
        /// other.
        /// </summary>
        static public UnityEngine.Texture2D texLTCactusDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCactusDiffuse.tga").WaitForCompletion(); } }
        /// <summary>
        /// The doubled "C" appears in the key itself, so it stays in both the string and the
        /// property name.
        /// </summary>
        static public UnityEngine.Texture2D texLTCCactusNeedleMask { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCCactusNeedleMask.png").WaitForCompletion(); } }
        static public UnityEngine.Texture2D texLTCoralNormal { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCoralNormal.png").WaitForCompletion(); } }
        /// <summary>
        /// This is the last entry in the lemuriantemple group and in this part of the class. Like
        /// every entry above, it loads one fixed key on each read and returns the texture.
        /// </summary>
        static public UnityEngine.Texture2D texLTCrystalDiffuse { get { return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCrystalDiffuse.png").WaitForCompletion(); } }


    }
}
