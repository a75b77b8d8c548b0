/*
 * Publishes the game's skybox and reflection-probe cubemaps as static properties, one per
 * Addressables key, grouped by key folder from base content through DLC1, DLC2 and Junk. Every
 * getter follows the same path: LoadAssetAsync<UnityEngine.Cubemap> with its key, then
 * WaitForCompletion, which blocks the caller until the load ends and returns the handle's result.
 * No state is shared between properties and nothing is cached. Reading the same property twice
 * issues two load requests, and the order of reads does not matter.
 */
using RoR2;
using R2API;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.SceneManagement;
using BepInEx.Configuration;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class name matches UnityEngine.Cubemap, so every return type and type argument in it is
    /// fully qualified. An unqualified Cubemap would bind to this static class, which cannot be
    /// used as a return type, and the code would not compile.
    /// </summary>
    public static class Cubemap
    {
        /// <summary>
        /// The type argument decides what kind of object is returned. The .png extension is only
        /// part of the lookup string, and the asset at that key must load as a cubemap for a
        /// cubemap to come back.
        /// </summary>
        public static UnityEngine.Cubemap skybox2Full
        {
            // WaitForCompletion turns the asynchronous load into a synchronous one, so the first
            // read of a large cubemap can hold up the calling frame until the file is loaded.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/Common/Skyboxes/skybox2Full.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap skyboxFoggyFull
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/Common/Skyboxes/skyboxFoggyFull.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap skyboxFoggyFullNoPlanet
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/Common/Skyboxes/skyboxFoggyFullNoPlanet.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSkybox1Full
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/Common/Skyboxes/texSkybox1Full.png").WaitForCompletion();
        }

        /// <summary>
        /// Property names follow the key's file name with punctuation and extension dropped; for
        /// example, ReflectionProbe-0.exr becomes ReflectionProbe0.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe0
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/arena/ReflectionProbe-0.exr").WaitForCompletion();
        }

        /// <summary>
        /// This shares the arena folder with ReflectionProbe0, and the two keys differ only by the
        /// number in the file name.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/arena/ReflectionProbe-1.exr").WaitForCompletion();
        }

        /// <summary>
        /// The folder part of the key is dropped from these names, but keys from different scene
        /// folders carry distinct numbers, so the numbered property names stay unique.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/bazaar/ReflectionProbe-2.exr").WaitForCompletion();
        }

        /// <summary>
        /// Unlike the numbered probes, this key's file name already carries its scene name, so the
        /// property uses it unchanged.
        /// </summary>
        public static UnityEngine.Cubemap foggyswampReflectionProbe
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/foggyswamp/foggyswampReflectionProbe.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe3
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/frozenwall/ReflectionProbe-3.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe4
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/frozenwall/ReflectionProbe-4.exr").WaitForCompletion();
        }

        /// <summary>
        /// The key ends in an upper-case .PNG. Address strings are matched as written, so changing
        /// the case would stop the key from resolving.
        /// </summary>
        public static UnityEngine.Cubemap skyboxJungleFull
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/rootjungle/skyboxJungleFull.PNG").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSMSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Base/skymeadow/texSMSkybox.png").WaitForCompletion();
        }

        /// <summary>
        /// From here on the keys sit under DLC1 rather than Base, and the getter pattern is the
        /// same.
        /// </summary>
        public static UnityEngine.Cubemap texSkyboxVoid
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/Common/texSkyboxVoid.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap skyboxAncientTempleFull
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/ancientloft/skyboxAncientTempleFull.png").WaitForCompletion();
        }

        /// <summary>
        /// ReflectionProbe5 and ReflectionProbe6 come from two different DLC1 scene folders. Probes
        /// 7 onward come from voidoutro and voidraid.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe5
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/itfrozenwall/ReflectionProbe-5.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe6
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/itgolemplains/ReflectionProbe-6.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSkyboxSF
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/snowyforest/texSkyboxSF.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSkyboxSP
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/sulfurpools/texSkyboxSP.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe7
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidoutro/ReflectionProbe-7.exr").WaitForCompletion();
        }

        /// <summary>
        /// The voidraid probes are listed as 10 to 17 and then 8 and 9, which is the string order
        /// of their keys ("ReflectionProbe-10" sorts before "ReflectionProbe-8"). The order of
        /// declarations has no effect on behaviour.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe10
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-10.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe11
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-11.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe12
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-12.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe13
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-13.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe14
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-14.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe15
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-15.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe16
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-16.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe17
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-17.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe8
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-8.exr").WaitForCompletion();
        }

        public static UnityEngine.Cubemap ReflectionProbe9
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC1/voidraid/ReflectionProbe-9.exr").WaitForCompletion();
        }

        /// <summary>
        /// Most DLC2 keys add an Assets folder under the scene folder, but the lemuriantemple and
        /// meridian keys do not, so each path has to be kept exactly as it is.
        /// </summary>
        public static UnityEngine.Cubemap texBHSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/habitat/Assets/texBHSkybox.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texBHFallSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/habitatfall/Assets/texBHFallSkybox.png").WaitForCompletion();
        }

        /// <summary>
        /// This shares the FoggyFullNoPlanet suffix with skyboxFoggyFullNoPlanet but points at a
        /// separate DLC2 key, so the two loads are independent.
        /// </summary>
        public static UnityEngine.Cubemap texHRSkyboxFoggyFullNoPlanet
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/helminthroost/Assets/texHRSkyboxFoggyFullNoPlanet.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texTLSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/lakes/Assets/texTLSkybox.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texTLNightSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/lakesnight/Assets/texTLNightSkybox.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texLTSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/lemuriantemple/texLTSkybox.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap skyboxPM
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/meridian/skyboxPM.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texLVNightSkybox
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/villagenight/Assets/texLVNightSkybox.png").WaitForCompletion();
        }

        /// <summary>
        /// The underscore is dropped from the name: texLVNightSkybox_opt.png gives
        /// texLVNightSkyboxopt, which is a different key from texLVNightSkybox above.
        /// </summary>
        public static UnityEngine.Cubemap texLVNightSkyboxopt
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/DLC2/villagenight/Assets/texLVNightSkybox_opt.png").WaitForCompletion();
        }

        /// <summary>
        /// The remaining keys sit under the Junk folder and are loaded in the same blocking way.
        /// </summary>
        public static UnityEngine.Cubemap skybox3Full
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Junk/Common/Skyboxes/skybox3Full.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSkyboxStage1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Junk/Common/Skyboxes/texSkyboxStage1.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSkyboxStage2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Junk/Common/Skyboxes/texSkyboxStage2.png").WaitForCompletion();
        }

        public static UnityEngine.Cubemap texSkyboxStage3
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Junk/Common/Skyboxes/texSkyboxStage3.png").WaitForCompletion();
        }

        /// <summary>
        /// Although its name marks neither a skybox nor a probe, this asset goes through the same
        /// Cubemap-typed load as every other property here.
        /// </summary>
        public static UnityEngine.Cubemap texPaintCookie2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Cubemap>("RoR2/Junk/Common/texPaintCookie2.png").WaitForCompletion();
        }
    }
}
