/*
 * Exposes loop-sound definition assets as static read-only properties, each mapping one fixed
 * Addressables path to a RoR2.Audio.LoopSoundDef. Every property getter starts a new
 * LoadAssetAsync call and then blocks on WaitForCompletion, so a read returns the loaded asset
 * synchronously on the calling thread. The class holds no fields or cache, and its properties
 * share no state, so they can be read in any order and independently of one another. The entries
 * are grouped by asset folder, running from the Base folders through DLC1 and DLC2 and ending with
 * one Junk entry.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets {
    /// <summary>
    /// The class has the same simple name as the RoR2 type it returns, so inside it the bare name
    /// LoopSoundDef means this class, which is why every property spells out
    /// RoR2.Audio.LoopSoundDef. A caller file that imports both this namespace and RoR2.Audio gets
    /// an ambiguous reference unless it qualifies the name.
    /// </summary>
    public static class LoopSoundDef {
        /// <summary>
        /// Each property is expression-bodied with no backing field, so the load runs again on
        /// every read. Two reads mean two LoadAssetAsync calls, each blocking until it completes,
        /// so a caller that needs the asset more than once should keep the result in a local.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdArtifactShellSolarFlareFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/ArtifactShell/lsdArtifactShellSolarFlareFlight.asset").WaitForCompletion();

        /// <summary>
        /// The string is the Addressables key: the root segment, then a content folder such as
        /// Base, then the asset folder, then the file name with its .asset extension. The property
        /// name copies that file name, so a new entry is made by copying a line and changing both
        /// to match.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdBrotherBlueWall => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Brother/lsdBrotherBlueWall.asset").WaitForCompletion();

        /// <summary>
        /// Entries in the same folder, like these Brother sounds, are still separate keys and
        /// separate loads; sharing a folder saves no work.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdBrotherFirePillar => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Brother/lsdBrotherFirePillar.asset").WaitForCompletion();

        /// <summary>
        /// The getter passes on whatever WaitForCompletion hands back without checking it, so any
        /// null or failed-load handling is left to the caller.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdBrotherOrb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Brother/lsdBrotherOrb.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdBrotherShockwave => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Brother/lsdBrotherShockwave.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdCaptainAirstrikeAlt => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Captain/lsdCaptainAirstrikeAlt.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdClaybossTarballLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/ClayBoss/lsdClaybossTarballLoop.asset").WaitForCompletion();

        /// <summary>
        /// The four Grandparent entries follow the same per-read load pattern and differ only in
        /// file name.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdGrandparentSunActive => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Grandparent/lsdGrandparentSunActive.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdGrandparentSunDamage => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Grandparent/lsdGrandparentSunDamage.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdGrandparentBoulderFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Grandparent/lsdGrandparentBoulderFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdGrandparentGravSphereFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Grandparent/lsdGrandparentGravSphereFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdLemurianFireballFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Lemurian/lsdLemurianFireballFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdLemurianBruiserFireballFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/LemurianBruiser/lsdLemurianBruiserFireballFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdLunarWispTrackingBombFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/LunarWisp/lsdLunarWispTrackingBombFlight.asset").WaitForCompletion();

        /// <summary>
        /// The property name comes from the asset file, not the folder, so this fireball sound is
        /// listed under the MagmaWorm path while its name says nothing of that folder.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdFireballsOnHitFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/MagmaWorm/lsdFireballsOnHitFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdSporeGrenadeGasCloud => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/MiniMushroom/lsdSporeGrenadeGasCloud.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdNullifierDeathBomb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Nullifier/lsdNullifierDeathBomb.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVagrantTrackingBombFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Vagrant/lsdVagrantTrackingBombFlight.asset").WaitForCompletion();

        /// <summary>
        /// The Saw and ElementalRings entries come from item folders rather than character folders,
        /// using the same key format.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdSawmerang => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/Saw/lsdSawmerang.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdFireTornado => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/ElementalRings/lsdFireTornado.asset").WaitForCompletion();

        /// <summary>
        /// This is the last Base entry, and after it the second path segment changes to DLC1.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdLunarSecondaryProjectileFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Base/LunarSkillReplacements/lsdLunarSecondaryProjectileFlight.asset").WaitForCompletion();

        /// <summary>
        /// The DLC1 entries keep the same key layout with DLC1 in place of Base, so only the path,
        /// not the code, marks which content set an asset comes from.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdVerminSpitProjectileFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/FlyingVermin/lsdVerminSpitProjectileFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdMajorConstructLaser => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/MajorAndMinorConstruct/lsdMajorConstructLaser.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdMinorConstructProjectile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/MajorAndMinorConstruct/lsdMinorConstructProjectile.asset").WaitForCompletion();

        /// <summary>
        /// The six Railgunner entries share one folder and are read one by one, so reading all of
        /// them blocks six times in a row.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerBackpackCharged => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Railgunner/lsdRailgunnerBackpackCharged.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdRailgunnerBackpackCharging => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Railgunner/lsdRailgunnerBackpackCharging.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdRailgunnerBackpackOffline => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Railgunner/lsdRailgunnerBackpackOffline.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdRailgunnerMineAltLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Railgunner/lsdRailgunnerMineAltLoop.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdRailgunnerReload => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Railgunner/lsdRailgunnerReload.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdRailgunnerScope => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Railgunner/lsdRailgunnerScope.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidBarnacleIdle => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidBarnacle/lsdVoidBarnacleIdle.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidBarnacleBullet => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidBarnacle/lsdVoidBarnacleBullet.asset").WaitForCompletion();

        /// <summary>
        /// Both VoidJailer entries live in one folder even though only one property name carries
        /// the Void prefix, because each name copies its file name exactly.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdVoidJailerDeathBomb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidJailer/lsdVoidJailerDeathBomb.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdJailerDart => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidJailer/lsdJailerDart.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidMegaCrabDeathBomb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidMegaCrab/lsdVoidMegaCrabDeathBomb.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdMegaCrabBlackCannonProjectile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidMegaCrab/lsdMegaCrabBlackCannonProjectile.asset").WaitForCompletion();

        /// <summary>
        /// The five VoidRaidCrab entries share a folder, and lsdVoidRaidMultiBeamDotZone drops Crab
        /// from its name because its file name does.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabGauntlet => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabGauntlet.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabMissile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabMissile.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidRaidMultiBeamDotZone => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidRaidCrab/lsdVoidRaidMultiBeamDotZone.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabSpinBeam => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabSpinBeam.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabVacuumAttack => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabVacuumAttack.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidSurvivorDisplay => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidSurvivor/lsdVoidSurvivorDisplay.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidMegaBlasterFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidSurvivor/lsdVoidMegaBlasterFlight.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdEliteEarthTether => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/EliteEarth/lsdEliteEarthTether.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdMolotovDotZone => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/Molotov/lsdMolotovDotZone.asset").WaitForCompletion();

        /// <summary>
        /// This key and the next one are nested several folders deeper, and the full folder chain
        /// must appear in the string for the key to match.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdInfiniteTowerSafeWardTravelling => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/lsdInfiniteTowerSafeWardTravelling.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdInfiniteTowerNextWaveTimer => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/lsdInfiniteTowerNextWaveTimer.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdFreeChestMultiShop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/FreeChestMultiShop/lsdFreeChestMultiShop.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdVoidCampCenter => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/VoidCamp/lsdVoidCampCenter.asset").WaitForCompletion();

        /// <summary>
        /// The void item entries sit in folders named after items, such as BleedOnHitVoid, rather
        /// than after the sound file.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdPreFracture => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/BleedOnHitVoid/lsdPreFracture.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdMissileVoid => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/MissileVoid/lsdMissileVoid.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdMushroomVoid => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC1/MushroomVoid/lsdMushroomVoid.asset").WaitForCompletion();

        /// <summary>
        /// The first DLC2 entry; its property name and file name both start with IsdCleaver rather
        /// than the lsd prefix used elsewhere, so a search for lsd-prefixed members will not find
        /// it.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef IsdCleaver => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Chef/IsdCleaver.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdChefDisplay => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Chef/lsdChefDisplay.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdChefDisplayIdle => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Chef/lsdChefDisplayIdle.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdBoostedSearFireball => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Chef/lsdBoostedSearFireball.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdYesChefFireLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Chef/lsdYesChefFireLoop.asset").WaitForCompletion();

        /// <summary>
        /// The DLC2 entries that follow use the same blocking load as every other property and need
        /// nothing set up beforehand.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdChildTrackingOrb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Child/lsdChildTrackingOrb.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdFalseSonBossPrimeDevastatorOrbLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/FalseSonBoss/lsdFalseSonBossPrimeDevastatorOrbLoop.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdFalseSonBossColumn => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/FalseSonBoss/lsdFalseSonBossColumn.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdScorchlingBombAOELoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Scorchling/lsdScorchlingBombAOELoop.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdSoulSpiralProjectile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Seeker/lsdSoulSpiralProjectile.asset").WaitForCompletion();

        public static RoR2.Audio.LoopSoundDef lsdUnseenHandLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Seeker/lsdUnseenHandLoop.asset").WaitForCompletion();

        /// <summary>
        /// This entry breaks the lsd naming pattern and sits under an Items subfolder; the property
        /// name again copies the file name exactly.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef stunAndPierceLoopSoundDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/DLC2/Items/StunAndPierce/stunAndPierceLoopSoundDef.asset").WaitForCompletion();

        /// <summary>
        /// The only entry taken from the Junk folder, and the last property; it is read the same
        /// way as the others.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdLunarGolemProjectileFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("RoR2/Junk/LunarGolem/lsdLunarGolemProjectileFlight.asset").WaitForCompletion();
    }
}
