/*
 * Exposes a set of the game's built-in textures as static properties, each of which turns one
 * fixed Addressables key into a UnityEngine.Texture2D when it is read. The properties share no
 * state and have no required call order: every getter starts its own LoadAssetAsync call with a
 * hard-coded path, then blocks on WaitForCompletion, so the texture is ready when the property
 * returns and the calling thread waits until it is. Nothing is cached here, so reading the same
 * property again runs the load call again. The keys cover the rootjungle, shipgraveyard,
 * skymeadow, title, wispgraveyard and UI folders, plus one texture directly under RoR2/Base.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Every property in this class is get-only and has no backing field, so a read has no
        /// stored value to return and goes through the load expression each time. The return type
        /// is spelled UnityEngine.Texture2D because, inside a class that is itself named Texture2D,
        /// the bare name would resolve to this static class and not to Unity's texture type. The
        /// property name is the file name with the folder and extension dropped. For example,
        /// RoR2/Base/rootjungle/texRJShroomBigDiffuse.png becomes texRJShroomBigDiffuse.
        /// </summary>
        public static UnityEngine.Texture2D texRJShroomBigDiffuse
        {
            // LoadAssetAsync with the UnityEngine.Texture2D type argument asks Addressables for
            // the asset stored under this exact key, typed as a texture, so both the path and the
            // type have to match. WaitForCompletion then blocks until the operation finishes and
            // returns its Result, so callers get the texture object itself and not an operation
            // handle. The handle is not stored anywhere.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomBigDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomBigEmissive
        {
            // Keys are matched as whole strings, so case, folder and extension must agree exactly.
            // Changing Emissive to Emission here would point at a different key, even though the
            // sibling skymeadow textures use that spelling.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomBigEmissive.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomBigNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomBigNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomBigSplatmap
        {
            // Each access runs a separate blocking load. Code that needs this texture several
            // times in a row should read the property once and keep the result in a local, rather
            // than paying for the lookup on every read.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomBigSplatmap.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomBounceDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomBounceDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomBounceNormal
        {
            // The Bounce set has only a diffuse and a normal key. There is no emissive or splatmap
            // property for it, unlike the Big, Shelf and Small sets.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomBounceNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomShelfDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomShelfDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomShelfEmissive
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomShelfEmissive.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomShelfNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomShelfNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomShelfSplatmap
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomShelfSplatmap.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomSmallDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomSmallDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomSmallEmissive
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomSmallEmissive.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomSmallNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomSmallNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJShroomSmallSplatmap
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJShroomSmallSplatmap.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJTree
        {
            // When the file stem has no separators, the property name equals the stem exactly.
            // texRJTree.png gives texRJTree.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJTree.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJTreeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJTreeNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJTreeTop
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJTreeTop.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJTriangleDiffuse
        {
            // These two keys are the last ones in the rootjungle folder. The properties below
            // switch to other folders, but every getter still follows the same load-and-wait
            // expression.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJTriangleDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRJTriangleNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJTriangleNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSGMushroom1ClusterAtlas
        {
            // The key keeps the underscore and the .tga extension, while the property name drops
            // both. spmSGMushroom1Cluster_Atlas.tga becomes spmSGMushroom1ClusterAtlas.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/spmSGMushroom1Cluster_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSGMushroom1TightAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/spmSGMushroom1Tight_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGMushroom1Height
        {
            // Height textures sit beside the atlas keys in the same folder. Only the file stem
            // tells them apart, so when adding a sibling, copy the exact stem from the asset path.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGMushroom1Height.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSGMushroom2ClusterAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/spmSGMushroom2Cluster_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGMushroom2Height
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGMushroom2Height.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGCompositeGrassTest
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGCompositeGrassTest.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGCompositeWallTest
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGCompositeWallTest.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGGrassTerrain
        {
            // The key ends in .psd, not .png. Because the extension is part of the key string,
            // writing texSGGrassTerrain.png would request a different, non-matching key.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGGrassTerrain.psd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGGrassTerrain2
        {
            // The trailing digit is part of both the file stem and the property name.
            // texSGGrassTerrain2.psd gives texSGGrassTerrain2, next to texSGGrassTerrain above.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGGrassTerrain2.psd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSGWalls
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texSGWalls.psd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texShipgraveyardPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/shipgraveyard/texShipgraveyardPreview.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasEmission
        {
            // This key contains a space before Emission, and the property name leaves it out.
            // spmSMFruitPlant_Atlas Emission.tga becomes spmSMFruitPlantAtlasEmission. The space
            // has to stay in the string for the lookup to match.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlant_Atlas Emission.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasNormal
        {
            // The separators differ between related keys: this one is _Atlas Normal with a space,
            // while the billboard one below is _Atlas_Billboards_Normal with underscores. Both
            // collapse to names without separators. Two keys that differ only in a separator would
            // therefore produce the same property name, and the compiler would reject the
            // duplicate.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlant_Atlas Normal.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlant_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasBillboardsEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlant_Atlas_Billboards Emission.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlant_Atlas_Billboards.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasBillboardsNormal
        {
            // Atlas, Billboards and Normal are joined in the name in the same order they appear in
            // the key. spmSMFruitPlant_Atlas_Billboards_Normal.tga gives
            // spmSMFruitPlantAtlasBillboardsNormal.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlant_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlas
        {
            // The Duo set mirrors the single fruit-plant set, except that it has no non-billboard
            // emission or normal properties. Only the atlas and its three billboard variants are
            // exposed.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlantDuo_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlasBillboardsEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlantDuo_Atlas_Billboards Emission.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlantDuo_Atlas_Billboards.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMFruitPlantDuo_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMFruitBarkDiffuse
        {
            // This skymeadow texture uses .tga while its leaf counterparts further down use .png,
            // so the extension cannot be inferred from neighbouring keys.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMFruitBarkDiffuse.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMGrassAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMGrass_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMGrassSmallClusterAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMGrassSmallCluster_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMGrassEmissionMask
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMGrassEmissionMask.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmSMHangingVinesClusterAtlas
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/spmSMHangingVinesCluster_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSkymeadowPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSkymeadowPreview.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSkymeadowCoronaMask
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSkymeadowCoronaMask.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMMoonClouds
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMMoonClouds.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMMoonDiffuse
        {
            // texSMMoonDiffuse.png here and texMoonDiffuse.jpg further down are different keys
            // with different extensions. Each gets its own property and its own load.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMMoonDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMMoonEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMMoonEmission.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMMoonNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMMoonNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D smallFlower
        {
            // The file stem starts in lower case, and the property keeps it unchanged as
            // smallFlower.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/smallFlower.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texMeadowFlowerD
        {
            // A suffix after an underscore is kept as it stands once the underscore is removed.
            // texMeadowFlower_D.png gives texMeadowFlowerD, and _Em below gives texMeadowFlowerEm.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texMeadowFlower_D.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texMeadowFlowerEm
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texMeadowFlower_Em.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texMoonDiffuse
        {
            // The .jpg extension is part of the key. A texture saved under another extension would
            // need its own key string.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texMoonDiffuse.jpg").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texMoonNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texMoonNormal.jpg").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMFruitLeafDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMFruitLeafDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMFruitLeafNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMFruitLeafNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMGrassTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMGrassTerrain.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMLichenNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMLichenNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMLichenTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMLichenTerrain.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMRockBridgeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMRockBridgeNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMRockSide
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMRockSide.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMRockSide2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMRockSide2.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMRockSide3
        {
            // The numbered rock sides are three separate keys. Reading all three runs three
            // independent blocking loads, one per property access.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMRockSide3.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMSmallFlowerBulb
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMSmallFlowerBulb.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMSpikeBridgeDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMSpikeBridgeDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSMSpikeBridgeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/skymeadow/texSMSpikeBridgeNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCabinBlanketNormals
        {
            // The key switches to the title folder. The path changes, but the loading pattern does
            // not.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/title/texCabinBlanketNormals.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCabinCompositeDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/title/texCabinCompositeDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCabinCompositeEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/title/texCabinCompositeEmission.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCabinTeruteruDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/title/texCabinTeruteruDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCabinTeruteruNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/title/texCabinTeruteruNormal.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmTitleGrassAtlas
        {
            // The underscore before Atlas is dropped in the name, as in the other atlas keys.
            // spmTitleGrass_Atlas.tga gives spmTitleGrassAtlas.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/title/spmTitleGrass_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1Atlas
        {
            // Keys switch to the wispgraveyard folder. Each pine atlas has a base, billboard,
            // billboard-normal and normal variant, and each is loaded on its own.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1AtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_Atlas_Billboards.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1AtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1AtlasNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_Atlas_Normal.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1optAtlas
        {
            // The lower-case opt segment is kept as it stands, with only the underscores removed.
            // spmWPPine1_opt_Atlas.tga gives spmWPPine1optAtlas.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_opt_Atlas.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1optAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_opt_Atlas_Billboards.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D spmWPPine1optAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/spmWPPine1_opt_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texWIPAshDiffuse
        {
            // The name copies the file stem texWIPAshDiffuse exactly, even though its prefix
            // differs from the WP prefix used by its neighbours.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/texWIPAshDiffuse.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texWPLichenTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/texWPLichenTerrain.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texWispgraveyardPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/wispgraveyard/texWispgraveyardPreview.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texMeteorCloud
        {
            // This key sits directly under RoR2/Base with no subfolder, so its path has one
            // segment fewer than the others.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/texMeteorCloud.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUICornerRounded
        {
            // Keys switch to the UI folder. These are still loaded as Texture2D, not as sprites,
            // so any code that needs a Sprite has to build one from the returned texture.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICornerRounded.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUICornerSquared
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICornerSquared.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUICornerTier1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICornerTier1.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUICornerTier2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICornerTier2.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUICornerTier3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUICornerTier3.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUIHatchingTile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUIHatchingTile.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUILaunchButton
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUILaunchButton.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texUILaunchButtonDepressed
        {
            // The normal and depressed launch button images are separate keys. Code that swaps
            // between them reads two properties, and each read runs its own load.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texUILaunchButtonDepressed.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texChevronDead
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texChevronDead.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texChevronEngiShield
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texChevronEngiShield.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texChevronNPC
        {
            // The chevron textures share one folder and differ only by the word after texChevron.
            // NPC keeps its upper case in the property name.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texChevronNPC.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texChevronPlayer
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texChevronPlayer.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texChevronSimpleTriangle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/texChevronSimpleTriangle.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D _4kLogotransparentsolidgasketdevice
        {
            // A C# identifier cannot start with a digit, so the property name gets a leading
            // underscore. 4kLogo_transparent_solid_gasketdevice.png gives
            // _4kLogotransparentsolidgasketdevice, with the other underscores removed.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/4kLogo_transparent_solid_gasketdevice.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0000Jailer
        {
            // The zero-padded number is kept in the name while the underscores are dropped.
            // Credits_Sketches_0000_Jailer.png gives CreditsSketches0000Jailer.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0000_Jailer.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0001Campfire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0001_Campfire.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0002Jar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0002_Jar.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0003Barnacle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0003_Barnacle.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0004Shrine1
        {
            // Hyphens are dropped like underscores. Credits_Sketches_0004_Shrine-1.png gives
            // CreditsSketches0004Shrine1, and the hyphen stays in the key string.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0004_Shrine-1.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0005CircleArch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0005_Circle-Arch.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0006LavaTube
        {
            // The multi-word part keeps its capitals once the hyphen is removed. Lava-Tube gives
            // LavaTube, and Circle-Arch above gives CircleArch.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0006_Lava-Tube.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D CreditsSketches0007Shrine2
        {
            // This is the last entry in the numbered credits sequence. A new sketch needs its
            // exact numbered key, and the name-stripping rule must still produce a property name
            // that no other property uses.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UI/Credits_Sketches_0007_Shrine-2.png").WaitForCompletion();
        }
    }
}
