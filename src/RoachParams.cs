/*
 * Loads the one roach parameters asset by Addressables key on each read, blocking until the load
 * is done; global:: avoids the clash with this class's own name.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class RoachParams
    {
        public static global::RoR2.RoachParams rpDefaultRoach => Addressables.LoadAssetAsync<global::RoR2.RoachParams>("RoR2/Base/Common/Props/rpDefaultRoach.asset").WaitForCompletion();
    }
}
