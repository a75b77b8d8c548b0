using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// RoR2/DLC2/Seeker/SoulSearchProjectile.prefab
        /// </summary>
        public static UnityEngine.GameObject SoulSearchProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSearchProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchDissipateVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchDissipateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchDissipateVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchFinisherDissipateVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchFinisherDissipateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchFinisherDissipateVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchFinisherGhost.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchFinisherGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchFinisherGhost.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchFinisherProjectile.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchFinisherProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchFinisherProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchGhost.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchGhost.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchMuzzleFlashVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchMuzzleFlashVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchMuzzleFlashVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchOmniImpactVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchOmniImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchOmniImpactVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SpiritPunchProjectile.prefab
        /// </summary>
        public static UnityEngine.GameObject SpiritPunchProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SpiritPunchProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/RevitalizeBuff/RevitalizeBuffConsumedVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject RevitalizeBuffConsumedVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/RevitalizeBuff/RevitalizeBuffConsumedVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/mdlCylinderVertexFade.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlCylinderVertexFade { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/mdlCylinderVertexFade.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SoulSpiralGhost.prefab
        /// </summary>
        public static UnityEngine.GameObject SoulSpiralGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSpiralGhost.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SoulSpiralMuzzleflashVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject SoulSpiralMuzzleflashVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSpiralMuzzleflashVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SoulSpiralProjectile.prefab
        /// </summary>
        public static UnityEngine.GameObject SoulSpiralProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSpiralProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SoulSpiralWhirlWind.prefab
        /// </summary>
        public static UnityEngine.GameObject SoulSpiralWhirlWind { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SoulSpiralWhirlWind.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandAreaIndicator.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandAreaIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandAreaIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandImpactVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandImpactVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandMovingGhost.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandMovingGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandMovingGhost.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandMovingProjectile.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandMovingProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandMovingProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandMuzzleflashVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandMuzzleflashVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandMuzzleflashVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandProjectile.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandProjectile.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandVerticalIndicator.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandVerticalIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandVerticalIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandWarmupVFX 1.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandWarmupVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandWarmupVFX 1.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/UnseenHandWarmupVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject UnseenHandWarmupVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/UnseenHandWarmupVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/MeditateLotusVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject MeditateLotusVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/MeditateLotusVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/MeditateSuccessVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject MeditateSuccessVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/MeditateSuccessVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SojournVehicle/SojournExplosionVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject SojournExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SojournVehicle/SojournExplosionVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SojournVehicle/SojournVehicle.prefab
        /// </summary>
        public static UnityEngine.GameObject SojournVehicle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SojournVehicle/SojournVehicle.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SojournVehicle/SojournVehicleDamageEffect.prefab
        /// </summary>
        public static UnityEngine.GameObject SojournVehicleDamageEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SojournVehicle/SojournVehicleDamageEffect.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SeekerCrosshair.prefab
        /// </summary>
        public static UnityEngine.GameObject SeekerCrosshair { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerCrosshair.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SeekerExitSojournUI.prefab
        /// </summary>
        public static UnityEngine.GameObject SeekerExitSojournUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerExitSojournUI.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SeekerLotusUI.prefab
        /// </summary>
        public static UnityEngine.GameObject SeekerLotusUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerLotusUI.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SeekerMeditateUI.prefab
        /// </summary>
        public static UnityEngine.GameObject SeekerMeditateUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerMeditateUI.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Seeker/SeekerTrackingIndicator.prefab
        /// </summary>
        public static UnityEngine.GameObject SeekerTrackingIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Seeker/SeekerTrackingIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Common/mdlVFXDome.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlVFXDome { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Common/mdlVFXDome.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Common/mdlVFXTorus.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlVFXTorus { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Common/mdlVFXTorus.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteAurelionite/AffixAurelioniteArmorBubble.prefab
        /// </summary>
        public static UnityEngine.GameObject AffixAurelioniteArmorBubble { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteAurelionite/AffixAurelioniteArmorBubble.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteAurelionite/AurelioniteBlessingVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject AurelioniteBlessingVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteAurelionite/AurelioniteBlessingVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteAurelionite/DisplayEliteAurelioniteEquipment.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteAurelioniteEquipment { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteAurelionite/DisplayEliteAurelioniteEquipment.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteAurelionite/mdlEliteAurelioniteCrown.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlEliteAurelioniteCrown { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteAurelionite/mdlEliteAurelioniteCrown.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteAurelionite/PickupAffixAurelionite.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupAffixAurelionite { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteAurelionite/PickupAffixAurelionite.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/AffixBeadWard.prefab
        /// </summary>
        public static UnityEngine.GameObject AffixBeadWard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/AffixBeadWard.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/BeadDamageOrbEffect.prefab
        /// </summary>
        public static UnityEngine.GameObject BeadDamageOrbEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/BeadDamageOrbEffect.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/DisplayEliteBeadEquipment.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteBeadEquipment { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/DisplayEliteBeadEquipment.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/DisplayEliteBeadSpike.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteBeadSpike { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/DisplayEliteBeadSpike.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/EliteBeadFire.prefab
        /// </summary>
        public static UnityEngine.GameObject EliteBeadFire { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/EliteBeadFire.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/mdlEliteBeadSpike.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlEliteBeadSpike { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/mdlEliteBeadSpike.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Elites/EliteBead/PickupAffixBead.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupAffixBead { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Elites/EliteBead/PickupAffixBead.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/DisplayHealAndRevive.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayHealAndRevive { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/DisplayHealAndRevive.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/fxHealAndReviveGold.prefab
        /// </summary>
        public static UnityEngine.GameObject fxHealAndReviveGold { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/fxHealAndReviveGold.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/fxHealAndReviveGreen.prefab
        /// </summary>
        public static UnityEngine.GameObject fxHealAndReviveGreen { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/fxHealAndReviveGreen.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/PickupHealAndRevive.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupHealAndRevive { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/PickupHealAndRevive.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/mdlSeedOfLife.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlSeedOfLife { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/mdlSeedOfLife.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/SproutOfLife.prefab
        /// </summary>
        public static UnityEngine.GameObject SproutOfLife { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/SproutOfLife.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/SproutOfLifeBurst.prefab
        /// </summary>
        public static UnityEngine.GameObject SproutOfLifeBurst { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/SproutOfLifeBurst.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HealAndRevive/SproutOfLifeHealing.prefab
        /// </summary>
        public static UnityEngine.GameObject SproutOfLifeHealing { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HealAndRevive/SproutOfLifeHealing.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ChefUnlockVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject ChefUnlockVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ChefUnlockVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ChefWok.prefab
        /// </summary>
        public static UnityEngine.GameObject ChefWok { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ChefWok.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/WokCookingVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject WokCookingVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/WokCookingVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/EventTrigger/MeridianEventTrigger.prefab
        /// </summary>
        public static UnityEngine.GameObject MeridianEventTrigger { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/EventTrigger/MeridianEventTrigger.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/EventTrigger/MeridianEventTriggerCore.prefab
        /// </summary>
        public static UnityEngine.GameObject MeridianEventTriggerCore { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/EventTrigger/MeridianEventTriggerCore.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Geode.prefab
        /// </summary>
        public static UnityEngine.GameObject Geode { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Geode.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/GeodeCleanseVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject GeodeCleanseVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/GeodeCleanseVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/GeodeIdleVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject GeodeIdleVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/GeodeIdleVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/GeodeShatterVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject GeodeShatterVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/GeodeShatterVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdiGeodeIdleVFX1.FBX
        /// </summary>
        public static UnityEngine.GameObject mdiGeodeIdleVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdiGeodeIdleVFX1.FBX").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlAurelioniteGeode.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlAurelioniteGeode { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlAurelioniteGeode.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/PM DestinationPortal.prefab
        /// </summary>
        public static UnityEngine.GameObject PMDestinationPortal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/PM DestinationPortal.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/PortalColossus.prefab
        /// </summary>
        public static UnityEngine.GameObject PortalColossus { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/PortalColossus.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/FragmentPotentialPickerPanel.prefab
        /// </summary>
        public static UnityEngine.GameObject FragmentPotentialPickerPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FragmentPotentialPickerPanel.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/FragmentPotentialPickup.prefab
        /// </summary>
        public static UnityEngine.GameObject FragmentPotentialPickup { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/FragmentPotentialPickup.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/GoldSiphonNearbyBodyAttachment.prefab
        /// </summary>
        public static UnityEngine.GameObject GoldSiphonNearbyBodyAttachment { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/GoldSiphonNearbyBodyAttachment.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/GoldSiphonTetherVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject GoldSiphonTetherVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/GoldSiphonTetherVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HalcyonResurfaceVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject HalcyonResurfaceVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HalcyonResurfaceVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HalcyonShrineTierReachVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject HalcyonShrineTierReachVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HalcyonShrineTierReachVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HalcyonGoldEnergyDecal.prefab
        /// </summary>
        public static UnityEngine.GameObject HalcyonGoldEnergyDecal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HalcyonGoldEnergyDecal.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlAurelioniteFragment.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlAurelioniteFragment { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlAurelioniteFragment.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlHalcyoniteShrineStorm.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlHalcyoniteShrineStorm { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlHalcyoniteShrineStorm.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlHalcyonShrine.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlHalcyonShrine { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlHalcyonShrine.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HalcyoniteShrineShardsA.prefab
        /// </summary>
        public static UnityEngine.GameObject HalcyoniteShrineShardsA { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HalcyoniteShrineShardsA.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HalcyoniteShrineShardsB.prefab
        /// </summary>
        public static UnityEngine.GameObject HalcyoniteShrineShardsB { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HalcyoniteShrineShardsB.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/HalcyoniteShrineShardsC.prefab
        /// </summary>
        public static UnityEngine.GameObject HalcyoniteShrineShardsC { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/HalcyoniteShrineShardsC.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ShrineHalcyonite.prefab
        /// </summary>
        public static UnityEngine.GameObject ShrineHalcyonite { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ShrineHalcyonite.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlShrineColossusAccess.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlShrineColossusAccess { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlShrineColossusAccess.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ShrineColossusAccess.prefab
        /// </summary>
        public static UnityEngine.GameObject ShrineColossusAccess { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ShrineColossusAccess.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ShrineColossusAccessPurchaseLock.prefab
        /// </summary>
        public static UnityEngine.GameObject ShrineColossusAccessPurchaseLock { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ShrineColossusAccessPurchaseLock.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlPMShrineRocks.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlPMShrineRocks { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlPMShrineRocks.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/mdlShrineofRebirth.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlShrineofRebirth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/mdlShrineofRebirth.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/RebirthIdleVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject RebirthIdleVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/RebirthIdleVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/RebirthOnRebirthVFX.prefab
        /// </summary>
        public static UnityEngine.GameObject RebirthOnRebirthVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/RebirthOnRebirthVFX.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/RebirthPickerPanel.prefab
        /// </summary>
        public static UnityEngine.GameObject RebirthPickerPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/RebirthPickerPanel.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ShrineRebirth.prefab
        /// </summary>
        public static UnityEngine.GameObject ShrineRebirth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ShrineRebirth.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/ShrineRocks.prefab
        /// </summary>
        public static UnityEngine.GameObject ShrineRocks { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/ShrineRocks.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/OnCollisionEventPrefab.prefab
        /// </summary>
        public static UnityEngine.GameObject OnCollisionEventPrefab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/OnCollisionEventPrefab.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/BoostAllStats/DisplayGrowthNectar.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayGrowthNectar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/BoostAllStats/DisplayGrowthNectar.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/BoostAllStats/mdlGrowthNectar.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlGrowthNectar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/BoostAllStats/mdlGrowthNectar.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/BoostAllStats/mdlGrowthNectarDisplay.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlGrowthNectarDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/BoostAllStats/mdlGrowthNectarDisplay.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/BoostAllStats/PickupGrowthNectar.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupGrowthNectar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/BoostAllStats/PickupGrowthNectar.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/DelayedDamage/DelayedDamageIndicator.prefab
        /// </summary>
        public static UnityEngine.GameObject DelayedDamageIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/DelayedDamage/DelayedDamageIndicator.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/DelayedDamage/DisplayDelayedDamage.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayDelayedDamage { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/DelayedDamage/DisplayDelayedDamage.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/DelayedDamage/mdlDelayedDamageIndicator.FBX
        /// </summary>
        public static UnityEngine.GameObject mdlDelayedDamageIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/DelayedDamage/mdlDelayedDamageIndicator.FBX").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/DelayedDamage/PickupDelayedDamage.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupDelayedDamage { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/DelayedDamage/PickupDelayedDamage.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/DelayedDamage/mdlWarpedEcho.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlWarpedEcho { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/DelayedDamage/mdlWarpedEcho.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/ExtraShrineItem/mdlChanceDollDisplay.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlChanceDollDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraShrineItem/mdlChanceDollDisplay.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/ExtraShrineItem/mdlChanceDollPickup.fbx
        /// </summary>
        public static UnityEngine.GameObject mdlChanceDollPickup { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraShrineItem/mdlChanceDollPickup.fbx").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/ExtraShrineItem/DisplayChanceDoll.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayChanceDoll { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraShrineItem/DisplayChanceDoll.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/ExtraShrineItem/PickupChanceDoll.prefab
        /// </summary>
        public static UnityEngine.GameObject PickupChanceDoll { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraShrineItem/PickupChanceDoll.prefab").WaitForCompletion(); }
        /// <summary>
        /// RoR2/DLC2/Items/ExtraStatsOnLevelUp/DisplayPrayerBeads.prefab
        /// </summary>
        public static UnityEngine.GameObject DisplayPrayerBeads { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/DisplayPrayerBeads.prefab").WaitForCompletion(); }
    }
}
