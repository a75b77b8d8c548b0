/*
 * Exposes the game's BuffDef assets as static read-only properties that each load one asset from
 * the Addressables catalog by a fixed string key. Every getter passes its key to
 * Addressables.LoadAssetAsync<RoR2.BuffDef> and then calls WaitForCompletion. A read therefore
 * blocks the calling thread until the load finishes, then hands back the operation's result.
 * Nothing is cached in the class and no state is shared between properties, so each read starts
 * its own load and reads may happen in any order. The nested #region blocks only group properties
 * for editor folding; the key string alone decides which asset is loaded.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class has the same name as the game's asset type. Inside this namespace, an unqualified
    /// BuffDef therefore means this static class, so every property type and generic argument is
    /// written as RoR2.BuffDef. Code that imports both namespaces must qualify one of them. Being
    /// static, the class cannot be instantiated and holds no fields.
    /// </summary>
    public static class BuffDef
    {
        #region Base Game

        #region DLC0

        #region Bandit2

        #region Buffs

        /// <summary>
        /// Every property below follows one pattern: a getter-only, expression-bodied property with
        /// no backing field. It cannot be assigned, and it computes its value anew on each read
        /// instead of remembering an earlier result.
        /// </summary>
        public static RoR2.BuffDef bdBanditSkull
        {
            // LoadAssetAsync starts a load for the key, and WaitForCompletion blocks until that
            // load finishes, then returns its result. Two reads of bdBanditSkull make two separate
            // calls. A caller that reads it every frame pays that cost each frame, so it should
            // keep the returned asset in its own field when it needs it repeatedly.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Bandit2/bdBanditSkull.asset").WaitForCompletion();
        }

        /// <summary>
        /// The key lives in the same RoR2/Base/Bandit2/ folder as the asset above. Properties in
        /// one region do not depend on each other, and reading one never triggers another's load.
        /// </summary>
        public static RoR2.BuffDef bdCloakSpeed
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Bandit2/bdCloakSpeed.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdSuperBleed
        {
            // No try/catch or null check surrounds the load. Whatever the library returns or
            // throws for a key that is not in the catalog passes straight to the caller.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Bandit2/bdSuperBleed.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Beetle

        #region Buffs

        /// <summary>
        /// A region with a single property still gets its own nested Buffs region. The nesting
        /// exists only for folding in the editor and plays no part in the key.
        /// </summary>
        public static RoR2.BuffDef bdBeetleJuice
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Beetle/bdBeetleJuice.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Croco

        #region Buffs

        public static RoR2.BuffDef bdBlight
        {
            // All three Croco keys share the RoR2/Base/Croco/ prefix. Only the file name after it
            // differs, and that file name matches the property name character for character.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Croco/bdBlight.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCrocoRegen
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Croco/bdCrocoRegen.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdPoisoned
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Croco/bdPoisoned.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Grandparent

        #region Buffs

        public static RoR2.BuffDef bdOverheat
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Grandparent/bdOverheat.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region LunarGolem

        #region Buffs

        /// <summary>
        /// As with every getter here, the key is resolved against the Addressables catalogs at the
        /// moment of the read. The property must therefore be read only once the catalog holding
        /// this key has been loaded.
        /// </summary>
        public static RoR2.BuffDef bdLunarShell
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/LunarGolem/bdLunarShell.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Merc

        #region Buffs

        public static RoR2.BuffDef bdMercExpose
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Merc/bdMercExpose.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Nullifier

        #region Buffs

        /// <summary>
        /// bdNullified and bdNullifyStack are separate assets with separate keys in the same
        /// folder. Reading one does not load the other, and needing both costs two blocking loads.
        /// </summary>
        public static RoR2.BuffDef bdNullified
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Nullifier/bdNullified.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdNullifyStack
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Nullifier/bdNullifyStack.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region RoboBallBoss

        #region Buffs

        /// <summary>
        /// The property name follows the asset's file name, not its folder. Here bdEngiShield sits
        /// under RoboBallBoss, so the folder segment of a key need not match the name of the
        /// property that loads it.
        /// </summary>
        public static RoR2.BuffDef bdEngiShield
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/RoboBallBoss/bdEngiShield.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Treebot

        #region Buffs

        public static RoR2.BuffDef bdEntangle
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Treebot/bdEntangle.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdFruiting
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Treebot/bdFruiting.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdWeak
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Treebot/bdWeak.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #region Junk

        #region Common

        #region Buffs

        /// <summary>
        /// Although the enclosing region is titled Junk, these keys point into RoR2/Base/Common/,
        /// not RoR2/Junk/. The separate Junk region near the end of the class is the one whose keys
        /// use RoR2/Junk/Common/; region titles and key paths are independent.
        /// </summary>
        public static RoR2.BuffDef bdArmorBoost
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdArmorBoost.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdBleeding
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdBleeding.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdClayGoo
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdClayGoo.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCloak
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdCloak.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCripple
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdCripple.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdHiddenInvincibility
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdHiddenInvincibility.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdImmune
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdImmune.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdIntangible
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdIntangible.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdOnFire
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdOnFire.asset").WaitForCompletion();
        }

        /// <summary>
        /// bdSlow50 and bdSlow80 are distinct keys in one folder. bdSlow60 and bdSlow30, further
        /// down, live in other folders, so each key must be copied exactly as written rather than
        /// assembled from the number in the name.
        /// </summary>
        public static RoR2.BuffDef bdSlow50
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdSlow50.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdSlow80
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdSlow80.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdSmallArmorBoost
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdSmallArmorBoost.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdVoidFogMild
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdVoidFogMild.asset").WaitForCompletion();
        }

        /// <summary>
        /// This asset and bdVoidFogMild above are two separate assets. Reading both runs two
        /// blocking loads in sequence.
        /// </summary>
        public static RoR2.BuffDef bdVoidFogStrong
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Common/bdVoidFogStrong.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Elites

        #region EliteFire

        #region Buffs

        /// <summary>
        /// In this Elites block, each inner region wraps exactly one asset folder, and the region
        /// name is the folder segment of the key. For example, EliteFire maps to
        /// RoR2/Base/EliteFire/.
        /// </summary>
        public static RoR2.BuffDef bdEliteFire
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EliteFire/bdEliteFire.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region EliteHaunted

        #region Buffs

        public static RoR2.BuffDef bdEliteHaunted
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EliteHaunted/bdEliteHaunted.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEliteHauntedRecipient
        {
            // The Recipient asset shares the EliteHaunted folder with bdEliteHaunted but has its
            // own key. Reading it loads only this asset.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EliteHaunted/bdEliteHauntedRecipient.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region EliteIce

        #region Buffs

        public static RoR2.BuffDef bdEliteIce
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EliteIce/bdEliteIce.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region EliteLightning

        #region Buffs

        public static RoR2.BuffDef bdEliteLightning
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EliteLightning/bdEliteLightning.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region EliteLunar

        #region Buffs

        public static RoR2.BuffDef bdEliteLunar
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EliteLunar/bdEliteLunar.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ElitePoison

        #region Buffs

        public static RoR2.BuffDef bdElitePoison
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ElitePoison/bdElitePoison.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdHealingDisabled
        {
            // The file name here does not repeat the folder name, so bdHealingDisabled is found
            // only under RoR2/Base/ElitePoison/, next to bdElitePoison.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ElitePoison/bdHealingDisabled.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #region Equipment

        #region CritOnUse

        #region Buffs

        /// <summary>
        /// Each Equipment region names one equipment folder, and that name is the middle segment of
        /// the key, following the same one-folder-per-region layout as the Elites block above.
        /// </summary>
        public static RoR2.BuffDef bdFullCrit
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/CritOnUse/bdFullCrit.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region GainArmor

        #region Buffs

        public static RoR2.BuffDef bdElephantArmorBoost
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/GainArmor/bdElephantArmorBoost.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Jetpack

        #region Buffs

        public static RoR2.BuffDef bdBugWings
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Jetpack/bdBugWings.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region LifestealOnHit

        #region Buffs

        public static RoR2.BuffDef bdLifeSteal
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/LifestealOnHit/bdLifeSteal.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region TeamWarCry

        #region Buffs

        public static RoR2.BuffDef bdTeamWarCry
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/TeamWarCry/bdTeamWarCry.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Tonic

        #region Buffs

        public static RoR2.BuffDef bdTonicBuff
        {
            // The getter is the same as elsewhere; only the Tonic folder in the key differs. This
            // is the last property in the Base Equipment block.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Tonic/bdTonicBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #region Items

        #region EclipseRun

        #region Buffs

        /// <summary>
        /// Property order within the class has no effect at run time, because each getter looks up
        /// only its own key. EclipseRun is placed first in Items, while the rest follow folder name
        /// order.
        /// </summary>
        public static RoR2.BuffDef bdPermanentCurse
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EclipseRun/bdPermanentCurse.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ArmorReductionOnHit

        #region Buffs

        /// <summary>
        /// bdPulverizeBuildup and bdPulverized below are separate assets in the ArmorReductionOnHit
        /// folder. A caller that needs both makes two blocking loads.
        /// </summary>
        public static RoR2.BuffDef bdPulverizeBuildup
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ArmorReductionOnHit/bdPulverizeBuildup.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdPulverized
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ArmorReductionOnHit/bdPulverized.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region AttackSpeedOnCrit

        #region Buffs

        public static RoR2.BuffDef bdAttackSpeedOnCrit
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/AttackSpeedOnCrit/bdAttackSpeedOnCrit.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region DeathMark

        #region Buffs

        public static RoR2.BuffDef bdDeathMark
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/DeathMark/bdDeathMark.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ElementalRings

        #region Buffs

        public static RoR2.BuffDef bdElementalRingsCooldown
        {
            // The Cooldown and Ready assets in ElementalRings are loaded independently. Reading
            // one leaves the other unloaded until its own property is read.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ElementalRings/bdElementalRingsCooldown.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdElementalRingsReady
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ElementalRings/bdElementalRingsReady.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region EnergizedOnEquipmentUse

        #region Buffs

        public static RoR2.BuffDef bdEnergized
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/EnergizedOnEquipmentUse/bdEnergized.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region KillEliteFrenzy

        #region Buffs

        public static RoR2.BuffDef bdNoCooldowns
        {
            // The file name does not match its folder: bdNoCooldowns is stored under
            // KillEliteFrenzy, so the key must keep that folder segment.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/KillEliteFrenzy/bdNoCooldowns.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region LaserTurbine

        #region Buffs

        public static RoR2.BuffDef bdLaserTurbineKillCharge
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/LaserTurbine/bdLaserTurbineKillCharge.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region LunarSkillReplacements

        #region Buffs

        /// <summary>
        /// Both keys share the LunarSkillReplacements folder. The two are listed Root before
        /// DetonationCharge rather than alphabetically, which makes no difference to loading.
        /// </summary>
        public static RoR2.BuffDef bdLunarSecondaryRoot
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/LunarSkillReplacements/bdLunarSecondaryRoot.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdLunarDetonationCharge
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/LunarSkillReplacements/bdLunarDetonationCharge.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Medkit

        #region Buffs

        public static RoR2.BuffDef bdMedkitHeal
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/Medkit/bdMedkitHeal.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region RandomDamageZone

        #region Buffs

        public static RoR2.BuffDef bdPowerBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/RandomDamageZone/bdPowerBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ShockNearby

        #region Buffs

        public static RoR2.BuffDef bdTeslaField
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/ShockNearby/bdTeslaField.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region SlowOnHit

        #region Buffs

        public static RoR2.BuffDef bdSlow60
        {
            // This asset is stored under SlowOnHit rather than Common, unlike bdSlow50 and
            // bdSlow80 in the Base Junk region. Its key therefore has a different middle segment.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/SlowOnHit/bdSlow60.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region SprintOutOfCombat

        #region Buffs

        public static RoR2.BuffDef bdWhipBoost
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/SprintOutOfCombat/bdWhipBoost.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region WarCryOnMultiKill

        #region Buffs

        public static RoR2.BuffDef bdWarCryBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/WarCryOnMultiKill/bdWarCryBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region WardOnLevel

        #region Buffs

        public static RoR2.BuffDef bdWarbanner
        {
            // This is the last Base property. Every key above starts with RoR2/Base/, and the next
            // block switches to RoR2/DLC1/.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Base/WardOnLevel/bdWarbanner.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #region DLC1

        #region VoidJailer

        #region Buffs

        public static RoR2.BuffDef bdJailerSlow
        {
            // DLC1 keys start with RoR2/DLC1/ in place of RoR2/Base/. The same synchronous load
            // applies, so the read resolves only where the catalog that holds this content is
            // loaded.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/VoidJailer/bdJailerSlow.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdJailerTether
        {
            // The tether asset is a second key in the VoidJailer folder. It is loaded on its own,
            // separately from bdJailerSlow.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/VoidJailer/bdJailerTether.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region VoidRaidCrab

        #region Buffs

        public static RoR2.BuffDef bdVoidRaidCrabWardWipeFog
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/VoidRaidCrab/bdVoidRaidCrabWardWipeFog.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region VoidSurvivor

        #region Buffs

        public static RoR2.BuffDef bdVoidSurvivorCorruptMode
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/VoidSurvivor/bdVoidSurvivorCorruptMode.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Common

        #region Buffs

        public static RoR2.BuffDef bdBlinded
        {
            // Unlike most keys here, this one has an extra Buffs/ segment:
            // RoR2/DLC1/Common/Buffs/. DLC1's Common folder is laid out differently from Base's
            // RoR2/Base/Common/.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/Common/Buffs/bdBlinded.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Elites

        #region Buffs

        /// <summary>
        /// DLC1 elites have no per-elite regions. Even so, the keys for bdEliteEarth and
        /// bdEliteVoid each still carry their own elite folder.
        /// </summary>
        public static RoR2.BuffDef bdEliteEarth
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/EliteEarth/bdEliteEarth.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEliteSecretSpeed
        {
            // bdEliteSecretSpeed has no subfolder: its key goes straight from RoR2/DLC1/ to the
            // file name. Adding a folder to match its neighbours would make the lookup miss.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/bdEliteSecretSpeed.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEliteVoid
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/EliteVoid/bdEliteVoid.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Equipment

        #region BearVoid

        #region Buffs

        /// <summary>
        /// The title of DLC1's Equipment region does not appear in any key. These keys go from
        /// RoR2/DLC1/ straight to an item folder such as BearVoid.
        /// </summary>
        public static RoR2.BuffDef bdBearVoidCooldown
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/BearVoid/bdBearVoidCooldown.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdBearVoidReady
        {
            // The Ready asset is a separate key beside the Cooldown one in BearVoid. Needing both
            // costs two blocking loads.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/BearVoid/bdBearVoidReady.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region BleedOnHitVoid

        #region Buffs

        public static RoR2.BuffDef bdFracture
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/BleedOnHitVoid/bdFracture.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ElementalRingVoid

        #region Buffs

        public static RoR2.BuffDef bdElementalRingVoidCooldown
        {
            // Same Cooldown/Ready split as ElementalRings in Base, but in a DLC1 folder with its
            // own names. The two sets of keys are unrelated to each other.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/ElementalRingVoid/bdElementalRingVoidCooldown.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdElementalRingVoidReady
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/ElementalRingVoid/bdElementalRingVoidReady.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ImmuneToDebuff

        #region Buffs

        public static RoR2.BuffDef bdImmuneToDebuffCooldown
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/ImmuneToDebuff/bdImmuneToDebuffCooldown.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdImmuneToDebuffReady
        {
            // Each of the two ImmuneToDebuff assets has its own getter and its own load. Neither
            // property reads or caches the other.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/ImmuneToDebuff/bdImmuneToDebuffReady.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region MoveSpeedOnKill

        #region Buffs

        public static RoR2.BuffDef bdKillMoveSpeed
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/MoveSpeedOnKill/bdKillMoveSpeed.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region MushroomVoid

        #region Buffs

        public static RoR2.BuffDef bdMushroomVoidActive
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/MushroomVoid/bdMushroomVoidActive.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region OutOfCombatArmor

        #region Buffs

        public static RoR2.BuffDef bdOutOfCombatArmorBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/OutOfCombatArmor/bdOutOfCombatArmorBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region PermanentDebuffOnHit

        #region Buffs

        public static RoR2.BuffDef bdPermanentDebuff
        {
            // bdPermanentDebuff is a different key from bdPermanentCurse in Base/EclipseRun, even
            // though the names are close. Each resolves only its own path.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/PermanentDebuffOnHit/bdPermanentDebuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region PrimarySkillShuriken

        #region Buffs

        public static RoR2.BuffDef bdPrimarySkillShurikenBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/PrimarySkillShuriken/bdPrimarySkillShurikenBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region StrengthenBurn

        #region Buffs

        public static RoR2.BuffDef bdStrongerBurn
        {
            // This is the last DLC1 property. The next block switches the prefix to RoR2/DLC2/.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC1/StrengthenBurn/bdStrongerBurn.asset").WaitForCompletion();
        }

        #endregion

        #endregion


        #endregion

        #endregion

        #region DLC2

        #region Buffs

        /// <summary>
        /// The four keys in this region sit directly under RoR2/DLC2/ with no subfolder. Their
        /// region has no inner grouping either.
        /// </summary>
        public static RoR2.BuffDef bdBoostAllStatsBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdBoostAllStatsBuff.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdDisableAllSkills
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdDisableAllSkills.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdLowerHealthHigherDamageBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdLowerHealthHigherDamageBuff.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdSojournVehicle
        {
            // bdSojournVehicle is at the DLC2 root. bdSojournHealing, further down, lives under
            // Seeker/, so the two similar names resolve to different folders.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdSojournVehicle.asset").WaitForCompletion();
        }

        #endregion

        #region Chef

        #region Buffs

        /// <summary>
        /// Chef keys carry a Buffs/ segment after the Chef folder, as DLC1 Common does. Dropping
        /// that segment would point the lookup at a path these keys do not use.
        /// </summary>
        public static RoR2.BuffDef bdBoosted
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdBoosted.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdboostedFireEffect
        {
            // The property keeps the lowercase b of bdboostedFireEffect, matching the file name in
            // its key exactly.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdboostedFireEffect.asset").WaitForCompletion();
        }

        /// <summary>
        /// Each of the seven Cooking assets is a separate load. Reading all of them blocks seven
        /// times in sequence.
        /// </summary>
        public static RoR2.BuffDef bdCookingChopped
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingChopped.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCookingFlambe
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingFlambe.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCookingOiled
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingOiled.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCookingRoasted
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingRoasted.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCookingRolled
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingRolled.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCookingRolling
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingRolling.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdCookingSearing
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Chef/Buffs/bdCookingSearing.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Child

        #region Buffs

        public static RoR2.BuffDef bdChildFrolicCooldown
        {
            // This is the only asset in the Child folder; its key follows the plain
            // RoR2/DLC2/<folder>/ form.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Child/bdChildFrolicCooldown.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region CorruptionSpike

        #region Buffs

        public static RoR2.BuffDef bdCorruptionFesters
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/CorruptionSpike/bdCorruptionFesters.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdWeakenedBeating
        {
            // bdWeakenedBeating shares the CorruptionSpike folder with bdCorruptionFesters. The
            // two load independently.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/CorruptionSpike/bdWeakenedBeating.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region FalseSon

        #region Buffs

        /// <summary>
        /// Both the property name and the key use the all-lowercase bdlunarruin exactly as the file
        /// name appears, unlike the mixed case used elsewhere.
        /// </summary>
        public static RoR2.BuffDef bdlunarruin
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/FalseSon/bdlunarruin.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Seeker

        #region Buffs

        public static RoR2.BuffDef bdChakraBuff
        {
            // Seeker keys differ per asset. bdChakraBuff and bdRevitalizeBuff each sit in a folder
            // named after the buff, while bdSojournHealing sits directly in Seeker/.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Seeker/ChakraBuff/bdChakraBuff.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdRevitalizeBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Seeker/RevitalizeBuff/bdRevitalizeBuff.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdSojournHealing
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Seeker/bdSojournHealing.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Elites

        #region EliteAurelionite

        #region Buffs

        /// <summary>
        /// Unlike Base and DLC1, DLC2 elite keys include an Elites/ segment before each elite's
        /// folder, for example RoR2/DLC2/Elites/EliteAurelionite/.
        /// </summary>
        public static RoR2.BuffDef bdAurelioniteBlessing
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Elites/EliteAurelionite/bdAurelioniteBlessing.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEliteAurelionite
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Elites/EliteAurelionite/bdEliteAurelionite.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region EliteBead

        #region Buffs

        public static RoR2.BuffDef bdEliteBead
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Elites/EliteBead/bdEliteBead.asset").WaitForCompletion();
        }

        /// <summary>
        /// EliteBead holds three separate assets. This one and bdEliteBeadThorns are not loaded
        /// when bdEliteBead is read.
        /// </summary>
        public static RoR2.BuffDef bdEliteBeadCorruption
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Elites/EliteBead/bdEliteBeadCorruption.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEliteBeadThorns
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Elites/EliteBead/bdEliteBeadThorns.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #region HealAndRevive

        #region Buffs

        public static RoR2.BuffDef bdHealAndReviveRegenBuff
        {
            // The key follows the plain RoR2/DLC2/<folder>/ form, without the Items/ segment used
            // by the item keys further down.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/HealAndRevive/bdHealAndReviveRegenBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region SinkTrap

        #region Buffs

        /// <summary>
        /// The SinkTrap region title does not appear in the key; bdGeodeBuff sits directly under
        /// RoR2/DLC2/.
        /// </summary>
        public static RoR2.BuffDef bdGeodeBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdGeodeBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region TemporalShield

        #region Buffs

        public static RoR2.BuffDef bdExtraLifeBuff
        {
            // As with SinkTrap, the TemporalShield region name is not part of the key.
            // bdExtraLifeBuff is at the DLC2 root.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdExtraLifeBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region VoidBuffs

        #region Buffs

        public static RoR2.BuffDef bdSoulCost
        {
            // bdSoulCost is another DLC2 root key, grouped under VoidBuffs only for folding in the
            // editor.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/bdSoulCost.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Items

        #region DelayedDamage

        #region Buffs

        /// <summary>
        /// DLC2 item keys add an Items/ segment before the item folder, which Base item keys do not
        /// have.
        /// </summary>
        public static RoR2.BuffDef bdDelayedDamageBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/DelayedDamage/bdDelayedDamageBuff.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdDelayedDamageDebuff
        {
            // The Debuff asset shares the DelayedDamage folder with the Buff asset above. Each is
            // loaded only by its own property.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/DelayedDamage/bdDelayedDamageDebuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region ExtraStatsOnLevelUp

        #region Buffs

        public static RoR2.BuffDef bdExtraStatsOnLevelUpBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/ExtraStatsOnLevelUp/bdExtraStatsOnLevelUpBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region IncreaseDamageOnMultiKill

        #region Buffs

        public static RoR2.BuffDef bdIncreaseDamageBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/IncreaseDamageOnMultiKill/bdIncreaseDamageBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region IncreasePrimaryDamage

        #region Buffs

        public static RoR2.BuffDef bdIncreasePrimaryDamageBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/IncreasePrimaryDamage/bdIncreasePrimaryDamageBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region KnockBackHitEnemies

        #region Buffs

        /// <summary>
        /// The folder is KnockBackHitEnemies while the assets are named KnockDown and KnockUp. Keep
        /// both parts of the key exactly as written.
        /// </summary>
        public static RoR2.BuffDef bdKnockDownHitEnemies
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/KnockBackHitEnemies/bdKnockDownHitEnemies.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdKnockUpHitEnemies
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/KnockBackHitEnemies/bdKnockUpHitEnemies.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region OnLevelUpFreeUnlock

        #region Buffs

        public static RoR2.BuffDef bdFreeUnlocks
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/OnLevelUpFreeUnlock/bdFreeUnlocks.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region StunAndPierce

        #region Buffs

        public static RoR2.BuffDef bdStunAndPierceBuff
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/StunAndPierce/bdStunAndPierceBuff.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region TeleportOnLowHealth

        #region Buffs

        public static RoR2.BuffDef bdTeleportOnLowHealth
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/TeleportOnLowHealth/bdTeleportOnLowHealth.asset").WaitForCompletion();
        }

        /// <summary>
        /// The Cooldown asset sits beside bdTeleportOnLowHealth in the same folder but is a
        /// separate key and a separate blocking load.
        /// </summary>
        public static RoR2.BuffDef bdTeleportOnLowHealthCooldown
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/DLC2/Items/TeleportOnLowHealth/bdTeleportOnLowHealthCooldown.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region InDev

        #region Buffs

        /// <summary>
        /// InDev keys sit directly under RoR2/InDev/. The getter is the same as elsewhere, with the
        /// same lack of checks around the load.
        /// </summary>
        public static RoR2.BuffDef bdDeafened
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/InDev/bdDeafened.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEliteEcho
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/InDev/bdEliteEcho.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #region Junk

        #region Common

        #region Buffs

        /// <summary>
        /// This Junk region's keys use RoR2/Junk/Common/, unlike the Base Junk region earlier,
        /// whose keys point into RoR2/Base/Common/.
        /// </summary>
        public static RoR2.BuffDef bdBodyArmor
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdBodyArmor.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEngiTeamShield
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdEngiTeamShield.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdEnrageAncientWisp
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdEnrageAncientWisp.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdGoldEmpowered
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdGoldEmpowered.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdLightningShield
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdLightningShield.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdLoaderOvercharged
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdLoaderOvercharged.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdLoaderPylonPowered
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdLoaderPylonPowered.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdMeatRegenBoost
        {
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdMeatRegenBoost.asset").WaitForCompletion();
        }

        public static RoR2.BuffDef bdSlow30
        {
            // bdSlow30 is in RoR2/Junk/Common/, a different folder from the other slow assets. Its
            // key cannot be derived from theirs.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/Junk/Common/bdSlow30.asset").WaitForCompletion();
        }

        #endregion

        #endregion

        #endregion

        #region AchievementRewardTest

        #region Buffs

        public static RoR2.BuffDef bdAchievementRewardTest
        {
            // This is the last property. Its key puts the AchievementRewardTest folder directly
            // under RoR2/, the same name as its region.
            get => Addressables.LoadAssetAsync<RoR2.BuffDef>("RoR2/AchievementRewardTest/bdAchievementRewardTest.asset").WaitForCompletion();
        }

        #endregion

        #endregion
    }
}
