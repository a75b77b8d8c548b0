using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The return type is written as UnityEngine.Material because the enclosing class is itself
        /// named Material, and inside it the bare name would bind to this static class instead of
        /// Unity's type. Naming example: the key ending matShrineCombat_opt.mat becomes
        /// matShrineCombatopt, with the extension dropped and the underscore removed; the same rule
        /// produces every name below.
        /// </summary>
        public static UnityEngine.Material matShrineCombatopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombat_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// Each getter is expression-bodied with no backing field, so two reads of
        /// matShrineCombatSymbol issue two separate LoadAssetAsync calls. A caller that needs the
        /// same material several times can keep the returned reference and avoid repeating the
        /// call.
        /// </summary>
        public static UnityEngine.Material matShrineCombatSymbol { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombatSymbol.mat").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load operation finishes. Reading
        /// any of these properties on Unity's main thread can therefore stall that frame for as
        /// long as the load takes.
        /// </summary>
        public static UnityEngine.Material matShrineCombatSymbolopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombatSymbol_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// The Sandy and Snowy entries follow the same pairing as the base ShrineCombat material: a
        /// plain key and an _opt key in the same folder. They are exposed as two separate
        /// properties, and nothing in the code ties one to the other.
        /// </summary>
        public static UnityEngine.Material matShrineCombatSandy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombatSandy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineCombatSandyopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombatSandy_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineCombatSnowy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombatSnowy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineCombatSnowyopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombatSnowy_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// The folder in the key changes here to ShrineGoldshoresAccess, although the property name
        /// begins with matShrineChance. Names come from the file, not from the folder, so the
        /// folder can only be read from the key string itself.
        /// </summary>
        public static UnityEngine.Material matShrineChanceGolden { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineGoldshoresAccess/matShrineChanceGolden.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineChanceGoldenopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineGoldshoresAccess/matShrineChanceGolden_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// Not every material has an _opt partner in this declaration. This symbol key has none, so
        /// there is no matShrineGoldshoresAccessSymbolopt property beside it.
        /// </summary>
        public static UnityEngine.Material matShrineGoldshoresAccessSymbol { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineGoldshoresAccess/matShrineGoldshoresAccessSymbol.mat").WaitForCompletion(); }
        /// <summary>
        /// The four ShrineHealing properties from here follow the base/opt and Symbol/Symbol-opt
        /// pattern seen in the ShrineCombat group above.
        /// </summary>
        public static UnityEngine.Material matShrineHealing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineHealing/matShrineHealing.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineHealingopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineHealing/matShrineHealing_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineHealingSymbol { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineHealing/matShrineHealingSymbol.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineHealingSymbolopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineHealing/matShrineHealingSymbol_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHealingShrineAura { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineHealing/matHealingShrineAura.mat").WaitForCompletion(); }
        /// <summary>
        /// The file name matHealingShrineAura_MiniMushroom_opt.mat has two underscores. Both are
        /// removed, which gives matHealingShrineAuraMiniMushroomopt. This declaration has no
        /// matching property without the opt suffix for the MiniMushroom variant.
        /// </summary>
        public static UnityEngine.Material matHealingShrineAuraMiniMushroomopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineHealing/matHealingShrineAura_MiniMushroom_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// The ShrineRestack group runs through the Snowy vertex entry. Besides the base and Symbol
        /// keys, it has Splatmap and Vertex variants for the Sandy and Snowy names, each one a
        /// separate key.
        /// </summary>
        public static UnityEngine.Material matShrineRestack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestack.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestack_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSymbol { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSymbol.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSymbolopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSymbol_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSandySplatmap { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSandySplatmap.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSandySplatmapopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSandySplatmap_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// matShrineRestackSandyVertex has no _opt counterpart here, while
        /// matShrineRestackSnowyVertex below does. The pairs are not symmetric, so a caller cannot
        /// assume a property exists just because a similar one does.
        /// </summary>
        public static UnityEngine.Material matShrineRestackSandyVertex { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSandyVertex.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSnowySplatmap { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSnowySplatmap.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSnowySplatmapopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSnowySplatmap_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSnowyVertex { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSnowyVertex.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShrineRestackSnowyVertexopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineRestack/matShrineRestackSnowyVertex_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// Every key from here through matTutorialWave points into the Teleporters folder. The
        /// lunar-prefixed and plain-prefixed names share that one folder.
        /// </summary>
        public static UnityEngine.Material matLunarTeleporter { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matLunarTeleporter.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarTeleporteropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matLunarTeleporter_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarTeleporterWater { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matLunarTeleporterWater.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPLunarFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPLunarFire.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPLunarLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPLunarLaser.mat").WaitForCompletion(); }
        /// <summary>
        /// matTPProngDisabled and its opt form are two independent loads. Reading one does not load
        /// or return the other.
        /// </summary>
        public static UnityEngine.Material matTPProngDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPProngDisabled.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPProngDisabledopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPProngDisabled_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeleporterClean { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTeleporterClean.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeleporterCleanopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTeleporterClean_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeleporterFresnelOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTeleporterFresnelOverlay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTeleporterFresnelOverlayopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTeleporterFresnelOverlay_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// Like every property in this class, matTeleporterRangeIndicator returns whatever the load
        /// handle holds once WaitForCompletion returns. No further setup or copying is done in this
        /// getter.
        /// </summary>
        public static UnityEngine.Material matTeleporterRangeIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTeleporterRangeIndicator.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPFire.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPLaser.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPLightning.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPLunarLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPLunarLightning.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTPShockwave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTPShockwave.mat").WaitForCompletion(); }
        /// <summary>
        /// matTutorialWave also loads from the Teleporters folder, although its name carries no
        /// teleporter prefix. The grouping follows the folder in the key, not any prefix in the
        /// name.
        /// </summary>
        public static UnityEngine.Material matTutorialWave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Teleporters/matTutorialWave.mat").WaitForCompletion(); }
        /// <summary>
        /// The five SurvivorPod keys start here. Only matEscapePod has an opt partner in this
        /// group.
        /// </summary>
        public static UnityEngine.Material matEntryBurn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SurvivorPod/matEntryBurn.mat").WaitForCompletion(); }
        public static UnityEngine.Material matEscapePod { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SurvivorPod/matEscapePod.mat").WaitForCompletion(); }
        public static UnityEngine.Material matEscapePodopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SurvivorPod/matEscapePod_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matImpactDirt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SurvivorPod/matImpactDirt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPodImpactDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SurvivorPod/matPodImpactDecal.mat").WaitForCompletion(); }
        /// <summary>
        /// From here on, most folders are named per item, for example AlienHead or ArmorPlate. Each
        /// folder contributes one to a few properties, and names still come only from the file.
        /// </summary>
        public static UnityEngine.Material matAlienHead { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AlienHead/matAlienHead.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAlienHeadBugs { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AlienHead/matAlienHeadBugs.mat").WaitForCompletion(); }
        public static UnityEngine.Material matRepulsionArmorPlate { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArmorPlate/matRepulsionArmorPlate.mat").WaitForCompletion(); }
        /// <summary>
        /// The ArmorReductionOnHit folder supplies four unrelated-looking names: chunks, impact
        /// effect, overlay and warhammer. Their only link in the code is the shared folder in the
        /// key.
        /// </summary>
        public static UnityEngine.Material matArmorChunks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArmorReductionOnHit/matArmorChunks.mat").WaitForCompletion(); }
        public static UnityEngine.Material matArmorShatterImpactEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArmorReductionOnHit/matArmorShatterImpactEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPulverizedOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArmorReductionOnHit/matPulverizedOverlay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWarhammer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ArmorReductionOnHit/matWarhammer.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWolfhatOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AttackSpeedOnCrit/matWolfhatOverlay.mat").WaitForCompletion(); }
        public static UnityEngine.Material matWolfPelt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AttackSpeedOnCrit/matWolfPelt.mat").WaitForCompletion(); }
        /// <summary>
        /// matFossil is the only property whose key uses the AutoCastEquipment folder. The next key
        /// moves on to the Bandolier folder.
        /// </summary>
        public static UnityEngine.Material matFossil { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/AutoCastEquipment/matFossil.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBandolier { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandolier/matBandolier.mat").WaitForCompletion(); }
        /// <summary>
        /// matPickups and matPickupsNoOffset are distinct keys in the Bandolier folder. Each
        /// returns its own asset rather than one variant derived from the other.
        /// </summary>
        public static UnityEngine.Material matPickups { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandolier/matPickups.mat").WaitForCompletion(); }
        public static UnityEngine.Material matPickupsNoOffset { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bandolier/matPickupsNoOffset.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBarrier { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BarrierOnKill/matBarrier.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBrooch { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BarrierOnKill/matBrooch.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBroochGemstone { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BarrierOnKill/matBroochGemstone.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAegis { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BarrierOnOverHeal/matAegis.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBear { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bear/matBear.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBearFluff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Bear/matBearFluff.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBeetleAllyGuard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BeetleGland/matBeetleAllyGuard.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBeetleGland { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BeetleGland/matBeetleGland.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBehemoth { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Behemoth/matBehemoth.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTriTip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BleedOnHit/matTriTip.mat").WaitForCompletion(); }
        /// <summary>
        /// The BleedOnHitAndExplode folder supplies both the item material and the AreaIndicator
        /// material. They load through separate keys.
        /// </summary>
        public static UnityEngine.Material matBleedOnHitAndExplode { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BleedOnHitAndExplode/matBleedOnHitAndExplode.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBleedOnHitAndExplodeAreaIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BleedOnHitAndExplode/matBleedOnHitAndExplodeAreaIndicator.mat").WaitForCompletion(); }
        /// <summary>
        /// matPickupMoneyPack shares the BonusGoldPackOnKill folder with the Tome materials on the
        /// next two lines.
        /// </summary>
        public static UnityEngine.Material matPickupMoneyPack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BonusGoldPackOnKill/matPickupMoneyPack.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTome { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BonusGoldPackOnKill/matTome.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTomeGold { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BonusGoldPackOnKill/matTomeGold.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAPRound { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BossDamageBonus/matAPRound.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBossDamageImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BossDamageBonus/matBossDamageImpact.mat").WaitForCompletion(); }
        /// <summary>
        /// The BounceNearby folder supplies four hook materials. Trail and TrailAdditive are
        /// separate files and separate properties.
        /// </summary>
        public static UnityEngine.Material matHook { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BounceNearby/matHook.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHookProjectile { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BounceNearby/matHookProjectile.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHookTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BounceNearby/matHookTrail.mat").WaitForCompletion(); }
        public static UnityEngine.Material matHookTrailAdditive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/BounceNearby/matHookTrailAdditive.mat").WaitForCompletion(); }
        public static UnityEngine.Material matUkulele { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ChainLightning/matUkulele.mat").WaitForCompletion(); }
        /// <summary>
        /// Digits in file names are kept as they are, so matUkulele2.mat becomes matUkulele2, next
        /// to the plain matUkulele.
        /// </summary>
        public static UnityEngine.Material matUkulele2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ChainLightning/matUkulele2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matClover { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clover/matClover.mat").WaitForCompletion(); }
        public static UnityEngine.Material matCloverEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clover/matCloverEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matCloverRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Clover/matCloverRing.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGlasses { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CritGlasses/matGlasses.mat").WaitForCompletion(); }
        public static UnityEngine.Material matCrowbar { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Crowbar/matCrowbar.mat").WaitForCompletion(); }
        public static UnityEngine.Material matCrowbarImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Crowbar/matCrowbarImpact.mat").WaitForCompletion(); }
        /// <summary>
        /// matBlood1 loads from the Dagger folder. Like the other names here, it is copied from the
        /// file name with no change beyond dropping the extension.
        /// </summary>
        public static UnityEngine.Material matBlood1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Dagger/matBlood1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDagger { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Dagger/matDagger.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDaggerArm { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Dagger/matDaggerArm.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDaggerProc { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Dagger/matDaggerProc.mat").WaitForCompletion(); }
        /// <summary>
        /// Despite the tex prefix, the key ends in .mat and the load is typed as Material, so this
        /// property returns a Material like every other one. Its name simply copies the file name.
        /// </summary>
        public static UnityEngine.Material texDaggerProcDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Dagger/texDaggerProcDiffuse.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDeathMark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathMark/matDeathMark.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDeathMarkFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathMark/matDeathMarkFire.mat").WaitForCompletion(); }
        public static UnityEngine.Material matDeathMarkSkull { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/DeathMark/matDeathMarkSkull.mat").WaitForCompletion(); }
        /// <summary>
        /// The ElementalRings folder holds the largest run after the teleporters: fire and ice ring
        /// pieces plus the FireTornado billboard and mesh effects, numbered 2 and 3 after the
        /// unnumbered mesh effect.
        /// </summary>
        public static UnityEngine.Material matFireRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireRing.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFireRingGemstone { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireRingGemstone.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFireRingRunes { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireRingRunes.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFireTornadoBillboardEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireTornadoBillboardEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFireTornadoMeshEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireTornadoMeshEffect.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFireTornadoMeshEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireTornadoMeshEffect2.mat").WaitForCompletion(); }
        public static UnityEngine.Material matFireTornadoMeshEffect3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matFireTornadoMeshEffect3.mat").WaitForCompletion(); }
        /// <summary>
        /// The ice-ring entries mirror the fire-ring ones, with base, Gemstone and Runes variants.
        /// The ice set adds a Splash key that has no fire counterpart here.
        /// </summary>
        public static UnityEngine.Material matIceRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matIceRing.mat").WaitForCompletion(); }
        public static UnityEngine.Material matIceRingGemstone { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matIceRingGemstone.mat").WaitForCompletion(); }
        public static UnityEngine.Material matIceRingRunes { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matIceRingRunes.mat").WaitForCompletion(); }
        public static UnityEngine.Material matIceRingSplash { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ElementalRings/matIceRingSplash.mat").WaitForCompletion(); }
        /// <summary>
        /// The next three properties each come from a folder that supplies only that one material
        /// in this declaration: EnergizedOnEquipmentUse, EquipmentMagazine and
        /// ExecuteLowHealthElite.
        /// </summary>
        public static UnityEngine.Material matWarhorn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EnergizedOnEquipmentUse/matWarhorn.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBattery { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EquipmentMagazine/matBattery.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGuillotine { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExecuteLowHealthElite/matGuillotine.mat").WaitForCompletion(); }
        /// <summary>
        /// The last four keys share the ExplodeOnDeath folder: two glass-jar materials and two wisp
        /// materials.
        /// </summary>
        public static UnityEngine.Material matGlassJarDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExplodeOnDeath/matGlassJarDistortion.mat").WaitForCompletion(); }
        public static UnityEngine.Material matGlassJarLid { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExplodeOnDeath/matGlassJarLid.mat").WaitForCompletion(); }
        /// <summary>
        /// The casing follows each file exactly, so matWilloWispCore and matWillowispPreDetonate
        /// differ in capitalisation. C# identifiers are case-sensitive, so a caller must use each
        /// spelling as written.
        /// </summary>
        public static UnityEngine.Material matWilloWispCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExplodeOnDeath/matWilloWispCore.mat").WaitForCompletion(); }
        /// <summary>
        /// This is the last property. Like the rest, it loads on every read and is not stored by
        /// the class.
        /// </summary>
        public static UnityEngine.Material matWillowispPreDetonate { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExplodeOnDeath/matWillowispPreDetonate.mat").WaitForCompletion(); }
    }
}
