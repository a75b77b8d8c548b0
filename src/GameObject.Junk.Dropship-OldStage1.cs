/*
 * Exposes a fixed set of game assets as static read-only properties, each bound to one
 * Addressables key string under the "RoR2/Junk/" prefix. Reading any property starts a
 * LoadAssetAsync for its key, blocks on WaitForCompletion until the load ends, and returns the
 * resulting GameObject. Nothing is stored between reads: the properties share no fields, depend on
 * no call order, and rely only on the Addressables system already being able to resolve the keys.
 * Keys ending in .prefab and in .fbx both come back as GameObject roots.
 */
namespace SELVAREN.Utils.Assets
{
public static partial class GameObject {
/// <summary>
/// Every property below follows this same pattern: a get-only accessor with no backing field, so
/// each read runs the load again instead of returning a stored value.
/// </summary>
public static UnityEngine.GameObject mdlDropship { 
get
{
 // LoadAssetAsync returns an operation handle. WaitForCompletion blocks the calling thread until
 // that operation finishes and then yields its Result. The handle itself is not kept, so callers
 // receive only the asset.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Dropship/mdlDropship.fbx").WaitForCompletion();
} 
}
/// <summary>
/// Reading the same property twice issues two load calls for one key. Once the asset is loaded,
/// Addressables serves the second call from its already-loaded copy, so both reads give back the
/// same asset object rather than two separate copies.
/// </summary>
public static UnityEngine.GameObject EscapePod { 
get
{
 // The value returned is the loaded prefab asset itself, not a scene object. Callers who want it
 // in the scene must pass it to Object.Instantiate. Editing components on the returned object
 // changes the shared asset, and every later read of this property sees that change.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/EscapePod/EscapePod.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject MainEndingInteractable { 
get
{
 // The key is matched as one exact string, so folder depth plays no part in the lookup. This key
 // sits directly under "RoR2/Junk/" while its neighbours are one folder deeper, and both forms
 // load the same way.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MainEndingInteractable.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The property name drops the ".fbx" extension and the folder part of the key. The spaces inside
/// "Old Chest 1" are also dropped from the name, giving mdlOldChest1. The key string itself still
/// carries them.
/// </summary>
public static UnityEngine.GameObject mdlOldChest1 { 
get
{
 // The spaces in the folder name are part of the key. Trimming or replacing them would make the
 // lookup miss the asset.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Chest 1/mdlOldChest1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlShrine1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Shrine 1/mdlShrine1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlShrineWisp { 
get
{
 // The comma and space in "Shrine, Wisp" are literal characters of the key and must be kept
 // exactly as written. The next property reads from that same folder with the same spelling.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Shrine, Wisp/mdlShrineWisp.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlShrineWispTotem { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Shrine, Wisp/mdlShrineWispTotem.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ShrineCleanseAll { 
get
{
 // If no catalog entry matches the key, the load operation fails. WaitForCompletion then hands
 // back the operation's default Result, which is null, so callers receive null rather than an
 // exception from this getter.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ShrineCleanseAll/ShrineCleanseAll.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject SingleLunarShop { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SingleLunarShop.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The Teleporter folder supplies this property and the next four. Each of the five is loaded on
/// its own, and reading one does not load the others.
/// </summary>
public static UnityEngine.GameObject ChargeBeam { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Teleporter/ChargeBeam.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TeleporterBeaconEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Teleporter/TeleporterBeaconEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTeleporter { 
get
{
 // A .fbx key is a model file. Unity imports it as a GameObject hierarchy, so it can be loaded
 // with the same generic GameObject type as a .prefab key and needs no separate accessor shape.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Teleporter/mdlTeleporter.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlYoungTeleporter { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Teleporter/mdlYoungTeleporter.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TimerHologramContent { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Teleporter/TimerHologramContent.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject YoungTeleporter { 
get
{
 // Because WaitForCompletion blocks, the first read of a property whose asset is not yet in memory
 // stalls the caller for the full load time. When this happens during a frame update, that frame
 // is held up. Later reads of an already-loaded key return with little delay.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/YoungTeleporter.prefab").WaitForCompletion();
} 
}
/// <summary>
/// AACannon, AACannonGhost and ImpactAACannon come from one folder but use three separate keys.
/// Reading one does not make the other two available; each must be read through its own property.
/// </summary>
public static UnityEngine.GameObject AACannon { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AACannon/AACannon.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject AACannonGhost { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AACannon/AACannonGhost.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ImpactAACannon { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AACannon/ImpactAACannon.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlItemBase { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Base/mdlItemBase.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ChainLightningGhost { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ChainLightning/ChainLightningGhost.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The folder name in the key does not appear in the property name. DisplaySkull, mdlSkull and
/// PickupSkull are named only after their file names inside "CooldownOnCrit".
/// </summary>
public static UnityEngine.GameObject DisplaySkull { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/CooldownOnCrit/DisplaySkull.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlSkull { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/CooldownOnCrit/mdlSkull.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject PickupSkull { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/CooldownOnCrit/PickupSkull.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlCrabClaw { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Crab Claw/mdlCrabClaw.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TestCrabClaw { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Crab Claw/TestCrabClaw.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject DeathMarkAfflictionEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/DeathMark/DeathMarkAfflictionEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject FireworkExplosion { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Fireworks/FireworkExplosion.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject FireworkExplosion3 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Fireworks/FireworkExplosion3.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject DisplayAncestralIncubator { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/DisplayAncestralIncubator.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlAncestralIncubator { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/mdlAncestralIncubator.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlAncestralIncubatordeath { 
get
{
 // This extension is upper-case ".FBX" while the @default entry below uses ".fbx". Keys are
 // compared as exact strings, so each extension must keep the case written here for the lookup to
 // succeed.
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/mdlAncestralIncubator@death.FBX").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlAncestralIncubatordefault { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/mdlAncestralIncubator@default.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlAncestralIncubatorhatch { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/mdlAncestralIncubator@hatch.FBX").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlAncestralIncubatorIdle { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/mdlAncestralIncubator@Idle.FBX").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlAncestralIncubatorspawn { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/mdlAncestralIncubator@spawn.FBX").WaitForCompletion();
} 
}
/// <summary>
/// The ParentPod body, master and three effect prefabs each have their own key in the Incubator
/// folder. Code needing several of them reads each property separately and so performs one blocking
/// load per property.
/// </summary>
public static UnityEngine.GameObject ParentPodBody { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/ParentPodBody.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ParentPodDeathEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/ParentPodDeathEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ParentPodHatchEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/ParentPodHatchEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ParentPodMaster { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/ParentPodMaster.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ParentPodSpawnEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/ParentPodSpawnEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject PickupAncestralIncubator { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Incubator/PickupAncestralIncubator.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The three Wound properties share one folder, but each read performs its own blocking load for
/// its own key.
/// </summary>
public static UnityEngine.GameObject WoundSlashImpact { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarSkillReplacements/WoundSlashImpact.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject WoundSlashMuzzleflash { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarSkillReplacements/WoundSlashMuzzleflash.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject WoundDelayEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/LunarSkillReplacements/WoundDelayEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject MedkitCharge { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Medkit/MedkitCharge.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject MissileCluster { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Missile/MissileCluster.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject MonstersOnShrineUse { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MonstersOnShrineUse/MonstersOnShrineUse.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject MonstersOnShrineUseGold { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MonstersOnShrineUse/MonstersOnShrineUseGold.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject MushroomProp { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Mushroom/MushroomProp.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ChainPlasmaGhost { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PlasmaCore/ChainPlasmaGhost.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject PlasmaCore { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PlasmaCore/PlasmaCore.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject PlasmaCoreGhost { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/PlasmaCore/PlasmaCoreGhost.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject RegenBoostEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/RegenOnKill/RegenBoostEffect.prefab").WaitForCompletion();
} 
}
/// <summary>
/// Only the key string decides which asset loads. Renaming this property leaves loading unchanged,
/// while altering even one letter inside the quoted path would stop the lookup from finding the
/// asset.
/// </summary>
public static UnityEngine.GameObject SiphonOnLowHealthBodyAttatchment { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SiphonOnLowHealth/SiphonOnLowHealthBodyAttatchment.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject SiphonTether { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SiphonOnLowHealth/SiphonTether.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject SiphonTetherBurst { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SiphonOnLowHealth/SiphonTetherBurst.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The property name comes from the file name, not from the folder: the key lies under
/// "SkullCounter" but the property is named mdlBanditCoin.
/// </summary>
public static UnityEngine.GameObject mdlBanditCoin { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SkullCounter/mdlBanditCoin.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TracerSquid { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/SquidTurret/TracerSquid.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TempestWard { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/TempestOnKill/TempestWard.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TPHealNovaEffect { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/TPHealNova/TPHealNovaEffect.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject WarCryAura { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/WarCryOnCombat/WarCryAura.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The Misc folder supplies this property and the ten after it. All of them use the same
/// one-key-per-property pattern with no sharing between reads.
/// </summary>
public static UnityEngine.GameObject BlueprintPickup { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/BlueprintPickup.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject EngiMineWard { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/EngiMineWard.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject FireAura { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/FireAura.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ForceSpectate { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/ForceSpectate.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject GrubPack { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/GrubPack.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ItemStealer { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/ItemStealer.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject LogPickup2 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/LogPickup2.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject LunarFireballVehicle { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/LunarFireballVehicle.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlBlueprint { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/mdlBlueprint.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject PickupBirdSpecial { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/PickupBirdSpecial.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject PoisonAura { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/PoisonAura.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TitanForCoverArt { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/TitanForCoverArt.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ToolbotPod { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Misc/ToolbotPod.prefab").WaitForCompletion();
} 
}
/// <summary>
/// Like MainEndingInteractable, this key sits directly under "RoR2/Junk/" without a sub-folder.
/// </summary>
public static UnityEngine.GameObject MonsterCounter { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/MonsterCounter.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The file name "DCCrystalSmall Variant" contains a space. The property name removes it, giving
/// DCCrystalSmallVariant, while the key keeps the space that the lookup needs.
/// </summary>
public static UnityEngine.GameObject DCCrystalSmallVariant { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/dampcave/DCCrystalSmall Variant.prefab").WaitForCompletion();
} 
}
/// <summary>
/// The lower-case, underscore-joined folder names in this key and the next one are kept exactly as
/// written, since the whole path is matched character for character.
/// </summary>
public static UnityEngine.GameObject DeadCommandoProp { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/golemplains_trailer/DeadCommandoProp.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject ReleaseDropshipObjectiveTrigger { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/moon2/ReleaseDropshipObjectiveTrigger.prefab").WaitForCompletion();
} 
}
/// <summary>
/// This property and all the ones after it read from the "Old Stage1" folder, whose space is part
/// of every one of their keys. Each asset is still loaded on its own.
/// </summary>
public static UnityEngine.GameObject mdlGolemBridge1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlGolemBridge1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject GolemDead1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/GolemDead1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject GolemDead2 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/GolemDead2.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject GolemDead3 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/GolemDead3.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject GolemDoll { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/GolemDoll.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject GolemDollNoCollision { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/GolemDollNoCollision.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject Gravestone { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Gravestone.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlGravestone1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlGravestone1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlBush1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlBush1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlEggplant1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlEggplant1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlPolyp1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlPolyp1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTree1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTree1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTree2 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTree2.fbx").WaitForCompletion();
} 
}
/// <summary>
/// This property starts with a lower-case letter because it copies the file name "detailRock". The
/// key is a .prefab, not a model file.
/// </summary>
public static UnityEngine.GameObject detailRock { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/detailRock.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlRock2 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlRock2.fbx").WaitForCompletion();
} 
}
/// <summary>
/// Rock1, Rock2 and Rock3 load prefabs, while mdlRock2 above loads the .fbx model file. So Rock2
/// and mdlRock2 are two different assets with two different keys.
/// </summary>
public static UnityEngine.GameObject Rock1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Rock1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject Rock2 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Rock2.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject Rock3 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Rock3.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject Column1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Column1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject Column1Bridge { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Column1Bridge.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlColumn1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlColumn1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTempleBridge1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTempleBridge1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTempleBridgeSlanted1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTempleBridgeSlanted1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTempleCeiling1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTempleCeiling1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTemplePillar1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTemplePillar1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTempleWall1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTempleWall1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlTempleWallHuge1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlTempleWallHuge1.fbx").WaitForCompletion();
} 
}
public static UnityEngine.GameObject mdlWall1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/mdlWall1.fbx").WaitForCompletion();
} 
}
/// <summary>
/// Each Temple prefab here has a matching mdl model property above, for example TempleBridge1 and
/// mdlTempleBridge1. The two are separate keys and separate loads, and reading one does not load
/// the other.
/// </summary>
public static UnityEngine.GameObject TempleBridge1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/TempleBridge1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TempleBridgeSlanted1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/TempleBridgeSlanted1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TempleCeiling { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/TempleCeiling.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TemplePillar1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/TemplePillar1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TempleWall1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/TempleWall1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject TempleWallHuge1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/TempleWallHuge1.prefab").WaitForCompletion();
} 
}
public static UnityEngine.GameObject Globe1 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/Globe1.prefab").WaitForCompletion();
} 
}
/// <summary>
/// As with every property before it, each read runs the full LoadAssetAsync and WaitForCompletion
/// sequence. The returned GameObject is the shared prefab asset, so it should be instantiated
/// before being changed.
/// </summary>
public static UnityEngine.GameObject GravpadTemple2 { 
get
{
 return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Old Stage1/GravpadTemple2.prefab").WaitForCompletion();
} 
}
}
}
