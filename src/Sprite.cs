/*
 * Provides one UI sprite, loaded synchronously by its Addressables key each time the property is
 * read.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class Sprite
    {
        public static UnityEngine.Sprite texBasicArrowRight
        {
            get 
            {
                return Addressables.LoadAssetAsync<UnityEngine.Sprite>("RoR2/Base/UI/texBasicArrowRight.asset").WaitForCompletion();
            }
        }
    }
}
