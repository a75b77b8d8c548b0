/*
 * Exposes a flat set of static properties, each of which turns one fixed Addressables key under
 * the RoR2/DLC2 catalog path into a loaded UnityEngine.GameObject. Every getter follows the same
 * path: it starts LoadAssetAsync with its string key and then blocks on WaitForCompletion, so the
 * asset is fetched synchronously on whatever thread reads the property. The properties share no
 * state and nothing is cached, so no call order is required beyond Addressables being usable when
 * a getter is first read. The keys cover meridian stage models and prefabs, its lightning storm
 * effects, two DLC2 root models, and village models and prefabs.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    public static partial class GameObject {
        /// <summary>
        /// The class is static partial and has the same simple name as UnityEngine.GameObject, so
        /// inside it a bare GameObject would resolve to this class; that is why each property
        /// spells out UnityEngine.GameObject. These are expression-bodied getters rather than
        /// fields, so every read issues a fresh LoadAssetAsync call and waits again. A caller that
        /// needs the asset several times should read the property once into a local.
        /// </summary>
        public static UnityEngine.GameObject mdlPMPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMPlatforms.fbx").WaitForCompletion();
        /// <summary>
        /// None of these getters checks the operation's Status, so the caller receives whatever
        /// Result the completed handle carries, and that includes the result of a failed load.
        /// </summary>
        public static UnityEngine.GameObject mdlPMPlayableZoneShrine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMPlayableZoneShrine.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMPreAmBoulders => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMPreAmBoulders.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMPreAmSection1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMPreAmSection1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMRingMiddle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMRingMiddle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMRingOuter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMRingOuter.fbx").WaitForCompletion();
        /// <summary>
        /// The .fbx keys in this block load an imported model's root object, and the .prefab keys
        /// further down load authored prefabs. Several names exist in both forms, such as
        /// mdlPMRockPlatform here and PMRockPlatform below, and each form points to a different
        /// catalog entry.
        /// </summary>
        public static UnityEngine.GameObject mdlPMRockPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMRockPlatform.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMRubble.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMRubbleB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMRubbleB.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMSconces => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMSconces.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMStatue.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMStatueHeadTurnable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMStatueHeadTurnable.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMStorm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMStorm.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMTerrain.fbx").WaitForCompletion();
        /// <summary>
        /// Property names are the file names with separators dropped: ML_Rock_Platform2.fbx becomes
        /// MLRockPlatform2, and on the next line mdlPMCake_CutPillars.fbx becomes
        /// mdlPMCakeCutPillars. Addressables matches the key string, not the property name, so
        /// renaming a property leaves loading unchanged, while editing the key changes which asset
        /// loads.
        /// </summary>
        public static UnityEngine.GameObject MLRockPlatform2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/ML_Rock_Platform2.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMCakeCutPillars => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/mdlPMCake_CutPillars.fbx").WaitForCompletion();
        /// <summary>
        /// From here to PMTerrainMid the keys end in .prefab. The object returned is the loaded
        /// asset itself, not a scene instance, so a caller instantiates it to place it in a scene.
        /// Edits made directly to the returned object act on the loaded asset that other reads of
        /// the same key receive.
        /// </summary>
        public static UnityEngine.GameObject PMBoulder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMBoulder.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMBoulderFlat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMBoulderFlat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMCake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCake.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMCakeSwirls => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCakeSwirls.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMCrystalsB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCrystalsB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMCypressBushDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressBushDistant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMCypressBushStraight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressBushStraight.prefab").WaitForCompletion();
        /// <summary>
        /// PMCypressMDDistatnt repeats the spelling used in its key. The key has to match the
        /// catalog entry exactly, so the string can't be respelled without changing what it
        /// resolves to.
        /// </summary>
        public static UnityEngine.GameObject PMCypressMDDistatnt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMCypressMDDistatnt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMDirtPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMDirtPile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMFloatingIsland01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMFloatingIsland01.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMFloatingIsland02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMFloatingIsland02.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMGoldTree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMGoldTree.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMHangingCrystalA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMHangingCrystalA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMHangingCrystalB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMHangingCrystalB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMHead.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMLightSconce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMLightSconce.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPebbles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPebbles.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPlatformA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPlatformA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPlatformB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPlatformB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPlatformC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPlatformC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPlatformD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPlatformD.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPreambleEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPreambleEnd.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMPreambleStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPreambleStart.prefab").WaitForCompletion();
        /// <summary>
        /// This property loads the .prefab entry, and mdlPMPreAmBoulders above loads the .fbx
        /// entry. Every mdl-prefixed property in this class reads a .fbx key, and that prefix is
        /// what keeps such pairs of otherwise identical names apart.
        /// </summary>
        public static UnityEngine.GameObject PMPreAmBoulders => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMPreAmBoulders.prefab").WaitForCompletion();
        /// <summary>
        /// PMRingMiddle and PMRingOuter each come as five separate keys numbered 1 to 5. A read
        /// loads only its one numbered prefab, so code that wants a whole ring set has to read all
        /// five properties.
        /// </summary>
        public static UnityEngine.GameObject PMRingMiddle1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingMiddle1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingMiddle2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingMiddle2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingMiddle3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingMiddle3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingMiddle4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingMiddle4.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingMiddle5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingMiddle5.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingOuter1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingOuter1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingOuter2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingOuter2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingOuter3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingOuter3.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingOuter4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingOuter4.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRingOuter5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRingOuter5.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRockPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRockPlatform.prefab").WaitForCompletion();
        /// <summary>
        /// The key for PMRubble1 contains a space, PMRubble 1.prefab, which the property name
        /// drops. It is a different entry from PMRubble on the next line, whose key has no digit.
        /// </summary>
        public static UnityEngine.GameObject PMRubble1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRubble 1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRubble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMRubbleB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMRubbleB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMSconces => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMSconces.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMStatue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMStormCloud => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMStormCloud.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMTerrain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMTerrainMid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Assets/PMTerrainMid.prefab").WaitForCompletion();
        /// <summary>
        /// These four keys sit directly in the meridian folder rather than its Assets subfolder, so
        /// their path prefix differs from the block above. The three speech controller prefabs are
        /// distinct entries, and each is loaded only by its own property.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBoss1PhaseSpeechController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/FalseSonBoss1PhaseSpeechController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossFinalPhaseSpeechController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/FalseSonBossFinalPhaseSpeechController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossSpeechController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/FalseSonBossSpeechController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PMDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/PMDioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// The next six keys share the meridian/DisableSkillsLightning folder.
        /// LightningStrikeInstance and LightningStrikeInstanceDisableSkills load two separate
        /// prefabs, and the second key carries an _DisableSkills suffix that the property name
        /// folds in.
        /// </summary>
        public static UnityEngine.GameObject LightningStormController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/DisableSkillsLightning/LightningStormController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStrikeImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/DisableSkillsLightning/LightningStrikeImpactEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStrikeInstance => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/DisableSkillsLightning/LightningStrikeInstance.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStrikeInstanceDisableSkills => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/DisableSkillsLightning/LightningStrikeInstance_DisableSkills.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStrikePredictionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/DisableSkillsLightning/LightningStrikePredictionEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SkillDisableCameraCrackle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/DisableSkillsLightning/SkillDisableCameraCrackle.prefab").WaitForCompletion();
        /// <summary>
        /// These keys are back at the meridian folder root. EventClearedVFX is a .prefab, while
        /// mdlPMEventClearedVFX1 on the next line is a .fbx model, so the two return different
        /// objects despite sharing a name stem.
        /// </summary>
        public static UnityEngine.GameObject EventClearedVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/EventClearedVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlPMEventClearedVFX1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/mdlPMEventClearedVFX1.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MeridianArenaFormDestructVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/MeridianArenaFormDestructVFX.prefab").WaitForCompletion();
        /// <summary>
        /// The key Weather, Meridian.prefab contains a comma and a space. Both are part of the
        /// Addressables key and must stay in the string, even though the property name leaves them
        /// out.
        /// </summary>
        public static UnityEngine.GameObject WeatherMeridian => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/meridian/Weather, Meridian.prefab").WaitForCompletion();
        /// <summary>
        /// The two greybox models are keyed at the RoR2/DLC2 root, outside the meridian and village
        /// folders that the other properties read from.
        /// </summary>
        public static UnityEngine.GameObject ScavengerFishingChairGreybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scavenger_FishingChair_Greybox.fbx").WaitForCompletion();
        public static UnityEngine.GameObject Scrapyardgreybox1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Scrapyard_greybox_1.fbx").WaitForCompletion();
        /// <summary>
        /// The village keys start here and follow the same pattern: .fbx keys under village/Assets
        /// for the mdlLV models, with spm and LV prefabs after them.
        /// </summary>
        public static UnityEngine.GameObject mdlLVFern => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVFern.fbx").WaitForCompletion();
        /// <summary>
        /// The _opt suffix in a key becomes opt in the property name. mdlLVFern and mdlLVFernopt
        /// are therefore two separate catalog entries, as are mdlLVBrokenPillar and
        /// mdlLVBrokenPillaropt further down.
        /// </summary>
        public static UnityEngine.GameObject mdlLVFernopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVFern_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVGrass.fbx").WaitForCompletion();
        /// <summary>
        /// The four spm properties load .prefab keys, unlike the mdlLV models around them.
        /// spmLVFernA, B and C are separate entries that differ only by the letter in the key.
        /// </summary>
        public static UnityEngine.GameObject spmLVFernA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/spmLVFernA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmLVFernB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/spmLVFernB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmLVFernC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/spmLVFernC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject spmLVGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/spmLVGrass.prefab").WaitForCompletion();
        /// <summary>
        /// This is a second run of mdlLV .fbx keys. Several have a matching LV prefab below, for
        /// example mdlLVBrokenAltar and LVBrokenAltar, or mdlLVDune and LVDune, and each pair
        /// member is a different entry.
        /// </summary>
        public static UnityEngine.GameObject mdlLVArchitecture => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVArchitecture.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVBrokenAltar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVBrokenAltar.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVBrokenPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVBrokenPillar.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVBrokenPillaropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVBrokenPillar_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVChimes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVChimes.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVDiorama => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVDiorama.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVDune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVDune.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVGlassEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVGlassEgg.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVPillars => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVPillars.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVStorm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVStorm.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/mdlLVTerrain.fbx").WaitForCompletion();
        /// <summary>
        /// From here to the end, every key is an LV .prefab under village/Assets. Nothing is
        /// cached, so reading one of these in code that runs every frame repeats the load call and
        /// the wait on each run.
        /// </summary>
        public static UnityEngine.GameObject LVArcArchToggle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcArchToggle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcBridge.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcCliffCave => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcCliffCave.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcHouseBuriedToggle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcHouseBuriedToggle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcHouses => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcHouses.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcStormOutlook => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcStormOutlook.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcTemple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcTemple.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcTempleDoors => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcTempleDoors.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVArcTempleSand => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVArcTempleSand.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVBrokenAltar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVBrokenAltar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVBrokenAltarCrystals => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVBrokenAltarCrystals.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVBrokenPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVBrokenPillar.prefab").WaitForCompletion();
        /// <summary>
        /// LVCameraParticlesGrass and LVCameraParticlesGrassopt are two keys that differ only by
        /// the _opt suffix in the catalog path, and each getter loads only its own.
        /// </summary>
        public static UnityEngine.GameObject LVCameraParticlesGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVCameraParticlesGrass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVCameraParticlesGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVCameraParticlesGrass_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVChimeA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVChimeA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVChimeB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVChimeB.prefab").WaitForCompletion();
        /// <summary>
        /// LVDune, the last property, loads the .prefab entry; mdlLVDune above is the .fbx model
        /// with the same stem.
        /// </summary>
        public static UnityEngine.GameObject LVDune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVDune.prefab").WaitForCompletion();
    }
}
