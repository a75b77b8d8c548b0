/*
 * Exposes stock character camera parameter assets as static read-only properties, each of which
 * maps one fixed Addressables key to a RoR2.CharacterCameraParams instance. The properties share
 * no state and need no call order. Each getter starts its own LoadAssetAsync request and blocks
 * the calling thread with WaitForCompletion until that request finishes. Nothing here stores the
 * result, so every read of a property repeats the request.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class has the same simple name as the RoR2 type it returns, so inside it the bare name
    /// CharacterCameraParams means this static class. That is why every property type and generic
    /// argument is written in full as RoR2.CharacterCameraParams.
    /// </summary>
    public static class CharacterCameraParams
    {
        /// <summary>
        /// The string is the asset's Addressables address and is looked up exactly as written, with
        /// folder path and the .asset extension. The generic argument must also fit the asset
        /// stored at that address, or the load fails instead of returning a camera parameter
        /// object.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpCroco
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Croco/ccpCroco.asset").WaitForCompletion();
        }



        /// <summary>
        /// Same pattern as above, under a per-character folder below RoR2/Base. The folder segment
        /// is part of the key, so moving or renaming it here changes which asset is requested.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpEngi
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Engi/ccpEngi.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpLoader
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Loader/ccpLoader.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpToolbot
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Toolbot/ccpToolbot.asset").WaitForCompletion();
        }



        /// <summary>
        /// This key sits in the same Toolbot folder as ccpToolbot but is a separate asset. Swapping
        /// the two properties swaps which asset a caller receives.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpToolbotOverTheShoulder
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Toolbot/ccpToolbotOverTheShoulder.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpTreebot
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Treebot/ccpTreebot.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpVagrant
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Vagrant/ccpVagrant.asset").WaitForCompletion();
        }




        /// <summary>
        /// These keys come from RoR2/Base/Common rather than a per-character folder. Only the path
        /// differs; the loading steps are identical to the entries above.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpFirstPerson
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Common/ccpFirstPerson.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpStandard
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Common/ccpStandard.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpStandardHuge
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Common/ccpStandardHuge.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpStandardMelee
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Common/ccpStandardMelee.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpStandardRaidboss
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Common/ccpStandardRaidboss.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpStandardTall
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/Common/ccpStandardTall.asset").WaitForCompletion();
        }




        /// <summary>
        /// The folder is spelled FireBallDash, while the file name uses Fireball. Keys are matched
        /// as written, so retyping this path needs the exact spelling shown.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpFireballVehicle
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Base/FireBallDash/ccpFireballVehicle.asset").WaitForCompletion();
        }




        /// <summary>
        /// The RoR2/DLC1, RoR2/DLC2 and RoR2/Junk prefixes from here on are only part of each
        /// address string. The getters treat them no differently from the Base entries.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpMajorConstruct
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC1/MajorAndMinorConstruct/ccpMajorConstruct.asset").WaitForCompletion();
        }




        /// <summary>
        /// The heavy and light variants are two keys in one folder, and each read loads only the
        /// one named.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpRailgunnerScopeHeavy
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC1/Railgunner/ccpRailgunnerScopeHeavy.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpRailgunnerScopeLight
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC1/Railgunner/ccpRailgunnerScopeLight.asset").WaitForCompletion();
        }




        public static RoR2.CharacterCameraParams ccpCorruptionTransitionCamera
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC1/VoidSurvivor/ccpCorruptionTransitionCamera.asset").WaitForCompletion();
        }




        public static RoR2.CharacterCameraParams ccpChef
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC2/Chef/ccpChef.asset").WaitForCompletion();
        }




        public static RoR2.CharacterCameraParams ccpFalseSon
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC2/FalseSon/ccpFalseSon.asset").WaitForCompletion();
        }



        public static RoR2.CharacterCameraParams ccpSeekerMeditate
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC2/Seeker/ccpSeekerMeditate.asset").WaitForCompletion();
        }



        /// <summary>
        /// This address nests one folder deeper than the others, Seeker/SojournVehicle. The extra
        /// segment must stay for the lookup to match.
        /// </summary>
        public static RoR2.CharacterCameraParams ccpSojournVehicle
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/DLC2/Seeker/SojournVehicle/ccpSojournVehicle.asset").WaitForCompletion();
        }




        public static RoR2.CharacterCameraParams ccpPaladin
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterCameraParams>("RoR2/Junk/Paladin/ccpPaladin.asset").WaitForCompletion();
        }
    }
}
