/*
 * Loads two expansion definitions by fixed Addressables keys. Each property blocks on its own load
 * and returns the completed handle's result.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class ExpansionDef
    {
        /// <summary>
        /// The handle is not stored, so repeated reads start new loads rather than reusing an
        /// earlier one.
        /// </summary>
        public static RoR2.ExpansionManagement.ExpansionDef DLC1
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.ExpansionManagement.ExpansionDef>("RoR2/DLC1/Common/DLC1.asset").WaitForCompletion();
            }
        }

        public static RoR2.ExpansionManagement.ExpansionDef DLC2
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.ExpansionManagement.ExpansionDef>("RoR2/DLC2/Common/DLC2.asset").WaitForCompletion();
            }
        }
    }
}
