/*
 * Exposes materials stored under the RoR2/DLC2 Addressables keys as static read-only properties of
 * the Material class, each tied to one fixed key string. Every getter calls
 * Addressables.LoadAssetAsync with its key and then WaitForCompletion, so a read blocks the
 * calling thread until the load finishes and returns the resulting UnityEngine.Material. The class
 * has no fields and keeps nothing between reads, so properties can be read in any order and each
 * read issues a new load request. Keys are grouped by folder: item materials, three root DLC2
 * materials, three artifactworld folders, then habitat and habitatfall.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        #region DLC2
        /// <summary>
        /// UnityEngine.Material has to be written in full here. Inside a class that is itself named
        /// Material, the bare name Material would bind to the enclosing static class instead of
        /// Unity's type, and none of these getters would compile. matSaleStar is the only key taken
        /// from the LowerPricedChests item folder.
        /// </summary>
        public static UnityEngine.Material matSaleStar { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/LowerPricedChests/matSaleStar.mat").WaitForCompletion(); }
        /// <summary>
        /// The next five keys share the MeteorAttackOnHighDamage folder. Each property name is the
        /// file name without its .mat extension, so matRunicLens resolves to
        /// RoR2/DLC2/Items/MeteorAttackOnHighDamage/matRunicLens.mat.
        /// </summary>
        public static UnityEngine.Material matRunicFirePuff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/matRunicFirePuff.mat").WaitForCompletion(); }
        /// <summary>
        /// Nothing is cached between reads, so reading matRunicLens and then matRunicLensGlow costs
        /// two separate blocking loads, and reading matRunicLens twice costs two more. A caller
        /// that uses a material repeatedly should keep the returned reference in a local or field
        /// instead of reading the property again.
        /// </summary>
        public static UnityEngine.Material matRunicLens { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/matRunicLens.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRunicLensGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/matRunicLensGlow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRunicLensMeteor { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/matRunicLensMeteor.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRunicLensMeteorStrikeImpactIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/MeteorAttackOnHighDamage/matRunicLensMeteorStrikeImpactIndicator.mat").WaitForCompletion(); }
        /// <summary>
        /// Three keys from the NegateAttack item folder follow.
        /// </summary>
        public static UnityEngine.Material matAntlerShield { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/NegateAttack/matAntlerShield.mat").WaitForCompletion(); }
        public static UnityEngine.Material matNegateAttackThorn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/NegateAttack/matNegateAttackThorn.mat").WaitForCompletion(); }
        public static UnityEngine.Material matNegateAttackTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/NegateAttack/matNegateAttackTrail.mat").WaitForCompletion(); }
        /// <summary>
        /// Three keys from the OnLevelUpFreeUnlock item folder, each loaded on its own when its
        /// property is read.
        /// </summary>
        public static UnityEngine.Material matFireLongStanding { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/matFireLongStanding.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLongstandingSolitude { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/matLongstandingSolitude.mat").WaitForCompletion(); }
        public static UnityEngine.Material matOnLevelUpFreeUnlockDroneFlash { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/matOnLevelUpFreeUnlockDroneFlash.mat").WaitForCompletion(); }
        /// <summary>
        /// matSnorousEcho is the only key listed from the ResetChests folder.
        /// </summary>
        public static UnityEngine.Material matSnorousEcho { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/ResetChests/matSnorousEcho.mat").WaitForCompletion(); }
        /// <summary>
        /// Four keys from the StunAndPierce folder start here.
        /// </summary>
        public static UnityEngine.Material matElectricBoomerang { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/StunAndPierce/matElectricBoomerang.mat").WaitForCompletion(); }
        /// <summary>
        /// Underscores in a file name are dropped when the property name is formed. The file
        /// matElectricBoomerang_Electricity.mat is therefore reached through
        /// matElectricBoomerangElectricity, and a text search for the underscored form finds only
        /// the key string, not the property.
        /// </summary>
        public static UnityEngine.Material matElectricBoomerangElectricity { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/StunAndPierce/matElectricBoomerang_Electricity.mat").WaitForCompletion(); }
        public static UnityEngine.Material matStunAndPierceBoomerangGhost { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/StunAndPierce/matStunAndPierceBoomerangGhost.mat").WaitForCompletion(); }
        public static UnityEngine.Material matStunAndPierceBoomerangImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/StunAndPierce/matStunAndPierceBoomerangImpact.mat").WaitForCompletion(); }
        /// <summary>
        /// Three keys from the TeleportOnLowHealth folder follow.
        /// </summary>
        public static UnityEngine.Material matTeleportOnLowHealthVFX { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TeleportOnLowHealth/matTeleportOnLowHealthVFX.mat").WaitForCompletion(); }
        /// <summary>
        /// The key string has to match the stored asset key character for character, including
        /// spellings such as Transmiiter. The property name copies the file name's spelling.
        /// Renaming the property is harmless to loading, but editing the string changes which key
        /// is requested, and a string that names no key makes the load fail instead of returning
        /// this material.
        /// </summary>
        public static UnityEngine.Material matTransmiiterEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TeleportOnLowHealth/matTransmiiterEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matUnstableTransmitter { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TeleportOnLowHealth/matUnstableTransmitter.mat").WaitForCompletion(); }
        /// <summary>
        /// Four keys from the TriggerEnemyDebuffs folder follow: three numbered explosion
        /// materials, then matNoxiousThorn. The digits 1 to 3 come straight from the file names and
        /// are kept unchanged in the property names.
        /// </summary>
        public static UnityEngine.Material matNoxiousThornExplosion1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TriggerEnemyDebuffs/matNoxiousThornExplosion1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matNoxiousThornExplosion2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TriggerEnemyDebuffs/matNoxiousThornExplosion2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matNoxiousThornExplosion3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TriggerEnemyDebuffs/matNoxiousThornExplosion3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matNoxiousThorn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Items/TriggerEnemyDebuffs/matNoxiousThorn.mat").WaitForCompletion(); }
        /// <summary>
        /// The next three keys sit directly under RoR2/DLC2 with no subfolder. Their file names
        /// lack the mat prefix, so the properties Grey, Orange and Underground have no prefix
        /// either.
        /// </summary>
        public static UnityEngine.Material Grey { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Grey.mat").WaitForCompletion(); }
        public static UnityEngine.Material Orange { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Orange.mat").WaitForCompletion(); }
        public static UnityEngine.Material Underground { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/Underground.mat").WaitForCompletion(); }
        /// <summary>
        /// Nine keys from artifactworld01/Assets follow, all using the AW1 prefix taken from their
        /// file names.
        /// </summary>
        public static UnityEngine.Material matAW1DimondPattern { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1DimondPattern.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1Floor { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1Floor.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1Grass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1Grass.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1GreenShiny { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1GreenShiny.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1Temple { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1Temple.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1Trimsheet { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1Trimsheet.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1TrimsheetBridges { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1TrimsheetBridges.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1TrimsheetGrass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1TrimsheetGrass.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW1Waterfall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/Assets/matAW1Waterfall.mat").WaitForCompletion(); }
        /// <summary>
        /// matBazaarSeerAW01 sits in the artifactworld01 folder itself, not in its Assets
        /// subfolder. The same holds for the bazaar seer keys of artifactworld02, artifactworld03
        /// and habitat. Moving one of these properties into another group must leave the folder
        /// part of its string untouched.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerAW01 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld01/matBazaarSeerAW01.mat").WaitForCompletion(); }
        /// <summary>
        /// Four keys from artifactworld02/Assets follow, using the AW2 prefix.
        /// </summary>
        public static UnityEngine.Material matAW2EelSkeleton { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld02/Assets/matAW2EelSkeleton.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW2Rocks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld02/Assets/matAW2Rocks.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW2Sand { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld02/Assets/matAW2Sand.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAW2Terrain { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld02/Assets/matAW2Terrain.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBazaarSeerAW02 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld02/matBazaarSeerAW02.mat").WaitForCompletion(); }
        /// <summary>
        /// Three keys from artifactworld03/Assets follow. Here the AW3 tag comes at the end of each
        /// file name instead of at the start.
        /// </summary>
        public static UnityEngine.Material matTrimsheetGraveyardTempleWhiteAW3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld03/Assets/matTrimsheetGraveyardTempleWhiteAW3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneGrassyAW3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld03/Assets/matTrimsheetPurpleStoneGrassyAW3.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneVeryGrassyAW3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld03/Assets/matTrimsheetPurpleStoneVeryGrassyAW3.mat").WaitForCompletion(); }
        /// <summary>
        /// As with the other bazaar seer keys, this path has no Assets segment.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerAW03 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/artifactworld03/matBazaarSeerAW03.mat").WaitForCompletion(); }
        /// <summary>
        /// The habitat/Assets group starts here and runs through matBHSeedPodVine. Most of its
        /// assets come in pairs: a base file and a file with an _opt suffix. Each pair shares a
        /// property name except for a trailing opt, as in matBHGrass and matBHGrassopt, and each
        /// member loads its own file.
        /// </summary>
        public static UnityEngine.Material matBHGrass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHGrass.mat").WaitForCompletion(); }
        /// <summary>
        /// The _opt suffix turns into opt with no separator and no capital. The key
        /// matBHGrass_opt.mat is reached only through matBHGrassopt; no property named
        /// matBHGrassOpt or matBHGrass_opt exists.
        /// </summary>
        public static UnityEngine.Material matBHGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHGrass_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDistantTree { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantTree.mat").WaitForCompletion(); }
        /// <summary>
        /// Billboard variants lose their underscore in the same way: matBHDistantTree_Billboard.mat
        /// becomes matBHDistantTreeBillboard.
        /// </summary>
        public static UnityEngine.Material matBHDistantTreeBillboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantTree_Billboard.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDistantTreeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantTree_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matBHDistantTreeP is a separate file from matBHDistantTree. It has its own billboard key
        /// on the next line, and no _opt key is listed for it.
        /// </summary>
        public static UnityEngine.Material matBHDistantTreeP { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantTreeP.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDistantTreePBillboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantTreeP_Billboard.mat").WaitForCompletion(); }
        /// <summary>
        /// This name keeps the HB order of its file name, not the BH order its neighbours use, so a
        /// search by the BH prefix misses both matHBSchrubB and matHBSchrubBopt.
        /// </summary>
        public static UnityEngine.Material matHBSchrubB { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matHBSchrubB.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHBSchrubBopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matHBSchrubB_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matBHDiorama, matBHDistantLowFog and matBHDistantMountians have no _opt partner among
        /// these keys. In this run only matBHDistantMountainClouds is paired.
        /// </summary>
        public static UnityEngine.Material matBHDiorama { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDiorama.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDistantLowFog { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantLowFog.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDistantMountainClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantMountainClouds.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDistantMountainCloudsopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantMountainClouds_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// The property copies the Mountians spelling of its key, so the property name and the
        /// string still match when searched for.
        /// </summary>
        public static UnityEngine.Material matBHDistantMountians { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDistantMountians.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDomeTrim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDomeTrim.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHDomeTrimopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHDomeTrim_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHEnvfxLeaves { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHEnvfxLeaves.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHEnvfxLeavesopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHEnvfxLeaves_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFlower { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFlower.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFloweropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFlower_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matBHFlowerFlow has no _opt partner, unlike matBHFlower just above it.
        /// </summary>
        public static UnityEngine.Material matBHFlowerFlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFlowerFlow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFruit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFruit.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFruitopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFruit_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFruitStem { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFruitStem.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFruitStemopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHFruitStem_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHGodray { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHGodray.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHGodrayopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHGodray_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHHiveBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHHiveBase.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHHiveBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHHiveBase_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHHiveBubble { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHHiveBubble.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHHiveBubbleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHHiveBubble_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHLeafSingle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHLeafSingle.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHLeafSingleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHLeafSingle_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHLilyPad { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHLilyPad.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHLilyPadopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHLilyPad_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHNest { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHNest.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHNestopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHNest_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHPebble { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHPebble.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHPebbleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHPebble_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHPlatformSimple { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHPlatformSimple.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHPlatformSimpleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHPlatformSimple_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matBHPlatformTerrain has no _opt form, unlike the matBHPlatformSimple pair before it.
        /// </summary>
        public static UnityEngine.Material matBHPlatformTerrain { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHPlatformTerrain.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHSilhouette { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHSilhouette.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHSilhouetteopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHSilhouette_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matBHSkybox is loaded like every other material here. It is returned as a plain
        /// UnityEngine.Material with no extra setup.
        /// </summary>
        public static UnityEngine.Material matBHSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHSkybox.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHTempleTrim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHTempleTrim.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHTempleTrimopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHTempleTrim_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHTerrainVines { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHTerrainVines.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHTerrainVinesopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHTerrainVines_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHWater { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHWater.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHWateropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHWater_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHWaterfall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHWaterfall.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHWaterfallopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHWaterfall_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matHiveDecal lacks the BH prefix and has no _opt partner, but its key still sits under
        /// habitat/Assets like its neighbours.
        /// </summary>
        public static UnityEngine.Material matHiveDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matHiveDecal.mat").WaitForCompletion(); }
        /// <summary>
        /// The two seed pod keys close the habitat/Assets group. Neither has an _opt form.
        /// </summary>
        public static UnityEngine.Material matBHSeedPod { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHSeedPod.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHSeedPodVine { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/Assets/matBHSeedPodVine.mat").WaitForCompletion(); }
        /// <summary>
        /// The last habitat key sits in the habitat folder itself, matching the layout of the
        /// artifactworld bazaar seer keys.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerHabitat { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitat/matBazaarSeerHabitat.mat").WaitForCompletion(); }
        /// <summary>
        /// Nine keys from habitatfall/Assets follow. They use the same base and _opt pairing as
        /// habitat, with Fall placed after the BH prefix.
        /// </summary>
        public static UnityEngine.Material matBHFallGrassGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallGrassGlow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFallGrassGlowopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallGrassGlow_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFallDistantTree { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDistantTree.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFallDistantTreeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDistantTree_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// This billboard file has no underscore in its name, unlike matBHDistantTree_Billboard in
        /// habitat, so here the property name and the file name match exactly.
        /// </summary>
        public static UnityEngine.Material matBHFallDistantTreeBillboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallDistantTreeBillboard.mat").WaitForCompletion(); }
        /// <summary>
        /// Shurb is spelled the same way in both the key and the property, which keeps them matched
        /// when searched for.
        /// </summary>
        public static UnityEngine.Material matBHFallShurb { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShurb.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFallShurbopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallShurb_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// The final pair follows the same rule as every property above. Choosing matBHFallClouds
        /// or matBHFallCloudsopt changes which file is loaded, but not how it is loaded: both block
        /// until their own load completes and return nothing else.
        /// </summary>
        public static UnityEngine.Material matBHFallClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallClouds.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBHFallCloudsopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC2/habitatfall/Assets/matBHFallClouds_opt.mat").WaitForCompletion(); }
        #endregion
    }
}
