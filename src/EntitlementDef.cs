/*
 * Gives synchronous access to two entitlement definitions. Each property starts a fresh
 * Addressables load by key and blocks until that load completes.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The RoR2 type is written in full because this static class's own name would otherwise shadow
    /// it.
    /// </summary>
    public static class EntitlementDef
    {
        public static RoR2.EntitlementManagement.EntitlementDef entitlementDLC1
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.EntitlementManagement.EntitlementDef>("RoR2/DLC1/Common/entitlementDLC1.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntitlementManagement.EntitlementDef entitlementDLC2
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.EntitlementManagement.EntitlementDef>("RoR2/DLC2/Common/entitlementDLC2.asset").WaitForCompletion();
            }
        }
    }
}
