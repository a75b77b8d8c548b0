/*
 * Exposes a fixed set of the base game's materials as static read-only properties, each fetched by
 * its Addressables key when the property is read. Every getter passes a key string to
 * Addressables.LoadAssetAsync<UnityEngine.Material> and blocks on WaitForCompletion, so the caller
 * gets a ready Material and never an operation handle. There is no backing field and no cache.
 * Each read issues a new load call, and a caller that needs one reference several times should
 * keep the result in a local. The properties share no state, and none of them depends on another
 * being read first.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2;
using R2API;

namespace SELVAREN.Utils.Assets;
public static partial class Material
{
    /// <summary>
    /// Expression-bodied getter: the part after "=&gt;" runs on every read rather than once at type
    /// initialization. So the first access to the class does no loading, and each property touches
    /// its asset only when that property itself is read.
    /// </summary>
    public static UnityEngine.Material matWillowispRadial => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExplodeOnDeath/matWillowispRadial.mat").WaitForCompletion();
    /// <summary>
    /// Each key is a literal in the form "RoR2/Base/&lt;folder&gt;/&lt;asset&gt;.mat", and the
    /// property name is the asset's file name without ".mat". A property can be renamed without
    /// changing what it loads, but a change to the string changes the asset. The compiler does not
    /// check the string, so a mistyped key only shows up when the property is read at runtime.
    /// </summary>
    public static UnityEngine.Material matWillowispSpiral => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExplodeOnDeath/matWillowispSpiral.mat").WaitForCompletion();
    /// <summary>
    /// The return type is written out as UnityEngine.Material because, inside a class called
    /// Material, the bare name Material means this enclosing static class. Shortening the
    /// declarations to "Material" would make them name the wrong type and fail to compile.
    /// </summary>
    public static UnityEngine.Material matAngelEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExtraLife/matAngelEffect.mat").WaitForCompletion();
    public static UnityEngine.Material matAngelFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExtraLife/matAngelFeather.mat").WaitForCompletion();
    public static UnityEngine.Material matHippo => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ExtraLife/matHippo.mat").WaitForCompletion();
    /// <summary>
    /// WaitForCompletion makes this getter synchronous. The read does not return until the load
    /// operation has finished, and then it yields the operation's result as the Material. A caller
    /// reading several of these in a row pays for each load in turn, on the same thread, before it
    /// can continue.
    /// </summary>
    public static UnityEngine.Material matBootShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FallBoots/matBootShockwave.mat").WaitForCompletion();
    public static UnityEngine.Material matBootWaveEnergy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FallBoots/matBootWaveEnergy.mat").WaitForCompletion();
    public static UnityEngine.Material matGravBoots => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FallBoots/matGravBoots.mat").WaitForCompletion();
    /// <summary>
    /// Worked trace: reading matFeather calls LoadAssetAsync&lt;UnityEngine.Material&gt; with
    /// "RoR2/Base/Feather/matFeather.mat". That returns an operation handle typed to Material, and
    /// WaitForCompletion on it returns the loaded Material, which becomes the property's value. The
    /// three Feather properties that follow differ only in the file name at the end of the key.
    /// </summary>
    public static UnityEngine.Material matFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Feather/matFeather.mat").WaitForCompletion();
    public static UnityEngine.Material matFeatherCutout => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Feather/matFeatherCutout.mat").WaitForCompletion();
    public static UnityEngine.Material matFeatherPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Feather/matFeatherPickup.mat").WaitForCompletion();
    public static UnityEngine.Material matFeatherTileCut => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Feather/matFeatherTileCut.mat").WaitForCompletion();
    /// <summary>
    /// The generic argument fixes the asset type that is asked for. If a key pointed at something
    /// that is not a Material, this typed load would not yield a Material, so each key here has to
    /// name a ".mat" asset.
    /// </summary>
    public static UnityEngine.Material matFireballsOnHit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FireballsOnHit/matFireballsOnHit.mat").WaitForCompletion();
    public static UnityEngine.Material matFireMeatballDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FireballsOnHit/matFireMeatballDecal.mat").WaitForCompletion();
    /// <summary>
    /// The four Firework keys show that names like matFireworkGlow00 and matFireworkSparkle2 are
    /// copied exactly, digits included, from the asset file names. Both the property name and the
    /// key must keep them as they are.
    /// </summary>
    public static UnityEngine.Material matFirework => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Firework/matFirework.mat").WaitForCompletion();
    public static UnityEngine.Material matFireworkGlow00 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Firework/matFireworkGlow00.mat").WaitForCompletion();
    public static UnityEngine.Material matFireworkSparkle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Firework/matFireworkSparkle.mat").WaitForCompletion();
    public static UnityEngine.Material matFireworkSparkle2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Firework/matFireworkSparkle2.mat").WaitForCompletion();
    /// <summary>
    /// matSteak is the only entry from its folder here. Folders hold anywhere from one asset up to
    /// many, and the class does no grouping beyond putting same-folder entries next to each other.
    /// </summary>
    public static UnityEngine.Material matSteak => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FlatHealth/matSteak.mat").WaitForCompletion();
    public static UnityEngine.Material matFocusedConvergence => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FocusConvergence/matFocusedConvergence.mat").WaitForCompletion();
    public static UnityEngine.Material matFocusedConvergenceOrb => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/FocusConvergence/matFocusedConvergenceOrb.mat").WaitForCompletion();
    /// <summary>
    /// These properties are static and the class is static, so they are reached as Material.matMask
    /// with no instance. In a consuming file that imports both UnityEngine and this namespace, the
    /// bare name Material is ambiguous under C# lookup rules. Such a file must qualify it or use an
    /// alias.
    /// </summary>
    public static UnityEngine.Material matMask => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GhostOnKill/matMask.mat").WaitForCompletion();
    public static UnityEngine.Material matBoneCrown => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/GoldOnHit/matBoneCrown.mat").WaitForCompletion();
    public static UnityEngine.Material matSkullcrown => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HeadHunter/matSkullcrown.mat").WaitForCompletion();
    public static UnityEngine.Material matScythe => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HealOnCrit/matScythe.mat").WaitForCompletion();
    public static UnityEngine.Material matSnail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/HealWhileSafe/matSnail.mat").WaitForCompletion();
    public static UnityEngine.Material matHoof => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Hoof/matHoof.mat").WaitForCompletion();
    public static UnityEngine.Material matHoofBandage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Hoof/matHoofBandage.mat").WaitForCompletion();
    /// <summary>
    /// The four Icicle entries, like the other multi-asset folders, sit side by side. Within one
    /// folder they are not always in alphabetical order, as the ordering inside the larger
    /// bird-themed folder below shows.
    /// </summary>
    public static UnityEngine.Material matFrostRelic => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Icicle/matFrostRelic.mat").WaitForCompletion();
    public static UnityEngine.Material matIceAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Icicle/matIceAura.mat").WaitForCompletion();
    public static UnityEngine.Material matIceAuraSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Icicle/matIceAuraSphere.mat").WaitForCompletion();
    public static UnityEngine.Material matIcicle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Icicle/matIcicle.mat").WaitForCompletion();
    public static UnityEngine.Material matGasoline => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/IgniteOnKill/matGasoline.mat").WaitForCompletion();
    /// <summary>
    /// matOmniHitspark3Gasoline and matOmniHitspark3Frenzy share a stem but live in different
    /// folders (IgniteOnKill and KillEliteFrenzy). The folder segment of the key tells them apart,
    /// so both names can exist without one shadowing the other.
    /// </summary>
    public static UnityEngine.Material matOmniHitspark3Gasoline => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/IgniteOnKill/matOmniHitspark3Gasoline.mat").WaitForCompletion();
    public static UnityEngine.Material matAntler => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/IncreaseHealing/matAntler.mat").WaitForCompletion();
    public static UnityEngine.Material matInfusionBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Infusion/matInfusionBlood.mat").WaitForCompletion();
    public static UnityEngine.Material matInfusionGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Infusion/matInfusionGlass.mat").WaitForCompletion();
    public static UnityEngine.Material matInfusionTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Infusion/matInfusionTrail.mat").WaitForCompletion();
    public static UnityEngine.Material matInfusionTubing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Infusion/matInfusionTubing.mat").WaitForCompletion();
    /// <summary>
    /// The folder segment is the only part of the key that is not the asset name. A Material moved
    /// to another folder would need only that segment changed, while the property name and every
    /// caller stay as they are.
    /// </summary>
    public static UnityEngine.Material matDoppelganger => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/InvadingDoppelganger/matDoppelganger.mat").WaitForCompletion();
    public static UnityEngine.Material matTempestAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/JumpBoost/matTempestAura.mat").WaitForCompletion();
    public static UnityEngine.Material matWaxBird => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/JumpBoost/matWaxBird.mat").WaitForCompletion();
    /// <summary>
    /// KillEliteFrenzy holds four entries here. matBrainstalkActive and matBrainstalks differ by
    /// more than a suffix, so search for the exact property name rather than a prefix when tracing
    /// uses.
    /// </summary>
    public static UnityEngine.Material matBrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/KillEliteFrenzy/matBrain.mat").WaitForCompletion();
    public static UnityEngine.Material matBrainstalkActive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/KillEliteFrenzy/matBrainstalkActive.mat").WaitForCompletion();
    public static UnityEngine.Material matBrainstalks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/KillEliteFrenzy/matBrainstalks.mat").WaitForCompletion();
    public static UnityEngine.Material matOmniHitspark3Frenzy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/KillEliteFrenzy/matOmniHitspark3Frenzy.mat").WaitForCompletion();
    public static UnityEngine.Material matKnurl => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Knurl/matKnurl.mat").WaitForCompletion();
    /// <summary>
    /// The eight LaserTurbine properties, from matBombFlash through matTurbineIndicatorOuterRing,
    /// form one of the larger runs. matFlash here is a separate name from matBombFlash, and each
    /// has its own key.
    /// </summary>
    public static UnityEngine.Material matBombFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matBombFlash.mat").WaitForCompletion();
    public static UnityEngine.Material matFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matFlash.mat").WaitForCompletion();
    public static UnityEngine.Material matLaserTurbineCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matLaserTurbineCore.mat").WaitForCompletion();
    public static UnityEngine.Material matLaserTurbineFlame => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matLaserTurbineFlame.mat").WaitForCompletion();
    public static UnityEngine.Material matLaserTurbineTargetingLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matLaserTurbineTargetingLaser.mat").WaitForCompletion();
    public static UnityEngine.Material matLaserTurbineTracerLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matLaserTurbineTracerLaser.mat").WaitForCompletion();
    public static UnityEngine.Material matTurbineIndicatorInnerDisk => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matTurbineIndicatorInnerDisk.mat").WaitForCompletion();
    public static UnityEngine.Material matTurbineIndicatorOuterRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LaserTurbine/matTurbineIndicatorOuterRing.mat").WaitForCompletion();
    /// <summary>
    /// matChargedPerforator is the sole LightningStrikeOnHit entry. As with every other entry, a
    /// read waits for its one asset and returns it, with no fallback material if the load fails.
    /// </summary>
    public static UnityEngine.Material matChargedPerforator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LightningStrikeOnHit/matChargedPerforator.mat").WaitForCompletion();
    public static UnityEngine.Material matStarSeed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarBadLuck/matStarSeed.mat").WaitForCompletion();
    public static UnityEngine.Material matBrittle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarDagger/matBrittle.mat").WaitForCompletion();
    public static UnityEngine.Material matLunarDagger => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarDagger/matLunarDagger.mat").WaitForCompletion();
    /// <summary>
    /// The 24 properties from matBirdEye through matCrowstormFeatherRepeated all read from the
    /// LunarSkillReplacements folder, the largest run in this class. Their order is not
    /// alphabetical: the BirdEye, LunarNeedle, BirdClaw, Wound, BirdHeart, BirdFoot and Crowstorm
    /// names come in clusters.
    /// </summary>
    public static UnityEngine.Material matBirdEye => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdEye.mat").WaitForCompletion();
    public static UnityEngine.Material matLunarNeedle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matLunarNeedle.mat").WaitForCompletion();
    public static UnityEngine.Material matLunarNeedleImpactEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matLunarNeedleImpactEffect.mat").WaitForCompletion();
    public static UnityEngine.Material matLunarNeedleTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matLunarNeedleTrail.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdClaw => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdClaw.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdClawBandage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdClawBandage.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdClawFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdClawFeather.mat").WaitForCompletion();
    /// <summary>
    /// The Wound properties, matWoundBillboard through matWoundSphericalIntersectionAndRim, are
    /// eight separate assets with overlapping names. Each one is loaded only by its own exact key.
    /// </summary>
    public static UnityEngine.Material matWoundBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundBillboard.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundBillboardSlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundBillboardSlash.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundRoot => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundRoot.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundSlashTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundSlashTrail.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundSphericalBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundSphericalBackdrop.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundSphericalBright => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundSphericalBright.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundSphericalIntersection => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundSphericalIntersection.mat").WaitForCompletion();
    public static UnityEngine.Material matWoundSphericalIntersectionAndRim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matWoundSphericalIntersectionAndRim.mat").WaitForCompletion();
    /// <summary>
    /// The BirdHeart cluster adds five entries, among them matBirdHeartRuin and
    /// matBirdHeartRuinSingleStab. Each is its own key and its own load, so reading one never
    /// brings in the others through this class.
    /// </summary>
    public static UnityEngine.Material matBirdHeart => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdHeart.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdHeartDisplay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdHeartDisplay.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdHeartFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdHeartFire.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdHeartRuin => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdHeartRuin.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdHeartRuinSingleStab => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdHeartRuinSingleStab.mat").WaitForCompletion();
    public static UnityEngine.Material matBirdFoot => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matBirdFoot.mat").WaitForCompletion();
    public static UnityEngine.Material matCrowstormEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matCrowstormEffectCenter.mat").WaitForCompletion();
    public static UnityEngine.Material matCrowstormFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matCrowstormFeather.mat").WaitForCompletion();
    public static UnityEngine.Material matCrowstormFeatherRepeated => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarSkillReplacements/matCrowstormFeatherRepeated.mat").WaitForCompletion();
    /// <summary>
    /// After the large LunarSkillReplacements run, the folders go on in alphabetical order
    /// (LunarTrinket, Medkit, Missile and so on). A new entry placed by its folder name keeps that
    /// order.
    /// </summary>
    public static UnityEngine.Material matBeadsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/LunarTrinket/matBeadsDiffuse.mat").WaitForCompletion();
    public static UnityEngine.Material matMedkit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Medkit/matMedkit.mat").WaitForCompletion();
    public static UnityEngine.Material matMissile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Missile/matMissile.mat").WaitForCompletion();
    public static UnityEngine.Material matMissileLauncher => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Missile/matMissileLauncher.mat").WaitForCompletion();
    public static UnityEngine.Material matMissileTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Missile/matMissileTrail.mat").WaitForCompletion();
    /// <summary>
    /// Both MonstersOnShrineUse entries keep the folder's casing exactly in the key. Keys are plain
    /// strings given as written, so the casing here should be kept as it is.
    /// </summary>
    public static UnityEngine.Material matMonstersOnShrineUse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MonstersOnShrineUse/matMonstersOnShrineUse.mat").WaitForCompletion();
    public static UnityEngine.Material matShrineMonstersSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/MonstersOnShrineUse/matShrineMonstersSymbol.mat").WaitForCompletion();
    /// <summary>
    /// The Mushroom folder gives four entries. Like every property here, each of these reads is
    /// synchronous and returns one Material.
    /// </summary>
    public static UnityEngine.Material matMushroom => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mushroom/matMushroom.mat").WaitForCompletion();
    public static UnityEngine.Material matMushroomSphereIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mushroom/matMushroomSphereIndicator.mat").WaitForCompletion();
    public static UnityEngine.Material matMushroomSpore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mushroom/matMushroomSpore.mat").WaitForCompletion();
    public static UnityEngine.Material matMushroomTransparent => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mushroom/matMushroomTransparent.mat").WaitForCompletion();
    /// <summary>
    /// NearbyDamageBonus contributes three properties. The long name
    /// matNearbyDamageBonusRangeIndicator repeats its folder name inside the asset name, and both
    /// parts appear in full in the key.
    /// </summary>
    public static UnityEngine.Material matDiamond => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NearbyDamageBonus/matDiamond.mat").WaitForCompletion();
    public static UnityEngine.Material matDiamondImpactEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NearbyDamageBonus/matDiamondImpactEffect.mat").WaitForCompletion();
    public static UnityEngine.Material matNearbyDamageBonusRangeIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NearbyDamageBonus/matNearbyDamageBonusRangeIndicator.mat").WaitForCompletion();
    /// <summary>
    /// The NovaOnHeal entries are followed by a single NovaOnLowHealth entry. The two folders share
    /// a prefix but are different key segments, and the alphabetical placement puts NovaOnHeal
    /// first.
    /// </summary>
    public static UnityEngine.Material matDevilHorns => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NovaOnHeal/matDevilHorns.mat").WaitForCompletion();
    public static UnityEngine.Material matDevilSkull => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NovaOnHeal/matDevilSkull.mat").WaitForCompletion();
    public static UnityEngine.Material matHauntedAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NovaOnHeal/matHauntedAura.mat").WaitForCompletion();
    public static UnityEngine.Material matSkullFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NovaOnHeal/matSkullFire.mat").WaitForCompletion();
    public static UnityEngine.Material matJellyGuts => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/NovaOnLowHealth/matJellyGuts.mat").WaitForCompletion();
    /// <summary>
    /// The three ParentEgg properties load inner, outer and fetus materials as separate assets.
    /// Reading all three means three blocking loads, one after another, in the order the caller
    /// reads them.
    /// </summary>
    public static UnityEngine.Material matParentEggInner => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ParentEgg/matParentEggInner.mat").WaitForCompletion();
    public static UnityEngine.Material matParentEggOuter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ParentEgg/matParentEggOuter.mat").WaitForCompletion();
    public static UnityEngine.Material matParentFetus => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ParentEgg/matParentFetus.mat").WaitForCompletion();
    public static UnityEngine.Material matPearl => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Pearl/matPearl.mat").WaitForCompletion();
    public static UnityEngine.Material matShieldGenerator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/PersonalShield/matShieldGenerator.mat").WaitForCompletion();
    /// <summary>
    /// Phasing holds three Stealthkit materials. As elsewhere, the property names are the asset
    /// names, not the folder name.
    /// </summary>
    public static UnityEngine.Material matStealthkit => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Phasing/matStealthkit.mat").WaitForCompletion();
    public static UnityEngine.Material matStealthkitProc => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Phasing/matStealthkitProc.mat").WaitForCompletion();
    public static UnityEngine.Material matStealthkitSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Phasing/matStealthkitSparks.mat").WaitForCompletion();
    public static UnityEngine.Material matInterstellarDeskPlant => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Plant/matInterstellarDeskPlant.mat").WaitForCompletion();
    /// <summary>
    /// The three RandomDamageZone entries include matDangerZoneWardDecal, whose name does not start
    /// with the folder name. Keys follow the actual asset file names rather than any naming rule
    /// derived from the folder.
    /// </summary>
    public static UnityEngine.Material matDangerZoneWardDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RandomDamageZone/matDangerZoneWardDecal.mat").WaitForCompletion();
    public static UnityEngine.Material matRandomDamageZone => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RandomDamageZone/matRandomDamageZone.mat").WaitForCompletion();
    public static UnityEngine.Material matRandomDamageZoneBuff => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RandomDamageZone/matRandomDamageZoneBuff.mat").WaitForCompletion();
    public static UnityEngine.Material matCorpseflower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RepeatHeal/matCorpseflower.mat").WaitForCompletion();
    /// <summary>
    /// RoboBallFriendGreen and RoboBallFriendGreenFoliage have no "mat" prefix because their asset
    /// files have none. The property names copy the file names, unlike matRoboballFriendScarf in
    /// the same folder, whose inner casing "Roboball" also differs and is kept as it stands.
    /// </summary>
    public static UnityEngine.Material RoboBallFriendGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBuddy/RoboBallFriendGreen.mat").WaitForCompletion();
    public static UnityEngine.Material RoboBallFriendGreenFoliage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBuddy/RoboBallFriendGreenFoliage.mat").WaitForCompletion();
    public static UnityEngine.Material matRoboballFriendScarf => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/RoboBallBuddy/matRoboballFriendScarf.mat").WaitForCompletion();
    /// <summary>
    /// matDoubleMag from SecondarySkillMagazine ends the alphabetical run of folders that began
    /// with ExplodeOnDeath. Those two folders match the range named in this file's path, so new
    /// entries from folders outside that range would leave the file name out of step with its
    /// contents.
    /// </summary>
    public static UnityEngine.Material matDoubleMag => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SecondarySkillMagazine/matDoubleMag.mat").WaitForCompletion();
}
