/*
 * Gives named game assets from the base content as static read-only properties, one property per
 * addressable key. Each getter starts an Addressables load for its fixed key and blocks on
 * WaitForCompletion, so a read hands back the loaded UnityEngine.GameObject at once. Nothing is
 * cached between reads, so the class holds no state and the properties can be read in any order.
 * The keys fall in three folders: frozenwall, goldshores and golemplains. The class is declared
 * partial, so more of its members can be declared in other files under the same class name.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class GameObject
    {
        /// <summary>
        /// The type is written out as UnityEngine.GameObject because, inside this namespace, a bare
        /// GameObject resolves to this static class. Property names are the file names with spaces,
        /// underscores and the extension removed. For example, "human fencing_opt.fbx" becomes
        /// humanfencingopt.
        /// </summary>
        public static UnityEngine.GameObject humanfencingopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/human fencing_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The getter is expression-bodied, so its load runs on every read, not once. A caller that
        /// needs the same asset many times, for example in a loop or every frame, should keep the
        /// result in a local variable. Otherwise each read blocks the calling thread again until
        /// that load completes.
        /// </summary>
        public static UnityEngine.GameObject humanprops => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/human props.fbx").WaitForCompletion();
        /// <summary>
        /// humanprops and humanpropsopt differ only by the "_opt" suffix in the key, which survives
        /// in the name as "opt". Mixing up the two loads the other asset without any error.
        /// </summary>
        public static UnityEngine.GameObject humanpropsopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/human props_opt.fbx").WaitForCompletion();
        /// <summary>
        /// The space in "human shippingcontainer.fbx" is part of the address. Lookup matches the
        /// string exactly, so the key must keep the space even though the property name drops it.
        /// </summary>
        public static UnityEngine.GameObject humanshippingcontainer => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/human shippingcontainer.fbx").WaitForCompletion();
        public static UnityEngine.GameObject humanshippingcontaineropt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/human shippingcontainer_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Keys ending in .prefab and keys ending in .fbx are both loaded with the GameObject type
        /// argument. Unity imports a model file as a GameObject hierarchy, so one generic type
        /// serves both.
        /// </summary>
        public static UnityEngine.GameObject HumanWalkPlank1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/HumanWalkPlank1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HumanWalkPlankSet => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/HumanWalkPlankSet.prefab").WaitForCompletion();
        /// <summary>
        /// mdlHumanFan loads the raw model file. FWHumanFan further down loads a separate prefab
        /// key, and the different prefixes keep their property names apart.
        /// </summary>
        public static UnityEngine.GameObject mdlHumanFan => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/mdlHumanFan.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHumanSkeleton => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/mdlHumanSkeleton.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlHumanSkeletonopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/mdlHumanSkeleton_opt.fbx").WaitForCompletion();
        /// <summary>
        /// .spm keys are also requested as GameObject. The type argument has to fit the asset
        /// stored at the address for the load to produce it, so changing the type here means
        /// checking that asset.
        /// </summary>
        public static UnityEngine.GameObject spmFWPine1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/spmFWPine1.spm").WaitForCompletion();
        /// <summary>
        /// The name spmFWPine1opt comes from "spmFWPine1_opt.spm" with the underscore and extension
        /// removed. The digit stays where it was.
        /// </summary>
        public static UnityEngine.GameObject spmFWPine1opt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/spmFWPine1_opt.spm").WaitForCompletion();
        /// <summary>
        /// "frozenwall glacier chunks.fbx" loses both its spaces in the name
        /// frozenwallglacierchunks. The prefab FWGlacierChunk1 below is a separate key and a
        /// separate asset.
        /// </summary>
        public static UnityEngine.GameObject frozenwallglacierchunks => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/frozenwall glacier chunks.fbx").WaitForCompletion();
        public static UnityEngine.GameObject frozenwallglacierchunksopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/frozenwall glacier chunks_opt.fbx").WaitForCompletion();
        /// <summary>
        /// There are three frozenwall terrain keys: merged, merged with "_opt", and plain. Each
        /// gets its own property, so each read loads only the one file named in its key.
        /// </summary>
        public static UnityEngine.GameObject frozenwallterrainmerged => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/frozenwall terrain merged.fbx").WaitForCompletion();
        public static UnityEngine.GameObject frozenwallterrainmergedopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/frozenwall terrain merged_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject frozenwallterrain => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/frozenwall terrain.fbx").WaitForCompletion();
        /// <summary>
        /// Renaming a property leaves its key string untouched, and editing a key leaves the name
        /// as it was. The two are tied together only by hand.
        /// </summary>
        public static UnityEngine.GameObject FWDistantCloud => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FWDistantCloud.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlFWSkyboxModels => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/mdlFWSkyboxModels.fbx").WaitForCompletion();
        /// <summary>
        /// The underscore after the FW prefix is dropped, so "FW_Barrier1Wide.prefab" becomes
        /// FWBarrier1Wide. Every FW_ key from here to the end of the frozenwall block follows that
        /// pattern.
        /// </summary>
        public static UnityEngine.GameObject FWBarrier1Wide => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Barrier1Wide.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWBarrier2Wide => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Barrier2Wide.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWCanister => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Canister.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWCellTowerSnowy => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_CellTowerSnowy.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWChainLink => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ChainLink.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWChainLinkCrushed => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ChainLinkCrushed.prefab").WaitForCompletion();
        /// <summary>
        /// Numbered variants keep their digits, so "FW_Crate2.prefab" becomes FWCrate2. That keeps
        /// it apart from FWCrate, whose key has no number.
        /// </summary>
        public static UnityEngine.GameObject FWCrate => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Crate.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWCrate2 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Crate2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWDistantGlacier1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_DistantGlacier1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWDistantGlacier2 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_DistantGlacier2.prefab").WaitForCompletion();
        /// <summary>
        /// Each read returns the prefab asset itself, not an object placed in a scene. To put one
        /// in a scene it has to be instantiated, and changes made to the returned object change the
        /// loaded asset that later readers receive.
        /// </summary>
        public static UnityEngine.GameObject FWFloatingIsland1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_FloatingIsland1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGlacierChunk1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_GlacierChunk1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGlacierChunk2 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_GlacierChunk2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGlacierChunk3 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_GlacierChunk3.prefab").WaitForCompletion();
        /// <summary>
        /// The size words Large and Medium come straight from the file names. They are separate
        /// keys with no shared loading, so reading one never loads the other.
        /// </summary>
        public static UnityEngine.GameObject FWGlacierClusterLarge => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_GlacierClusterLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGlacierClusterMedium => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_GlacierClusterMedium.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGrass => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Grass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGround => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Ground.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWGroundStairs => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_GroundStairs.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWHumanFan => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_HumanFan.prefab").WaitForCompletion();
        /// <summary>
        /// FWLight2Off and FWLight2On are two separate prefab keys. Switching between them means
        /// loading the other asset, not changing a state on one object.
        /// </summary>
        public static UnityEngine.GameObject FWLight2Off => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Light2Off.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWLight2On => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Light2On.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWLight3 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Light3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWPillar => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_Pillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWPillarSkinnyShort => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_PillarSkinnyShort.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWPillarSkinnyTall => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_PillarSkinnyTall.prefab").WaitForCompletion();
        /// <summary>
        /// There are five shipping-container keys from here to FWShippingContainerSnow. The Door
        /// and Snow words in their names come only from the file names, so each is a distinct
        /// address.
        /// </summary>
        public static UnityEngine.GameObject FWShippingContainer => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ShippingContainer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWShippingContainerCombined => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ShippingContainerCombined.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWShippingContainerDoor => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ShippingContainerDoor.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWShippingContainerDoorSnow => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ShippingContainerDoorSnow.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWShippingContainerSnow => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_ShippingContainerSnow.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion gives back the operation's result, and the getter never reads the
        /// load's status. Whatever a failed load leaves as its result is what the caller gets, with
        /// no status to inspect.
        /// </summary>
        public static UnityEngine.GameObject FWSkeletonRagdoll => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_SkeletonRagdoll.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWSnowPile => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_SnowPile.prefab").WaitForCompletion();
        /// <summary>
        /// Stalactite and stalagmite clusters come in Big, Huge and Small, six keys in all. Their
        /// names differ by a single letter in "Stalactite" versus "Stalagmite", so check the
        /// spelling when choosing one.
        /// </summary>
        public static UnityEngine.GameObject FWStalactiteClusterBig => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_StalactiteClusterBig.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWStalactiteClusterHuge => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_StalactiteClusterHuge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWStalactiteClusterSmall => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_StalactiteClusterSmall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWStalagmiteClusterBig => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_StalagmiteClusterBig.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWStalagmiteClusterHuge => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_StalagmiteClusterHuge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FWStalagmiteClusterSmall => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_StalagmiteClusterSmall.prefab").WaitForCompletion();
        /// <summary>
        /// "FW_TerrainGameplaySpace.prefab" becomes FWTerrainGameplaySpace. Compare
        /// frozenwallterrain above, which loads the .fbx model from the same folder under a
        /// separate key.
        /// </summary>
        public static UnityEngine.GameObject FWTerrainGameplaySpace => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_TerrainGameplaySpace.prefab").WaitForCompletion();
        /// <summary>
        /// FWWaterContainer is the last key under RoR2/Base/frozenwall/. The properties after it
        /// read from the goldshores folder.
        /// </summary>
        public static UnityEngine.GameObject FWWaterContainer => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/frozenwall/FW_WaterContainer.prefab").WaitForCompletion();
        /// <summary>
        /// From here the key prefix is RoR2/Base/goldshores/, and names are taken from the file
        /// names as before. ActivateGoldBeacon and GoldshoresBeacon are separate prefabs, each
        /// loaded on its own read.
        /// </summary>
        public static UnityEngine.GameObject ActivateGoldBeacon => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/ActivateGoldBeacon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoresBeacon => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoresBeacon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoresDiorama => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoresDiorama.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoresArmorRemoval => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoresArmorRemoval.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoresMissionController => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoresMissionController.prefab").WaitForCompletion();
        /// <summary>
        /// CaveStalagmiteClusterBig has its key in the goldshores folder even though its name has
        /// no goldshores prefix. Names follow the file name, never the folder.
        /// </summary>
        public static UnityEngine.GameObject CaveStalagmiteClusterBig => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/CaveStalagmiteClusterBig.prefab").WaitForCompletion();
        /// <summary>
        /// "goldshores gold nuggets.fbx" becomes goldshoresgoldnuggets. The two prefabs
        /// GoldNuggetLarge and GoldNuggetMedium below are their own keys.
        /// </summary>
        public static UnityEngine.GameObject goldshoresgoldnuggets => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshores gold nuggets.fbx").WaitForCompletion();
        public static UnityEngine.GameObject goldshoresgoldnuggetsopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshores gold nuggets_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject GoldNuggetLarge => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldNuggetLarge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldNuggetMedium => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldNuggetMedium.prefab").WaitForCompletion();
        public static UnityEngine.GameObject goldshoresterrain => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshores terrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject goldshoresterrainopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshores terrain_opt.fbx").WaitForCompletion();
        /// <summary>
        /// goldshoreMainIslandMesh keeps the lowercase first letter and the missing "s" from its
        /// file name. C# member names are case-sensitive, so callers must match that spelling
        /// exactly.
        /// </summary>
        public static UnityEngine.GameObject goldshoreMainIslandMesh => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshoreMainIslandMesh.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoresSkybox => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoresSkybox.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoresStalagmite => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoresStalagmite.prefab").WaitForCompletion();
        /// <summary>
        /// goldshoreSubmergedIslandMesh has the same naming form as goldshoreMainIslandMesh but is
        /// a separate key. Reading one does not load the other.
        /// </summary>
        public static UnityEngine.GameObject goldshoreSubmergedIslandMesh => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshoreSubmergedIslandMesh.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GoldshoreGolemStatue => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GoldshoreGolemStatue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject goldshoresobjective => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshores objective.fbx").WaitForCompletion();
        public static UnityEngine.GameObject goldshoresobjectiveopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/goldshores objective_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Commas are removed along with spaces, so "GSRuinedRing, No Collision Variant.prefab"
        /// becomes GSRuinedRingNoCollisionVariant. The key string keeps the commas and spaces,
        /// since the address must match exactly.
        /// </summary>
        public static UnityEngine.GameObject GSRuinedRingNoCollisionVariant => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GSRuinedRing, No Collision Variant.prefab").WaitForCompletion();
        /// <summary>
        /// The longer key "GSRuinedRing, No Collision, Partially Repaired Variant.prefab" becomes
        /// GSRuinedRingNoCollisionPartiallyRepairedVariant. Both commas and every space are
        /// dropped.
        /// </summary>
        public static UnityEngine.GameObject GSRuinedRingNoCollisionPartiallyRepairedVariant => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GSRuinedRing, No Collision, Partially Repaired Variant.prefab").WaitForCompletion();
        /// <summary>
        /// GSRuinedRing is the base key, and Broken and Chains are suffixed file names of their
        /// own. Together with the two Variant keys above, that makes five distinct ruined-ring
        /// addresses here.
        /// </summary>
        public static UnityEngine.GameObject GSRuinedRing => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GSRuinedRing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GSRuinedRingBroken => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GSRuinedRingBroken.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GSRuinedRingChains => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/GSRuinedRingChains.prefab").WaitForCompletion();
        /// <summary>
        /// TitanGoldBossEncounter is the last key under RoR2/Base/goldshores/. The golemplains keys
        /// follow.
        /// </summary>
        public static UnityEngine.GameObject TitanGoldBossEncounter => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/goldshores/TitanGoldBossEncounter.prefab").WaitForCompletion();
        /// <summary>
        /// From here the keys use RoR2/Base/golemplains/, starting with two .spm pairs. Each pair
        /// is a plain key and an "_opt" key, loaded the same way as the frozenwall pine entries.
        /// </summary>
        public static UnityEngine.GameObject spmGPFlower => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/spmGPFlower.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmGPFloweropt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/spmGPFlower_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmGPGrass => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/spmGPGrass.spm").WaitForCompletion();
        public static UnityEngine.GameObject spmGPGrassopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/spmGPGrass_opt.spm").WaitForCompletion();
        public static UnityEngine.GameObject GolemplainsDioramaDisplay => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GolemplainsDioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// "HOLDER_ Cards.prefab" loses both the underscore and the space, giving HOLDERCards. The
        /// next key shows that the "_opt" suffix also appears on .prefab files, not only on .fbx
        /// models.
        /// </summary>
        public static UnityEngine.GameObject HOLDERCards => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/HOLDER_ Cards.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HOLDERCardsopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/HOLDER_ Cards_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject golemplainsrocks => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/golemplains rocks.fbx").WaitForCompletion();
        public static UnityEngine.GameObject golemplainsrocksopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/golemplains rocks_opt.fbx").WaitForCompletion();
        /// <summary>
        /// golemplainsterrain and golemplainsterrainopt load the model files. GPTerrainMesh and
        /// GPTerrainMeshDistant below are separate prefab keys from the same folder.
        /// </summary>
        public static UnityEngine.GameObject golemplainsterrain => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/golemplains terrain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject golemplainsterrainopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/golemplains terrain_opt.fbx").WaitForCompletion();
        /// <summary>
        /// GPTerrainBlender1 keeps its digit as it is in the file name. No other key in this folder
        /// shares that base name.
        /// </summary>
        public static UnityEngine.GameObject GPTerrainBlender1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPTerrainBlender1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPGiantRockSlab => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPGiantRockSlab.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPTerrainBackwall => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPTerrainBackwall.prefab").WaitForCompletion();
        /// <summary>
        /// GPTerrainMesh and GPTerrainMeshDistant differ only by the Distant suffix. Each is a
        /// separate load, so a caller wanting both makes two blocking reads.
        /// </summary>
        public static UnityEngine.GameObject GPTerrainMesh => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPTerrainMesh.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPTerrainMeshDistant => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPTerrainMeshDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject golemplainsprops => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/golemplains props.fbx").WaitForCompletion();
        public static UnityEngine.GameObject golemplainspropsopt => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/golemplains props_opt.fbx").WaitForCompletion();
        /// <summary>
        /// Full, Half and Quarter are three separate block prefabs, each fetched by its own key.
        /// </summary>
        public static UnityEngine.GameObject GPRuinBlockFull => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinBlockFull.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinBlockHalf => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinBlockHalf.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinBlockQuarter => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinBlockQuarter.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinCircle1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinCircle1.prefab").WaitForCompletion();
        /// <summary>
        /// GPRuinedRing1 is followed by its Half and Shattered1 to Shattered3 variants. The digits
        /// stay in place, so "GPRuinedRing1Shattered2.prefab" becomes GPRuinedRing1Shattered2.
        /// </summary>
        public static UnityEngine.GameObject GPRuinedRing1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinedRing1Half => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing1Half.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinedRing1Shattered1 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing1Shattered1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinedRing1Shattered2 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing1Shattered2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GPRuinedRing1Shattered3 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing1Shattered3.prefab").WaitForCompletion();
        /// <summary>
        /// Member names must be unique across every part of a partial class. A new key whose
        /// stripped name matches an existing property, even one declared in another part of this
        /// class, will not compile until one of them is renamed.
        /// </summary>
        public static UnityEngine.GameObject GPRuinedRing2 => Addressables.LoadAssetAsync <UnityEngine.GameObject>("RoR2/Base/golemplains/GPRuinedRing2.prefab").WaitForCompletion();
    }
}
