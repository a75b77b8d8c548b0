#pragma warning disable 1591
namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Every property follows this shape: LoadAssetAsync&lt;UnityEngine.Material&gt; with a
        /// literal key, then WaitForCompletion, which makes the getter synchronous and holds the
        /// caller until the operation completes. The engine type is written out in full because
        /// inside this class the bare name Material would resolve to the enclosing static class,
        /// not to UnityEngine.Material. The outer cast leaves the type unchanged, since the generic
        /// argument already fixes the result as UnityEngine.Material.
        /// </summary>
        public static UnityEngine.Material matGolemExplosion => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGolemExplosion.mat").WaitForCompletion();
        /// <summary>
        /// Each property name is the key's last path segment with the .mat extension removed, so
        /// RoR2/Base/Common/VFX/matGolemLaserIndicator.mat becomes matGolemLaserIndicator; the
        /// folders in the key leave no trace in the name.
        /// </summary>
        public static UnityEngine.Material matGolemLaserIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGolemLaserIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matGravsphereCore => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGravsphereCore.mat").WaitForCompletion();
        public static UnityEngine.Material matLaserPointerBeam => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLaserPointerBeam.mat").WaitForCompletion();
        /// <summary>
        /// The getter returns the operation's Result as it stands once complete and does no null
        /// check of its own, so a caller that needs a usable material has to test the value itself.
        /// </summary>
        public static UnityEngine.Material matRain => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matRain.mat").WaitForCompletion();
        /// <summary>
        /// Underscores are dropped when the name is built, so the key stem matRain_opt yields
        /// matRainopt, not matRain_opt or matRainOpt; a text search for the key stem will not find
        /// the property by name.
        /// </summary>
        public static UnityEngine.Material matRainopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matRain_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matShieldBreakFlash => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matShieldBreakFlash.mat").WaitForCompletion();
        /// <summary>
        /// A trailing digit in the stem, as in matShockwave2, is kept unchanged in the property
        /// name.
        /// </summary>
        public static UnityEngine.Material matShockwave2 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matShockwave2.mat").WaitForCompletion();
        public static UnityEngine.Material matSnowflake => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSnowflake.mat").WaitForCompletion();
        /// <summary>
        /// The plain and _opt forms are separate keys and separate loads: reading matSnowflake
        /// never returns the matSnowflake_opt asset, and the reverse holds too.
        /// </summary>
        public static UnityEngine.Material matSnowflakeopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSnowflake_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matSpark1 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSpark1.mat").WaitForCompletion();
        public static UnityEngine.Material matSparkCutout00 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSparkCutout00.mat").WaitForCompletion();
        /// <summary>
        /// Both underscores are removed here, so matSparkCutout00_MalachiteUrchin_opt becomes
        /// matSparkCutout00MalachiteUrchinopt; the letter case of each segment is kept as written,
        /// and nothing is recased.
        /// </summary>
        public static UnityEngine.Material matSparkCutout00MalachiteUrchinopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSparkCutout00_MalachiteUrchin_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matStoneFlecks => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matStoneFlecks.mat").WaitForCompletion();
        /// <summary>
        /// Because the getter runs its load each time, reading matTracer inside a loop starts and
        /// waits on a fresh operation on every pass; reading it once into a local or field before
        /// the loop avoids the repeated blocking calls.
        /// </summary>
        public static UnityEngine.Material matTracer => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracer.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerLunarGolemopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracer_LunarGolem_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerBright => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright.mat").WaitForCompletion();
        /// <summary>
        /// Suffixed variants such as matTracerBright_BeetleGuard_opt load their own asset. The name
        /// matTracerBrightBeetleGuardopt comes only from removing both underscores, and the getter
        /// does no lookup that involves matTracerBright.
        /// </summary>
        public static UnityEngine.Material matTracerBrightBeetleGuardopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright_BeetleGuard_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerBrightClayBruiseropt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright_ClayBruiser_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerBrightHermitCrabopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright_HermitCrab_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerBrightJellyFishopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright_JellyFish_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerBrightLemurianBruiseropt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright_LemurianBruiser_opt.mat").WaitForCompletion();
        /// <summary>
        /// matTracerBright_opt maps to matTracerBrightopt by the same rule. That name cannot
        /// collide with the suffixed forms above, because each of those keeps its suffix text
        /// before the opt.
        /// </summary>
        public static UnityEngine.Material matTracerBrightopt => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBright_opt.mat").WaitForCompletion();
        /// <summary>
        /// Transparent is part of the stem with no separator, so the property name equals the stem
        /// unchanged.
        /// </summary>
        public static UnityEngine.Material matTracerBrightTransparent => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerBrightTransparent.mat").WaitForCompletion();
        public static UnityEngine.Material matTracerDark => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTracerDark.mat").WaitForCompletion();
        public static UnityEngine.Material matWeakPointShockwave => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matWeakPointShockwave.mat").WaitForCompletion();
        public static UnityEngine.Material matWideGlow => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matWideGlow.mat").WaitForCompletion();
        /// <summary>
        /// From here the VFX entries are no longer in alphabetical order. Position in the class has
        /// no effect on behaviour, since each getter is independent of every other.
        /// </summary>
        public static UnityEngine.Material matShieldBreakLightning => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matShieldBreakLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matShieldShards => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matShieldShards.mat").WaitForCompletion();
        public static UnityEngine.Material matStunStar => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matStunStar.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniExplosion1Drone => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniExplosion1Drone.mat").WaitForCompletion();
        /// <summary>
        /// Numbered Omni stems and their Generic partners, such as matOmniHitspark1 and
        /// matOmniHitspark1Generic, are distinct keys. The word Generic is plain stem text, not a
        /// flag the getter reads.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark1 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark1.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark1Generic => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark1Generic.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark1Large => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark1Large.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark2 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark2.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark2Generic => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark2Generic.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark3 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark3.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark3Generic => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark3Generic.mat").WaitForCompletion();
        /// <summary>
        /// matOmniHitspark4 has no Generic partner in this list, unlike numbers 1 to 3, so no
        /// property named matOmniHitspark4Generic is declared here.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark4 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniHitspark4.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRadialSlash1Generic => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniRadialSlash1Generic.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniRing1.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing1Generic => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniRing1Generic.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing2 => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniRing2.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRing2Generic => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniRing2Generic.mat").WaitForCompletion();
        /// <summary>
        /// The keys are fixed string literals, so a misspelt or moved asset path is not caught when
        /// the code is built. The problem only appears when the property is read and its load
        /// completes.
        /// </summary>
        public static UnityEngine.Material matDustSoft => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDustSoft.mat").WaitForCompletion();
        public static UnityEngine.Material matTeleportOut => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTeleportOut.mat").WaitForCompletion();
        public static UnityEngine.Material matTeleportShards => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matTeleportShards.mat").WaitForCompletion();
        public static UnityEngine.Material matSmokeTrail => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSmokeTrail.mat").WaitForCompletion();
        /// <summary>
        /// The VoidDeathBomb keys sit directly under the Common folder with no VFX subfolder. Their
        /// path therefore differs from the entries above, but the name is still just the final
        /// segment, matVoidDeathBombAreaIndicatorBack here.
        /// </summary>
        public static UnityEngine.Material matVoidDeathBombAreaIndicatorBack => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matVoidDeathBombAreaIndicatorBack.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidDeathBombAreaIndicatorFront => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matVoidDeathBombAreaIndicatorFront.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidDeathBombDust => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matVoidDeathBombDust.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidDeathBombGem => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matVoidDeathBombGem.mat").WaitForCompletion();
        public static UnityEngine.Material matVoidDeathBombStreak => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/matVoidDeathBombStreak.mat").WaitForCompletion();
        /// <summary>
        /// Core entries follow. matDamageIndicator and matDamageNumber live directly in Core, while
        /// the two camera materials sit one folder deeper; the property names give no hint of that
        /// depth.
        /// </summary>
        public static UnityEngine.Material matDamageIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/matDamageIndicator.mat").WaitForCompletion();
        /// <summary>
        /// For the nested key ending in CameraEffects/matScreenDamage.mat, only the final segment
        /// without .mat becomes the name, giving matScreenDamage.
        /// </summary>
        public static UnityEngine.Material matScreenDamage => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/CameraEffects/matScreenDamage.mat").WaitForCompletion();
        public static UnityEngine.Material matSprintLines => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/CameraEffects/matSprintLines.mat").WaitForCompletion();
        public static UnityEngine.Material matDamageNumber => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/matDamageNumber.mat").WaitForCompletion();
        public static UnityEngine.Material matNull => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/matNull.mat").WaitForCompletion();
        /// <summary>
        /// Names are taken from the stem without recasing, so this one keeps its lowercase first
        /// letter and reads testOutline, unlike the mat-prefixed names around it.
        /// </summary>
        public static UnityEngine.Material testOutline => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/Outline/testOutline.mat").WaitForCompletion();
        /// <summary>
        /// The key stem testOutline_Skinned becomes testOutlineSkinned, which shows that underscore
        /// removal applies to any stem and not only to the _opt forms.
        /// </summary>
        public static UnityEngine.Material testOutlineSkinned => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Core/Outline/testOutline_Skinned.mat").WaitForCompletion();
        /// <summary>
        /// Elite entries are grouped by their Elite folder, starting with EliteFire, which holds
        /// two keys here.
        /// </summary>
        public static UnityEngine.Material matEliteFirePickup => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteFire/matEliteFirePickup.mat").WaitForCompletion();
        /// <summary>
        /// matEliteHorn comes from EliteFire, while the similarly named matEliteRhinoHorn further
        /// down comes from EliteLightning. The name alone does not show which folder a key belongs
        /// to, so check the literal before changing one.
        /// </summary>
        public static UnityEngine.Material matEliteHorn => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteFire/matEliteHorn.mat").WaitForCompletion();
        /// <summary>
        /// The EliteHaunted group holds seven keys, the most of any elite folder here. Overlay,
        /// ParticleReplacement, Pickup and Trail are plain stem text; the getter loads whatever
        /// asset the key names and applies nothing to it.
        /// </summary>
        public static UnityEngine.Material matEliteHauntedOverlay => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matEliteHauntedOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteHauntedParticleReplacement => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matEliteHauntedParticleReplacement.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteHauntedPickup => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matEliteHauntedPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteHauntedTrail => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matEliteHauntedTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteJustHauntedOverlay => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matEliteJustHauntedOverlay.mat").WaitForCompletion();
        /// <summary>
        /// matEliteStealthCrown belongs to the EliteHaunted folder even though its name does not
        /// contain Haunted.
        /// </summary>
        public static UnityEngine.Material matEliteStealthCrown => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matEliteStealthCrown.mat").WaitForCompletion();
        public static UnityEngine.Material matHauntedEliteAreaIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteHaunted/matHauntedEliteAreaIndicator.mat").WaitForCompletion();
        /// <summary>
        /// The EliteIce group opens with two stems that lack the Elite and Ice words,
        /// matAffixWhiteSphereExplosion and matAffixWhiteSphereIndicator, so a search for Ice among
        /// property names misses them.
        /// </summary>
        public static UnityEngine.Material matAffixWhiteSphereExplosion => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteIce/matAffixWhiteSphereExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matAffixWhiteSphereIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteIce/matAffixWhiteSphereIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteIce => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteIce/matEliteIce.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteIcePickup => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteIce/matEliteIcePickup.mat").WaitForCompletion();
        /// <summary>
        /// EliteLightning contributes three keys, ending with matEliteRhinoHorn.
        /// </summary>
        public static UnityEngine.Material matEliteLightning => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteLightning/matEliteLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteLightningPickup => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteLightning/matEliteLightningPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteRhinoHorn => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteLightning/matEliteRhinoHorn.mat").WaitForCompletion();
        /// <summary>
        /// EliteLunar also has three keys. matEliteLunarParticleReplacement shares its naming
        /// pattern with the Haunted and Poison ParticleReplacement entries, but all three are
        /// separate keys in separate folders.
        /// </summary>
        public static UnityEngine.Material matEliteLunarDonut => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteLunar/matEliteLunarDonut.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteLunarParticleReplacement => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteLunar/matEliteLunarParticleReplacement.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteLunarPickup => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EliteLunar/matEliteLunarPickup.mat").WaitForCompletion();
        /// <summary>
        /// ElitePoison holds six keys. The last of them, matEliteUrchinCrown, belongs to this
        /// folder despite having no Poison in its name.
        /// </summary>
        public static UnityEngine.Material matElitePoisonAreaIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElitePoison/matElitePoisonAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matElitePoisonDarkTrail => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElitePoison/matElitePoisonDarkTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matElitePoisonOverlay => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElitePoison/matElitePoisonOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matElitePoisonParticleReplacement => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElitePoison/matElitePoisonParticleReplacement.mat").WaitForCompletion();
        public static UnityEngine.Material matElitePoisonPickup => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElitePoison/matElitePoisonPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteUrchinCrown => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElitePoison/matEliteUrchinCrown.mat").WaitForCompletion();
        /// <summary>
        /// Item folders follow from here, such as BFG, which holds four keys. As before, the folder
        /// is part of the key only and does not appear in the property name.
        /// </summary>
        public static UnityEngine.Material matBeamSphereBeam => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BFG/matBeamSphereBeam.mat").WaitForCompletion();
        public static UnityEngine.Material matBeamSphereCenter => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BFG/matBeamSphereCenter.mat").WaitForCompletion();
        public static UnityEngine.Material matBeamSphereLightning => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BFG/matBeamSphereLightning.mat").WaitForCompletion();
        /// <summary>
        /// matBFG keeps the stem's run of capitals exactly as written, since names are not recased.
        /// </summary>
        public static UnityEngine.Material matBFG => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BFG/matBFG.mat").WaitForCompletion();
        /// <summary>
        /// The Blackhole folder supplies matBlackholeGalaxyIntense, matBlackholeGalaxyLight and
        /// matGravCube. The last one is grouped by its folder, not by its name.
        /// </summary>
        public static UnityEngine.Material matBlackholeGalaxyIntense => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Blackhole/matBlackholeGalaxyIntense.mat").WaitForCompletion();
        public static UnityEngine.Material matBlackholeGalaxyLight => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Blackhole/matBlackholeGalaxyLight.mat").WaitForCompletion();
        public static UnityEngine.Material matGravCube => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Blackhole/matGravCube.mat").WaitForCompletion();
        /// <summary>
        /// Three of the four BurnNearby keys start with matHelfire or matOnHelfire, while matPotion
        /// shares the same folder; entries are grouped by folder, not by name prefix.
        /// </summary>
        public static UnityEngine.Material matHelfireIgniteEffectFlare => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BurnNearby/matHelfireIgniteEffectFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matHelfireRangeIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BurnNearby/matHelfireRangeIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matOnHelfire => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BurnNearby/matOnHelfire.mat").WaitForCompletion();
        public static UnityEngine.Material matPotion => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BurnNearby/matPotion.mat").WaitForCompletion();
        /// <summary>
        /// Cleanse contributes four keys, including matWaterPack, whose name carries no Cleanse
        /// word.
        /// </summary>
        public static UnityEngine.Material matCleanseCore => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Cleanse/matCleanseCore.mat").WaitForCompletion();
        public static UnityEngine.Material matCleanseShockwave => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Cleanse/matCleanseShockwave.mat").WaitForCompletion();
        public static UnityEngine.Material matCleanseWater => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Cleanse/matCleanseWater.mat").WaitForCompletion();
        public static UnityEngine.Material matWaterPack => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Cleanse/matWaterPack.mat").WaitForCompletion();
        /// <summary>
        /// matMissileRack is the only entry from CommandMissile; a folder with a single key needs
        /// no different handling.
        /// </summary>
        public static UnityEngine.Material matMissileRack => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CommandMissile/matMissileRack.mat").WaitForCompletion();
        /// <summary>
        /// The four CrippleWard keys mix Cripple, Effigy and LunarWard stems, so the folder is
        /// again the only thing that ties them together.
        /// </summary>
        public static UnityEngine.Material matCrippleSphereIndicator => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CrippleWard/matCrippleSphereIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matEffigy => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CrippleWard/matEffigy.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarWardCripple => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CrippleWard/matLunarWardCripple.mat").WaitForCompletion();
        public static UnityEngine.Material matLunarWardDecal => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CrippleWard/matLunarWardDecal.mat").WaitForCompletion();
        /// <summary>
        /// From CritOnUse, matNeuralImplantHUD and matNeuralImplantHUDSolid differ only by the
        /// Solid suffix, yet they are two keys and two independent loads.
        /// </summary>
        public static UnityEngine.Material matFullCrit => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CritOnUse/matFullCrit.mat").WaitForCompletion();
        public static UnityEngine.Material matNeuralImplantHUD => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CritOnUse/matNeuralImplantHUD.mat").WaitForCompletion();
        public static UnityEngine.Material matNeuralImplantHUDSolid => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CritOnUse/matNeuralImplantHUDSolid.mat").WaitForCompletion();
        /// <summary>
        /// The name copies the key stem letter for letter as matDeathProjctileDarkTrails, so if the
        /// key text is ever edited, the literal and the property name must change together.
        /// </summary>
        public static UnityEngine.Material matDeathProjctileDarkTrails => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathProjectile/matDeathProjctileDarkTrails.mat").WaitForCompletion();
        public static UnityEngine.Material matDeathProjectile => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathProjectile/matDeathProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matDeathProjectileFlare => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathProjectile/matDeathProjectileFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matDeathProjectileTrail => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathProjectile/matDeathProjectileTrail.mat").WaitForCompletion();
        /// <summary>
        /// matRadio is the single key taken from DroneBackup.
        /// </summary>
        public static UnityEngine.Material matRadio => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DroneBackup/matRadio.mat").WaitForCompletion();
        /// <summary>
        /// matDustOpaque, under FireBallDash, is a different key from matDustSoft in the Common VFX
        /// folder; the similar names share nothing at load time.
        /// </summary>
        public static UnityEngine.Material matDustOpaque => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FireBallDash/matDustOpaque.mat").WaitForCompletion();
        public static UnityEngine.Material matEgg => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FireBallDash/matEgg.mat").WaitForCompletion();
        public static UnityEngine.Material matEggRunes => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FireBallDash/matEggRunes.mat").WaitForCompletion();
        public static UnityEngine.Material matGasolineFire => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FireBallDash/matGasolineFire.mat").WaitForCompletion();
        /// <summary>
        /// The last entry, matFruit, is the only key from the Fruit folder. Adding a material means
        /// adding one more property of this same shape with its own literal key and a name derived
        /// by the same stem rule.
        /// </summary>
        public static UnityEngine.Material matFruit => (UnityEngine.Material)UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Fruit/matFruit.mat").WaitForCompletion();
    }
}
