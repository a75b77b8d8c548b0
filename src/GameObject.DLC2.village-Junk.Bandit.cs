/*
 * Exposes game assets as static read-only properties, each resolving a fixed Addressables key to a
 * GameObject on demand. Every getter calls Addressables.LoadAssetAsync with its literal key and
 * then blocks on WaitForCompletion. Reading a property therefore performs a synchronous load on
 * the calling thread and returns the loaded asset itself, not a scene instance. The class keeps no
 * state: nothing is cached in fields and no handle is stored or released, so Addressables'
 * reference count for a key rises by one on each read. No call order is required; any property can
 * be read first, and each read is independent of the others.
 */
using UnityEngine;
using RoR2;
using R2API;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
        // LV prefabs
        public static UnityEngine.GameObject LVGlassEggBig => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVGlassEggBig.prefab").WaitForCompletion();
        /// <summary>
        /// The arrow makes this an expression-bodied getter, so the load runs on every read rather
        /// than once at type initialization. Two reads of LVGlassEggNoRope issue two load
        /// operations, which Addressables resolves to the same already-loaded asset.
        /// </summary>
        public static UnityEngine.GameObject LVGlassEggNoRope => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVGlassEggNoRope.prefab").WaitForCompletion();
        /// <summary>
        /// The type argument is written as UnityEngine.GameObject because, inside this class, the
        /// bare name GameObject binds to the enclosing static class of the same name. A static
        /// class cannot be used as a generic type argument, so the short form would not compile.
        /// </summary>
        public static UnityEngine.GameObject LVGlassEggSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVGlassEggSmall.prefab").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion returns the handle's Result. If the key is not in the loaded catalogs,
        /// the operation fails and the property yields null, so callers that cannot tolerate a
        /// missing asset check the value before using it.
        /// </summary>
        public static UnityEngine.GameObject LVPebble => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPebble.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVPillarA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPillarA.prefab").WaitForCompletion();
        /// <summary>
        /// Keys are matched as exact strings, including case and extension. The three rubble
        /// getters differ only in their final letter, so a typo in one suffix breaks only that
        /// property and leaves the other two loading.
        /// </summary>
        public static UnityEngine.GameObject LVPillarRubbleA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPillarRubbleA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVPillarRubbleB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPillarRubbleB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVPillarRubbleC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPillarRubbleC.prefab").WaitForCompletion();
        /// <summary>
        /// What comes back is the prefab asset itself. Editing its components changes what later
        /// reads return for the rest of the session. Code that places the object in a scene passes
        /// it to Object.Instantiate and edits the copy instead.
        /// </summary>
        public static UnityEngine.GameObject LVPillarTopB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPillarTopB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVPillarTopC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVPillarTopC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVRockMedium => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVRockMedium.prefab").WaitForCompletion();
        /// <summary>
        /// Large scene pieces such as this terrain load fully before the getter returns. On the
        /// first read, this stalls whatever frame calls it for the whole load. Later reads of a key
        /// that is already loaded complete from the loaded asset.
        /// </summary>
        public static UnityEngine.GameObject LVTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVTerrain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVTerrainBackground => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVTerrainBackground.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVTerrainFar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVTerrainFar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVTerrainToggle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Assets/LVTerrainToggle.prefab").WaitForCompletion();
        /// <summary>
        /// Unlike its neighbours, this key has no Assets folder segment and goes straight from the
        /// village folder to the file. The string must keep that shape for the lookup to match.
        /// </summary>
        public static UnityEngine.GameObject LVDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/LVDioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// The key contains a comma and a space, and both are part of the address. The property
        /// name drops them, so WeatherVillage maps to the file whose name includes the comma.
        /// Renaming the property leaves loading unchanged, but the literal must stay exact.
        /// </summary>
        public static UnityEngine.GameObject WeatherVillage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/village/Weather, Village.prefab").WaitForCompletion();

        // LVNight prefabs
        public static UnityEngine.GameObject LVNightHangingVines => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNight_HangingVines.prefab").WaitForCompletion();
        /// <summary>
        /// Property names follow the file name with underscores removed. The preceding entry maps
        /// LVNight_HangingVines to LVNightHangingVines, while this one needs no change because its
        /// file name has no underscore.
        /// </summary>
        public static UnityEngine.GameObject LVNightGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightGrass.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightValleyLily => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightValleyLily.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVVillageFlowerVines => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVVillageFlowerVines.prefab").WaitForCompletion();
        /// <summary>
        /// This key ends in .fbx, a model file rather than a prefab. Loaded as
        /// UnityEngine.GameObject, it yields the imported model's root object. The prefab
        /// LVNightValleyLily two entries up is a separate asset with its own key.
        /// </summary>
        public static UnityEngine.GameObject mdlLVNightValleyLily => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNightValleyLily.fbx").WaitForCompletion();
        public static UnityEngine.GameObject meshVillageFlowerVines => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/meshVillageFlowerVines.fbx").WaitForCompletion();
        /// <summary>
        /// This getter and the plain LVNArcHouses further down read two different files,
        /// mdlLVNArc_Houses.fbx and LVNArc_Houses.prefab. Choosing one property over the other
        /// selects between the model file and the prefab.
        /// </summary>
        public static UnityEngine.GameObject mdlLVNArcHouses => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNArc_Houses.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNArcTemple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNArc_Temple.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNArcVine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNArcVine.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNBrazier => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNBrazier.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNBrazierMerged => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNBrazierMerged.fbx").WaitForCompletion();
        /// <summary>
        /// The three EggChunkRoom model getters, A to C, each have a prefab getter later in the
        /// list with the mdl prefix removed. The EggRoom getters that follow use the same
        /// model-then-prefab pairing.
        /// </summary>
        public static UnityEngine.GameObject mdlLVNEggChunkRoomA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNEggChunkRoomA.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNEggChunkRoomB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNEggChunkRoomB.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNEggChunkRoomC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNEggChunkRoomC.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNEggRoomA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNEggRoomA.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNEggRoomB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNEggRoomB.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNEggRoomC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNEggRoomC.fbx").WaitForCompletion();
        /// <summary>
        /// Underscore removal also applies in the middle of a name:
        /// mdlLVNight_CrackedLemurianEgg.fbx becomes mdlLVNightCrackedLemurianEgg.
        /// </summary>
        public static UnityEngine.GameObject mdlLVNightCrackedLemurianEgg => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNight_CrackedLemurianEgg.fbx").WaitForCompletion();
        public static UnityEngine.GameObject mdlLVNightwater => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/mdlLVNightwater.fbx").WaitForCompletion();
        /// <summary>
        /// This getter's name is just the file stem, Village, although the file sits in the
        /// villagenight folder. The key, not the name, decides which asset loads.
        /// </summary>
        public static UnityEngine.GameObject Village => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/Village.fbx").WaitForCompletion();
        /// <summary>
        /// This is the prefab counterpart of mdlLVNEggChunkRoomA. Reading both issues two
        /// independent load operations, because the keys differ and each is looked up as its own
        /// entry.
        /// </summary>
        public static UnityEngine.GameObject LVNEggChunkRoomA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNEggChunkRoomA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNEggChunkRoomB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNEggChunkRoomB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNEggChunkRoomC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNEggChunkRoomC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNEggRoomA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNEggRoomA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNEggRoomB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNEggRoomB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNEggRoomC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNEggRoomC.prefab").WaitForCompletion();
        /// <summary>
        /// The cracked-egg getters carry letter-and-digit suffixes taken directly from the file
        /// names. Only the suffixes written here have getters: A, A1, A2, B, B2, C and C4.
        /// </summary>
        public static UnityEngine.GameObject LVNightLemurianEggCrackedA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightLemurianEggCrackedA1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedA1.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightLemurianEggCrackedA2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedA2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightLemurianEggCrackedB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightLemurianEggCrackedB2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedB2.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightLemurianEggCrackedC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightLemurianEggCrackedC4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightLemurianEgg_CrackedC4.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNArcHouses => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNArc_Houses.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNArcVine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNArcVine.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNBrazier => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazier.prefab").WaitForCompletion();
        /// <summary>
        /// The _opt suffix in the file name becomes opt in the property name, so LVNBrazieropt and
        /// LVNBrazier are separate properties loading separate prefabs. The same plain-and-opt
        /// pairing repeats for the fire and no-chain variants below.
        /// </summary>
        public static UnityEngine.GameObject LVNBrazieropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazier_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNBrazierFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazierFire.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNBrazierFireopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazierFire_opt.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNBrazierMerged => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazierMerged.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNBrazierNoChain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazierNoChain.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNBrazierNoChainopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNBrazierNoChain_opt.prefab").WaitForCompletion();
        /// <summary>
        /// LVNight_HatchingRoomNest loses its underscore to become LVNightHatchingRoomNest. The
        /// same rule applies to the three rock getters that follow.
        /// </summary>
        public static UnityEngine.GameObject LVNightHatchingRoomNest => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNight_HatchingRoomNest.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightRockA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNight_RockA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightRockB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNight_RockB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightRockC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNight_RockC.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightArcHousesDoorA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightArc_HousesDoorA.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightArcHousesDoorB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightArc_HousesDoorB.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightArcHousesDoorC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightArc_HousesDoorC.prefab").WaitForCompletion();
        /// <summary>
        /// The camera particle prefab and its opt variant follow the same plain-and-opt pairing
        /// used by the braziers above.
        /// </summary>
        public static UnityEngine.GameObject LVNightCameraParticle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightCameraParticle.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightCameraParticleopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightCameraParticle_opt.prefab").WaitForCompletion();
        /// <summary>
        /// This key, LVNightRockD, has no underscore after LVNight, unlike the RockA to RockC keys
        /// above. The four rock properties share one naming pattern, but their keys do not.
        /// </summary>
        public static UnityEngine.GameObject LVNightRockD => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightRockD.prefab").WaitForCompletion();
        public static UnityEngine.GameObject LVNightwater => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Assets/LVNightwater.prefab").WaitForCompletion();
        /// <summary>
        /// The key spells night in lowercase, LVnightDioramaDisplay, and the property keeps that
        /// casing. Because keys are compared as exact strings, changing the case of the literal
        /// would break the lookup.
        /// </summary>
        public static UnityEngine.GameObject LVnightDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/LVnightDioramaDisplay.prefab").WaitForCompletion();
        /// <summary>
        /// Like WeatherVillage, this literal keeps the comma and space. The file name's lowercase
        /// night carries into the property name as Villagenight.
        /// </summary>
        public static UnityEngine.GameObject WeatherVillagenight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/DLC2/villagenight/Weather, Villagenight.prefab").WaitForCompletion();

        // Other prefabs
        public static UnityEngine.GameObject FPSCounter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/FPSCounter.prefab").WaitForCompletion();
        /// <summary>
        /// Keys under the InDev folder are looked up like the rest. Whether they resolve depends
        /// only on the catalog loaded at runtime, and an unresolved key yields null as with any
        /// other getter here.
        /// </summary>
        public static UnityEngine.GameObject EchoHunterGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/InDev/EchoHunterGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject EchoHunterProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/InDev/EchoHunterProjectile.prefab").WaitForCompletion();
        /// <summary>
        /// This key is the short file name AMB placed directly under Junk with no subfolder, unlike
        /// the grouped Bomb and AncientWisp entries that follow.
        /// </summary>
        public static UnityEngine.GameObject AMB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AMB.prefab").WaitForCompletion();
        /// <summary>
        /// Four getters here read from the Bomb subfolder. Their property names drop the folder, so
        /// the segment Bomb appears only in the key strings.
        /// </summary>
        public static UnityEngine.GameObject Funball => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bomb/Funball.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FunballExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bomb/FunballExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject FunballGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bomb/FunballGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject SpiteBombDelayEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bomb/SpiteBombDelayEffect.prefab").WaitForCompletion();
        /// <summary>
        /// AncientWispBody and AncientWispMaster load two distinct prefabs from the same folder. A
        /// caller that needs both reads both properties, and each read starts its own load.
        /// </summary>
        public static UnityEngine.GameObject AncientWispBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispMaster.prefab").WaitForCompletion();
        /// <summary>
        /// This .fbx model is loaded as its root GameObject, the same treatment given to the
        /// village model files earlier.
        /// </summary>
        public static UnityEngine.GameObject mdlAncientWisp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/mdlAncientWisp.fbx").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispBombDelay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispBombDelay.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispCannon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispCannon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispCannonGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispCannonGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispEnrage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispEnrage.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispExplosion.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispPillar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispPillar.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AncientWispSwingTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/AncientWispSwingTrail.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeAncientWispBomb => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/AncientWisp/ChargeAncientWispBomb.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispDeath.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispMaster.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispPreDeathEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispPreDeathEffect.prefab").WaitForCompletion();
        public static UnityEngine.GameObject mdlArchWisp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/mdlArchWisp.fbx").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispCannon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispCannon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispCannonGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispCannonGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispFireTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispFireTrail.prefab").WaitForCompletion();
        /// <summary>
        /// ArchWispFireTrail and ArchWispFireTrailSegment are separate keys, each read through its
        /// own property with its own load call.
        /// </summary>
        public static UnityEngine.GameObject ArchWispFireTrailSegment => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispFireTrailSegment.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispGroundCannon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispGroundCannon.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ArchWispGroundCannonGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ArchWispGroundCannonGhost.prefab").WaitForCompletion();
        public static UnityEngine.GameObject ChargeArchWisp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/ChargeArchWisp.prefab").WaitForCompletion();
        /// <summary>
        /// Long property names keep the full file stem, so OmniExplosionVFXArchWispCannonImpact
        /// equals the file name without its extension.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionVFXArchWispCannonImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/ArchWisp/OmniExplosionVFXArchWispCannonImpact.prefab").WaitForCompletion();
        public static UnityEngine.GameObject AssassinBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Assassin/AssassinBody.prefab").WaitForCompletion();
        /// <summary>
        /// This model file is named mdlRoboAssassin, a stem that differs from the Assassin stem of
        /// the body prefab. Only the key's folder path places it alongside the Assassin entries.
        /// </summary>
        public static UnityEngine.GameObject mdlRoboAssassin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Assassin/mdlRoboAssassin.fbx").WaitForCompletion();
        public static UnityEngine.GameObject AssassinDaggerSwing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Assassin/AssassinDaggerSwing.prefab").WaitForCompletion();
        /// <summary>
        /// The property name matches its file stem exactly. The folder segment BackupDroneOld
        /// appears only in the key.
        /// </summary>
        public static UnityEngine.GameObject BackupDroneOldBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/BackupDroneOld/BackupDroneOldBody.prefab").WaitForCompletion();
        public static UnityEngine.GameObject BackstabSpark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BackstabSpark.prefab").WaitForCompletion();
        /// <summary>
        /// This is the last getter in the class. Adding another asset means adding another property
        /// with its own full literal key, because the class has no shared table or base path from
        /// which keys are built.
        /// </summary>
        public static UnityEngine.GameObject BanditBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Junk/Bandit/BanditBody.prefab").WaitForCompletion();
    }
}
