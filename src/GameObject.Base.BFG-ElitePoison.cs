using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        #region Equipment
        #region BFG
        /// <summary>
        /// The type is written as UnityEngine.GameObject because inside this class the bare name
        /// GameObject resolves to the enclosing static class, which cannot serve as a return type
        /// or type argument.
        /// </summary>
        public static UnityEngine.GameObject BeamSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/BeamSphere.prefab").WaitForCompletion();
        /// <summary>
        /// Reading a property twice, for example BeamSphereExplosion in two places, issues two
        /// separate LoadAssetAsync calls and two blocking waits, so keep the result in a local or
        /// field when it is needed repeatedly.
        /// </summary>
        public static UnityEngine.GameObject BeamSphereExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/BeamSphereExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion stalls the calling thread until the load finishes, so reading an asset
        /// that is not yet in memory in the middle of a frame holds that frame up until the asset
        /// arrives.
        /// </summary>
        public static UnityEngine.GameObject BeamSphereGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/BeamSphereGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeamSphereOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/BeamSphereOrbEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset itself, so changing its components or fields
        /// changes what every later Instantiate of it produces. Make a copy with Instantiate before
        /// editing, unless that global change is intended.
        /// </summary>
        public static UnityEngine.GameObject ChargeBFG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/ChargeBFG.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBFG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/DisplayBFG.prefab").WaitForCompletion();
        /// <summary>
        /// Keys ending in .fbx are model files. Requesting them as UnityEngine.GameObject yields
        /// the imported model's root object rather than a mesh, which is why they share the
        /// prefabs' return type.
        /// </summary>
        public static UnityEngine.GameObject mdlBFG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/mdlBFG.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashBFG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/MuzzleflashBFG.prefab").WaitForCompletion();
        /// <summary>
        /// Property names equal the key's file name without its extension, so PickupBFG maps to
        /// "RoR2/Base/BFG/PickupBFG.prefab". Keeping that pairing when adding entries lets a reader
        /// find the key from the name.
        /// </summary>
        public static UnityEngine.GameObject PickupBFG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BFG/PickupBFG.prefab").WaitForCompletion();
        #endregion
        #region Blackhole
        /// <summary>
        /// Each region name matches the folder segment of its keys, here Blackhole, even where the
        /// asset file names use a different word such as GravCube.
        /// </summary>
        public static UnityEngine.GameObject DisplayGravCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Blackhole/DisplayGravCube.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayGravCubeFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Blackhole/DisplayGravCubeFollower.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GravSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Blackhole/GravSphere.prefab").WaitForCompletion();
        public static UnityEngine.GameObject GravSphereTether => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Blackhole/GravSphereTether.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlGravCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Blackhole/mdlGravCube.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupGravCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Blackhole/PickupGravCube.prefab").WaitForCompletion();
        #endregion
        #region BurnNearby
        /// <summary>
        /// The key string is the only link to the asset. A typo in it is not caught at compile time
        /// and shows up only when the property is read and the load fails.
        /// </summary>
        public static UnityEngine.GameObject DisplayPotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/DisplayPotion.prefab").WaitForCompletion();
        /// <summary>
        /// The key contains a space, "helfire vfx.fbx", which an identifier cannot hold, so the
        /// property name drops it and keeps the file's lower-case spelling. The key itself must
        /// keep the space to match.
        /// </summary>
        public static UnityEngine.GameObject helfirevfx => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/helfire vfx.fbx").WaitForCompletion();
        public static UnityEngine.GameObject HelfireController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/HelfireController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HelfireEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/HelfireEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HelfireIgniteEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/HelfireIgniteEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlPotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/mdlPotion.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupPotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BurnNearby/PickupPotion.prefab").WaitForCompletion();
        #endregion
        #region Cleanse
        /// <summary>
        /// WaitForCompletion returns the operation's Result, which stays null when the key does not
        /// resolve, so a caller that dereferences the property directly would then throw.
        /// </summary>
        public static UnityEngine.GameObject CleanseEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Cleanse/CleanseEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayWaterPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Cleanse/DisplayWaterPack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlWaterPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Cleanse/mdlWaterPack.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupWaterPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Cleanse/PickupWaterPack.prefab").WaitForCompletion();
        #endregion
        #region CommandMissile
        /// <summary>
        /// These getters take no arguments and have no setter, so each asset's key is fixed at
        /// compile time and cannot be redirected at runtime.
        /// </summary>
        public static UnityEngine.GameObject DisplayMissileRack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CommandMissile/DisplayMissileRack.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlMissileRack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CommandMissile/mdlMissileRack.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupMissileRack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CommandMissile/PickupMissileRack.prefab").WaitForCompletion();
        #endregion
        #region CrippleWard
        /// <summary>
        /// This property shares its name with its region and folder. The key still spells out both
        /// the folder and the file, since the folder segment is not derived from anything.
        /// </summary>
        public static UnityEngine.GameObject CrippleWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CrippleWard/CrippleWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEffigy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CrippleWard/DisplayEffigy.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlEffigy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CrippleWard/mdlEffigy.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupEffigy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CrippleWard/PickupEffigy.prefab").WaitForCompletion();
        #endregion
        #region CritOnUse
        public static UnityEngine.GameObject DisplayNeuralImplant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CritOnUse/DisplayNeuralImplant.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlNeuralImplant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CritOnUse/mdlNeuralImplant.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupNeuralImplant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/CritOnUse/PickupNeuralImplant.prefab").WaitForCompletion();
        #endregion
        #region DeathProjectile
        public static UnityEngine.GameObject DeathProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathProjectile/DeathProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DeathProjectileTickEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathProjectile/DeathProjectileTickEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayDeathProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathProjectile/DisplayDeathProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlDeathProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathProjectile/mdlDeathProjectile.fbx").WaitForCompletion();
        /// <summary>
        /// mdlDeathProjectile and mdlDeathProjectileDisplay are distinct model files that load
        /// independently, so reading one neither loads nor returns the other.
        /// </summary>
        public static UnityEngine.GameObject mdlDeathProjectileDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathProjectile/mdlDeathProjectileDisplay.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupDeathProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DeathProjectile/PickupDeathProjectile.prefab").WaitForCompletion();
        #endregion
        #region DroneBackup
        public static UnityEngine.GameObject DisplayRadio => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DroneBackup/DisplayRadio.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlRadio => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DroneBackup/mdlRadio.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupRadio => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/DroneBackup/PickupRadio.prefab").WaitForCompletion();
        #endregion
        #region FireBallDash
        public static UnityEngine.GameObject DisplayEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireBallDash/DisplayEgg.prefab").WaitForCompletion();
        /// <summary>
        /// Prefabs with Vehicle in their name, like this one and ZiplineVehicle, are returned like
        /// any other, because the getter makes no check on the components of what it loads.
        /// </summary>
        public static UnityEngine.GameObject FireballVehicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireBallDash/FireballVehicle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FireballVehicleDamageEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireBallDash/FireballVehicleDamageEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireBallDash/mdlEgg.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/FireBallDash/PickupEgg.prefab").WaitForCompletion();
        #endregion
        #region Fruit
        public static UnityEngine.GameObject DisplayFruit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Fruit/DisplayFruit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FruitHealEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Fruit/FruitHealEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The Fruit folder has two models, mdlDisplayFruit and mdlFruit. Choose by the exact name,
        /// because the getters do no fallback between similar keys.
        /// </summary>
        public static UnityEngine.GameObject mdlDisplayFruit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Fruit/mdlDisplayFruit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlFruit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Fruit/mdlFruit.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupFruit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Fruit/PickupFruit.prefab").WaitForCompletion();
        #endregion
        #region GainArmor
        public static UnityEngine.GameObject DisplayElephantFigure => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GainArmor/DisplayElephantFigure.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ElephantDefense => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GainArmor/ElephantDefense.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlElephantFigure => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GainArmor/mdlElephantFigure.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupElephantFigure => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GainArmor/PickupElephantFigure.prefab").WaitForCompletion();
        #endregion
        #region Gateway
        public static UnityEngine.GameObject DisplayVase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/DisplayVase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlVase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/mdlVase.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupVase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/PickupVase.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SpawnGatewayVehicleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/SpawnGatewayVehicleEffect.prefab").WaitForCompletion();
        /// <summary>
        /// Zipline, ZiplineEndParticles and ZiplineVehicle are separate keys. Loading all three
        /// related prefabs costs one blocking wait per property, done one after another in the
        /// order they are read.
        /// </summary>
        public static UnityEngine.GameObject Zipline => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/Zipline.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ZiplineEndParticles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/ZiplineEndParticles.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ZiplineVehicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Gateway/ZiplineVehicle.prefab").WaitForCompletion();
        #endregion
        #region GoldGat
        public static UnityEngine.GameObject DisplayGoldGat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldGat/DisplayGoldGat.prefab").WaitForCompletion();
        /// <summary>
        /// Because each property is static and evaluated on demand, inspecting it in a debugger
        /// watch window also runs the load and the wait.
        /// </summary>
        public static UnityEngine.GameObject GoldGatController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldGat/GoldGatController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlGoldGat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldGat/mdlGoldGat.fbx").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashGoldGat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldGat/MuzzleflashGoldGat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupGoldGat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldGat/PickupGoldGat.prefab").WaitForCompletion();
        public static UnityEngine.GameObject TracerGoldGat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/GoldGat/TracerGoldGat.prefab").WaitForCompletion();
        #endregion
        #region Jetpack
        public static UnityEngine.GameObject DisplayBugWings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jetpack/DisplayBugWings.prefab").WaitForCompletion();
        /// <summary>
        /// The folder segment is Jetpack while the file names refer to bug wings and a chrysalis,
        /// and both segments must be right for the key to resolve.
        /// </summary>
        public static UnityEngine.GameObject JetpackController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jetpack/JetpackController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBugChrysalis => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jetpack/mdlBugChrysalis.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBugWingMotion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jetpack/mdlBugWingMotion.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBugWings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jetpack/mdlBugWings.fbx").WaitForCompletion();
        /// <summary>
        /// PickupChrysalis drops the Bug prefix that the model names carry, matching its own file
        /// name rather than its siblings, so search by file name when locating an entry.
        /// </summary>
        public static UnityEngine.GameObject PickupChrysalis => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jetpack/PickupChrysalis.prefab").WaitForCompletion();
        #endregion
        #region LifestealOnHit
        /// <summary>
        /// This region lists one display prefab from the LifestealOnHit folder. Further assets from
        /// that folder would be added as more getters here, following the same key pattern.
        /// </summary>
        public static UnityEngine.GameObject DisplayLifestealOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LifestealOnHit/DisplayLifestealOnHit.prefab").WaitForCompletion();
        #endregion
        #endregion
        #region Elite
        #region EliteHaunted
        /// <summary>
        /// Elite entries follow the same key pattern, with the folder set to the elite's folder
        /// name such as EliteHaunted, and the outer Elite region only groups them.
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteStealthCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteHaunted/DisplayEliteStealthCrown.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HauntedAffixEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteHaunted/HauntedAffixEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The key spells Stealthcrown with a lower-case c, unlike DisplayEliteStealthCrown above.
        /// Addressables keys are compared as exact strings, so the casing must follow the asset's
        /// file name.
        /// </summary>
        public static UnityEngine.GameObject mdlEliteStealthcrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteHaunted/mdlEliteStealthcrown.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupEliteHaunted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteHaunted/PickupEliteHaunted.prefab").WaitForCompletion();
        #endregion
        #region EliteIce
        /// <summary>
        /// The three AffixWhite prefabs are distinct assets. A caller that needs the delay, the
        /// explosion and the impact makes three property reads and waits three times.
        /// </summary>
        public static UnityEngine.GameObject AffixWhiteDelayEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteIce/AffixWhiteDelayEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AffixWhiteExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteIce/AffixWhiteExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AffixWhiteImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteIce/AffixWhiteImpactEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEliteIceCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteIce/DisplayEliteIceCrown.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlEliteIceCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteIce/mdlEliteIceCrown.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupEliteIce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteIce/PickupEliteIce.prefab").WaitForCompletion();
        #endregion
        #region EliteLightning
        public static UnityEngine.GameObject DisplayEliteRhinoHorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLightning/DisplayEliteRhinoHorn.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLightning/LightningStake.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStakeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLightning/LightningStakeGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LightningStakeNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLightning/LightningStakeNova.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlEliteRhinoHorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLightning/mdlEliteRhinoHorn.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupEliteLightning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLightning/PickupEliteLightning.prefab").WaitForCompletion();
        #endregion
        #region EliteLunar
        /// <summary>
        /// The file name contains a comma followed by a space, "DisplayEliteLunar, Fire.prefab",
        /// and the key reproduces it exactly. The property name drops both characters because they
        /// cannot appear in an identifier.
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteLunarFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLunar/DisplayEliteLunar, Fire.prefab").WaitForCompletion();
        /// <summary>
        /// Unlike the key above, this one has a comma with no space after it. Copying one key's
        /// punctuation onto the other would make that load fail.
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteLunarEye => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLunar/DisplayEliteLunar,Eye.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarMissileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLunar/LunarMissileGhost.prefab").WaitForCompletion();
        /// <summary>
        /// The getter returns the projectile prefab as an asset and creates no instance, so
        /// spawning it in a scene still needs an instantiation step by the caller.
        /// </summary>
        public static UnityEngine.GameObject LunarMissileProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLunar/LunarMissileProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PickupEliteLunar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/EliteLunar/PickupEliteLunar.prefab").WaitForCompletion();
        #endregion
        #region ElitePoison
        /// <summary>
        /// ElitePoison has fifteen entries, the most of any region in this class, and each is still
        /// a separate blocking load on every read.
        /// </summary>
        public static UnityEngine.GameObject DisplayEliteUrchinCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/DisplayEliteUrchinCrown.prefab").WaitForCompletion();
        /// <summary>
        /// HealingDisabledEffect is loaded from the ElitePoison folder, so its key needs that
        /// folder even though the name does not mention poison.
        /// </summary>
        public static UnityEngine.GameObject HealingDisabledEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/HealingDisabledEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlEliteUrchinCrown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/mdlEliteUrchinCrown.fbx").WaitForCompletion();
        public static UnityEngine.GameObject PickupElitePoison => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/PickupElitePoison.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PoisonAffixEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/PoisonAffixEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PoisonOrbGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/PoisonOrbGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PoisonOrbProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/PoisonOrbProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PoisonStakeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/PoisonStakeProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// mdlUrchinTurret comes after the projectiles rather than in alphabetical order. Order
        /// within the class has no effect, because each property is independent.
        /// </summary>
        public static UnityEngine.GameObject mdlUrchinTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/mdlUrchinTurret.fbx").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXUrchin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/OmniExplosionVFXUrchin.prefab").WaitForCompletion();
        public static UnityEngine.GameObject UrchinMinigunVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/UrchinMinigunVFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject UrchinSeekingGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/UrchinSeekingGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject UrchinSeekingProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/UrchinSeekingProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// UrchinTurretBody and UrchinTurretMaster are separate keys and separate reads. The
        /// getters do nothing to link the two, so a caller that needs both must read both
        /// properties.
        /// </summary>
        public static UnityEngine.GameObject UrchinTurretBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/UrchinTurretBody.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last entry of the ElitePoison region. New entries for this folder belong
        /// before its closing #endregion, so the region name keeps matching the folder segment in
        /// every key inside it.
        /// </summary>
        public static UnityEngine.GameObject UrchinTurretMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ElitePoison/UrchinTurretMaster.prefab").WaitForCompletion();
        #endregion
        #endregion
    }
}
