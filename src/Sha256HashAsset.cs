/*
 * Loads RoR2.Sha256HashAsset assets by Addressables key, one per property, with each read running
 * its own blocking LoadAssetAsync and WaitForCompletion. Sixteen keys sit in Base/skymeadow and
 * two in RoR2/CU8, and every property name equals the file stem of its key. Nothing is cached or
 * shared, so reads are independent and need no order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// This class shares its name with RoR2.Sha256HashAsset, so the asset type is fully qualified
    /// in every signature and type argument.
    /// </summary>
    public static class Sha256HashAsset
    {
        /// <summary>
        /// The suffix in the name is copied verbatim into the key, not computed; for example,
        /// PortalDialerCode06B2FC becomes "RoR2/Base/skymeadow/PortalDialerCode06B2FC.asset".
        /// </summary>
        public static RoR2.Sha256HashAsset PortalDialerCode06B2FC
        {
            get
            {
                // WaitForCompletion blocks until this load ends, and its result goes back to the
                // caller without any check.
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode06B2FC.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode15E2A2
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode15E2A2.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode220DEB
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode220DEB.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode23FB80
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode23FB80.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode3B6A58
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode3B6A58.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode476701
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode476701.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode7B5B48
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode7B5B48.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode936D26
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode936D26.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// Like each entry here, this key differs from its neighbours only in the suffix, so a typo
        /// in the suffix points the load at a different key.
        /// </summary>
        public static RoR2.Sha256HashAsset PortalDialerCode96E010
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode96E010.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode982519
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode982519.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode9E24CD
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCode9E24CD.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCodeB06043
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCodeB06043.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCodeB7FDA2
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCodeB7FDA2.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCodeCFD13F
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCodeCFD13F.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCodeD2EBC0
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCodeD2EBC0.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// This is the last key in the Base/skymeadow folder.
        /// </summary>
        public static RoR2.Sha256HashAsset PortalDialerCodeE6B657
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/Base/skymeadow/PortalDialerCodeE6B657.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// Unlike the entries above, this key and the next sit directly under RoR2/CU8, so the
        /// folder in the key can't be inferred from the property name.
        /// </summary>
        public static RoR2.Sha256HashAsset PortalDialerCodeD738C9
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/CU8/PortalDialerCodeD738C9.asset").WaitForCompletion();
            }
        }
        public static RoR2.Sha256HashAsset PortalDialerCode1A5784
        {
            get
            {
                // The same blocking load as the others, under the CU8 root.
                return Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("RoR2/CU8/PortalDialerCode1A5784.asset").WaitForCompletion();
            }
        }
    }
}
