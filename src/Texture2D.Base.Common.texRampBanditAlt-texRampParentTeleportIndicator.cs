/*
 * Exposes a fixed set of textures from a shared color-ramp folder as static read-only properties,
 * each of which loads its asset synchronously through Unity Addressables when it is read. A getter
 * passes its hard-coded address string to Addressables.LoadAssetAsync, blocks on
 * WaitForCompletion, and returns the operation's Result. The properties share no state and nothing
 * is cached, so every read issues its own load request and the getters can be called in any order.
 * Adding an entry means copying a line and giving it a new name and the asset's exact address.
 */
namespace SELVAREN.Utils.Assets;

public static partial class Texture2D
{
    /// <summary>
    /// UnityEngine.Texture2D is written in full because this class is itself named Texture2D, and
    /// inside it the short name would resolve to the enclosing static class rather than the Unity
    /// type. A read traces as: get texRampBanditAlt, call LoadAssetAsync with its address, wait on
    /// WaitForCompletion, then return the loaded texture.
    /// </summary>
    public static UnityEngine.Texture2D texRampBanditAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBanditAlt.png").WaitForCompletion();
    /// <summary>
    /// Expression-bodied properties have no backing field, so each read runs the whole load again.
    /// A method that needs this texture several times should read it once into a local. The address
    /// is a plain string, so a wrong character still compiles and shows up only when the property
    /// is read at run time.
    /// </summary>
    public static UnityEngine.Texture2D texRampBanditSlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBanditSlash.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBanditSmokescreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBanditSmokescreen.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBanditSplatter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBanditSplatter.png").WaitForCompletion();
    /// <summary>
    /// The key must match the catalog address exactly, including folder, suffix and extension.
    /// texRampBanditSplatter and texRampBanditSplatterAlt differ only by their suffix and load two
    /// separate assets. Nothing in this code links the two.
    /// </summary>
    public static UnityEngine.Texture2D texRampBanditSplatterAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBanditSplatterAlt.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBeamLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBeamLightning.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBeamSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBeamSphere.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBeetleBreath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBeetleBreath.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBeetleQueen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBeetleQueen.png").WaitForCompletion();
    /// <summary>
    /// The trailing digit is part of both the property name and the address. Nothing here ties
    /// texRampBeetleQueen2 to texRampBeetleQueen, and each one loads on its own.
    /// </summary>
    public static UnityEngine.Texture2D texRampBeetleQueen2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBeetleQueen2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBell => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBell.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBirdHeart => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBirdHeart.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampBombOrb => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBombOrb.png").WaitForCompletion();
    /// <summary>
    /// WaitForCompletion turns the asynchronous load into a blocking call. The calling thread waits
    /// until the asset is available, so reading one of these during gameplay can stall that frame
    /// for as long as the load takes. Addressables and UnityEngine objects are used from Unity's
    /// main thread, so these getters belong there too.
    /// </summary>
    public static UnityEngine.Texture2D texRampBrotherPillar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampBrotherPillar.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCaptainAirstrike => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCaptainAirstrike.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCaptainBodyArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCaptainBodyArmor.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCaptainDefenseMatrix => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCaptainDefenseMatrix.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCaptainDefenseMatrixSoft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCaptainDefenseMatrixSoft.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampClaySwordSwing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampClaySwordSwing.png").WaitForCompletion();
    /// <summary>
    /// This address ends in .jpg, not .png. The extension is only part of the lookup string, and
    /// the requested type stays Texture2D because the imported asset is a texture whatever its
    /// source format. Writing .png here would make the key miss.
    /// </summary>
    public static UnityEngine.Texture2D texRampCloth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCloth.jpg").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCrippleWard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCrippleWard.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCrocoDisease => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCrocoDisease.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCrocoDiseaseDark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCrocoDiseaseDark.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampCrowbar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampCrowbar.png").WaitForCompletion();
    /// <summary>
    /// Entries run in alphabetical order of property name, compared without regard to case.
    /// texRampDeathmark comes before texRampDeathProjectile because m sorts before p, and the same
    /// rule puts texRampJellyfish ahead of texRampJellyLightning further down. A new entry keeps
    /// the list in order by being placed with the same comparison.
    /// </summary>
    public static UnityEngine.Texture2D texRampDeathmark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDeathmark.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampDeathProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDeathProjectile.png").WaitForCompletion();
    /// <summary>
    /// If the address is not in the loaded catalog, the operation fails and WaitForCompletion
    /// returns a null Result instead of throwing. A caller that hands this texture to a material or
    /// shader should therefore test it with Unity's == null first.
    /// </summary>
    public static UnityEngine.Texture2D texRampDefault => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDefault.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampDefaultNoTransparency => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDefaultNoTransparency.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampDiamondLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDiamondLaser.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampDroneFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDroneFire.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampDroneFire2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampDroneFire2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampEliteLunar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampEliteLunar.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampElitePoison => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampElitePoison.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampElitePoison2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampElitePoison2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampEngi => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampEngi.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampEngiOffset => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampEngiOffset.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampFallboots => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampFallboots.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampFlamingSmoke => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampFlamingSmoke.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampFogBlackbeach => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampFogBlackbeach.png").WaitForCompletion();
    /// <summary>
    /// These are properties rather than methods, so a debugger that evaluates them in a watch or
    /// hover window runs the getter. That starts and waits on a real load, just as game code would.
    /// </summary>
    public static UnityEngine.Texture2D texRampFogDebug => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampFogDebug.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampFogStage1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampFogStage1.png").WaitForCompletion();
    /// <summary>
    /// This address points at a .psd file. Unity imports Photoshop files as textures, so requesting
    /// Texture2D returns the imported texture. The key must keep the .psd extension to match.
    /// </summary>
    public static UnityEngine.Texture2D texRampFogStage2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampFogStage2.psd").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGalaxy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGalaxy.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGasoline => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGasoline.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGateway => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGateway.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGenericBluetint => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGenericBluetint.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGenericDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGenericDust.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGenericFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGenericFire.png").WaitForCompletion();
    /// <summary>
    /// Reading texRampGhost twice in a row calls LoadAssetAsync twice with the same address and
    /// waits twice. Nothing in this getter remembers the first result.
    /// </summary>
    public static UnityEngine.Texture2D texRampGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGhost.png").WaitForCompletion();
    /// <summary>
    /// A file that imports both this namespace and UnityEngine sees two types named Texture2D, and
    /// the compiler reports the short name as ambiguous. One of the two must then be written with
    /// its namespace or given an alias.
    /// </summary>
    public static UnityEngine.Texture2D texRampGolem => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGolem.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGolemElectric => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGolemElectric.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGrandparent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGrandparent.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGreaterWisp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGreaterWisp.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampGrey => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampGrey.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHealing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHealing.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHealingAura => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHealingAura.png").WaitForCompletion();
    /// <summary>
    /// The entries that share the texRampHealing prefix each have their own address. Renaming a
    /// property leaves its address unchanged, so callers break at compile time while the load
    /// itself still works.
    /// </summary>
    public static UnityEngine.Texture2D texRampHealingInverted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHealingInverted.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHealingMedkit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHealingMedkit.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHealingVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHealingVariant.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHelfire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHelfire.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHook => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHook.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHuntress => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHuntress.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHuntressSoft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHuntressSoft.png").WaitForCompletion();
    /// <summary>
    /// Only the address string is specific to the asset; the rest of every line is identical. Any
    /// change to how loading is done therefore has to be repeated on each property to keep them
    /// consistent.
    /// </summary>
    public static UnityEngine.Texture2D texRampHuntressSoft2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHuntressSoft2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampHuntressSoftCrit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampHuntressSoftCrit.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampIce => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampIce.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampImp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampImp.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampImp2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampImp2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampInfusion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampInfusion.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampIridescent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampIridescent.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampItemInfection => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampItemInfection.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampItemSteal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampItemSteal.png").WaitForCompletion();
    /// <summary>
    /// This is another .jpg address. It is placed by name between texRampItemSteal and
    /// texRampJellyLightning, because the extension plays no part in the ordering or in the
    /// property name.
    /// </summary>
    public static UnityEngine.Texture2D texRampJellyfish => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampJellyfish.jpg").WaitForCompletion();
    public static UnityEngine.Texture2D texRampJellyLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampJellyLightning.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLaserTurbine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLaserTurbine.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLightning.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLightning2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLightning2.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLightningYellow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLightningYellow.png").WaitForCompletion();
    /// <summary>
    /// Each property name equals the file name without its extension, and every address shares the
    /// same folder prefix. For example, the key for texRampLightningYellowOffset is that prefix
    /// plus texRampLightningYellowOffset.png. Keeping this mapping lets a maintainer derive the
    /// address from the name and spot a mismatched copy.
    /// </summary>
    public static UnityEngine.Texture2D texRampLightningYellowOffset => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLightningYellowOffset.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLoaderSwing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLoaderSwing.png").WaitForCompletion();
    /// <summary>
    /// Loading goes through Addressables, so the asset must be registered in an Addressables
    /// catalog under this exact address. A file that merely exists on disk under that path is not
    /// found.
    /// </summary>
    public static UnityEngine.Texture2D texRampLunarElectric => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLunarElectric.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLunarGolemDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLunarGolemDust.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLunarInfection => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLunarInfection.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLunarSmoke => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLunarSmoke.png").WaitForCompletion();
    /// <summary>
    /// The return type is the concrete Unity texture type, so a caller can pass the result to APIs
    /// that take Texture2D or Texture without a cast. A failed load still yields a null of that
    /// type.
    /// </summary>
    public static UnityEngine.Texture2D texRampLunarWardDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLunarWardDecal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampLunarWispFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampLunarWispFire.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMageFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMageFire.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMagmaWorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMagmaWorm.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMagmaWormDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMagmaWormDecal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMaulingRockHit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMaulingRockHit.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMenuPlanetAtmosphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMenuPlanetAtmosphere.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMercDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMercDust.png").WaitForCompletion();
    /// <summary>
    /// This is the third .jpg address. Of all the entries, three end in .jpg, one ends in .psd and
    /// the rest end in .png, so checking the extension is part of verifying any new line.
    /// </summary>
    public static UnityEngine.Texture2D texRampMetal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMetal.jpg").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMissileTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMissileTrail.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMoonAbyss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMoonAbyss.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMoonArenaWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMoonArenaWall.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMoonAtmosphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMoonAtmosphere.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMoonLighting => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMoonLighting.png").WaitForCompletion();
    /// <summary>
    /// The static class has no constructor or fields, so reading one property has no effect on any
    /// other. The only work a getter does is its own load.
    /// </summary>
    public static UnityEngine.Texture2D texRampMoonPostBoss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMoonPostBoss.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMoonPreBoss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMoonPreBoss.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampMysterySpacePortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampMysterySpacePortal.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampNearbyDamageBonus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampNearbyDamageBonus.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampNullifier => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampNullifier.png").WaitForCompletion();
    /// <summary>
    /// texRampNullifier, texRampNullifierOffset and texRampNullifierSmooth are three separate
    /// addresses. A typo in the suffix, such as a dropped letter, compiles fine and fails only when
    /// the property is first read.
    /// </summary>
    public static UnityEngine.Texture2D texRampNullifierOffset => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampNullifierOffset.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampNullifierSmooth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampNullifierSmooth.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampOrbitalLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampOrbitalLaser.png").WaitForCompletion();
    /// <summary>
    /// Entries that share a prefix, like the texRampParent group here, still sort by their full
    /// name. texRampParent precedes texRampParentEyes because the shorter name is a prefix of the
    /// longer one.
    /// </summary>
    public static UnityEngine.Texture2D texRampParent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampParent.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampParentEyes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampParentEyes.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampParentFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampParentFire.png").WaitForCompletion();
    public static UnityEngine.Texture2D texRampParentTeleport => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampParentTeleport.png").WaitForCompletion();
    /// <summary>
    /// This is the last entry by name, and it follows texRampParentTeleport because that name is
    /// its prefix. Its getter works like the rest: it passes the address, blocks on
    /// WaitForCompletion, and returns the Result, which is null if the address was not found.
    /// </summary>
    public static UnityEngine.Texture2D texRampParentTeleportIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Common/ColorRamps/texRampParentTeleportIndicator.png").WaitForCompletion();
}
