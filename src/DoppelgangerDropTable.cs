/*
 * Loads the shadow clone doppelganger drop table by its Addressables key, blocking on every read
 * with no caching.
 */
using RoR2;
using UnityEngine.AddressableAssets;
namespace SELVAREN.Utils.Assets
{
    public static class DoppelgangerDropTable
    {
        // RoR2/Base/ShadowClone
        public static RoR2.DoppelgangerDropTable dtDoppelganger => Addressables.LoadAssetAsync<RoR2.DoppelgangerDropTable>("RoR2/Base/ShadowClone/dtDoppelganger.asset").WaitForCompletion();
    }
}
