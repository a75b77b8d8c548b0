/*
 * Exposes material assets as static read-only properties. Each property turns a fixed catalog key
 * into a UnityEngine.Material by starting an asynchronous Addressables load and then blocking
 * until it finishes. Every property is an expression-bodied getter, so nothing is stored: each
 * read starts its own load and waits for it, and the properties share no state and need no call
 * order. The enclosing class is itself named Material, so every type reference spells out
 * UnityEngine.Material; inside this class the bare name would bind to the class. Each property
 * name is the asset's file name minus .mat, with underscores and spaces dropped.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets;

public static partial class Material
{
    /// <summary>
    /// The key string given to LoadAssetAsync is what finds the asset: folder path, file name and
    /// the .mat extension, written out in full. The property name plays no part in the lookup.
    /// Renaming a property leaves the load unchanged, while editing any character of a key changes
    /// which catalog entry is looked up.
    /// </summary>
    public static UnityEngine.Material matElephantDefenseUp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GainArmor/matElephantDefenseUp.mat")
        .WaitForCompletion();

    /// <summary>
    /// WaitForCompletion blocks the calling thread until the load operation completes and then
    /// returns its result. Reading any of these properties on the main thread therefore holds up
    /// that frame for as long as the load takes. A caller that needs a material many times can keep
    /// the returned reference in its own field instead of reading the property again.
    /// </summary>
    public static UnityEngine.Material matElephantFigure => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GainArmor/matElephantFigure.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matElephantShield => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GainArmor/matElephantShield.mat")
        .WaitForCompletion();

    /// <summary>
    /// The Gateway folder holds four materials. Because a getter is re-evaluated on every access,
    /// reading matGatewayBeam twice issues two separate LoadAssetAsync calls and two blocking
    /// waits.
    /// </summary>
    public static UnityEngine.Material matGatewayBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gateway/matGatewayBeam.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matGatewaySphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gateway/matGatewaySphere.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matVase => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gateway/matVase.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matVaseSticks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Gateway/matVaseSticks.mat")
        .WaitForCompletion();

    /// <summary>
    /// A single material from the GoldGat folder. The folder name and the file name happen to share
    /// the same stem here; the following groups show that they need not.
    /// </summary>
    public static UnityEngine.Material matGoldGat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GoldGat/matGoldGat.mat")
        .WaitForCompletion();

    /// <summary>
    /// Jetpack keys trace the general mapping, for example "RoR2/Base/Jetpack/matBugWingMotion.mat"
    /// becomes property matBugWingMotion. The folder segment does not appear in the name. Static
    /// members of one class need unique names, so two folders holding files with the same name
    /// would need distinct property names here.
    /// </summary>
    public static UnityEngine.Material matBugChrysalis => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Jetpack/matBugChrysalis.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matBugWingMotion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Jetpack/matBugWingMotion.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matBugWings => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Jetpack/matBugWings.mat")
        .WaitForCompletion();

    /// <summary>
    /// The property names keep each file's own capitalisation: matLifestealOnHit has a lowercase s,
    /// while matLifeStealOnHitAura and the trail materials use an uppercase S. Each key string uses
    /// the same casing as its property.
    /// </summary>
    public static UnityEngine.Material matHealingLifesteal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LifestealOnHit/matHealingLifesteal.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLifestealOnHit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LifestealOnHit/matLifestealOnHit.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLifeStealOnHitAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LifestealOnHit/matLifeStealOnHitAura.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLifeStealOnHitAuraTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LifestealOnHit/matLifeStealOnHitAuraTrails.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLifeStealOnHitNoiseTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LifestealOnHit/matLifeStealOnHitNoiseTrail.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLifeStealOnHitTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LifestealOnHit/matLifeStealOnHitTrail.mat")
        .WaitForCompletion();

    /// <summary>
    /// The Lightning folder provides two materials, each a separate blocking load.
    /// </summary>
    public static UnityEngine.Material matCapacitor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Lightning/matCapacitor.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLightningStrike => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Lightning/matLightningStrike.mat")
        .WaitForCompletion();

    /// <summary>
    /// The Meteor folder provides two materials. matMeteorStrikeImpactIndicator is loaded in the
    /// same way as every other entry, with no extra settings applied to it.
    /// </summary>
    public static UnityEngine.Material matMeteor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Meteor/matMeteor.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMeteorStrikeImpactIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Meteor/matMeteorStrikeImpactIndicator.mat")
        .WaitForCompletion();

    /// <summary>
    /// Four materials under PassiveHealing share the matWoodSprite stem. Each is an independent
    /// load, so a caller reading all four one after another waits four times.
    /// </summary>
    public static UnityEngine.Material matWoodSprite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PassiveHealing/matWoodSprite.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matWoodSpriteBranch => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PassiveHealing/matWoodSpriteBranch.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matWoodSpriteCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PassiveHealing/matWoodSpriteCloud.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matWoodSpriteFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PassiveHealing/matWoodSpriteFlare.mat")
        .WaitForCompletion();

    /// <summary>
    /// The folder segment and the file name in this key are spelled differently. The property
    /// follows the file name, and the key must keep both segments exactly as written to match the
    /// catalog address.
    /// </summary>
    public static UnityEngine.Material matVoltaileBatteryExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/QuestVolatileBattery/matVoltaileBatteryExplosion.mat")
        .WaitForCompletion();

    /// <summary>
    /// The folder is Recycle but both files begin with matRecycler. Only the file name feeds the
    /// property name, so the folder spelling does not show up in code that uses these.
    /// </summary>
    public static UnityEngine.Material matRecycler => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Recycle/matRecycler.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matRecyclerChunks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Recycle/matRecyclerChunks.mat")
        .WaitForCompletion();

    /// <summary>
    /// The Saw folder holds three matSawmerang materials: the base one, a distortion one and a
    /// trail one.
    /// </summary>
    public static UnityEngine.Material matSawmerang => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Saw/matSawmerang.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matSawmerangDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Saw/matSawmerangDistortion.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matSawmerangTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Saw/matSawmerangTrail.mat")
        .WaitForCompletion();

    /// <summary>
    /// TeamWarCry names keep the file names' digits and plural forms as they are, so
    /// matTeamWarCryRing01 and matTeamWarCryRings02 differ by more than their number. Their keys
    /// must be written exactly the same way.
    /// </summary>
    public static UnityEngine.Material matTeamWarCry => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TeamWarCry/matTeamWarCry.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matTeamWarCryDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TeamWarCry/matTeamWarCryDistortion.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matTeamWarCryRing01 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TeamWarCry/matTeamWarCryRing01.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matTeamWarCryRings02 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TeamWarCry/matTeamWarCryRings02.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matTeamWarCrySoundDir => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TeamWarCry/matTeamWarCrySoundDir.mat")
        .WaitForCompletion();

    /// <summary>
    /// The Tonic folder provides a crystal material and a glass material.
    /// </summary>
    public static UnityEngine.Material matTonicCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tonic/matTonicCrystal.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matTonicGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tonic/matTonicGlass.mat")
        .WaitForCompletion();

    /// <summary>
    /// The only material taken from the WeeklyRun folder.
    /// </summary>
    public static UnityEngine.Material matTeleportCrystalOut => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WeeklyRun/matTeleportCrystalOut.mat")
        .WaitForCompletion();

    /// <summary>
    /// From the CategoryChest folder onward, most assets come in pairs: a base material and a file
    /// with an _opt suffix, each loaded on its own.
    /// </summary>
    public static UnityEngine.Material matCategoryChestDamage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestDamage.mat")
        .WaitForCompletion();

    /// <summary>
    /// The _opt mapping traced: key file "matCategoryChestDamage_opt.mat" becomes property
    /// matCategoryChestDamageopt, with the underscore dropped and opt appended directly.
    /// matCategoryChestDamage and matCategoryChestDamageopt are therefore two different keys and
    /// two different loads.
    /// </summary>
    public static UnityEngine.Material matCategoryChestDamageopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestDamage_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// Symbol materials follow the same pairing, so each category has four properties: base, base
    /// opt, symbol and symbol opt.
    /// </summary>
    public static UnityEngine.Material matCategoryChestDamageSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestDamageSymbol.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestDamageSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestDamageSymbol_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestHealing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestHealing.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestHealingopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestHealing_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestHealingSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestHealingSymbol.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestHealingSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestHealingSymbol_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestUtility => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestUtility.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestUtilityopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestUtility_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestUtilitySymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestUtilitySymbol.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matCategoryChestUtilitySymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/CategoryChest/matCategoryChestUtilitySymbol_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// Chest1 follows the pair pattern. The digit is part of both the folder and the file name, and
    /// it stays in the property name.
    /// </summary>
    public static UnityEngine.Material matChest1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Chest1/matChest1.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matChest1opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Chest1/matChest1_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// Duplicator provides a base material and its _opt counterpart.
    /// </summary>
    public static UnityEngine.Material matDuplicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Duplicator/matDuplicator.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matDuplicatoropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Duplicator/matDuplicator_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// EquipmentBarrel provides a base material and its _opt counterpart.
    /// </summary>
    public static UnityEngine.Material matEquipmentBarrel => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EquipmentBarrel/matEquipmentBarrel.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matEquipmentBarrelopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/EquipmentBarrel/matEquipmentBarrel_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// LunarChest has its pair plus matLunarSteam. matLunarSteam has no _opt entry here, so it has
    /// no opt property.
    /// </summary>
    public static UnityEngine.Material matLunarChest => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarChest/matLunarChest.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLunarChestopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarChest/matLunarChest_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLunarSteam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarChest/matLunarSteam.mat")
        .WaitForCompletion();

    /// <summary>
    /// LunarRecycler follows the same shape: a pair plus a single debris material.
    /// </summary>
    public static UnityEngine.Material matLunarRecycler => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarRecycler/matLunarRecycler.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLunarRecycleropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarRecycler/matLunarRecycler_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matLunarRecyclerDebris => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarRecycler/matLunarRecyclerDebris.mat")
        .WaitForCompletion();

    /// <summary>
    /// The folder segment MultiShopEquipmentTerminal capitalises Shop, while the file name writes
    /// Multishop. The property follows the file name, and the key keeps both forms.
    /// </summary>
    public static UnityEngine.Material matMultishopEquipment => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MultiShopEquipmentTerminal/matMultishopEquipment.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMultishopEquipmentopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MultiShopEquipmentTerminal/matMultishopEquipment_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// The MultiShopTerminal folder mirrors the equipment terminal above: a base material and its
    /// _opt counterpart.
    /// </summary>
    public static UnityEngine.Material matMultishop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MultiShopTerminal/matMultishop.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMultishopopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MultiShopTerminal/matMultishop_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// PortalGoldshores has center and edge effect materials, each paired with an _opt file. That
    /// makes four properties built from two stems.
    /// </summary>
    public static UnityEngine.Material matGoldshoresPortalEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalGoldshores/matGoldshoresPortalEffectCenter.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matGoldshoresPortalEffectCenteropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalGoldshores/matGoldshoresPortalEffectCenter_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matGoldshoresPortalEffectEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalGoldshores/matGoldshoresPortalEffectEdge.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matGoldshoresPortalEffectEdgeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalGoldshores/matGoldshoresPortalEffectEdge_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// PortalMS adds a second center material.
    /// </summary>
    public static UnityEngine.Material matMSPortalEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalMS/matMSPortalEffectCenter.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMSPortalEffectCenteropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalMS/matMSPortalEffectCenter_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// When a file name ends in a digit before _opt, the digit stays in place:
    /// "matMSPortalEffectCenter2_opt.mat" becomes matMSPortalEffectCenter2opt.
    /// </summary>
    public static UnityEngine.Material matMSPortalEffectCenter2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalMS/matMSPortalEffectCenter2.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMSPortalEffectCenter2opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalMS/matMSPortalEffectCenter2_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMSPortalEffectEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalMS/matMSPortalEffectEdge.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matMSPortalEffectEdgeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalMS/matMSPortalEffectEdge_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// PortalShop has the same center and edge layout as PortalGoldshores, each with its _opt pair.
    /// </summary>
    public static UnityEngine.Material matShopPortalEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalShop/matShopPortalEffectCenter.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShopPortalEffectCenteropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalShop/matShopPortalEffectCenter_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShopPortalEffectEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalShop/matShopPortalEffectEdge.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShopPortalEffectEdgeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PortalShop/matShopPortalEffectEdge_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// A single area indicator material from the RadarTower folder.
    /// </summary>
    public static UnityEngine.Material matRadarTowerAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RadarTower/matRadarTowerAreaIndicator.mat")
        .WaitForCompletion();

    /// <summary>
    /// ShrineBlood starts the shrine groups, which add symbol materials and terrain-named variants
    /// on top of the _opt pairing.
    /// </summary>
    public static UnityEngine.Material matShrineBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBlood.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBloodopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBlood_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBloodSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBloodSymbol.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBloodSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBloodSymbol_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBloodSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBloodSandy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBloodSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBloodSandy_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// A C# identifier cannot contain a space, so the file "matShrineBloodSandy 1.mat" becomes
    /// property matShrineBloodSandy1. The key must keep the space. Likewise "matShrineBloodSandy
    /// 1_opt.mat" becomes matShrineBloodSandy1opt.
    /// </summary>
    public static UnityEngine.Material matShrineBloodSandy1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBloodSandy 1.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBloodSandy1opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBlood/matShrineBloodSandy 1_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// ShrineBoss has base and symbol pairs, then Sandy and Snowy variants, each with its own _opt
    /// file. That gives eight separate keys.
    /// </summary>
    public static UnityEngine.Material matShrineBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBoss.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBossopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBoss_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBossSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBossSymbol.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBossSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBossSymbol_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// Each terrain suffix is just part of the file name. Sandy and Snowy materials are loaded the
    /// same way as the base one, with no shared handling.
    /// </summary>
    public static UnityEngine.Material matShrineBossSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBossSandy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBossSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBossSandy_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBossSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBossSnowy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineBossSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineBoss/matShrineBossSnowy_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// ShrineChance repeats the ShrineBoss layout exactly: base, symbol, Sandy and Snowy, each with
    /// an _opt counterpart.
    /// </summary>
    public static UnityEngine.Material matShrineChance => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChance.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChance_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChanceSymbol.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChanceSymbol_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChanceSandy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChanceSandy_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChanceSnowy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineChanceSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineChance/matShrineChanceSnowy_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// ShrineCleanse replaces the symbol material with a Foam material but otherwise keeps the same
    /// paired layout.
    /// </summary>
    public static UnityEngine.Material matShrineCleanse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanse.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineCleanseopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanse_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineCleanseFoam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanseFoam.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineCleanseFoamopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanseFoam_opt.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineCleanseSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanseSandy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineCleanseSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanseSandy_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// The Snowy pair closes the ShrineCleanse group. Like every property in this class, it
    /// performs a fresh blocking load on each read.
    /// </summary>
    public static UnityEngine.Material matShrineCleanseSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanseSnowy.mat")
        .WaitForCompletion();

    public static UnityEngine.Material matShrineCleanseSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCleanse/matShrineCleanseSnowy_opt.mat")
        .WaitForCompletion();

    /// <summary>
    /// The only ShrineCombat entry, with no _opt counterpart. Adding another asset means repeating
    /// this same getter shape with its exact catalog key and a property name that is unique in the
    /// class.
    /// </summary>
    public static UnityEngine.Material matShrineCombat => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShrineCombat/matShrineCombat.mat")
        .WaitForCompletion();
}
