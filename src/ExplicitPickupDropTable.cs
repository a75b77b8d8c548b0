/*
 * Exposes drop-table assets of type RoR2.ExplicitPickupDropTable through static properties, each
 * of which loads its fixed Addressables key and waits synchronously for the result. Nothing is
 * kept between reads, so every access performs a new lookup and the properties can be read in any
 * order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Names declared in the enclosing namespace take precedence over using directives. An
    /// unqualified ExplicitPickupDropTable here therefore means this static class and not the RoR2
    /// type, which is why the return types are written as RoR2.ExplicitPickupDropTable.
    /// </summary>
    public static class ExplicitPickupDropTable
    {
        /// <summary>
        /// The boss tables come first, sorted under their Base folders. A key's folder does not
        /// always match the property's stem: Grandparent, for example, holds dtBossGrandParent.
        /// Copy each key from the catalog instead of building it from the name.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable dtBossBeetleQueen => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/Beetle/dtBossBeetleQueen.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossClayBoss => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/ClayBoss/dtBossClayBoss.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossElectricWorm => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/ElectricWorm/dtBossElectricWorm.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossGrandParent => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/Grandparent/dtBossGrandParent.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossGravekeeper => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/Gravekeeper/dtBossGravekeeper.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossImpBoss => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/ImpBoss/dtBossImpBoss.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossMagmaWorm => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/MagmaWorm/dtBossMagmaWorm.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossRoboBallBoss => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/RoboBallBoss/dtBossRoboBallBoss.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossTitan => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/Titan/dtBossTitan.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossTitanGold => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/Titan/dtBossTitanGold.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossVagrant => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/Vagrant/dtBossVagrant.asset").WaitForCompletion();
        /// <summary>
        /// From here the Base entries come from other folders such as ShrineCleanse, artifactworld
        /// and goolake. The lowercase folder names must be kept exactly as written in the keys.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable dtPearls => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/ShrineCleanse/dtPearls.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtArtifactKey => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/artifactworld/dtArtifactKey.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtFireRing => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/goolake/dtFireRing.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtIceRing => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/Base/goolake/dtIceRing.asset").WaitForCompletion();
        /// <summary>
        /// The DLC1 tables follow. One of them sits under a Common/DropTables path instead of a
        /// character folder.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable dtBossMegaConstruct => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/DLC1/MajorAndMinorConstruct/dtBossMegaConstruct.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/DLC1/VoidMegaCrab/dtBossVoidMegaCrab.asset").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtVoidCoin => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("RoR2/DLC1/Common/DropTables/dtVoidCoin.asset").WaitForCompletion();
    }
}
