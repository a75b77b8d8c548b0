/*
 * Exposes game textures stored in the Addressables catalog as static read-only properties, one
 * property per asset key. Every getter follows the same path: it starts an Addressables load for a
 * fixed key typed as UnityEngine.Texture2D, then calls WaitForCompletion, so the caller blocks
 * until the load finishes and gets the texture back directly. No field holds a loaded texture, so
 * there is no shared state and no call order to respect. Each read of a property issues its own
 * load request. The keys span the loadingbasic, lobby, moon, moon2, mysteryspace and rootjungle
 * folders.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The return type is written in full as UnityEngine.Texture2D because, inside this class
        /// that is itself named Texture2D, the bare name would bind to the enclosing static class.
        /// A static class can be used neither as a property type nor as a generic type argument, so
        /// every property and load call below relies on the same qualification.
        /// </summary>
        public static UnityEngine.Texture2D loaderRunstrip1
        {
            // WaitForCompletion turns the asynchronous load into a synchronous one: the calling
            // thread waits until the asset is ready. Reading this property on the main thread
            // during play therefore stalls that frame for as long as the load takes. The key
            // string must match the catalog entry exactly, including its folder and its extension.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/loaderRun_strip1.png").WaitForCompletion();
        }
        /// <summary>
        /// Nothing here stores the result, so reading a property twice issues two load requests.
        /// Code that uses a texture repeatedly, for example inside a loop, can keep the returned
        /// reference in a local variable instead of reading the property again.
        /// </summary>
        public static UnityEngine.Texture2D texCommandoWalkBW
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/texCommandoWalkBW.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texGolemWalkBW
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/texGolemWalkBW.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLemurianWalkBW
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/loadingbasic/texLemurianWalkBW.png").WaitForCompletion();
        }
        /// <summary>
        /// This key points into the lobby folder, unlike the loadingbasic keys just above it. A
        /// key's folder therefore can't be inferred from the properties next to it; it has to be
        /// read from the key string itself.
        /// </summary>
        public static UnityEngine.Texture2D texLobbyPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/lobby/texLobbyPreview.png").WaitForCompletion();
        }
        /// <summary>
        /// This key ends in .psd, and two keys further down end in .tga. The key keeps the source
        /// file's extension, while the loaded object is still requested as a Texture2D. When adding
        /// or editing a key, copy the extension as it appears in the catalog rather than changing
        /// it to .png.
        /// </summary>
        public static UnityEngine.Texture2D texLunarForgeDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texLunarForgeDiffuse.psd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texLunarForgeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texLunarForgeNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonGhostGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonGhostGrass.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonGrass1Diffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonGrass1Diffuse.png").WaitForCompletion();
        }
        /// <summary>
        /// No try block or null check surrounds the load. Whatever the Addressables operation
        /// reports for an unknown or mistyped key, including the Result it holds after a failure,
        /// passes straight through to the caller of the property.
        /// </summary>
        public static UnityEngine.Texture2D texSilverRootsDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texSilverRootsDiffuse.tga").WaitForCompletion();
        }
        /// <summary>
        /// The diffuse and normal maps of one surface are separate keys. A material that needs both
        /// reads two properties, and each read starts its own blocking load.
        /// </summary>
        public static UnityEngine.Texture2D texSilverRootsNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texSilverRootsNormal.tga").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonConcreteDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonConcreteDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonDirtDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonDirtDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonGrass.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonLichen
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonLichen.png").WaitForCompletion();
        }
        /// <summary>
        /// The catalog key here contains a space, "texMoonRockSide 1.png", which the property name
        /// drops to give texMoonRockSide1. The space has to stay in the key string, or the key no
        /// longer matches the catalog entry.
        /// </summary>
        public static UnityEngine.Texture2D texMoonRockSide1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonRockSide 1.png").WaitForCompletion();
        }
        /// <summary>
        /// This property is distinct from texMoonRockSide1 despite the similar name. Its key has
        /// neither the space nor the digit, so the two properties load two separate assets.
        /// </summary>
        public static UnityEngine.Texture2D texMoonRockSide
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonRockSide.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonRockSideLight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonRockSideLight.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMoonSkyboxChunks
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonSkyboxChunks.png").WaitForCompletion();
        }
        /// <summary>
        /// Skybox chunk and skybox normal textures are two separate keys; reading one property does
        /// not bring in the other.
        /// </summary>
        public static UnityEngine.Texture2D texMoonSkyboxNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon/texMoonSkyboxNormal.png").WaitForCompletion();
        }
        /// <summary>
        /// This key sits under moon2, while the moon textures above sit under moon. An edit that
        /// moves or renames keys in one of those folders does not carry over to the other.
        /// </summary>
        public static UnityEngine.Texture2D texMoonPreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/moon2/texMoonPreview.png").WaitForCompletion();
        }
        /// <summary>
        /// Three keys follow here that differ only in a digit. Each property name keeps that digit
        /// in the same place, running from texMSEasterEgg1Diffuse to texMSEasterEgg3Diffuse, so a
        /// property can be matched back to its key at a glance.
        /// </summary>
        public static UnityEngine.Texture2D texMSEasterEgg1Diffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSEasterEgg1Diffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMSEasterEgg2Diffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSEasterEgg2Diffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMSEasterEgg3Diffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSEasterEgg3Diffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMSSandDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSSandDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMSSandNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSSandNormal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMSObeliskDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSObeliskDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMSObeliskNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMSObeliskNormal.png").WaitForCompletion();
        }
        /// <summary>
        /// Preview textures take the folder of the area they belong to. Here that is mysteryspace,
        /// just as texLobbyPreview uses lobby and texRootjunglePreview uses rootjungle.
        /// </summary>
        public static UnityEngine.Texture2D texMysterySpacePreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/mysteryspace/texMysterySpacePreview.png").WaitForCompletion();
        }
        /// <summary>
        /// Property names come from file names by dropping the underscores and the extension. For
        /// example, "Material_2_Color.png" becomes Material2Color. The rootjungle keys below follow
        /// the same rule, and keeping it when adding a key lets each name be traced back to its
        /// path.
        /// </summary>
        public static UnityEngine.Texture2D Material2Color
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/Material_2_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJDistantTreeFoliageColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJDistantTreeFoliage_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJDistantTreeFoliageNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJDistantTreeFoliage_Normal.png").WaitForCompletion();
        }
        /// <summary>
        /// The renaming keeps lower-case segments exactly as they are.
        /// "RJDistantTreeFoliage_opt_Color" becomes RJDistantTreeFoliageoptColor, not
        /// RJDistantTreeFoliageOptColor, so a search for the re-cased form finds nothing.
        /// </summary>
        public static UnityEngine.Texture2D RJDistantTreeFoliageoptColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJDistantTreeFoliage_opt_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJDistantTreeFoliageCard
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJDistantTreeFoliageCard.png").WaitForCompletion();
        }
        /// <summary>
        /// RJTowerTreeBark, RJTowerTreeFoliage and, further down, RJTowerTreeFoliageColor are three
        /// separate keys. The one with no suffix is its own file, not a shorthand for the Color
        /// variant.
        /// </summary>
        public static UnityEngine.Texture2D RJTowerTreeBark
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeBark.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliage
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage.png").WaitForCompletion();
        }
        /// <summary>
        /// The billboard and plain keys of the same plant are different textures, for example
        /// RJfern_Billboard_Color and RJfern_Color. Picking the wrong property loads a different
        /// image without raising any error here.
        /// </summary>
        public static UnityEngine.Texture2D RJfernBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJfern_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJfernBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJfern_Billboard_Normal.png").WaitForCompletion();
        }
        /// <summary>
        /// Subsurface, Extra, Normal and Color maps are kept under separate keys. A shader that
        /// needs several of them reads each property in turn, and each read blocks until its own
        /// texture has loaded.
        /// </summary>
        public static UnityEngine.Texture2D RJfernBillboardSubsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJfern_Billboard_Subsurface.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJfernColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJfern_Color.png").WaitForCompletion();
        }
        /// <summary>
        /// Each spmRJgrass set can have up to eight maps: Color, Extra, Normal and Subsurface, each
        /// in a billboard form and a plain form. spmRJgrass1 and spmRJgrass2 have all eight, while
        /// spmRJgrasstest further down has six.
        /// </summary>
        public static UnityEngine.Texture2D spmRJgrass1BillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1BillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1BillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1BillboardSubsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Billboard_Subsurface.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1Color
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1Extra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1Normal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass1Subsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass1_Subsurface.png").WaitForCompletion();
        }
        /// <summary>
        /// These keys mirror the spmRJgrass1 keys with 2 in place of 1. The digit sits before the
        /// first underscore, so it survives the renaming, as in spmRJgrass2BillboardColor.
        /// </summary>
        public static UnityEngine.Texture2D spmRJgrass2BillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2BillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2BillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2BillboardSubsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Billboard_Subsurface.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2Color
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2Extra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2Normal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrass2Subsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrass2_Subsurface.png").WaitForCompletion();
        }
        /// <summary>
        /// RJHangingMoss has only a Color key among these properties, while the moss and shroom
        /// foliage sets after it also list normal maps.
        /// </summary>
        public static UnityEngine.Texture2D RJHangingMossColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJHangingMoss_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJMossFoliageBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJMossFoliage_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJMossFoliageBillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJMossFoliage_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJMossFoliageBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJMossFoliage_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJMossFoliageColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJMossFoliage_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJMossFoliageNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJMossFoliage_Normal.png").WaitForCompletion();
        }
        /// <summary>
        /// The pink mushroom set mixes naming styles. Four keys begin with RJpinkshroom, while its
        /// emission map is texRJpinkshroomEmission, with a tex prefix and no underscore. Property
        /// names therefore aren't uniform within one set and must be copied from each key.
        /// </summary>
        public static UnityEngine.Texture2D RJpinkshroomBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJpinkshroom_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJpinkshroomBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJpinkshroom_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJpinkshroomColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJpinkshroom_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJpinkshroomNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJpinkshroom_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJpinkshroomEmission
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJpinkshroomEmission.png").WaitForCompletion();
        }
        /// <summary>
        /// RJShroomFoliage has seven keys: the four billboard maps plus plain Color, Extra and
        /// Normal. There is no plain Subsurface key, so no RJShroomFoliageSubsurface property
        /// exists to read.
        /// </summary>
        public static UnityEngine.Texture2D RJShroomFoliageBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJShroomFoliageBillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJShroomFoliageBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJShroomFoliageBillboardSubsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Billboard_Subsurface.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJShroomFoliageColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJShroomFoliageExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJShroomFoliageNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJShroomFoliage_Normal.png").WaitForCompletion();
        }
        /// <summary>
        /// RJTowerTreeFoliage has the full billboard set plus plain Color, Extra and Normal maps
        /// and an _opt_ Color variant. That variant's property name keeps the lower-case opt, in
        /// the same way as RJDistantTreeFoliageoptColor.
        /// </summary>
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardSubsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Billboard_Subsurface.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTowerTreeFoliageoptColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTowerTreeFoliage_opt_Color.png").WaitForCompletion();
        }
        /// <summary>
        /// Unlike RJTowerTreeFoliage, the RJTreeBigFoliage keys include no Subsurface map in either
        /// the billboard or the plain form. That gives six properties for this set.
        /// </summary>
        public static UnityEngine.Texture2D RJTreeBigFoliageBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTreeBigFoliage_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTreeBigFoliageBillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTreeBigFoliage_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTreeBigFoliageBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTreeBigFoliage_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTreeBigFoliageColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTreeBigFoliage_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTreeBigFoliageExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTreeBigFoliage_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D RJTreeBigFoliageNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/RJTreeBigFoliage_Normal.png").WaitForCompletion();
        }
        /// <summary>
        /// This key writes RootJungle with a capital J, while texRootjunglePreview below uses a
        /// lower-case j. Keys are looked up by their string, so each spelling has to be kept
        /// exactly as written.
        /// </summary>
        public static UnityEngine.Texture2D texRootJungleSpore
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRootJungleSpore.png").WaitForCompletion();
        }
        /// <summary>
        /// spmRJgrasstest has Color and Normal in plain form beside its four billboard maps, with
        /// no plain Extra or Subsurface key. It does not offer the same property set as spmRJgrass1
        /// or spmRJgrass2.
        /// </summary>
        public static UnityEngine.Texture2D spmRJgrasstestBillboardColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrasstest_Billboard_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrasstestBillboardExtra
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrasstest_Billboard_Extra.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrasstestBillboardNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrasstest_Billboard_Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrasstestBillboardSubsurface
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrasstest_Billboard_Subsurface.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrasstestColor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrasstest_Color.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D spmRJgrasstestNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/spmRJgrasstest_Normal.png").WaitForCompletion();
        }
        /// <summary>
        /// The preview key for this area sits in the rootjungle folder alongside the area's other
        /// textures, matching how the moon2 and mysteryspace previews sit in their own folders.
        /// </summary>
        public static UnityEngine.Texture2D texRootjunglePreview
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRootjunglePreview.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJDirtDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJDirtDiffuse.png").WaitForCompletion();
        }
        /// <summary>
        /// texRJGrassTerrain and texRJGrassTerrain2 are separate keys. The one without a number is
        /// not an alias for a first variant, so the two properties load two different textures.
        /// </summary>
        public static UnityEngine.Texture2D texRJGrassTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJGrassTerrain.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJGrassTerrain2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJGrassTerrain2.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJLichenTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJLichenTerrain.png").WaitForCompletion();
        }
        /// <summary>
        /// texRJMoss is a single key, with no paired normal map among these properties, unlike the
        /// moss patch keys that follow it.
        /// </summary>
        public static UnityEngine.Texture2D texRJMoss
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMoss.png").WaitForCompletion();
        }
        /// <summary>
        /// The moss patch keys come in Diffuse and Normal pairs: patch 1, patch 2 and a Large
        /// variant. The digit or the word Large sits before Diffuse or Normal in both the key and
        /// the property name.
        /// </summary>
        public static UnityEngine.Texture2D texRJMossPatch1Diffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMossPatch1Diffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJMossPatch1Normal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMossPatch1Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJMossPatch2Diffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMossPatch2Diffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJMossPatch2Normal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMossPatch2Normal.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJMossPatchLargeDiffuse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMossPatchLargeDiffuse.png").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRJMossPatchLargeNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJMossPatchLargeNormal.png").WaitForCompletion();
        }
        /// <summary>
        /// This normal map has no RJRock diffuse counterpart among the properties here. Like every
        /// getter in the class, it starts a new load on each read and blocks until Addressables
        /// returns the texture.
        /// </summary>
        public static UnityEngine.Texture2D texRJRockNormal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/rootjungle/texRJRockNormal.png").WaitForCompletion();
        }
    }
}
