using UnityEngine.AddressableAssets;


namespace SELVAREN.Utils.Assets
{
	/// <summary>
	/// Static holder for the game's built-in skins. Its name matches the game's own skin type, so
	/// every reference to that type inside this file must go through global::RoR2.SkinDef. A bare
	/// SkinDef here means this class, not the asset type.
	/// </summary>
	public static class SkinDef
	{
		/// <summary>
		/// This is the Bandit alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinBandit2AltColossus
		{
			get
			{
				// Each read of a property starts a new Addressables load and blocks the calling
				// thread until it finishes. Nothing is cached, so read the value once into a local
				// rather than reading the property repeatedly in a loop.
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Bandit2/skinBandit2AltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Bandit alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinBandit2Alt
		{
			get
			{
				// Same pattern as above: a separate blocking load on every access. This and the
				// Colossus variant point at different assets, so keep both keys distinct when
				// editing.
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Bandit2/skinBandit2Alt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Bandit default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinBandit2Default
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Bandit2/skinBandit2Default.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// Beetle family skins. The guard, queen and ward skins all sit in the Beetle folder, not
		/// in folders of their own, so any new key for them must use the same folder.
		/// </summary>
		public static global::RoR2.SkinDef skinBeetleDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// Sulfur variant for the beetle. Its key follows the same folder as the default skin, so
		/// the two differ only in the file name.
		/// </summary>
		public static global::RoR2.SkinDef skinBeetleSulfur
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleSulfur.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// The guard key lives under RoR2/Base/Beetle even though the property is named after the
		/// guard.
		/// </summary>
		public static global::RoR2.SkinDef skinBeetleGuardDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleGuardDefault.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinBeetleGuardSulfur
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleGuardSulfur.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// The queen key also lives under the Beetle folder, and the 2 is part of the asset name,
		/// so it must stay in the key.
		/// </summary>
		public static global::RoR2.SkinDef skinBeetleQueen2Default
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleQueen2Default.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinBeetleQueen2Sulfur
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleQueen2Sulfur.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// The ward key likewise sits under the Beetle folder.
		/// </summary>
		public static global::RoR2.SkinDef skinBeetleWardDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleWardDefault.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinBeetleWardSulfur
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Beetle/skinBeetleWardSulfur.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// Alternate Captain skin. It has no summary, unlike its Colossus sibling, but it loads in
		/// exactly the same way.
		/// </summary>
		public static global::RoR2.SkinDef skinCaptainAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Captain/skinCaptainAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Captain alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCaptainAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Captain/skinCaptainAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinCaptainDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Captain/skinCaptainDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Commando alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCommandoAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Commando/skinCommandoAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Commando alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCommandoAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Commando/skinCommandoAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinCommandoDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Commando/skinCommandoDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Acrid alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCrocoAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Croco/skinCrocoAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Acrid alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCrocoAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Croco/skinCrocoAltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Acrid default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCrocoDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Croco/skinCrocoDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Engineer turret alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinEngiTurretAlt
		{
			// The turret skins live in the Engi folder alongside the Engineer's own skins. The key
			// prefix is skinEngiTurret, not a separate turret folder.
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Engi/skinEngiTurretAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Engineer turret alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinEngiTurretAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Engi/skinEngiTurretAltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Engineer turret default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinEngiTurretDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Engi/skinEngiTurretDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Engineer alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinEngiAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Engi/skinEngiAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Engineer alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinEngiAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Engi/skinEngiAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinEngiDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Engi/skinEngiDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Stone Golem default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinGolemDefault
		{
			// The golem variants (default, nature, sandy, snowy) share one folder. Only the file
			// name changes between them.
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Golem/skinGolemDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Stone Golem alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinGolemNature
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Golem/skinGolemNature.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Stone Golem alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinGolemSandy
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Golem/skinGolemSandy.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Stone Golem alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinGolemSnowy
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Golem/skinGolemSnowy.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Huntress alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinHuntressAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Huntress/skinHuntressAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Huntress alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinHuntressAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Huntress/skinHuntressAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinHuntressDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Huntress/skinHuntressDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Loader alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinLoaderAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Loader/skinLoaderAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Loader alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinLoaderAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Loader/skinLoaderAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinLoaderDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Loader/skinLoaderDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Artificer alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinMageAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Mage/skinMageAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Artificer alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinMageAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Mage/skinMageAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinMageDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Mage/skinMageDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Mercenary alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinMercAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Merc/skinMercAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Mercenary alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinMercAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Merc/skinMercAltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Mercenary alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinMercAltPrisoner
		{
			// The Mercenary has a third alternate skin, named Prisoner, in addition to Alt and
			// AltColossus.
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Merc/skinMercAltPrisoner.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinMercDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Merc/skinMercDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Reaver ally default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinNullifierAlly
		{
			// Ally and default variants of the same enemy are separate assets, so swapping one for
			// the other changes which key is loaded.
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Nullifier/skinNullifierAlly.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Reaver default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinNullifierDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Nullifier/skinNullifierDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// The Titan skins are named after stages, one asset per name, all in the Titan folder.
		/// Keep the stage part of the name exactly as written in the key.
		/// </summary>
		public static global::RoR2.SkinDef skinTitanBlackBeach
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Titan/skinTitanBlackBeach.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinTitanDampCave
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Titan/skinTitanDampCave.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinTitanDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Titan/skinTitanDefault.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinTitanGold
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Titan/skinTitanGold.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinTitanGolemPlains
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Titan/skinTitanGolemPlains.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinTitanGooLake
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Titan/skinTitanGooLake.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the MUL-T alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinToolbotAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Toolbot/skinToolbotAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the MUL-T alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinToolbotAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Toolbot/skinToolbotAltColossus.asset").WaitForCompletion();
			}
		}

		public static global::RoR2.SkinDef skinToolbotDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Toolbot/skinToolbotDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Treebot alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinTreebotAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Treebot/skinTreebotAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Treebot alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinTreebotAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Treebot/skinTreebotAltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Treebot default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinTreebotDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/Base/Treebot/skinTreebotDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is a Commando skin.
		/// </summary>
		public static global::RoR2.SkinDef skinCommandoMarine
		{
			get
			{
				// This key has no character subfolder. It sits directly under RoR2/DLC1, unlike
				// every other DLC1 entry here, so do not add a Commando folder when editing it.
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/skinCommandoMarine.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the flying vermin default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinFlyingVerminDefault
		{
			get
			{
				// DLC1 keys start with RoR2/DLC1 rather than RoR2/Base. Moving an entry between
				// sections means changing that prefix as well.
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/FlyingVermin/skinFlyingVerminDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the flying vermin alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinFlyingVerminSnowy
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/FlyingVermin/skinFlyingVerminSnowy.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Railgunner alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinRailGunnerAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/Railgunner/skinRailGunnerAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Railgunner alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinRailGunnerAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/Railgunner/skinRailGunnerAltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// In the key, the Railgunner name is spelled RailGunner in the file part but Railgunner in
		/// the folder part. Both spellings must stay as written.
		/// </summary>
		public static global::RoR2.SkinDef skinRailGunnerDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/Railgunner/skinRailGunnerDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the vermin default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVermin
		{
			get
			{
				// The default vermin skin is named skinVermin, with no Default suffix, unlike the
				// flying vermin's skinFlyingVerminDefault.
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/Vermin/skinVermin.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the vermin alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVerminSnowy
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/Vermin/skinVerminSnowy.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Jailer ally skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidJailerAlly
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidJailer/skinVoidJailerAlly.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Jailer default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidJailerDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidJailer/skinVoidJailerDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// Ally variant of the Void Devastator skin, which sits in the same folder as its default
		/// skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidMegaCrabAlly
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidMegaCrab/skinVoidMegaCrabAlly.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Devastator default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidMegaCrabDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidMegaCrab/skinVoidMegaCrabDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Fiend alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidSurvivorAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidSurvivor/skinVoidSurvivorAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Fiend alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidSurvivorAltColossus
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidSurvivor/skinVoidSurvivorAltColossus.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Void Fiend default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinVoidSurvivorDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC1/VoidSurvivor/skinVoidSurvivorDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Chef alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinChefAlt
		{
			get
			{
				// DLC2 keys start with RoR2/DLC2. The entries here have only Alt and Default
				// skins, with no Colossus variant.
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC2/Chef/skinChefAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Chef default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinChefDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC2/Chef/skinChefDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the False Son alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinFalseSonAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC2/FalseSon/skinFalseSonAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the False Son default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinFalseSonDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC2/FalseSon/skinFalseSonDefault.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Seeker alternate skin.
		/// </summary>
		public static global::RoR2.SkinDef skinSeekerAlt
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC2/Seeker/skinSeekerAlt.asset").WaitForCompletion();
			}
		}

		/// <summary>
		/// This is the Seeker default skin.
		/// </summary>
		public static global::RoR2.SkinDef skinSeekerDefault
		{
			get
			{
				return Addressables.LoadAssetAsync<global::RoR2.SkinDef>("RoR2/DLC2/Seeker/skinSeekerDefault.asset").WaitForCompletion();
			}
		}
	}
}
