/*
 * Exposes a fixed set of material assets as static read-only properties. Each property loads one
 * asset from Unity Addressables by a hard-coded key and returns it. Every getter starts a fresh
 * LoadAssetAsync call and blocks on WaitForCompletion, so each read does the whole load on the
 * calling thread before returning. Nothing is cached between reads. The properties share no state
 * and can be read in any order; each depends only on its key being present in the Addressables
 * catalog. Keys are grouped by folder under RoR2/DLC1, and many base assets have a neighbour whose
 * key ends in _opt.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        // itskymeadow
        public static UnityEngine.Material BranchesInfiniteTower0LOD0
        {
            // Inside the body of the static class named Material, a bare Material means that
            // class, not Unity's type. So the asset type is spelled UnityEngine.Material both as
            // the property type and as the generic argument here; the using directive alone does
            // not resolve the clash.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/itskymeadow/BranchesInfiniteTower_0_LOD0.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// Property names follow the asset file name with underscores and the .mat extension
        /// removed, so FrondsInfiniteTower_1_LOD0.mat becomes FrondsInfiniteTower1LOD0. Renaming a
        /// property changes nothing about which asset loads; only the string key decides that.
        /// </summary>
        public static UnityEngine.Material FrondsInfiniteTower1LOD0
        {
            // LoadAssetAsync returns an operation handle, and WaitForCompletion blocks until that
            // operation finishes and then yields its Result, which is returned directly. The
            // handle itself is not stored anywhere in this class.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/itskymeadow/FrondsInfiniteTower_1_LOD0.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material FacingLeavesInfiniteTower1LOD0
        {
            // The key must match an address in the loaded catalog exactly, including the RoR2/DLC1
            // prefix, the folder and the .mat suffix. The property name plays no part in the
            // lookup.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/itskymeadow/FacingLeavesInfiniteTower_1_LOD0.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// A key with an _opt suffix gets the same stem plus opt:
        /// FacingLeavesInfiniteTower_1_LOD0_opt.mat maps to FacingLeavesInfiniteTower1LOD0opt. The
        /// base and the variant are separate addresses and load independently of each other.
        /// </summary>
        public static UnityEngine.Material FacingLeavesInfiniteTower1LOD0opt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/itskymeadow/FacingLeavesInfiniteTower_1_LOD0_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material LeavesInfiniteTower0LOD0
        {
            // Reading the property twice calls LoadAssetAsync twice and blocks twice. When the
            // same material is needed many times, read it once into a local or field instead of
            // repeating the getter inside a loop.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/itskymeadow/LeavesInfiniteTower_0_LOD0.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material LeavesInfiniteTower0LOD0opt
        {
            // The result is not checked here. If the key is missing from the catalog, the
            // operation fails and whatever Result it ends with is returned unchanged, so callers
            // that can continue without the asset should test it before use.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/itskymeadow/LeavesInfiniteTower_0_LOD0_opt.mat").WaitForCompletion(); }
        }

        // IDPR
        public static UnityEngine.Material matChestPromoRailGunner // Also used in IMS
        {
            // Unlike the grouped entries, this key sits directly under RoR2/DLC1 with no stage
            // folder, so its path has three segments instead of four. The file name has no
            // underscores, so the property name matches it exactly.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/matChestPromoRailGunner.mat").WaitForCompletion(); }
        }

        // DLC1 SNOWY FOREST

        public static UnityEngine.Material matDarknessFog
        {
            // From this group on, names keep the file's lower-case mat prefix as written:
            // matDarknessFog.mat becomes matDarknessFog, and only underscores and the extension
            // are dropped.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matDarknessFog.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matDarknessFogopt
        {
            // matDarknessFog_opt.mat and matDarknessFog.mat are distinct addresses. Loading one
            // neither loads nor changes the other, and either property can be read without the
            // other.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matDarknessFog_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFAqueduct
        {
            // Because WaitForCompletion is synchronous, reading this during a frame update stalls
            // that frame until the material and whatever it depends on, such as its textures, have
            // finished loading.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFAqueduct.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFAqueductopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFAqueduct_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFAurora
        {
            // The getter hands back the loaded asset without making a copy of its own. Setting
            // colours or shader values on the result therefore changes the asset every user of
            // that address sees; construct new UnityEngine.Material(result) for a private copy.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFAurora.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFAuroraopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFAurora_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFBlockades
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFBlockades.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFBlockadesopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFBlockades_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFBox
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFBox.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFBoxopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFBox_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFBranch
        {
            // matSFBranch has no opt property beside it, so only its base address is exposed in
            // this group.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFBranch.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFBush
        {
            // Like matSFBranch, matSFBush has only a base address here; there is no matSFBushopt
            // entry to switch to.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFBush.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFCausticsGenerator
        {
            // The key contains no underscore, so the property name is the file name minus .mat,
            // character for character.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFCausticsGenerator.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFCentertree
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFCentertree.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFCentertreeopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFCentertree_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFDistantGround
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFDistantGround.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFDistantGroundopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFDistantGround_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFFireStaticYellowLarge
        {
            // matSFFireStaticYellowLarge also has no _opt partner here. A caller that pairs base
            // and opt properties by name must handle entries like this one, where no partner
            // exists.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFFireStaticYellowLarge.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGeyser
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGeyser.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGodray
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGodray.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGodrayopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGodray_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGodrayParticles
        {
            // matSFGodrayParticles is a separate address with a different stem, not a variant of
            // matSFGodray. It loads its own asset and can be read without reading matSFGodray.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGodrayParticles.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGrass
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGrass.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGround
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGround.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGroundopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFGround_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFIce
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFIce.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFIceopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFIce_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFLeaves
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFLeaves.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFPortalCard
        {
            // matSFPortalCard and matSFPortalCardopt follow the same pattern as the other pairs:
            // one key with _opt, one without, both in the snowyforest folder.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFPortalCard.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFPortalCardopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFPortalCard_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSap
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFSap.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSapopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFSap_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowRocks
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFSnowRocks.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowRocksopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFSnowRocks_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowTrees
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFSnowTrees.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowTreesopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFSnowTrees_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFTreering
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFTreering.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFTreeringopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSFTreering_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSnowyForestHumanStonework
        {
            // This name does not use the SF infix; it mirrors its file name,
            // matSnowyForestHumanStonework.mat, but the asset is still looked up in the
            // snowyforest folder.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSnowyForestHumanStonework.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSnowyForestHumanStoneworkopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSnowyForestHumanStonework_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matTrimSheetSnowyRuinsProjectedHeavy
        {
            // The file name has no underscores except before opt, so the long name is carried over
            // unchanged. The _opt key on the next property differs from this one only by that
            // suffix.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matTrimSheetSnowyRuinsProjectedHeavy.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matTrimSheetSnowyRuinsProjectedHeavyopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matTrimSheetSnowyRuinsProjectedHeavy_opt.mat").WaitForCompletion(); }
        }

        // Snowy Forest 3D Props
        public static UnityEngine.Material matBazaarSeerSnowyforest
        {
            // Although this sits under a separate heading, the key path is the same snowyforest
            // folder used by the group above; headings have no effect on lookup.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matBazaarSeerSnowyforest.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSkyboxSF // Used in IMS
        {
            // Reading this performs the same blocking load as every other property. Nothing
            // special happens for skybox use; the caller decides where the returned material goes.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matSkyboxSF.mat").WaitForCompletion(); }
        }

        // IMS
        // It uses the snowy forest material for the Rescueship for some reason.
        public static UnityEngine.Material matRescueshipBrokenSnowy
        {
            // The lookup folder comes only from the key string, so this material resolves under
            // snowyforest whichever section it is listed in.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matRescueshipBrokenSnowy.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matRescueshipBrokenSnowyopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/snowyforest/matRescueshipBrokenSnowy_opt.mat").WaitForCompletion(); }
        }

        // DLC1 SULFUR POOLS
        public static UnityEngine.Material matSPBgWater
        {
            // Keys in this group switch folder to sulfurpools. A key with the right file name but
            // the wrong folder is a different address and fails to load.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPBgWater.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPBgWateropt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPBgWater_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCloseLowFog
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCloseLowFog.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCloseLowFogopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCloseLowFog_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCoralEmi
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCoralEmi.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCoralEmiopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCoralEmi_opt.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// matSPCoralString is exposed only in its base form. The next property loads a different
        /// stem, not this one with _opt.
        /// </summary>
        public static UnityEngine.Material matSPCoralString
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCoralString.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// The key here is matSPCoralStringLight_opt.mat, whose stem includes Light. It therefore
        /// does not load an opt variant of matSPCoralString; the two properties load assets with
        /// different base names.
        /// </summary>
        public static UnityEngine.Material matSPCoralStringLightopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCoralStringLight_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCrystal
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCrystal.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCrystalopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPCrystal_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantLowFog
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPDistantLowFog.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantLowFogopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPDistantLowFog_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantMountainClouds
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPDistantMountainClouds.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantMountainCloudsopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPDistantMountainClouds_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantVolcanoCloud
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPDistantVolcanoCloud.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantVolcanoCloudopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPDistantVolcanoCloud_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvPoolSmoke
        {
            // matSPEnvPoolSmoke, matSPEnvSmoke and matSPEnvSmokeScreen are three distinct stems,
            // each with its own opt pair, making six independent addresses.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPEnvPoolSmoke.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvPoolSmokeopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPEnvPoolSmoke_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmoke
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPEnvSmoke.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmokeopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPEnvSmoke_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmokeScreen
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPEnvSmokeScreen.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmokeScreenopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPEnvSmokeScreen_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrass
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPGrass.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrassopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPGrass_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrassEmi
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPGrassEmi.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrassEmiopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPGrassEmi_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGround
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPGround.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGroundopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPGround_opt.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// matSPMoss has no opt property beside it in this group, unlike most of its neighbours.
        /// </summary>
        public static UnityEngine.Material matSPMoss
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPMoss.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountain
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPMountain.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountainopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPMountain_opt.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// matSPMountainDistant is a separate stem from matSPMountain, not a variant of it. Both
        /// have their own _opt key, giving four unrelated loads.
        /// </summary>
        public static UnityEngine.Material matSPMountainDistant
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPMountainDistant.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountainDistantopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPMountainDistant_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPPortalCard
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPPortalCard.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPPortalCardopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPPortalCard_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPProps
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPProps.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPPropsopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPProps_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPSphere
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPSphere.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPSphereopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPSphere_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPTallGrass
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPTallGrass.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPTallGrassopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPTallGrass_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPVine
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPVine.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPVineopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPVine_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterBlue
        {
            // The four water entries, Blue, Green, Red and Yellow, each come as a base and an _opt
            // key, giving eight addresses. Reading one colour loads nothing for the others.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterBlue.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterBlueopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterBlue_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterGreen
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterGreen.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterGreenopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterGreen_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterRed
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterRed.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterRedopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterRed_opt.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterYellow
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterYellow.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterYellowopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSPWaterYellow_opt.mat").WaitForCompletion(); }
        }
        /// <summary>
        /// This file name has no mat prefix, so the property name starts with SF exactly as the key
        /// does, even though the asset lives in the sulfurpools folder.
        /// </summary>
        public static UnityEngine.Material SFStinkyFlies
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/SFStinkyFlies.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material SFStinkyFliesopt
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/SFStinkyFlies_opt.mat").WaitForCompletion(); }
        }

        // Sulfur Pools 3D Props
        public static UnityEngine.Material matBazaarSeerSulfurPools
        {
            // This key shares the sulfurpools folder with the group above. Its name mirrors
            // matBazaarSeerSnowyforest, but the two load from different folders.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matBazaarSeerSulfurPools.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSkyboxSP // Used in IMS
        {
            // Like the other skybox property, this is a plain blocking load with no caching, so
            // each read starts a new operation.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/sulfurpools/matSkyboxSP.mat").WaitForCompletion(); }
        }

        // DLC1 VOID OUTRO
        public static UnityEngine.Material matCapturedPlantOrb
        {
            // Keys in this last group use the voidoutro folder. None of its seven properties has
            // an _opt counterpart.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matCapturedPlantOrb.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matCapturedPlantOrbInner
        {
            // matCapturedPlantOrbInner is its own address, distinct from matCapturedPlantOrb.
            // Reading one does not load the other.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matCapturedPlantOrbInner.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matCapturedPlantPlant
        {
            // Like every getter here, this returns the operation's Result as it stands once
            // WaitForCompletion returns. No null check or fallback material is applied.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matCapturedPlantPlant.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matCrispyEdgeRing
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matCrispyEdgeRing.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matNullifierDummy
        {
            // The file name has no underscores, so the property name is the file name minus .mat.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matNullifierDummy.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidMegaCrabDummy
        {
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matVoidMegaCrabDummy.mat").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidRaidCrabEyeDeactivated
        {
            // The final property follows the same pattern: a voidoutro key, a synchronous wait,
            // and the loaded material returned directly to the caller.
            get { return Addressables.LoadAssetAsync < UnityEngine.Material > ("RoR2/DLC1/voidoutro/matVoidRaidCrabEyeDeactivated.mat").WaitForCompletion(); }
        }
    }
}
