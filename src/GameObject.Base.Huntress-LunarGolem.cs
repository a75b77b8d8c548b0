/*
 * Exposes game prefabs and model files as static read-only properties, each tied to one fixed
 * Addressables key and returning a UnityEngine.GameObject. Every getter starts a new
 * LoadAssetAsync call for its key and blocks on WaitForCompletion, so the caller gets the loaded
 * object directly rather than an operation handle. The class holds no fields and no cache, the
 * properties share no state, and they can be read in any order. Keys are grouped by the folder
 * segment after RoR2/Base. As the keys here show, each property name is the asset's file name
 * without its extension, spaces, underscores or @ signs.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class GameObject
    {
		/// <summary>
		/// The return type is written out as UnityEngine.GameObject because, inside a class that is
		/// itself named GameObject, the bare name would resolve to this static class, and a static
		/// class cannot be used as a return type. LoadAssetAsync begins loading the keyed asset,
		/// and WaitForCompletion holds the calling thread until that operation finishes, then hands
		/// back its result.
		/// </summary>
		public static UnityEngine.GameObject HuntressBody
		{
			// Each read of this property issues a fresh load, because the getter keeps no
			// reference to the operation or its result. Reading HuntressBody twice in a row
			// therefore makes two LoadAssetAsync calls. A caller that needs the object several
			// times can keep it in a local.
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressBody.prefab").WaitForCompletion();
		}
		/// <summary>
		/// The key string, not the property name, decides what is loaded. The string must match the
		/// catalog entry exactly, including case, folder and extension. Renaming the property
		/// leaves the load unchanged, but editing the string changes which asset comes back.
		/// </summary>
		public static UnityEngine.GameObject HuntressDisplay
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressDisplay.prefab").WaitForCompletion();
		}
		/// <summary>
		/// Each getter is independent of its neighbours: none of them reads another property or
		/// requires one to have been read first, so callers may touch any single entry on its own.
		/// </summary>
		public static UnityEngine.GameObject HuntressMonsterMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressMonsterMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject HuntressTrackingIndicator
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressTrackingIndicator.prefab").WaitForCompletion();
		}
		/// <summary>
		/// Model files are requested as GameObject just like prefabs. The .fbx key asks for the
		/// imported model's root object rather than a mesh or other sub-asset.
		/// </summary>
		public static UnityEngine.GameObject mdlHuntress
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/mdlHuntress.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlHuntressMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/mdlHuntress@Master.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlHuntressGlaive
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/mdlHuntressGlaive.fbx").WaitForCompletion();
		}
		/// <summary>
		/// The entries are not sorted alphabetically across the list; for example, ArrowOrbEffect
		/// follows mdlHuntressGlaive. To find an asset, search by its key string rather than
		/// relying on its position.
		/// </summary>
		public static UnityEngine.GameObject ArrowOrbEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/ArrowOrbEffect.prefab").WaitForCompletion();
		}

		/// <summary>
		/// This block and the ones after it use the same pattern: the only thing that differs
		/// between two properties is the key string passed to LoadAssetAsync.
		/// </summary>
		public static UnityEngine.GameObject FlurryArrowCritOrbEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/FlurryArrowCritOrbEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject FlurryArrowOrbEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/FlurryArrowOrbEffect.prefab").WaitForCompletion();
		}
		/// <summary>
		/// HuntressArrowRain and HuntressFireArrowRain load two distinct prefabs from the same
		/// folder. The extra word in the key is what separates them.
		/// </summary>
		public static UnityEngine.GameObject HuntressArrowRain
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressArrowRain.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject HuntressBlinkEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressBlinkEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject HuntressFireArrowRain
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressFireArrowRain.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject HuntressGlaiveOrbEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressGlaiveOrbEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject HuntressGlaiveSwing
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressGlaiveSwing.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject HuntressSnipeCrosshair
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/HuntressSnipeCrosshair.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject MuzzleflashHuntress
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/MuzzleflashHuntress.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject MuzzleflashHuntressFlurry
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/MuzzleflashHuntressFlurry.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject OmniImpactVFXHuntress
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/OmniImpactVFXHuntress.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject TracerHuntressSnipe
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Huntress/TracerHuntressSnipe.prefab").WaitForCompletion();
		}

		/// <summary>
		/// The folder segment of the key changes here from Huntress to Imp. The property name
		/// carries no folder, so every name must stay unique across all folders within this one
		/// class, or the compiler will reject the duplicate member.
		/// </summary>
		public static UnityEngine.GameObject ImpBlinkEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpBlinkEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpBody.prefab").WaitForCompletion();
		}
		/// <summary>
		/// ImpBossBlinkDestination is read from the Imp folder, not ImpBoss. The folder written in
		/// the key, not the prefix of the property name, decides where the asset is looked up.
		/// </summary>
		public static UnityEngine.GameObject ImpBossBlinkDestination
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpBossBlinkDestination.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpDeathEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpDeathEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlImp
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/mdlImp.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlImpBoss
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/mdlImpBoss.fbx").WaitForCompletion();
		}
		/// <summary>
		/// The key keeps the spaces of the file name misc imp boss meshes.fbx. Only the property
		/// name drops them, since C# identifiers cannot hold spaces.
		/// </summary>
		public static UnityEngine.GameObject miscimpbossmeshes
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/misc imp boss meshes.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject miscimpmeshes
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/misc imp meshes.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpactImpSwipe
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpactImpSwipe.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpSwipeEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/ImpSwipeEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject SpurtImpBlood
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/SpurtImpBlood.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject WIPImpEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Imp/WIPImpEffect.prefab").WaitForCompletion();
		}
		/// <summary>
		/// From here the keys switch to the ImpBoss folder. ImpBossBlink sits in ImpBoss while
		/// ImpBossBlinkDestination above sits in Imp, so entries that look related by name can live
		/// in different folders.
		/// </summary>
		public static UnityEngine.GameObject ImpBossBlink
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpBossBlink.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpBossBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpBossBody.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpBossDeathEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpBossDeathEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpBossMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpBossMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpBossFireVoidspikes
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpBossFireVoidspikes.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpBossGroundSlam
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpBossGroundSlam.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpVoidspikeExplosion
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpVoidspikeExplosion.prefab").WaitForCompletion();
		}
		/// <summary>
		/// ImpVoidspikeProjectile and ImpVoidspikeProjectileGhost are two separate keys. Reading
		/// one does not load the other, since each getter loads only its own string.
		/// </summary>
		public static UnityEngine.GameObject ImpVoidspikeProjectile
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpVoidspikeProjectile.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpVoidspikeProjectileGhost
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/ImpBoss/ImpVoidspikeProjectileGhost.prefab").WaitForCompletion();
		}

		/// <summary>
		/// The Jellyfish group holds three pairs of a prefab and its _opt variant: ChargeNova,
		/// Death and Nova. Each member of a pair has its own key and its own load.
		/// </summary>
		public static UnityEngine.GameObject JellyfishBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishBody.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject JellyfishChargeNova
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishChargeNova.prefab").WaitForCompletion();
		}
		/// <summary>
		/// The _opt suffix is part of the asset's file name. The property drops only the
		/// underscore, so JellyfishChargeNova and JellyfishChargeNovaopt load two different assets.
		/// </summary>
		public static UnityEngine.GameObject JellyfishChargeNovaopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishChargeNova_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject JellyfishDeath
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishDeath.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject JellyfishDeathopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishDeath_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject JellyfishMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlJellyfish
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/mdlJellyfish.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject JellyfishNova
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishNova.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject JellyfishNovaopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Jellyfish/JellyfishNova_opt.prefab").WaitForCompletion();
		}

		/// <summary>
		/// ChargeMegaFireball is loaded from the Lemurian folder, while MegaFireballGhost further
		/// down comes from LemurianBruiser. Related names do not imply a shared folder.
		/// </summary>
		public static UnityEngine.GameObject ChargeMegaFireball
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/ChargeMegaFireball.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject FlamebreathEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/FlamebreathEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/LemurianBody.prefab").WaitForCompletion();
		}
		/// <summary>
		/// LemurianBruiserDeathImpact and its _opt variant live under Lemurian, not
		/// LemurianBruiser, even though the bruiser body entries below use the LemurianBruiser
		/// folder.
		/// </summary>
		public static UnityEngine.GameObject LemurianBruiserDeathImpact
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/LemurianBruiserDeathImpact.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBruiserDeathImpactopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/LemurianBruiserDeathImpact_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/LemurianMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLemurian
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/mdlLemurian.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLemurianBruiser
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/mdlLemurianBruiser.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLemurianSlash
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/mdlLemurianSlash.fbx").WaitForCompletion();
		}
		/// <summary>
		/// Fireball and FireballGhost are separate prefabs with separate keys. The getter for one
		/// never touches the other.
		/// </summary>
		public static UnityEngine.GameObject Fireball
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/Fireball.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject FireballGhost
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/FireballGhost.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBiteTrail
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/LemurianBiteTrail.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianChargeFire
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/LemurianChargeFire.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject MuzzleflashFire
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/MuzzleflashFire.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject SpawnLemurian
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Lemurian/SpawnLemurian.prefab").WaitForCompletion();
		}

		/// <summary>
		/// The keys switch to the LemurianBruiser folder here. This group has two prefab and _opt
		/// pairs: the body and the spawn effect.
		/// </summary>
		public static UnityEngine.GameObject LemurianBruiserBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/LemurianBruiserBody.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBruiserBodyopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/LemurianBruiserBody_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBruiserMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/LemurianBruiserMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBruiserSpawnEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/LemurianBruiserSpawnEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBruiserSpawnEffectopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/LemurianBruiserSpawnEffect_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LemurianBigFireball
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/LemurianBigFireball.prefab").WaitForCompletion();
		}
		/// <summary>
		/// MegaFireballGhost is read from LemurianBruiser, unlike ChargeMegaFireball, which comes
		/// from Lemurian.
		/// </summary>
		public static UnityEngine.GameObject MegaFireballGhost
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/MegaFireballGhost.prefab").WaitForCompletion();
		}
		/// <summary>
		/// This is the longest key in the Lemurian groups. The identifier is the file name copied
		/// letter for letter, so any change to the catalog name has to be mirrored in the string
		/// here.
		/// </summary>
		public static UnityEngine.GameObject OmniExplosionVFXLemurianBruiserFireballImpact
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LemurianBruiser/OmniExplosionVFXLemurianBruiserFireballImpact.prefab").WaitForCompletion();
		}

		/// <summary>
		/// mdlLoaderAltColossus is placed first in the Loader block, ahead of alphabetical order.
		/// It loads a model file, like the other .fbx entries.
		/// </summary>
		public static UnityEngine.GameObject mdlLoaderAltColossus
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/mdlLoaderAltColossus.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject ChargeLoaderFist
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/ChargeLoaderFist.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject ImpactLoaderFistSmall
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/ImpactLoaderFistSmall.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject loaderfist
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/loader fist.fbx").WaitForCompletion();
		}
		/// <summary>
		/// C# names are case-sensitive, so loaderpylon (the model file loader pylon.fbx) and
		/// LoaderPylon (the prefab LoaderPylon.prefab) are two separate properties that load
		/// different keys. Editing one does not affect the other.
		/// </summary>
		public static UnityEngine.GameObject loaderpylon
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/loader pylon.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject loaderspikedfist
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/loader spiked fist.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderBody.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLoaderClassic
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/mdlLoaderClassic.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderCrosshair
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderCrosshair.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderDisplay
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderDisplay.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderFistLoop
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderFistLoop.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderMonsterMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderMonsterMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderSwingBasic
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderSwingBasic.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderZapFistLoop
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderZapFistLoop.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLoader
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/mdlLoader.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLoaderMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/mdlLoader@Master.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject MuzzleflashLoader
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/MuzzleflashLoader.prefab").WaitForCompletion();
		}
		/// <summary>
		/// LoaderHook, LoaderHookGhost and LoaderYankHook are three independent keys in the same
		/// folder. Each read loads only the one named.
		/// </summary>
		public static UnityEngine.GameObject LoaderHook
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderHook.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderHookGhost
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderHookGhost.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderYankHook
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderYankHook.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderZapCone
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderZapCone.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderGroundSlam
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderGroundSlam.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderLightningOrbEffect
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderLightningOrbEffect.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LoaderPylon
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/LoaderPylon.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject OmniImpactVFXLoader
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/OmniImpactVFXLoader.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject OmniImpactVFXLoaderLightning
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/Loader/OmniImpactVFXLoaderLightning.prefab").WaitForCompletion();
		}

		/// <summary>
		/// The keys switch to the LunarExploder folder. Only the body has an _opt variant in this
		/// group.
		/// </summary>
		public static UnityEngine.GameObject LunarExploderBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/LunarExploderBody.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarExploderBodyopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/LunarExploderBody_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarExploderMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/LunarExploderMaster.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarExploderProjectileDotZone
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/LunarExploderProjectileDotZone.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject mdlLunarExploder
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/mdlLunarExploder.fbx").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarExploderShardGhost
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/LunarExploderShardGhost.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarExploderShardProjectile
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarExploder/LunarExploderShardProjectile.prefab").WaitForCompletion();
		}

		/// <summary>
		/// The LunarGolem group is the last in the class. It holds two prefab and _opt pairs, for
		/// the body and the death entry, alongside LunarDefense and the master.
		/// </summary>
		public static UnityEngine.GameObject LunarDefense
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarDefense.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarGolemBody
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemBody.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarGolemBodyopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemBody_opt.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarGolemDeath
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemDeath.prefab").WaitForCompletion();
		}
		public static UnityEngine.GameObject LunarGolemDeathopt
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemDeath_opt.prefab").WaitForCompletion();
		}
		/// <summary>
		/// Like every entry above, a wrong or missing key surfaces only when the property is read,
		/// because the key is a plain string. Addressables checks it at load time; the compiler
		/// never does.
		/// </summary>
		public static UnityEngine.GameObject LunarGolemMaster
		{
			get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("RoR2/Base/LunarGolem/LunarGolemMaster.prefab").WaitForCompletion();
		}
	}
}
