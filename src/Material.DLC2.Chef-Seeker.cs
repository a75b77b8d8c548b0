/*
 * Exposes materials from the game's DLC2 content as static read-only properties, one property per
 * Addressables key. Each getter calls Addressables.LoadAssetAsync with its own literal key, then
 * WaitForCompletion, so the caller gets a UnityEngine.Material back at once rather than an
 * operation handle. The getters keep no state between reads, so every read issues a new load call.
 * The class is static and partial, so these members merge with any other declaration of
 * SELVAREN.Utils.Assets.Material into one type. No getter depends on another, and the properties
 * can be read in any order.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Inside class Material the bare name Material would bind to this static class, not to
        /// Unity's type. That is why both the property type and the LoadAssetAsync type argument
        /// are spelled UnityEngine.Material. A static class cannot be used as a property type or a
        /// type argument, so shortening the name would not compile. Keys in this first group share
        /// the RoR2/DLC2/Chef/ folder.
        /// </summary>
        public static UnityEngine.Material matChefTenderizeSpikes1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefTenderizeSpikes1.mat").WaitForCompletion(); }
        /// <summary>
        /// The Green and Red variants are separate assets with separate keys. Reading one does not
        /// load the other, because each getter touches only its own literal path.
        /// </summary>
        public static UnityEngine.Material matChefUtilityImpactFoodGreen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefUtilityImpactFoodGreen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChefUtilityImpactFoodRed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefUtilityImpactFoodRed.mat").WaitForCompletion(); }
        /// <summary>
        /// The numeric suffix is part of the asset key, so matChefUtilityImpactVFX3 loads exactly
        /// RoR2/DLC2/Chef/matChefUtilityImpactVFX3.mat. Nothing derives the key from the property
        /// name, so renaming the property leaves the key unchanged, and editing the key does not
        /// rename the property.
        /// </summary>
        public static UnityEngine.Material matChefUtilityImpactVFX3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefUtilityImpactVFX3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChefUtilityImpactVFX4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefUtilityImpactVFX4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChefUtilityStartEndVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Chef/matChefUtilityStartEndVFX1.mat").WaitForCompletion(); }
        /// <summary>
        /// Keys switch here to the RoR2/DLC2/Child/ folder. Lookup uses the whole string, including
        /// folder, file name and the .mat extension. A wrong character in any part makes this one
        /// getter's load fail, while its neighbours keep working.
        /// </summary>
        public static UnityEngine.Material matChildDespawnCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChildDespawnCore.mat").WaitForCompletion(); }
        /// <summary>
        /// Reading matChild in a loop, for example to assign it to ten renderers, makes ten
        /// LoadAssetAsync calls and ten blocking waits. Reading it once into a local and reusing
        /// that reference makes one call and one wait.
        /// </summary>
        public static UnityEngine.Material matChild { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChild.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChildChargeDonut { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChildChargeDonut.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChildChargeSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChildChargeSphere.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChildStarCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChildStarCore.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChildStarGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChildStarGlow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChildFrolicSpark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Child/matChildFrolicSpark.mat").WaitForCompletion(); }
        /// <summary>
        /// From here the keys sit under RoR2/DLC2/FalseSon/. matFSFloorDecal keeps its file name as
        /// the property name, so a search by the FalseSon prefix alone will not find this member.
        /// </summary>
        public static UnityEngine.Material matFSFloorDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFSFloorDecal.mat").WaitForCompletion(); }
        /// <summary>
        /// The four CratePod properties differ only in the trailing digit of the key. Each is an
        /// independent load, so code that reads all four waits four times, once per property.
        /// </summary>
        public static UnityEngine.Material matFalseSonCratePod1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCratePod1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonCratePod2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCratePod2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonCratePod3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCratePod3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonCratePod4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCratePod4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonCratePodGroundImpact1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCratePodGroundImpact1.mat").WaitForCompletion(); }
        /// <summary>
        /// matFalseSon and matFalseSonAlt, like matFalseSonCloth and matFalseSonClothAlt, are
        /// distinct keys. Nothing here chooses between a base and an Alt material; the caller reads
        /// whichever property it wants.
        /// </summary>
        public static UnityEngine.Material matFalseSon { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSon.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonCloth { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCloth.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonCore.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonEye { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonEye.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonAlt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonClothAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSon/matFalseSonClothAlt.mat").WaitForCompletion(); }
        /// <summary>
        /// Keys move to the RoR2/DLC2/FalseSonBoss/ folder, which runs down to matTaintedOffering1.
        /// Declaration order has no effect at runtime: the compiler resolves each property by name,
        /// and the loader resolves each asset by its key string.
        /// </summary>
        public static UnityEngine.Material matLunarGazeChargeEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazeChargeEffect1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazeFireLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazeFireLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazeFireLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazeFireLaser2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazeFireLaser3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazeFireLaser3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazeFireLaser4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazeFireLaser4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazeFireLaser5 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazeFireLaser5.mat").WaitForCompletion(); }
        /// <summary>
        /// The PrimeDevastator ChargeVFX and ProjectileGhost sets each hold four keys numbered 1 to
        /// 4. The numbers are only text inside the file names; nothing in this class parses them or
        /// uses them as an index.
        /// </summary>
        public static UnityEngine.Material matPrimeDevastatorChargeVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorChargeVFX1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorChargeVFX2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorChargeVFX2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorChargeVFX3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorChargeVFX3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorChargeVFX4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorChargeVFX4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorProjectileGhost1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorProjectileGhost1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorProjectileGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorProjectileGhost2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorProjectileGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorProjectileGhost3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPrimeDevastatorProjectileGhost4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matPrimeDevastatorProjectileGhost4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusChargeEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusChargeEffect1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusChargeEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusChargeEffect2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusChargeEffect3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusChargeEffect3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusChargeLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusChargeLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser1.mat").WaitForCompletion(); }
        /// <summary>
        /// FireLaser10, 11 and 12 are declared before FireLaser2 because the listing follows string
        /// order, where "10" sorts before "2". Find a specific laser material by its name, not by
        /// its position in the list.
        /// </summary>
        public static UnityEngine.Material matLunarGazePlusFireLaser10 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser10.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser11 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser11.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser12 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser12.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser6 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser6.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser7 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser7.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGazePlusFireLaser8 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarGazePlusFireLaser8.mat").WaitForCompletion(); }
        /// <summary>
        /// Every getter blocks the calling thread inside WaitForCompletion until its load finishes.
        /// This includes the spawn, fissure and lunar rain materials that follow. A first read
        /// during gameplay can therefore hold up that frame, while reading the properties during
        /// setup keeps the wait out of play.
        /// </summary>
        public static UnityEngine.Material matFalseSonBossSpawnWrap { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFalseSonBossSpawnWrap.mat").WaitForCompletion(); }
        /// <summary>
        /// The five FissurePillarGhost keys run from 1 to 5. Nothing iterates over these members,
        /// so another pillar material needs its own property with its own literal key.
        /// </summary>
        public static UnityEngine.Material matFalseSonFissurePillarGhost1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFalseSonFissurePillarGhost1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonFissurePillarGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFalseSonFissurePillarGhost2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonFissurePillarGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFalseSonFissurePillarGhost3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonFissurePillarGhost4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFalseSonFissurePillarGhost4.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFalseSonFissurePillarGhost5 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFalseSonFissurePillarGhost5.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamDecal.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamExplosion1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamExplosion1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamFistEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamFistEffect2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamImpactIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamImpactIndicator.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamPredictionEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamPredictionEffect1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamSwingEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamSwingEffect1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFissureSlamSwingEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFissureSlamSwingEffect2.mat").WaitForCompletion(); }
        /// <summary>
        /// matFSBLunarRain and matLunarRainCrack sit next to the summon materials but share nothing
        /// with them. Each getter stands alone, so any of these can be read by itself and in any
        /// order.
        /// </summary>
        public static UnityEngine.Material matFSBLunarRain { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matFSBLunarRain.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarRainCrack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarRainCrack.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarRainSummonVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarRainSummonVFX1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarRainSummonVFX2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarRainSummonVFX2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarRainSummonVFX3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matLunarRainSummonVFX3.mat").WaitForCompletion(); }
        /// <summary>
        /// matTaintedOffering1 closes the FalseSonBoss group. Every key from
        /// matLunarGazeChargeEffect1 down to here embeds that folder name, so moving the folder
        /// means editing each of those strings by hand.
        /// </summary>
        public static UnityEngine.Material matTaintedOffering1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/FalseSonBoss/matTaintedOffering1.mat").WaitForCompletion(); }
        /// <summary>
        /// Keys now come from RoR2/DLC2/Halcyonite/. The TriLaser materials for charge, explosion,
        /// laser, muzzle flash and tracer each have their own key and their own numbered variants.
        /// </summary>
        public static UnityEngine.Material matChargeTriLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matChargeTriLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matChargeTriLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matChargeTriLaser2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matExplosionTriLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matExplosionTriLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matExplosionTriLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matExplosionTriLaser2.mat").WaitForCompletion(); }
        /// <summary>
        /// Property names never reach the loader; only the string literal does. Renaming
        /// matHaIcyoniteIdleGlow1 therefore does not affect loading, while editing its key text
        /// changes which asset the getter looks for.
        /// </summary>
        public static UnityEngine.Material matHaIcyoniteIdleGlow1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matHaIcyoniteIdleGlow1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHaIcyoniteIdleGlow2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matHaIcyoniteIdleGlow2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHaIcyoniteIdleGlow3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matHaIcyoniteIdleGlow3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLaserTriLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matLaserTriLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matMuzzleflashTriLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matMuzzleflashTriLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matMuzzleflashTriLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matMuzzleflashTriLaser2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTracerTriLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matTracerTriLaser1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHalcyonite { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matHalcyonite.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGoldenSwipeHalcyoniteVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matGoldenSwipeHalcyoniteVFX1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGoldenSwipeHalcyoniteVFX2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matGoldenSwipeHalcyoniteVFX2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGoldenSwipeHalcyoniteVFX3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matGoldenSwipeHalcyoniteVFX3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWhirlWindHalcyoniteGhost1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Halcyonite/matWhirlWindHalcyoniteGhost1.mat").WaitForCompletion(); }
        /// <summary>
        /// Keys switch to RoR2/DLC2/Scorchling/. matBreachPileDecal, matLavaCrack, matLavaRay and
        /// matLavaBombHeatOrbIndicator live in this folder even though their names lack the
        /// Scorchling prefix. The folder in the key, not the property name, shows where an asset
        /// is.
        /// </summary>
        public static UnityEngine.Material matScorchlingDeathLavaDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matScorchlingDeathLavaDecal.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBreachPileDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matBreachPileDecal.mat").WaitForCompletion(); }
        public static UnityEngine.Material matScorchling { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matScorchling.mat").WaitForCompletion(); }
        public static UnityEngine.Material matScorchlingBreachPile { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matScorchlingBreachPile.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLavaCrack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matLavaCrack.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLavaRay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matLavaRay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matScorchlingMagma { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matScorchlingMagma.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLavaBombHeatOrbIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Scorchling/matLavaBombHeatOrbIndicator.mat").WaitForCompletion(); }
        /// <summary>
        /// The last group reads from RoR2/DLC2/Seeker/ and runs to the end of the class.
        /// matSeekerAlt and matSeekerAltCloth are keys separate from matSeeker, matSeekerGlass and
        /// matSeekerLotus. A caller swapping every Seeker material to the Alt ones reads each Alt
        /// property it needs.
        /// </summary>
        public static UnityEngine.Material matSeekerDisplayRay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSeekerDisplayRay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSeeker { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSeeker.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSeekerGlass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSeekerGlass.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSeekerLotus { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSeekerLotus.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSeekerAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSeekerAlt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSeekerAltCloth { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSeekerAltCloth.mat").WaitForCompletion(); }
        /// <summary>
        /// Each SpiritPunch material, including the Opaque tendril and wave variants, is fetched
        /// only when its own property is read. A getter that is never read never runs, so members
        /// nobody uses cause no load.
        /// </summary>
        public static UnityEngine.Material matSpiritPunchDistortRay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchDistortRay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSpiritPunchDust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchDust.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSpiritPunchFist { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchFist.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSpiritPunchFistFresnel { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchFistFresnel.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSpiritPunchFistTendrilsOpaque { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchFistTendrilsOpaque.mat").WaitForCompletion(); }
        public static UnityEngine.Material matSpiritPunchFistWavesOpaque { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchFistWavesOpaque.mat").WaitForCompletion(); }
        /// <summary>
        /// This last getter uses the same load-and-wait pattern. To add a material, copy one line,
        /// point the literal at the new address, and give the property a name unique across the
        /// whole partial class; a duplicate name in any other declaration of Material is a compile
        /// error.
        /// </summary>
        public static UnityEngine.Material matSpiritPunchSoftRay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Seeker/matSpiritPunchSoftRay.mat").WaitForCompletion(); }
    }
}
