/*
 * Exposes DLC2 textures from the game's Addressables catalog as static read-only properties, one
 * per asset address. Every getter passes its fixed address string to LoadAssetAsync and then
 * blocks on WaitForCompletion, so the caller gets a loaded UnityEngine.Texture2D rather than an
 * operation handle. No field keeps any result, so each read sends its own load request. The
 * properties share no state and can be read in any order. They are grouped by the folder inside
 * the address: FalseSon, FalseSonBoss, Halcyonite, Scorchling, Seeker, Common, Elites,
 * HealAndRevive, and finally the DLC2 root.
 */
using RoR2;
using UnityEngine.AddressableAssets;
using static UnityEngine.AddressableAssets.Addressables;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// An expression-bodied property has no backing field, so this body runs on every read.
        /// LoadAssetAsync&lt;UnityEngine.Texture2D&gt; starts an Addressables load for the exact
        /// address string, and WaitForCompletion blocks the calling thread until that load
        /// finishes, then returns its result. For example, two reads of texCursorFalseSon make two
        /// load calls with the same address. A caller that uses the texture many times, such as
        /// once per frame, should store the returned reference once and reuse it. The address must
        /// match the catalog entry exactly, including its folders and file extension. The property
        /// name has no effect on what gets loaded.
        /// </summary>
        public static UnityEngine.Texture2D texCursorFalseSon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texCursorFalseSon.png").WaitForCompletion();
        /// <summary>
        /// This entry differs from the one above only by the trailing 2 in both the property name
        /// and the address. Each numbered variant is a separate catalog entry, so it needs its own
        /// property.
        /// </summary>
        public static UnityEngine.Texture2D texCursorFalseSon2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSon/texCursorFalseSon2.png").WaitForCompletion();

        /// <summary>
        /// From here through texFalseSonBossBodyIcon, every address sits under
        /// RoR2/DLC2/FalseSonBoss instead of RoR2/DLC2/FalseSon. So the folder in the address, and
        /// not the name prefix, decides which catalog entry is loaded. Copying a property to add a
        /// new texture means updating both the folder and the file name in the string.
        /// </summary>
        public static UnityEngine.Texture2D texLunarGazeFireLaser1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazeFireLaser1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusChargeEffect1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusChargeEffect1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusChargeEffect2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusChargeEffect2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireEffect2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireEffect2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireLaser1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireLaser1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireLaser2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireLaser2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireLaser3 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireLaser3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireLaser4 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireLaser4.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireLaser6 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireLaser6.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarGazePlusFireLaser7 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarGazePlusFireLaser7.png").WaitForCompletion();
        /// <summary>
        /// The four FissurePillarGhost properties follow the same pattern with suffixes 1 to 4.
        /// Each one loads its own entry on every read, and nothing here combines them into a set.
        /// </summary>
        public static UnityEngine.Texture2D texFalseSonFissurePillarGhost1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFalseSonFissurePillarGhost1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonFissurePillarGhost2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFalseSonFissurePillarGhost2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonFissurePillarGhost3 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFalseSonFissurePillarGhost3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonFissurePillarGhost4 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFalseSonFissurePillarGhost4.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFissureSlamSwingEffect1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFissureSlamSwingEffect1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFSBLunarSpikeRamp => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFSBLunarSpikeRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarRainSummonVFX1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarRainSummonVFX1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLunarRainSummonVFX2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texLunarRainSummonVFX2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texTaintedOffering1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texTaintedOffering1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFalseSonBossBodyIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/FalseSonBoss/texFalseSonBossBodyIcon.png").WaitForCompletion();

        /// <summary>
        /// This group's addresses mix extensions. The diffuse texture ends in .tga while the others
        /// end in .png. The extension is part of the address string, so changing .tga to .png here
        /// would point at a different key and would not load this texture.
        /// </summary>
        public static UnityEngine.Texture2D texHalcyoniteDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Halcyonite/texHalcyoniteDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteFlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Halcyonite/texHalcyoniteFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteFresnel => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Halcyonite/texHalcyoniteFresnel.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteNormal => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Halcyonite/texHalcyoniteNormal.png").WaitForCompletion();
        /// <summary>
        /// The property name and the file name in its address are spelled identically. So a search
        /// for either string finds this getter, and both need the same change if one is renamed.
        /// </summary>
        public static UnityEngine.Texture2D texHaIcyoniteIdleGlow1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Halcyonite/texHaIcyoniteIdleGlow1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texHalcyoniteBodyIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Halcyonite/texHalcyoniteBodyIcon.png").WaitForCompletion();

        /// <summary>
        /// The Scorchling addresses all live under RoR2/DLC2/Scorchling. As in the Halcyonite
        /// group, only the lava diffuse uses .tga, and every other entry uses .png.
        /// </summary>
        public static UnityEngine.Texture2D texRampScorchling => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texRampScorchling.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampScorchlingBreachPile => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texRampScorchlingBreachPile.png").WaitForCompletion();
        public static UnityEngine.Texture2D texScorchlingBreachDecal => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texScorchlingBreachDecal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texScorchlingBreachPileFlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texScorchlingBreachPileFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texScorchlingFlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texScorchlingFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texScorchlingLavaDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texScorchlingLavaDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texLavaCrack => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texLavaCrack.png").WaitForCompletion();
        public static UnityEngine.Texture2D texScorchlingIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Scorchling/texScorchlingIcon.png").WaitForCompletion();

        /// <summary>
        /// The Seeker group has the most entries. Its Alt and non-Alt texture sets are loaded by
        /// separate properties with separate addresses. Reading an Alt property never falls back to
        /// the matching base texture, or the other way round.
        /// </summary>
        public static UnityEngine.Texture2D texSeekerAltClothDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAltClothDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerAltClothFlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAltClothFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerAltDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAltDiffuse.tga").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerAltFlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAltFlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerAltFresnel => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAltFresnel.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerAltNormal => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAltNormal.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerDiffuse.tga").WaitForCompletion();
        /// <summary>
        /// This address ends in .bmp, unlike the .png flow maps elsewhere in the group. The getter
        /// passes the string through unchanged, so the extension must stay exactly as written for
        /// the lookup to find this entry.
        /// </summary>
        public static UnityEngine.Texture2D texSeekerFlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerFlow.bmp").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerFresnel => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerFresnel.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerLotusMask => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerLotusMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerLotusMask2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerLotusMask2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerLotusMask3 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerLotusMask3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerLotusRamp => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerLotusRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerNormal => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerNormal.png").WaitForCompletion();
        /// <summary>
        /// This address goes one folder deeper, to RoR2/DLC2/Seeker/ChakraBuff, and ends in .tif.
        /// The path depth and the extension both have to match the catalog, just like the file
        /// name. The same holds for texRevitalizeBuff below, which sits under its own
        /// RevitalizeBuff subfolder.
        /// </summary>
        public static UnityEngine.Texture2D texChakraBuff => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/ChakraBuff/texChakraBuff.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerAirPunchRamp => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerAirPunchRamp.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerLotusPetal01 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerLotusPetal01.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerLotusPetal02 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerLotusPetal02.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerPrimaryTrail => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerPrimaryTrail.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRevitalizeBuff => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/RevitalizeBuff/texRevitalizeBuff.tif").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerBodyIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerBodyIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerSkillIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerSkillIcon.png").WaitForCompletion();
        /// <summary>
        /// The Meditation input textures are five independent properties. Each read loads just the
        /// one address it names, so code that needs the full set has to read each property it uses.
        /// </summary>
        public static UnityEngine.Texture2D texMeditationInputCircle => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texMeditationInputCircle.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMeditationInputCircleCenter => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texMeditationInputCircleCenter.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMeditationInputTimer => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texMeditationInputTimer.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMeditationInputTimerFrame => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texMeditationInputTimerFrame.png").WaitForCompletion();
        public static UnityEngine.Texture2D texMeditationInputTimerSprite => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texMeditationInputTimerSprite.png").WaitForCompletion();
        public static UnityEngine.Texture2D texPetalGlow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texPetalGlow.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerCursor => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerCursor.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeekerTrackingIndicator => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/texSeekerTrackingIndicator.png").WaitForCompletion();
        /// <summary>
        /// The names from here to textPedalOutlineSeeker start with text, not tex. They copy the
        /// file names in their addresses exactly. Keep the property name and the address string in
        /// step when editing either one, because lookups go only by the string.
        /// </summary>
        public static UnityEngine.Texture2D textInputIconMeditationArrow => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/textInputIconMeditationArrow.png").WaitForCompletion();
        public static UnityEngine.Texture2D textPedalFillPartialSeeker => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/textPedalFillPartialSeeker.png").WaitForCompletion();
        public static UnityEngine.Texture2D textPedalFillSeeker => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/textPedalFillSeeker.png").WaitForCompletion();
        public static UnityEngine.Texture2D textPedalOutlinePartialSeeker => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/textPedalOutlinePartialSeeker.png").WaitForCompletion();
        public static UnityEngine.Texture2D textPedalOutlineSeeker => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Seeker/textPedalOutlineSeeker.png").WaitForCompletion();

        /// <summary>
        /// These addresses sit under RoR2/DLC2/Common rather than under a character folder, even
        /// though the first two carry Seeker in their names. What gets loaded depends only on the
        /// path string, so moving one of these properties into the Seeker group does not change
        /// what it returns.
        /// </summary>
        public static UnityEngine.Texture2D texRampSeeker01 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Common/texRampSeeker01.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampSeeker02 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Common/texRampSeeker02.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampTritone3Reverse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Common/texRampTritone3Reverse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVerticalSmoothFalloff => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Common/texRampVerticalSmoothFalloff.png").WaitForCompletion();
        public static UnityEngine.Texture2D texFlash01 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Common/texFlash01.png").WaitForCompletion();

        /// <summary>
        /// The Elites addresses nest two folders deep, such as RoR2/DLC2/Elites/EliteAurelionite,
        /// and each elite's icons stay in its own subfolder. The spellings inside the names and
        /// paths are used exactly as the catalog lists them. Changing any letter points the load at
        /// a different address.
        /// </summary>
        public static UnityEngine.Texture2D texAffixAurelioniteIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteAurelionite/texAffixAurelioniteIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixAureleonite => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteAurelionite/texBuffAffixAureleonite.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAurelioniteBlessingIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteAurelionite/texBuffAurelioniteBlessingIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffEliteAurelioniteIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteAurelionite/texBuffEliteAurelioniteIcon.png").WaitForCompletion();

        /// <summary>
        /// The EliteBead block mirrors the Aurelionite block above. There are four properties, all
        /// loading from RoR2/DLC2/Elites/EliteBead, and none depends on any other.
        /// </summary>
        public static UnityEngine.Texture2D texAffixBeadIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteBead/texAffixBeadIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixBead => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteBead/texBuffAffixBead.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffEliteBeadCorruptionIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteBead/texBuffEliteBeadCorruptionIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffEliteBeadIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/Elites/EliteBead/texBuffEliteBeadIcon.png").WaitForCompletion();

        /// <summary>
        /// From here through texSproutOfLifeBurst5, every address sits under
        /// RoR2/DLC2/HealAndRevive. The Seed and Sprout material textures are split into diffuse,
        /// emissive, mask and normal maps, each with its own property. A material that needs all
        /// four maps has to read all four getters, and each read blocks until its load completes.
        /// </summary>
        public static UnityEngine.Texture2D texSeedOfLifeDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeedOfLifeEmissive => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeedOfLifeMask => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeedOfLifeNormal => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeNormal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSproutOfLifeLeafDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeLeafDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeLeafEmissive => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeLeafEmissive.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeLeafMask => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeLeafMask.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeLeafNormal => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeLeafNormal.png").WaitForCompletion();
        /// <summary>
        /// The stem set has diffuse and mask entries only. Reading a stem texture loads exactly the
        /// address listed, and nothing stands in for any other map.
        /// </summary>
        public static UnityEngine.Texture2D texSproutOfLifeStemDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeStemDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeStemMask => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeStemMask.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBuffHealAndReviveRegenBuffIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texBuffHealAndReviveRegenBuffIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeedOfLifeAchievementIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeAchievementIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeedOfLifeConsumedIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeConsumedIcon.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSeedOfLifeIcon => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSeedOfLifeIcon.png").WaitForCompletion();
        /// <summary>
        /// The five Burst properties load numbered entries 1 through 5 one at a time. Reading them
        /// in a loop costs five blocking loads on each pass, so code that cycles through them per
        /// frame should load them once and reuse the results.
        /// </summary>
        public static UnityEngine.Texture2D texSproutOfLifeBurst1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeBurst1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeBurst2 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeBurst2.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeBurst3 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeBurst3.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeBurst4 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeBurst4.png").WaitForCompletion();
        public static UnityEngine.Texture2D texSproutOfLifeBurst5 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/HealAndRevive/texSproutOfLifeBurst5.png").WaitForCompletion();

        /// <summary>
        /// These last two addresses sit directly under RoR2/DLC2 with no subfolder. The geode
        /// diffuse ends in .tga, and as everywhere in this class the getter forwards the string
        /// unchanged and blocks until that exact entry has loaded.
        /// </summary>
        public static UnityEngine.Texture2D texWokCookingVFX1 => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texWokCookingVFX1.png").WaitForCompletion();
        public static UnityEngine.Texture2D texAurelioniteGeodeDiffuse => LoadAssetAsync<UnityEngine.Texture2D>("RoR2/DLC2/texAurelioniteGeodeDiffuse.tga").WaitForCompletion();
    }
}
