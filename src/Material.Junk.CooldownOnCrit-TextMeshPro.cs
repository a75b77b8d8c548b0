
/*
 * Exposes Addressables material assets as static read-only properties, one hard-coded key per
 * property, so callers get a UnityEngine.Material without handling load operations themselves.
 * Each getter starts a LoadAssetAsync for its key, blocks on WaitForCompletion and returns the
 * operation's result. No field stores a result and the properties share no state, so they can be
 * read in any order, and reading one twice starts two load operations. The keys cover materials
 * under the RoR2 Junk and Junk_DLC1 folders, a few materials at the top of RoR2 and two TextMesh
 * Pro font materials.
 */
namespace SELVAREN.Utils.Assets
{
    public static partial class Material
	{
		/// <summary>
		/// The type is written as UnityEngine.Material here and in every load call because, inside
		/// this class, the bare name Material resolves to the enclosing static class rather than
		/// Unity's type. Shortening it to Material would make these declarations refer to the wrong
		/// type and fail to compile.
		/// </summary>
		public static UnityEngine.Material matSkull
		{
			// There is no backing field, so no result is cached. Every read of this property runs
			// the full load below again instead of returning an earlier result. Callers that read
			// it often, such as once per frame, should store the returned Material themselves.
			get
			{
				// WaitForCompletion turns the asynchronous load into a synchronous one: the
				// calling thread waits until the operation ends and then receives its Result. If
				// the asset is not already in memory, the first read can stall a frame. The
				// operation handle is dropped once this line returns, so it cannot be used later
				// for status or release.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/CooldownOnCrit/matSkull.mat").WaitForCompletion();
			}
		}

	
		/// <summary>
		/// Follows the same pattern as the property above; only the type name and the key string
		/// differ, and that holds for each property after this one.
		/// </summary>
		public static UnityEngine.Material matCrabClawMat
		{
			get
			{
				// The key's folder segment "Crab Claw" contains a space, which the property name
				// leaves out. The string must keep the exact spelling of the asset's address;
				// adjusting it to match the property name would ask Addressables for a different
				// key.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Crab Claw/matCrabClawMat.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matDeathMarkSmoke
		{
			get
			{
				// The getter does not check the load result before returning it. Whatever the
				// completed operation yields is passed straight to the caller, and that includes
				// the result of a load that did not succeed.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/DeathMark/matDeathMarkSmoke.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matFireworkFlash00
		{
			get
			{
				// The trailing digits in matFireworkFlash00 are copied from the asset file name in
				// the key. They do not come from any index or counter in this class.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Fireworks/matFireworkFlash00.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matAncestralIncubator
		{
			get
			{
				// This key and the next share the Incubator folder, but they load two separate
				// assets. Reading one property never loads or returns the other.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Incubator/matAncestralIncubator.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matParentPod
		{
			get
			{
				// Loaded on its own, with no link to matAncestralIncubator above. Reading both
				// properties starts two independent blocking loads, one after the other.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Incubator/matParentPod.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matMedkitCharge
		{
			get
			{
				// The key is passed by the named argument "key:", as in every getter here. It is a
				// plain string address, not a GUID or label.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Medkit/matMedkitCharge.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRocketFlare
		{
			get
			{
				// The key's folder (Missile) and the property name (matRocketFlare) use different
				// words. Only the string decides which asset is loaded; the property name has no
				// effect on the lookup.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Missile/matRocketFlare.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matShrineGenericRock
		{
			get
			{
				// Long folder names such as MonstersOnShrineUse appear only in the key. The
				// property name keeps just the file name, minus the ".mat" extension.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/MonstersOnShrineUse/matShrineGenericRock.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matDevilOrb
		{
			get
			{
				// matDevilOrb and matDevilTrail below both come from the NovaOnHeal folder. They
				// are loaded separately, so a caller that needs both pays for two waits.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/NovaOnHeal/matDevilOrb.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matDevilTrail
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/NovaOnHeal/matDevilTrail.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matCutLightning2Long
		{
			get
			{
				// This property and matCutLightning2Short differ only in the Long/Short suffix of
				// the file name. Choosing the wrong property returns the other asset with no
				// error.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/PlasmaCore/matCutLightning2Long.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matCutLightning2Short
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/PlasmaCore/matCutLightning2Short.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTrailSiphonHealthBurst
		{
			get
			{
				// Same blocking load. If many of these properties are read during one frame, their
				// waits add up, because each one finishes before the next line of the caller runs.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/SiphonOnLowHealth/matTrailSiphonHealthBurst.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matBanditCoin1
		{
			get
			{
				// Worked example of name mapping: the key ends in "matBanditCoin 1.mat", and the
				// property drops the space to become matBanditCoin1. The space stays in the string
				// because the asset's address contains it.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/SkullCounter/matBanditCoin 1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matBanditCoin
		{
			get
			{
				// Without the " 1" suffix this key names a different asset from matBanditCoin1
				// above, even though both come from the SkullCounter folder.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/SkullCounter/matBanditCoin.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matStickyBombPlaceholder
		{
			get
			{
				// The getter returns whatever asset sits at this address. The word in the file
				// name says nothing the code here relies on.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/StickyBomb/matStickyBombPlaceholder.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matBlueprintScreen
		{
			get
			{
				// This and the next three properties read from the Misc folder under RoR2/Junk.
				// Like the others, they share no loading work.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Misc/matBlueprintScreen.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matIcicleAura
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Misc/matIcicleAura.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matPickupBlueprint
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Misc/matPickupBlueprint.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matPoisonAura
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Misc/matPoisonAura.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSkyboxDampcave
		{
			get
			{
				// Folder segments in these keys mix lowercase (dampcave) and capitalised (Old
				// Stage1) spellings. Each is kept exactly as the address spells it rather than
				// made consistent.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/dampcave/matSkyboxDampcave.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matDCCeilingFilm
		{
			get
			{
				// The "DC" in the property name is copied from the file name in the key; it is not
				// expanded anywhere in this class.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/dampcave/matDCCeilingFilm.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matDCWater
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/dampcave/matDCWater.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matShrineChanceAlt
		{
			get
			{
				// The folder golemplains_trailer contains an underscore, while the property name
				// carries only the file part, matShrineChanceAlt.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/golemplains_trailer/matShrineChanceAlt.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matGolemBridge1
		{
			get
			{
				// The folder "Old Stage1" contains a space. This and the many properties that
				// follow all use that spelling, so a change to the folder's address would have to
				// be repeated in each of those keys.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matGolemBridge1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matGravestone
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matGravestone.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matEggplant1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matEggplant1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matLeaves1
		{
			get
			{
				// Same folder and same pattern as the neighbouring properties. Each one resolves
				// its own key, even when several are read together to dress one scene.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matLeaves1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matPolyp1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matPolyp1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTree1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTree1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRock
		{
			get
			{
				// matRock and matRockFlat below are separate addresses. The shorter name is not a
				// prefix match, because Addressables looks up the key string as a whole.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matRock.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRockFlat
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matRockFlat.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matColumn1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matColumn1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTempleBridge1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTempleBridge1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTempleCeiling1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTempleCeiling1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTemplePillar1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTemplePillar1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTempleWall1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTempleWall1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTempleWallHuge1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTempleWallHuge1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matGravpadTemple2
		{
			get
			{
				// The digit in matGravpadTemple2 comes from the file name, as it does for the
				// Temple2 properties that follow. It is not linked to the "Stage1" in the folder
				// name.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matGravpadTemple2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTemple2CrateProjection
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTemple2CrateProjection.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTemple2MinaretProjection
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTemple2MinaretProjection.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTemple2Projection
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTemple2Projection.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTemple2ProjectionLight
		{
			get
			{
				// Suffixes such as Light, Minaret and Crate pick out separate files in the same
				// folder. Each property maps to exactly one of those files.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTemple2ProjectionLight.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTemple2Vertex
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTemple2Vertex.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matCliffProjectedSnow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matCliffProjectedSnow.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRockProjectedLightSnow
		{
			get
			{
				// matRockProjectedLightSnow and matRockProjectedSnow differ only by "Light" inside
				// the name, so the strings must be compared carefully when editing either key.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matRockProjectedLightSnow.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRockProjectedSnow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matRockProjectedSnow.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matFlower1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matFlower1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matGrass1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matGrass1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matIce
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matIce.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTerrain1Distant
		{
			get
			{
				// This is the last property reading from "Old Stage1"; the next key moves to the
				// satellitescene folder.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/Old Stage1/matTerrain1Distant.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSatelliteSceneSkybox
		{
			get
			{
				// Each satellitescene key is a single blocking call. Reading the skybox material
				// does not make matSatellite available without its own load.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/satellitescene/matSatelliteSceneSkybox.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSatellite
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/satellitescene/matSatellite.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matCliff1
		{
			get
			{
				// The slice1 folder holds three cliff variants whose names differ only by suffix
				// (none, Moldy, SlightlyMossy). Each suffix maps to its own file.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matCliff1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matCliff1Moldy
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matCliff1Moldy.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matCliff1SlightlyMossy
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matCliff1SlightlyMossy.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matGoalpost1Ribbon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matGoalpost1Ribbon.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRampFogSlice1
		{
			get
			{
				// matRampFogSlice1 here and matRampFogSlice2 further down come from the slice1 and
				// slice2 folders. The slice number in each property name matches its folder.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matRampFogSlice1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSkybox2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matSkybox2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matStruct1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matStruct1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTerrainSlice1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice1/matTerrainSlice1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matBeachColumn
		{
			get
			{
				// From this key on, properties read from the slice2 folder; the pattern and
				// blocking behaviour are unchanged.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matBeachColumn.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matColossusHead
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matColossusHead.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRampFogSlice2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matRampFogSlice2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSandCliffsSides1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matSandCliffsSides1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSandCliffsSides2
		{
			get
			{
				// matSandCliffsSides1 and matSandCliffsSides2 are neighbouring files whose names
				// differ only by the final digit.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matSandCliffsSides2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTerrainSlice2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matTerrainSlice2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matWhorlShell
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/slice2/matWhorlShell.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matPlanet
		{
			get
			{
				// The space folder supplies this key and matPlanetEmissions below. They are
				// separate loads, and one does not imply the other.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/space/matPlanet.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matPlanetEmissions
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/space/matPlanetEmissions.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matWaterDust
		{
			get
			{
				// The lowercase "stage1" folder here is a different path segment from "Old Stage1"
				// above, so these two keys do not share a folder.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/stage1/matWaterDust.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matWaterSplash
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/stage1/matWaterSplash.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTestsceneWorld
		{
			get
			{
				// The three testscene properties differ only by suffix (none, Dark, Good), each
				// mapped to its own file.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/testscene/matTestsceneWorld.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTestsceneWorldDark
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/testscene/matTestsceneWorldDark.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matTestsceneWorldGood
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/testscene/matTestsceneWorldGood.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matSkyboxTitle
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/title/matSkyboxTitle.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUIRemapCrosshairEngi
		{
			get
			{
				// This key and the UI keys that follow sit under RoR2/Junk/UI. The getters are the
				// same as elsewhere, and nothing here ties the materials to any UI component.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUIRemapCrosshairEngi.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUIHPBar
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUIHPBar.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUIMoneyBar
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUIMoneyBar.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUISkillBar
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUISkillBar.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUIAnimateAlphaHighlights
		{
			get
			{
				// The AnimateAlpha pair differ only by the Highlights/NearSolid suffix, each
				// pointing at its own file.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUIAnimateAlphaHighlights.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUIAnimateAlphaNearSolid
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUIAnimateAlphaNearSolid.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matUISegmentedHealthbar
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matUISegmentedHealthbar.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matLogoPlanet
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matLogoPlanet.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matLogoText1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matLogoText1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matLogoText2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk/UI/matLogoText2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matMinorConstructBismuthOld
		{
			get
			{
				// From this key on, the prefix is RoR2/Junk_DLC1 instead of RoR2/Junk. The
				// underscore segment is part of the address and must be kept.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk_DLC1/MinorConstruct/matMinorConstructBismuthOld.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matRailgunnerSniperTargetVisualizer
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk_DLC1/Railgunner/matRailgunnerSniperTargetVisualizer.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matOrbRobot
		{
			get
			{
				// The EmpowerItems folder supplies matOrbRobot and its Glass and Glow variants,
				// each a separate blocking load.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk_DLC1/EmpowerItems/matOrbRobot.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matOrbRobotGlass
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk_DLC1/EmpowerItems/matOrbRobotGlass.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matOrbRobotGlow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/Junk_DLC1/EmpowerItems/matOrbRobotGlow.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matAchievementRewardTest
		{
			get
			{
				// This key leaves the Junk folders and reads from RoR2/AchievementRewardTest.
				// Apart from the string, the getter is unchanged.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/AchievementRewardTest/matAchievementRewardTest.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matColossusItem
		{
			get
			{
				// Here the key sits directly under "RoR2/" with no subfolder, as do the keys for
				// matColossusItemGlow and the proto materials below.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/matColossusItem.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material matColossusItemGlow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/matColossusItemGlow.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material protoBrown1
		{
			get
			{
				// The proto properties follow a colour-plus-digit naming that is copied from the
				// file names in their keys. The digits are not computed.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/protoBrown1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material protoBrown2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/protoBrown2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material protoBrown3
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/protoBrown3.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material protoGreen1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/protoGreen1.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material protoGreen2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/protoGreen2.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material protoGreen3
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "RoR2/protoGreen3.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material LiberationSansSDFDropShadow
		{
			get
			{
				// This key lies outside the RoR2 tree, under the TextMesh Pro folder. Its spaces,
				// the ampersand and " - " all stay in the string, while the property name drops
				// them: "LiberationSans SDF - Drop Shadow.mat" becomes
				// LiberationSansSDFDropShadow.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "TextMesh Pro/FormerResources/Fonts & Materials/LiberationSans SDF - Drop Shadow.mat").WaitForCompletion();
			}
		}

	
		public static UnityEngine.Material LiberationSansSDFOutline
		{
			get
			{
				// Same mapping as the drop-shadow material: spaces and the hyphen are removed for
				// the property name but kept in the key, which differs from the one above only in
				// its "Outline" ending.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>(key: "TextMesh Pro/FormerResources/Fonts & Materials/LiberationSans SDF - Outline.mat").WaitForCompletion();
			}
		}
	}
}
