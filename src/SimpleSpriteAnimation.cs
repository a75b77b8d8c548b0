/*
 * Loads seven RoR2.SimpleSpriteAnimation assets by key with the same blocking pattern: five come
 * from Base/loadingbasic and two from Base/UI/Large Splashes. Each read is a new Addressables
 * call, and no result is stored.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The bare name here means this static class, so the RoR2 type is written fully qualified.
    /// </summary>
    public static class SimpleSpriteAnimation
    {
        /// <summary>
        /// The loadingbasic keys mostly end in "Walk", but ssaGolem does not, so each key follows
        /// its file name rather than a shared pattern.
        /// </summary>
        public static RoR2.SimpleSpriteAnimation ssaChildWalk
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/loadingbasic/ssaChildWalk.asset").WaitForCompletion();
            }
        }
        public static RoR2.SimpleSpriteAnimation ssaCommandoWalk
        {
            get
            {
                // The key repeats the property name exactly, for example
                // "RoR2/Base/loadingbasic/ssaCommandoWalk.asset".
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/loadingbasic/ssaCommandoWalk.asset").WaitForCompletion();
            }
        }
        public static RoR2.SimpleSpriteAnimation ssaGolem
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/loadingbasic/ssaGolem.asset").WaitForCompletion();
            }
        }
        public static RoR2.SimpleSpriteAnimation ssaLemurianWalk
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/loadingbasic/ssaLemurianWalk.asset").WaitForCompletion();
            }
        }
        public static RoR2.SimpleSpriteAnimation ssaLoaderWalk
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/loadingbasic/ssaLoaderWalk.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// The folder "Large Splashes" contains a space, which is part of the key and has to stay
        /// as written.
        /// </summary>
        public static RoR2.SimpleSpriteAnimation ssaSOTSButton
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/UI/Large Splashes/ssaSOTSButton.asset").WaitForCompletion();
            }
        }
        public static RoR2.SimpleSpriteAnimation ssaSOTVButton
        {
            get
            {
                // This key shares the Large Splashes folder with the one above and differs only in
                // the name stem.
                return Addressables.LoadAssetAsync<RoR2.SimpleSpriteAnimation>("RoR2/Base/UI/Large Splashes/ssaSOTVButton.asset").WaitForCompletion();
            }
        }
    }
}
