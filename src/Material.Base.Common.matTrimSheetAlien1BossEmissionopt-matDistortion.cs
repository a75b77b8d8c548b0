/*
 * Exposes game materials as static read-only properties, and each property, on every read, starts
 * an Addressables load for a fixed key and blocks until the load completes before returning the
 * Material. The properties share no state and nothing is cached, so no order of reads is needed
 * among them, and reading one property twice issues two loads. The keys lie in two folders,
 * TrimSheets and VFX, under the same RoR2/Base/Common root. Each property name is the key's file
 * name with the .mat extension and any underscore removed. The return type is written as
 * UnityEngine.Material because the enclosing static class is itself named Material, and an
 * unqualified Material inside it would refer to that class.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The getter is an expression body, so nothing is stored: each read calls LoadAssetAsync
        /// with this literal key and then WaitForCompletion, which blocks the caller until the
        /// operation finishes and yields its Result. For example, reading this property twice in
        /// one frame makes two LoadAssetAsync calls for the same key. The operation handle is not
        /// kept, so this class never calls Release on it. The name drops the underscore of the
        /// key's "_opt" suffix, which gives ...Emissionopt.
        /// </summary>
        public static UnityEngine.Material matTrimSheetAlien1BossEmissionopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien1BossEmission_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// This key has no "_opt" suffix, so the property name matches the file name exactly. It is
        /// a separate key from the one above, and the two getters share no field, so reading one
        /// does nothing for the other.
        /// </summary>
        public static UnityEngine.Material matTrimSheetAlien1BossEmissionDirty { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien1BossEmissionDirty.mat").WaitForCompletion(); }
        /// <summary>
        /// C# identifiers are case-sensitive, so callers must write this name with the lowercase s
        /// of "Trimsheet", unlike its "TrimSheet" neighbours. The key string carries the same
        /// casing as the property name.
        /// </summary>
        public static UnityEngine.Material matTrimsheetAlien1Detail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetAlien1Detail.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAlien1Lichen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien1Lichen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAlien2Lichen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien2Lichen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAlien3Emissive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien3Emissive.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAlien3Lichen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien3Lichen.mat").WaitForCompletion(); }
        /// <summary>
        /// Variants such as this one are separate keys, not parameters. No getter takes an
        /// argument, so supporting another variant means adding another property with its own full
        /// path.
        /// </summary>
        public static UnityEngine.Material matTrimSheetAlien3LichenHeavy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien3LichenHeavy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAlien3RootJungle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien3RootJungle.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAlien3Wires { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAlien3Wires.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetAncient { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetAncient.mat").WaitForCompletion(); }
        /// <summary>
        /// The key is a full path string passed straight to Addressables. Nothing here builds or
        /// validates it, so a misspelled path shows up only when this getter runs.
        /// </summary>
        public static UnityEngine.Material matTrimSheetClayBoss { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetClayBoss.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetClayBruiser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetClayBruiser.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetClayPots { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetClayPots.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetGoldRuins { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetGoldRuins.mat").WaitForCompletion(); }
        /// <summary>
        /// Failure handling is left entirely to Addressables. The getter has no try/catch and no
        /// null check, so the caller receives whatever the completed operation reports as its
        /// Result.
        /// </summary>
        public static UnityEngine.Material matTrimSheetGoldRuinsProjectedHuge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetGoldRuinsProjectedHuge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetGrassyRuinsProjected { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetGrassyRuinsProjected.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetGrassyRuinsProjectedBridge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetGrassyRuinsProjectedBridge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetGrassyRuinsProjectedHeavy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetGrassyRuinsProjectedHeavy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetGrassyRuinsProjectedLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetGrassyRuinsProjectedLight.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetLemurianMetalLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetLemurianMetalLight.mat").WaitForCompletion(); }
        /// <summary>
        /// Only the property identifier is checked by the compiler. The key is a plain string
        /// literal, so a wrong letter in the file name part compiles without complaint.
        /// </summary>
        public static UnityEngine.Material matTrimSheetLemurianRuins { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetLemurianRuins.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetLemurianRuinsHeavy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetLemurianRuinsHeavy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetLemurianRuinsLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetLemurianRuinsLight.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMeadowRuinsProjected { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMeadowRuinsProjected.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMeadowRuinsProjectedHeavy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMeadowRuinsProjectedHeavy.mat").WaitForCompletion(); }
        /// <summary>
        /// The key file matTrimSheetMeadowRuinsProjectedHeavy_opt.mat loses its .mat extension and
        /// its underscore, which gives matTrimSheetMeadowRuinsProjectedHeavyopt. The unsuffixed key
        /// on the line above keeps its own property.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMeadowRuinsProjectedHeavyopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMeadowRuinsProjectedHeavy_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMossyRuinsProjected { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMossyRuinsProjected.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMossyRuinsProjectedHuge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMossyRuinsProjectedHuge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMossyRuinsProjectedLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMossyRuinsProjectedLight.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMSRuinsLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMSRuinsLight.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetSwampyRuinsProjected { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetSwampyRuinsProjected.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetSwampyRuinsProjectedLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetSwampyRuinsProjectedLight.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetSwampyRuinsProjectedVeryLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetSwampyRuinsProjectedVeryLight.mat").WaitForCompletion(); }
        /// <summary>
        /// From here this group uses "Trimsheet" with a lowercase s in both the key and the
        /// property, following the file names. The folder segment is still TrimSheets with a
        /// capital S, so folder and file casing differ within the same key.
        /// </summary>
        public static UnityEngine.Material matTrimsheetGraveyardProps { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetGraveyardProps.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetGraveyardPropsSmoothed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetGraveyardPropsSmoothed.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetGraveyardTempleRed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetGraveyardTempleRed.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetGraveyardTempleWhite { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetGraveyardTempleWhite.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetGraveyardTempleWhiteGrassy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetGraveyardTempleWhiteGrassy.mat").WaitForCompletion(); }
        /// <summary>
        /// Every key in this block repeats the prefix RoR2/Base/Common/TrimSheets/ in full. No
        /// shared constant holds it, so moving the folder would mean editing each string.
        /// </summary>
        public static UnityEngine.Material matTrimSheetConstruction { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstruction.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionBlue { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionBlue.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionBlueEmission { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionBlueEmission.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionBlueScavenged { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionBlueScavenged.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionDestroyed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionDestroyed.mat").WaitForCompletion(); }
        /// <summary>
        /// This property and matTrimSheetConstructionDestroyed load two distinct keys. A caller
        /// that needs only one of them should read only that one, because each read is a blocking
        /// load of its own.
        /// </summary>
        public static UnityEngine.Material matTrimSheetConstructionDestroyedopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionDestroyed_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionFlame { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionFlame.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionLightSnow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionLightSnow.mat").WaitForCompletion(); }
        /// <summary>
        /// The lowercase-s file name means this property does not share the
        /// matTrimSheetConstruction prefix of its neighbours, which matters when searching for them
        /// by name.
        /// </summary>
        public static UnityEngine.Material matTrimsheetConstructionLoaderAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetConstructionLoaderAlt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionRedLight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionRedLight.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionSkyMeadow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionSkyMeadow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionWild { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionWild.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetConstructionWildopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetConstructionWild_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetal.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMetalDirty { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMetalDirty.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalGolden { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalGolden.mat").WaitForCompletion(); }
        /// <summary>
        /// Each read blocks. A caller that needs this material repeatedly, for example once per
        /// spawned object, would run one WaitForCompletion per object unless it stores the returned
        /// Material itself.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMetalGoldenopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalGolden_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalHeavyLichen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalHeavyLichen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalHeavySnow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalHeavySnow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalLightLichen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalLightLichen.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalLightSnow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalLightSnow.mat").WaitForCompletion(); }
        /// <summary>
        /// As with every getter here, the result depends only on the key literal. The getter reads
        /// no fields and takes no parameters, so reading other properties first has no effect on
        /// what this one returns.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMetalLightSnowopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalLightSnow_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalMedical { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalMedical.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalMilitaryEmission { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalMilitaryEmission.mat").WaitForCompletion(); }
        /// <summary>
        /// The properties have only a get accessor, so callers cannot assign a different Material
        /// through this class. Changing what a name returns means changing its key literal.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMetalMilitaryEmissionopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalMilitaryEmission_opt.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalMilitaryPink { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalMilitaryPink.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalNoEmission { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalNoEmission.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimSheetMetalVibrant { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetMetalVibrant.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetScrapper { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetScrapper.mat").WaitForCompletion(); }
        /// <summary>
        /// Both naming rules apply at once here. matTrimsheetScrapper_opt.mat keeps its lowercase s
        /// and loses its underscore, which gives matTrimsheetScrapperopt.
        /// </summary>
        public static UnityEngine.Material matTrimsheetScrapperopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetScrapper_opt.mat").WaitForCompletion(); }
        /// <summary>
        /// Seven consecutive keys begin here. Reading all seven in a row performs seven blocking
        /// waits one after another, because each WaitForCompletion finishes before the next getter
        /// starts.
        /// </summary>
        public static UnityEngine.Material matTrimsheetMoon { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoon.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMoonBigHeavyOnTop { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoonBigHeavyOnTop.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMoonHeavyDirty { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoonHeavyDirty.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMoonLightDirty { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoonLightDirty.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMoonProps { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoonProps.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMoonStib { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoonStib.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetMoonStibWeathered { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetMoonStibWeathered.mat").WaitForCompletion(); }
        /// <summary>
        /// This entry uses a capital S in "TrimSheet", while the nine PurpleStone entries after it
        /// use a lowercase s. Callers must match each one's casing exactly.
        /// </summary>
        public static UnityEngine.Material matTrimSheetPurpleStoneBazaar { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimSheetPurpleStoneBazaar.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneGrassy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneGrassy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneLittleGrassy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneLittleGrassy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneMS { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneMS.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneNullified { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneNullified.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneShiny { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneShiny.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneShipgraveyard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneShipgraveyard.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneSkymeadow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneSkymeadow.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneSnowy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneSnowy.mat").WaitForCompletion(); }
        public static UnityEngine.Material matTrimsheetPurpleStoneVeryGrassy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/TrimSheets/matTrimsheetPurpleStoneVeryGrassy.mat").WaitForCompletion(); }
        /// <summary>
        /// The keys switch here from the TrimSheets folder to RoR2/Base/Common/VFX/, and the access
        /// pattern is unchanged. The property name omits the folder, so two materials with the same
        /// file name in different folders could not both be exposed under their plain names.
        /// </summary>
        public static UnityEngine.Material matArcaneCircleBrother { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matArcaneCircleBrother.mat").WaitForCompletion(); }
        public static UnityEngine.Material matArcaneCircleProvi { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matArcaneCircleProvi.mat").WaitForCompletion(); }
        public static UnityEngine.Material matArcaneCircleWisp { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matArcaneCircleWisp.mat").WaitForCompletion(); }
        public static UnityEngine.Material matArcVisual { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matArcVisual.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAreaIndicatorIntersectionOnly { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matAreaIndicatorIntersectionOnly.mat").WaitForCompletion(); }
        public static UnityEngine.Material matAreaIndicatorRim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matAreaIndicatorRim.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBloodClayLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matBloodClayLarge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBloodClaySingle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matBloodClaySingle.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBloodGeneric { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matBloodGeneric.mat").WaitForCompletion(); }
        public static UnityEngine.Material matBloodHumanLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matBloodHumanLarge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matJellyfishChunks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matJellyfishChunks.mat").WaitForCompletion(); }
        public static UnityEngine.Material matJellyfishChunksLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matJellyfishChunksLarge.mat").WaitForCompletion(); }
        public static UnityEngine.Material matShatteredGlass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matShatteredGlass.mat").WaitForCompletion(); }
        /// <summary>
        /// Digits in the name come straight from the file name. matCoin1 and matCoin5 read the keys
        /// matCoin1.mat and matCoin5.mat, and the number is not an index into anything in this
        /// class.
        /// </summary>
        public static UnityEngine.Material matCoin1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCoin1.mat").WaitForCompletion(); }
        public static UnityEngine.Material matCoin5 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matCoin5.mat").WaitForCompletion(); }
        public static UnityEngine.Material matLunarCoinPlaceholder { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matLunarCoinPlaceholder.mat").WaitForCompletion(); }
        public static UnityEngine.Material matMoneyBag { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matMoneyBag.mat").WaitForCompletion(); }
        public static UnityEngine.Material matMoneyBar { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matMoneyBar.mat").WaitForCompletion(); }
        /// <summary>
        /// Like each entry before it, this getter returns only after its own load completes. A
        /// later read repeats that load rather than reading back a stored value.
        /// </summary>
        public static UnityEngine.Material matDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("RoR2/Base/Common/VFX/matDistortion.mat").WaitForCompletion(); }
    }
}
