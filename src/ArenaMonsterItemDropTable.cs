/*
 * Loads the three tiered arena drop-table assets by Addressables key, one blocking load per
 * property read, with no state shared between the properties.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// This class shares its name with RoR2.ArenaMonsterItemDropTable, so the asset type must be
    /// fully qualified here.
    /// </summary>
    public static class ArenaMonsterItemDropTable
    {
        /// <summary>
        /// The keys differ only in the tier digit, for example tier 2 loads
        /// "RoR2/Base/arena/dtArenaMonsterTier2.asset".
        /// </summary>
        public static RoR2.ArenaMonsterItemDropTable dtArenaMonsterTier1
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArenaMonsterItemDropTable>("RoR2/Base/arena/dtArenaMonsterTier1.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArenaMonsterItemDropTable dtArenaMonsterTier2
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArenaMonsterItemDropTable>("RoR2/Base/arena/dtArenaMonsterTier2.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArenaMonsterItemDropTable dtArenaMonsterTier3
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArenaMonsterItemDropTable>("RoR2/Base/arena/dtArenaMonsterTier3.asset").WaitForCompletion();
            }
        }
    }
}
