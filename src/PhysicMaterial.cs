/*
 * Gives synchronous access to stock physics material assets through static properties, each
 * mapping one Addressables key to a UnityEngine.PhysicMaterial. Every getter issues its own
 * LoadAssetAsync call and blocks on WaitForCompletion before returning. No result is cached, so
 * the properties share no state and can be read in any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Inside this class the bare name PhysicMaterial would mean the class itself, and UnityEngine
    /// is not imported here. That is why the return type and generic argument are both written as
    /// UnityEngine.PhysicMaterial.
    /// </summary>
    public static class PhysicMaterial
    {


        public static UnityEngine.PhysicMaterial physmatCommandoGrenade
        {
            // These keys end in .physicMaterial, not the .asset extension used for the camera and
            // skill lookups. The extension is part of the address, so it must match exactly or the
            // load fails.
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Commando/physmatCommandoGrenade.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatEngiGrenade
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Engi/physmatEngiGrenade.physicMaterial").WaitForCompletion();
        }



        /// <summary>
        /// The Bouncy, BouncyButFriction and SuperBouncy entries below are three distinct addresses
        /// in RoR2/Base/Common. Each read loads only the material named by its own key.
        /// </summary>
        public static UnityEngine.PhysicMaterial physmatBouncy
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatBouncy.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatBouncyButFriction
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatBouncyButFriction.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatDefault
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatDefault.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatDestructibles
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatDestructibles.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatItems
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatItems.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatOfficeChair
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatOfficeChair.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatRagdoll
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatRagdoll.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatSuperBouncy
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatSuperBouncy.physicMaterial").WaitForCompletion();
        }



        /// <summary>
        /// Same shared Common folder as the entries above. Only the file name in the key
        /// distinguishes this material from physmatDefault and the others.
        /// </summary>
        public static UnityEngine.PhysicMaterial physmatSuperFriction
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Base/Common/physmatSuperFriction.physicMaterial").WaitForCompletion();
        }



        /// <summary>
        /// The DLC1 and Junk addresses that follow use the same extension and blocking load. Only
        /// the path prefix changes.
        /// </summary>
        public static UnityEngine.PhysicMaterial physmatMinorConstructProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/DLC1/MajorAndMinorConstruct/physmatMinorConstructProjectile.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatVoidJailerDart
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/DLC1/VoidJailer/physmatVoidJailerDart.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatVoidSurvivorCrabCannon
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/DLC1/VoidSurvivor/physmatVoidSurvivorCrabCannon.physicMaterial").WaitForCompletion();
        }



        public static UnityEngine.PhysicMaterial physmatBanditGrenade
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Junk/Bandit/physmatBanditGrenade.physicMaterial").WaitForCompletion();
        }



        /// <summary>
        /// Both the property name and the key repeat the word Grenade. The key has to equal the
        /// stored address character for character, so it cannot be shortened to match a tidier
        /// property name.
        /// </summary>
        public static UnityEngine.PhysicMaterial physmatCommandoStickyGrenadeGrenade
        {
            get => Addressables.LoadAssetAsync<UnityEngine.PhysicMaterial>("RoR2/Junk/Commando/physmatCommandoStickyGrenadeGrenade.physicMaterial").WaitForCompletion();
        }


    }
}
