/*
 * Exposes read-only static properties, each of which loads one game asset by its Addressables key
 * and returns it as a UnityEngine.GameObject. Every getter does the same thing: LoadAssetAsync
 * starts a load for a fixed string address, and WaitForCompletion blocks the calling thread until
 * the load finishes, then returns the result. No property keeps its result or shares state with
 * another, so calls can come in any order and each read does its own lookup. The keys cover the
 * RoR2/Base folders from BarrierOnKill through FallBoots in alphabetical order, mixing .prefab and
 * .fbx assets.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AddressableAssets;
using R2API;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The class is itself named GameObject, so inside this namespace a bare GameObject would
        /// mean this class. That is why every property spells out UnityEngine.GameObject as its
        /// type. The property name mirrors the file name in the key, minus the extension, and
        /// loading an .fbx address as a GameObject yields the imported model's root object.
        /// </summary>
        public static UnityEngine.GameObject mdlBrooch
        {
            // WaitForCompletion turns the asynchronous handle into a blocking call. The getter
            // therefore stalls the caller until the asset is available, rather than returning a
            // pending handle.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BarrierOnKill/mdlBrooch.fbx").WaitForCompletion();
        }
        /// <summary>
        /// Sits beside mdlBrooch under the same BarrierOnKill folder but loads the .prefab variant,
        /// so callers choose between the prefab asset and the raw model by picking the property.
        /// </summary>
        public static UnityEngine.GameObject PickupBrooch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BarrierOnKill/PickupBrooch.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The folder switches here from BarrierOnKill to BarrierOnOverHeal, even though the file
        /// name starts at BarrierOnKill. The three Aegis properties all resolve under
        /// BarrierOnOverHeal.
        /// </summary>
        public static UnityEngine.GameObject DisplayAegis
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BarrierOnOverHeal/DisplayAegis.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The getter returns the loaded asset itself and never calls Instantiate. Putting a copy
        /// into a scene is left to whoever reads the property.
        /// </summary>
        public static UnityEngine.GameObject mdlAegis
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BarrierOnOverHeal/mdlAegis.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupAegis
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BarrierOnOverHeal/PickupAegis.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Unlike the Display, mdl and Pickup entries around it, this key names an asset with none
        /// of those prefixes. It is still fetched the same blocking way as every other property.
        /// </summary>
        public static UnityEngine.GameObject BearProc
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bear/BearProc.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayBear
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bear/DisplayBear.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayBearSit
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bear/DisplayBearSit.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlBear
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bear/mdlBear.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBear
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bear/PickupBear.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The BeetleGland folder holds both body and master prefabs as well as item visuals. The
        /// properties do not tell these apart beyond the key string, and all return plain
        /// GameObject.
        /// </summary>
        public static UnityEngine.GameObject BeetleGuardAllyBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BeetleGland/BeetleGuardAllyBody.prefab").WaitForCompletion();
        }
        /// <summary>
        /// There is no check that the asset carries any particular component. A caller expecting a
        /// specific script on the returned object must look for it itself.
        /// </summary>
        public static UnityEngine.GameObject BeetleGuardAllyMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BeetleGland/BeetleGuardAllyMaster.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayBeetleGland
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BeetleGland/DisplayBeetleGland.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlBeetleGland
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BeetleGland/mdlBeetleGland.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBeetleGland
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BeetleGland/PickupBeetleGland.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The Behemoth group follows the common three-key pattern of Display, mdl and Pickup. Each
        /// key is loaded independently, so reading all three costs three separate blocking loads.
        /// </summary>
        public static UnityEngine.GameObject DisplayBehemoth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Behemoth/DisplayBehemoth.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlBehemoth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Behemoth/mdlBehemoth.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBehemoth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Behemoth/PickupBehemoth.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayTriTip
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHit/DisplayTriTip.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlTriTip
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHit/mdlTriTip.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupTriTip
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHit/PickupTriTip.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The property name drops the underscore from the key, turning
        /// BleedOnHitAndExplode_Explosion into BleedOnHitAndExplodeExplosion. A search by the key
        /// text will not find the property name directly.
        /// </summary>
        public static UnityEngine.GameObject BleedOnHitAndExplodeExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHitAndExplode/BleedOnHitAndExplode_Explosion.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Same underscore removal as the explosion entry: the key ends in _Impact while the
        /// property ends in Impact with no separator.
        /// </summary>
        public static UnityEngine.GameObject BleedOnHitAndExplodeImpact
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHitAndExplode/BleedOnHitAndExplode_Impact.prefab").WaitForCompletion();
        }
        /// <summary>
        /// This key has no underscore in the file name. The property name matches it exactly,
        /// unlike its two neighbours.
        /// </summary>
        public static UnityEngine.GameObject BleedOnHitAndExplodeDelay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHitAndExplode/BleedOnHitAndExplodeDelay.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayBleedOnHitAndExplode
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHitAndExplode/DisplayBleedOnHitAndExplode.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlBleedOnHitAndExplode
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHitAndExplode/mdlBleedOnHitAndExplode.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBleedOnHitAndExplode
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BleedOnHitAndExplode/PickupBleedOnHitAndExplode.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The BonusGoldPackOnKill folder mixes a money pack, a pickup effect and the tome visuals.
        /// Each is a separate address with its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject BonusMoneyPack
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BonusGoldPackOnKill/BonusMoneyPack.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayTome
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BonusGoldPackOnKill/DisplayTome.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlTome
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BonusGoldPackOnKill/mdlTome.fbx").WaitForCompletion();
        }
        /// <summary>
        /// Reading this property a second time issues another LoadAssetAsync call. Nothing in the
        /// getter remembers the first result, so a caller that reads it often can hold the returned
        /// object in a field of its own.
        /// </summary>
        public static UnityEngine.GameObject MoneyPackPickupEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BonusGoldPackOnKill/MoneyPackPickupEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupTome
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BonusGoldPackOnKill/PickupTome.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The singular/plural naming is kept as it stands in the keys: DisplayAPRound here, but
        /// mdlAPRounds and PickupAPRounds below.
        /// </summary>
        public static UnityEngine.GameObject DisplayAPRound
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BossDamageBonus/DisplayAPRound.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject ImpactBossDamageBonus
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BossDamageBonus/ImpactBossDamageBonus.prefab").WaitForCompletion();
        }
        /// <summary>
        /// An .fbx address, so the result is the model's imported root rather than a prefab set up
        /// for display or pickup.
        /// </summary>
        public static UnityEngine.GameObject mdlAPRounds
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BossDamageBonus/mdlAPRounds.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupAPRounds
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BossDamageBonus/PickupAPRounds.prefab").WaitForCompletion();
        }
        /// <summary>
        /// An .fbx and several .prefab keys share the BounceNearby folder. Every one of the eight
        /// properties down to PickupHook resolves inside it.
        /// </summary>
        public static UnityEngine.GameObject BounceOrbEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/BounceOrbEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayHook
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/DisplayHook.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayHookHead
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/DisplayHookHead.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Two models with near-identical keys follow, mdlDisplayHook and mdlDisplayHookHead.
        /// Choosing the wrong property silently loads the other model, since both succeed as
        /// GameObject loads.
        /// </summary>
        public static UnityEngine.GameObject mdlDisplayHook
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/mdlDisplayHook.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlDisplayHookHead
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/mdlDisplayHookHead.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlHook
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/mdlHook.fbx").WaitForCompletion();
        }
        /// <summary>
        /// A third hook model, with a key distinct from mdlHook above. Each of the three .fbx loads
        /// in this folder returns its own asset.
        /// </summary>
        public static UnityEngine.GameObject mdlHookProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/mdlHookProjectile.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupHook
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BounceNearby/PickupHook.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The key contains spaces ("captain defense drone.fbx"). The property name removes them
        /// and is all lower case, so the name does not follow the casing of its neighbours.
        /// </summary>
        public static UnityEngine.GameObject captaindefensedrone
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CaptainDefenseMatrix/captain defense drone.fbx").WaitForCompletion();
        }
        /// <summary>
        /// A .prefab key in the same folder as the spaced .fbx above. Keys are matched as exact
        /// strings, so spacing and casing in each literal must stay as written.
        /// </summary>
        public static UnityEngine.GameObject CaptainDefenseMatrixItemBodyAttachment
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CaptainDefenseMatrix/CaptainDefenseMatrixItemBodyAttachment.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupCaptainDefenseMatrix
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CaptainDefenseMatrix/PickupCaptainDefenseMatrix.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The last of the four CaptainDefenseMatrix entries. Like the rest, a load failure comes
        /// straight from Addressables with no fallback or default here.
        /// </summary>
        public static UnityEngine.GameObject TracerCaptainDefenseMatrix
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CaptainDefenseMatrix/TracerCaptainDefenseMatrix.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The ChainLightning group starts here and runs through PickupUkulele. It includes two
        /// separate Ukulele models.
        /// </summary>
        public static UnityEngine.GameObject ChainLightningOrbEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ChainLightning/ChainLightningOrbEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayUkulele
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ChainLightning/DisplayUkulele.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlUkulele
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ChainLightning/mdlUkulele.fbx").WaitForCompletion();
        }
        /// <summary>
        /// The trailing 2 comes straight from the file name in the key. This is a second, separate
        /// model, not a variant chosen at runtime.
        /// </summary>
        public static UnityEngine.GameObject mdlUkulele2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ChainLightning/mdlUkulele2.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupUkulele
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ChainLightning/PickupUkulele.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject CloverEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Clover/CloverEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayClover
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Clover/DisplayClover.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlClover
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Clover/mdlClover.fbx").WaitForCompletion();
        }
        /// <summary>
        /// A second model in the Clover folder alongside mdlClover. Both are fetched independently.
        /// </summary>
        public static UnityEngine.GameObject mdlCloverLeaf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Clover/mdlCloverLeaf.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupClover
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Clover/PickupClover.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayGlasses
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CritGlasses/DisplayGlasses.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlGlasses
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CritGlasses/mdlGlasses.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupGlasses
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CritGlasses/PickupGlasses.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayCrowbar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Crowbar/DisplayCrowbar.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Non-Display, non-Pickup assets such as this one use the same blocking load. The property
        /// signature does not show what kind of asset lies behind it.
        /// </summary>
        public static UnityEngine.GameObject ImpactCrowbar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Crowbar/ImpactCrowbar.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlCrowbar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Crowbar/mdlCrowbar.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupCrowbar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Crowbar/PickupCrowbar.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DaggerImpact
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/DaggerImpact.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Dagger has the largest single group in this file: eight keys from DaggerImpact to
        /// PickupDagger, three of them .fbx models.
        /// </summary>
        public static UnityEngine.GameObject DaggerProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/DaggerProjectile.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Shares its stem with DaggerProjectile but is a separate address. Reading one property
        /// never loads the other.
        /// </summary>
        public static UnityEngine.GameObject DaggerProjectileGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/DaggerProjectileGhost.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayDagger
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/DisplayDagger.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlDagger
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/mdlDagger.fbx").WaitForCompletion();
        }
        /// <summary>
        /// mdlDagger, mdlDaggerDisplay and mdlDaggerProc are three distinct .fbx keys. Swapping
        /// them returns a different model without any error.
        /// </summary>
        public static UnityEngine.GameObject mdlDaggerDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/mdlDaggerDisplay.fbx").WaitForCompletion();
        }
        /// <summary>
        /// The last Dagger model key. The folder part RoR2/Base/Dagger/ is identical for all eight
        /// entries, so only the file part tells them apart.
        /// </summary>
        public static UnityEngine.GameObject mdlDaggerProc
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/mdlDaggerProc.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupDagger
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Dagger/PickupDagger.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DeathMarkEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathMark/DeathMarkEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayDeathMark
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathMark/DisplayDeathMark.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlDeathMark
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathMark/mdlDeathMark.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupDeathMark
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathMark/PickupDeathMark.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayFireRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/DisplayFireRing.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayIceRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/DisplayIceRing.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Another spaced key, "fire ring effects.fbx". The property is all lower case with the
        /// spaces removed, as with captaindefensedrone.
        /// </summary>
        public static UnityEngine.GameObject fireringeffects
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/fire ring effects.fbx").WaitForCompletion();
        }
        /// <summary>
        /// ElementalRings holds both fire and ice assets in one folder. Fire and ice properties
        /// alternate here in the alphabetical order of their keys rather than being grouped by
        /// element.
        /// </summary>
        public static UnityEngine.GameObject FireTornado
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/FireTornado.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The key differs from FireTornado only by its Ghost suffix. Each is loaded on its own.
        /// </summary>
        public static UnityEngine.GameObject FireTornadoGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/FireTornadoGhost.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The spaced key "ice ring effects.fbx" becomes iceringeffects, following the same naming
        /// rule as fireringeffects.
        /// </summary>
        public static UnityEngine.GameObject iceringeffects
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/ice ring effects.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject IceRingExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/IceRingExplosion.prefab").WaitForCompletion();
        }
        /// <summary>
        /// One model key serves the folder instead of separate fire and ice models. Only the
        /// Display and Pickup prefabs are split by element.
        /// </summary>
        public static UnityEngine.GameObject mdlRingSet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/mdlRingSet.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupFireRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/PickupFireRing.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupIceRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElementalRings/PickupIceRing.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayWarHorn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EnergizedOnEquipmentUse/DisplayWarHorn.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject EnergizedEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EnergizedOnEquipmentUse/EnergizedEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlWarHorn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EnergizedOnEquipmentUse/mdlWarHorn.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupWarHorn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EnergizedOnEquipmentUse/PickupWarHorn.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayBattery
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EquipmentMagazine/DisplayBattery.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlBattery
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EquipmentMagazine/mdlBattery.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBattery
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EquipmentMagazine/PickupBattery.prefab").WaitForCompletion();
        }
        /// <summary>
        /// Grouped under EquipmentMagazine even though its name differs from the Battery entries
        /// above. The folder in the key, not the property name, decides where the asset is looked
        /// up.
        /// </summary>
        public static UnityEngine.GameObject PickupDoubleMag
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EquipmentMagazine/PickupDoubleMag.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayGuillotine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExecuteLowHealthElite/DisplayGuillotine.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlGuillotine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExecuteLowHealthElite/mdlGuillotine.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject OmniImpactExecute
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExecuteLowHealthElite/OmniImpactExecute.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupGuillotine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExecuteLowHealthElite/PickupGuillotine.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayWilloWisp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplodeOnDeath/DisplayWilloWisp.prefab").WaitForCompletion();
        }
        /// <summary>
        /// ExplodeOnDeath has two model keys, mdlGlassJar and mdlWilloWisp. Neither is derived from
        /// the other.
        /// </summary>
        public static UnityEngine.GameObject mdlGlassJar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplodeOnDeath/mdlGlassJar.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlWilloWisp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplodeOnDeath/mdlWilloWisp.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupWilloWisp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplodeOnDeath/PickupWilloWisp.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The Delay and Explosion prefabs follow the Pickup entry because the keys are ordered
        /// alphabetically. The order of properties carries no dependency between them.
        /// </summary>
        public static UnityEngine.GameObject WilloWispDelay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplodeOnDeath/WilloWispDelay.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject WilloWispExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExplodeOnDeath/WilloWispExplosion.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject DisplayHippo
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExtraLife/DisplayHippo.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The spaced key "hippo effects.fbx" maps to the lower-case property hippoeffects,
        /// matching the other spaced .fbx keys.
        /// </summary>
        public static UnityEngine.GameObject hippoeffects
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExtraLife/hippo effects.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject HippoRezEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExtraLife/HippoRezEffect.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject mdlHippo
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExtraLife/mdlHippo.fbx").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupHippo
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ExtraLife/PickupHippo.prefab").WaitForCompletion();
        }
        /// <summary>
        /// FallBoots is the last folder covered, and its four keys are all .prefab assets with no
        /// .fbx model among them.
        /// </summary>
        public static UnityEngine.GameObject BootCharging
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/BootCharging.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject BootIsReady
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/BootIsReady.prefab").WaitForCompletion();
        }
        public static UnityEngine.GameObject BootJump
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/BootJump.prefab").WaitForCompletion();
        }
        /// <summary>
        /// The final property, which closes the FallBoots group and the alphabetical run that began
        /// at BarrierOnKill. Like every getter above, it blocks until its load completes and
        /// returns the loaded asset without instantiating it.
        /// </summary>
        public static UnityEngine.GameObject BootShockwave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FallBoots/BootShockwave.prefab").WaitForCompletion();
        }
    }
}
