/*
 * Exposes game assets stored under Addressables keys as static read-only properties, each
 * returning a UnityEngine.GameObject. Every getter passes a fixed key string to
 * Addressables.LoadAssetAsync and calls WaitForCompletion on the returned handle, so reading a
 * property runs a synchronous load on the calling thread and gives back the handle's result. The
 * class has no fields: nothing is stored between reads, and reading the same property twice issues
 * two separate load calls. Keys are grouped by folder under RoR2/Base. Each property name is the
 * key's file name with the extension, spaces, commas, underscores and at signs dropped and the
 * original letter case kept.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Inside this class the bare name GameObject resolves to the enclosing
        /// SELVAREN.Utils.Assets.GameObject, not to Unity's type, even with the using UnityEngine
        /// directive in place. That is why every return type and type argument spells out
        /// UnityEngine.GameObject. Dropping the prefix would make the code use a static class as a
        /// return type and as a generic argument, and that does not compile.
        /// </summary>
        public static UnityEngine.GameObject BeetleAcidImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleAcidImpact.prefab").WaitForCompletion();
        /// <summary>
        /// Each getter is an expression-bodied property, so its body runs on every read. There is
        /// no backing field and no lazy initialization. The value handed back is whatever the
        /// completed handle holds as its result at that moment.
        /// </summary>
        public static UnityEngine.GameObject BeetleQueenAcid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenAcid.prefab").WaitForCompletion();
        /// <summary>
        /// The key string is only matched at run time. A mistyped path still compiles and shows up
        /// only when the property is first read, as a failed load operation.
        /// </summary>
        public static UnityEngine.GameObject BeetleQueenAcidGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenAcidGhost.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks until the asset and its dependencies are loaded. The first read
        /// of a property whose asset is not yet in memory therefore stalls the caller for the whole
        /// load.
        /// </summary>
        public static UnityEngine.GameObject BeetleQueenScream => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenScream.prefab").WaitForCompletion();
        /// <summary>
        /// The class is partial. Other files may add members under the same name, so a new property
        /// name must not clash with any name declared elsewhere in SELVAREN.Utils.Assets.GameObject.
        /// </summary>
        public static UnityEngine.GameObject BeetleQueenSpit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenSpit.prefab").WaitForCompletion();
        /// <summary>
        /// Each key is the full path, including the .prefab or .fbx extension, and lookup uses that
        /// exact string. Renaming a property leaves the lookup unchanged, but any edit to the
        /// literal changes which asset, if any, is found.
        /// </summary>
        public static UnityEngine.GameObject BeetleQueenSpitGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleQueenSpitGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleSpitExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleSpitExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeBeetleSpit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/ChargeBeetleSpit.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleFlashBeetleSpit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/MuzzleFlashBeetleSpit.prefab").WaitForCompletion();
        /// <summary>
        /// The ward keys sit in the same Beetle folder as the spit and acid assets. The folder
        /// segment is part of each key, so every literal must keep it, even where the file name
        /// alone looks unique.
        /// </summary>
        public static UnityEngine.GameObject BeetleWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleWardDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleWardDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BeetleWardOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/BeetleWardOrbEffect.prefab").WaitForCompletion();
        /// <summary>
        /// .fbx keys are loaded with UnityEngine.GameObject as the type argument because Unity
        /// imports a model file with a GameObject hierarchy as its main asset.
        /// </summary>
        public static UnityEngine.GameObject mdlBeetleWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/mdlBeetleWard.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBeetleGuardRock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Beetle/mdlBeetleGuardRock.fbx").WaitForCompletion();
        /// <summary>
        /// Worked name example: "bell effect meshes.fbx" becomes belleffectmeshes. The spaces and
        /// extension are dropped and the lowercase start is kept, which is why some properties here
        /// begin with a lowercase letter.
        /// </summary>
        public static UnityEngine.GameObject belleffectmeshes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/bell effect meshes.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BellBallSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBallSmall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BellBallSmallGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBallSmallGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BellBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BellBodyPartsImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBodyPartsImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BellBuffBeam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBuffBeam.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BellMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBell => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/mdlBell.fbx").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXBellDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/OmniExplosionVFXBellDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject PreppedBellBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/PreppedBellBall.prefab").WaitForCompletion();
        /// <summary>
        /// BellBall and BellBallGhost come after the small and prepped variants. Declaration order
        /// has no effect, because each property resolves its own key independently.
        /// </summary>
        public static UnityEngine.GameObject BellBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBall.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BellBallGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bell/BellBallGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BirdsharkBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Birdshark/BirdsharkBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BirdsharkDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Birdshark/BirdsharkDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBirdshark => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Birdshark/mdlBirdshark.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BisonBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/BisonBody.prefab").WaitForCompletion();
        /// <summary>
        /// Worked name example: BisonBody_opt.prefab becomes BisonBodyopt once the underscore is
        /// removed. Because stripping characters can merge distinct keys, a later key whose file
        /// name is already BisonBodyopt would need a different property name.
        /// </summary>
        public static UnityEngine.GameObject BisonBodyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/BisonBody_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BisonChargeStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/BisonChargeStep.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BisonMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/BisonMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BisonSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/BisonSpawnEffect.prefab").WaitForCompletion();
        /// <summary>
        /// The same underscore rule applies here: BisonSpawnEffect_opt becomes BisonSpawnEffectopt,
        /// which keeps it apart from the unsuffixed BisonSpawnEffect just above.
        /// </summary>
        public static UnityEngine.GameObject BisonSpawnEffectopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/BisonSpawnEffect_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBison => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/mdlBison.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ChargeBisonCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Bison/ChargeBisonCharge.prefab").WaitForCompletion();
        /// <summary>
        /// "brother props.fbx" keeps its lowercase start and loses its space, giving brotherprops.
        /// C# names are case-sensitive, so it cannot clash with the Brother-prefixed names around
        /// it.
        /// </summary>
        public static UnityEngine.GameObject brotherprops => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/brother props.fbx").WaitForCompletion();
        public static UnityEngine.GameObject BrotherBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherFirePillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherFirePillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherFirePillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherFirePillarGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherSlamImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSlamImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherSunderWave => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSunderWave.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherSunderWaveGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSunderWaveGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUltLineGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherUltLineGhost.prefab").WaitForCompletion();
        /// <summary>
        /// The left and right rotation variants are separate assets with separate keys. Each
        /// property loads only its own side.
        /// </summary>
        public static UnityEngine.GameObject BrotherUltLineProjectileRotateLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherUltLineProjectileRotateLeft.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUltLineProjectileRotateRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherUltLineProjectileRotateRight.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ItemStealEndMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemStealEndMuzzleflash.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherBigFootstep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherBigFootstep.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherDashEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherDashEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherHurtBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherHurtBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherHurtMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherHurtMaster.prefab").WaitForCompletion();
        /// <summary>
        /// Worked name example: "BrotherSunderWave, Energized Ghost.prefab" becomes
        /// BrotherSunderWaveEnergizedGhost. The comma and spaces are removed and the word order is
        /// kept, so Ghost ends up after Energized, unlike BrotherSunderWaveGhost above.
        /// </summary>
        public static UnityEngine.GameObject BrotherSunderWaveEnergizedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSunderWave, Energized Ghost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherSunderWaveEnergized => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSunderWave, Energized.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarShardGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/LunarShardGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LunarShardProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/LunarShardProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashLunarShard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/MuzzleflashLunarShard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXBrotherLunarShardExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/OmniImpactVFXBrotherLunarShardExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherRing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherFootstepDust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherFootstepDust.prefab").WaitForCompletion();
        /// <summary>
        /// "BrotherSwing1, Kickup.prefab" and "BrotherSwing1.prefab" are distinct keys. Stripping
        /// the comma and space turns the first into BrotherSwing1Kickup, so the two property names
        /// stay apart.
        /// </summary>
        public static UnityEngine.GameObject BrotherSwing1Kickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSwing1, Kickup.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherSwing1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/BrotherSwing1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeBrotherFist => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ChargeBrotherFist.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ItemStealChargeFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemStealChargeFX.prefab").WaitForCompletion();
        public static UnityEngine.GameObject IdleForLogBookmdlBrother => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/IdleForLogBook@mdlBrother.fbx").WaitForCompletion();
        /// <summary>
        /// The four ItemInfection keys differ only in the word after the comma. Each one maps to
        /// its own property by appending that word, so "ItemInfection, Blue" becomes
        /// ItemInfectionBlue, and each property loads just one color.
        /// </summary>
        public static UnityEngine.GameObject ItemInfectionBlue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemInfection, Blue.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ItemInfectionGreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemInfection, Green.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ItemInfectionRed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemInfection, Red.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ItemInfectionWhite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemInfection, White.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ItemStealController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/ItemStealController.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlBrother => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/mdlBrother.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlBrotherThrone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Brother/mdlBrotherThrone.fbx").WaitForCompletion();
        /// <summary>
        /// These keys use the BrotherHaunt folder, not Brother, even though the property names
        /// share the Brother prefix. The folder in the literal decides which asset loads, not the
        /// name.
        /// </summary>
        public static UnityEngine.GameObject BrotherHauntBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BrotherHaunt/BrotherHauntBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherHauntMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BrotherHaunt/BrotherHauntMaster.prefab").WaitForCompletion();
        /// <summary>
        /// "BrotherUltLineGhost, Simple" lives in BrotherHaunt, while BrotherUltLineGhost lives in
        /// Brother. Stripping the comma gives BrotherUltLineGhostSimple, which keeps it apart from
        /// the Brother-folder property.
        /// </summary>
        public static UnityEngine.GameObject BrotherUltLineGhostSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BrotherHaunt/BrotherUltLineGhost, Simple.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUltLineProjectileStatic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/BrotherHaunt/BrotherUltLineProjectileStatic.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlCaptainAltColossus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/mdlCaptainAltColossus.fbx").WaitForCompletion();
        /// <summary>
        /// "captain supply drop.fbx" becomes captainsupplydrop. Its lowercase start keeps it
        /// distinct from the CaptainSupplyDrop-prefixed names below, because C# identifiers are
        /// case-sensitive.
        /// </summary>
        public static UnityEngine.GameObject captainsupplydrop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/captain supply drop.fbx").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeMuzzleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeMuzzleEffect.prefab").WaitForCompletion();
        /// <summary>
        /// CaptainBody is one of several Body and Master prefabs in this file. Each is returned as
        /// a plain GameObject, so any component lookup is left to the caller after the load
        /// returns.
        /// </summary>
        public static UnityEngine.GameObject CaptainBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainCrosshair.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainDisplay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainMonsterMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainHealingWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainHealingWard.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSuplyDropExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSuplyDropExplosion.prefab").WaitForCompletion();
        /// <summary>
        /// Each "CaptainSupplyDrop, X" key maps to CaptainSupplyDropX once the comma and space are
        /// dropped. For example, "CaptainSupplyDrop, Hacking.prefab" becomes
        /// CaptainSupplyDropHacking. The six variants from Base to Shocking are independent loads.
        /// </summary>
        public static UnityEngine.GameObject CaptainSupplyDropBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDrop, Base.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropEquipmentRestock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDrop, EquipmentRestock.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropHacking => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDrop, Hacking.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDrop, Healing.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropPlating => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDrop, Plating.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropShocking => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDrop, Shocking.prefab").WaitForCompletion();
        /// <summary>
        /// This key has no comma or space, so its property name is exactly the file name without
        /// the extension.
        /// </summary>
        public static UnityEngine.GameObject CaptainTazerSupplyDropNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainTazerSupplyDropNova.prefab").WaitForCompletion();
        public static UnityEngine.GameObject HackingCircleVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/HackingCircleVFX.prefab").WaitForCompletion();
        /// <summary>
        /// "captain fletchette.fbx" loses its space to give captainfletchette. As with the other
        /// .fbx keys, the result is the imported model's root GameObject.
        /// </summary>
        public static UnityEngine.GameObject captainfletchette => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/captain fletchette.fbx").WaitForCompletion();
        public static UnityEngine.GameObject CaptainPrepSupplyDropEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainPrepSupplyDropEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainRadioEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainRadioEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropBlueprint => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDropBlueprint.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlCaptain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/mdlCaptain.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlCaptainMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/mdlCaptain@Master.fbx").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeAltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeAltGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeAltImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeAltImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeAltProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeAltProjectile.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeCrosshair.prefab").WaitForCompletion();
        /// <summary>
        /// The trailing 1 in the Ghost1, Impact1 and Projectile1 keys is part of each file name and
        /// carries into the property name. The airstrike trio above uses Alt instead of a number.
        /// </summary>
        public static UnityEngine.GameObject CaptainAirstrikeGhost1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeGhost1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeImpact1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeImpact1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainAirstrikeProjectile1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainAirstrikeProjectile1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainChargeTazer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainChargeTazer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainSupplyDropCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainSupplyDropCrosshair.prefab").WaitForCompletion();
        /// <summary>
        /// CaptainTazer and CaptainTazerGhost are separate prefabs under separate keys. Reading
        /// both properties starts two loads, one per key.
        /// </summary>
        public static UnityEngine.GameObject CaptainTazer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainTazer.prefab").WaitForCompletion();
        public static UnityEngine.GameObject CaptainTazerGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainTazerGhost.prefab").WaitForCompletion();
        /// <summary>
        /// CaptainTazerNova and CaptainTazerSupplyDropNova earlier in the group are different keys.
        /// Both are plain GameObject loads, and nothing in this class links them.
        /// </summary>
        public static UnityEngine.GameObject CaptainTazerNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Captain/CaptainTazerNova.prefab").WaitForCompletion();
    }
}
