/*
 * Exposes a fixed set of assets from two stage folders as static read-only properties that each
 * return a UnityEngine.GameObject. Every getter passes its hard-coded address string to
 * Addressables.LoadAssetAsync and then blocks on WaitForCompletion, so the caller gets the loaded
 * asset synchronously. No field holds a loaded result and no property reads another, so properties
 * can be read in any order and reading one twice starts two load requests. The returned value is
 * the asset itself, not an object placed in a scene.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Return types are written in full as UnityEngine.GameObject because the enclosing class
        /// is itself named GameObject. Inside it, an unqualified GameObject would bind to this
        /// static class, which cannot be a property type or a type argument to LoadAssetAsync.
        /// Every property below repeats the full spelling for the same reason.
        /// </summary>
        public static UnityEngine.GameObject mdlLTColumnTopper
        {
            // LoadAssetAsync starts an asynchronous load for the address. WaitForCompletion then
            // blocks the calling thread until that load finishes and returns the result, so a read
            // on the main thread stalls the frame for as long as the load takes. The handle is not
            // stored, so nothing here keeps the result between reads.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTColumnTopper.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Property names drop the underscore from the file name, so the address
        /// mdlLTColumnTopper_opt.fbx becomes mdlLTColumnTopperopt. This pair and mdlLTColumnTopper
        /// therefore point at two separate assets, and a search for the file name with its
        /// underscore will not find the property.
        /// </summary>
        public static UnityEngine.GameObject mdlLTColumnTopperopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTColumnTopper_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// An .fbx address is a model file imported by Unity. Requesting it as a GameObject yields
        /// the imported model's root object, through the same call used for the prefab entries
        /// further down.
        /// </summary>
        public static UnityEngine.GameObject mdlLTCoral
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTCoral.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The same underscore rule applies here: mdlLTCoral_opt.fbx maps to mdlLTCoralopt, which
        /// is distinct from mdlLTCoral one property earlier.
        /// </summary>
        public static UnityEngine.GameObject mdlLTCoralopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTCoral_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// The address string is the only link between a property and its asset. A typo in it still
        /// compiles, and the mistake only shows when the getter runs and the load fails.
        /// </summary>
        public static UnityEngine.GameObject mdlLTCoralYellow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTCoralYellow.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTCrystals
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTCrystals.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTCrystalsB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTCrystalsB.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlLTCrystalsB_opt.fbx maps to mdlLTCrystalsBopt. The B is part of the file name and is
        /// kept; only the underscore is removed.
        /// </summary>
        public static UnityEngine.GameObject mdlLTCrystalsBopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTCrystalsB_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlLTDunes and the later LTDunes share a stem but differ in prefix and extension, so
        /// they are separate addresses that load different assets. The same holds for mdlLTDunesB
        /// and LTDunesB.
        /// </summary>
        public static UnityEngine.GameObject mdlLTDunes
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTDunes.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTDunesB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTDunesB.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlLTPebbles and mdlLTPebblesopt differ only by the _opt suffix in the address, and each
        /// is fetched with its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject mdlLTPebbles
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTPebbles.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTPebblesopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTPebbles_opt.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTRocks
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTRocks.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTVines
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTVines.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Both the property and its address use TL rather than the LT of the entries around it.
        /// The string has to match the asset's address exactly, so only the property name could be
        /// changed without breaking the load.
        /// </summary>
        public static UnityEngine.GameObject mdlTLChefVines
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlTLChefVines.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlLTTerrainNew
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTTerrainNew.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlLTTerrainNew_opt.fbx appears here as mdlLTTerrainNewopt. The later LTTerrain property
        /// loads a .prefab with a different stem, and no code relates it to this pair.
        /// </summary>
        public static UnityEngine.GameObject mdlLTTerrainNewopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/mdlLTTerrainNew_opt.fbx").WaitForCompletion();
        }

        /// <summary>
        /// From here on the addresses end in .prefab. The same LoadAssetAsync&lt;GameObject&gt;
        /// call works for them because a prefab asset is a GameObject, and the value returned is
        /// that prefab asset rather than a copy placed in the scene.
        /// </summary>
        public static UnityEngine.GameObject LTAltar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTAltar.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Changes made to a returned prefab object, such as moving it or adding components, act on
        /// the loaded asset itself and not on a scene copy. To work on a separate object,
        /// instantiate the returned prefab first.
        /// </summary>
        public static UnityEngine.GameObject LTArchCurveBrkB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTArchCurveBrkB.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTArchCurveBrkD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTArchCurveBrkD.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTArchDoubleBrk
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTArchDoubleBrk.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTArchesA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTArchesA.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTArchesB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTArchesB.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTBoulders
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTBoulders.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTBrkPieceA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTBrkPieceA.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTBrkPieceB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTBrkPieceB.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Size variants such as LTCactusLG, LTCactusMD and LTCactusSM are separate addresses. No
        /// parameter selects a size, so each variant has its own property.
        /// </summary>
        public static UnityEngine.GameObject LTCactusLG
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCactusLG.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCactusMD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCactusMD.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCactusSM
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCactusSM.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTColumnSupportBrk
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTColumnSupportBrk.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTColumnTGCVine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTColumnTGCVine.prefab").WaitForCompletion();
        }

        /// <summary>
        /// LTCoral is a .prefab address, while mdlLTCoral and mdlLTCoralopt near the top load .fbx
        /// files. The three share a stem, but nothing in the code links them.
        /// </summary>
        public static UnityEngine.GameObject LTCoral
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoral.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The group and single coral variants, such as LTCoralYellowGroupLG and LTCoralYellowLG,
        /// differ only by the word Group in the address. Choosing the wrong one still compiles and
        /// loads a different asset.
        /// </summary>
        public static UnityEngine.GameObject LTCoralYellowGroupLG
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoralYellowGroupLG.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCoralYellowGroupMD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoralYellowGroupMD.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCoralYellowGroupSM
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoralYellowGroupSM.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCoralYellowLG
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoralYellowLG.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCoralYellowMD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoralYellowMD.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCoralYellowSM
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCoralYellowSM.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The crystal size suffixes are spelled Lg, Med and Sm, not LG, MD and SM as on the cactus
        /// and coral entries. Casing and spelling follow each file name exactly.
        /// </summary>
        public static UnityEngine.GameObject LTCrystalLg
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCrystalLg.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCrystalMed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCrystalMed.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCrystals
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCrystals.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTCrystalSm
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTCrystalSm.prefab").WaitForCompletion();
        }

        /// <summary>
        /// LTDune, LTDunes and LTDunesB are three distinct addresses. The singular and plural names
        /// are separate assets, not the same asset loaded twice.
        /// </summary>
        public static UnityEngine.GameObject LTDune
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTDune.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTDunes
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTDunes.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTDunesB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTDunesB.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTFloorBall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTFloorBall.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTFlower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTFlower.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTFlowerLg
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTFlowerLg.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTFlowerSm
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTFlowerSm.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTGrass.prefab").WaitForCompletion();
        }

        /// <summary>
        /// LTGrass_opt.prefab becomes LTGrassopt by the same underscore rule used for the .fbx
        /// entries above.
        /// </summary>
        public static UnityEngine.GameObject LTGrassopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTGrass_opt.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTMainArchHalf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTMainArchHalf.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTMainArchHalfBrk
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTMainArchHalfBrk.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTMainArchPillarBrk
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTMainArchPillarBrk.prefab").WaitForCompletion();
        }

        /// <summary>
        /// LTPebble and LTPebbles are separate addresses, and both differ from mdlLTPebbles near
        /// the top. The single extra letter between the first two is enough to load a different
        /// asset.
        /// </summary>
        public static UnityEngine.GameObject LTPebble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTPebble.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTPebbles
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTPebbles.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRedRootsDecal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRedRootsDecal.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRock
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRock.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRockLGA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRockLGA.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRockLGC
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRockLGC.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRockMD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRockMD.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRockTubeThick
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRockTubeThick.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTRockTubeThin
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTRockTubeThin.prefab").WaitForCompletion();
        }

        /// <summary>
        /// LTStairsTGCenter, LTStairsTGLeft and LTStairsTGRight are independent loads. Reading all
        /// three blocks three times in sequence, once per property access.
        /// </summary>
        public static UnityEngine.GameObject LTStairsTGCenter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTStairsTGCenter.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTStairsTGLeft
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTStairsTGLeft.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTStairsTGRight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTStairsTGRight.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTStructureA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTStructureA.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleColumnTGC
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleColumnTGC.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleColumnTGD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleColumnTGD.prefab").WaitForCompletion();
        }

        /// <summary>
        /// Several temple pieces come in plain and Gold variants, for example LTTempleTGFrontA and
        /// LTTempleTGFrontAGold. Gold is part of the address, so each variant is its own asset with
        /// its own load.
        /// </summary>
        public static UnityEngine.GameObject LTTempleGoldTGC
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleGoldTGC.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGBackChamberA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGBackChamberA.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGBackChamberAGold
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGBackChamberAGold.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGBackChamberB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGBackChamberB.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGFrontA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGFrontA.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGFrontAGold
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGFrontAGold.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGFrontB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGFrontB.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGFrontBGold
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGFrontBGold.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTempleTGFrontC
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTempleTGFrontC.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTTerrain.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTVineHanging
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTVineHanging.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTVineHangingB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTVineHangingB.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject LTWok
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/LTWok.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The spm prefix in a property name does not fix the file type. spmLTGrass and
        /// spmLTTallGrass load .prefab addresses, while spmLTGrassTall between them loads an .spm
        /// file.
        /// </summary>
        public static UnityEngine.GameObject spmLTGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/spmLTGrass.prefab").WaitForCompletion();
        }

        /// <summary>
        /// An .spm address is still requested as a GameObject. The address must match the
        /// registered key exactly, extension included, and the asset under it must be loadable as a
        /// GameObject for the call to return one.
        /// </summary>
        public static UnityEngine.GameObject spmLTGrassTall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/spmLTGrassTall.spm").WaitForCompletion();
        }

        /// <summary>
        /// spmLTGrassTall and spmLTTallGrass swap the order of Grass and Tall and differ in
        /// extension. They are two different addresses, so picking the wrong name loads the other
        /// asset without any error.
        /// </summary>
        public static UnityEngine.GameObject spmLTTallGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/spmLTTallGrass.prefab").WaitForCompletion();
        }

        /// <summary>
        /// TLChefVines is the .prefab address that shares the TL prefix with mdlTLChefVines above.
        /// </summary>
        public static UnityEngine.GameObject TLChefVines
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Assets/TLChefVines.prefab").WaitForCompletion();
        }

        /// <summary>
        /// This address sits directly in the lemuriantemple folder, not in its Assets subfolder
        /// like the entries above. The property name does not show the difference, so the path in
        /// the string is the only record of it.
        /// </summary>
        public static UnityEngine.GameObject LTDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/LTDioramaDisplay.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The address contains a comma and a space, as in Weather, LemurianTemple.prefab. The
        /// property name drops both to form the valid identifier WeatherLemurianTemple, while the
        /// string keeps them because the load must match the address exactly.
        /// </summary>
        public static UnityEngine.GameObject WeatherLemurianTemple
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/lemuriantemple/Weather, LemurianTemple.prefab").WaitForCompletion();
        }

        /// <summary>
        /// From here on the addresses come from the meridian folder instead of lemuriantemple. The
        /// property names carry no folder, so the string is the only indication of which stage
        /// folder an asset belongs to.
        /// </summary>
        public static UnityEngine.GameObject GoldenTree2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/GoldenTree2.spm").WaitForCompletion();
        }

        /// <summary>
        /// GoldenTree2 loads an .spm file and PMGoldenTree loads a .prefab. The names differ by the
        /// PM prefix and the trailing digit, and the code treats them as unrelated assets.
        /// </summary>
        public static UnityEngine.GameObject PMGoldenTree
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMGoldenTree.prefab").WaitForCompletion();
        }

        /// <summary>
        /// PMCypressBush, PMCypressDistant, PMCypressLG and PMCypressMD all use .spm addresses.
        /// Each is requested as a GameObject through the same blocking call as the prefabs.
        /// </summary>
        public static UnityEngine.GameObject PMCypressBush
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressBush.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject PMCypressDistant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressDistant.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject PMCypressLG
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressLG.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject PMCypressMD
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressMD.spm").WaitForCompletion();
        }

        public static UnityEngine.GameObject PMGoldenLeaf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMGoldenLeaf.prefab").WaitForCompletion();
        }

        public static UnityEngine.GameObject PMSimpleGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMSimpleGrass.prefab").WaitForCompletion();
        }

        /// <summary>
        /// The meridian .fbx models follow, using the mdl prefix as in the lemuriantemple block.
        /// The prefix is part of the address, so mdlPMGoldTree and PMGoldenTree are separate assets
        /// with different stems.
        /// </summary>
        public static UnityEngine.GameObject mdlPMCake
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMCake.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMCrystalsB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMCrystalsB.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMDistantPlatforms
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMDistantPlatforms.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMFogFloor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMFogFloor.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMGoldTree
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMGoldTree.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMHangingCrystals
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMHangingCrystals.fbx").WaitForCompletion();
        }

        /// <summary>
        /// mdlPMIsland01 and mdlPMIsland02 keep the leading zero from their file names. The digits
        /// are part of the address and must stay as written.
        /// </summary>
        public static UnityEngine.GameObject mdlPMIsland01
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMIsland01.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMIsland02
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMIsland02.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Names that read as phrases, such as mdlPMLastPartofJumpZone, copy the file name's casing
        /// unchanged, including the lowercase "of".
        /// </summary>
        public static UnityEngine.GameObject mdlPMLastPartofJumpZone
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMLastPartofJumpZone.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMLightSconce
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMLightSconce.fbx").WaitForCompletion();
        }

        public static UnityEngine.GameObject mdlPMPebbles
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMPebbles.fbx").WaitForCompletion();
        }

        /// <summary>
        /// Each getter stands alone and no list or registry gathers them. Adding another asset
        /// means adding one more property with the same LoadAssetAsync and WaitForCompletion
        /// pattern and its exact address string.
        /// </summary>
        public static UnityEngine.GameObject mdlPMPlanter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMPlanter.fbx").WaitForCompletion();
        }
    }
}
