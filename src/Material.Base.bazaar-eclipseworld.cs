/*
 * Exposes materials from the game's Addressables catalog as static read-only properties, one per
 * fixed asset key, grouped by the stage folder in each key path: bazaar, blackbeach, crystalworld,
 * dampcave, dampcavesimple and eclipseworld. Each getter starts an Addressables load for its key,
 * blocks on WaitForCompletion, and returns the loaded UnityEngine.Material. No state is shared
 * between properties and nothing is cached, so every read repeats the load and wait. The
 * properties can be read in any order.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The getter runs on every read. It calls LoadAssetAsync with the literal key,
        /// WaitForCompletion blocks the calling thread until that operation finishes, and the
        /// operation's Result is returned. The type is spelled UnityEngine.Material in full because
        /// the enclosing class is itself named Material. Inside this class, the bare name would
        /// resolve to this class rather than Unity's type.
        /// </summary>
        public static UnityEngine.Material matLunarInfection => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matLunarInfection.mat").WaitForCompletion();

        /// <summary>
        /// Property names are the file name with the folder, underscores and the .mat extension
        /// removed. For example, matLunarInfection_opt.mat becomes matLunarInfectionopt. The _opt
        /// key and the plain key on the line above are separate assets, and each property loads
        /// only its own.
        /// </summary>
        public static UnityEngine.Material matLunarInfectionopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matLunarInfection_opt.mat").WaitForCompletion();

        /// <summary>
        /// Reading this property twice, for example once to compare and once to assign, performs
        /// two loads and two blocking waits. Keep the returned reference in a variable when it is
        /// needed more than once.
        /// </summary>
        public static UnityEngine.Material matSkybox4 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matSkybox4.mat").WaitForCompletion();

        /// <summary>
        /// The key must match the catalog entry exactly, including case and folder. The getter
        /// hands back the operation's Result as it stands, so a key that cannot be found is not
        /// turned into a usable material here.
        /// </summary>
        public static UnityEngine.Material matBazaarDirtDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarDirtDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarDrips => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarDrips.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarIceCore => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarIceCore.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarIceDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarIceDistortion.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarLightCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarLightCrystal.mat").WaitForCompletion();

        /// <summary>
        /// Because every getter blocks until loading ends, reading these properties from a
        /// per-frame path stalls that frame for as long as the load takes. Read them once during
        /// setup and hold on to the result.
        /// </summary>
        public static UnityEngine.Material matBazaarLowFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarLowFog.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarPebble.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarTerrainPlatform => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarTerrainPlatform.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarTerrainTriplanar => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarTerrainTriplanar.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarTerrainYProjected => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarTerrainYProjected.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWater.mat").WaitForCompletion();

        /// <summary>
        /// The waterfall keys differ only in their suffix. matBazaarWaterfallAdditive,
        /// matBazaarWaterfallOpaque and matBazaarWaterfallParticleOpaque are three distinct assets,
        /// not one material switched at runtime.
        /// </summary>
        public static UnityEngine.Material matBazaarWaterfallAdditive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWaterfallAdditive.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWaterfallOpaque => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWaterfallOpaque.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWaterfallParticleOpaque => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWaterfallParticleOpaque.mat").WaitForCompletion();

        public static UnityEngine.Material matShopMilk => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matShopMilk.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarBlueprintTable => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarBlueprintTable.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarCauldron => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarCauldron.mat").WaitForCompletion();

        /// <summary>
        /// The trailing opt is the key's _opt with the underscore dropped. Renaming a property
        /// changes only how callers reach it; the string alone decides which asset loads.
        /// </summary>
        public static UnityEngine.Material matBazaarCauldronopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarCauldron_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarCauldronBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarCauldronBubble.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarCauldronBubbleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarCauldronBubble_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarHangingCloth => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarHangingCloth.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarLunarTable => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarLunarTable.mat").WaitForCompletion();

        /// <summary>
        /// matBazaarRedGreenLiquid and matBazaarRedGreenLiquidopt follow the same plain/_opt pair
        /// pattern. Every key is a complete literal path, so adding a variant means adding a new
        /// property with its own full key.
        /// </summary>
        public static UnityEngine.Material matBazaarRedGreenLiquid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarRedGreenLiquid.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarRedGreenLiquidopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarRedGreenLiquid_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarRedWhiteLiquid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarRedWhiteLiquid.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarRedWhiteLiquidopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarRedWhiteLiquid_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarRug => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarRug.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarUpgrade => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarUpgrade.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWhiteGreenLiquid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWhiteGreenLiquid.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWhiteGreenLiquidopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWhiteGreenLiquid_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWood => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWood.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarWoodSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarWoodSandy.mat").WaitForCompletion();

        public static UnityEngine.Material matLunarChestBright => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matLunarChestBright.mat").WaitForCompletion();

        public static UnityEngine.Material matNewtBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matNewtBubble.mat").WaitForCompletion();

        public static UnityEngine.Material matNewtHalfBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matNewtHalfBubble.mat").WaitForCompletion();

        public static UnityEngine.Material matNewtStatue => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matNewtStatue.mat").WaitForCompletion();

        public static UnityEngine.Material matNewtStatueopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matNewtStatue_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matNewtStatueSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matNewtStatueSandy.mat").WaitForCompletion();

        /// <summary>
        /// The Seer entries repeat one pattern per stage name taken from the key, keeping the
        /// file's casing, as in Dampcavesimple and Shipgraveyard. The name is never assembled from
        /// a stage value at runtime, so each stage needs its own property.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerBlackbeach => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerBlackbeach.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerDampcavesimple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerDampcavesimple.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerFoggyswamp => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerFoggyswamp.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerFrozenwall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerFrozenwall.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerGoldshores => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerGoldshores.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerGolemplains => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerGolemplains.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerGoolake => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerGoolake.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerMoon.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerRootjungle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerRootjungle.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerShipgraveyard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerShipgraveyard.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerSkymeadow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerSkymeadow.mat").WaitForCompletion();

        public static UnityEngine.Material matBazaarSeerWispgraveyard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerWispgraveyard.mat").WaitForCompletion();

        /// <summary>
        /// This key keeps a matBazaar prefix, while the two portal keys after it start with
        /// matSeer. Property names follow each file name, so callers must use the differing
        /// prefixes exactly.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerPortalEdges => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matBazaarSeerPortalEdges.mat").WaitForCompletion();

        public static UnityEngine.Material matSeerPortalDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matSeerPortalDistortion.mat").WaitForCompletion();

        public static UnityEngine.Material matSeerPortalEffectEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/bazaar/matSeerPortalEffectEdge.mat").WaitForCompletion();

        /// <summary>
        /// From here the key folder changes from bazaar to blackbeach. The folder lives only in the
        /// key string, and every property still sits in the same static class, so names must stay
        /// unique across all folders.
        /// </summary>
        public static UnityEngine.Material matBloodDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBloodDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matMagmaWormGround => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matMagmaWormGround.mat").WaitForCompletion();

        public static UnityEngine.Material matMossDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matMossDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matMossDecalLinear => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matMossDecalLinear.mat").WaitForCompletion();

        public static UnityEngine.Material matRootDecalBlackbeach => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matRootDecalBlackbeach.mat").WaitForCompletion();

        public static UnityEngine.Material matVagrantMossDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matVagrantMossDecal.mat").WaitForCompletion();

        public static UnityEngine.Material matBBGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBBGrass.mat").WaitForCompletion();

        /// <summary>
        /// Keys without the mat prefix, such as Fronds_1_opt.mat, give names like Fronds1opt,
        /// because underscores between a word and a digit are dropped too. Fronds_1_opt and a key
        /// written Fronds1_opt would therefore map to the same name and could not both be declared.
        /// </summary>
        public static UnityEngine.Material Fronds1opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Fronds_1_opt.mat").WaitForCompletion();

        public static UnityEngine.Material Fronds2 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Fronds_2.mat").WaitForCompletion();

        public static UnityEngine.Material Leaves3 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Leaves_3.mat").WaitForCompletion();

        /// <summary>
        /// Leaves1 and Leaves1opt on the next property load different assets. The declaration order
        /// here has no effect, since no property reads another.
        /// </summary>
        public static UnityEngine.Material Leaves1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Leaves_1.mat").WaitForCompletion();

        public static UnityEngine.Material Leaves1opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Leaves_1_opt.mat").WaitForCompletion();

        public static UnityEngine.Material Fronds2opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Fronds_2_opt.mat").WaitForCompletion();

        public static UnityEngine.Material FacingLeaves1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/FacingLeaves_1.mat").WaitForCompletion();

        public static UnityEngine.Material Leaves0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/Leaves_0_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBakeGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBakeGreen.mat").WaitForCompletion();

        public static UnityEngine.Material matBakeRed => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBakeRed.mat").WaitForCompletion();

        /// <summary>
        /// Property casing follows the asset file, which is why matBbBoulder and matBBLowFog
        /// capitalise differently. C# names are case-sensitive, so writing matBBBoulder would fail
        /// to compile against this class.
        /// </summary>
        public static UnityEngine.Material matBbBoulder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbBoulder.mat").WaitForCompletion();

        public static UnityEngine.Material matBbBoulderopt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbBoulder_opt.mat").WaitForCompletion();

        public static UnityEngine.Material matBBDistantTreeline => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBBDistantTreeline.mat").WaitForCompletion();

        public static UnityEngine.Material matBBLowFog => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBBLowFog.mat").WaitForCompletion();

        public static UnityEngine.Material matBBPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBBPebble.mat").WaitForCompletion();

        public static UnityEngine.Material matBBPineNeedle => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBBPineNeedle.mat").WaitForCompletion();

        public static UnityEngine.Material matBbTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbTerrain.mat").WaitForCompletion();

        public static UnityEngine.Material matBbTerrainForBoulders => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbTerrainForBoulders.mat").WaitForCompletion();

        public static UnityEngine.Material matBbTerrainLight => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbTerrainLight.mat").WaitForCompletion();

        public static UnityEngine.Material matBBWater => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBBWater.mat").WaitForCompletion();

        public static UnityEngine.Material matSand => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matSand.mat").WaitForCompletion();

        public static UnityEngine.Material matWaterFoam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matWaterFoam.mat").WaitForCompletion();

        public static UnityEngine.Material matBbRuinBowl => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbRuinBowl.mat").WaitForCompletion();

        /// <summary>
        /// The key contains a space, matBbRuinGlowy 1.mat, and that space must stay in the string
        /// for the lookup to match. The property name drops it, giving matBbRuinGlowy1, which is
        /// distinct from matBbRuinGlowy on the next line.
        /// </summary>
        public static UnityEngine.Material matBbRuinGlowy1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbRuinGlowy 1.mat").WaitForCompletion();

        public static UnityEngine.Material matBbRuinGlowy => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matBbRuinGlowy.mat").WaitForCompletion();

        public static UnityEngine.Material matTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/blackbeach/matTemple.mat").WaitForCompletion();

        /// <summary>
        /// The crystalworld folder starts here. Its three keys are loaded the same blocking way,
        /// and nothing ties them to the stages declared above.
        /// </summary>
        public static UnityEngine.Material matTimeCrystalAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/crystalworld/matTimeCrystalAreaIndicator.mat").WaitForCompletion();

        public static UnityEngine.Material matTimeCrystalSolid => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/crystalworld/matTimeCrystalSolid.mat").WaitForCompletion();

        public static UnityEngine.Material matSkyboxCrystalworld => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/crystalworld/matSkyboxCrystalworld.mat").WaitForCompletion();

        public static UnityEngine.Material matDCPortalCard => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCPortalCard.mat").WaitForCompletion();

        public static UnityEngine.Material matEnvEmbers => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matEnvEmbers.mat").WaitForCompletion();

        public static UnityEngine.Material matEnvLightShaft => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matEnvLightShaft.mat").WaitForCompletion();

        public static UnityEngine.Material matEnvSteam => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matEnvSteam.mat").WaitForCompletion();

        /// <summary>
        /// The keys Fronds_0_LOD0, Fronds_0_LOD0_opt and Fronds_0_LOD1 produce Fronds0LOD0,
        /// Fronds0LOD0opt and Fronds0LOD1. Each loads independently, so choosing a level of detail
        /// is the caller's choice of property; this class does not pick one.
        /// </summary>
        public static UnityEngine.Material Fronds0LOD0 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/Fronds_0_LOD0.mat").WaitForCompletion();

        public static UnityEngine.Material Fronds0LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/Fronds_0_LOD0_opt.mat").WaitForCompletion();

        public static UnityEngine.Material Fronds0LOD1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/Fronds_0_LOD1.mat").WaitForCompletion();

        public static UnityEngine.Material matDCCoral => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCCoral.mat").WaitForCompletion();

        /// <summary>
        /// matDCCoral and matDCCoralActive are two separate keys. Switching between them means
        /// reading both properties and assigning whichever is needed, since neither getter alters
        /// the other's material.
        /// </summary>
        public static UnityEngine.Material matDCCoralActive => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCCoralActive.mat").WaitForCompletion();

        public static UnityEngine.Material matDCCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCCrystal.mat").WaitForCompletion();

        public static UnityEngine.Material matDCCrystalPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCCrystalPebble.mat").WaitForCompletion();

        public static UnityEngine.Material matDCHeatvent1 => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCHeatvent1.mat").WaitForCompletion();

        public static UnityEngine.Material matDCMagmaFlow => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCMagmaFlow.mat").WaitForCompletion();

        public static UnityEngine.Material matDCStalagmite => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCStalagmite.mat").WaitForCompletion();

        public static UnityEngine.Material matMetalSplatDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matMetalSplatDecal.mat").WaitForCompletion();

        /// <summary>
        /// A skybox material obtained here is only returned. Nothing in this getter applies it to
        /// the scene, so the caller must assign it wherever it is needed.
        /// </summary>
        public static UnityEngine.Material matDCSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCSkybox.mat").WaitForCompletion();

        public static UnityEngine.Material matDCTerrainFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCTerrainFloor.mat").WaitForCompletion();

        public static UnityEngine.Material matDCTerrainGiantColumns => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCTerrainGiantColumns.mat").WaitForCompletion();

        public static UnityEngine.Material matDCTerrainWalls => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCTerrainWalls.mat").WaitForCompletion();

        public static UnityEngine.Material matDCChainsSmall => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcave/matDCChainsSmall.mat").WaitForCompletion();

        /// <summary>
        /// matDCBoulder, matDCPebble and matDCTerrainSmallColumn sit under dampcavesimple even
        /// though their DC prefix matches the dampcave entries above. The folder in the key, not
        /// the prefix, decides which asset is found.
        /// </summary>
        public static UnityEngine.Material matDCBoulder => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcavesimple/matDCBoulder.mat").WaitForCompletion();

        public static UnityEngine.Material matDCPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcavesimple/matDCPebble.mat").WaitForCompletion();

        public static UnityEngine.Material matDCTerrainSmallColumn => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/dampcavesimple/matDCTerrainSmallColumn.mat").WaitForCompletion();

        /// <summary>
        /// The eclipseworld folder starts here. As with every other entry, each of its getters
        /// returns a freshly awaited Result for its key and keeps nothing between reads.
        /// </summary>
        public static UnityEngine.Material matEclipseAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEclipseAtmosphere.mat").WaitForCompletion();

        public static UnityEngine.Material matEclipseMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEclipseMoon.mat").WaitForCompletion();

        /// <summary>
        /// Being the last property changes nothing about how it loads. New entries can go anywhere
        /// in the class, as long as each has a unique name and a key that matches the catalog
        /// exactly.
        /// </summary>
        public static UnityEngine.Material matEclipseNebulaSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/eclipseworld/matEclipseNebulaSphere.mat").WaitForCompletion();
    }
}
