/*
 * Exposes game materials as static, read-only properties, each backed by one Addressables key
 * naming a .mat asset under a "RoR2/Base/<folder>/" path. No field stores a loaded material: every
 * read of a property runs its getter, which starts an Addressables load for that key and then
 * blocks until the load finishes before returning the result. Properties do not depend on one
 * another and need no setup call or order of access, though the Addressables system itself must be
 * usable when a getter runs. The return type is written as UnityEngine.Material throughout
 * because, inside a class itself named Material, the bare name Material would resolve to this
 * class rather than Unity's type.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Each property here is expression-bodied, so the right-hand side is its getter and runs
        /// in full on every read. LoadAssetAsync queues a load for the given key, and
        /// WaitForCompletion blocks the calling thread until that operation finishes, then returns
        /// its Result. For example, reading matMagmaTile passes
        /// "RoR2/Base/MagmaWorm/matMagmaTile.mat" as the key and hands back whatever material that
        /// lookup produced. Reading it twice issues two separate load calls.
        /// </summary>
        public static UnityEngine.Material matMagmaTile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaTile.mat").WaitForCompletion();
        public static UnityEngine.Material matMagmaWorm => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWorm.mat").WaitForCompletion();
        /// <summary>
        /// Members of this group share the "RoR2/Base/MagmaWorm/" prefix; only the file name after
        /// the last slash differs, and it matches the property name with ".mat" appended.
        /// </summary>
        public static UnityEngine.Material matMagmaWormDeathDust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWormDeathDust.mat").WaitForCompletion();
        public static UnityEngine.Material matMagmaWormExplosionSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWormExplosionSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matMagmaWormFireball => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWormFireball.mat").WaitForCompletion();
        /// <summary>
        /// The property name is exactly the key's file name minus the extension, so
        /// matMagmaWormFireballTrail maps to "matMagmaWormFireballTrail.mat" under the MagmaWorm
        /// folder.
        /// </summary>
        public static UnityEngine.Material matMagmaWormFireballTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWormFireballTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matMagmaWormMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWormMuzzleFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matMagmaWormOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MagmaWorm/matMagmaWormOverlay.mat").WaitForCompletion();
        /// <summary>
        /// From here the keys switch to the "RoR2/Base/Merc/" folder. Because each getter carries
        /// its own full path, the folder comes from the string alone, not from where the property
        /// sits in this list.
        /// </summary>
        public static UnityEngine.Material matMercAltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercAltColossus.mat").WaitForCompletion();
        public static UnityEngine.Material matMercAltPrisoner => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercAltPrisoner.mat").WaitForCompletion();
        /// <summary>
        /// Each key is a separate lookup: matMercAltPrisoner, matMercAltPrisonerEye,
        /// matMercAltPrisonerHead and matMercAltPrisonerMetal resolve four different addresses,
        /// even though their names share a prefix.
        /// </summary>
        public static UnityEngine.Material matMercAltPrisonerEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercAltPrisonerEye.mat").WaitForCompletion();
        public static UnityEngine.Material matMercAltPrisonerHead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercAltPrisonerHead.mat").WaitForCompletion();
        public static UnityEngine.Material matMercAltPrisonerMetal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercAltPrisonerMetal.mat").WaitForCompletion();
        /// <summary>
        /// matMerc and matMercAlt below are distinct keys; the shorter name is not a prefix match,
        /// since the whole string is sent to Addressables as one key.
        /// </summary>
        public static UnityEngine.Material matMerc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMerc.mat").WaitForCompletion();
        public static UnityEngine.Material matMercAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercAlt.mat").WaitForCompletion();
        public static UnityEngine.Material matMercDelayedBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercDelayedBillboard.mat").WaitForCompletion();
        /// <summary>
        /// The trailing digit is part of the address: matMercDelayedBillboard2 loads
        /// "matMercDelayedBillboard2.mat", a different entry from matMercDelayedBillboard just
        /// above.
        /// </summary>
        public static UnityEngine.Material matMercDelayedBillboard2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercDelayedBillboard2.mat").WaitForCompletion();
        public static UnityEngine.Material matMercExposed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercExposed.mat").WaitForCompletion();
        public static UnityEngine.Material matMercExposedBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercExposedBackdrop.mat").WaitForCompletion();
        public static UnityEngine.Material matMercExposedSlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercExposedSlash.mat").WaitForCompletion();
        public static UnityEngine.Material matMercFocusedAssaultIcon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercFocusedAssaultIcon.mat").WaitForCompletion();
        public static UnityEngine.Material matMercIgnition => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercIgnition.mat").WaitForCompletion();
        /// <summary>
        /// matMercSwipe1 through matMercSwipe3 each name their own file; the digit in the property
        /// name is copied unchanged into the key.
        /// </summary>
        public static UnityEngine.Material matMercSwipe1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercSwipe1.mat").WaitForCompletion();
        public static UnityEngine.Material matMercSwipe2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercSwipe2.mat").WaitForCompletion();
        public static UnityEngine.Material matMercSwipe3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercSwipe3.mat").WaitForCompletion();
        public static UnityEngine.Material matMercSword => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercSword.mat").WaitForCompletion();
        public static UnityEngine.Material matMercEnergized => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercEnergized.mat").WaitForCompletion();
        public static UnityEngine.Material matMercEvisTarget => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercEvisTarget.mat").WaitForCompletion();
        public static UnityEngine.Material matMercHologram => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matMercHologram.mat").WaitForCompletion();
        /// <summary>
        /// These Omni-prefixed materials still live in the Merc folder, so their keys use
        /// "RoR2/Base/Merc/" even though the property names begin with matOmni.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark2Merc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matOmniHitspark2Merc.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark3Merc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matOmniHitspark3Merc.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark4Merc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matOmniHitspark4Merc.mat").WaitForCompletion();
        public static UnityEngine.Material matOmniRadialSlash1Merc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Merc/matOmniRadialSlash1Merc.mat").WaitForCompletion();
        /// <summary>
        /// Keys from here use the "RoR2/Base/MiniMushroom/" folder, including the two
        /// matSporeGrenade entries whose names do not mention the folder.
        /// </summary>
        public static UnityEngine.Material matMiniMushroom => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroom.mat").WaitForCompletion();
        /// <summary>
        /// The property name drops the underscore the key keeps: matMiniMushroomopt reads
        /// "matMiniMushroom_opt.mat". Renaming a property leaves the key untouched, and only the
        /// string decides which asset loads.
        /// </summary>
        public static UnityEngine.Material matMiniMushroomopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroom_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matMiniMushroomPuffs => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroomPuffs.mat").WaitForCompletion();
        public static UnityEngine.Material matMiniMushroomSporeGas => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroomSporeGas.mat").WaitForCompletion();
        public static UnityEngine.Material matMiniMushroomSporeSplatDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroomSporeSplatDecal.mat").WaitForCompletion();
        /// <summary>
        /// matSporeGrenade is listed among the MiniMushroom keys and resolves under that folder;
        /// its gas-cloud and trail variants follow a few lines below.
        /// </summary>
        public static UnityEngine.Material matSporeGrenade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matSporeGrenade.mat").WaitForCompletion();
        public static UnityEngine.Material matMiniMushroomSplash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroomSplash.mat").WaitForCompletion();
        public static UnityEngine.Material matMiniMushroomSpore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroomSpore.mat").WaitForCompletion();
        /// <summary>
        /// Same naming step as matMiniMushroomopt: the identifier matMiniMushroomSporeopt drops the
        /// underscore, while the key keeps "matMiniMushroomSpore_opt.mat".
        /// </summary>
        public static UnityEngine.Material matMiniMushroomSporeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matMiniMushroomSpore_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matSporeGrenadeGasCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matSporeGrenadeGasCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matSporeGrenadeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MiniMushroom/matSporeGrenadeTrail.mat").WaitForCompletion();
        /// <summary>
        /// Keys switch to "RoR2/Base/Nullifier/". The Ally-suffixed pair here and the plain
        /// matNullifier and matNullifierArmor below are four independent addresses.
        /// </summary>
        public static UnityEngine.Material matNullifierAlly => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierAlly.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierArmorAlly => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierArmorAlly.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifier => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifier.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierArmor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierArmor.mat").WaitForCompletion();
        /// <summary>
        /// Every getter in this group repeats the full folder prefix; nothing is shared between
        /// properties, so editing one string affects only the property on that line.
        /// </summary>
        public static UnityEngine.Material matNullifierBeamCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierBeamCore.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierCloth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierCloth.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierDeathDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierDeathDistortion.mat").WaitForCompletion();
        /// <summary>
        /// The Hard and Soft indicator materials differ only by the last word of the key, and each
        /// read blocks on its own load.
        /// </summary>
        public static UnityEngine.Material matNullifierExplosionAreaIndicatorHard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierExplosionAreaIndicatorHard.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierExplosionAreaIndicatorSoft => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierExplosionAreaIndicatorSoft.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierGem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierGem.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierGemPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierGemPortal.mat").WaitForCompletion();
        /// <summary>
        /// matNullifierGemPortal2 and matNullifierGemPortal above are separate entries; the
        /// trailing 2 is carried into the file name.
        /// </summary>
        public static UnityEngine.Material matNullifierGemPortal2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierGemPortal2.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierMolt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierMolt.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierPortal.mat").WaitForCompletion();
        /// <summary>
        /// As with the MiniMushroom entries, the identifier drops the underscore:
        /// matNullifierPortalopt loads "matNullifierPortal_opt.mat".
        /// </summary>
        public static UnityEngine.Material matNullifierPortalopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierPortal_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierPortalEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierPortalEffectCenter.mat").WaitForCompletion();
        /// <summary>
        /// matNullifierPortalEffectCenteropt follows the same mapping and loads
        /// "matNullifierPortalEffectCenter_opt.mat" from the Nullifier folder.
        /// </summary>
        public static UnityEngine.Material matNullifierPortalEffectCenteropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierPortalEffectCenter_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierStarParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierStarParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierStarParticleOffset => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierStarParticleOffset.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierStarPortalEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierStarPortalEdge.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierStarTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierStarTrail.mat").WaitForCompletion();
        /// <summary>
        /// matNullifierStarTrailWeak and matNullifierStarTrail are distinct keys; the suffix is
        /// part of the file name, not a setting passed to the load.
        /// </summary>
        public static UnityEngine.Material matNullifierStarTrailWeak => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierStarTrailWeak.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierZoneAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierZoneAreaIndicator.mat").WaitForCompletion();
        /// <summary>
        /// The LookingIn and LookingOut zone indicators are separate files next to the base
        /// matNullifierZoneAreaIndicator key above.
        /// </summary>
        public static UnityEngine.Material matNullifierZoneAreaIndicatorLookingIn => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierZoneAreaIndicatorLookingIn.mat").WaitForCompletion();
        public static UnityEngine.Material matNullifierZoneAreaIndicatorLookingOut => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullifierZoneAreaIndicatorLookingOut.mat").WaitForCompletion();
        /// <summary>
        /// This key begins with matNullBomb rather than matNullifier but still sits in the
        /// Nullifier folder, as its path string shows.
        /// </summary>
        public static UnityEngine.Material matNullBombAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Nullifier/matNullBombAreaIndicator.mat").WaitForCompletion();
        /// <summary>
        /// Keys switch to the "RoR2/Base/Parent/" folder; property names again equal the file names
        /// without ".mat".
        /// </summary>
        public static UnityEngine.Material matParent => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParent.mat").WaitForCompletion();
        public static UnityEngine.Material matParentBeads => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentBeads.mat").WaitForCompletion();
        public static UnityEngine.Material matParentBlink => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentBlink.mat").WaitForCompletion();
        /// <summary>
        /// This key contains a space, "matParentBlinkDonut 1.mat"; the identifier cannot, so it is
        /// written matParentBlinkDonut1. It is a different address from matParentBlinkDonut on the
        /// next line.
        /// </summary>
        public static UnityEngine.Material matParentBlinkDonut1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentBlinkDonut 1.mat").WaitForCompletion();
        public static UnityEngine.Material matParentBlinkDonut => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentBlinkDonut.mat").WaitForCompletion();
        /// <summary>
        /// matParentDissolve and matParentFadeIn are separate Parent-folder keys; each property
        /// loads one material and applies nothing to it.
        /// </summary>
        public static UnityEngine.Material matParentDissolve => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentDissolve.mat").WaitForCompletion();
        public static UnityEngine.Material matParentFace => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentFace.mat").WaitForCompletion();
        public static UnityEngine.Material matParentFadeIn => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentFadeIn.mat").WaitForCompletion();
        public static UnityEngine.Material matParentMeleeSwing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentMeleeSwing.mat").WaitForCompletion();
        public static UnityEngine.Material matParentNovaPillar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentNovaPillar.mat").WaitForCompletion();
        public static UnityEngine.Material matParentParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentParticle.mat").WaitForCompletion();
        /// <summary>
        /// matParentTeleportPortal is resolved from the Parent folder like its neighbours; the
        /// getter returns the loaded material as-is.
        /// </summary>
        public static UnityEngine.Material matParentTeleportPortal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentTeleportPortal.mat").WaitForCompletion();
        public static UnityEngine.Material matParentWaxFlecks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Parent/matParentWaxFlecks.mat").WaitForCompletion();
        /// <summary>
        /// Keys switch to "RoR2/Base/RoboBallBoss/". Several names here start with matRoboBall,
        /// matOmni, matSummon or matSuper, but the folder in each string is the same.
        /// </summary>
        public static UnityEngine.Material matOmniExplosion1RoboBall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matOmniExplosion1RoboBall.mat").WaitForCompletion();
        public static UnityEngine.Material matRoboBallAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matRoboBallAreaIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matRoboBallCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matRoboBallCore.mat").WaitForCompletion();
        public static UnityEngine.Material matRoboBallParticleBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matRoboBallParticleBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matRoboBallParticleRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matRoboBallParticleRing.mat").WaitForCompletion();
        /// <summary>
        /// matRoboBallParticleRingHuge and matRoboBallParticleRing are separate keys; "Huge" is
        /// part of the file name.
        /// </summary>
        public static UnityEngine.Material matRoboBallParticleRingHuge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matRoboBallParticleRingHuge.mat").WaitForCompletion();
        public static UnityEngine.Material matRoboBallUnderlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matRoboBallUnderlay.mat").WaitForCompletion();
        public static UnityEngine.Material matSummonRoboBall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matSummonRoboBall.mat").WaitForCompletion();
        /// <summary>
        /// Despite the Super prefix, this material is looked up in the RoboBallBoss folder, as
        /// written in its key.
        /// </summary>
        public static UnityEngine.Material matSuperRoboBallBossBodyFeathers => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBoss/matSuperRoboBallBossBodyFeathers.mat").WaitForCompletion();
        /// <summary>
        /// Keys switch to "RoR2/Base/Scav/". The Lunar-suffixed properties below are separate
        /// entries beside the base matScav, matScavBackpack and matScavEyes keys.
        /// </summary>
        public static UnityEngine.Material matScav => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScav.mat").WaitForCompletion();
        public static UnityEngine.Material matScavBackpack => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavBackpack.mat").WaitForCompletion();
        public static UnityEngine.Material matScavEnergyCannonCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavEnergyCannonCore.mat").WaitForCompletion();
        public static UnityEngine.Material matScavEnergyCannonUnderlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavEnergyCannonUnderlay.mat").WaitForCompletion();
        public static UnityEngine.Material matScavEyes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavEyes.mat").WaitForCompletion();
        /// <summary>
        /// matScavLunar, matScavLunarBackpack and matScavLunarEyes mirror the three base Scav keys;
        /// each is its own address, and nothing here derives one from another.
        /// </summary>
        public static UnityEngine.Material matScavLunar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavLunar.mat").WaitForCompletion();
        public static UnityEngine.Material matScavLunarBackpack => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavLunarBackpack.mat").WaitForCompletion();
        public static UnityEngine.Material matScavLunarEyes => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matScavLunarEyes.mat").WaitForCompletion();
        /// <summary>
        /// The folder segment of the key, not the property name, decides where the lookup goes:
        /// matSquid, matSquidTrail and matBloodSquid are all read from the Scav folder.
        /// </summary>
        public static UnityEngine.Material matSquid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matSquid.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matSquidTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matBloodSquid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Scav/matBloodSquid.mat").WaitForCompletion();
        /// <summary>
        /// Keys switch to "RoR2/Base/Shopkeeper/", which holds the two matNewt entries.
        /// </summary>
        public static UnityEngine.Material matNewt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Shopkeeper/matNewt.mat").WaitForCompletion();
        /// <summary>
        /// The property and its key spell the name the same way, "matNewtJewlery"; the key string
        /// must match the catalog address character for character.
        /// </summary>
        public static UnityEngine.Material matNewtJewlery => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Shopkeeper/matNewtJewlery.mat").WaitForCompletion();
        /// <summary>
        /// Keys switch to "RoR2/Base/Titan/". matTitanDampcave, matTitanGold, matTitanGolemplains
        /// and matTitanSandy are separate body materials next to the base matTitan.
        /// </summary>
        public static UnityEngine.Material matTitan => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitan.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanDampcave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanDampcave.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanGold => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanGold.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanGolemplains => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanGolemplains.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanPebble.mat").WaitForCompletion();
        /// <summary>
        /// matTitanProjectile, and the beam, flare and glob materials below, resolve from the same
        /// Titan folder.
        /// </summary>
        public static UnityEngine.Material matTitanProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanSandy.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanEye.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanBeam.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanBeamFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanBeamFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matTitanLaserGlob => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanLaserGlob.mat").WaitForCompletion();
        /// <summary>
        /// matTitanGoldArcaneFlare is a distinct key from matTitanBeamFlare; both load from the
        /// Titan folder.
        /// </summary>
        public static UnityEngine.Material matTitanGoldArcaneFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Titan/matTitanGoldArcaneFlare.mat").WaitForCompletion();
        /// <summary>
        /// This last entry moves to the "RoR2/Base/Toolbot/" folder, and like every other property
        /// here it blocks on its own load each time it is read.
        /// </summary>
        public static UnityEngine.Material matToolbotAltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Toolbot/matToolbotAltColossus.mat").WaitForCompletion();
    }
}
