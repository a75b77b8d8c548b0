using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        // Base/Brother/matBrotherUltIndicator.mat
        public static UnityEngine.Material matBrotherUltIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherUltIndicator.mat").WaitForCompletion();
        // Base/Brother/matBrotherUltIndicatorTall.mat
        public static UnityEngine.Material matBrotherUltIndicatorTall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherUltIndicatorTall.mat").WaitForCompletion();
        // Base/Brother/matLunarShardImpactEffect.mat
        public static UnityEngine.Material matLunarShardImpactEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matLunarShardImpactEffect.mat").WaitForCompletion();
        // Base/Brother/matLunarShardTrail.mat
        public static UnityEngine.Material matLunarShardTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matLunarShardTrail.mat").WaitForCompletion();
        // Base/Brother/matBrotherInfectionBlue.mat
        public static UnityEngine.Material matBrotherInfectionBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherInfectionBlue.mat").WaitForCompletion();
        // Base/Brother/matBrotherInfectionGreen.mat
        public static UnityEngine.Material matBrotherInfectionGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherInfectionGreen.mat").WaitForCompletion();
        // Base/Brother/matBrotherInfectionRed.mat
        public static UnityEngine.Material matBrotherInfectionRed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherInfectionRed.mat").WaitForCompletion();
        // Base/Brother/matBrotherInfectionWhite.mat
        public static UnityEngine.Material matBrotherInfectionWhite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherInfectionWhite.mat").WaitForCompletion();
        // Base/Brother/matBrother.mat
        public static UnityEngine.Material matBrother => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrother.mat").WaitForCompletion();
        // Base/Brother/matBrotherArmor.mat
        public static UnityEngine.Material matBrotherArmor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherArmor.mat").WaitForCompletion();
        // Base/Brother/matBrotherCloth.mat
        public static UnityEngine.Material matBrotherCloth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherCloth.mat").WaitForCompletion();
        // Base/Brother/matBrotherEye.mat
        public static UnityEngine.Material matBrotherEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherEye.mat").WaitForCompletion();
        // Base/Brother/matBrotherEyeHurt.mat
        public static UnityEngine.Material matBrotherEyeHurt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherEyeHurt.mat").WaitForCompletion();
        // Base/Brother/matBrotherGem.mat
        public static UnityEngine.Material matBrotherGem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherGem.mat").WaitForCompletion();
        // Base/Brother/matBrotherHammer.mat
        public static UnityEngine.Material matBrotherHammer => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherHammer.mat").WaitForCompletion();
        // Base/Brother/matBrotherStib.mat
        public static UnityEngine.Material matBrotherStib => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Brother/matBrotherStib.mat").WaitForCompletion();
        // Base/Captain/matCaptainColossusAltArmor.mat
        public static UnityEngine.Material matCaptainColossusAltArmor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainColossusAltArmor.mat").WaitForCompletion();
        // Base/Captain/matCaptainColossusAltClothes.mat
        public static UnityEngine.Material matCaptainColossusAltClothes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainColossusAltClothes.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeAltAreaIndicatorInner.mat
        public static UnityEngine.Material matCaptainAirstrikeAltAreaIndicatorInner => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeAltAreaIndicatorInner.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeAltAreaIndicatorOuter.mat
        public static UnityEngine.Material matCaptainAirstrikeAltAreaIndicatorOuter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeAltAreaIndicatorOuter.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeAltLaser.mat
        public static UnityEngine.Material matCaptainAirstrikeAltLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeAltLaser.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeAltRadiusWarning.mat
        public static UnityEngine.Material matCaptainAirstrikeAltRadiusWarning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeAltRadiusWarning.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeAreaIndicator.mat
        public static UnityEngine.Material matCaptainAirstrikeAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeAreaIndicator.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeCore.mat
        public static UnityEngine.Material matCaptainAirstrikeCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeCore.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeFlechetteBurning.mat
        public static UnityEngine.Material matCaptainAirstrikeFlechetteBurning => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeFlechetteBurning.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeTrail.mat
        public static UnityEngine.Material matCaptainAirstrikeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeTrail.mat").WaitForCompletion();
        // Base/Captain/matCaptainBlueprintsInvalid.mat
        public static UnityEngine.Material matCaptainBlueprintsInvalid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBlueprintsInvalid.mat").WaitForCompletion();
        // Base/Captain/matCaptainBlueprintsOK.mat
        public static UnityEngine.Material matCaptainBlueprintsOK => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBlueprintsOK.mat").WaitForCompletion();
        // Base/Captain/matCaptainBlueprintsWarningInvalid.mat
        public static UnityEngine.Material matCaptainBlueprintsWarningInvalid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBlueprintsWarningInvalid.mat").WaitForCompletion();
        // Base/Captain/matCaptainBlueprintsWarningOK.mat
        public static UnityEngine.Material matCaptainBlueprintsWarningOK => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBlueprintsWarningOK.mat").WaitForCompletion();
        // Base/Captain/matCaptainBodyArmorRing.mat
        public static UnityEngine.Material matCaptainBodyArmorRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBodyArmorRing.mat").WaitForCompletion();
        // Base/Captain/matCaptainBodyArmorShield.mat
        public static UnityEngine.Material matCaptainBodyArmorShield => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBodyArmorShield.mat").WaitForCompletion();
        // Base/Captain/matCaptainBodyArmorSphere.mat
        public static UnityEngine.Material matCaptainBodyArmorSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainBodyArmorSphere.mat").WaitForCompletion();
        // Base/Captain/matCaptainDefenseMatrixLaser.mat
        public static UnityEngine.Material matCaptainDefenseMatrixLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainDefenseMatrixLaser.mat").WaitForCompletion();
        // Base/Captain/matCaptainFlareRing.mat
        public static UnityEngine.Material matCaptainFlareRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainFlareRing.mat").WaitForCompletion();
        // Base/Captain/matCaptainFlareTiling.mat
        public static UnityEngine.Material matCaptainFlareTiling => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainFlareTiling.mat").WaitForCompletion();
        // Base/Captain/matCaptainSignal.mat
        public static UnityEngine.Material matCaptainSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSignal.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropAreaIndicator2.mat
        public static UnityEngine.Material matCaptainSupplyDropAreaIndicator2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropAreaIndicator2.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropAreaIndicatorInner.mat
        public static UnityEngine.Material matCaptainSupplyDropAreaIndicatorInner => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropAreaIndicatorInner.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropAreaIndicatorOuter.mat
        public static UnityEngine.Material matCaptainSupplyDropAreaIndicatorOuter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropAreaIndicatorOuter.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyHackingLine.mat
        public static UnityEngine.Material matCaptainSupplyHackingLine => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyHackingLine.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyRadiusHacking.mat
        public static UnityEngine.Material matCaptainSupplyRadiusHacking => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyRadiusHacking.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyRadiusHealing.mat
        public static UnityEngine.Material matCaptainSupplyRadiusHealing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyRadiusHealing.mat").WaitForCompletion();
        // Base/Captain/matCaptainSwing.mat
        public static UnityEngine.Material matCaptainSwing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSwing.mat").WaitForCompletion();
        // Base/Captain/matCaptainTazerCore.mat
        public static UnityEngine.Material matCaptainTazerCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainTazerCore.mat").WaitForCompletion();
        // Base/Captain/matCaptainTazerTrail.mat
        public static UnityEngine.Material matCaptainTazerTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainTazerTrail.mat").WaitForCompletion();
        // Base/Captain/matCaptainTracerHead.mat
        public static UnityEngine.Material matCaptainTracerHead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainTracerHead.mat").WaitForCompletion();
        // Base/Captain/matCaptainTracerTrail.mat
        public static UnityEngine.Material matCaptainTracerTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainTracerTrail.mat").WaitForCompletion();
        // Base/Captain/matHackingDiscHologram.mat
        public static UnityEngine.Material matHackingDiscHologram => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matHackingDiscHologram.mat").WaitForCompletion();
        // Base/Captain/matCaptain.mat
        public static UnityEngine.Material matCaptain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptain.mat").WaitForCompletion();
        // Base/Captain/matCaptainAirstrikeFletchette.mat
        public static UnityEngine.Material matCaptainAirstrikeFletchette => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAirstrikeFletchette.mat").WaitForCompletion();
        // Base/Captain/matCaptainAlt.mat
        public static UnityEngine.Material matCaptainAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainAlt.mat").WaitForCompletion();
        // Base/Captain/matCaptainArmor.mat
        public static UnityEngine.Material matCaptainArmor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainArmor.mat").WaitForCompletion();
        // Base/Captain/matCaptainArmorAlt.mat
        public static UnityEngine.Material matCaptainArmorAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainArmorAlt.mat").WaitForCompletion();
        // Base/Captain/matCaptainJacket.mat
        public static UnityEngine.Material matCaptainJacket => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainJacket.mat").WaitForCompletion();
        // Base/Captain/matCaptainJacketAlt.mat
        public static UnityEngine.Material matCaptainJacketAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainJacketAlt.mat").WaitForCompletion();
        // Base/Captain/matCaptainRobotBits.mat
        public static UnityEngine.Material matCaptainRobotBits => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainRobotBits.mat").WaitForCompletion();
        // Base/Captain/matCaptainRobotBitsAlt.mat
        public static UnityEngine.Material matCaptainRobotBitsAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainRobotBitsAlt.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropEquipmentRestock.mat
        public static UnityEngine.Material matCaptainSupplyDropEquipmentRestock => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropEquipmentRestock.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropHacking.mat
        public static UnityEngine.Material matCaptainSupplyDropHacking => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropHacking.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropHealing.mat
        public static UnityEngine.Material matCaptainSupplyDropHealing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropHealing.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropPlating.mat
        public static UnityEngine.Material matCaptainSupplyDropPlating => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropPlating.mat").WaitForCompletion();
        // Base/Captain/matCaptainSupplyDropShocking.mat
        public static UnityEngine.Material matCaptainSupplyDropShocking => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matCaptainSupplyDropShocking.mat").WaitForCompletion();
        // Base/Captain/matUIRemapCrosshairCaptain.mat
        public static UnityEngine.Material matUIRemapCrosshairCaptain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Captain/matUIRemapCrosshairCaptain.mat").WaitForCompletion();
        // Base/Clay/matClayBossGooDecal.mat
        public static UnityEngine.Material matClayBossGooDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clay/matClayBossGooDecal.mat").WaitForCompletion();
        // Base/Clay/matClayBubble.mat
        public static UnityEngine.Material matClayBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clay/matClayBubble.mat").WaitForCompletion();
        // Base/Clay/matClayBubbleBillboard.mat
        public static UnityEngine.Material matClayBubbleBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clay/matClayBubbleBillboard.mat").WaitForCompletion();
        // Base/Clay/matClayGooFizzle.mat
        public static UnityEngine.Material matClayGooFizzle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clay/matClayGooFizzle.mat").WaitForCompletion();
        // Base/ClayBoss/matClayBoss.mat
        public static UnityEngine.Material matClayBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matClayBoss.mat").WaitForCompletion();
        // Base/ClayBoss/matClayBossLightshaft.mat
        public static UnityEngine.Material matClayBossLightshaft => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matClayBossLightshaft.mat").WaitForCompletion();
        // Base/ClayBoss/matClayPotProjectile.mat
        public static UnityEngine.Material matClayPotProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matClayPotProjectile.mat").WaitForCompletion();
        // Base/ClayBoss/matDrainSiphon.mat
        public static UnityEngine.Material matDrainSiphon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matDrainSiphon.mat").WaitForCompletion();
        // Base/ClayBoss/matTarball.mat
        public static UnityEngine.Material matTarball => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matTarball.mat").WaitForCompletion();
        // Base/ClayBoss/matTrailSiphonHealth.mat
        public static UnityEngine.Material matTrailSiphonHealth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matTrailSiphonHealth.mat").WaitForCompletion();
        // Base/ClayBoss/matGooMulcher.mat
        public static UnityEngine.Material matGooMulcher => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matGooMulcher.mat").WaitForCompletion();
        // Base/ClayBoss/matGooTrail.mat
        public static UnityEngine.Material matGooTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matGooTrail.mat").WaitForCompletion();
        // Base/ClayBoss/matGooTrailLegs.mat
        public static UnityEngine.Material matGooTrailLegs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBoss/matGooTrailLegs.mat").WaitForCompletion();
        // Base/ClayBruiser/matClayGooDecalLong.mat
        public static UnityEngine.Material matClayGooDecalLong => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBruiser/matClayGooDecalLong.mat").WaitForCompletion();
        // Base/ClayBruiser/matClayGooDecalSplat.mat
        public static UnityEngine.Material matClayGooDecalSplat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBruiser/matClayGooDecalSplat.mat").WaitForCompletion();
        // Base/ClayBruiser/matClayBruiser.mat
        public static UnityEngine.Material matClayBruiser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBruiser/matClayBruiser.mat").WaitForCompletion();
        // Base/ClayBruiser/matClayMinigunTracer.mat
        public static UnityEngine.Material matClayMinigunTracer => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ClayBruiser/matClayMinigunTracer.mat").WaitForCompletion();
        // Base/Commando/matCommandoAltColossus.mat
        public static UnityEngine.Material matCommandoAltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoAltColossus.mat").WaitForCompletion();
        // Base/Commando/matCommandoBaseBullet.mat
        public static UnityEngine.Material matCommandoBaseBullet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoBaseBullet.mat").WaitForCompletion();
        // Base/Commando/matCommandoDualies.mat
        public static UnityEngine.Material matCommandoDualies => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoDualies.mat").WaitForCompletion();
        // Base/Commando/matCommandoDualiesAlt.mat
        public static UnityEngine.Material matCommandoDualiesAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoDualiesAlt.mat").WaitForCompletion();
        // Base/Commando/matCommandoDualiesEnforcer.mat
        public static UnityEngine.Material matCommandoDualiesEnforcer => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoDualiesEnforcer.mat").WaitForCompletion();
        // Base/Commando/matCommandoDualiesScout.mat
        public static UnityEngine.Material matCommandoDualiesScout => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoDualiesScout.mat").WaitForCompletion();
        // Base/Commando/matCommandoFMJBullet.mat
        public static UnityEngine.Material matCommandoFMJBullet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoFMJBullet.mat").WaitForCompletion();
        // Base/Commando/matCommandoFMJRing.mat
        public static UnityEngine.Material matCommandoFMJRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoFMJRing.mat").WaitForCompletion();
        // Base/Commando/matCommandoGun.mat
        public static UnityEngine.Material matCommandoGun => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoGun.mat").WaitForCompletion();
        // Base/Commando/matCommandoShotgunTracerCore.mat
        public static UnityEngine.Material matCommandoShotgunTracerCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoShotgunTracerCore.mat").WaitForCompletion();
        // Base/Commando/matCommandoShotgunTrail.mat
        public static UnityEngine.Material matCommandoShotgunTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoShotgunTrail.mat").WaitForCompletion();
        // Base/Commando/matCommandoSniper.mat
        public static UnityEngine.Material matCommandoSniper => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoSniper.mat").WaitForCompletion();
        // Base/Commando/matCommandoSpinPistol.mat
        public static UnityEngine.Material matCommandoSpinPistol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoSpinPistol.mat").WaitForCompletion();
        // Base/Commando/matCommandoStickyGrenade.mat
        public static UnityEngine.Material matCommandoStickyGrenade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoStickyGrenade.mat").WaitForCompletion();
        // Base/Commando/matCommandoFmjSweetSpotBurst.mat
        public static UnityEngine.Material matCommandoFmjSweetSpotBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoFmjSweetSpotBurst.mat").WaitForCompletion();
        // Base/Commando/matCommandoFmjSweetSpotGlow.mat
        public static UnityEngine.Material matCommandoFmjSweetSpotGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Commando/matCommandoFmjSweetSpotGlow.mat").WaitForCompletion();
        // Base/Croco/matCrocoColossus.mat
        public static UnityEngine.Material matCrocoColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoColossus.mat").WaitForCompletion();
        // Base/Croco/matBlighted.mat
        public static UnityEngine.Material matBlighted => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matBlighted.mat").WaitForCompletion();
        // Base/Croco/matCroco.mat
        public static UnityEngine.Material matCroco => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCroco.mat").WaitForCompletion();
        // Base/Croco/matCrocoAlt.mat
        public static UnityEngine.Material matCrocoAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoAlt.mat").WaitForCompletion();
        // Base/Croco/matCrocoBiteDiseased.mat
        public static UnityEngine.Material matCrocoBiteDiseased => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoBiteDiseased.mat").WaitForCompletion();
        // Base/Croco/matCrocoBlightBillboard.mat
        public static UnityEngine.Material matCrocoBlightBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoBlightBillboard.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseDrippings.mat
        public static UnityEngine.Material matCrocoDiseaseDrippings => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseDrippings.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseHead.mat
        public static UnityEngine.Material matCrocoDiseaseHead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseHead.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseSpore.mat
        public static UnityEngine.Material matCrocoDiseaseSpore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseSpore.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseTrail.mat
        public static UnityEngine.Material matCrocoDiseaseTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseTrail.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseTrail2.mat
        public static UnityEngine.Material matCrocoDiseaseTrail2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseTrail2.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseTrailLesser.mat
        public static UnityEngine.Material matCrocoDiseaseTrailLesser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseTrailLesser.mat").WaitForCompletion();
        // Base/Croco/matCrocoDiseaseTrailOrange.mat
        public static UnityEngine.Material matCrocoDiseaseTrailOrange => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoDiseaseTrailOrange.mat").WaitForCompletion();
        // Base/Croco/matCrocoGooDecal.mat
        public static UnityEngine.Material matCrocoGooDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoGooDecal.mat").WaitForCompletion();
        // Base/Croco/matCrocoGooLarge.mat
        public static UnityEngine.Material matCrocoGooLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoGooLarge.mat").WaitForCompletion();
        // Base/Croco/matCrocoGooSmall.mat
        public static UnityEngine.Material matCrocoGooSmall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoGooSmall.mat").WaitForCompletion();
        // Base/Croco/matCrocoGooSmall2.mat
        public static UnityEngine.Material matCrocoGooSmall2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoGooSmall2.mat").WaitForCompletion();
        // Base/Croco/matCrocoPoisonBillboard.mat
        public static UnityEngine.Material matCrocoPoisonBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoPoisonBillboard.mat").WaitForCompletion();
        // Base/Croco/matCrocoSlash.mat
        public static UnityEngine.Material matCrocoSlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Croco/matCrocoSlash.mat").WaitForCompletion();
    }
}
