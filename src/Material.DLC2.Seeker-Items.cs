/*
 * Exposes game materials from the Addressables catalogue as static properties, each bound to one
 * fixed asset key under RoR2/DLC2. Every read calls Addressables.LoadAssetAsync with that key and
 * then WaitForCompletion, so the getter blocks the calling thread until the load finishes and then
 * returns the loaded UnityEngine.Material. No member stores a result or shares state with another,
 * so properties can be read in any order and this code needs no setup call, though Addressables
 * itself must be able to resolve the keys. Regions group the properties by the folder path inside
 * each key.
 */
namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        #region DLC2/Seeker
        /// <summary>
        /// The type is written as UnityEngine.Material throughout because, inside a class named
        /// Material, the bare name would resolve to this class and not to the engine type. The
        /// `=&gt;` makes this a getter body, so the load runs on every read rather than once. A
        /// static auto-property initializer would instead run every load in the class during type
        /// initialization.
        /// </summary>
        public static UnityEngine.Material matSpiritPunchSphereFresnel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSpiritPunchSphereFresnel.mat").WaitForCompletion();
        /// <summary>
        /// Sibling entries differ only in the file name, and the key string is the only thing that
        /// selects the asset. When a line is copied to add a material, both the property name and
        /// the key must change, or two properties will load the same asset.
        /// </summary>
        public static UnityEngine.Material matSpiritPunchSphereOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSpiritPunchSphereOpaque.mat").WaitForCompletion();
        public static UnityEngine.Material matSpiritPunchSplashOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSpiritPunchSplashOpaque.mat").WaitForCompletion();
        public static UnityEngine.Material matSpiritPunchSwirls => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSpiritPunchSwirls.mat").WaitForCompletion();
        public static UnityEngine.Material matSpiritPunchTendrils => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSpiritPunchTendrils.mat").WaitForCompletion();
        /// <summary>
        /// Reading this property twice, for example once to assign it and once to compare against
        /// it, issues two LoadAssetAsync calls and two blocking waits. Keep the returned value in a
        /// local when it is needed more than once.
        /// </summary>
        public static UnityEngine.Material matSoulSpiralFinalHit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSoulSpiralFinalHit.mat").WaitForCompletion();
        public static UnityEngine.Material matSoulSpiralWhirlWindStreak => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSoulSpiralWhirlWindStreak.mat").WaitForCompletion();
        /// <summary>
        /// The key is looked up as the exact string given. The property name can change freely, but
        /// the key text must keep the exact spelling, casing and .mat extension of the catalogue
        /// entry.
        /// </summary>
        public static UnityEngine.Material matUnseenHandAreaIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matUnseenHandBurstWave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandBurstWave.mat").WaitForCompletion();
        public static UnityEngine.Material matUnseenHandPortalEdge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandPortalEdge.mat").WaitForCompletion();
        public static UnityEngine.Material matUnseenHandStarFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandStarFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matUnseenHandVerticalIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandVerticalIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matUnseenHandVerticalWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandVerticalWall.mat").WaitForCompletion();
        public static UnityEngine.Material matUnseenHandVerticalWallRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matUnseenHandVerticalWallRay.mat").WaitForCompletion();
        /// <summary>
        /// Each getter stands alone and reads no other property or shared field, so none depends on
        /// another having been read first.
        /// </summary>
        public static UnityEngine.Material matSeekerMeditateRangeIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSeekerMeditateRangeIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matSeekerMeditateRing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSeekerMeditateRing.mat").WaitForCompletion();
        /// <summary>
        /// The Sojourn keys add a SojournVehicle folder, so their prefix is
        /// RoR2/DLC2/Seeker/SojournVehicle/ while the region label stays DLC2/Seeker. The region
        /// label only groups lines in the editor and plays no part in the lookup.
        /// </summary>
        public static UnityEngine.Material matSojournBright => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/SojournVehicle/matSojournBright.mat").WaitForCompletion();
        public static UnityEngine.Material matSojournFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/SojournVehicle/matSojournFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matSojournGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/SojournVehicle/matSojournGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matSojournTendrils => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/SojournVehicle/matSojournTendrils.mat").WaitForCompletion();
        public static UnityEngine.Material matSojournTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/SojournVehicle/matSojournTrail.mat").WaitForCompletion();
        /// <summary>
        /// This entry is listed after the SojournVehicle group, but its key sits directly in
        /// RoR2/DLC2/Seeker/ with no subfolder. A property's position in a region therefore says
        /// nothing about its path.
        /// </summary>
        public static UnityEngine.Material matSeekerLotusTimer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Seeker/matSeekerLotusTimer.mat").WaitForCompletion();
        #endregion

        #region DLC2/Elites
        /// <summary>
        /// The Elites region spans two subfolders. This key is built from RoR2/DLC2/Elites/ plus
        /// EliteAurelionite/ plus the file name, and the bead entries below use EliteBead/ in the
        /// middle instead.
        /// </summary>
        public static UnityEngine.Material matEliteAffixAurelionitePickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteAurelionite/matEliteAffixAurelionitePickup.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteAurelioniteAffixDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteAurelionite/matEliteAurelioniteAffixDisplay.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteAurelioniteAffixOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteAurelionite/matEliteAurelioniteAffixOverlay.mat").WaitForCompletion();
        /// <summary>
        /// Word order inside these file names varies, with Affix placed before the elite name in
        /// some and after it in others. Each key must be copied as the asset is named rather than
        /// built from a pattern.
        /// </summary>
        public static UnityEngine.Material matEliteAffixBeadPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteBead/matEliteAffixBeadPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteBeadFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteBead/matEliteBeadFire.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteBeadSpike => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteBead/matEliteBeadSpike.mat").WaitForCompletion();
        public static UnityEngine.Material matEliteBeadWard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Elites/EliteBead/matEliteBeadWard.mat").WaitForCompletion();
        #endregion

        #region DLC2/HealAndRevive
        /// <summary>
        /// The numbered burst materials are separate assets with separate keys. The digit is part
        /// of the file name, and there is no index parameter, so each number needs its own
        /// property.
        /// </summary>
        public static UnityEngine.Material matSproutOfLifeBurst1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSproutOfLifeBurst1.mat").WaitForCompletion();
        public static UnityEngine.Material matSproutOfLifeBurst2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSproutOfLifeBurst2.mat").WaitForCompletion();
        public static UnityEngine.Material matSproutOfLifeBurst3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSproutOfLifeBurst3.mat").WaitForCompletion();
        /// <summary>
        /// The key contains spaces and a hyphen (matSeedOfLife - Copy.mat), which a C# identifier
        /// cannot hold, so the property name drops them. The key string must keep them exactly for
        /// the lookup to match.
        /// </summary>
        public static UnityEngine.Material matSeedOfLifeCopy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSeedOfLife - Copy.mat").WaitForCompletion();
        /// <summary>
        /// This key and the one above are distinct keys, so they are distinct load operations even
        /// though their names share a stem.
        /// </summary>
        public static UnityEngine.Material matSeedOfLife => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSeedOfLife.mat").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLifeGold => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSeedOfLifeGold.mat").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLifeGreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSeedOfLifeGreen.mat").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLifeLeaf => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/HealAndRevive/matSeedOfLifeLeaf.mat").WaitForCompletion();
        #endregion

        #region DLC2/
        /// <summary>
        /// The DLC2/ region holds keys that sit directly under RoR2/DLC2/ with no further folder,
        /// e.g. RoR2/DLC2/matWokCookingVFX1.mat.
        /// </summary>
        public static UnityEngine.Material matWokCookingVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matWokCookingVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matWokCookingVFX2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matWokCookingVFX2.mat").WaitForCompletion();
        public static UnityEngine.Material matWokCookingVFX3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matWokCookingVFX3.mat").WaitForCompletion();
        public static UnityEngine.Material matWokCookingVFX4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matWokCookingVFX4.mat").WaitForCompletion();
        public static UnityEngine.Material matWokCookingVFX5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matWokCookingVFX5.mat").WaitForCompletion();
        /// <summary>
        /// Nothing here checks keys in advance, so a key that does not resolve only shows up as a
        /// failed load at the moment its getter is read.
        /// </summary>
        public static UnityEngine.Material matAurelioniteGeode => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matAurelioniteGeode.mat").WaitForCompletion();
        public static UnityEngine.Material matGeodeCleanseVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matGeodeCleanseVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matGeodeIdleVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matGeodeIdleVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matGeodeShatterVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matGeodeShatterVFX1.mat").WaitForCompletion();
        /// <summary>
        /// The getters are static, so they are read as Material.matPMParticle with no instance.
        /// Because the class is static, it cannot be instantiated or hold per-instance settings.
        /// </summary>
        public static UnityEngine.Material matPMParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matPMParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matPMPortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matPMPortal.mat").WaitForCompletion();
        public static UnityEngine.Material matPMPortalCenter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matPMPortalCenter.mat").WaitForCompletion();
        public static UnityEngine.Material matPMPortalOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matPMPortalOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matPMSeerLocation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matPMSeerLocation.mat").WaitForCompletion();
        /// <summary>
        /// Each getter blocks until its own load is done. Reading these three in a row runs three
        /// loads one after another, and each finishes before the next begins.
        /// </summary>
        public static UnityEngine.Material matColossusPortalEffectCenter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matColossusPortalEffectCenter.mat").WaitForCompletion();
        public static UnityEngine.Material matColossusPortalEffectEdge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matColossusPortalEffectEdge.mat").WaitForCompletion();
        public static UnityEngine.Material matColossusSeerLocation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matColossusSeerLocation.mat").WaitForCompletion();
        /// <summary>
        /// Lookups do not depend on declaration order, so the HalcyoniteShrine entries and every
        /// other entry here can be reordered or regrouped without changing behaviour.
        /// </summary>
        public static UnityEngine.Material matHalcyoniteShrineCrystalGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineCrystalGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineLightningTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineLightningTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineLines => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineLines.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineSphereBackface => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineSphereBackface.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineSphereLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineSphereLightning.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineStorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineStorm.mat").WaitForCompletion();
        /// <summary>
        /// The returned material is whatever object the load operation hands back. Whether two
        /// reads yield the same object is decided by Addressables, not by this class.
        /// </summary>
        public static UnityEngine.Material matAurelioniteFragment => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matAurelioniteFragment.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyonGoldDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyonGoldDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineBase.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineCrystal.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matHalcyoniteShrineGold => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matHalcyoniteShrineGold.mat").WaitForCompletion();
        public static UnityEngine.Material matPMShrineSymbol => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matPMShrineSymbol.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineColossusAccess => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matShrineColossusAccess.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineColossusAccessProngDisabled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matShrineColossusAccessProngDisabled.mat").WaitForCompletion();
        /// <summary>
        /// The Idle and OnRebirth sets are numbered independently, 1 to 2 and 1 to 3. Each number
        /// is a separate key and must match an existing file.
        /// </summary>
        public static UnityEngine.Material matRebirthIdleVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matRebirthIdleVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matRebirthIdleVFX2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matRebirthIdleVFX2.mat").WaitForCompletion();
        public static UnityEngine.Material matRebirthOnRebirthVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matRebirthOnRebirthVFX1.mat").WaitForCompletion();
        public static UnityEngine.Material matRebirthOnRebirthVFX2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matRebirthOnRebirthVFX2.mat").WaitForCompletion();
        public static UnityEngine.Material matRebirthOnRebirthVFX3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matRebirthOnRebirthVFX3.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineofRebirth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matShrineofRebirth.mat").WaitForCompletion();
        public static UnityEngine.Material matShrineofRebirthPlaceholder2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/matShrineofRebirthPlaceholder2.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/BoostAllStats
        /// <summary>
        /// Item regions follow the folder layout. Region DLC2/Items/BoostAllStats gives the key
        /// prefix RoR2/DLC2/Items/BoostAllStats/, and the .mat file name is appended to that
        /// prefix.
        /// </summary>
        public static UnityEngine.Material matGrowthNectar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/BoostAllStats/matGrowthNectar.mat").WaitForCompletion();
        public static UnityEngine.Material matGrowthNectarGlass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/BoostAllStats/matGrowthNectarGlass.mat").WaitForCompletion();
        public static UnityEngine.Material matGrowthNectarGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/BoostAllStats/matGrowthNectarGlow.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/DelayedDamage
        /// <summary>
        /// The three indicator materials are loaded one per property. A caller that switches
        /// between them picks the property by name, since no array or index exists here.
        /// </summary>
        public static UnityEngine.Material matDelayedDamageIndicator1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/DelayedDamage/matDelayedDamageIndicator1.mat").WaitForCompletion();
        public static UnityEngine.Material matDelayedDamageIndicator2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/DelayedDamage/matDelayedDamageIndicator2.mat").WaitForCompletion();
        public static UnityEngine.Material matDelayedDamageIndicator3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/DelayedDamage/matDelayedDamageIndicator3.mat").WaitForCompletion();
        /// <summary>
        /// This file name does not share its folder's stem, so the folder part of the key has to
        /// come from the catalogue and cannot be inferred from the material name.
        /// </summary>
        public static UnityEngine.Material matWarpedEchoGreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/DelayedDamage/matWarpedEchoGreen.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/ExtraShrineItem
        /// <summary>
        /// These three keys share the prefix RoR2/DLC2/Items/ExtraShrineItem/, and only the file
        /// name after it tells them apart.
        /// </summary>
        public static UnityEngine.Material matChanceDoll => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/ExtraShrineItem/matChanceDoll.mat").WaitForCompletion();
        public static UnityEngine.Material matChanceDollSymbol => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/ExtraShrineItem/matChanceDollSymbol.mat").WaitForCompletion();
        public static UnityEngine.Material matChanceDollSymbolSimple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/ExtraShrineItem/matChanceDollSymbolSimple.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/ExtraStatsOnLevelUp
        /// <summary>
        /// This is the only entry in its region. Its file name repeats the folder name, giving
        /// RoR2/DLC2/Items/ExtraStatsOnLevelUp/matExtraStatsOnLevelUp.mat.
        /// </summary>
        public static UnityEngine.Material matExtraStatsOnLevelUp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/ExtraStatsOnLevelUp/matExtraStatsOnLevelUp.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/GoldOnStageStart
        /// <summary>
        /// The generic argument to LoadAssetAsync types the result as UnityEngine.Material, so
        /// callers get the material directly with no cast.
        /// </summary>
        public static UnityEngine.Material matGoldOnStageStartCoinGain1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/GoldOnStageStart/matGoldOnStageStartCoinGain1.mat").WaitForCompletion();
        public static UnityEngine.Material matGoldOnStageStartCoinGain2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/GoldOnStageStart/matGoldOnStageStartCoinGain2.mat").WaitForCompletion();
        /// <summary>
        /// The Metal and Screen entries sit in the same folder as the coin gain entries, and only
        /// the file name selects among the four.
        /// </summary>
        public static UnityEngine.Material matGoldOnStageStartMetal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/GoldOnStageStart/matGoldOnStageStartMetal.mat").WaitForCompletion();
        public static UnityEngine.Material matGoldOnStageStartScreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/GoldOnStageStart/matGoldOnStageStartScreen.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/IncreaseDamageOnMultiKill
        /// <summary>
        /// This key and the numbered ones below differ in more than a trailing digit, so each
        /// string must be copied from the asset path as it stands.
        /// </summary>
        public static UnityEngine.Material matIncreaseDamaageOnMultiKill => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/matIncreaseDamaageOnMultiKill.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreaseDamageOnMultiKill1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/matIncreaseDamageOnMultiKill1.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreaseDamageOnMultiKill2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/matIncreaseDamageOnMultiKill2.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreaseDamageOnMultiKill3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/matIncreaseDamageOnMultiKill3.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreaseDamageOnMultiKill4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/matIncreaseDamageOnMultiKill4.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreaseDamageOnMultiKillHolo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/matIncreaseDamageOnMultiKillHolo.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/IncreasePrimaryDamage
        /// <summary>
        /// The getter returns only after WaitForCompletion, so a caller receives the result value
        /// and never an in-progress operation. The AsyncOperationHandle itself is not exposed.
        /// </summary>
        public static UnityEngine.Material matGoldLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreasePrimaryDamage/matGoldLaser.mat").WaitForCompletion();
        public static UnityEngine.Material matLuminousShotRings => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreasePrimaryDamage/matLuminousShotRings.mat").WaitForCompletion();
        /// <summary>
        /// All five entries in this region share the IncreasePrimaryDamage folder even though their
        /// file names use different stems. The folder cannot be guessed from the file name.
        /// </summary>
        public static UnityEngine.Material matLunimousShot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreasePrimaryDamage/matLunimousShot.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreasePrimaryDamageImpact1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreasePrimaryDamage/matIncreasePrimaryDamageImpact1.mat").WaitForCompletion();
        public static UnityEngine.Material matIncreasePrimaryDamageImpact2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/IncreasePrimaryDamage/matIncreasePrimaryDamageImpact2.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/KnockBackHitEnemies
        /// <summary>
        /// The unnumbered Fin and Fin1 and Fin2 are three separate keys. The bare name is not an
        /// alias for any numbered one.
        /// </summary>
        public static UnityEngine.Material matKnockbackFin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/KnockBackHitEnemies/matKnockbackFin.mat").WaitForCompletion();
        public static UnityEngine.Material matKnockbackFin1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/KnockBackHitEnemies/matKnockbackFin1.mat").WaitForCompletion();
        public static UnityEngine.Material matKnockbackFin2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/KnockBackHitEnemies/matKnockbackFin2.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/LowerHealthHigherDamage
        /// <summary>
        /// The base and Glass variants are separate assets, so reading one property never loads the
        /// other.
        /// </summary>
        public static UnityEngine.Material matRageCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/LowerHealthHigherDamage/matRageCrystal.mat").WaitForCompletion();
        public static UnityEngine.Material matRageCrystalGlass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/LowerHealthHigherDamage/matRageCrystalGlass.mat").WaitForCompletion();
        #endregion

        #region DLC2/Items/LowerPricedChests
        /// <summary>
        /// Glow1 to Glow3 map to three separate files in RoR2/DLC2/Items/LowerPricedChests/. A
        /// caller that needs all three performs three blocking loads.
        /// </summary>
        public static UnityEngine.Material matLowerPricedChestsGlow1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/LowerPricedChests/matLowerPricedChestsGlow1.mat").WaitForCompletion();
        public static UnityEngine.Material matLowerPricedChestsGlow2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/LowerPricedChests/matLowerPricedChestsGlow2.mat").WaitForCompletion();
        /// <summary>
        /// To add a material, declare another property of the same shape with its full key; nothing
        /// else in this class needs updating.
        /// </summary>
        public static UnityEngine.Material matLowerPricedChestsGlow3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/DLC2/Items/LowerPricedChests/matLowerPricedChestsGlow3.mat").WaitForCompletion();
        #endregion
    }
}
