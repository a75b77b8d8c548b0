/*
 * Exposes a fixed set of game materials as static read-only properties, each resolving one
 * Addressables key to a UnityEngine.Material when it is read. Every getter is expression-bodied,
 * so each read starts a new LoadAssetAsync call and blocks on WaitForCompletion until that load
 * finishes, then returns the operation's Result. Nothing is stored between reads, and no property
 * depends on another, so they can be read in any order. The class is partial, so members declared
 * under the same class name elsewhere merge with these into one static Material helper.
 */
using RoR2;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AI;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        #region mat

        /// <summary>
        /// The return type is written as UnityEngine.Material because, inside this class, the bare
        /// name Material binds to the enclosing static class rather than Unity's type. The string
        /// is an Addressables address and must match the catalog entry exactly. The compiler does
        /// not check it, so a misspelled key only shows up at runtime, when the property is first
        /// read.
        /// </summary>
        public static UnityEngine.Material matMeteorBlueDark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/matMeteorBlueDark.mat").WaitForCompletion();
        /// <summary>
        /// If the key is not found or the load fails, the operation ends in a failed state and its
        /// Result stays null. Callers of this or any other property here should check for null
        /// before assigning the material to a renderer.
        /// </summary>
        public static UnityEngine.Material matMeteorPurple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/matMeteorPurple.mat").WaitForCompletion();
        /// <summary>
        /// The RoR2/Base/UI keys start here. WaitForCompletion makes the load synchronous on the
        /// calling thread, so reading one of these properties can stall the current frame until the
        /// asset is available. Read them from Unity's main thread, as with other Unity object
        /// access.
        /// </summary>
        public static UnityEngine.Material matUIBasicAdditive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIBasicAdditive.mat").WaitForCompletion();
        /// <summary>
        /// This key and the Unknown and Won keys below are three separate assets in the same UI
        /// folder. Reading one does not load the others, because each property issues its own load.
        /// </summary>
        public static UnityEngine.Material matUIIconLoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIIconLoss.mat").WaitForCompletion();
        public static UnityEngine.Material matUIIconUnknown => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIIconUnknown.mat").WaitForCompletion();
        public static UnityEngine.Material matUIIconWon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIIconWon.mat").WaitForCompletion();
        /// <summary>
        /// Each read issues a fresh load request, so reading this property every frame, for example
        /// from Update, repeats the Addressables call each time. Code that needs the material
        /// repeatedly should read it once and keep the returned reference in its own field.
        /// </summary>
        public static UnityEngine.Material matUISkillCD => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUISkillCD.mat").WaitForCompletion();
        public static UnityEngine.Material matDebugUI => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matDebugUI.mat").WaitForCompletion();
        public static UnityEngine.Material matRuleChoiceOff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matRuleChoiceOff.mat").WaitForCompletion();
        public static UnityEngine.Material matHealthSubBar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matHealthSubBar.mat").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset itself, not a per-caller copy. Setting a color
        /// or float on it changes that material for every renderer using it. To tint a single
        /// overlay, pass it to new UnityEngine.Material(...) and edit the copy.
        /// </summary>
        public static UnityEngine.Material matScreenColorOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matScreenColorOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matUIAnimateAlphaNakedButton => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIAnimateAlphaNakedButton.mat").WaitForCompletion();
        /// <summary>
        /// The property name matches the last path segment without the .mat extension. That mapping
        /// is the convention for finding the key behind a property in this block.
        /// </summary>
        public static UnityEngine.Material matUIOverbrighten2x => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIOverbrighten2x.mat").WaitForCompletion();
        public static UnityEngine.Material matUIPaintStreakAnimated => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIPaintStreakAnimated.mat").WaitForCompletion();
        public static UnityEngine.Material matUIPaintStreakFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIPaintStreakFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matUIPaintStreakStatic => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIPaintStreakStatic.mat").WaitForCompletion();
        public static UnityEngine.Material matUIRoomGradient => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIRoomGradient.mat").WaitForCompletion();
        public static UnityEngine.Material matUISwipeOut => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUISwipeOut.mat").WaitForCompletion();
        /// <summary>
        /// This key sits one folder deeper, under UI/SpriteText, and unlike its neighbours the
        /// property name has no mat prefix. It still follows the same rule: the name equals the
        /// file name in the key.
        /// </summary>
        public static UnityEngine.Material TransparentSpriteLetters => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/SpriteText/TransparentSpriteLetters.mat").WaitForCompletion();
        /// <summary>
        /// Same UI folder as the entries above. It sits out of alphabetical order, so scan the
        /// whole block when checking whether a key already has a property.
        /// </summary>
        public static UnityEngine.Material matUIAnimateShine => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UI/matUIAnimateShine.mat").WaitForCompletion();
        /// <summary>
        /// The key uses an underscore, UIBlur_Flip, while the property name drops it. Searching the
        /// asset path for the property name will not find this entry. The key lives directly under
        /// RoR2/Base, not under Base/UI.
        /// </summary>
        public static UnityEngine.Material UIBlurFlip => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UIBlur_Flip.mat").WaitForCompletion();
        /// <summary>
        /// This is the NoFlip counterpart of the property above. The two are distinct assets and
        /// reading one does not affect the other.
        /// </summary>
        public static UnityEngine.Material UIBlurNoFlip => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UIBlur_NoFlip.mat").WaitForCompletion();
        /// <summary>
        /// The RoR2/CU8 keys start here and run through the godray entries. Some sit directly in
        /// CU8 and others in the Harness or LemurianEgg subfolders, so the key path cannot be
        /// rebuilt from the property name alone.
        /// </summary>
        public static UnityEngine.Material matPickerJuiceBar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/matPickerJuiceBar.mat").WaitForCompletion();
        public static UnityEngine.Material matPickerJuiceWave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/matPickerJuiceWave.mat").WaitForCompletion();
        public static UnityEngine.Material matLemurianHarness => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/Harness/matLemurianHarness.mat").WaitForCompletion();
        /// <summary>
        /// This entry and the next two share the LemurianEgg subfolder. Decal and beam materials
        /// are separate assets from the egg body material.
        /// </summary>
        public static UnityEngine.Material matLemurianEgg => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/LemurianEgg/matLemurianEgg.mat").WaitForCompletion();
        public static UnityEngine.Material matLemurianEggDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/LemurianEgg/matLemurianEggDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matPMSconceBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/LemurianEgg/matPMSconceBeam.mat").WaitForCompletion();
        /// <summary>
        /// This key and the next differ only in the order of the letters L and T. They are two
        /// different assets, so take care not to swap them when editing either line.
        /// </summary>
        public static UnityEngine.Material matLTGodray => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/matLTGodray.mat").WaitForCompletion();
        public static UnityEngine.Material matTLGodray => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/CU8/matTLGodray.mat").WaitForCompletion();
        /// <summary>
        /// The RoR2/Dev/Common keys start here and continue through matGrayBoxDark. All of them
        /// share one folder, so each key is that folder plus the property name plus .mat.
        /// </summary>
        public static UnityEngine.Material whiteBoxBlocker => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxBlocker.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxBridge1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxBridge1.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxBridge2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxBridge2.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxFloatingBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxFloatingBridge.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxFrozenCreek => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxFrozenCreek.mat").WaitForCompletion();
        /// <summary>
        /// Highest, Lower and Middle are independent keys. The words in the names are part of the
        /// asset names and are not parameters of any shared loader.
        /// </summary>
        public static UnityEngine.Material whiteBoxGroundHighest => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxGroundHighest.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxGroundLower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxGroundLower.mat").WaitForCompletion();
        /// <summary>
        /// The numeric suffix in these names is copied straight from the key, so
        /// whiteBoxGroundLower1 loads whiteBoxGroundLower1.mat. The unsuffixed whiteBoxGroundLower
        /// above is a different asset.
        /// </summary>
        public static UnityEngine.Material whiteBoxGroundLower1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxGroundLower1.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxGroundLower3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxGroundLower3.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxGroundLower4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxGroundLower4.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxGroundMiddle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxGroundMiddle.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxLedges => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxLedges.mat").WaitForCompletion();
        /// <summary>
        /// The Inside and Outside orb entries are separate materials. Each read loads only the one
        /// named.
        /// </summary>
        public static UnityEngine.Material whiteBoxOrbInside => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxOrbInside.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxOrbOutside => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxOrbOutside.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxPillars => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxPillars.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxSnow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxSnow.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTemple.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxTemple2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTemple2.mat").WaitForCompletion();
        /// <summary>
        /// The numbered terrain entries, 1 through 5, map one-to-one onto keys with the same suffix
        /// in Dev/Common.
        /// </summary>
        public static UnityEngine.Material whiteBoxTerrain1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTerrain1.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxTerrain2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTerrain2.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxTerrain3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTerrain3.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxTerrain4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTerrain4.mat").WaitForCompletion();
        public static UnityEngine.Material whiteBoxTerrain5 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/whiteBoxTerrain5.mat").WaitForCompletion();
        /// <summary>
        /// These two gray-box entries keep the mat prefix but live in the same Dev/Common folder as
        /// the whiteBox entries above.
        /// </summary>
        public static UnityEngine.Material matGrayBox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/matGrayBox.mat").WaitForCompletion();
        public static UnityEngine.Material matGrayBoxDark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/Common/matGrayBoxDark.mat").WaitForCompletion();
        /// <summary>
        /// This is the only key under Dev/renderitem.
        /// </summary>
        public static UnityEngine.Material matMenuSky => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Dev/renderitem/matMenuSky.mat").WaitForCompletion();
        /// <summary>
        /// The RoR2/DLC1 keys start here and run to the end of the region, grouped by subfolder.
        /// This group and the five entries after it share the AcidLarva folder.
        /// </summary>
        public static UnityEngine.Material matAcidLarvaBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AcidLarva/matAcidLarvaBlood.mat").WaitForCompletion();
        public static UnityEngine.Material matAcidLarvaBody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AcidLarva/matAcidLarvaBody.mat").WaitForCompletion();
        public static UnityEngine.Material matAcidLarvaDeathDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AcidLarva/matAcidLarvaDeathDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matAcidLarvaLeap => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AcidLarva/matAcidLarvaLeap.mat").WaitForCompletion();
        public static UnityEngine.Material matAcidLarvaSacs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AcidLarva/matAcidLarvaSacs.mat").WaitForCompletion();
        public static UnityEngine.Material matAcidLarvaTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AcidLarva/matAcidLarvaTrail.mat").WaitForCompletion();
        /// <summary>
        /// The folder is Assassin2, while most property names here use a plain matAssassin prefix.
        /// Only matAssassin2 carries the 2 in its own name.
        /// </summary>
        public static UnityEngine.Material matAssassinImpact => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Assassin2/matAssassinImpact.mat").WaitForCompletion();
        public static UnityEngine.Material matAssassinMarkDust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Assassin2/matAssassinMarkDust.mat").WaitForCompletion();
        public static UnityEngine.Material matAssassinSlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Assassin2/matAssassinSlash.mat").WaitForCompletion();
        public static UnityEngine.Material matAssassinSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Assassin2/matAssassinSmoke.mat").WaitForCompletion();
        public static UnityEngine.Material matAssassin2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Assassin2/matAssassin2.mat").WaitForCompletion();
        /// <summary>
        /// The ClayGrenadier group runs from here through the goo decal entry.
        /// </summary>
        public static UnityEngine.Material matClayGrenadierBody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGrenadierBody.mat").WaitForCompletion();
        public static UnityEngine.Material matClayGrenadierGrenade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGrenadierGrenade.mat").WaitForCompletion();
        public static UnityEngine.Material matClayGrenadierInvis => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGrenadierInvis.mat").WaitForCompletion();
        public static UnityEngine.Material matClayGrenadierLimbs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGrenadierLimbs.mat").WaitForCompletion();
        public static UnityEngine.Material matClayGrenadierShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGrenadierShockwave.mat").WaitForCompletion();
        public static UnityEngine.Material matClayGrenadierWarningSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGrenadierWarningSphere.mat").WaitForCompletion();
        /// <summary>
        /// Although its name starts with matClayGoo, this key lives in the ClayGrenadier folder.
        /// Searching by that prefix alone will miss the folder.
        /// </summary>
        public static UnityEngine.Material matClayGooDecalMediumSplat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ClayGrenadier/matClayGooDecalMediumSplat.mat").WaitForCompletion();
        /// <summary>
        /// This key sits directly under RoR2/DLC1 with no subfolder, unlike its neighbours.
        /// </summary>
        public static UnityEngine.Material matCommandoDualiesMarine => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matCommandoDualiesMarine.mat").WaitForCompletion();
        /// <summary>
        /// The hat material is a separate asset from the body material in the same DroneCommander
        /// folder.
        /// </summary>
        public static UnityEngine.Material matDroneCommander => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DroneCommander/matDroneCommander.mat").WaitForCompletion();
        public static UnityEngine.Material matDroneCommanderHat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DroneCommander/matDroneCommanderHat.mat").WaitForCompletion();
        /// <summary>
        /// The FlyingVermin folder holds a normal and a Snowy set of body, fur and mouth materials,
        /// plus two goo materials. Each is a separate key.
        /// </summary>
        public static UnityEngine.Material matFlyingVermin => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matFlyingVermin.mat").WaitForCompletion();
        public static UnityEngine.Material matFlyingVerminFur => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matFlyingVerminFur.mat").WaitForCompletion();
        public static UnityEngine.Material matFlyingVerminMouth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matFlyingVerminMouth.mat").WaitForCompletion();
        /// <summary>
        /// The Snowy entries are distinct assets, not a tinted view of the ones above. Editing one
        /// leaves the other set untouched.
        /// </summary>
        public static UnityEngine.Material matSnowyFlyingVermin => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matSnowyFlyingVermin.mat").WaitForCompletion();
        public static UnityEngine.Material matSnowyFlyingVerminFur => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matSnowyFlyingVerminFur.mat").WaitForCompletion();
        public static UnityEngine.Material matSnowyFlyingVerminMouth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matSnowyFlyingVerminMouth.mat").WaitForCompletion();
        public static UnityEngine.Material matVerminGooSmall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matVerminGooSmall.mat").WaitForCompletion();
        public static UnityEngine.Material matVerminGooTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FlyingVermin/matVerminGooTrail.mat").WaitForCompletion();
        /// <summary>
        /// The Gup folder also holds the Geep and Gip body materials. The folder name does not
        /// match every property prefix, so the key must be read from the line itself.
        /// </summary>
        public static UnityEngine.Material matGeepBody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGeepBody.mat").WaitForCompletion();
        public static UnityEngine.Material matGipBody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGipBody.mat").WaitForCompletion();
        public static UnityEngine.Material matGupBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGupBlood.mat").WaitForCompletion();
        public static UnityEngine.Material matGupBloodSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGupBloodSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matGupBody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGupBody.mat").WaitForCompletion();
        /// <summary>
        /// This is a separate asset from matGupBody above. The Simple suffix is part of the key.
        /// </summary>
        public static UnityEngine.Material matGupBodySimple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGupBodySimple.mat").WaitForCompletion();
        public static UnityEngine.Material matGupEyes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGupEyes.mat").WaitForCompletion();
        public static UnityEngine.Material matGupFakeSpikes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/Gup/matGupFakeSpikes.mat").WaitForCompletion();
        /// <summary>
        /// The MajorAndMinorConstruct folder holds every key from here to the end of the region.
        /// That includes entries prefixed matConstruct, matMajorConstruct, matMegaConstruct and
        /// matMinorConstruct.
        /// </summary>
        public static UnityEngine.Material matConstructBeamBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matConstructBeamBackdrop.mat").WaitForCompletion();
        public static UnityEngine.Material matConstructBeamInitial => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matConstructBeamInitial.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstruct => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstruct.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructBeam.mat").WaitForCompletion();
        /// <summary>
        /// The DefenseMatrix Center and Edges entries are two materials. Code that styles both
        /// parts must read both properties.
        /// </summary>
        public static UnityEngine.Material matMajorConstructDefenseMatrixCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructDefenseMatrixCenter.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructDefenseMatrixEdges => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructDefenseMatrixEdges.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructExplosionMuzzle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructExplosionMuzzle.mat").WaitForCompletion();
        /// <summary>
        /// The Eye and EyeGlow keys are distinct assets. Reading one does not load the other.
        /// </summary>
        public static UnityEngine.Material matMajorConstructEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructEye.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructEyeGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructEyeGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructHexagonFX => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructHexagonFX.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructPad => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructPad.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructPyres => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructPyres.mat").WaitForCompletion();
        public static UnityEngine.Material matMajorConstructStones => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMajorConstructStones.mat").WaitForCompletion();
        /// <summary>
        /// The Mega entries share the MajorAndMinorConstruct folder, even though that folder name
        /// mentions only Major and Minor.
        /// </summary>
        public static UnityEngine.Material matMegaConstruct => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMegaConstruct.mat").WaitForCompletion();
        public static UnityEngine.Material matMegaConstructEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMegaConstructEye.mat").WaitForCompletion();
        public static UnityEngine.Material matMegaConstructTriangle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMegaConstructTriangle.mat").WaitForCompletion();
        /// <summary>
        /// The Minor entries start here. The Ally and AllyShield keys are separate assets from the
        /// base matMinorConstruct material.
        /// </summary>
        public static UnityEngine.Material matMinorConstruct => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstruct.mat").WaitForCompletion();
        public static UnityEngine.Material matMinorConstructAlly => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructAlly.mat").WaitForCompletion();
        public static UnityEngine.Material matMinorConstructAllyShield => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructAllyShield.mat").WaitForCompletion();
        /// <summary>
        /// As with every property in this class, the material returned here is the shared loaded
        /// asset. Changes made to it are visible wherever else that key's material is in use.
        /// </summary>
        public static UnityEngine.Material matMinorConstructChargeMeatball => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructChargeMeatball.mat").WaitForCompletion();
        public static UnityEngine.Material matMinorConstructElectric => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructElectric.mat").WaitForCompletion();
        /// <summary>
        /// A new entry follows the same one-line pattern: a static property with a
        /// UnityEngine.Material return type whose getter loads a literal key and waits for it. The
        /// only thing to verify is that the key string matches the catalog address.
        /// </summary>
        public static UnityEngine.Material matMinorConstructProjectileTriangle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/MajorAndMinorConstruct/matMinorConstructProjectileTriangle.mat").WaitForCompletion();

        #endregion
    }
}
