/*
 * Exposes a fixed set of game prefabs and imported model assets as static read-only properties,
 * each bound to one Addressables key string under the "RoR2/DLC1/" prefix. Every getter calls
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> with its key and then WaitForCompletion, so
 * reading a property blocks the calling thread until the load finishes and returns the loaded
 * asset itself. No field stores a result and no state is shared between properties, so each read
 * issues a fresh load request and the properties can be read in any order. Callers place a
 * returned prefab in a scene by instantiating it.
 */
namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The type is written in full as UnityEngine.GameObject because inside this class the
        /// simple name GameObject binds to the enclosing static class, not to Unity's type. Without
        /// the namespace, every declaration here would fail to compile. The "=&gt;" makes this a
        /// get-only property whose body runs on every read, so no value is cached between reads.
        /// </summary>
        public static UnityEngine.GameObject WaveEndPositionIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/WaveEndPositionIndicator.prefab").WaitForCompletion();
        /// <summary>
        /// Each property name is the last segment of its key with the extension, spaces and commas
        /// removed, so "Weather, InfiniteTower Frozenwall Variant Variant.prefab" becomes
        /// WeatherInfiniteTowerFrozenwallVariantVariant. The key itself must keep the comma and
        /// spaces exactly as written, because the address string is matched as given and the
        /// compiler cannot check it. A mismatch only shows up when the property is read.
        /// </summary>
        public static UnityEngine.GameObject WeatherInfiniteTowerFrozenwallVariantVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/Weather, InfiniteTower Frozenwall Variant Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject WeatherInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/Weather, InfiniteTower.prefab").WaitForCompletion();
        /// <summary>
        /// This key sits one folder above the InfiniteTowerAssets entries. Only the string decides
        /// the folder; the property name keeps none of the path. Two assets with the same file name
        /// in different folders would therefore need distinct property names chosen by hand, since
        /// names in one class must be unique.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerGameEndReportPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerGameEndReportPanel.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion is synchronous, so reading a property like this one during a frame
        /// stalls that frame until the asset is loaded. Code that needs the same object several
        /// times can keep the returned reference in a local variable rather than reading the
        /// property again.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerRun => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerRun.prefab").WaitForCompletion();
        public static UnityEngine.GameObject InfiniteTowerRunMenu => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerRunMenu.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PortalInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/GameModes/InfiniteTowerRun/PortalInfiniteTower.prefab").WaitForCompletion();
        /// <summary>
        /// This key has a space before "Variant" ("CategoryChest2Damage Variant.prefab"), which the
        /// property name drops, giving CategoryChest2DamageVariant. The same rule produces the
        /// Healing and Utility entries below.
        /// </summary>
        public static UnityEngine.GameObject CategoryChest2DamageVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CategoryChest2/CategoryChest2Damage Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CategoryChest2HealingVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CategoryChest2/CategoryChest2Healing Variant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CategoryChest2UtilityVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CategoryChest2/CategoryChest2Utility Variant.prefab").WaitForCompletion();
        /// <summary>
        /// Keys ending in ".fbx" point at imported model files rather than prefabs, yet they are
        /// still requested as UnityEngine.GameObject, the root object Unity builds when it imports
        /// a model. The type argument is the same for every entry in this class.
        /// </summary>
        public static UnityEngine.GameObject mdlChest2Category => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CategoryChest2/mdlChest2Category.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlChest2CategorySymbols => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CategoryChest2/mdlChest2CategorySymbols.fbx").WaitForCompletion();
        /// <summary>
        /// A space and digit before the extension collapse into the name without the space, so
        /// "ArtifactworldPortalSpawnEffect 1.prefab" becomes ArtifactworldPortalSpawnEffect1.
        /// </summary>
        public static UnityEngine.GameObject ArtifactworldPortalSpawnEffect1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DeepVoidPortal/ArtifactworldPortalSpawnEffect 1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DeepVoidPortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DeepVoidPortal/DeepVoidPortal.prefab").WaitForCompletion();
        /// <summary>
        /// The DeepVoidPortalBattery entries sit in their own folder, next to DeepVoidPortal. The
        /// path string, not the order of the properties, decides which asset loads, so the entries
        /// can be reordered freely.
        /// </summary>
        public static UnityEngine.GameObject DeepVoidPortalBattery => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DeepVoidPortalBattery/DeepVoidPortalBattery.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DeepVoidPortalBatteryPositionIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DeepVoidPortalBattery/DeepVoidPortalBatteryPositionIndicator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSignal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DeepVoidPortalBattery/mdlVoidSignal.fbx").WaitForCompletion();
        /// <summary>
        /// The name keeps the file name verbatim apart from the extension, capitals included. Names
        /// are not normalised to any casing style; the property spelling follows the asset's file
        /// name.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidSignalREFERENCEOBJECTDELETE => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/DeepVoidPortalBattery/mdlVoidSignalREFERENCEOBJECTDELETE.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FreeChestMultiShop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/FreeChestMultiShop.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneBackLightFlashing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@BackLightFlashing.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneChooseLeft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@ChooseLeft.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneChooseRight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@ChooseRight.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneFansSpinning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@FansSpinning.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneFloat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@Float.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneFrontLightFlashing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@FrontLightFlashing.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlShippingDroneStill => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDrone@Still.fbx").WaitForCompletion();
        /// <summary>
        /// mdlShippingDronePod has no "@", so its name is simply the file name minus ".fbx". It is
        /// a separate model file with its own key.
        /// </summary>
        public static UnityEngine.GameObject mdlShippingDronePod => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestMultiShop/mdlShippingDronePod.fbx").WaitForCompletion();
        public static UnityEngine.GameObject FreeChestTerminal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestTerminal/FreeChestTerminal.prefab").WaitForCompletion();
        /// <summary>
        /// FreeChestTerminalShippingDrone lives in its own folder, apart from FreeChestTerminal,
        /// even though the two names share a prefix. Pointing either key at the other folder would
        /// load a different asset under the same property name, with no compile error.
        /// </summary>
        public static UnityEngine.GameObject FreeChestTerminalShippingDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/FreeChestTerminalShippingDrone/FreeChestTerminalShippingDrone.prefab").WaitForCompletion();
        /// <summary>
        /// The two OptionPickup entries share a folder, but each read of either property is an
        /// independent load. Reading both does not combine them into one request.
        /// </summary>
        public static UnityEngine.GameObject OptionPickerPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/OptionPickup/OptionPickerPanel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OptionPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/OptionPickup/OptionPickup.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSeerPortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/PortalVoid/mdlVoidSeerPortal.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PortalVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/PortalVoid/PortalVoid.prefab").WaitForCompletion();
        /// <summary>
        /// Spaces inside a file name are dropped without changing case, so "affix void vfx.fbx"
        /// becomes affixvoidvfx, all in lower case. "void camp inverted sphere.fbx" below follows
        /// the same rule.
        /// </summary>
        public static UnityEngine.GameObject affixvoidvfx => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/affix void vfx.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PurchaseLockVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/PurchaseLockVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject voidcampinvertedsphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/void camp inverted sphere.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidCamp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCamp.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCampGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampGrass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCampKelp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampKelp.prefab").WaitForCompletion();
        /// <summary>
        /// The numbered clusters 1 to 3 keep their digits straight from the file names. The numbers
        /// are part of the address and drive no index logic here.
        /// </summary>
        public static UnityEngine.GameObject VoidCampTallGrassCluster1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampTallGrassCluster1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCampTallGrassCluster2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampTallGrassCluster2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCampTallGrassCluster3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampTallGrassCluster3.prefab").WaitForCompletion();
        /// <summary>
        /// VoidCampXYZ and VoidCampXYZOpen are distinct keys whose file names differ only by the
        /// "Open" suffix. Swapping the two strings would swap the assets behind the properties
        /// without any compile error.
        /// </summary>
        public static UnityEngine.GameObject VoidCampXYZ => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampXYZ.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCampXYZOpen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampXYZOpen.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCampPositionIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCamp/VoidCampPositionIndicator.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidChest => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidChest/VoidChest.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidChest => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidChest/mdlVoidChest.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidChestPurchaseEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidChest/VoidChestPurchaseEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidCoinBarrel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCoinBarrel/mdlVoidCoinBarrel.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidCoinBarrel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCoinBarrel/VoidCoinBarrel.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidCoinBarrelExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidCoinBarrel/VoidCoinBarrelExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// Some keys sit directly under "RoR2/DLC1/" with no subfolder, as mdlVoidFogEmitter does
        /// here and the VoidWatcher entries do further down. The prefix is written out in each
        /// string rather than built from a shared constant, so moving an asset means editing only
        /// that one string.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidFogEmitter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlVoidFogEmitter.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidOutroPortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidOutroPortal/VoidOutroPortal.prefab").WaitForCompletion();
        /// <summary>
        /// The VoidSuppressor effect entries all point into one folder and differ only by file
        /// name. Each returns the effect prefab asset itself. Changes made to that loaded object
        /// are seen by later reads of the property while it stays loaded, so callers instantiate it
        /// rather than editing it.
        /// </summary>
        public static UnityEngine.GameObject SuppressorBreakFromShellFirstTimeEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorBreakFromShellFirstTimeEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorClapEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorClapEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorDieEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorDieEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorEradicateItemEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorEradicateItemEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorItemSpawnEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorItemSpawnEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorPreEradicateItemEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorPreEradicateItemEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorRetreatToShellEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorRetreatToShellEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SuppressorVibrateDownStonesEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/SuppressorVibrateDownStonesEffect.prefab").WaitForCompletion();
        /// <summary>
        /// VoidSuppressor loads the prefab and mdlVoidSuppressor loads the imported model from the
        /// same folder. They are different assets, though their names differ only by the "mdl"
        /// prefix.
        /// </summary>
        public static UnityEngine.GameObject VoidSuppressor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/VoidSuppressor.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorBurst => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Burst.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorDeathSuddenEnd => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@DeathSuddenEnd.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorDie => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Die.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorHide => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Hide.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Idle.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorPitch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Pitch.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorSuppress => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Suppress.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorVibrate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Vibrate.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorVibrateIntoGround => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@VibrateIntoGround.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidSuppressorYaw => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidSuppressor/mdlVoidSuppressor@Yaw.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidTriple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidTriple/mdlVoidTriple.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidTriple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidTriple/VoidTriple.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWardCrab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidWardCrab/mdlVoidWardCrab.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWardCrabAnims => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidWardCrab/mdlVoidWardCrab@Anims.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidWardCrabBurrowEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidWardCrab/VoidWardCrabBurrowEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidWardCrabLandEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidWardCrab/VoidWardCrabLandEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVoidWatcher => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlVoidWatcher.fbx").WaitForCompletion();
        /// <summary>
        /// Underscores are removed too: "mdlVoidWatcher_opt.fbx" yields mdlVoidWatcheropt and
        /// "VoidWatcher_opt.prefab" yields VoidWatcheropt. Each plain name therefore has an "opt"
        /// twin that loads a different file.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidWatcheropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/mdlVoidWatcher_opt.fbx").WaitForCompletion();
        public static UnityEngine.GameObject VoidWatcher => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidWatcher.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidWatcheropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/VoidWatcher_opt.prefab").WaitForCompletion();
        /// <summary>
        /// Some folders are named differently from the files inside them, as
        /// "AttackSpeedAndMoveSpeed" holds DisplayCoffee. The property name comes from the file
        /// name alone, so the folder cannot be read from the property.
        /// </summary>
        public static UnityEngine.GameObject DisplayCoffee => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AttackSpeedAndMoveSpeed/DisplayCoffee.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlCoffee => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AttackSpeedAndMoveSpeed/mdlCoffee.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupCoffee => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/AttackSpeedAndMoveSpeed/PickupCoffee.prefab").WaitForCompletion();
        /// <summary>
        /// The six BearVoid entries all come from one folder. Their order within the class has no
        /// effect on loading or on which asset each key returns.
        /// </summary>
        public static UnityEngine.GameObject BearVoidEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BearVoid/BearVoidEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBearVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BearVoid/DisplayBearVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBearVoidSit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BearVoid/DisplayBearVoidSit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBearVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BearVoid/mdlBearVoid.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BearVoidProc => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BearVoid/BearVoidProc.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupBearVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BearVoid/PickupBearVoid.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion hands back the operation's result. The operation handle is not stored
        /// anywhere in this class, so once the property returns, nothing here can query the
        /// handle's status or release it.
        /// </summary>
        public static UnityEngine.GameObject FractureImpactEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BleedOnHitVoid/FractureImpactEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupTriTipVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BleedOnHitVoid/PickupTriTipVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PreFractureEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BleedOnHitVoid/PreFractureEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTriTipVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BleedOnHitVoid/DisplayTriTipVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlTriTipVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/BleedOnHitVoid/mdlTriTipVoid.fbx").WaitForCompletion();
        /// <summary>
        /// The ChainLightningVoid entries again show a folder named differently from the asset stem
        /// UkuleleVoid. The key strings must carry the folder name even though the property names
        /// do not.
        /// </summary>
        public static UnityEngine.GameObject PickupUkuleleVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ChainLightningVoid/PickupUkuleleVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayUkuleleVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ChainLightningVoid/DisplayUkuleleVoid.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlUkuleleVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ChainLightningVoid/mdlUkuleleVoid.fbx").WaitForCompletion();
        /// <summary>
        /// VoidLightningOrbEffect and VoidLightningStrikeImpact are effect prefabs, loaded as
        /// UnityEngine.GameObject like every other entry. The property type is fixed by the generic
        /// argument given to LoadAssetAsync.
        /// </summary>
        public static UnityEngine.GameObject VoidLightningOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ChainLightningVoid/VoidLightningOrbEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject VoidLightningStrikeImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/ChainLightningVoid/VoidLightningStrikeImpact.prefab").WaitForCompletion();
        /// <summary>
        /// CloverVoidEffect follows the same pattern as the rest. Its key must match the address
        /// exactly, and each read blocks until a fresh load of the asset completes.
        /// </summary>
        public static UnityEngine.GameObject CloverVoidEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC1/CloverVoid/CloverVoidEffect.prefab").WaitForCompletion();
    }
}
