/*
 * Exposes a flat set of static getters that each fetch one texture from the Addressables catalog
 * by a fixed address string and return it synchronously. Every getter has the same shape: it
 * starts LoadAssetAsync for a literal key under RoR2/Base/, and WaitForCompletion then blocks the
 * caller until that load ends and hands back the result. No field stores a texture and no getter
 * calls another, so the getters share no state and need no call order; each read of a property
 * issues a fresh load call. The class is partial, and this part covers the asset folders from
 * PersonalShield through WardOnLevel, grouped by folder and listed in alphabetical order ignoring
 * case.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// Inside a class that is itself named Texture2D, the bare name Texture2D resolves to this
		/// static class, so every getter spells out UnityEngine.Texture2D; dropping the qualifier
		/// would declare a static class as a return type, which does not compile.
		/// </summary>
		public static UnityEngine.Texture2D texPersonalShieldIcon
		{
			// A get-only property with no backing field: nothing is kept between reads, so each
			// access runs the full load call below, and whether two reads return the same object
			// is decided by Addressables, not by this class.
			get
			{
				// The address is built as RoR2/Base/, then the asset folder, then the file name
				// with its extension, e.g. RoR2/Base/PersonalShield/texPersonalShieldIcon.png;
				// WaitForCompletion waits on the calling thread until the operation ends and
				// returns its Result.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/PersonalShield/texPersonalShieldIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The PersonalShield keys repeat their folder prefix as literal text; nothing builds them
		/// from a shared constant, so moving that folder means editing each string by hand.
		/// </summary>
		public static UnityEngine.Texture2D texShieldGeneratorDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/PersonalShield/texShieldGeneratorDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texShieldGeneratorEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/PersonalShield/texShieldGeneratorEmission.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// Although it sits among the Stealthkit getters, this entry is placed by the Phasing
		/// folder in its key, not by its name; grouping follows the folder inside the address
		/// rather than the property name.
		/// </summary>
		public static UnityEngine.Texture2D texGlowSquareMask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Phasing/texGlowSquareMask.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStealthkitDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Phasing/texStealthkitDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStealthkitEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Phasing/texStealthkitEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStealthkitIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Phasing/texStealthkitIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// Property names follow the file name in the key with the extension removed, e.g.
		/// texInterstellarDeskPlantNormal.png gives texInterstellarDeskPlantNormal; the only
		/// exceptions are keys with spaces or underscores, where the name drops those characters.
		/// </summary>
		public static UnityEngine.Texture2D texInterstellarDeskPlantDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Plant/texInterstellarDeskPlantDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texInterstellarDeskPlantEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Plant/texInterstellarDeskPlantEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texInterstellarDeskPlantIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Plant/texInterstellarDeskPlantIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texInterstellarDeskPlantNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Plant/texInterstellarDeskPlantNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// This key ends in .tif rather than .png. The extension is part of the address string, so
		/// a key with the other extension names a different address; five keys in this part use
		/// .tif: this one, texBuffTeslaIcon, texSplat2Mask, texWarcryBuffIcon and
		/// texBuffWarbannerIcon.
		/// </summary>
		public static UnityEngine.Texture2D texBuffPowerIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomDamageZone/texBuffPowerIcon.tif").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texDamageZoneRing
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomDamageZone/texDamageZoneRing.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRandomDamageZoneDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomDamageZone/texRandomDamageZoneDiffuse.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// texRandomDamageZoneIcon and texBuffPowerIcon share the RandomDamageZone folder but
		/// differ in extension, so the folder alone does not tell which format a key uses; each
		/// string has to be checked on its own.
		/// </summary>
		public static UnityEngine.Texture2D texRandomDamageZoneIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomDamageZone/texRandomDamageZoneIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRandomDamageZoneNormals
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomDamageZone/texRandomDamageZoneNormals.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The property name plays no part in the lookup; only the string literal reaches
		/// Addressables, so renaming texCorpseflowerDiffuse changes its callers but not which asset
		/// loads.
		/// </summary>
		public static UnityEngine.Texture2D texCorpseflowerDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RepeatHeal/texCorpseflowerDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCorpseflowerIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RepeatHeal/texCorpseflowerIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCorpseflowerNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RepeatHeal/texCorpseflowerNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The 1 inside texTrimSheetAlien1RustyEmission and texTrimSheetAlien1RustyGreenDiffuse is
		/// fixed text: the key is a plain literal with no formatting or interpolation, so nothing
		/// is substituted into it.
		/// </summary>
		public static UnityEngine.Texture2D texTrimSheetAlien1RustyEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBuddy/texTrimSheetAlien1RustyEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTrimSheetAlien1RustyGreenDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBuddy/texTrimSheetAlien1RustyGreenDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRoboBallScarfDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBuddy/texRoboBallScarfDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRoboBallScarfNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBuddy/texRoboBallScarfNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEmpathyChip
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RoboBallBuddy/texEmpathyChip.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The four Scrap keys differ only in the word between texScrap and Icon (Green, Red,
		/// White, Yellow); each still needs its own getter, since every address here is a fixed
		/// literal and these getters take no arguments.
		/// </summary>
		public static UnityEngine.Texture2D texScrapGreenIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scrap/texScrapGreenIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texScrapRedIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scrap/texScrapRedIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texScrapWhiteIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scrap/texScrapWhiteIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texScrapYellowIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Scrap/texScrapYellowIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The folder in these keys is SecondarySkillMagazine while the property names start with
		/// texDoubleMag, so searching by property name does not reveal the folder; the key string
		/// is the place to look.
		/// </summary>
		public static UnityEngine.Texture2D texDoubleMagDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SecondarySkillMagazine/texDoubleMagDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texDoubleMagIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SecondarySkillMagazine/texDoubleMagIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texDoubleMagNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SecondarySkillMagazine/texDoubleMagNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The getter checks neither the handle's Status nor its exception and returns whatever
		/// WaitForCompletion yields; this holds for every getter in the class.
		/// </summary>
		public static UnityEngine.Texture2D texSeedDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Seed/texSeedDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSeedIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Seed/texSeedIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSeedNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Seed/texSeedNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The wait has no timeout, so a slow load stalls the caller for its full length, and a
		/// caller reading several of these getters in a row pays for each load in sequence.
		/// </summary>
		public static UnityEngine.Texture2D texShieldBugDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShieldOnly/texShieldBugDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texShieldBugEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShieldOnly/texShieldBugEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texShieldBugIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShieldOnly/texShieldBugIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texShieldBugNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShieldOnly/texShieldBugNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texShinyPearlIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShinyPearl/texShinyPearlIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffTeslaIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShockNearby/texBuffTeslaIcon.tif").WaitForCompletion();
			}
		}
		/// <summary>
		/// The TeslaCoil diffuse, icon and normal keys are separate getters, so a caller that needs
		/// all three makes three separate blocking loads.
		/// </summary>
		public static UnityEngine.Texture2D texTeslaCoilDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShockNearby/texTeslaCoilDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTeslaCoilIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShockNearby/texTeslaCoilIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTeslaCoilNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShockNearby/texTeslaCoilNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The extension here is upper-case .PNG. The key is matched as written, so lower-casing it
		/// to look like the other keys would name a different address.
		/// </summary>
		public static UnityEngine.Texture2D texFlowTar
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SiphonOnLowHealth/texFlowTar.PNG").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texMiredUrnNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SiphonOnLowHealth/texMiredUrnNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// texMiredUrnNormal and texMiredUrnNormal2 are separate addresses; the trailing 2 is part
		/// of the file name, not an index the code computes.
		/// </summary>
		public static UnityEngine.Texture2D texMiredUrnNormal2
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SiphonOnLowHealth/texMiredUrnNormal2.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSiphonOnLowHealthDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SiphonOnLowHealth/texSiphonOnLowHealthDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSiphonOnLowHealthIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SiphonOnLowHealth/texSiphonOnLowHealthIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSiphonOnLowHealthNormals
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SiphonOnLowHealth/texSiphonOnLowHealthNormals.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBaubleDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SlowOnHit/texBaubleDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBaubleIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SlowOnHit/texBaubleIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBaubleNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SlowOnHit/texBaubleNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBaubleSandNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SlowOnHit/texBaubleSandNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The key contains a space, texBucklerDiffuse 1.png, which a C# identifier cannot hold, so
		/// the property becomes texBucklerDiffuse1; the space has to stay in the string for the
		/// address to match.
		/// </summary>
		public static UnityEngine.Texture2D texBucklerDiffuse1
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintArmor/texBucklerDiffuse 1.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBucklerDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintArmor/texBucklerDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBucklerIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintArmor/texBucklerIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBucklerNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintArmor/texBucklerNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSodaDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintBonus/texSodaDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSodaDiffuse2
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintBonus/texSodaDiffuse2.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSodaIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintBonus/texSodaIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texWhipDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintOutOfCombat/texWhipDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texWhipIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintOutOfCombat/texWhipIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texWhipMask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintOutOfCombat/texWhipMask.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBrokenMaskIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SprintWisp/texBrokenMaskIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// texSquidTurretIconOLD keeps the upper-case suffix of its file name; it and
		/// texSquidTurretIcon further down are two distinct keys in the same Squid folder.
		/// </summary>
		public static UnityEngine.Texture2D texSquidTurretIconOLD
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/texSquidTurretIconOLD.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// The file name is tex_SquidPickup_Diffuse.png while the property is
		/// texSquidPickupDiffuse; only the name drops the underscores, and the key keeps them
		/// exactly.
		/// </summary>
		public static UnityEngine.Texture2D texSquidPickupDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/tex_SquidPickup_Diffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSplat2Mask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/texSplat2Mask.tif").WaitForCompletion();
			}
		}
		/// <summary>
		/// The key is texSquidPickup_normals.png and the property texSquidPickupnormals: the
		/// underscore goes but the lower-case n stays, so the name is not re-cased to match
		/// texSquidTurretNormals.
		/// </summary>
		public static UnityEngine.Texture2D texSquidPickupnormals
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/texSquidPickup_normals.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSquidTurretDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/texSquidTurretDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSquidTurretIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/texSquidTurretIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSquidTurretNormals
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Squid/texSquidTurretNormals.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStickyBombDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/StickyBomb/texStickyBombDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStickyBombIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/StickyBomb/texStickyBombIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStickyBombMask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/StickyBomb/texStickyBombMask.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStickyBombNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/StickyBomb/texStickyBombNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// Each getter returns UnityEngine.Texture2D whatever the file format (.png, .PNG or .tif),
		/// because the type argument given to LoadAssetAsync fixes the result type.
		/// </summary>
		public static UnityEngine.Texture2D texStunGrenadeDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/StunChanceOnHit/texStunGrenadeDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texStunGrenadeIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/StunChanceOnHit/texStunGrenadeIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// These Syringe textures load at the moment a property is read, not when the class is
		/// first used, since no static initializer or field preloads anything.
		/// </summary>
		public static UnityEngine.Texture2D texSyringeDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Syringe/texSyringeDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSyringeEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Syringe/texSyringeEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSyringeIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Syringe/texSyringeIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSyringeNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Syringe/texSyringeNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTalismanDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Talisman/texTalismanDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTalismanEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Talisman/texTalismanEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTalismanIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Talisman/texTalismanIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// texRazorwireMask and texRazorwireNormal differ only in their suffix; a typo in either
		/// key still compiles, because the address is only resolved when the getter runs.
		/// </summary>
		public static UnityEngine.Texture2D texRazorwireDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Thorns/texRazorwireDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRazorwireIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Thorns/texRazorwireIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRazorwireMask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Thorns/texRazorwireMask.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRazorwireNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Thorns/texRazorwireNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGoldHeartBlend
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TitanGoldDuringTP/texGoldHeartBlend.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGoldHeartDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TitanGoldDuringTP/texGoldHeartDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGoldHeartIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TitanGoldDuringTP/texGoldHeartIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGoldHeartNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TitanGoldDuringTP/texGoldHeartNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texTonicAfflictionIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TonicAffliction/texTonicAfflictionIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texMonsterToothDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Tooth/texMonsterToothDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texToothNecklaceDisplacement
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Tooth/texToothNecklaceDisplacement.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texToothNecklaceIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Tooth/texToothNecklaceIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texToothNecklaceNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Tooth/texToothNecklaceNormal.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// TPHealingNova comes after Tooth because the folders are ordered ignoring case: compared
		/// in lower case, tp sorts after to, whereas ordinal order would put the upper-case P
		/// first.
		/// </summary>
		public static UnityEngine.Texture2D texGlowFlowerDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TPHealingNova/texGlowFlowerDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGlowFlowerEmission
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TPHealingNova/texGlowFlowerEmission.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGlowFlowerIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TPHealingNova/texGlowFlowerIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGlowFlowerNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TPHealingNova/texGlowFlowerNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texKeyIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TreasureCache/texKeyIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAfterburnerIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/UtilitySkillMagazine/texAfterburnerIcon.png").WaitForCompletion();
			}
		}
		/// <summary>
		/// WarCryOnMultiKill comes before WardOnLevel because warc sorts before ward, so the two
		/// folders with the common War prefix are ordered by their fourth letter.
		/// </summary>
		public static UnityEngine.Texture2D texPauldronDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WarCryOnMultiKill/texPauldronDiffuse.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texPauldronIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WarCryOnMultiKill/texPauldronIcon.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texPauldronNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WarCryOnMultiKill/texPauldronNormal.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSpeckles00Mask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WarCryOnMultiKill/texSpeckles00Mask.png").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texWarcryBuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WarCryOnMultiKill/texWarcryBuffIcon.tif").WaitForCompletion();
			}
		}
		/// <summary>
		/// WardOnLevel is the last folder covered here, and this key is the last of the .tif
		/// addresses in this part.
		/// </summary>
		public static UnityEngine.Texture2D texBuffWarbannerIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WardOnLevel/texBuffWarbannerIcon.tif").WaitForCompletion();
			}
		}
		/// <summary>
		/// Like every entry, this getter returns the loaded texture directly, so the caller never
		/// sees the operation handle that LoadAssetAsync produced.
		/// </summary>
		public static UnityEngine.Texture2D texIndicatorWarbannerMask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WardOnLevel/texIndicatorWarbannerMask.png").WaitForCompletion();
			}
		}

	}
}
