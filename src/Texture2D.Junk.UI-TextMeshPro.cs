/*
 * Exposes a fixed set of textures from the game's Addressables catalog as static read-only
 * properties, one property per asset address. Every getter starts a fresh LoadAssetAsync request
 * for its literal key and blocks on WaitForCompletion, so the caller gets the loaded
 * UnityEngine.Texture2D rather than an operation handle. No field holds a result and no property
 * reads another, so there is no shared state and no required order of access, and each read
 * repeats the lookup. The keys cover junk UI art, junk DLC1 item and model textures,
 * achievement-test and colossus item maps, and TextMesh Pro sprite sheets.
 */
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside a class that is itself named Texture2D, a bare Texture2D would refer to this
        /// class, so every property spells out UnityEngine.Texture2D. The property name comes from
        /// the key's file name with the extension and punctuation dropped, for example d8-5.png
        /// becomes d85.
        /// </summary>
        public static UnityEngine.Texture2D d85
        {
            get
            {
                // LoadAssetAsync only starts the request, and WaitForCompletion blocks the calling
                // thread until the load finishes and then returns the result, so the first read
                // can stall while the content is fetched. The operation handle is not stored
                // anywhere, so every read of the property starts a new request.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d8-5.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Same pattern for d8-6.png. A caller that reads this property repeatedly, for example
        /// inside a loop, issues a new blocking request each time, so keeping the returned
        /// reference in a local avoids repeating that work.
        /// </summary>
        public static UnityEngine.Texture2D d86
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d8-6.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The key d9-1.png maps to d91. The hyphen is dropped and the digits on both sides are
        /// joined in order.
        /// </summary>
        public static UnityEngine.Texture2D d91
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/d9-1.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Only j2-1 and j2-3 have properties in this group. The hyphen is removed the same way, so
        /// j2-1 becomes j21 and j2-3 becomes j23.
        /// </summary>
        public static UnityEngine.Texture2D j21
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/j2-1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D j23
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/j2-3.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D artifactteleporter2
        {
            get
            {
                // The .psd extension is part of the address. Unity imports layered Photoshop files
                // as textures, and the key has to name the file exactly as the catalog lists it,
                // so changing .psd to .png here would request a different address.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/artifactteleporter2.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D artifactteleporter3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/artifactteleporter3.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// Another .psd-keyed texture from the same folder. The getter returns the imported
        /// texture, not the layered source file.
        /// </summary>
        public static UnityEngine.Texture2D magepod
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/magepod.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// noidea.psd and noidea2.psd are separate addresses, and each has its own property. The
        /// trailing 2 is part of the file name, not a version counter kept by this code.
        /// </summary>
        public static UnityEngine.Texture2D noidea
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/noidea.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D noidea2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/noidea2.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// Both this key and the next one use the .psd extension, so they follow the same rule as
        /// the artifactteleporter entries: the extension in the string must stay as written.
        /// </summary>
        public static UnityEngine.Texture2D resolution
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/resolution.psd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D settingspanel
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/settingspanel.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// Lowercase names such as shipgraveyardpuzzle are the file name from the key with .psd
        /// removed. No camel-casing is applied.
        /// </summary>
        public static UnityEngine.Texture2D shipgraveyardpuzzle
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/shipgraveyardpuzzle.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// The key splitscreen_ui.psd becomes splitscreenui. The underscore is dropped just as
        /// hyphens are elsewhere, so the property name and the key differ by that one character.
        /// </summary>
        public static UnityEngine.Texture2D splitscreenui
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/splitscreen_ui.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property begins a run of crosshair textures stored as .png keys in the same UI
        /// folder. Each property is independent, so any one can be read without loading the others.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshair1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshair1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairBasic1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairBasic1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairEngiGrenade
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairEngiGrenade.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairGrenade
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairGrenade.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The name keeps the key's casing, so the uppercase HAND in texCrosshairHAND.png carries
        /// over unchanged into the property name.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairHAND
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairHAND.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairHuntress
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairHuntress.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The property name matches texCrosshairNibSawRight.png letter for letter apart from the
        /// extension. A search for the property name also finds the key string in this file.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairNibSawRight
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairNibSawRight.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairSides
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCrosshairSides.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// texRampCrosshair and texRampCrosshairWide are two separate addresses. Reading one does
        /// not load the other, because every getter issues its own request.
        /// </summary>
        public static UnityEngine.Texture2D texRampCrosshair
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texRampCrosshair.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampCrosshairWide
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texRampCrosshairWide.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texTrackerHuntress.png from the same folder as the crosshair entries before it.
        /// </summary>
        public static UnityEngine.Texture2D texTrackerHuntress
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texTrackerHuntress.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property starts three related AO bar textures: HP, Money and Skill. Each is a
        /// separate .png key with its own blocking load.
        /// </summary>
        public static UnityEngine.Texture2D texAOHPBar
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texAOHPBar.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAOMoneyBar
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texAOMoneyBar.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAOSkillBar
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texAOSkillBar.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// sSamuraiSkills_0.png becomes sSamuraiSkills0 because the underscore is dropped. There
        /// are five such properties, numbered 0 through 4, mirroring the numbers in the keys.
        /// </summary>
        public static UnityEngine.Texture2D sSamuraiSkills0
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/sSamuraiSkills_0.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D sSamuraiSkills1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/sSamuraiSkills_1.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Index 2 of the sSamuraiSkills set. The suffix digit in the name is taken straight from
        /// the key, so properties and keys line up one to one.
        /// </summary>
        public static UnityEngine.Texture2D sSamuraiSkills2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/sSamuraiSkills_2.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D sSamuraiSkills3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/sSamuraiSkills_3.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D sSamuraiSkills4
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/sSamuraiSkills_4.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The commando icon keys are numbered 1 through 4, unlike the samurai set, which starts at
        /// 0. The property names keep each key's numbering exactly.
        /// </summary>
        public static UnityEngine.Texture2D texCommandoSkill1Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCommandoSkill1Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoSkill2Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCommandoSkill2Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoSkill3Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCommandoSkill3Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCommandoSkill4Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texCommandoSkill4Icon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The four huntress skill icons follow the same 1-to-4 numbering as the commando icons
        /// just above, each loaded by its own synchronous request.
        /// </summary>
        public static UnityEngine.Texture2D texHuntressSkill1Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texHuntressSkill1Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHuntressSkill2Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texHuntressSkill2Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHuntressSkill3Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texHuntressSkill3Icon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHuntressSkill4Icon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texHuntressSkill4Icon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texMageFireboltSplitIcon.png. Like every getter here, it hands back only the
        /// texture and keeps no reference to it.
        /// </summary>
        public static UnityEngine.Texture2D texMageFireboltSplitIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texMageFireboltSplitIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texWardSkillIcons.png. A single texture address, even though its name is plural.
        /// </summary>
        public static UnityEngine.Texture2D texWardSkillIcons
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texWardSkillIcons.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texDisabledIcon.png and, in the next property, texHeartIcon.png. Both are .png
        /// keys in the same folder.
        /// </summary>
        public static UnityEngine.Texture2D texDisabledIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texDisabledIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texHeartIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texHeartIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property and the two after it load player-card textures whose names end in
        /// Controller, KBM and None. Each comes from its own key with no shared lookup.
        /// </summary>
        public static UnityEngine.Texture2D texPlayerCardController
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texPlayerCardController.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPlayerCardKBM
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texPlayerCardKBM.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPlayerCardNone
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texPlayerCardNone.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property starts the texUIAnimate group (Header1, RampGlow, Slice1,
        /// Slice1NestedOutlines, Slice2). Every name is the file name with .png removed.
        /// </summary>
        public static UnityEngine.Texture2D texUIAnimateHeader1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIAnimateHeader1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIAnimateRampGlow
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIAnimateRampGlow.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIAnimateSlice1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIAnimateSlice1.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The longest name in the UI group still follows the rule:
        /// texUIAnimateSlice1NestedOutlines.png minus its extension.
        /// </summary>
        public static UnityEngine.Texture2D texUIAnimateSlice1NestedOutlines
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIAnimateSlice1NestedOutlines.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIAnimateSlice2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIAnimateSlice2.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texUIHighlightCorners.png from the same UI folder.
        /// </summary>
        public static UnityEngine.Texture2D texUIHighlightCorners
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIHighlightCorners.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIMainRounded
        {
            get
            {
                // This key ends in .psd even though the UI entries on either side use .png. The
                // extension must stay as written, or the request names a different address.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIMainRounded.psd").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texUISegmentedHealthbar.png. The next two properties, SSOverlay1 and WormGear,
        /// finish the RoR2/Junk/UI folder.
        /// </summary>
        public static UnityEngine.Texture2D texUISegmentedHealthbar
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUISegmentedHealthbar.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUISSOverlay1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUISSOverlay1.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIWormGear
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk/UI/texUIWormGear.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// From here the keys move to RoR2/Junk_DLC1 and its subfolders. This property and the next
        /// three load four textures from the MinorConstruct folder, named Diffuse, Emission,
        /// FresnelMask and Normals.
        /// </summary>
        public static UnityEngine.Texture2D texMinorConstructDiffuseOld
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/MinorConstruct/texMinorConstructDiffuseOld.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texMinorConstructEmissionOld
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/MinorConstruct/texMinorConstructEmissionOld.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texMinorConstructFresnelMaskOld
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/MinorConstruct/texMinorConstructFresnelMaskOld.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texMinorConstructNormalsOld
        {
            get
            {
                // The folder names in the key do not appear in the property name. Only the file
                // name is used, so the path must be read from the string itself.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/MinorConstruct/texMinorConstructNormalsOld.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCrosshairRailgunnerPistol
        {
            get
            {
                // Loads texCrosshairRailgunnerPistol.png from the Railgunner subfolder of
                // Junk_DLC1.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/Railgunner/texCrosshairRailgunnerPistol.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texNormalTilesDeeper
        {
            get
            {
                // The Common folder keys below add another folder level (Common/TrimSheets), but
                // the property name still uses only the final file name.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/Common/texNormalTilesDeeper.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texTrimSheetMilitaryLightMetal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/Common/TrimSheets/texTrimSheetMilitaryLightMetal.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texLunarPortalOnUseConsumedIcon.png from its own LunarPortalOnUse folder.
        /// </summary>
        public static UnityEngine.Texture2D texLunarPortalOnUseConsumedIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/LunarPortalOnUse/texLunarPortalOnUseConsumedIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAttackSpeedAndMoveSpeed
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/AttackSpeedAndMoveSpeed/texAttackSpeedAndMoveSpeed.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property and the next two load textures from the CloverVoid folder. The third,
        /// texUIBackdropFadedEndsContagiousSplatter, sits in that folder even though its name does
        /// not mention it.
        /// </summary>
        public static UnityEngine.Texture2D texCloverVoidBackground
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/CloverVoid/texCloverVoidBackground.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIBackdropFadedEndCloverVoid
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/CloverVoid/texUIBackdropFadedEndCloverVoid.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texUIBackdropFadedEndsContagiousSplatter
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/CloverVoid/texUIBackdropFadedEndsContagiousSplatter.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// Loads texCritDamage.png. Each of these DLC1 items uses a folder named after the file, so
        /// the path repeats the name before the file.
        /// </summary>
        public static UnityEngine.Texture2D texCritDamage
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/CritDamage/texCritDamage.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texElementalRingVoidIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/ElementalRingVoid/texElementalRingVoidIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property and the next three load textures from nested EmpowerItems subfolders, such
        /// as EmpowerBuff and EmpowerMagazine. That gives the keys three folder levels below RoR2.
        /// </summary>
        public static UnityEngine.Texture2D texOrbBuffIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/EmpowerBuff/texOrbBuffIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texOrbMagazineIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/EmpowerMagazine/texOrbMagazineIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texOrbOnKillIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/EmpowerOnKill/texOrbOnKillIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texOrbRefreshIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/EmpowerRefresh/texOrbRefreshIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D tesScrapTrimDiffuse
        {
            get
            {
                // The property names copy the key's file name, so tesScrapTrimDiffuse and
                // tesScrapTrimFresnelMask start with tes, while texScrapTrimNormals starts with
                // tex. A search by one prefix misses the others.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/tesScrapTrimDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D tesScrapTrimFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/tesScrapTrimFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texScrapTrimNormals
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/EmpowerItems/texScrapTrimNormals.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLunarShoulderStoneIconOLD
        {
            get
            {
                // The uppercase OLD suffix is kept from texLunarShoulderStoneIconOLD.png, while
                // the folder name FastAttacksLowDamage appears only in the key.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/FastAttacksLowDamage/texLunarShoulderStoneIconOLD.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texMoveSpeedOnKill
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/MoveSpeedOnKill/texMoveSpeedOnKill.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPermanentDebuffOnHitIcon
        {
            get
            {
                // Loads texPermanentDebuffOnHitIcon.png from the PermanentDebuffOnHit folder.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/PermanentDebuffOnHit/texPermanentDebuffOnHitIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property and the next three load icons from the ScrapVoid folder: the green, red
        /// and white suppressed icons and texVoidScrapIcon.
        /// </summary>
        public static UnityEngine.Texture2D texScrapGreenSuppressedIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/ScrapVoid/texScrapGreenSuppressedIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texScrapRedSuppressedIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/ScrapVoid/texScrapRedSuppressedIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texScrapWhiteSuppressedIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/ScrapVoid/texScrapWhiteSuppressedIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidScrapIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Junk_DLC1/ScrapVoid/texVoidScrapIcon.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAchievementRewardTestDiffuse
        {
            get
            {
                // This key uses the .tga extension, the only one in the file. Like .psd, it must
                // stay in the string, because the address includes it.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/AchievementRewardTest/texAchievementRewardTestDiffuse.tga").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAchievementRewardTestNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/AchievementRewardTest/texAchievementRewardTestNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAchievementRewartdTestIcon
        {
            get
            {
                // The property name and the key have the same spelling, so searching for either
                // one finds this entry.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/AchievementRewardTest/texAchievementRewartdTestIcon.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This property and the next two load colossus item textures (Diffuse, FresnelMask,
        /// Normal) that sit directly under RoR2/ with no subfolder.
        /// </summary>
        public static UnityEngine.Texture2D texColossusItemDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/texColossusItemDiffuse.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texColossusItemFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/texColossusItemFresnelMask.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texColossusItemNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/texColossusItemNormal.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texInlineSprites
        {
            get
            {
                // Keys from here on start with TextMesh Pro, and the space is part of the address.
                // The FormerResources/Sprite Assets folders are dropped from the name, leaving
                // texInlineSprites.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texInlineSprites.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texLayoutXboxOne
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texLayoutXboxOne.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPS4Glyphsmore
        {
            get
            {
                // texPS4Glyphs_more.png becomes texPS4Glyphsmore. The underscore is removed and
                // the lowercase more stays as it is.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texPS4Glyphs_more.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPS4GlyphsUnified
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texPS4GlyphsUnified.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// The PS5 texture is a separate address from the PS4 ones above, each fetched by its own
        /// request.
        /// </summary>
        public static UnityEngine.Texture2D texPS5GlyphsUnified
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texPS5GlyphsUnified.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texStadiaGlyphs
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texStadiaGlyphs.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSteamGlyphs
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texSteamGlyphs.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// texSwitchGlyphs and texSwitchGlyphsUnified are distinct keys. Reading one never loads
        /// the other.
        /// </summary>
        public static UnityEngine.Texture2D texSwitchGlyphs
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texSwitchGlyphs.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texSwitchGlyphsUnified
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texSwitchGlyphsUnified.png").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texXBoxOneGlyphs
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/FormerResources/Sprite Assets/texXBoxOneGlyphs.png").WaitForCompletion();
            }
        }

        /// <summary>
        /// This key sits directly under TextMesh Pro, not in FormerResources/Sprite Assets. Its
        /// name keeps the key's capital E, while the other names here start in lowercase.
        /// </summary>
        public static UnityEngine.Texture2D EmojiOne
        {
            get
            {
                // The last getter works like the rest. The call blocks until EmojiOne.png is
                // loaded and returns the texture without keeping the handle.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("TextMesh Pro/EmojiOne.png").WaitForCompletion();
            }
        }
    }
}
