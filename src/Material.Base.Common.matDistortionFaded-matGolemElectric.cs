/*
 * Exposes a set of the game's visual-effect materials as static read-only properties, each bound
 * to one fixed Addressables address. Every property is expression-bodied, so nothing is loaded
 * when the class is first touched; a load happens only when a caller reads a property. Each read
 * calls Addressables.LoadAssetAsync with the property's address and then WaitForCompletion, which
 * blocks the calling thread until the asset is available and returns it directly. The members
 * share no state and do not depend on each other, so they can be read in any order. The class is
 * partial, so other files add more members to the same Material class.
 */
using RoR2;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Because this is a property with a body rather than a field, every read starts a new load
        /// request and blocks until it finishes; nothing here keeps the result. A caller that needs
        /// the material many times, for example once per frame, should read it once into a field or
        /// local and reuse that, rather than paying the blocking call on each access.
        /// </summary>
        public static UnityEngine.Material matDistortionFaded => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDistortionFaded.mat").WaitForCompletion();
        /// <summary>
        /// The property name is the file name from the address with the ".mat" extension and the
        /// underscores removed, keeping the spelling and letter case. For example,
        /// "matDistortionFaded_HermitCrab_ost.mat" becomes matDistortionFadedHermitCrabost. A
        /// maintainer who knows only an asset path can find its property by applying the same rule.
        /// </summary>
        public static UnityEngine.Material matDistortionFadedHermitCrabost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDistortionFaded_HermitCrab_ost.mat").WaitForCompletion();
        /// <summary>
        /// Addressables returns the loaded asset object itself, not a copy. Changing a color,
        /// texture or keyword on the returned material changes it for every renderer that uses the
        /// same asset. A caller that wants a modified look must first make its own instance, for
        /// example with new UnityEngine.Material(source), and edit that instead.
        /// </summary>
        public static UnityEngine.Material matDistortionFadedvultureopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDistortionFaded_vulture_opt.mat").WaitForCompletion();
        /// <summary>
        /// The address is an ordinary string, so the compiler does not check it against the
        /// catalog. A wrong or misspelled key only shows up when this property is read at runtime.
        /// Since loading is deferred until the read, one bad entry does not break the class or any
        /// of the other properties.
        /// </summary>
        public static UnityEngine.Material matDistortionFlat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDistortionFlat.mat").WaitForCompletion();
        /// <summary>
        /// Inside this namespace the bare name Material resolves to the enclosing static class, so
        /// the return type has to stay fully qualified as UnityEngine.Material. Shortening it would
        /// make the property try to return the static class, which does not compile.
        /// </summary>
        public static UnityEngine.Material matInverseDistortion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matInverseDistortion.mat").WaitForCompletion();
        /// <summary>
        /// A name ending in "opt" maps to a separate asset whose address ends in "_opt". It is
        /// loaded on its own, and reading it never loads the base matInverseDistortion or the other
        /// way round.
        /// </summary>
        public static UnityEngine.Material matInverseDistortionopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matInverseDistortion_opt.mat").WaitForCompletion();
        /// <summary>
        /// If the catalog has no entry for the address, the load fails and the property returns
        /// null instead of a material. Callers that assign the result to a renderer or particle
        /// system should expect a possible null when addresses change.
        /// </summary>
        public static UnityEngine.Material matDustDirectional => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDustDirectional.mat").WaitForCompletion();
        public static UnityEngine.Material matDustDirectionalDark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDustDirectionalDark.mat").WaitForCompletion();
        public static UnityEngine.Material matDustExhaust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDustExhaust.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericDustImpactCloud => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericDustImpactCloud.mat").WaitForCompletion();
        /// <summary>
        /// Each address sits under the same "RoR2/Base/Common/VFX/" prefix. A material moved to
        /// another folder in the catalog needs its string updated here, even if the file name stays
        /// the same.
        /// </summary>
        public static UnityEngine.Material matGenericSmoke => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericSmoke.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericWeatherDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericWeatherDust.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericWeatherDustopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericWeatherDust_opt.mat").WaitForCompletion();
        /// <summary>
        /// The several matOpaqueDust properties differ only in their address string. Which one a
        /// caller picks decides which asset is fetched; there is no shared base that the variants
        /// are derived from at runtime.
        /// </summary>
        public static UnityEngine.Material matOpaqueDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDust.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustDirectional => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustDirectional.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge.mat").WaitForCompletion();
        /// <summary>
        /// Creature-specific variants follow the pattern base name, creature name, "opt". For
        /// example, "matOpaqueDustLarge_BeetleGuard_opt.mat" becomes
        /// matOpaqueDustLargeBeetleGuardopt, so related assets sort next to their base when the
        /// names are searched.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustLargeBeetleGuardopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_BeetleGuard_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeBrassContraptionopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_BrassContraption_opt.mat").WaitForCompletion();
        /// <summary>
        /// The name copies the address's spelling exactly, so a text search for this asset has to
        /// use the spelling as written here. Using the spelling from neighboring entries would miss
        /// this address.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustLargeHemitCrabopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_HemitCrab_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeLemurianBruiseopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_LemurianBruise_opt.mat").WaitForCompletion();
        /// <summary>
        /// A digit in the file name stays in the property name. "LemurianBruise1_opt" gives
        /// matOpaqueDustLargeLemurianBruise1opt, which keeps it distinct from the unnumbered
        /// LemurianBruise entry just above.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustLargeLemurianBruise1opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_LemurianBruise1_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeLunarGolemopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_LunarGolem_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeMiniMushroomopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLarge_MiniMushroom_opt.mat").WaitForCompletion();
        /// <summary>
        /// The order of the properties has no effect at runtime because each one loads
        /// independently when it is read. Entries can be regrouped or reordered without changing
        /// behavior, as long as every name stays unique across all parts of the partial class.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustLargeDirectional => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLargeDirectional.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeDirectionalBeetleGuardopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLargeDirectional_BeetleGuard_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeDirectionalBrassContraptionopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLargeDirectional_BrassContraption_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeDirectionalLemurianBruiseopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLargeDirectional_LemurianBruise_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLargeDirectionalvultureopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLargeDirectional_vulture_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLight.mat").WaitForCompletion();
        /// <summary>
        /// Every property in this file is static and read-only, with no setter. Callers cannot
        /// redirect a name to a different asset; to use another material they read a different
        /// property or load a different address themselves.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustLightBisonopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustLight_Bison_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckled.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckledHermitCrabopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckled_HermitCrab_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckledHermitCrab1opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckled_HermitCrab1_opt.mat").WaitForCompletion();
        /// <summary>
        /// The size words in these names, such as Large and Huge, come straight from the file names
        /// and are not checked by anything here. What a variant looks like is set by the asset
        /// itself, not by this code.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustSpeckledHuge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckledHuge.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckledLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckledLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckledLargevultureopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckledLarge_vulture_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckledUnlit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckledUnlit.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustSpeckledUnlitopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustSpeckledUnlit_opt.mat").WaitForCompletion();
        /// <summary>
        /// Like every other entry, this read blocks until the load completes. If it is the first
        /// load of a large asset, the calling frame may stall while the data is fetched, so early
        /// warm-up reads can move that cost out of gameplay.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustTrailBeetleGuardopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustTrail_BeetleGuard_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueDustTrailLonger => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueDustTrailLonger.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueStreaksLargeDirectional => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueStreaksLargeDirectional.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineFloorDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matShrineFloorDust.mat").WaitForCompletion();
        public static UnityEngine.Material matSpookySteam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matSpookySteam.mat").WaitForCompletion();
        public static UnityEngine.Material matEquipmentRestockEffectParticleFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matEquipmentRestockEffectParticleFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matEquipmentRestockEffectParticleSquare => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matEquipmentRestockEffectParticleSquare.mat").WaitForCompletion();
        /// <summary>
        /// This address has an extra "ExpOrb/" folder, but the property name still comes only from
        /// the file name. Two assets with the same file name in different folders would therefore
        /// produce the same property name and would need names to be chosen by hand to compile.
        /// </summary>
        public static UnityEngine.Material matChestLightbeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/ExpOrb/matChestLightbeam.mat").WaitForCompletion();
        public static UnityEngine.Material matExpTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/ExpOrb/matExpTrail.mat").WaitForCompletion();
        /// <summary>
        /// Not every name starts with "mat". This one keeps the file's own "mageMageFireStarburst"
        /// prefix, because the name follows the file name rather than a fixed prefix rule.
        /// </summary>
        public static UnityEngine.Material mageMageFireStarburst => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/mageMageFireStarburst.mat").WaitForCompletion();
        public static UnityEngine.Material matBehemothTile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matBehemothTile.mat").WaitForCompletion();
        public static UnityEngine.Material matFirePillarParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matFirePillarParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matFireStatic => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matFireStatic.mat").WaitForCompletion();
        public static UnityEngine.Material matFireStaticBlueLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matFireStaticBlueLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matFireStaticLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matFireStaticLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFire.mat").WaitForCompletion();
        /// <summary>
        /// The spelling "Helfire" is carried over from the address string. The key must match the
        /// catalog entry exactly, so the property name mirrors it to keep the two in step.
        /// </summary>
        public static UnityEngine.Material matHelfirePuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matHelfirePuff.mat").WaitForCompletion();
        public static UnityEngine.Material matMageFlamethrower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matMageFlamethrower.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniExplosion1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniExplosion1.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniExplosion1Generic => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOmniExplosion1Generic.mat").WaitForCompletion();
        public static UnityEngine.Material matPotExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matPotExplosion.mat").WaitForCompletion();
        /// <summary>
        /// Loaded materials stay owned by the Addressables system. Nothing here releases the load
        /// handle or destroys the returned object, so callers should not call Destroy on it as if
        /// they owned a private copy.
        /// </summary>
        public static UnityEngine.Material matGhostEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGhostEffect.mat").WaitForCompletion();
        public static UnityEngine.Material matGhostParticleReplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGhostParticleReplacement.mat").WaitForCompletion();
        public static UnityEngine.Material matHealBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matHealBeam.mat").WaitForCompletion();
        public static UnityEngine.Material matHealingCross => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matHealingCross.mat").WaitForCompletion();
        /// <summary>
        /// Creature variants exist for more than one base material. matHealingCross and this
        /// MiniMushroom variant are separate assets, and reading either one leaves the other
        /// unloaded.
        /// </summary>
        public static UnityEngine.Material matHealingCrossMiniMushroomopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matHealingCross_MiniMushroom_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matHealTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matHealTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matIceOrbCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matIceOrbCore.mat").WaitForCompletion();
        public static UnityEngine.Material matIcePillarBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matIcePillarBase.mat").WaitForCompletion();
        public static UnityEngine.Material matIsFrozen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matIsFrozen.mat").WaitForCompletion();
        public static UnityEngine.Material matDustWhoosh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDustWhoosh.mat").WaitForCompletion();
        public static UnityEngine.Material matCritImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCritImpact.mat").WaitForCompletion();
        public static UnityEngine.Material matCritImpactShockwave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCritImpactShockwave.mat").WaitForCompletion();
        public static UnityEngine.Material matCritImpactHeavy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCritImpactHeavy.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueLavaFoam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueLavaFoam.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueLavaSplash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueLavaSplash.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueWaterFoam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueWaterFoam.mat").WaitForCompletion();
        public static UnityEngine.Material matOpaqueWaterSplash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matOpaqueWaterSplash.mat").WaitForCompletion();
        /// <summary>
        /// Each getter returns the material the catalog holds at the moment of the read. Nothing
        /// here caches it, so a caller always gets whatever the Addressables system currently has
        /// for the address.
        /// </summary>
        public static UnityEngine.Material matLevelUpGenericTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLevelUpGenericTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matJellyfishLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matJellyfishLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matJellyfishLightningLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matJellyfishLightningLarge.mat").WaitForCompletion();
        public static UnityEngine.Material matJellyfishLightningSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matJellyfishLightningSphere.mat").WaitForCompletion();
        /// <summary>
        /// The "opt" suffix is appended with its underscore dropped, so
        /// "matJellyfishLightningSphere_opt.mat" becomes matJellyfishLightningSphereopt, sitting
        /// directly after its base entry.
        /// </summary>
        public static UnityEngine.Material matJellyfishLightningSphereopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matJellyfishLightningSphere_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matLightningArm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLightningArm.mat").WaitForCompletion();
        public static UnityEngine.Material matLightningFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLightningFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matLightningLongBlue => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLightningLongBlue.mat").WaitForCompletion();
        public static UnityEngine.Material matLightningSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLightningSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matBright => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matBright.mat").WaitForCompletion();
        public static UnityEngine.Material matCryoCanisterSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCryoCanisterSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matCutExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCutExplosion.mat").WaitForCompletion();
        /// <summary>
        /// matDebris1 is the base of the next five creature-specific entries. The digit 1 is part
        /// of the file name and stays in all the derived property names.
        /// </summary>
        public static UnityEngine.Material matDebris1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDebris1.mat").WaitForCompletion();
        public static UnityEngine.Material matDebris1BeetleGuardopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDebris1_BeetleGuard_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matDebris1BrassContraptionopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDebris1_BrassContraption_opt.mat").WaitForCompletion();
        /// <summary>
        /// The suffix here is "ost" rather than "opt" because the name follows the file name
        /// exactly. "matDebris1_HermitCrab_ost.mat" gives matDebris1HermitCrabost; writing "opt" in
        /// the key would point at a different address.
        /// </summary>
        public static UnityEngine.Material matDebris1HermitCrabost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDebris1_HermitCrab_ost.mat").WaitForCompletion();
        public static UnityEngine.Material matDebris1LemurianBruiseopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDebris1_LemurianBruise_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matDebris1MiniMushroomopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDebris1_MiniMushroom_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matEquipmentTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matEquipmentTrail.mat").WaitForCompletion();
        /// <summary>
        /// matGenericFlash has the most variants in this file: a plain "_opt" version and four
        /// creature versions. Each is loaded independently by its own key, so using one flash
        /// variant never loads the others.
        /// </summary>
        public static UnityEngine.Material matGenericFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericFlashHermitCrabopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFlash_HermitCrab_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericFlashMalachiteUrchinopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFlash_MalachiteUrchin_opt.mat").WaitForCompletion();
        /// <summary>
        /// This is the variant with no creature name, only the "_opt" suffix. The name
        /// matGenericFlashopt is distinct from the creature ones because no creature word comes
        /// between the base name and "opt".
        /// </summary>
        public static UnityEngine.Material matGenericFlashopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFlash_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericFlashSolusProbeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFlash_SolusProbe_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericFlashvultureopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericFlash_vulture_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericStarburst => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericStarburst.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericSwingTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericSwingTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matGenericTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGenericTrail.mat").WaitForCompletion();
        /// <summary>
        /// The numbered glow names (Glow1, Glow2) and the suffixes Soft and TransparentBehind all
        /// come from the file names. Each is a separate address, so matGlow1 and matGlow1Soft are
        /// unrelated loads despite sharing a prefix.
        /// </summary>
        public static UnityEngine.Material matGlow1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGlow1.mat").WaitForCompletion();
        public static UnityEngine.Material matGlow1Soft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGlow1Soft.mat").WaitForCompletion();
        public static UnityEngine.Material matGlow1TransparentBehind => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGlow1TransparentBehind.mat").WaitForCompletion();
        public static UnityEngine.Material matGlow2Soft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGlow2Soft.mat").WaitForCompletion();
        public static UnityEngine.Material matGlow2SoftBrassContraptionopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGlow2Soft_BrassContraption_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matGlowPaintSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGlowPaintSmall.mat").WaitForCompletion();
        /// <summary>
        /// New entries follow the same one-line pattern: the type written as UnityEngine.Material,
        /// a name built from the file name, and the full address passed to LoadAssetAsync and then
        /// WaitForCompletion. The name must not collide with any member in the other parts of this
        /// partial class.
        /// </summary>
        public static UnityEngine.Material matGolemElectric => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matGolemElectric.mat").WaitForCompletion();
    }
}
