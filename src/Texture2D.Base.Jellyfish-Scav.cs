/*
 * Exposes textures from the game's Addressables catalog as static properties, one per asset key,
 * covering folders under RoR2/Base from Jellyfish through Scav in alphabetical folder order. Each
 * property body starts an Addressables load for its key and then blocks on WaitForCompletion, so
 * the caller gets the finished UnityEngine.Texture2D instead of an operation handle. Nothing is
 * stored between reads: every access repeats the load request and the blocking wait, and this code
 * keeps no handle or texture in a field. The properties shown share no state, so they can be read
 * in any order and independently of one another.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class Texture2D
{
    /// <summary>
    /// Inside a class named Texture2D, the bare name Texture2D refers to this enclosing static
    /// class. That is why every return type is spelled UnityEngine.Texture2D: dropping the
    /// namespace would not compile, because a static class cannot be used as a return type.
    /// LoadAssetAsync returns an AsyncOperationHandle&lt;UnityEngine.Texture2D&gt;, and
    /// WaitForCompletion on that handle holds the calling thread until the load finishes and then
    /// yields the handle's Result.
    /// </summary>
    public static UnityEngine.Texture2D texJellyfishDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jellyfish/texJellyfishDiffuse.png").WaitForCompletion();
    /// <summary>
    /// Only the key string decides which asset is loaded, and the property name is just how callers
    /// reach it. Renaming a property leaves the loaded texture unchanged, and editing the key
    /// changes the texture without touching any caller.
    /// </summary>
    public static UnityEngine.Texture2D texJellyfishEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jellyfish/texJellyfishEmission.png").WaitForCompletion();
    /// <summary>
    /// Because the class is partial, each property name has to be unique across every part of
    /// Texture2D. A second declaration of the same name in another part fails to compile rather
    /// than silently replacing this one.
    /// </summary>
    public static UnityEngine.Texture2D texJellyfishNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Jellyfish/texJellyfishNormal.png").WaitForCompletion();
    /// <summary>
    /// Keys are built as RoR2/Base, then a folder, then a file name with its extension.
    /// LemurianBody and the texLemurian entries below all resolve under the Lemurian folder.
    /// </summary>
    public static UnityEngine.Texture2D LemurianBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/LemurianBody.png").WaitForCompletion();
    /// <summary>
    /// This Bruiser texture and the next two are keyed under the Lemurian folder, while
    /// LemurianBruiserBody further down sits under its own LemurianBruiser folder. Each key's
    /// folder must be the one the catalog uses, not one inferred from the asset name.
    /// </summary>
    public static UnityEngine.Texture2D texLemurianBruiserDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianBruiserDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLemurianBruiserEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianBruiserEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLemurianBruiserNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianBruiserNormal.png").WaitForCompletion();
    /// <summary>
    /// This key ends in .tga, unlike its .png neighbours. The extension is part of the key text, so
    /// texLemurianDiffuse.png would be a different string and a different lookup.
    /// </summary>
    public static UnityEngine.Texture2D texLemurianDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianDiffuse.tga").WaitForCompletion();
    public static UnityEngine.Texture2D texLemurianEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLemurianNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLemurianSlash => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Lemurian/texLemurianSlash.png").WaitForCompletion();
    /// <summary>
    /// This is the only entry keyed under the LemurianBruiser folder, even though the Bruiser
    /// diffuse, emission and normal textures above are keyed under Lemurian.
    /// </summary>
    public static UnityEngine.Texture2D LemurianBruiserBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LemurianBruiser/LemurianBruiserBody.png").WaitForCompletion();
    /// <summary>
    /// Loader keys begin here and run to texLoaderRopeNormal. Within a folder the entries do not
    /// follow alphabetical order, for example SkillIcons comes before PilotDiffuse, so grouping is
    /// by folder only.
    /// </summary>
    public static UnityEngine.Texture2D texLoaderAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderAltColossusDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderAltColossusEMIMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderAltColossusEMIMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderAltColossusFlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderAltColossusFlowMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderAltColossusNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D LoaderBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/LoaderBody.png").WaitForCompletion();
    /// <summary>
    /// The type argument given to LoadAssetAsync chooses which asset type is requested for the key.
    /// Every property in this file asks for UnityEngine.Texture2D, which matches its declared
    /// return type, so the Result needs no cast.
    /// </summary>
    public static UnityEngine.Texture2D texLoaderSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderSkillIcons.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderPilotDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderPilotDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderPilotDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderPilotDiffuseAlt.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderPilotEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderPilotEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLoaderRopeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Loader/texLoaderRopeNormal.png").WaitForCompletion();
    /// <summary>
    /// LunarExploder has a single entry here, so its folder needs no further textures to be listed
    /// for this property to work.
    /// </summary>
    public static UnityEngine.Texture2D LunarExploderBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarExploder/LunarExploderBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D LunarGolemBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarGolem/LunarGolemBody.png").WaitForCompletion();
    /// <summary>
    /// Every texBuff icon key in this file ends in .tif. That covers this one and the Merc,
    /// Nullifier and RoboBallBoss buff icons below, so those keys must keep that extension.
    /// </summary>
    public static UnityEngine.Texture2D texBuffLunarShellIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarGolem/texBuffLunarShellIcon.tif").WaitForCompletion();
    public static UnityEngine.Texture2D texLunarGolemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarGolem/texLunarGolemDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLunarGolemEmmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarGolem/texLunarGolemEmmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLunarGolemNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarGolem/texLunarGolemNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D LunarWispBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarWisp/LunarWispBody.png").WaitForCompletion();
    /// <summary>
    /// texChargeRing has no creature prefix but is still resolved under the LunarWisp folder. The
    /// folder comes from the key text, not from the property name.
    /// </summary>
    public static UnityEngine.Texture2D texChargeRing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarWisp/texChargeRing.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLunarWispDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarWisp/texLunarWispDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLunarWispNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarWisp/texLunarWispNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texLunarWispTracerLead => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/LunarWisp/texLunarWispTracerLead.png").WaitForCompletion();
    /// <summary>
    /// Mage keys run from here to texMageMask and mix the AltColossus, Matrix, skill icon and base
    /// body textures in one folder.
    /// </summary>
    public static UnityEngine.Texture2D texMageAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageAltColossusDiffuse.png").WaitForCompletion();
    /// <summary>
    /// This is the only .bmp key in this file. As with the .tga and .tif keys, the extension must
    /// appear exactly as written for the lookup string to match.
    /// </summary>
    public static UnityEngine.Texture2D texMageAltColossusFlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageAltColossusFlowMask.bmp").WaitForCompletion();
    public static UnityEngine.Texture2D texMageAltColossusFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageAltColossusFresnelMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageAltColossusNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageMatrixMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageMatrixMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageMatrixMaskDirectional => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageMatrixMaskDirectional.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageMatrixTri => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageMatrixTri.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageSkillIcons.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageDiffuseAlt.png").WaitForCompletion();
    /// <summary>
    /// Like the other properties, this returns whatever WaitForCompletion yields and does no check
    /// of its own on the result. Any validation of the returned texture is left to the caller.
    /// </summary>
    public static UnityEngine.Texture2D texMageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMageMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Mage/texMageMask.png").WaitForCompletion();
    /// <summary>
    /// MagmaWorm keys start here. texMagmaWormHeight and texMagmaWormHeight2 below are separate
    /// keys and separate loads, even though the only difference is the numeric suffix.
    /// </summary>
    public static UnityEngine.Texture2D MagmaWormBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/MagmaWormBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagma1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagma1.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagmaWormDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagmaWormDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagmaWormDiffuseOff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagmaWormDiffuseOff.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagmaWormHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagmaWormHeight.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagmaWormHeight2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagmaWormHeight2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagmaWormNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagmaWormNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMagmaWormSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MagmaWorm/texMagmaWormSplat.png").WaitForCompletion();
    /// <summary>
    /// Merc is the largest group here, with 27 properties from this line to texMercTestingDiffuse.
    /// Each property is independent, so removing one affects only the callers of that name.
    /// </summary>
    public static UnityEngine.Texture2D texMercAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltColossusDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltColossusEmiMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltColossusEmiMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltColossusGoldMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltColossusGoldMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltColossusNormal.png").WaitForCompletion();
    /// <summary>
    /// This is a .tga key, like texMercAltPrisonerMetalDiffuse below. The remaining AltPrisoner
    /// masks and normals use .png.
    /// </summary>
    public static UnityEngine.Texture2D texMercAltPrisonerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerDiffuse.tga").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerEyeMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerFireMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerFireMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerHeadMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerHeadMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerMetalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerMetalDiffuse.tga").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerMetalFlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerMetalFlowMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerMetalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerMetalNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltPrisonerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltPrisonerNormal.png").WaitForCompletion();
    /// <summary>
    /// The two texRamp entries sit in the Merc folder alongside the AltPrisoner textures, although
    /// their names start with texRamp rather than texMerc.
    /// </summary>
    public static UnityEngine.Texture2D texRampMercPrisonerHead => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texRampMercPrisonerHead.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMercPrisonerMetalFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texRampMercPrisonerMetalFlow.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercSkillIcons.png").WaitForCompletion();
    public static UnityEngine.Texture2D texBuffMercExposeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texBuffMercExposeIcon.tif").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercAltEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercAltEmission.png").WaitForCompletion();
    /// <summary>
    /// For example, reading texMercDiffuse twice in a row runs LoadAssetAsync and WaitForCompletion
    /// twice. Assigning the first result to a local variable and reusing it runs them only once,
    /// because nothing here remembers the earlier result.
    /// </summary>
    public static UnityEngine.Texture2D texMercDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercExposedMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercExposedMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercIcon.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercSwipeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercSwipeMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercSwordDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercSwordDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMercSwordMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercSwordMask.png").WaitForCompletion();
    /// <summary>
    /// This is the last Merc key. The next line moves to the MiniMushroom folder.
    /// </summary>
    public static UnityEngine.Texture2D texMercTestingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Merc/texMercTestingDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D MiniMushroomBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MiniMushroom/MiniMushroomBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMiniMushroomDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MiniMushroom/texMiniMushroomDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMiniMushroomEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MiniMushroom/texMiniMushroomEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texMiniMushroomNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MiniMushroom/texMiniMushroomNormal.png").WaitForCompletion();
    /// <summary>
    /// texMushDecalMask uses a shorter prefix than its neighbours but is still keyed under the
    /// MiniMushroom folder.
    /// </summary>
    public static UnityEngine.Texture2D texMushDecalMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MiniMushroom/texMushDecalMask.png").WaitForCompletion();
    /// <summary>
    /// The ally variant's diffuse texture and NullifierAllyBody are keyed under the Nullifier
    /// folder, not under a separate ally folder.
    /// </summary>
    public static UnityEngine.Texture2D texNullifierAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierAllyDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D NullifierAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/NullifierAllyBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D NullifierBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/NullifierBody.png").WaitForCompletion();
    /// <summary>
    /// Both Nullifier buff icons, on this line and the next, are .tif keys, following the same
    /// pattern as the other buff icons in this file.
    /// </summary>
    public static UnityEngine.Texture2D texBuffNullifiedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texBuffNullifiedIcon.tif").WaitForCompletion();
    public static UnityEngine.Texture2D texBuffNullifyStackIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texBuffNullifyStackIcon.tif").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierDiffuse2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierNormal.png").WaitForCompletion();
    /// <summary>
    /// The four sky textures, on this line and the next three, are four distinct keys. Each one is
    /// loaded only when its own property is read.
    /// </summary>
    public static UnityEngine.Texture2D texNullifierSky => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierSky.png").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierSky2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierSky2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierSky3Alpha => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierSky3Alpha.png").WaitForCompletion();
    public static UnityEngine.Texture2D texNullifierSkySparse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Nullifier/texNullifierSkySparse.png").WaitForCompletion();
    /// <summary>
    /// Parent keys run from here to texParentNormal, with the same blocking, uncached load as every
    /// other entry.
    /// </summary>
    public static UnityEngine.Texture2D ParentBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Parent/ParentBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texParentDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Parent/texParentDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texParentEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Parent/texParentEmission.png").WaitForCompletion();
    public static UnityEngine.Texture2D texParentEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Parent/texParentEyeMask.png").WaitForCompletion();
    public static UnityEngine.Texture2D texParentNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Parent/texParentNormal.png").WaitForCompletion();
    /// <summary>
    /// The RoboBallBoss folder holds three body textures here, RoboBallBossBody, RoboBallMiniBody
    /// and SuperRoboBallBossBody, plus texBuffEngiShieldIcon. The folder in the key decides where
    /// each one is found, not the creature the name mentions.
    /// </summary>
    public static UnityEngine.Texture2D RoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBoss/RoboBallBossBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D RoboBallMiniBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBoss/RoboBallMiniBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D SuperRoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBoss/SuperRoboBallBossBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texBuffEngiShieldIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBoss/texBuffEngiShieldIcon.tif").WaitForCompletion();
    /// <summary>
    /// Scav keys close this part of the class, with ScavBody first and then the backpack, body and
    /// eye textures.
    /// </summary>
    public static UnityEngine.Texture2D ScavBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/ScavBody.png").WaitForCompletion();
    public static UnityEngine.Texture2D texScavBackpackDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavBackpackDiffuse.png").WaitForCompletion();
    public static UnityEngine.Texture2D texScavBackpackNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavBackpackNormal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texScavDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavDiffuse.png").WaitForCompletion();
    /// <summary>
    /// This is the last property in this part. Any reader of it blocks until the Scav eye texture's
    /// load has completed, just like every entry above.
    /// </summary>
    public static UnityEngine.Texture2D texScavEyeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scav/texScavEyeDiffuse.png").WaitForCompletion();
}
