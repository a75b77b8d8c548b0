/*
 * Exposes a fixed set of game assets from the RoR2/Junk and RoR2/Junk_DLC1 Addressables folders as
 * static read-only properties that return UnityEngine.GameObject. Each getter passes a hard-coded
 * catalog key to Addressables.LoadAssetAsync and then calls WaitForCompletion, so the read blocks
 * the calling thread until the load finishes and hands back the loaded object. Nothing is stored
 * between reads, and there is no static constructor or shared field, so properties can be read in
 * any order and nothing loads until its getter runs. Keys ending in .fbx return Unity's imported
 * model hierarchy, and keys ending in .prefab return an authored prefab.
 */
using RoR2;
using RoR2.Navigation;
using UnityEngine;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Reading this property issues a new LoadAssetAsync call each time, because the getter
        /// keeps no field. A caller that needs the model several times, for example inside a loop,
        /// can keep the first result in a local instead of paying the call again on each read.
        /// </summary>
        public static UnityEngine.GameObject mdlGlobe1
        {
            get {
                // WaitForCompletion turns the asynchronous handle into a synchronous result. The
                // first load of a key can therefore stall the frame that reads the property. The
                // key must match the catalog entry exactly, including the space in "Old Stage1";
                // whatever the handle yields is returned unchecked, with no fallback.
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlGlobe1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// The mdl-prefixed .fbx keys in this run each have a matching .prefab key further down,
        /// such as Temple2Arch. The two spellings load different assets: this one is the raw
        /// imported model, the other the authored prefab.
        /// </summary>
        public static UnityEngine.GameObject mdlTemple2Arch
        {
            get {
                // The returned object is the loaded asset itself, not a scene instance. Code that
                // needs it in the world must Instantiate it, and any edit made to the returned
                // object changes the shared asset in memory for every later reader in the session.
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Arch.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Simple and Small are separate keys, not options on mdlTemple2Arch. Each suffix is a
        /// distinct asset, which is why each gets its own getter.
        /// </summary>
        public static UnityEngine.GameObject mdlTemple2ArchSimple
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2ArchSimple.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2ArchSmall
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2ArchSmall.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Each getter in this run differs from its neighbours only in the file name at the end of
        /// the key. Copying one to add another asset means changing both the property name and that
        /// file name, or two properties end up loading the same asset.
        /// </summary>
        public static UnityEngine.GameObject mdlTemple2Column
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Column.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2Crate
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Crate.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loaded as a GameObject because the .fbx importer produces a GameObject hierarchy. Asking
        /// for a different type under this key would not return this model.
        /// </summary>
        public static UnityEngine.GameObject mdlTemple2Gravpad
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Gravpad.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2Lip
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Lip.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2Minaret
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Minaret.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2Observatory
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Observatory.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2Pendentive
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2Pendentive.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlTemple2ShortWall and mdlTemple2ShortWallSimple below are separate keys. The property
        /// name carries the suffix so that each key maps to exactly one member.
        /// </summary>
        public static UnityEngine.GameObject mdlTemple2ShortWall
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2ShortWall.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlTemple2ShortWallSimple
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2ShortWallSimple.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is the last .fbx key in the temple run; the next property switches to .prefab keys
        /// in the same folder.
        /// </summary>
        public static UnityEngine.GameObject mdlTemple2WallSimple
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemple2WallSimple.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// From here the Old Stage1 temple keys end in .prefab. The property names drop the mdl
        /// prefix, which is how a prefab member is told apart from the model of the same base name,
        /// for example Temple2Arch here and mdlTemple2Arch above.
        /// </summary>
        public static UnityEngine.GameObject Temple2Arch
        {
            get {
                // Like the model getters, this loads the prefab asset and does not place it in a
                // scene. Instantiating the result is left to the caller.
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Arch.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2ArchSimple
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2ArchSimple.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2ArchSmall
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2ArchSmall.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2Column
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Column.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Temple2Crate pairs with mdlTemple2Crate; both resolve inside "RoR2/Junk/Old Stage1/" and
        /// differ only in the mdl prefix and the file extension of the key.
        /// </summary>
        public static UnityEngine.GameObject Temple2Crate
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Crate.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2Lip
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Lip.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2Minaret
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Minaret.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2Pendentive
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Pendentive.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2ShortWallSimple
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2ShortWallSimple.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Temple2Wall and Temple2WallSimple are both .prefab keys, so the Simple suffix is part of
        /// the asset name and not a different loading mode.
        /// </summary>
        public static UnityEngine.GameObject Temple2Wall
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2Wall.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Temple2WallSimple
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Temple2WallSimple.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property name is kept identical to the file name in the key, so the member reads
        /// tesTemple1 exactly as the catalog entry does.
        /// </summary>
        public static UnityEngine.GameObject tesTemple1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/tesTemple1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// This starts the cliff and rock keys in the same Old Stage1 folder. As with the temple
        /// keys, prefab members here have no mdl prefix and the matching models below do, so Cliff1
        /// loads the prefab and mdlCliff1 loads the imported model.
        /// </summary>
        public static UnityEngine.GameObject Cliff1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Cliff1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Modular names are taken straight from the key. CliffModular1 loads CliffModular1.prefab
        /// and mdlCliffModular1 further down loads mdlCliffModular1.fbx.
        /// </summary>
        public static UnityEngine.GameObject CliffModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/CliffModular1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The numeric suffix is part of the key, so DistanceRockSpikeModular1 and
        /// DistanceRockSpikeModular2 load two different prefabs.
        /// </summary>
        public static UnityEngine.GameObject DistanceRockSpikeModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/DistanceRockSpikeModular1.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject DistanceRockSpikeModular2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/DistanceRockSpikeModular2.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject IceCaveNoodle1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/IceCaveNoodle1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This block lists the imported models for the cave, cliff and rock pieces. It follows the
        /// rule that each mdl member maps to the .fbx key of the same name.
        /// </summary>
        public static UnityEngine.GameObject mdlCave1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlCave1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlCliff1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlCliff1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlCliffModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlCliffModular1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlIceCave
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlIceCave.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlIceCaveNoodle1 loads the model file, while IceCaveNoodle1 above loads the prefab.
        /// Picking the wrong member returns the other asset without any error here.
        /// </summary>
        public static UnityEngine.GameObject mdlIceCaveNoodle1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlIceCaveNoodle1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlOverhangModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlOverhangModular1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockRampModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlRockRampModular1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockSpikeModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlRockSpikeModular1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlRockSpikeModular2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlRockSpikeModular2.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Prefab keys resume here for the modular rock pieces, still under "RoR2/Junk/Old
        /// Stage1/".
        /// </summary>
        public static UnityEngine.GameObject RockModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/RockModular1.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject RockModular3
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/RockModular3.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// RockRampModular1 loads the prefab; mdlRockRampModular1 above loads the model of the same
        /// base name.
        /// </summary>
        public static UnityEngine.GameObject RockRampModular1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/RockRampModular1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key leaves the Old Stage1 folder for "RoR2/Junk/satellitescene/", written in lower
        /// case. Since keys are plain strings, the folder spelling must match the catalog entry
        /// exactly.
        /// </summary>
        public static UnityEngine.GameObject Satellite
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/satellitescene/Satellite.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This starts the "RoR2/Junk/slice1/" keys. Every property shares one class, so member
        /// names must be unique across all folders. The slice1 navigation-named prefab carries the
        /// Slice suffix, which keeps it distinct from AirNodes for the stage1 key further down.
        /// </summary>
        public static UnityEngine.GameObject AirNodesSlice
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/AirNodesSlice.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject DetailRockM
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/DetailRockM.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject DetailRockS
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/DetailRockS.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// GroundNodesSlice loads the slice1 prefab; GroundNodes and GroundNodesSlice2 load the
        /// same-named assets from stage1 and slice2. The suffix in the member name is the only
        /// thing that picks the folder.
        /// </summary>
        public static UnityEngine.GameObject GroundNodesSlice
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/GroundNodesSlice.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlArch1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlArch1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Underscores in the file name are dropped from the property name, so mdlCatwalkColumn11
        /// loads "mdlCatwalkColumn1_1.fbx". As a worked case, file 1_2 becomes member 12 and file
        /// 1_4 becomes member 14. A future key literally named mdlCatwalkColumn11.fbx would collide
        /// with this member name.
        /// </summary>
        public static UnityEngine.GameObject mdlCatwalkColumn11
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlCatwalkColumn1_1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlCatwalkColumn12
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlCatwalkColumn1_2.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlCatwalkColumn14
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlCatwalkColumn1_4.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Same underscore rule: mdlCatwalkColumnBase11 maps to "mdlCatwalkColumnBase1_1.fbx" and
        /// mdlCatwalkColumnBase13 maps to "mdlCatwalkColumnBase1_3.fbx". Reading the name back into
        /// a key needs the underscore restored before the last digit.
        /// </summary>
        public static UnityEngine.GameObject mdlCatwalkColumnBase11
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlCatwalkColumnBase1_1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlCatwalkColumnBase13
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlCatwalkColumnBase1_3.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlCatwalkTop11 loads "mdlCatwalkTop1_1.fbx", following the same underscore-dropping
        /// rule as the column members above.
        /// </summary>
        public static UnityEngine.GameObject mdlCatwalkTop11
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlCatwalkTop1_1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlGoalpost1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlGoalpost1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlGoalpost1Ribbon is its own .fbx key, separate from mdlGoalpost1. Loading one does not
        /// load the other, so a caller needing both reads both properties.
        /// </summary>
        public static UnityEngine.GameObject mdlGoalpost1Ribbon
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlGoalpost1Ribbon.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlPot1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlPot1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// The sculpt models in slice1 are numbered in the key itself, so mdlSculptCave1 and
        /// mdlSculptCave2 load two separate files.
        /// </summary>
        public static UnityEngine.GameObject mdlSculptCave1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlSculptCave1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSculptCave2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlSculptCave2.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSculptCliff1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlSculptCliff1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSculptCliff2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlSculptCliff2.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is the last slice1 key. The next member switches to the "RoR2/Junk/slice2/" folder.
        /// </summary>
        public static UnityEngine.GameObject mdlSculptCliff3
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice1/mdlSculptCliff3.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// AirNodesSlice2 loads the slice2 prefab. The trailing 2 is in the key's file name too, so
        /// this member needs no extra suffix to stay distinct from AirNodesSlice.
        /// </summary>
        public static UnityEngine.GameObject AirNodesSlice2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/AirNodesSlice2.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject GroundNodesSlice2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/GroundNodesSlice2.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The slice2 models below follow the same mdl-plus-.fbx mapping as the other folders. The
        /// member name equals the file name without its extension.
        /// </summary>
        public static UnityEngine.GameObject mdlBeachDockColumn1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlBeachDockColumn1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlBeachDockSplitColumn1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlBeachDockSplitColumn1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSandstoneCliff1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneCliff1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSandstoneCliff2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneCliff2.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Hard is part of the file name, so mdlSandstoneCliff2 and mdlSandstoneCliff2Hard are two
        /// separate assets with two separate loads.
        /// </summary>
        public static UnityEngine.GameObject mdlSandstoneCliff2Hard
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneCliff2Hard.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSandstoneDetailRock1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneDetailRock1.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSandstoneFloorSlab1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneFloorSlab1.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// mdlSandstoneFloorSlab1Hard and mdlSandstoneFloorSlab2Hard both carry the Hard suffix.
        /// Only slab 1 also has a plain variant member, mdlSandstoneFloorSlab1.
        /// </summary>
        public static UnityEngine.GameObject mdlSandstoneFloorSlab1Hard
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneFloorSlab1Hard.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSandstoneFloorSlab2Hard
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlSandstoneFloorSlab2Hard.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlWhorlShellBig
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlWhorlShellBig.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlWhorlShellBigShattered
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/mdlWhorlShellBigShattered.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// SandstoneDetailRock1 loads the prefab, and mdlSandstoneDetailRock1 above loads the model
        /// of the same base name in slice2.
        /// </summary>
        public static UnityEngine.GameObject SandstoneDetailRock1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/slice2/SandstoneDetailRock1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The "RoR2/Junk/stage1/" folder is spelled in lower case with no space, unlike "Old
        /// Stage1" above. The two folder strings are not interchangeable in a key.
        /// </summary>
        public static UnityEngine.GameObject AirNodes
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/stage1/AirNodes.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject GroundNodes
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/stage1/GroundNodes.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject Polyp1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/stage1/Polyp1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// terrainStage1 keeps the lower-case first letter of its file name, matching the key
        /// rather than the capitalised style of its neighbours.
        /// </summary>
        public static UnityEngine.GameObject terrainStage1
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/stage1/terrainStage1.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// SkillStrip sits directly under "RoR2/Junk/" with no subfolder. Its key is therefore one
        /// segment shorter than the others.
        /// </summary>
        public static UnityEngine.GameObject SkillStrip
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SkillStrip.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// This starts the "RoR2/Junk/UI/" keys. The numbered AchievementCard members each load
        /// their own prefab; AchievementCard2 and AchievementCard3 are not variants selected at
        /// runtime.
        /// </summary>
        public static UnityEngine.GameObject AchievementCard
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/AchievementCard.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject AchievementCard2
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/AchievementCard2.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject AchievementCard3
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/AchievementCard3.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The three Highlight members load three separate prefabs with the suffix taken from each
        /// file name. Each read blocks until its own load completes.
        /// </summary>
        public static UnityEngine.GameObject HighlightEnemy
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/HighlightEnemy.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject HighlightInteractable
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/HighlightInteractable.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject HighlightMisc
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/HighlightMisc.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject GainEquipmentCharge
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/GainEquipmentCharge.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The member name HUD matches the file name exactly. Reading it returns the asset, not a
        /// live interface instance, so showing it still requires instantiation by the caller.
        /// </summary>
        public static UnityEngine.GameObject HUD
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/HUD.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The bar members in the UI folder load .fbx models, not prefabs. What comes back is the
        /// imported model hierarchy for each file.
        /// </summary>
        public static UnityEngine.GameObject mdlHPBar
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/mdlHPBar.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlItemBar
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/mdlItemBar.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlMoneyBar
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/mdlMoneyBar.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlSkillBar
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/mdlSkillBar.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject LocalUserCard
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/LocalUserCard.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject MultiplayerMenu
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/MultiplayerMenu.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// Logo and mdlLogo load different assets: Logo.prefab here and mdlLogo.fbx below. They
        /// follow the same mdl-prefix rule used for the stage assets.
        /// </summary>
        public static UnityEngine.GameObject Logo
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/Logo.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlLogo
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/mdlLogo.fbx").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject RuleBookViewer
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/RuleBookViewer.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject StatsAndAchievementsPanel
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/StatsAndAchievementsPanel.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// UserProfileList and UserProfileListElement are separate keys. A caller that needs both
        /// reads both properties and gets two independent loads.
        /// </summary>
        public static UnityEngine.GameObject UserProfileList
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/UserProfileList.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject UserProfileListElement
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/UI/UserProfileListElement.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// From here the keys come from "RoR2/Junk_DLC1/" instead of "RoR2/Junk/". The Old suffix
        /// belongs to the file name in this key and is carried into the member unchanged.
        /// </summary>
        public static UnityEngine.GameObject mdlMinorConstructOld
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/MinorConstruct/mdlMinorConstructOld.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// The brace layout differs from the other getters, but the body is the same blocking load
        /// with a key under the Molotov subfolder.
        /// </summary>
        public static UnityEngine.GameObject MolotovFireballGhost
        {
            get
            {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/Molotov/MolotovFireballGhost.prefab").WaitForCompletion();
            }
        }

        /// <summary>
        /// The EmpowerItems keys form four pairs, Buff, Magazine, OnKill and Refresh, each in its
        /// own subfolder with one mdlOrb model and one PickupOrb prefab. The paths nest one level
        /// deeper than the rest of this class.
        /// </summary>
        public static UnityEngine.GameObject mdlOrbBuffPickup
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerBuff/mdlOrbBuffPickup.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// PickupOrbBuff shares the EmpowerBuff subfolder with mdlOrbBuffPickup. The word order in
        /// the two names differs because each follows its own file name.
        /// </summary>
        public static UnityEngine.GameObject PickupOrbBuff
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerBuff/PickupOrbBuff.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlOrbMagazinePickup
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerMagazine/mdlOrbMagazinePickup.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// Same pairing as the Buff entries: this loads the prefab and mdlOrbMagazinePickup loads
        /// the model from the EmpowerMagazine subfolder.
        /// </summary>
        public static UnityEngine.GameObject PickupOrbMagazine
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerMagazine/PickupOrbMagazine.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlOrbOnKillPickup
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerOnKill/mdlOrbOnKillPickup.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// The OnKill pair lives in the EmpowerOnKill subfolder. The subfolder name has to be kept
        /// in the key, or the load looks under the wrong path.
        /// </summary>
        public static UnityEngine.GameObject PickupOrbOnKill
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerOnKill/PickupOrbOnKill.prefab").WaitForCompletion();
            }
        }

        public static UnityEngine.GameObject mdlOrbRefreshPickup
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerRefresh/mdlOrbRefreshPickup.fbx").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is the last member of the class. Like every getter above, it loads the asset again
        /// on each read and returns it without keeping a copy.
        /// </summary>
        public static UnityEngine.GameObject PickupOrbRefresh
        {
            get {
                return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk_DLC1/EmpowerItems/EmpowerRefresh/PickupOrbRefresh.prefab").WaitForCompletion();
            }
        }
    }
}
