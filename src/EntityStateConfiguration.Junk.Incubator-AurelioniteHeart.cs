/*
 * Each property looks up one entity-state configuration asset by its Addressables key and returns
 * it to the caller. The getter starts an asynchronous load with LoadAssetAsync and then blocks on
 * WaitForCompletion until the asset is ready. No property has a backing field, so nothing is
 * cached or shared between reads. Reading the same property twice issues two separate load
 * requests. Because no state is kept, callers can read these properties in any order.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class EntityStateConfiguration
{
    /// <summary>
    /// The key string is passed through unchanged, so it must match the asset's address exactly.
    /// The generic argument must match the stored asset's type.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesParentEggIncubateState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Incubator/EntityStates.ParentEgg.IncubateState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesParentEggPreHatch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Incubator/EntityStates.ParentEgg.PreHatch.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesParentPodDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Incubator/EntityStates.ParentPod.DeathState.asset").WaitForCompletion();

    /// <summary>
    /// This key lies under the LunarSkillReplacements folder, not Incubator. The getter behaves the
    /// same as its neighbours, because only the key string differs.
    /// </summary>
    public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsWoundSlashWoundSlash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/LunarSkillReplacements/EntityStates.GlobalSkills.WoundSlash.WoundSlash.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesSiphonItemBaseSiphonItemState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/SiphonOnLowHealth/EntityStates.SiphonItem.BaseSiphonItemState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesSiphonItemChargeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/SiphonOnLowHealth/EntityStates.SiphonItem.ChargeState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesSiphonItemDetonateState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/SiphonOnLowHealth/EntityStates.SiphonItem.DetonateState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesSiphonItemReadyState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/SiphonOnLowHealth/EntityStates.SiphonItem.ReadyState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration EntityStatesSiphonItemRechargeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/SiphonOnLowHealth/EntityStates.SiphonItem.RechargeState.asset").WaitForCompletion();

    /// <summary>
    /// The '+' in this key is an ordinary character of the address string and is passed as written.
    /// Renaming it to a '.' would point the lookup at a different key.
    /// </summary>
    public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerEnterLogViewState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/UI/RoR2.UI.LogBook.LogBookController+EnterLogViewState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerFadeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/UI/RoR2.UI.LogBook.LogBookController+FadeState.asset").WaitForCompletion();

    /// <summary>
    /// These last four keys sit directly under RoR2/ with no subfolder. The lookup works the same
    /// way, since the whole path is only a key string.
    /// </summary>
    public static RoR2.EntityStateConfiguration AurelioniteHeartActivationState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/AurelioniteHeartActivationState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration AurelioniteHeartFalseSonUnlockState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/AurelioniteHeartFalseSonUnlockState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration AurelioniteHeartIdleState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/AurelioniteHeartIdleState.asset").WaitForCompletion();

    public static RoR2.EntityStateConfiguration AurelioniteHeartInertState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/AurelioniteHeartInertState.asset").WaitForCompletion();
}
