/*
 * Gives named, typed access to game animation masks stored in the Addressables catalog, with one
 * static property per asset key. Reading any property starts an asynchronous load for its fixed
 * key and then blocks the calling thread with WaitForCompletion until the load finishes, so
 * callers get a UnityEngine.AvatarMask rather than a handle. The class has no fields and keeps no
 * results, so the properties share no state, need no call order, and every read repeats the full
 * lookup. Keys are grouped by folder: Base first, then DLC1, DLC2 and Junk.
 */
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// This static class is itself named AvatarMask and sits in the SELVAREN.Utils.Assets
    /// namespace. Inside that namespace an unqualified AvatarMask resolves to this class. That is
    /// why every property type and type argument spells out UnityEngine.AvatarMask in full.
    /// </summary>
    public static class AvatarMask
    {
        /// <summary>
        /// Every property here uses the same expression-bodied getter, so nothing loads until a
        /// property is read. A mistyped key fails only at runtime, on the first read of that
        /// property. The returned object is the Unity asset that limits which body parts or
        /// transforms an Animator layer affects.
        /// </summary>
        public static UnityEngine.AvatarMask mskBeetleQueenNoIK => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Beetle/mskBeetleQueenNoIK.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskBrotherLeftArm => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Brother/mskBrotherLeftArm.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCaptainGunArm => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Captain/mskCaptainGunArm.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCaptainHeadOnly => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Captain/mskCaptainHeadOnly.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCaptainNormalArm => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Captain/mskCaptainNormalArm.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCaptainSpine => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Captain/mskCaptainSpine.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCaptainSpineAndGunArm => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Captain/mskCaptainSpineAndGunArm.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCaptainUpper => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Captain/mskCaptainUpper.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCommandoArms => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Commando/mskCommandoArms.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCommandoSpine => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Commando/mskCommandoSpine.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskCommandoUpper => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Commando/mskCommandoUpper.mask").WaitForCompletion();
        /// <summary>
        /// Property names copy the asset file names in their keys instead of following one prefix,
        /// so these two keep the anim prefix. When adding an entry, copy the key exactly, because
        /// Addressables matches the whole string.
        /// </summary>
        public static UnityEngine.AvatarMask animCrocoUpperAdditiveMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Croco/animCrocoUpperAdditiveMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask animCrocoUpperOverrideMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Croco/animCrocoUpperOverrideMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskEngiUpper => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Engi/mskEngiUpper.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskGravekeeperJar => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Gravekeeper/mskGravekeeperJar.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskHereticArms => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Heretic/mskHereticArms.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskHereticUpper => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Heretic/mskHereticUpper.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskHuntressSpine => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Huntress/mskHuntressSpine.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskImpEyelids => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Imp/mskImpEyelids.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskLemurianBruiserNoNeck => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Lemurian/mskLemurianBruiserNoNeck.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskLoaderUpperAdditive => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Loader/mskLoaderUpperAdditive.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskLoaderUpperOverride => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Loader/mskLoaderUpperOverride.mask").WaitForCompletion();
        /// <summary>
        /// The name follows the key even though this file uses an mdl prefix instead of msk. The C#
        /// name is only a label and has no effect on which asset loads.
        /// </summary>
        public static UnityEngine.AvatarMask mdlMageNoCoat => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Mage/mdlMageNoCoat.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskToolbotChestOnly => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Toolbot/mskToolbotChestOnly.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskToolbotGun => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Base/Toolbot/mskToolbotGun.mask").WaitForCompletion();
        /// <summary>
        /// The keys from here on point into the DLC1 folder. They go through the same catalog
        /// lookup as the Base entries, and this class makes no separate check for them.
        /// </summary>
        public static UnityEngine.AvatarMask mskRailgunnerGear => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/Railgunner/mskRailgunnerGear.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidJailerAdditive => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidJailer/mskVoidJailerAdditive.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask VoidMegaCrabLeftArmMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabLeftArmMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask VoidMegaCrabLegMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabLegMask.mask").WaitForCompletion();
        /// <summary>
        /// The key has a space before the 1, which a C# identifier cannot contain, so the property
        /// name leaves it out. The string must keep the space, or the lookup targets a different
        /// key.
        /// </summary>
        public static UnityEngine.AvatarMask VoidMegaCrabRightArmMask1 => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidMegaCrab/VoidMegaCrabRightArmMask 1.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabBackLegL => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabBackLegL.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabBackLegR => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabBackLegR.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabCenterStack => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabCenterStack.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabFrontLegL => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabFrontLegL.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabFrontLegR => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabFrontLegR.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabMidLegL => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabMidLegL.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidRaidCrabMidLegR => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabMidLegR.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidSurvivorBlasterAdditive => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidSurvivor/mskVoidSurvivorBlasterAdditive.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidSurvivorBlasterOverride => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidSurvivor/mskVoidSurvivorBlasterOverride.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidSurvivorHandBlastAdditive => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidSurvivor/mskVoidSurvivorHandBlastAdditive.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidSurvivorHandBlastOverride => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidSurvivor/mskVoidSurvivorHandBlastOverride.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidSurvivorSpine => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidSurvivor/mskVoidSurvivorSpine.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskVoidSurvivorVents => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC1/VoidSurvivor/mskVoidSurvivorVents.mask").WaitForCompletion();
        /// <summary>
        /// The DLC2 entries start here. Several of them drop the msk prefix and end in Mask, again
        /// copying the asset file names.
        /// </summary>
        public static UnityEngine.AvatarMask ChefFlinchMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/Chef/ChefFlinchMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask ChefSearMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/Chef/ChefSearMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask ChefWheelMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/Chef/ChefWheelMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask FalseSonLaserMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/FalseSon/FalseSonLaserMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask FalseSonUpperMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/FalseSon/FalseSonUpperMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask SeekerFlinchMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/Seeker/SeekerFlinchMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask animSeekerUpperAdditiveMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/Seeker/animSeekerUpperAdditiveMask.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask animSeekerUpperOverrideMask => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/DLC2/Seeker/animSeekerUpperOverrideMask.mask").WaitForCompletion();
        /// <summary>
        /// The last group reads from the Junk folder, including one mask stored under a UI
        /// subfolder instead of a character folder.
        /// </summary>
        public static UnityEngine.AvatarMask mskBanditSpine => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Junk/Bandit/mskBanditSpine.mask").WaitForCompletion();
        public static UnityEngine.AvatarMask mskBanditUpper => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Junk/Bandit/mskBanditUpper.mask").WaitForCompletion();
        /// <summary>
        /// This is the last member. Since the members are independent, a new mask works wherever it
        /// is added, but placing it under its folder group keeps the existing order.
        /// </summary>
        public static UnityEngine.AvatarMask mskSkillbarMaskStock => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("RoR2/Junk/UI/mskSkillbarMaskStock.mask").WaitForCompletion();
    }
}
