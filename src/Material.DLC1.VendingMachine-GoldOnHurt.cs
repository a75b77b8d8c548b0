/*
 * Exposes materials from the Addressables catalog as static read-only properties. Each one passes
 * a fixed address string to Addressables.LoadAssetAsync and blocks on WaitForCompletion, so the
 * caller gets a UnityEngine.Material directly rather than an asynchronous handle. Nothing is
 * stored between reads: each property is expression-bodied, so each access starts a new load
 * request and returns its Result. The properties keep no state of their own and depend only on
 * Addressables being able to resolve the key at the moment of access. They join the other parts of
 * the partial class Material in this namespace and compile into that single class.
 */
namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The return type is written as UnityEngine.Material in full because, inside a class named
        /// Material, the bare name Material would bind to this enclosing class and not to Unity's
        /// type. The =&gt; makes this a getter that runs on every read rather than a field set
        /// once, so code that reads it in a loop waits on a lookup each time. If the key is not in
        /// the loaded catalogs, the operation fails and the getter returns a null Result instead of
        /// a Material.
        /// </summary>
        public static UnityEngine.Material matVendingMachineSloganParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineSloganParticle.mat").WaitForCompletion();

        /// <summary>
        /// The address string is the only thing that tells one getter from another. Renaming the
        /// property leaves the loaded asset unchanged, while editing the string changes which asset
        /// loads.
        /// </summary>
        public static UnityEngine.Material matVendingMachinePickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachinePickup.mat").WaitForCompletion();

        /// <summary>
        /// The property name is the file name at the end of the address with .mat removed, so
        /// matVendingMachineSodaOrb.mat gives matVendingMachineSodaOrb. Later getters show what
        /// happens when a file name holds characters that an identifier drops.
        /// </summary>
        public static UnityEngine.Material matVendingMachineSodaOrb => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VendingMachine/matVendingMachineSodaOrb.mat").WaitForCompletion();

        /// <summary>
        /// From here the addresses move to the GameModes/InfiniteTowerRun/InfiniteTowerAssets
        /// folder. The path is written out in full in each getter, so moving that folder in the
        /// catalog means editing every one of these strings.
        /// </summary>
        public static UnityEngine.Material matDistantPlanetShieldBackdrop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matDistantPlanetShieldBackdrop.mat").WaitForCompletion();

        /// <summary>
        /// Because the key is a plain string literal, a typo in the path still compiles. It only
        /// shows up at run time, when the property comes back null.
        /// </summary>
        public static UnityEngine.Material matDistantPlanetShieldRim => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matDistantPlanetShieldRim.mat").WaitForCompletion();

        public static UnityEngine.Material matDistantPlanetSilhouette => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matDistantPlanetSilhouette.mat").WaitForCompletion();

        /// <summary>
        /// Names without the mat prefix, like this one, still load materials. The generic argument
        /// decides the loaded type, not the name, and the address here ends in .mat like the
        /// others.
        /// </summary>
        public static UnityEngine.Material InfiniteTowerSphereCloseBlownOut => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSphereCloseBlownOut.mat").WaitForCompletion();

        /// <summary>
        /// The CloseBlownOut, CloseCausticShield, ShieldGrid and ShieldWhiteGrid names appear twice
        /// in this group, once plain and once with an Outer prefix further down.
        /// </summary>
        public static UnityEngine.Material InfiniteTowerSphereCloseCausticShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSphereCloseCausticShield.mat").WaitForCompletion();

        public static UnityEngine.Material InfiniteTowerSphereShieldGrid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSphereShieldGrid.mat").WaitForCompletion();

        /// <summary>
        /// WhiteGrid and Grid are separate addresses, so changing the asset behind one does not
        /// affect what the other returns.
        /// </summary>
        public static UnityEngine.Material InfiniteTowerSphereShieldWhiteGrid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerSphereShieldWhiteGrid.mat").WaitForCompletion();

        /// <summary>
        /// Worked example of how names relate to addresses: the file is named 'matDistant Objects
        /// Infinite Tower.mat' with spaces, which a C# identifier cannot hold. The property drops
        /// them and becomes matDistantObjectsInfiniteTower. The string keeps the spaces, because
        /// the key is looked up exactly as written.
        /// </summary>
        public static UnityEngine.Material matDistantObjectsInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matDistant Objects Infinite Tower.mat").WaitForCompletion();

        public static UnityEngine.Material matInfiniteTowerSphereCausticShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerSphereCausticShield.mat").WaitForCompletion();

        /// <summary>
        /// This name is long but still the file name without its extension. No words have been
        /// shortened, so searching the catalog for the property name finds the asset.
        /// </summary>
        public static UnityEngine.Material matInfiniteTowerSphereShieldDistantCausticFog => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerSphereShieldDistantCausticFog.mat").WaitForCompletion();

        /// <summary>
        /// The Outer-prefixed getters point at different address strings from the
        /// InfiniteTowerSphere ones above. Editing one string in a pair does not change its
        /// counterpart.
        /// </summary>
        public static UnityEngine.Material OuterInfiniteTowerSphereCloseBlownOut => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/OuterInfiniteTowerSphereCloseBlownOut.mat").WaitForCompletion();

        public static UnityEngine.Material OuterInfiniteTowerSphereCloseCausticShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/OuterInfiniteTowerSphereCloseCausticShield.mat").WaitForCompletion();

        /// <summary>
        /// Same pairing as the getter two entries up: this string differs from
        /// InfiniteTowerSphereShieldGrid only by the Outer prefix in the file name.
        /// </summary>
        public static UnityEngine.Material OuterInfiniteTowerSphereShieldGrid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/OuterInfiniteTowerSphereShieldGrid.mat").WaitForCompletion();

        public static UnityEngine.Material OuterInfiniteTowerSphereShieldWhiteGrid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/OuterInfiniteTowerSphereShieldWhiteGrid.mat").WaitForCompletion();

        /// <summary>
        /// Like every getter here, this one has no setter, so code cannot assign a different
        /// material through the property. To use another asset, change the string.
        /// </summary>
        public static UnityEngine.Material matInfiniteTowerEdgeParticlesBrightShards => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerEdgeParticlesBrightShards.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidWhale => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matVoidWhale.mat").WaitForCompletion();

        /// <summary>
        /// Built from the file matVoidWhale_opt.mat with the underscore removed. An underscore is
        /// legal in an identifier, so this removal follows the naming pattern and is not forced by
        /// the language. The string keeps the underscore.
        /// </summary>
        public static UnityEngine.Material matVoidWhaleopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matVoidWhale_opt.mat").WaitForCompletion();

        /// <summary>
        /// matVoidWhaleEyes sits beside matVoidWhale and matVoidWhaleopt in the same folder. The
        /// three are independent keys, with no shared loading between them.
        /// </summary>
        public static UnityEngine.Material matVoidWhaleEyes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matVoidWhaleEyes.mat").WaitForCompletion();

        public static UnityEngine.Material matTitleLowFogVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matTitleLowFogVoid.mat").WaitForCompletion();

        /// <summary>
        /// The trailing 1 and 2 come straight from the file names matITSafeWardAreaIndicator1.mat
        /// and matITSafeWardAreaIndicator2.mat. They are not indices, and no getter takes a number
        /// to choose between them.
        /// </summary>
        public static UnityEngine.Material matITSafeWardAreaIndicator1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matITSafeWardAreaIndicator1.mat").WaitForCompletion();

        public static UnityEngine.Material matITSafeWardAreaIndicator2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matITSafeWardAreaIndicator2.mat").WaitForCompletion();

        public static UnityEngine.Material matITSafeWardIn => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matITSafeWardIn.mat").WaitForCompletion();

        /// <summary>
        /// The digit at the end belongs to the file name, as with the indicator pair above.
        /// </summary>
        public static UnityEngine.Material matInfiniteTowerBooleanEffect1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerBooleanEffect1.mat").WaitForCompletion();

        public static UnityEngine.Material matInfiniteTowerBoulderHeavySnow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerBoulderHeavySnow.mat").WaitForCompletion();

        /// <summary>
        /// Second worked example: the file 'matInfiniteTowerSkyboxSphere, Bright Top.mat' contains
        /// a comma and spaces, and removing both gives matInfiniteTowerSkyboxSphereBrightTop. The
        /// next getter follows the same rule for ', Scrolling Caustics'. Writing the string in
        /// identifier form would request a different key from the one here.
        /// </summary>
        public static UnityEngine.Material matInfiniteTowerSkyboxSphereBrightTop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerSkyboxSphere, Bright Top.mat").WaitForCompletion();

        public static UnityEngine.Material matInfiniteTowerSkyboxSphereScrollingCaustics => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerSkyboxSphere, Scrolling Caustics.mat").WaitForCompletion();

        public static UnityEngine.Material matInfiniteTowerTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerTerrain.mat").WaitForCompletion();

        public static UnityEngine.Material matInfiniteTowerTrim => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matInfiniteTowerTrim.mat").WaitForCompletion();

        /// <summary>
        /// The last of the InfiniteTowerAssets getters apart from matVoidSunCausticsGenerator below
        /// it. Both share the same folder prefix.
        /// </summary>
        public static UnityEngine.Material matSkyboxInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matSkyboxInfiniteTower.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSunCausticsGenerator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/matVoidSunCausticsGenerator.mat").WaitForCompletion();

        /// <summary>
        /// The addresses leave the InfiniteTowerRun tree here and move to DeepVoidPortal. From this
        /// point the getters are grouped in runs that share the folder after DLC1.
        /// </summary>
        public static UnityEngine.Material matDeepVoidPortalBackdrop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DeepVoidPortal/matDeepVoidPortalBackdrop.mat").WaitForCompletion();

        public static UnityEngine.Material matDeepVoidPortalCenter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DeepVoidPortal/matDeepVoidPortalCenter.mat").WaitForCompletion();

        public static UnityEngine.Material matDeepVoidPortalOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DeepVoidPortal/matDeepVoidPortalOpaque.mat").WaitForCompletion();

        /// <summary>
        /// DeepVoidPortalBattery is a sibling folder of DeepVoidPortal, not a subfolder of it. A
        /// text replace of DeepVoidPortal without the trailing slash would also change this getter
        /// and the two after it.
        /// </summary>
        public static UnityEngine.Material matDeepVoidPortalBatteryBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DeepVoidPortalBattery/matDeepVoidPortalBatteryBeam.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSignal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DeepVoidPortalBattery/matVoidSignal.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSignalVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DeepVoidPortalBattery/matVoidSignalVoid.mat").WaitForCompletion();

        /// <summary>
        /// The PortalVoid folder holds this getter and the next three. The name order in that
        /// folder differs from DeepVoidPortal, so the two groups are easy to mix up when searching.
        /// </summary>
        public static UnityEngine.Material matPortalVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/PortalVoid/matPortalVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matPortalVoidCenter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/PortalVoid/matPortalVoidCenter.mat").WaitForCompletion();

        public static UnityEngine.Material matPortalVoidOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/PortalVoid/matPortalVoidOverlay.mat").WaitForCompletion();

        /// <summary>
        /// This file sits in the PortalVoid folder even though its name does not start with
        /// PortalVoid. To find the asset, use the folder in the string, not the property name.
        /// </summary>
        public static UnityEngine.Material matVoidSeerLocation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/PortalVoid/matVoidSeerLocation.mat").WaitForCompletion();

        /// <summary>
        /// The VoidCamp folder covers this getter through matVoidEliteDeathFog. That last name does
        /// not contain VoidCamp, so the folder path is the dependable grouping.
        /// </summary>
        public static UnityEngine.Material matVoidCampDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCamp/matVoidCampDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidCampLock => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCamp/matVoidCampLock.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidCampSphereBackface => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCamp/matVoidCampSphereBackface.mat").WaitForCompletion();

        /// <summary>
        /// The three matVoidCampSphere getters differ only in their last word. Each is a distinct
        /// key, so a typo in that word loads nothing, not a neighbouring sphere material.
        /// </summary>
        public static UnityEngine.Material matVoidCampSphereIntersection => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCamp/matVoidCampSphereIntersection.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidCampSphereSubtle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCamp/matVoidCampSphereSubtle.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidEliteDeathFog => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCamp/matVoidEliteDeathFog.mat").WaitForCompletion();

        /// <summary>
        /// The VoidCoinBarrel group: the base material, then Flag and Ribbon, each loaded on its
        /// own.
        /// </summary>
        public static UnityEngine.Material matVoidCoinBarrel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCoinBarrel/matVoidCoinBarrel.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidCoinBarrelFlag => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCoinBarrel/matVoidCoinBarrelFlag.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidCoinBarrelRibbon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidCoinBarrel/matVoidCoinBarrelRibbon.mat").WaitForCompletion();

        /// <summary>
        /// These two addresses sit directly under DLC1 with no subfolder, unlike their neighbours,
        /// so their keys are shorter than the surrounding ones.
        /// </summary>
        public static UnityEngine.Material matVoidFogEmitterGlass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matVoidFogEmitterGlass.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidFogEmitterMetal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/matVoidFogEmitterMetal.mat").WaitForCompletion();

        /// <summary>
        /// The VoidSuppressor folder covers this getter through matVoidSuppressorStone. The first
        /// name starts with matSuppressor and not matVoidSuppressor, so a search by name prefix
        /// alone would miss it.
        /// </summary>
        public static UnityEngine.Material matSuppressorTrailEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matSuppressorTrailEffect.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSuppressor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matVoidSuppressor.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSuppressorElectricity => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matVoidSuppressorElectricity.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSuppressorEye => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matVoidSuppressorEye.mat").WaitForCompletion();

        /// <summary>
        /// EyeOverlay and Eye above are separate keys. Reading both issues two load requests, one
        /// per address.
        /// </summary>
        public static UnityEngine.Material matVoidSuppressorEyeOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matVoidSuppressorEyeOverlay.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSuppressorShards => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matVoidSuppressorShards.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidSuppressorStone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidSuppressor/matVoidSuppressorStone.mat").WaitForCompletion();

        /// <summary>
        /// The folder is spelled VoidWardCrab, while most file names in it use Voidward with a
        /// lowercase w. matVoidWardCrabOverlay keeps the capital W in both its string and its
        /// property. Property casing follows each file name rather than one rule, so type names
        /// carefully when adding to this group.
        /// </summary>
        public static UnityEngine.Material matVoidwardCrabBlack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabBlack.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabBlue => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabBlue.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabEyes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabEyes.mat").WaitForCompletion();

        /// <summary>
        /// Built from matVoidwardCrabEyes_opt.mat with the underscore dropped, the same way
        /// matVoidWhaleopt comes from matVoidWhale_opt.mat.
        /// </summary>
        public static UnityEngine.Material matVoidwardCrabEyesopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabEyes_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabGold => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabGold.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabGreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabGreen.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabMouth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabMouth.mat").WaitForCompletion();

        /// <summary>
        /// The one getter in this group with a capital W in Ward. Its address must keep that casing
        /// to match the key as written.
        /// </summary>
        public static UnityEngine.Material matVoidWardCrabOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidWardCrabOverlay.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabPurple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabPurple.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabRed.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidwardCrabWhite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/VoidWardCrab/matVoidwardCrabWhite.mat").WaitForCompletion();

        /// <summary>
        /// From here the folder after DLC1 and the file name often differ, as
        /// AttackSpeedAndMoveSpeed/matCoffee shows. The identifier keeps only the file part, so two
        /// files with the same name in different folders would produce clashing property names.
        /// </summary>
        public static UnityEngine.Material matCoffee => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/AttackSpeedAndMoveSpeed/matCoffee.mat").WaitForCompletion();

        /// <summary>
        /// The BearVoid group has four getters. Its Shield and ShieldStars names differ only by the
        /// last word, and each resolves on its own.
        /// </summary>
        public static UnityEngine.Material matBearVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BearVoid/matBearVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matBearVoidFluff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BearVoid/matBearVoidFluff.mat").WaitForCompletion();

        public static UnityEngine.Material matBearVoidShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BearVoid/matBearVoidShield.mat").WaitForCompletion();

        public static UnityEngine.Material matBearVoidShieldStars => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BearVoid/matBearVoidShieldStars.mat").WaitForCompletion();

        /// <summary>
        /// The folder BleedOnHitVoid and the file matTriTipVoid share no words. Searching the
        /// catalog by property name finds the file, not the folder.
        /// </summary>
        public static UnityEngine.Material matTriTipVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/BleedOnHitVoid/matTriTipVoid.mat").WaitForCompletion();

        /// <summary>
        /// The ChainLightningVoid folder holds this getter and the next two. The last of them,
        /// matUkuleleVoid, shares no word with the folder name.
        /// </summary>
        public static UnityEngine.Material matLightingLongVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ChainLightningVoid/matLightingLongVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matLightningVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ChainLightningVoid/matLightningVoid.mat").WaitForCompletion();

        /// <summary>
        /// Same folder as the two lightning getters above, despite the different file name.
        /// </summary>
        public static UnityEngine.Material matUkuleleVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ChainLightningVoid/matUkuleleVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matCloverVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/CloverVoid/matCloverVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matCloverVoidEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/CloverVoid/matCloverVoidEffect.mat").WaitForCompletion();

        public static UnityEngine.Material matCloverVoidRing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/CloverVoid/matCloverVoidRing.mat").WaitForCompletion();

        /// <summary>
        /// The CritDamage folder holds two materials whose names begin with matLaserSight, so a
        /// search by folder name finds neither property.
        /// </summary>
        public static UnityEngine.Material matLaserSight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/CritDamage/matLaserSight.mat").WaitForCompletion();

        public static UnityEngine.Material matLaserSightLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/CritDamage/matLaserSightLaser.mat").WaitForCompletion();

        public static UnityEngine.Material matCritGlassesVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/CritGlassesVoid/matCritGlassesVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matDroneWeaponsPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/DroneWeapons/matDroneWeaponsPickup.mat").WaitForCompletion();

        /// <summary>
        /// ElementalRingVoid covers this getter through matVoidRingRunes. The Smaller variant on
        /// the next line is a separate address, not a scaled form produced by this code.
        /// </summary>
        public static UnityEngine.Material matBlackholeGalaxyElementalRing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ElementalRingVoid/matBlackholeGalaxyElementalRing.mat").WaitForCompletion();

        public static UnityEngine.Material matBlackholeGalaxyElementalRingSmaller => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ElementalRingVoid/matBlackholeGalaxyElementalRingSmaller.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidRing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ElementalRingVoid/matVoidRing.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidRingGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ElementalRingVoid/matVoidRingGlow.mat").WaitForCompletion();

        public static UnityEngine.Material matVoidRingRunes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ElementalRingVoid/matVoidRingRunes.mat").WaitForCompletion();

        /// <summary>
        /// Like ExtraLifeVoid and ExplodeOnDeathVoid below, the folder name and file name differ.
        /// The whole path in the string is what selects the asset.
        /// </summary>
        public static UnityEngine.Material matFuelCellVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/EquipmentMagazineVoid/matFuelCellVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matWilloWispVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ExplodeOnDeathVoid/matWilloWispVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matWilloWispVoidEye => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ExplodeOnDeathVoid/matWilloWispVoidEye.mat").WaitForCompletion();

        /// <summary>
        /// The ExtraLifeVoid group has three getters: base, Eye and FX. Each reads the same folder
        /// prefix but a different file.
        /// </summary>
        public static UnityEngine.Material matHippoVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ExtraLifeVoid/matHippoVoid.mat").WaitForCompletion();

        public static UnityEngine.Material matHippoVoidEye => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ExtraLifeVoid/matHippoVoidEye.mat").WaitForCompletion();

        public static UnityEngine.Material matHippoVoidFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/ExtraLifeVoid/matHippoVoidFX.mat").WaitForCompletion();

        /// <summary>
        /// FragileDamageBonus holds two materials. The Proc variant is its own key and loads
        /// independently of matDelicateWatch.
        /// </summary>
        public static UnityEngine.Material matDelicateWatch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FragileDamageBonus/matDelicateWatch.mat").WaitForCompletion();

        public static UnityEngine.Material matDelicateWatchProc => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FragileDamageBonus/matDelicateWatchProc.mat").WaitForCompletion();

        /// <summary>
        /// texShippingRequestForm keeps a tex prefix, yet its address ends in .mat and the getter
        /// asks for UnityEngine.Material. Callers receive a Material, so code expecting a Texture
        /// from this name would get the wrong type.
        /// </summary>
        public static UnityEngine.Material texShippingRequestForm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/FreeChest/texShippingRequestForm.mat").WaitForCompletion();

        /// <summary>
        /// GoldOnHurt holds the last two addresses here. A getter added after them joins the single
        /// compiled class Material with every other part's members, so its name must not repeat one
        /// used in any part, or the build fails.
        /// </summary>
        public static UnityEngine.Material matGoldOrbTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GoldOnHurt/matGoldOrbTrail.mat").WaitForCompletion();

        /// <summary>
        /// As with every getter here, reading this property twice issues two load requests for the
        /// same key. Keeping the first result in a local variable avoids the second wait.
        /// </summary>
        public static UnityEngine.Material matRollOfPennies => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/DLC1/GoldOnHurt/matRollOfPennies.mat").WaitForCompletion();
    }
}
