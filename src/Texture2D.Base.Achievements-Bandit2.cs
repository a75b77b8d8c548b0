/*
 * Publishes a fixed set of game textures as static read-only properties, each bound to one
 * Addressables key, so callers can fetch a texture by property name instead of repeating its path
 * string. Every getter passes its literal key to Addressables.LoadAssetAsync and then calls
 * WaitForCompletion, turning the asynchronous load into a synchronous return value. No property
 * keeps its result, so the members share no state and can be read in any order. Each read is a
 * new, independent load-and-wait call. The keys cover achievement icons, artifact compound shape
 * textures, enabled and disabled artifact icons, and Bandit2 character textures.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside a class named Texture2D, the bare name Texture2D refers to this enclosing static
        /// class. That is why every property spells out UnityEngine.Texture2D for both its return
        /// type and the type argument. Shortening it would make the code name a static class as a
        /// type, which does not compile. The getter does nothing more than start the load for its
        /// key, wait, and return the completed operation's result as it comes.
        /// </summary>
        public static UnityEngine.Texture2D texMercClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMercClearPMIcon.png").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load operation finishes. Reading
        /// any of these properties on Unity's main thread therefore holds up that frame for as long
        /// as the load takes. The getter adds no timeout or fallback of its own.
        /// </summary>
        public static UnityEngine.Texture2D texMercCompleteTrialWithFullHealthIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMercCompleteTrialWithFullHealthIcon.png").WaitForCompletion(); }
        /// <summary>
        /// There is no backing field, so every property read is a complete load call. For example,
        /// reading texMercDontTouchGroundIcon.width and then texMercDontTouchGroundIcon.height
        /// makes two LoadAssetAsync calls and two waits. Code that uses one texture several times
        /// can read the property once into a local variable and reuse it.
        /// </summary>
        public static UnityEngine.Texture2D texMercDontTouchGroundIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMercDontTouchGroundIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMercXSkillsInYSecondsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMercXSkillsInYSecondsIcon.png").WaitForCompletion(); }
        /// <summary>
        /// Addressables matches keys exactly, including folder, case and file extension. The
        /// property name is the file name without its extension. For example, texMoveSpeedIcon
        /// loads "RoR2/Base/Achievements/texMoveSpeedIcon.png". A new entry only works if its key
        /// is copied character for character from the asset's address. Matching the property name
        /// alone is not enough.
        /// </summary>
        public static UnityEngine.Texture2D texMoveSpeedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMoveSpeedIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMultiCombatShrineIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texMultiCombatShrineIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNeverBackDownIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texNeverBackDownIcon.png").WaitForCompletion(); }
        /// <summary>
        /// The texObtainArtifact…Icon entries run from here through
        /// texObtainArtifactWispOnDeathIcon, sixteen properties in all, and all of them sit in the
        /// Achievements folder. The part after "texObtainArtifact" matches one of the sixteen
        /// per-artifact folders used further down. For example, ObtainArtifactBombIcon matches
        /// Bomb, and ObtainArtifactWeakAssKneesIcon matches WeakAssKnees.
        /// </summary>
        public static UnityEngine.Texture2D texObtainArtifactBombIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactBombIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactCommandIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactCommandIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactEliteOnlyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactEliteOnlyIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactEnigmaIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactEnigmaIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactFriendlyFireIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactFriendlyFireIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactGlassIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactGlassIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactMixEnemyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactMixEnemyIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactMonsterTeamGainsItemsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactMonsterTeamGainsItemsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactRandomSurvivorOnRespawnIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactRandomSurvivorOnRespawnIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactSacrificeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactSacrificeIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactShadowCloneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactShadowCloneIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactSingleMonsterTypeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactSingleMonsterTypeIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactSwarmsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactSwarmsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactTeamDeathIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactTeamDeathIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactWeakAssKneesIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactWeakAssKneesIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactWispOnDeathIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texObtainArtifactWispOnDeathIcon.png").WaitForCompletion(); }
        /// <summary>
        /// This entry breaks the "…Icon" naming seen around it. Its key is still just the property
        /// name with ".png" appended. This shows that names in this list follow the asset file
        /// names, not a common pattern, so each key has to be taken from the asset itself.
        /// </summary>
        public static UnityEngine.Texture2D texPlaceholderAchievement { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texPlaceholderAchievement.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRailgunnerClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texRailgunnerClearPMIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRepeatedlyDuplicateItemsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texRepeatedlyDuplicateItemsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRepeatFirstTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texRepeatFirstTeleporterIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRescueTreebotIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texRescueTreebotIcon.png").WaitForCompletion(); }
        /// <summary>
        /// Nothing here checks the outcome of the load. If a key is mistyped or the asset is
        /// absent, whatever the completed Addressables operation reports goes straight back to the
        /// caller. No exception is caught and no substitute texture is returned.
        /// </summary>
        public static UnityEngine.Texture2D texSeekerClearGameMonsoonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texSeekerClearGameMonsoonIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeekerMultiKillAirborneEnemyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texSeekerMultiKillAirborneEnemyIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texStayAlive1Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texStayAlive1Icon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSuicideHermitCrabsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texSuicideHermitCrabsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotBeatArenaLaterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texToolbotBeatArenaLaterIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotClearGameMonsoonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texToolbotClearGameMonsoonIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texToolbotClearPMIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotGuardTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texToolbotGuardTeleporterIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotKillImpBossWithBfgIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texToolbotKillImpBossWithBfgIcon.png").WaitForCompletion(); }
        /// <summary>
        /// Names such as texTotalDronesRepairedIcon and texTotalMoneyCollectedIcon are loaded the
        /// same way as the character-specific icons. Where a property sits in this list has no
        /// effect on how it loads. Reordering or grouping properties changes nothing at run time,
        /// because each getter stands alone.
        /// </summary>
        public static UnityEngine.Texture2D texTotalDronesRepairedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTotalDronesRepairedIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTotalMoneyCollectedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTotalMoneyCollectedIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotBigHealIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTreebotBigHealIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotClearGameMonsoonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTreebotClearGameMonsoonIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTreebotClearPMIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotDunkClayBossIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTreebotDunkClayBossIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotLowHealthTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texTreebotLowHealthTeleporterIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUseThreePortalsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texUseThreePortalsIcon.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texVoidSurvivorClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Achievements/texVoidSurvivorClearPMIcon.png").WaitForCompletion(); }
        /// <summary>
        /// The ArtifactCompounds folder holds six shapes: Circle, Diamond, Frame, ScavScar, Square
        /// and Triangle. Each shape has a Mask texture and a Normal texture, and each of those is a
        /// separate property with its own load. Code that needs both textures for a shape reads
        /// both properties. Nothing here ties the two loads together or guarantees they happen in
        /// any order.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactCompoundCircleMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundCircleMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundCircleNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundCircleNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundDiamondMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundDiamondMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundDiamondNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundDiamondNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundFrameMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundFrameMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundFrameNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundFrameNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundScavScarMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundScavScarMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundScavScarNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundScavScarNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundSquareMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundSquareMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundSquareNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundSquareNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundTriangleMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundTriangleMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundTriangleNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactCompounds/texArtifactCompoundTriangleNormal.png").WaitForCompletion(); }
        /// <summary>
        /// From here to texArtifactWispEnabled, every artifact has a Disabled and Enabled pair in
        /// its own folder, sixteen folders and thirty-two properties in all. The key takes the form
        /// "RoR2/Base/&lt;Folder&gt;/texArtifact&lt;Name&gt;&lt;Disabled|Enabled&gt;.png". For
        /// Bomb, the folder and the name are the same word.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactBombDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bomb/texArtifactBombDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactBombEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bomb/texArtifactBombEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCommandDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Command/texArtifactCommandDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCommandEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Command/texArtifactCommandEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactEliteOnlyDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteOnly/texArtifactEliteOnlyDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactEliteOnlyEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/EliteOnly/texArtifactEliteOnlyEnabled.png").WaitForCompletion(); }
        /// <summary>
        /// Here the folder and the file name differ. The folder is Enigma, but the file, and so the
        /// property, is texArtifactRandomEquipment…. Searching this class for "Enigma" only finds
        /// texObtainArtifactEnigmaIcon. The key must keep both parts exactly as written.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactRandomEquipmentDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Enigma/texArtifactRandomEquipmentDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactRandomEquipmentEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Enigma/texArtifactRandomEquipmentEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactFriendlyFireDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FriendlyFire/texArtifactFriendlyFireDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactFriendlyFireEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/FriendlyFire/texArtifactFriendlyFireEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactGlassDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Glass/texArtifactGlassDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactGlassEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Glass/texArtifactGlassEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactMixEnemyDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MixEnemy/texArtifactMixEnemyDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactMixEnemyEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MixEnemy/texArtifactMixEnemyEnabled.png").WaitForCompletion(); }
        /// <summary>
        /// The folder-to-name mismatch happens six more times below: MonsterTeamGainsItems holds
        /// Evolution, RandomSurvivorOnRespawn holds Metamorph, SingleMonsterType holds Kin,
        /// TeamDeath holds Death, WeakAssKnees holds FallDamage, and WispOnDeath holds Wisp. In
        /// every case the property follows the file name, and the key still needs the folder name.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactEvolutionDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MonsterTeamGainsItems/texArtifactEvolutionDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactEvolutionEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/MonsterTeamGainsItems/texArtifactEvolutionEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactMetamorphDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomSurvivorOnRespawn/texArtifactMetamorphDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactMetamorphEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/RandomSurvivorOnRespawn/texArtifactMetamorphEnabled.png").WaitForCompletion(); }
        /// <summary>
        /// Sacrifice, ShadowClone and Swarms use the same word for folder and file, just as Bomb,
        /// Command, EliteOnly, FriendlyFire, Glass and MixEnemy do above. For these, the key can be
        /// built from the property name alone: for example, texArtifactSacrificeEnabled becomes
        /// "RoR2/Base/Sacrifice/texArtifactSacrificeEnabled.png".
        /// </summary>
        public static UnityEngine.Texture2D texArtifactSacrificeDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Sacrifice/texArtifactSacrificeDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactSacrificeEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Sacrifice/texArtifactSacrificeEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactShadowCloneDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShadowClone/texArtifactShadowCloneDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactShadowCloneEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ShadowClone/texArtifactShadowCloneEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactKinDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SingleMonsterType/texArtifactKinDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactKinEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/SingleMonsterType/texArtifactKinEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactSwarmsDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Swarms/texArtifactSwarmsDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactSwarmsEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Swarms/texArtifactSwarmsEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactDeathDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TeamDeath/texArtifactDeathDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactDeathEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/TeamDeath/texArtifactDeathEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactFallDamageDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WeakAssKnees/texArtifactFallDamageDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactFallDamageEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WeakAssKnees/texArtifactFallDamageEnabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactWispDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WispOnDeath/texArtifactWispDisabled.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactWispEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/WispOnDeath/texArtifactWispEnabled.png").WaitForCompletion(); }
        /// <summary>
        /// This is the only entry from the ArtifactShell folder. It is a single texture with no
        /// Enabled or Disabled partner, and it loads exactly like the others.
        /// </summary>
        public static UnityEngine.Texture2D texUnidentifiedKillerIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/ArtifactShell/texUnidentifiedKillerIcon.png").WaitForCompletion(); }
        /// <summary>
        /// The Bandit2 folder contains both texBandit… and texBandit2… file names. The property
        /// names keep whichever form the file uses. The folder segment of the key is always
        /// Bandit2, even when the property name has no "2".
        /// </summary>
        public static UnityEngine.Texture2D texBanditKnifeEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditKnifeEmissive.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditKnifeFresnelMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditKnifeFresnelMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditKnifeNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditKnifeNormal.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditRevolverFresnelMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditRevolverFresnelMask.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditShotgunAltDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditShotgunAltDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditShotgunDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditShotgunDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditShotgunEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBanditShotgunEmissive.png").WaitForCompletion(); }
        /// <summary>
        /// This is one texture under a single key, loaded whole. Nothing in this getter picks out a
        /// region of it, so any such use is up to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2SkillIcons { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2SkillIcons.png").WaitForCompletion(); }
        /// <summary>
        /// The AltColossus set loads its body Diffuse, Emissive and Normal textures separately,
        /// plus the weapon textures below. Each is an independent blocking load, so fetching the
        /// whole set one after another means four sequential waits.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2AltColossusDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusDiffuse.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusEmissive.png").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusNormal.png").WaitForCompletion(); }
        /// <summary>
        /// This is the only key in the list that ends in ".tga" instead of ".png". The extension is
        /// part of the Addressables key, so changing it to match its neighbours would stop the key
        /// from finding the asset.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusWeaponsDiffuse.tga").WaitForCompletion(); }
        /// <summary>
        /// This key ends in ".png" even though the Diffuse weapon texture just above uses ".tga".
        /// Extensions can differ even within a related pair, so each one has to be checked on its
        /// own.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("RoR2/Base/Bandit2/texBandit2AltColossusWeaponsEmissive.png").WaitForCompletion(); }
    }
}
