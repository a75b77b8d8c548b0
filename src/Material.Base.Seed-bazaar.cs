/*
 * Exposes read-only static properties that each return one material asset from the game's
 * Addressables catalog, grouped in regions for item effects, one unsorted entry, and the arena,
 * artifact world and bazaar scenes. Every getter follows the same path: it passes a fixed string
 * key to Addressables.LoadAssetAsync and then calls WaitForCompletion on the returned handle,
 * which blocks the caller until the load ends and hands back the handle's result. The class holds
 * no fields and shares no state between properties, so no call order is required, but each read
 * starts a fresh load operation instead of reusing an earlier one.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        #region Items
        /// <summary>
        /// Inside a class named Material, the bare name Material would mean this class itself, so
        /// every return type and type argument is written as UnityEngine.Material. Because the
        /// property has an expression body, the load runs on every read, not once. Code that uses a
        /// material many times, for example while looping over renderers, should read the property
        /// once and keep the result in a local.
        /// </summary>
        public static UnityEngine.Material matSeed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Seed/matSeed.mat").WaitForCompletion();
        /// <summary>
        /// Each key is the asset's full catalog address, from the RoR2/Base prefix through a folder
        /// to the .mat file name. The folder need not echo the property name: here the ShieldOnly
        /// folder supplies matShieldBug. The getter passes the whole string through unchanged, so
        /// only the exact address decides which asset loads.
        /// </summary>
        public static UnityEngine.Material matShieldBug => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShieldOnly/matShieldBug.mat").WaitForCompletion();
        public static UnityEngine.Material matShinyPearl => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShinyPearl/matShinyPearl.mat").WaitForCompletion();
        /// <summary>
        /// Several properties can point into one folder, as the three ShockNearby entries do. They
        /// are still separate keys and separate loads, so reading matLightningTesla loads only that
        /// material and does nothing for matLightningTeslaSlow or matTeslaCoil.
        /// </summary>
        public static UnityEngine.Material matLightningTesla => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShockNearby/matLightningTesla.mat").WaitForCompletion();
        public static UnityEngine.Material matLightningTeslaSlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShockNearby/matLightningTeslaSlow.mat").WaitForCompletion();
        public static UnityEngine.Material matTeslaCoil => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/ShockNearby/matTeslaCoil.mat").WaitForCompletion();
        public static UnityEngine.Material matSiphonOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SiphonOnLowHealth/matSiphonOnLowHealth.mat").WaitForCompletion();
        public static UnityEngine.Material matSiphonOnLowHealthTar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SiphonOnLowHealth/matSiphonOnLowHealthTar.mat").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one. When it is called
        /// on Unity's main thread, the frame cannot continue until the material has finished
        /// loading. A first read of any of these SlowOnHit materials in the middle of play can
        /// therefore show up as a hitch.
        /// </summary>
        public static UnityEngine.Material matBaubleEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SlowOnHit/matBaubleEffect.mat").WaitForCompletion();
        public static UnityEngine.Material matBaubleMetal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SlowOnHit/matBaubleMetal.mat").WaitForCompletion();
        public static UnityEngine.Material matBaubleSand => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SlowOnHit/matBaubleSand.mat").WaitForCompletion();
        public static UnityEngine.Material matBaubleTimestopDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SlowOnHit/matBaubleTimestopDistortion.mat").WaitForCompletion();
        /// <summary>
        /// matBaubleTimestopDistortion and matBaubleTimestopSphere share a folder and a name
        /// prefix, but they have separate keys. A caller that needs both has to read both
        /// properties, which means two loads and two waits.
        /// </summary>
        public static UnityEngine.Material matBaubleTimestopSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SlowOnHit/matBaubleTimestopSphere.mat").WaitForCompletion();
        public static UnityEngine.Material matBuckler => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SprintArmor/matBuckler.mat").WaitForCompletion();
        public static UnityEngine.Material matBucklerDefenseUp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SprintArmor/matBucklerDefenseUp.mat").WaitForCompletion();
        public static UnityEngine.Material matSoda => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SprintBonus/matSoda.mat").WaitForCompletion();
        public static UnityEngine.Material matWhip => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SprintOutOfCombat/matWhip.mat").WaitForCompletion();
        public static UnityEngine.Material matBrokenMask => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/SprintWisp/matBrokenMask.mat").WaitForCompletion();
        /// <summary>
        /// The six Squid entries keep the usual pattern of property name equal to file name without
        /// .mat. To find the address behind any of these properties, search for the name followed
        /// by .mat in the key strings.
        /// </summary>
        public static UnityEngine.Material matSquidInkExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidInkExplosion.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidInkMuzzle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidInkMuzzle.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidInkOrbExhaust => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidInkOrbExhaust.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidInkSplash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidInkSplash.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidInkTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidInkTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidTurret => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidTurret.mat").WaitForCompletion();
        public static UnityEngine.Material matSquidTurretPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Squid/matSquidTurretPickup.mat").WaitForCompletion();
        public static UnityEngine.Material matBehemothBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/StickyBomb/matBehemothBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matStickyBomb => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/StickyBomb/matStickyBomb.mat").WaitForCompletion();
        public static UnityEngine.Material matStickyBombPulse => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/StickyBomb/matStickyBombPulse.mat").WaitForCompletion();
        /// <summary>
        /// If a key has no match in the loaded catalogs, the load ends in a failed state and
        /// WaitForCompletion returns no material. A caller assigning the result to a renderer
        /// should check it for null first.
        /// </summary>
        public static UnityEngine.Material matStunGrenade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/StunChanceOnHit/matStunGrenade.mat").WaitForCompletion();
        public static UnityEngine.Material matSyringe => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Syringe/matSyringe.mat").WaitForCompletion();
        public static UnityEngine.Material matTalisman => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Talisman/matTalisman.mat").WaitForCompletion();
        public static UnityEngine.Material matRazorwire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Thorns/matRazorwire.mat").WaitForCompletion();
        public static UnityEngine.Material matRazorwireHead => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Thorns/matRazorwireHead.mat").WaitForCompletion();
        public static UnityEngine.Material matRazorwireTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Thorns/matRazorwireTrail.mat").WaitForCompletion();
        /// <summary>
        /// The TitanGoldDuringTP folder shows that folder names in keys are only address text. The
        /// getter does not interpret them, and nothing outside the string ties this property to
        /// anything else in the game.
        /// </summary>
        public static UnityEngine.Material matGoldHeart => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TitanGoldDuringTP/matGoldHeart.mat").WaitForCompletion();
        public static UnityEngine.Material matHealthOrbFlashCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tooth/matHealthOrbFlashCloud.mat").WaitForCompletion();
        public static UnityEngine.Material matHealthOrbFlashDroplet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tooth/matHealthOrbFlashDroplet.mat").WaitForCompletion();
        /// <summary>
        /// matTooth, matToothNecklace and matToothNecklaceDecal sit beside the two health orb flash
        /// materials in one Tooth folder. Each of the five is fetched by its own property with no
        /// shared handle.
        /// </summary>
        public static UnityEngine.Material matTooth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tooth/matTooth.mat").WaitForCompletion();
        public static UnityEngine.Material matToothNecklace => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tooth/matToothNecklace.mat").WaitForCompletion();
        public static UnityEngine.Material matToothNecklaceDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Tooth/matToothNecklaceDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matGlowFlower => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TPHealingNova/matGlowFlower.mat").WaitForCompletion();
        public static UnityEngine.Material matGlowFlowerAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TPHealingNova/matGlowFlowerAreaIndicator.mat").WaitForCompletion();
        /// <summary>
        /// matGlowFlowerRings ends the TPHealingNova group. Its three entries differ only in the
        /// last part of the key, so a copy-edit slip in that suffix would silently load a sibling
        /// material instead of failing.
        /// </summary>
        public static UnityEngine.Material matGlowFlowerRings => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TPHealingNova/matGlowFlowerRings.mat").WaitForCompletion();
        public static UnityEngine.Material matKey => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TreasureCache/matKey.mat").WaitForCompletion();
        public static UnityEngine.Material matLockbox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/TreasureCache/matLockbox.mat").WaitForCompletion();
        public static UnityEngine.Material matAfterburnerFire => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UtilitySkillMagazine/matAfterburnerFire.mat").WaitForCompletion();
        /// <summary>
        /// The key must match the catalog spelling letter for letter, and the property name repeats
        /// that spelling as it stands. Renaming the property affects only callers, but editing the
        /// key string changes or breaks what loads.
        /// </summary>
        public static UnityEngine.Material matAftterburnerMeshEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/UtilitySkillMagazine/matAftterburnerMeshEffect.mat").WaitForCompletion();
        public static UnityEngine.Material matPauldron => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WarCryOnMultiKill/matPauldron.mat").WaitForCompletion();
        public static UnityEngine.Material matPauldronIndicatorTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WarCryOnMultiKill/matPauldronIndicatorTrail.mat").WaitForCompletion();
        /// <summary>
        /// matWarCryRage and matWarcrySphereIndicator differ in capitalisation of Cry. Both
        /// property names copy their keys exactly, and each key has to keep its own casing for the
        /// lookup to match.
        /// </summary>
        public static UnityEngine.Material matWarCryRage => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WarCryOnMultiKill/matWarCryRage.mat").WaitForCompletion();
        public static UnityEngine.Material matWarcrySphereIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WarCryOnMultiKill/matWarcrySphereIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matIndicatorWarbanner => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matIndicatorWarbanner.mat").WaitForCompletion();
        public static UnityEngine.Material matWarbannerBuffBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerBuffBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matWarbannerBuffRing => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerBuffRing.mat").WaitForCompletion();
        /// <summary>
        /// Here the name and the key differ. The key has a space before the 1, which the property
        /// name drops, so matWarbannerFlag1 loads the file "matWarbannerFlag 1.mat". It is a
        /// separate asset from the matWarbannerFlag entry on the next line.
        /// </summary>
        public static UnityEngine.Material matWarbannerFlag1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerFlag 1.mat").WaitForCompletion();
        public static UnityEngine.Material matWarbannerFlag => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerFlag.mat").WaitForCompletion();
        public static UnityEngine.Material matWarbannerPole => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerPole.mat").WaitForCompletion();
        public static UnityEngine.Material matWarbannerSphereIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerSphereIndicator.mat").WaitForCompletion();
        /// <summary>
        /// The trailing 2 in matWarbannerSphereIndicator2 is part of the file name itself. This
        /// property and matWarbannerSphereIndicator above are two distinct addresses, and each is
        /// loaded independently.
        /// </summary>
        public static UnityEngine.Material matWarbannerSphereIndicator2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/WardOnLevel/matWarbannerSphereIndicator2.mat").WaitForCompletion();
        #endregion
        #region Unsorted
        /// <summary>
        /// The Unsorted region holds this single entry, whose key points into the Mystery folder.
        /// It loads exactly like the item materials above.
        /// </summary>
        public static UnityEngine.Material matQuestionMark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Mystery/matQuestionMark.mat").WaitForCompletion();
        #endregion
        #region Arena
        /// <summary>
        /// From here the folder segment of each key is lowercase: arena, artifactworld, bazaar. Key
        /// lookup compares strings exactly, so that casing has to be kept even though the region
        /// names are capitalised.
        /// </summary>
        public static UnityEngine.Material matSkyboxArena => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matSkyboxArena.mat").WaitForCompletion();
        /// <summary>
        /// Where a file name contains underscores, the property name drops them: Branches0LOD0
        /// loads Branches_0_LOD0.mat. The LOD0, LOD1 and LOD2 entries are three distinct materials,
        /// each with its own load.
        /// </summary>
        public static UnityEngine.Material Branches0LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/Branches_0_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material Branches0LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/Branches_0_LOD1.mat").WaitForCompletion();
        public static UnityEngine.Material Branches0LOD2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/Branches_0_LOD2.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds1LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/Fronds_1_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds1LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/Fronds_1_LOD1.mat").WaitForCompletion();
        public static UnityEngine.Material Fronds1LOD2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/Fronds_1_LOD2.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaHeatvent1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaHeatvent1.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaLowFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaLowFog.mat").WaitForCompletion();
        /// <summary>
        /// The _opt suffix in a key becomes opt in the property name. So matArenaLowFog and
        /// matArenaLowFogopt load two different files, matArenaLowFog.mat and
        /// matArenaLowFog_opt.mat. Choosing the wrong property gives the other material, not an
        /// error.
        /// </summary>
        public static UnityEngine.Material matArenaLowFogopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaLowFog_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaSky => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaSky.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaStalagmite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaStalagmite.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaTerrain.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaTerrainGem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaTerrainGem.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaTerrainVerySnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaTerrainVerySnowy.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaGate => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaGate.mat").WaitForCompletion();
        public static UnityEngine.Material matArenaTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaTrim.mat").WaitForCompletion();
        /// <summary>
        /// matArenaTrimopt follows the same suffix rule, mapping to matArenaTrim_opt.mat. It closes
        /// the arena region of eighteen entries.
        /// </summary>
        public static UnityEngine.Material matArenaTrimopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/arena/matArenaTrim_opt.mat").WaitForCompletion();
        #endregion
        #region ArtifactWorld
        /// <summary>
        /// The artifact world entries are all independent. Reading one, say matArtifactPortalEdge,
        /// has no effect on whether matArtifactPortalEdgeopt or the backdrop variants are loaded.
        /// </summary>
        public static UnityEngine.Material matArtifact => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifact.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactBloody => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactBloody.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactGem => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactGem.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactGlass.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactGlassOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactGlassOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactInternalGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactInternalGlow.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactRed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactRed.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactPortalCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalCenter.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactPortalCenterDark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalCenterDark.mat").WaitForCompletion();
        /// <summary>
        /// matArtifactPortalCenterDarkopt maps to matArtifactPortalCenterDark_opt.mat under the
        /// same rule. Base, Dark and Dark opt center materials make three separate keys.
        /// </summary>
        public static UnityEngine.Material matArtifactPortalCenterDarkopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalCenterDark_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactPortalEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalEdge.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactPortalEdgeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalEdge_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactPortalEdgeBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalEdgeBackdrop.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactPortalEdgeBackdropopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactPortalEdgeBackdrop_opt.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactShellDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactShellDistortion.mat").WaitForCompletion();
        /// <summary>
        /// The six matArtifactShell entries share a name prefix only. No grouping object ties them
        /// together, so code that wants the whole set must read each property in turn.
        /// </summary>
        public static UnityEngine.Material matArtifactShellExplosionIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactShellExplosionIndicator.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactShellOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactShellOverlay.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactShellSolarFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactShellSolarFlare.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactShellSolarFlareProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactShellSolarFlareProjectile.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactShellTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactShellTrail.mat").WaitForCompletion();
        public static UnityEngine.Material matFlareParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matFlareParticle.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactChunkBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactChunkBillboard.mat").WaitForCompletion();
        public static UnityEngine.Material matArtifactFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matArtifactFlash.mat").WaitForCompletion();
        public static UnityEngine.Material matAWGroundDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matAWGroundDecal.mat").WaitForCompletion();
        public static UnityEngine.Material matAWSkySphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matAWSkySphere.mat").WaitForCompletion();
        public static UnityEngine.Material matAWSkySphereSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matAWSkySphereSparks.mat").WaitForCompletion();
        public static UnityEngine.Material matCrystalBeetle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matCrystalBeetle.mat").WaitForCompletion();
        public static UnityEngine.Material matDoppelgangerAura => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matDoppelgangerAura.mat").WaitForCompletion();
        public static UnityEngine.Material matDoppelgangerAuraWet => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matDoppelgangerAuraWet.mat").WaitForCompletion();
        public static UnityEngine.Material matDoppelgangerTentacles => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matDoppelgangerTentacles.mat").WaitForCompletion();
        public static UnityEngine.Material matSpiteBombSphereIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matSpiteBombSphereIndicator.mat").WaitForCompletion();
        /// <summary>
        /// matSkyboxArtifactWorld and matSkyboxArtifactWorldTest are separate keys in one folder.
        /// The getter does not inspect the loaded material's shader, so either one type-checks
        /// anywhere a UnityEngine.Material is accepted.
        /// </summary>
        public static UnityEngine.Material matSkyboxArtifactWorld => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matSkyboxArtifactWorld.mat").WaitForCompletion();
        public static UnityEngine.Material matSkyboxArtifactWorldTest => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matSkyboxArtifactWorldTest.mat").WaitForCompletion();
        public static UnityEngine.Material matAWWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matAWWater.mat").WaitForCompletion();
        /// <summary>
        /// matAWWateropt maps to matAWWater_opt.mat, the opt counterpart of the line above.
        /// </summary>
        public static UnityEngine.Material matAWWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/matAWWater_opt.mat").WaitForCompletion();
        /// <summary>
        /// FacingLeaves1LOD0 and Leaves0LOD0 drop both underscores from FacingLeaves_1_LOD0.mat and
        /// Leaves_0_LOD0.mat. Only the LOD0 variant of each has a property in this region.
        /// </summary>
        public static UnityEngine.Material FacingLeaves1LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/FacingLeaves_1_LOD0.mat").WaitForCompletion();
        public static UnityEngine.Material Leaves0LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/artifactworld/Leaves_0_LOD0.mat").WaitForCompletion();
        #endregion
        #region Bazaar
        /// <summary>
        /// As with every other property, the getter returns the handle's result as it is. It
        /// applies no caching and no checks before handing the material back.
        /// </summary>
        public static UnityEngine.Material matBazaarHangingLights => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarHangingLights.mat").WaitForCompletion();
        public static UnityEngine.Material matBazaarPots => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarPots.mat").WaitForCompletion();
        public static UnityEngine.Material matBazaarPropDark => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarPropDark.mat").WaitForCompletion();
        /// <summary>
        /// matLightInfection lives under the bazaar folder in its key. Only the address string
        /// decides what loads, so if the asset's address changes, this string must change with it.
        /// </summary>
        public static UnityEngine.Material matLightInfection => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matLightInfection.mat").WaitForCompletion();
        #endregion
    }
}
