/*
 * Exposes textures from the game's Addressables catalog as static read-only properties, one
 * property per asset address. Every getter starts a fresh LoadAssetAsync call for a fixed string
 * key and blocks on WaitForCompletion, so the caller gets the finished Texture2D and never sees an
 * async handle. The class stores no fields and shares no state: nothing loads when the type is
 * first touched, and each read issues its own request. The class is partial, so this part adds
 * textures from the Common, ColorRamps, GlobalTextures and MiscIcons folders to a larger set
 * declared elsewhere.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Because the enclosing class is itself called Texture2D, an unqualified Texture2D here
        /// would mean this static class, so both the property type and the generic argument spell
        /// out UnityEngine.Texture2D. The expression body runs on every get: nothing is computed
        /// ahead of time, and reading texRampPlanetAtmosphere twice makes two separate
        /// LoadAssetAsync calls.
        /// </summary>
        public static UnityEngine.Texture2D texRampPlanetAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampPlanetAtmosphere.png").WaitForCompletion();
        /// <summary>
        /// The key differs from the one above only by the trailing 2 before the extension, so it is
        /// a separate address and a separate asset. The string has to match the catalog entry
        /// exactly; a typo is not caught when this compiles and only shows up when the getter runs.
        /// </summary>
        public static UnityEngine.Texture2D texRampPlanetAtmosphere2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampPlanetAtmosphere2.png").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion makes this getter synchronous: the calling thread waits until the load
        /// has finished and Result is ready. Reading it inside a per-frame loop therefore repeats
        /// the blocking call every frame.
        /// </summary>
        public static UnityEngine.Texture2D texRampPoison => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampPoison.png").WaitForCompletion();

        /// <summary>
        /// No handle is kept after Result is read, so this class never calls Release on what it
        /// loaded. Any code that wants to manage the asset's lifetime has to load the asset through
        /// Addressables itself instead of using this property.
        /// </summary>
        public static UnityEngine.Texture2D texRampPotMobile => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampPotMobile.png").WaitForCompletion();

        /// <summary>
        /// Callers that need the same texture many times should store the returned reference in
        /// their own field once. Example: assigning texRampRedToGreen to three materials through
        /// the property makes three load calls, while reading it into a local first makes one.
        /// </summary>
        public static UnityEngine.Texture2D texRampRedToGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampRedToGreen.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampRedToWhite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampRedToWhite.png").WaitForCompletion();

        /// <summary>
        /// The key is the full path string, prefix RoR2/Base/Common/ColorRamps/ plus the file name
        /// with its extension. The property name repeats the file name without the extension, so
        /// searching for either finds the other.
        /// </summary>
        public static UnityEngine.Texture2D texRampReverse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampReverse.png").WaitForCompletion();

        /// <summary>
        /// Names are used as the files spell them. The property name only labels the getter and
        /// plays no part in the lookup; only the string literal picks the asset.
        /// </summary>
        public static UnityEngine.Texture2D texRampRJMushroom => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampRJMushroom.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampRoboBall => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampRoboBall.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampRoboBallSmoothed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampRoboBallSmoothed.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampShadowClone => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampShadowClone.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampShadowcloneAura => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampShadowcloneAura.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampShield.png").WaitForCompletion();

        /// <summary>
        /// This key ends in .jpg, not .png. The extension is part of the address string, so
        /// changing it to match its neighbours would point the getter at an address this line never
        /// used.
        /// </summary>
        public static UnityEngine.Texture2D texRampShinymetal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampShinymetal.jpg").WaitForCompletion();

        public static UnityEngine.Texture2D texRampSkillCooldown => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSkillCooldown.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampSlowDownTime => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSlowDownTime.png").WaitForCompletion();

        /// <summary>
        /// Numbered variants such as this one and texRampSlowDownTime are independent keys. Neither
        /// getter falls back to the other if its own address cannot be loaded.
        /// </summary>
        public static UnityEngine.Texture2D texRampSlowDownTime2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSlowDownTime2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampSporeGrenade => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSporeGrenade.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampSporeGrenadeGas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSporeGrenadeGas.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampSquidInk => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSquidInk.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampStealthkit => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampStealthkit.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampStealthRevealed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampStealthRevealed.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampSulfurBeetles => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampSulfurBeetles.png").WaitForCompletion();

        /// <summary>
        /// The four texRampTeleporter* properties from here down share a prefix but nothing else.
        /// Each builds its own request, and no code in this class groups or orders them.
        /// </summary>
        public static UnityEngine.Texture2D texRampTeleporter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTeleporter.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTeleporterLunar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTeleporterLunar.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTeleporterPrint => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTeleporterPrint.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTeleporterSoft => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTeleporterSoft.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTeslaCoil => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTeslaCoil.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampThermite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampThermite.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampThermite2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampThermite2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTimeCrystal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTimeCrystal.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTimeCrystalReverse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTimeCrystalReverse.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTreebot => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTreebot.png").WaitForCompletion();

        /// <summary>
        /// The tritone entries run 1 (no suffix), 2, 3, then Reversed and Smoothed. Each suffix is
        /// copied into both the name and the key, so adding another variant means adding one more
        /// line of the same form.
        /// </summary>
        public static UnityEngine.Texture2D texRampTritone => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTritone.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTritone2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTritone2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTritone3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTritone3.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTritoneReversed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTritoneReversed.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTritoneSmoothed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTritoneSmoothed.png").WaitForCompletion();

        /// <summary>
        /// Three of the four twotone keys end in .jpg and the last, texRampTwotoneWhite, ends in
        /// .png. Keep each extension as written when editing this block.
        /// </summary>
        public static UnityEngine.Texture2D texRampTwotone => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTwotone.jpg").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTwotoneBlack => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTwotoneBlack.jpg").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTwotoneEnvironment => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTwotoneEnvironment.jpg").WaitForCompletion();

        public static UnityEngine.Texture2D texRampTwotoneWhite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampTwotoneWhite.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampVoidcamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampVoidcamp.png").WaitForCompletion();

        /// <summary>
        /// Numbered planet ramps 1 to 3 are three separate addresses. No property here takes an
        /// index, so selecting one by number has to be done by the caller, for example with a
        /// switch over these getters.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidRaidPlanet1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampVoidRaidPlanet1.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampVoidRaidPlanet2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampVoidRaidPlanet2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampVoidRaidPlanet3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampVoidRaidPlanet3.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampVultureWindblade => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampVultureWindblade.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWarbanner => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWarbanner.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWarbanner2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWarbanner2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWaterFoam => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWaterFoam.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWax => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWax.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWhite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWhite.png").WaitForCompletion();

        /// <summary>
        /// The AlphaOnly and AlphaOnlyFlipped entries are separate files. Nothing in this class
        /// flips, converts or edits pixel data; every getter returns the asset as Addressables
        /// hands it back.
        /// </summary>
        public static UnityEngine.Texture2D texRampWhiteAlphaOnly => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWhiteAlphaOnly.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWhiteAlphaOnlyFlipped => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWhiteAlphaOnlyFlipped.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWhiteToGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWhiteToGreen.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWilloWispExplosion => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWilloWispExplosion.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWilloWispExplosion2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWilloWispExplosion2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWisp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWisp.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRampWispSoul => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampWispSoul.png").WaitForCompletion();

        /// <summary>
        /// texRandoRamp does not start with texRampRamp-style naming like its neighbours but still
        /// sits under ColorRamps. The folder in the path, not the name, determines where the asset
        /// is found.
        /// </summary>
        public static UnityEngine.Texture2D texRandoRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRandoRamp.png").WaitForCompletion();

        /// <summary>
        /// Last entry in the ColorRamps folder. The next key drops that folder segment and
        /// addresses files directly under RoR2/Base/Common.
        /// </summary>
        public static UnityEngine.Texture2D texTeamAreaIndicatorEnemy => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texTeamAreaIndicatorEnemy.png").WaitForCompletion();

        /// <summary>
        /// The three difficulty icon properties differ only in Easy, Hard and Normal inside the
        /// key. Picking one from a difficulty value is left to callers; nothing here maps values to
        /// properties.
        /// </summary>
        public static UnityEngine.Texture2D texDifficultyEasyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texDifficultyEasyIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyHardIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texDifficultyHardIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDifficultyNormalIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texDifficultyNormalIcon.png").WaitForCompletion();

        /// <summary>
        /// From here to texRampElites the keys use the GlobalTextures folder.
        /// texCloudWhitenoisePointFiltered is a .png, and the next two are .psd.
        /// </summary>
        public static UnityEngine.Texture2D texCloudWhitenoisePointFiltered => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/GlobalTextures/texCloudWhitenoisePointFiltered.png").WaitForCompletion();

        /// <summary>
        /// The .psd suffix is kept in the key because the address holds the source file name. The
        /// returned object is still a UnityEngine.Texture2D, as the generic argument asks for.
        /// </summary>
        public static UnityEngine.Texture2D texRampCompositeLight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/GlobalTextures/texRampCompositeLight.psd").WaitForCompletion();

        /// <summary>
        /// texRampElites shares the texRamp prefix with the ColorRamps entries but lives in
        /// GlobalTextures. A key built from the ColorRamps prefix with this file name would be a
        /// different address.
        /// </summary>
        public static UnityEngine.Texture2D texRampElites => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/GlobalTextures/texRampElites.psd").WaitForCompletion();

        /// <summary>
        /// The path returns to the Common root here. These HUD bar textures (barrier, curse,
        /// highlight, hurt, OSP) each use their own key, with no shared loading or caching.
        /// </summary>
        public static UnityEngine.Texture2D texBarrierBarPlaceholder => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBarrierBarPlaceholder.png").WaitForCompletion();

        public static UnityEngine.Texture2D texCurseBar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texCurseBar.png").WaitForCompletion();

        public static UnityEngine.Texture2D texUIHighlightExecute => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texUIHighlightExecute.png").WaitForCompletion();

        public static UnityEngine.Texture2D texUIHurtHealthbar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texUIHurtHealthbar.png").WaitForCompletion();

        public static UnityEngine.Texture2D texUIHurtTrailHealthbar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texUIHurtTrailHealthbar.png").WaitForCompletion();

        public static UnityEngine.Texture2D texUIOSPBar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texUIOSPBar.png").WaitForCompletion();

        /// <summary>
        /// The background icon group covers boss, equipment, lunar, survivor and item tiers 1 to 3.
        /// Tier numbers appear only inside the literal, so no loop or index can reach them.
        /// </summary>
        public static UnityEngine.Texture2D texBossBGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texBossBGIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texEquipmentBGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texEquipmentBGIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarBGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texLunarBGIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSurvivorBGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texSurvivorBGIcon.png").WaitForCompletion();

        /// <summary>
        /// Example of how a key is put together: prefix RoR2/Base/Common/ plus texTier1BGIcon plus
        /// .png gives RoR2/Base/Common/texTier1BGIcon.png, which is passed as the key to
        /// LoadAssetAsync.
        /// </summary>
        public static UnityEngine.Texture2D texTier1BGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTier1BGIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTier2BGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTier2BGIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texTier3BGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texTier3BGIcon.png").WaitForCompletion();

        /// <summary>
        /// These two logbook properties sit on adjacent lines without the blank line used
        /// elsewhere. Layout does not change how they load.
        /// </summary>
        public static UnityEngine.Texture2D texLogbookBasicDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texLogbookBasicDiffuse.png").WaitForCompletion();
        public static UnityEngine.Texture2D texLogbookBossDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/texLogbookBossDiffuse.png").WaitForCompletion();

        /// <summary>
        /// MiscIcons entries start here. This property and its file name lack the tex prefix used
        /// everywhere else, and the name is kept exactly as the file spells it.
        /// </summary>
        public static UnityEngine.Texture2D CopyToClipboardIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/CopyToClipboardIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texAttackIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texAttackIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texBarrelIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texBarrelIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texCriticallyHurtIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texCriticallyHurtIcon.png").WaitForCompletion();

        /// <summary>
        /// texCursor, texCursor2, texCursor3 and texCursorSprite are four separate keys. Choosing
        /// between them is left to the caller, since none of them refers to another.
        /// </summary>
        public static UnityEngine.Texture2D texCursor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texCursor.png").WaitForCompletion();

        public static UnityEngine.Texture2D texCursor2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texCursor2.png").WaitForCompletion();

        public static UnityEngine.Texture2D texCursor3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texCursor3.png").WaitForCompletion();

        public static UnityEngine.Texture2D texCursorSprite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texCursorSprite.png").WaitForCompletion();

        public static UnityEngine.Texture2D texDroneIconOutlined => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texDroneIconOutlined.png").WaitForCompletion();

        public static UnityEngine.Texture2D texEditIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texEditIcon.png").WaitForCompletion();

        /// <summary>
        /// The three game result icons (Loss, Unknown, Won) are plain properties. Nothing in this
        /// class turns a game outcome into one of them.
        /// </summary>
        public static UnityEngine.Texture2D texGameResultLossIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texGameResultLossIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texGameResultUnknownIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texGameResultUnknownIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texGameResultWonIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texGameResultWonIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texInventoryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texInventoryIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texInventoryIconOutlined => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texInventoryIconOutlined.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLootIconOutlined => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texLootIconOutlined.png").WaitForCompletion();

        public static UnityEngine.Texture2D texLunarPillarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texLunarPillarIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texMysteryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texMysteryIcon.png").WaitForCompletion();

        /// <summary>
        /// The left and right arrow textures are separate files. Nothing in this class mirrors one
        /// to produce the other.
        /// </summary>
        public static UnityEngine.Texture2D texOptionsArrowLeft => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texOptionsArrowLeft.png").WaitForCompletion();

        public static UnityEngine.Texture2D texOptionsArrowRight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texOptionsArrowRight.png").WaitForCompletion();

        public static UnityEngine.Texture2D texQuickplay => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texQuickplay.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRandomizeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texRandomizeIcon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRescueshipIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texRescueshipIcon.png").WaitForCompletion();

        /// <summary>
        /// Like every getter in this part, this one blocks the caller until the load finishes and
        /// passes the result straight through without checking it.
        /// </summary>
        public static UnityEngine.Texture2D texRoR2Icon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texRoR2Icon.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRuleBonusStartingMoney => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texRuleBonusStartingMoney.png").WaitForCompletion();

        public static UnityEngine.Texture2D texRuleMapIsRandom => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texRuleMapIsRandom.png").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineIconOutlined => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texShrineIconOutlined.png").WaitForCompletion();

        public static UnityEngine.Texture2D texSprintIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texSprintIcon.png").WaitForCompletion();

        /// <summary>
        /// Last property in this part. New entries follow the same one-line form, a fully qualified
        /// type, a getter named after the file, and the exact address string with
        /// WaitForCompletion.
        /// </summary>
        public static UnityEngine.Texture2D texTeleporterCharge => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/MiscIcons/texTeleporterCharge.png").WaitForCompletion();
    }
}
