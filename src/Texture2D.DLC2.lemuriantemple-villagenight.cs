/*
 * Exposes textures from four stage folders under RoR2/DLC2 (lemuriantemple, meridian, village,
 * villagenight) as static read-only properties. Each property loads its asset by a fixed
 * Addressables key and blocks until that load ends. No property has a backing field and none
 * shares state with another, so every read issues its own LoadAssetAsync call. Because the class
 * is partial and static, these members merge with any other part of the same class and are read as
 * Texture2D.SomeName without an instance.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        //lemuriantemple
        public static UnityEngine.Texture2D texLTCrystalMask
        {
            // Each getter below follows this pattern. LoadAssetAsync starts an asynchronous load
            // of the texture stored under the string key. WaitForCompletion then holds the calling
            // thread until that operation ends and returns its Result. The property therefore
            // yields a ready UnityEngine.Texture2D rather than a handle, at the cost of a
            // synchronous wait on each read.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCrystalMask.png").WaitForCompletion();
        }
        /// <summary>
        /// Return types spell out UnityEngine.Texture2D because inside this class the short name
        /// Texture2D resolves to the enclosing static class. A static class cannot be a property
        /// type, so the short name would not compile here.
        /// </summary>
        public static UnityEngine.Texture2D texLTCrystalNormal
        {
            // The file extension is part of the Addressables key and must match the catalog entry
            // exactly. In this group, masks and normals use .png while several diffuse maps use
            // .tga.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCrystalNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTCTYellow
        {
            // The name and file name are identical here apart from the extension, which is .tga,
            // unlike the two crystal keys before it.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTCTYellow.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTGoldribbonMask
        {
            // The key string is passed unchanged to Addressables. A typo in the path or the file
            // name makes the load fail rather than fall back to a similar asset.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTGoldribbonMask.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTLicen
        {
            // texLTLicen is spelled exactly as in its key, so the property name and the key stay
            // in step.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTLicen.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTRocksDiffuse
        {
            // Rock diffuse and the rock normal in the next property are two independent keys.
            // Reading one does not load the other.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTRocksDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTRocksNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTRocksNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTempleDiffuse
        {
            // TempleDiffuse (.tga) and TempleDiffuseSand (.tga) differ only by the Sand suffix.
            // Each property loads its own key, and nothing here blends or combines the two.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTempleDiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTempleDiffuseSand
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTempleDiffuseSand.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTempleNormal
        {
            // Unlike the two temple diffuse keys, which end in .tga, the temple normal key ends in
            // .png.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTempleNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseBlue
        {
            // This is the full key without the _opt suffix. The next property loads the separate
            // _opt file.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseBlue.tga").WaitForCompletion();
        }

        /// <summary>
        /// Property names drop the underscores found in keys. For example,
        /// texLTTerrainDiffuseBlue_opt.tga becomes texLTTerrainDiffuseBlueopt, so reinserting the
        /// underscore before opt recovers the key.
        /// </summary>
        public static UnityEngine.Texture2D texLTTerrainDiffuseBlueopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseBlue_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseCaveMoss
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseCaveMoss.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseMain
        {
            // Main has two _opt companions, Main_opt and MainB_opt, each exposed as its own
            // property.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseMain.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseMainopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseMain_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseMainBopt
        {
            // Removing the underscore from MainB_opt joins B and opt. A name ending in Bopt
            // therefore loads the _opt file of the B variant, not an asset literally called Bopt.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseMainB_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseRed
        {
            // Red follows the same pair rule as Blue: a plain key here and a _opt key in the next
            // property.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseRed.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainDiffuseRedopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainDiffuseRed_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTTerrainNormal
        {
            // All the terrain diffuse keys above end in .tga, but the single terrain normal ends
            // in .png.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTTerrainNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLTWallDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/Assets/texLTWallDiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLemurianTemplePreview
        {
            // The preview key sits directly in the lemuriantemple folder rather than under Assets.
            // It is the only key in this group with that shorter path.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/lemuriantemple/texLemurianTemplePreview.png").WaitForCompletion();
        }





        //MERIDIAN
        public static UnityEngine.Texture2D GoldenTree2Atlas
        {
            // Meridian atlas keys contain several underscores, and the property names remove every
            // one. GoldenTree2_Atlas_Billboards_Normal.tga maps to
            // GoldenTree2AtlasBillboardsNormal, so three underscores are restored to get back to
            // the key.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/GoldenTree2_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D GoldenTree2AtlasBillboards
        {
            // The billboard atlas and its normal map, in the next property, load as separate
            // textures with separate keys.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/GoldenTree2_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D GoldenTree2AtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/GoldenTree2_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMWillowDiffuse
        {
            // Willow diffuse and emissive are .png keys. Reading both issues two independent
            // loads.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMWillowDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMWillowEmissive
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMWillowEmissive.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ItalianCypressBarkNormal
        {
            // Only one underscore is dropped here: ItalianCypressBark_Normal.tga becomes
            // ItalianCypressBarkNormal. The names of these entries are kept as they stand.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/ItalianCypressBark_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressBushAtlas
        {
            // Four cypress sets follow: Bush, Distant, LG and MD. Each has Atlas, Atlas_Billboards
            // and Atlas_Billboards_Normal keys, giving twelve properties in total.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressBush_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressBushAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressBush_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressBushAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressBush_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressDistantAtlas
        {
            // The Distant set uses the same three suffixes as Bush, so its three keys differ from
            // the Bush keys only in the set name.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressDistant_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressDistantAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressDistant_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressDistantAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressDistant_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressLGAtlas
        {
            // The LG set is written in capitals in both the key and the property, and the case
            // must stay as is for the key to match.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressLG_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressLGAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressLG_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressLGAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressLG_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressMDAtlas
        {
            // MD follows the same layout: atlas, billboards, and billboards normal, all .tga.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressMD_Atlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressMDAtlasBillboards
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressMD_Atlas_Billboards.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressMDAtlasBillboardsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMCypressMD_Atlas_Billboards_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMGoldenLeaf
        {
            // Unlike the cypress and golden tree atlases, this leaf texture has no billboard
            // companions in this group.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/PMGoldenLeaf.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texArchDoorDiffuse
        {
            // This door diffuse is the only texArch key here. Like most meridian diffuse keys, it
            // ends in .tga.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texArchDoorDiffuse.tga").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texPMCirclePatternNormal
        {
            // texPMCirclePatternNormal and the next texPMCirclePatternNormalNew are different
            // files. New is part of the file name, not a suffix created by removing an underscore.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMCirclePatternNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMCirclePatternNormalNew
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMCirclePatternNormalNew.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMHangingCrystalDiffuseNew
        {
            // The hanging crystal diffuse and normal are both the New variants. No non-New key for
            // them appears in this group.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMHangingCrystalDiffuseNew.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMHangingCrystalNormalNew
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMHangingCrystalNormalNew.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMLightningMask
        {
            // Masks in this folder, including the shrine pillar glow mask below, use .png keys.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMLightningMask.png").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texPMMarbleBlue
        {
            // The two marble colours, Blue here and Yellow next, are separate .tga keys differing
            // only in the colour word.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMMarbleBlue.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMMarbleYellow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMMarbleYellow.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMMossDiffuse
        {
            // Moss diffuse is a .tga key in the same Assets folder as the marble textures.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMMossDiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMShrinePillarGlowMask
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMShrinePillarGlowMask.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMSplat
        {
            // The splat and storm cloud keys are .png files loaded the same way as the others.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMSplat.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMStormCloud
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMStormCloud.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMTerrainDiffuseLightBlue
        {
            // This is the only meridian terrain diffuse key in this group, and it ends in .tga.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/Assets/texPMTerrainDiffuseLightBlue.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLightningStrikeImpactEffect1
        {
            // This key lies in a DisableSkillsLightning subfolder of meridian rather than Assets.
            // That folder segment must stay in the string for the load to resolve.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/DisableSkillsLightning/texLightningStrikeImpactEffect1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texEventClearedVFX1
        {
            // The three EventClearedVFX keys sit at the meridian folder root and are numbered 1 to
            // 3. Each is a separate file and property.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/texEventClearedVFX1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texEventClearedVFX2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/texEventClearedVFX2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texEventClearedVFX3 
        {
            // The trailing space after the property name in the declaration is ignored by the
            // compiler. Only the key string decides what is loaded.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/texEventClearedVFX3.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMeridianArenaFormDestructVFX1
        {
            // This key also sits at the meridian root, alongside the event VFX textures, not under
            // Assets.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/texMeridianArenaFormDestructVFX1.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPrimeMeridianPreview
        {
            // As with the other preview keys, this one is outside Assets, directly in its stage
            // folder.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/meridian/texPrimeMeridianPreview.png").WaitForCompletion();
        }




        //VILLAGE
        public static UnityEngine.Texture2D spmLVGrassAtlas
        {
            // spmLVGrassAtlas ends in .tga while spmLVGrassAtlas2 ends in .png. The two differ in
            // both suffix and extension, so neither can be derived from the other by name alone.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/spmLVGrassAtlas.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmLVGrassAtlas2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/spmLVGrassAtlas2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernADiffuse
        {
            // The village fern textures come in plain and _opt pairs. Here texLVFernADiffuse.tga
            // pairs with texLVFernADiffuse_opt.tga in the next property.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernADiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernADiffuseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernADiffuse_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernBNormal
        {
            // texLVFernB_Normal.tga becomes texLVFernBNormal, while the C fern normal key,
            // texLVFernCNormal.tga, has no underscore. Sibling names therefore come from
            // differently shaped keys.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernB_Normal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernBNormalopt
        {
            // Two underscores are removed here: texLVFernB_Normal_opt.tga becomes
            // texLVFernBNormalopt.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernB_Normal_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernBDiffuse
        {
            // The B fern diffuse key has no underscore, unlike the B fern normal keys above it.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernBDiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernCDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernCDiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernCDiffuseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernCDiffuse_opt.tga").WaitForCompletion();
        }
        /// <summary>
        /// The C fern normal and its _opt version are both .tga keys, matching the C fern diffuse
        /// pair before them.
        /// </summary>
        public static UnityEngine.Texture2D texLVFernCNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernCNormal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFernCNormalopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFernCNormal_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVArcGreenDiffuse
        {
            // The arc textures that follow are all .png. The white side diffuse is the only one of
            // them with an _opt companion.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVArcGreenDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVArcGreenFarDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVArcGreenFarDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVArcSplatmap
        {
            // The splatmap is loaded as a plain Texture2D like the others. The getter does nothing
            // specific to its use as a splatmap.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVArcSplatmap.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVArcWhiteSideDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVArcWhiteSideDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVArcWhiteSideDiffuseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVArcWhiteSideDiffuse_opt.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVArcWhiteTopDiffuse
        {
            // The white top diffuse has no _opt key in this group, unlike the white side diffuse.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVArcWhiteTopDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVChimeDiffuse
        {
            // Chime diffuse and normal are a .png pair with separate keys.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVChimeDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVChimeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVChimeNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVCrystalDirtDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVCrystalDirtDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFloorGreenDiffuse
        {
            // The floor green diffuse and its _opt version are both .png, differing only in the
            // _opt suffix.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFloorGreenDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVFloorGreenDiffuseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVFloorGreenDiffuse_opt.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVGrassopt
        {
            // texLVGrass_opt.tga and the next texLVGrassDiffuse_opt.tga are distinct files. Only
            // their _opt forms are exposed here.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVGrass_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVGrassDiffuseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVGrassDiffuse_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVGrassParticle
        {
            // The grass particle texture is a .png in the same Assets folder as the village
            // foliage.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVGrassParticle.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVRockDarkDiffuse
        {
            // Dark and light rock diffuse keys differ only in the word Dark or Light.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVRockDarkDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVRockLightDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVRockLightDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVRopeDiffuse
        {
            // The rope diffuse and normal form a .png pair, loaded separately.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVRopeDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVRopeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVRopeNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVYellowDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/texLVYellowDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textLVGlassEggBasecolor
        {
            // The key begins with textLV, not texLV, and the property keeps that spelling. Both
            // this key and the next must be typed exactly this way.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/textLVGlassEggBasecolor.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textLVGlassEggNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/Assets/textLVGlassEggNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D TexVillagePreview
        {
            // The key starts with a capital T and sits at the village folder root, outside Assets.
            // The property name mirrors that case.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/village/TexVillagePreview.png").WaitForCompletion();
        }




        //VILLAGENIGHT
        public static UnityEngine.Texture2D texLVNightHangingVines
        {
            // texLVNight_HangingVines.tga drops its underscore to become texLVNightHangingVines.
            // The _opt version follows in the next property.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNight_HangingVines.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightHangingVinesopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNight_HangingVines_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightGrass
        {
            // Night grass keys here are .png, unlike the .tga night grass _opt2 key at the end of
            // this group.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightGrass.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightGrassopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightGrass_opt.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightValleyLilyDiffuse
        {
            // The valley lily diffuse and its _opt version are .png, while the valley normal pair
            // after them is .tga.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightValleyLilyDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightValleyLilyDiffuseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightValleyLilyDiffuse_opt.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightValleyNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightValleyNormal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightValleyNormalopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightValleyNormal_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texVillageFlowerVinesDiffuse
        {
            // This key lives under the villagenight folder even though its name starts with
            // texVillage. Only the path decides where the load looks.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texVillageFlowerVinesDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNBrazierChainDiffuse
        {
            // texLVNBrazierChainDiffuse is spelled with LVN rather than LVNight, exactly as in its
            // key.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNBrazierChainDiffuse.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightArcGreenopt
        {
            // This night arc key appears only in its _opt form, and it ends in .tga.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightArcGreen_opt.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLVNightGrassopt2
        {
            // texLVNightGrass_opt2.tga and texLVNightGrass_opt.png are different keys, differing
            // in both suffix and extension. This property returns the .tga _opt2 file only.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/villagenight/Assets/texLVNightGrass_opt2.tga").WaitForCompletion();
        }
    }
}
