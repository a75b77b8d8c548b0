/*
 * Exposes game unlockable definitions as static read-only properties, each tied to one fixed
 * Addressables key string. Reading a property calls Addressables.LoadAssetAsync for its key with
 * RoR2.UnlockableDef as the requested type, blocks on WaitForCompletion, and returns the
 * operation's Result. The properties share no state and nothing is cached, so each read is its own
 * synchronous load request and properties can be read in any order. Each property name is the
 * key's file name with its dots removed, so most names point straight back to their address.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The class holds only get-only properties: no fields, constructor or methods. The class is
    /// itself named UnlockableDef, so inside its body the bare name UnlockableDef means this static
    /// class, not the game type brought in by the RoR2 using. That is why every return type and
    /// type argument is written as RoR2.UnlockableDef. Without the qualifier, the properties would
    /// name this static class as their type, and C# does not allow that as a return type or type
    /// argument.
    /// </summary>
    public static class UnlockableDef
    {
        /// <summary>
        /// One read traced: the ArtifactsBomb getter runs, LoadAssetAsync&lt;RoR2.UnlockableDef&gt;
        /// starts a load for "RoR2/Base/Bomb/Artifacts.Bomb.asset", WaitForCompletion holds the
        /// caller until the operation finishes, and the Result comes back. The `=&gt;` makes this a
        /// computed property, so all three steps run again on every access. A field initializer, by
        /// contrast, would run once. The handle is dropped after the call, so callers receive only
        /// the asset, never the operation.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsBomb => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bomb/Artifacts.Bomb.asset").WaitForCompletion();
        /// <summary>
        /// Nothing checks the result before returning it. If the address is not in the loaded
        /// catalogs, or names an asset that is not an RoR2.UnlockableDef, the operation fails. The
        /// property then returns the failed handle's Result, which is null for a reference type.
        /// Any caller that dereferences the returned value has to allow for that case.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsCommand => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Command/Artifacts.Command.asset").WaitForCompletion();
        /// <summary>
        /// Keys in this run have the form
        /// "RoR2/Base/&lt;Folder&gt;/Artifacts.&lt;Folder&gt;.asset", with the folder name repeated
        /// in the file name. The name drops the path and the dots, so "Artifacts.EliteOnly.asset"
        /// becomes ArtifactsEliteOnly. Only the key string matters when loading. Renaming a
        /// property changes nothing at runtime, while editing the key changes which asset is
        /// fetched.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsEliteOnly => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/EliteOnly/Artifacts.EliteOnly.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsEnigma => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Enigma/Artifacts.Enigma.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsFriendlyFire => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/FriendlyFire/Artifacts.FriendlyFire.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsGlass => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Glass/Artifacts.Glass.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsMixEnemy => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/MixEnemy/Artifacts.MixEnemy.asset").WaitForCompletion();
        /// <summary>
        /// Long names follow the same rule: folder MonsterTeamGainsItems and file
        /// Artifacts.MonsterTeamGainsItems.asset give ArtifactsMonsterTeamGainsItems. No member
        /// refers to another, so the declaration order is layout only and does not affect any
        /// result.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsMonsterTeamGainsItems => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/MonsterTeamGainsItems/Artifacts.MonsterTeamGainsItems.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsRandomSurvivorOnRespawn => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/RandomSurvivorOnRespawn/Artifacts.RandomSurvivorOnRespawn.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsSacrifice => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Sacrifice/Artifacts.Sacrifice.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsShadowClone => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ShadowClone/Artifacts.ShadowClone.asset").WaitForCompletion();
        /// <summary>
        /// Each artifact property loads exactly one key. Two properties never share a handle, even
        /// when they are read one right after the other.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsSingleMonsterType => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/SingleMonsterType/Artifacts.SingleMonsterType.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsSwarms => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Swarms/Artifacts.Swarms.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsTeamDeath => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/TeamDeath/Artifacts.TeamDeath.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsWeakAssKnees => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/WeakAssKnees/Artifacts.WeakAssKnees.asset").WaitForCompletion();
        /// <summary>
        /// Reading several properties in a row waits once per property, in turn. A loop over many
        /// of them therefore loads the assets one after another rather than in parallel, and its
        /// total time grows with the number of properties it reads.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsWispOnDeath => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/WispOnDeath/Artifacts.WispOnDeath.asset").WaitForCompletion();
        /// <summary>
        /// From here on, one folder can hold several kinds of entry. The Bandit2 folder supplies a
        /// Characters key, Skills keys and Skins keys. The first segment of the file name becomes
        /// the prefix of the property name, so "Skills.Bandit2.Rifle.asset" gives
        /// SkillsBandit2Rifle.
        /// </summary>
        public static RoR2.UnlockableDef CharactersBandit2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bandit2/Characters.Bandit2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsBandit2Rifle => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bandit2/Skills.Bandit2.Rifle.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsBandit2SerratedShivs => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bandit2/Skills.Bandit2.SerratedShivs.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsBandit2SkullRevolver => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bandit2/Skills.Bandit2.SkullRevolver.asset").WaitForCompletion();
        /// <summary>
        /// Alt2 is declared before Alt1 here. The properties are independent, so this order changes
        /// nothing about what either one returns.
        /// </summary>
        public static RoR2.UnlockableDef SkinsBandit2Alt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bandit2/Skins.Bandit2.Alt2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsBandit2Alt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bandit2/Skins.Bandit2.Alt1.asset").WaitForCompletion();
        /// <summary>
        /// Logs keys end in a numeric segment, ".0", which the name keeps as a final digit:
        /// "Logs.BeetleBody.0.asset" gives LogsBeetleBody0. Three different Logs files share the
        /// Beetle folder, so the folder alone does not identify an entry; the full key does.
        /// </summary>
        public static RoR2.UnlockableDef LogsBeetleBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Beetle/Logs.BeetleBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBeetleGuardBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Beetle/Logs.BeetleGuardBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBeetleQueenBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Beetle/Logs.BeetleQueenBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBellBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bell/Logs.BellBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBisonBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bison/Logs.BisonBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBrotherBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Brother/Logs.BrotherBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The Captain folder follows the Bandit2 pattern, with one Characters key plus Skills and
        /// Skins keys under the same folder segment.
        /// </summary>
        public static RoR2.UnlockableDef CharactersCaptain => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Captain/Characters.Captain.asset").WaitForCompletion();
        /// <summary>
        /// The line break before .WaitForCompletion() is layout only, and this property behaves
        /// exactly like the single-line ones. The doubled "Captain" in the name comes straight from
        /// the file name "Skills.Captain.CaptainSupplyDropEquipmentRestock", because the naming
        /// rule removes only dots and drops no words.
        /// </summary>
        public static RoR2.UnlockableDef SkillsCaptainCaptainSupplyDropEquipmentRestock => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Captain/Skills.Captain.CaptainSupplyDropEquipmentRestock.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCaptainCaptainSupplyDropHacking => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Captain/Skills.Captain.CaptainSupplyDropHacking.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCaptainUtilityAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Captain/Skills.Captain.UtilityAlt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCaptainAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Captain/Skins.Captain.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCaptainAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Captain/Skins.Captain.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// ClayBossBody and ClayBruiserBody sit in separate folders, ClayBoss and ClayBruiser. Each
        /// has its own single Logs file with the ".0" suffix.
        /// </summary>
        public static RoR2.UnlockableDef LogsClayBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ClayBoss/Logs.ClayBossBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsClayBruiserBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ClayBruiser/Logs.ClayBruiserBody.0.asset").WaitForCompletion();
        /// <summary>
        /// Not every group has a Characters key. The Commando properties here cover only Skills and
        /// Skins, so there is no CharactersCommando property to read.
        /// </summary>
        public static RoR2.UnlockableDef SkillsCommandoFireShotgunBlast => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Commando/Skills.Commando.FireShotgunBlast.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCommandoSlideJet => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Commando/Skills.Commando.SlideJet.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCommandoThrowGrenade => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Commando/Skills.Commando.ThrowGrenade.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCommandoAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Commando/Skins.Commando.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCommandoAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Commando/Skins.Commando.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// The Croco group has a Characters key together with three Skills keys and two Skins keys,
        /// all under the Croco folder.
        /// </summary>
        public static RoR2.UnlockableDef CharactersCroco => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Croco/Characters.Croco.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCrocoChainableLeap => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Croco/Skills.Croco.ChainableLeap.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCrocoCrocoBite => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Croco/Skills.Croco.CrocoBite.asset").WaitForCompletion();
        /// <summary>
        /// As with the other wrapped properties, the whole key is one string literal on the first
        /// line. Only the method call moves to the next line.
        /// </summary>
        public static RoR2.UnlockableDef SkillsCrocoPassivePoisonLethal => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Croco/Skills.Croco.PassivePoisonLethal.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCrocoAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Croco/Skins.Croco.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCrocoAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Croco/Skins.Croco.Alt2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsElectricWormBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ElectricWorm/Logs.ElectricWormBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The folder segment here is Engi, while this file segment is Characters.Engineer. The
        /// property takes its name from the file segment, giving CharactersEngineer. The Skills and
        /// Skins keys in the same folder use Engi in their file names, which is why their
        /// properties are named SkillsEngi... and SkinsEngi....
        /// </summary>
        public static RoR2.UnlockableDef CharactersEngineer => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Engi/Characters.Engineer.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsEngiHarpoon => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Engi/Skills.Engi.Harpoon.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsEngiSpiderMine => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Engi/Skills.Engi.SpiderMine.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsEngiWalkerTurret => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Engi/Skills.Engi.WalkerTurret.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsEngiAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Engi/Skins.Engi.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsEngiAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Engi/Skins.Engi.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// Each of these Logs properties loads one ".0" file from a folder named after the same
        /// body.
        /// </summary>
        public static RoR2.UnlockableDef LogsGolemBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Golem/Logs.GolemBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGrandparentBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Grandparent/Logs.GrandparentBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGravekeeperBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Gravekeeper/Logs.GravekeeperBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGreaterWispBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/GreaterWisp/Logs.GreaterWispBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsHermitCrabBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/HermitCrab/Logs.HermitCrabBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The Huntress Skills and Skins keys sit under RoR2/Base/Huntress. The Characters.Huntress
        /// key, however, lives under a different root further down, so the group's keys do not all
        /// share one path prefix.
        /// </summary>
        public static RoR2.UnlockableDef SkillsHuntressFlurryArrow => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Huntress/Skills.Huntress.FlurryArrow.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkillsHuntressMiniBlink => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Huntress/Skills.Huntress.MiniBlink.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsHuntressSnipe => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Huntress/Skills.Huntress.Snipe.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsHuntressAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Huntress/Skins.Huntress.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsHuntressAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Huntress/Skins.Huntress.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// ImpBody and ImpBossBody come from different folders, Imp and ImpBoss. Their names follow
        /// the file segment, not the folder.
        /// </summary>
        public static RoR2.UnlockableDef LogsImpBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Imp/Logs.ImpBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsImpBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ImpBoss/Logs.ImpBossBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsJellyfishBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Jellyfish/Logs.JellyfishBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLemurianBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Lemurian/Logs.LemurianBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLemurianBruiserBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/LemurianBruiser/Logs.LemurianBruiserBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The Loader group mirrors the other survivor groups: one Characters key, three Skills
        /// keys and two Skins keys, all under RoR2/Base/Loader.
        /// </summary>
        public static RoR2.UnlockableDef CharactersLoader => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Loader/Characters.Loader.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsLoaderThunderslam => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Loader/Skills.Loader.Thunderslam.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsLoaderYankHook => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Loader/Skills.Loader.YankHook.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsLoaderZapFist => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Loader/Skills.Loader.ZapFist.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsLoaderAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Loader/Skins.Loader.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsLoaderAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Loader/Skins.Loader.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// These Logs file names have no Body segment, so the names end in the bare index:
        /// "Logs.LunarGolem.0.asset" gives LogsLunarGolem0. The naming rule copies whatever the
        /// file name holds and adds nothing.
        /// </summary>
        public static RoR2.UnlockableDef LogsLunarExploder0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/LunarExploder/Logs.LunarExploder.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLunarGolem0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/LunarGolem/Logs.LunarGolem.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLunarWisp0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/LunarWisp/Logs.LunarWisp.0.asset").WaitForCompletion();
        /// <summary>
        /// The Mage Skills and Skins keys are in the Mage folder. The Characters.Mage key is not;
        /// it follows two lines below.
        /// </summary>
        public static RoR2.UnlockableDef SkillsMageFlyUp => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Mage/Skills.Mage.FlyUp.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMageIceBomb => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Mage/Skills.Mage.IceBomb.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMageLightningBolt => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Mage/Skills.Mage.LightningBolt.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMageAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Mage/Skins.Mage.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMageAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Mage/Skins.Mage.Alt2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMagmaWormBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/MagmaWorm/Logs.MagmaWormBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The property name follows the file segment Characters.Mage, while the folder segment of
        /// the key is Merc. What gets loaded depends only on the full string, so the folder part
        /// must stay exactly as written for the lookup to match.
        /// </summary>
        public static RoR2.UnlockableDef CharactersMage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Characters.Mage.asset").WaitForCompletion();
        public static RoR2.UnlockableDef CharactersMercenary => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Characters.Mercenary.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMercEvisProjectile => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Skills.Merc.EvisProjectile.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMercFocusedAssault => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Skills.Merc.FocusedAssault.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMercUppercut => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Skills.Merc.Uppercut.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMercAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Skins.Merc.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMercAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Merc/Skins.Merc.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// Logs.MiniMushroom.0, Logs.Nullifier.0 and Logs.Parent.0 have no Body segment, like the
        /// keys in the Lunar folders above, so their names end directly in the index digit.
        /// </summary>
        public static RoR2.UnlockableDef LogsMiniMushroom0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/MiniMushroom/Logs.MiniMushroom.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsNullifier0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Nullifier/Logs.Nullifier.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsParent0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Parent/Logs.Parent.0.asset").WaitForCompletion();
        /// <summary>
        /// Three Logs keys share the RoboBallBoss folder: RoboBallBossBody, RoboBallMiniBody and
        /// SuperRoboBallBossBody. The folder segment therefore does not predict the file part, and
        /// each property carries its full address.
        /// </summary>
        public static RoR2.UnlockableDef LogsRoboBallBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/RoboBallBoss/Logs.RoboBallBossBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsRoboBallMiniBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/RoboBallBoss/Logs.RoboBallMiniBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsSuperRoboBallBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/RoboBallBoss/Logs.SuperRoboBallBossBody.0.asset")
            .WaitForCompletion();
        /// <summary>
        /// "Logs.Scav.0.asset" has no Body segment, so the name is LogsScav0.
        /// </summary>
        public static RoR2.UnlockableDef LogsScav0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Scav/Logs.Scav.0.asset").WaitForCompletion();
        /// <summary>
        /// TitanBody and TitanGoldBody both live in the Titan folder, each as a separate ".0" Logs
        /// file.
        /// </summary>
        public static RoR2.UnlockableDef LogsTitanBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Titan/Logs.TitanBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsTitanGoldBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Titan/Logs.TitanGoldBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The Toolbot group has the usual Characters, three Skills and two Skins keys. The name
        /// CharactersToolbot comes from the file segment, which here matches the folder.
        /// </summary>
        public static RoR2.UnlockableDef CharactersToolbot => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Toolbot/Characters.Toolbot.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsToolbotBuzzsaw => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Toolbot/Skills.Toolbot.Buzzsaw.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsToolbotGrenade => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Toolbot/Skills.Toolbot.Grenade.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsToolbotSpecialAlt => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Toolbot/Skills.Toolbot.SpecialAlt.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsToolbotAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Toolbot/Skins.Toolbot.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsToolbotAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Toolbot/Skins.Toolbot.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// The Treebot group has the same shape. Note that SkillsTreebotSpecialAlt1 keeps the
        /// trailing 1 of its file name, while SkillsToolbotSpecialAlt above has none, because each
        /// name copies its own key.
        /// </summary>
        public static RoR2.UnlockableDef CharactersTreebot => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Treebot/Characters.Treebot.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsTreebotBarrage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Treebot/Skills.Treebot.Barrage.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsTreebotPlantSonicBoom => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Treebot/Skills.Treebot.PlantSonicBoom.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsTreebotSpecialAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Treebot/Skills.Treebot.SpecialAlt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsTreebotAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Treebot/Skins.Treebot.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsTreebotAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Treebot/Skins.Treebot.Alt2.asset").WaitForCompletion();
        /// <summary>
        /// The last Logs keys under RoR2/Base follow the Body-plus-".0" pattern.
        /// </summary>
        public static RoR2.UnlockableDef LogsVagrantBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Vagrant/Logs.VagrantBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVultureBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Vulture/Logs.VultureBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsWispBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Wisp/Logs.WispBody.0.asset").WaitForCompletion();
        /// <summary>
        /// Items keys have the form "RoR2/Base/&lt;Folder&gt;/Items.&lt;Folder&gt;.asset", giving
        /// names such as ItemsBFG. The upper-case run stays as it is, because the name is copied
        /// from the key rather than re-cased.
        /// </summary>
        public static RoR2.UnlockableDef ItemsBFG => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/BFG/Items.BFG.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBurnNearby => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/BurnNearby/Items.BurnNearby.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsCleanse => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Cleanse/Items.Cleanse.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsDeathProjectile => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/DeathProjectile/Items.DeathProjectile.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsDroneBackup => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/DroneBackup/Items.DroneBackup.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsGateway => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Gateway/Items.Gateway.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsGoldGat => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/GoldGat/Items.GoldGat.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsLightning => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Lightning/Items.Lightning.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsMeteor => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Meteor/Items.Meteor.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsPassiveHealing => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/PassiveHealing/Items.PassiveHealing.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsRecycle => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Recycle/Items.Recycle.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsScanner => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Scanner/Items.Scanner.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsTonic => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Tonic/Items.Tonic.asset").WaitForCompletion();
        /// <summary>
        /// A second run of Items keys starts here. It uses the same path pattern as the first run
        /// and is separate from it only by position in the class.
        /// </summary>
        public static RoR2.UnlockableDef ItemsAttackSpeedOnCrit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/AttackSpeedOnCrit/Items.AttackSpeedOnCrit.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsAutoCastEquipment => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/AutoCastEquipment/Items.AutoCastEquipment.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBear => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Bear/Items.Bear.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBossDamageBonus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/BossDamageBonus/Items.BossDamageBonus.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBounceNearby => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/BounceNearby/Items.BounceNearby.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsClover => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Clover/Items.Clover.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsCrippleWardOnLevel => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/CrippleWardOnLevel/Items.CrippleWardOnLevel.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsCrowbar => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Crowbar/Items.Crowbar.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsElementalRings => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ElementalRings/Items.ElementalRings.asset").WaitForCompletion();
        /// <summary>
        /// The key string is whole on the first line, and the wrap before .WaitForCompletion() does
        /// not change behavior.
        /// </summary>
        public static RoR2.UnlockableDef ItemsEnergizedOnEquipmentUse => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/EnergizedOnEquipmentUse/Items.EnergizedOnEquipmentUse.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef ItemsEquipmentMagazine => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/EquipmentMagazine/Items.EquipmentMagazine.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsExecuteLowHealthElite => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ExecuteLowHealthElite/Items.ExecuteLowHealthElite.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef ItemsExtraLife => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ExtraLife/Items.ExtraLife.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsFirework => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Firework/Items.Firework.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsFocusConvergence => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/FocusConvergence/Items.FocusConvergence.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsHealOnCrit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/HealOnCrit/Items.HealOnCrit.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsHoof => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Hoof/Items.Hoof.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsIncreaseHealing => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/IncreaseHealing/Items.IncreaseHealing.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsInfusion => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Infusion/Items.Infusion.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsJumpBoost => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/JumpBoost/Items.JumpBoost.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsKillEliteFrenzy => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/KillEliteFrenzy/Items.KillEliteFrenzy.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsLunarBadLuck => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/LunarBadLuck/Items.LunarBadLuck.asset").WaitForCompletion();
        /// <summary>
        /// ItemsLunarSkillReplacements follows the same folder-equals-file pattern. Only its length
        /// pushes the call onto a second line.
        /// </summary>
        public static RoR2.UnlockableDef ItemsLunarSkillReplacements => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/LunarSkillReplacements/Items.LunarSkillReplacements.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef ItemsMedkit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Medkit/Items.Medkit.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsNovaOnHeal => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/NovaOnHeal/Items.NovaOnHeal.asset").WaitForCompletion();
        /// <summary>
        /// ItemsSecondarySkillMagazine likewise loads "Items.SecondarySkillMagazine.asset" from a
        /// folder with the same name.
        /// </summary>
        public static RoR2.UnlockableDef ItemsSecondarySkillMagazine => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/SecondarySkillMagazine/Items.SecondarySkillMagazine.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef ItemsShockNearby => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/ShockNearby/Items.ShockNearby.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsSquid => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Squid/Items.Squid.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsTalisman => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/Talisman/Items.Talisman.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsTreasureCache => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/TreasureCache/Items.TreasureCache.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsWarCryOnMultiKill => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/WarCryOnMultiKill/Items.WarCryOnMultiKill.asset").WaitForCompletion();
        /// <summary>
        /// Stage Logs keys have a three-part file name, "Logs.Stages.&lt;stage&gt;", and a
        /// lower-case folder. Names such as LogsStagesarena therefore keep that lower-case ending
        /// exactly as it appears in the key.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesarena => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/arena/Logs.Stages.arena.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesartifactworld => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/artifactworld/Logs.Stages.artifactworld.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesbazaar => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/bazaar/Logs.Stages.bazaar.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesblackbeach => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach/Logs.Stages.blackbeach.asset").WaitForCompletion();
        /// <summary>
        /// NewtStatue keys append an index to the stage name, starting at 0 in the shown keys:
        /// "NewtStatue.blackbeach.0.asset" gives NewtStatueblackbeach0. These sit in the same
        /// folder as the stage's Logs key.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueblackbeach0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach/NewtStatue.blackbeach.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach/NewtStatue.blackbeach.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach/NewtStatue.blackbeach.2.asset").WaitForCompletion();
        /// <summary>
        /// Removing the dots can run digits together. Folder blackbeach2 with index 0 gives
        /// NewtStatueblackbeach20, which could be misread as folder blackbeach with index 20. The
        /// key "NewtStatue.blackbeach2.0" is the only unambiguous record, so check the key rather
        /// than splitting the name.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueblackbeach20 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach2/NewtStatue.blackbeach2.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach21 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach2/NewtStatue.blackbeach2.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach22 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/blackbeach2/NewtStatue.blackbeach2.2.asset").WaitForCompletion();
        /// <summary>
        /// The dampcavesimple folder holds one Logs key and three NewtStatue keys, indexed 0 to 2.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesdampcavesimple => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/dampcavesimple/Logs.Stages.dampcavesimple.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuedampcavesimple0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/dampcavesimple/NewtStatue.dampcavesimple.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuedampcavesimple1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/dampcavesimple/NewtStatue.dampcavesimple.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuedampcavesimple2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/dampcavesimple/NewtStatue.dampcavesimple.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesfoggyswamp => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/foggyswamp/Logs.Stages.foggyswamp.asset").WaitForCompletion();
        /// <summary>
        /// The line break right after =&gt; is layout only. The getter body is the same
        /// load-and-wait expression as in every other property.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuefoggyswamp0 =>
            Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/foggyswamp/NewtStatue.foggyswamp.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefoggyswamp1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/foggyswamp/NewtStatue.foggyswamp.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefoggyswamp2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/foggyswamp/NewtStatue.foggyswamp.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesfrozenwall => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/frozenwall/Logs.Stages.frozenwall.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefrozenwall0 =>
            Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/frozenwall/NewtStatue.frozenwall.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefrozenwall1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/frozenwall/NewtStatue.frozenwall.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefrozenwall2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/frozenwall/NewtStatue.frozenwall.2.asset")
            .WaitForCompletion();
        /// <summary>
        /// The goldshores folder has a Logs key but no NewtStatue properties. Not every stage
        /// folder here supplies both kinds.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesgoldshores => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/goldshores/Logs.Stages.goldshores.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesgolemplains => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains/Logs.Stages.golemplains.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains/NewtStatue.golemplains.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains/NewtStatue.golemplains.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains/NewtStatue.golemplains.2.asset")
            .WaitForCompletion();
        /// <summary>
        /// golemplains2 has four NewtStatue keys, indexed 0 to 3. Its last property,
        /// NewtStatuegolemplains23, shows the same run-together digits as blackbeach2: folder digit
        /// 2 followed by index 3.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuegolemplains20 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains2/NewtStatue.golemplains2.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains21 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains2/NewtStatue.golemplains2.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains22 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains2/NewtStatue.golemplains2.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains23 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/golemplains2/NewtStatue.golemplains2.3.asset")
            .WaitForCompletion();
        /// <summary>
        /// goolake follows the common stage pattern of one Logs key and three NewtStatue keys.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesgoolake => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/goolake/Logs.Stages.goolake.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegoolake0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/goolake/NewtStatue.goolake.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegoolake1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/goolake/NewtStatue.goolake.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegoolake2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/goolake/NewtStatue.goolake.2.asset").WaitForCompletion();
        /// <summary>
        /// limbo, moon2, mysteryspace and rootjungle have only Logs keys here. In LogsStagesmoon2
        /// the trailing 2 belongs to the folder name, not to an index, because stage Logs keys
        /// carry no index segment.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageslimbo => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/limbo/Logs.Stages.limbo.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesmoon2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/moon2/Logs.Stages.moon2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesmysteryspace => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/mysteryspace/Logs.Stages.mysteryspace.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesrootjungle => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/rootjungle/Logs.Stages.rootjungle.asset").WaitForCompletion();
        /// <summary>
        /// shipgraveyard has three NewtStatue keys after its Logs key.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesshipgraveyard => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/shipgraveyard/Logs.Stages.shipgraveyard.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueshipgraveyard0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/shipgraveyard/NewtStatue.shipgraveyard.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueshipgraveyard1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/shipgraveyard/NewtStatue.shipgraveyard.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueshipgraveyard2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/shipgraveyard/NewtStatue.shipgraveyard.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesskymeadow => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/skymeadow/Logs.Stages.skymeadow.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/skymeadow/NewtStatue.skymeadow.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/skymeadow/NewtStatue.skymeadow.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/skymeadow/NewtStatue.skymeadow.2.asset").WaitForCompletion();
        /// <summary>
        /// skymeadow has five NewtStatue keys, indexed 0 to 4. The number of indices differs from
        /// folder to folder and has to be read from the keys.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueskymeadow3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/skymeadow/NewtStatue.skymeadow.3.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow4 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/skymeadow/NewtStatue.skymeadow.4.asset").WaitForCompletion();
        /// <summary>
        /// wispgraveyard returns to three NewtStatue keys after its Logs key.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageswispgraveyard => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/wispgraveyard/Logs.Stages.wispgraveyard.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuewispgraveyard0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/wispgraveyard/NewtStatue.wispgraveyard.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuewispgraveyard1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/wispgraveyard/NewtStatue.wispgraveyard.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuewispgraveyard2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Base/wispgraveyard/NewtStatue.wispgraveyard.2.asset")
            .WaitForCompletion();
        /// <summary>
        /// Under the CU8 root, artifact keys sit directly below the root with no per-asset folder,
        /// as in "RoR2/CU8/Artifacts.Delusion.asset". Path depth differs between roots, so each key
        /// must be copied exactly.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsDelusion => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/CU8/Artifacts.Delusion.asset").WaitForCompletion();
        /// <summary>
        /// This key is not a path but the string "ContentPack:RoR2.CU8". Addressables matches it
        /// like any other address, and the result is still requested as RoR2.UnlockableDef. The
        /// name does not follow the dot-removal rule used elsewhere, since it drops both the colon
        /// and the final segment, so this key cannot be rebuilt from the name.
        /// </summary>
        public static RoR2.UnlockableDef ContentPackRoR2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "ContentPack:RoR2.CU8").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsDevotion => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/CU8/Artifacts.Devotion.asset").WaitForCompletion();
        /// <summary>
        /// The file name starts with a lower-case "items.", and the property keeps that casing as
        /// itemsLemurianHarness. Its key also has the extra Harness folder under the CU8 root.
        /// </summary>
        public static RoR2.UnlockableDef itemsLemurianHarness => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/CU8/Harness/items.LemurianHarness.asset").WaitForCompletion();
        /// <summary>
        /// Several Logs keys under DLC1 have no ".0" index, for example "Logs.AcidLarva.asset", so
        /// their names end without a digit. LogsFlyingVerminBody0 and LogsGupBody0 nearby do carry
        /// the index.
        /// </summary>
        public static RoR2.UnlockableDef LogsAcidLarva => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/AcidLarva/Logs.AcidLarva.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsAssassin2Body => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Assassin2/Logs.Assassin2Body.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsClayGrenadierBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/ClayGrenadier/Logs.ClayGrenadierBody.asset").WaitForCompletion();
        /// <summary>
        /// This Skins key sits directly under RoR2/DLC1 without a character folder, unlike the
        /// Commando skin keys under RoR2/Base/Commando.
        /// </summary>
        public static RoR2.UnlockableDef SkinsCommandoAltDLC1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Skins.Commando.AltDLC1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsFlyingVerminBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/FlyingVermin/Logs.FlyingVerminBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGupBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Gup/Logs.GupBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The MajorAndMinorConstruct folder holds two separate Logs keys, MegaConstructBody and
        /// MinorConstructBody, each loaded by its own property.
        /// </summary>
        public static RoR2.UnlockableDef LogsMegaConstructBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/MajorAndMinorConstruct/Logs.MegaConstructBody.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMinorConstructBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/MajorAndMinorConstruct/Logs.MinorConstructBody.asset").WaitForCompletion();
        /// <summary>
        /// The Railgunner Skills keys spell the name with a lower-case g, matching the folder.
        /// </summary>
        public static RoR2.UnlockableDef SkillsRailgunnerSecondaryAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Railgunner/Skills.Railgunner.SecondaryAlt1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkillsRailgunnerSpecialAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Railgunner/Skills.Railgunner.SpecialAlt1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkillsRailgunnerUtilityAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Railgunner/Skills.Railgunner.UtilityAlt1.asset")
            .WaitForCompletion();
        /// <summary>
        /// The Skins keys spell "RailGunner" with an upper-case G, and the property names copy
        /// that. SkinsRailGunnerAlt1 and SkillsRailgunnerSecondaryAlt1 therefore differ in case,
        /// and each must be referenced with its own spelling.
        /// </summary>
        public static RoR2.UnlockableDef SkinsRailGunnerAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Railgunner/Skins.RailGunner.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsRailGunnerAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Railgunner/Skins.RailGunner.Alt2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVerminBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/Vermin/Logs.VerminBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVoidBarnacleBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidBarnacle/Logs.VoidBarnacleBody.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVoidJailerBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidJailer/Logs.VoidJailerBody.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidMegaCrab/Logs.VoidMegaCrab.asset").WaitForCompletion();
        /// <summary>
        /// MiniVoidRaidCrab is read from the VoidRaidCrab folder. As elsewhere, the file segment,
        /// not the folder, sets the name.
        /// </summary>
        public static RoR2.UnlockableDef LogsMiniVoidRaidCrab => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidRaidCrab/Logs.MiniVoidRaidCrab.asset").WaitForCompletion();
        /// <summary>
        /// The VoidSurvivor group has a Characters key and two Skins keys but no Skills keys here.
        /// </summary>
        public static RoR2.UnlockableDef CharactersVoidSurvivor => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidSurvivor/Characters.VoidSurvivor.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsVoidSurvivorAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidSurvivor/Skins.VoidSurvivor.Alt1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef SkinsVoidSurvivorAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/VoidSurvivor/Skins.VoidSurvivor.Alt2.asset")
            .WaitForCompletion();
        /// <summary>
        /// VoidInfestorBody's Logs key lives in the EliteVoid folder, so only the full key locates
        /// it.
        /// </summary>
        public static RoR2.UnlockableDef LogsVoidInfestorBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/EliteVoid/Logs.VoidInfestorBody.asset").WaitForCompletion();
        /// <summary>
        /// DLC1 stage keys follow the Base stage pattern: a Logs.Stages key, and for some stages
        /// NewtStatue keys indexed from 0.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesancientloft => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/ancientloft/Logs.Stages.ancientloft.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagessnowyforest => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/snowyforest/Logs.Stages.snowyforest.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesnowyforest0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/snowyforest/NewtStatue.snowyforest.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesnowyforest1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/snowyforest/NewtStatue.snowyforest.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesnowyforest2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/snowyforest/NewtStatue.snowyforest.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagessulfurpools => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/sulfurpools/Logs.Stages.sulfurpools.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesulfurpools0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/sulfurpools/NewtStatue.sulfurpools.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesulfurpools1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/sulfurpools/NewtStatue.sulfurpools.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesulfurpools2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/sulfurpools/NewtStatue.sulfurpools.2.asset")
            .WaitForCompletion();
        /// <summary>
        /// voidraid and voidstage have only Logs keys here, with no NewtStatue properties.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesvoidraid => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/voidraid/Logs.Stages.voidraid.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvoidstage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC1/voidstage/Logs.Stages.voidstage.asset").WaitForCompletion();
        /// <summary>
        /// Under the DLC2 root, artifact keys again sit directly below the root with no per-asset
        /// folder.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsRebirth => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Artifacts.Rebirth.asset").WaitForCompletion();
        /// <summary>
        /// The Chef group has one Characters, one Skills and one Skins key, all under
        /// RoR2/DLC2/Chef.
        /// </summary>
        public static RoR2.UnlockableDef CharactersChef => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Chef/Characters.Chef.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsChefYesChef => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Chef/Skills.Chef.YesChef.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsChefAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Chef/Skins.Chef.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsChildBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Child/Logs.ChildBody.0.asset").WaitForCompletion();
        /// <summary>
        /// FalseSon keys live in the FalseSon folder, while LogsFalseSonBossBody0 is in a separate
        /// FalseSonBoss folder.
        /// </summary>
        public static RoR2.UnlockableDef CharactersFalseSon => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/FalseSon/Characters.FalseSon.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsFalseSonLaserBurst => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/FalseSon/Skills.FalseSon.LaserBurst.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsFalseSonAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/FalseSon/Skins.FalseSon.Alt1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsFalseSonBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/FalseSonBoss/Logs.FalseSonBossBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsHalcyoniteBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Halcyonite/Logs.HalcyoniteBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsScorchlingBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Scorchling/Logs.ScorchlingBody.0.asset").WaitForCompletion();
        /// <summary>
        /// The Seeker folder supplies Skills and Skins keys but no Characters key here.
        /// </summary>
        public static RoR2.UnlockableDef SkillsSeekerSoulSearch => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Seeker/Skills.Seeker.SoulSearch.asset").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsSeekerAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Seeker/Skins.Seeker.Alt1.asset").WaitForCompletion();
        /// <summary>
        /// ItemsHealAndRevive sits directly in its own folder. The items that follow are nested one
        /// level deeper, under RoR2/DLC2/Items/&lt;Folder&gt;.
        /// </summary>
        public static RoR2.UnlockableDef ItemsHealAndRevive => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/HealAndRevive/Items.HealAndRevive.asset").WaitForCompletion();
        /// <summary>
        /// These nested keys mix file prefixes: some start with "items." and others with "Items.".
        /// Each property name keeps its own key's casing, so itemsDelayedDamage and
        /// ItemsKnockBackHitEnemies differ in their first letter.
        /// </summary>
        public static RoR2.UnlockableDef itemsDelayedDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/DelayedDamage/items.DelayedDamage.asset").WaitForCompletion();
        public static RoR2.UnlockableDef itemsExtraStatsOnLevelUp => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/ExtraStatsOnLevelUp/items.ExtraStatsOnLevelUp.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef itemsGoldOnStageStart => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/GoldOnStageStart/items.GoldOnStageStart.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef itemsIncreaseDamageOnMultiKill => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/IncreaseDamageOnMultiKill/items.IncreaseDamageOnMultiKill.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef itemsIncreasePrimaryDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/IncreasePrimaryDamage/items.IncreasePrimaryDamage.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef ItemsKnockBackHitEnemies => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/KnockBackHitEnemies/Items.KnockBackHitEnemies.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef ItemsLowerHealthHigherDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/LowerHealthHigherDamage/Items.LowerHealthHigherDamage.asset")
            .WaitForCompletion();
        /// <summary>
        /// The folder is LowerPricedChests but the file is Items.SaleStar.asset, and the property
        /// is named from the file as ItemsSaleStar.
        /// </summary>
        public static RoR2.UnlockableDef ItemsSaleStar => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/LowerPricedChests/Items.SaleStar.asset").WaitForCompletion();
        public static RoR2.UnlockableDef itemsMeteorAttackOnHighDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/MeteorAttackOnHighDamage/items.MeteorAttackOnHighDamage.asset")
            .WaitForCompletion();
        /// <summary>
        /// Likewise, folder NegateAttack holds Items.AntlerShield.asset, which gives
        /// ItemsAntlerShield.
        /// </summary>
        public static RoR2.UnlockableDef ItemsAntlerShield => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/NegateAttack/Items.AntlerShield.asset").WaitForCompletion();
        public static RoR2.UnlockableDef itemsOnLevelUpFreeUnlock => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/OnLevelUpFreeUnlock/items.OnLevelUpFreeUnlock.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef itemsTeleportOnLowHealth => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/Items/TeleportOnLowHealth/items.TeleportOnLowHealth.asset")
            .WaitForCompletion();
        /// <summary>
        /// The three artifactworld0N stages each have their own folder, and the two-digit suffix in
        /// each name comes from the folder and file, not from an index.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesartifactworld01 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/artifactworld01/Logs.Stages.artifactworld01.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesartifactworld02 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/artifactworld02/Logs.Stages.artifactworld02.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesartifactworld03 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/artifactworld03/Logs.Stages.artifactworld03.asset")
            .WaitForCompletion();
        /// <summary>
        /// habitat and habitatfall each have a Logs key and NewtStatue keys indexed 0 to 2.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageshabitat => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitat/Logs.Stages.habitat.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitat0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitat/NewtStatue.habitat.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitat1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitat/NewtStatue.habitat.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitat2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitat/NewtStatue.habitat.2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStageshabitatfall => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitatfall/Logs.Stages.habitatfall.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitatfall0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitatfall/NewtStatue.habitatfall.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitatfall1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitatfall/NewtStatue.habitatfall.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitatfall2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/habitatfall/NewtStatue.habitatfall.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStageshelminthroost => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/Logs.Stages.helminthroost.asset").WaitForCompletion();
        /// <summary>
        /// helminthroost has seven NewtStatue keys, indexed 0 to 6, the longest run in this class.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuehelminthroost0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.3.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost4 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.4.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost5 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.5.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost6 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/helminthroost/NewtStatue.helminthroost.6.asset")
            .WaitForCompletion();
        /// <summary>
        /// Both the lakesnight and lakes Logs keys live in the lakes folder. The lakesnight
        /// NewtStatue keys, however, live in their own lakesnight folder, so the two kinds of key
        /// for that stage use different folders.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageslakesnight => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakes/Logs.Stages.lakesnight.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStageslakes => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakes/Logs.Stages.lakes.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakes0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakes/NewtStatue.lakes.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakes1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakes/NewtStatue.lakes.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakes2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakes/NewtStatue.lakes.2.asset").WaitForCompletion();
        /// <summary>
        /// lakesnight has two NewtStatue keys, indexed 0 and 1.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuelakesnight0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakesnight/NewtStatue.lakesnight.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakesnight1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lakesnight/NewtStatue.lakesnight.1.asset")
            .WaitForCompletion();
        /// <summary>
        /// lemuriantemple has four NewtStatue keys, indexed 0 to 3.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageslemuriantemple => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lemuriantemple/Logs.Stages.lemuriantemple.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lemuriantemple/NewtStatue.lemuriantemple.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lemuriantemple/NewtStatue.lemuriantemple.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lemuriantemple/NewtStatue.lemuriantemple.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/lemuriantemple/NewtStatue.lemuriantemple.3.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesmeridian => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/meridian/Logs.Stages.meridian.asset").WaitForCompletion();
        /// <summary>
        /// Two Logs keys in the village folder differ only in the stage segment, "vilage" versus
        /// "village". Each property loads only its own string and its name mirrors that spelling,
        /// so LogsStagesvilage and LogsStagesvillage are separate lookups and cannot be swapped.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesvilage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/village/Logs.Stages.vilage.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvillage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/village/Logs.Stages.village.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/village/NewtStatue.village.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/village/NewtStatue.village.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/village/NewtStatue.village.2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/village/NewtStatue.village.3.asset").WaitForCompletion();
        /// <summary>
        /// The villagenight folder has the same pair of spellings, one property for each key.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesvilagenight => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/villagenight/Logs.Stages.vilagenight.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvillagenight => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/villagenight/Logs.Stages.villagenight.asset").WaitForCompletion();
        /// <summary>
        /// villagenight has four NewtStatue keys, indexed 0 to 3, like village.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuevillagenight0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/villagenight/NewtStatue.villagenight.0.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/villagenight/NewtStatue.villagenight.1.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/villagenight/NewtStatue.villagenight.2.asset")
            .WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/DLC2/villagenight/NewtStatue.villagenight.3.asset")
            .WaitForCompletion();
        /// <summary>
        /// Keys under the Junk root are loaded the same way as every other key; the root segment is
        /// just part of the address string.
        /// </summary>
        public static RoR2.UnlockableDef LogsAncientWispBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/AncientWisp/Logs.AncientWispBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef CharactersBandit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/Bandit/Characters.Bandit.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsClayBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/ClayMan/Logs.ClayBody.0.asset").WaitForCompletion();
        /// <summary>
        /// Characters.Huntress is under RoR2/Junk/Huntress, even though the Huntress Skills and
        /// Skins keys are under RoR2/Base/Huntress. A caller needs the exact key, not the group, to
        /// reach it.
        /// </summary>
        public static RoR2.UnlockableDef CharactersHuntress => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/Huntress/Characters.Huntress.asset").WaitForCompletion();
        public static RoR2.UnlockableDef LogsShopkeeperBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/Shopkeeper/Logs.ShopkeeperBody.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsRepeatHeal => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/RepeatHeal/Items.RepeatHeal.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsShieldOnly => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/ShieldOnly/Items.ShieldOnly.asset").WaitForCompletion();
        /// <summary>
        /// The bazaar NewtStatue keys are under the Junk root, while LogsStagesbazaar loads from
        /// RoR2/Base/bazaar.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuebazaar0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/bazaar/NewtStatue.bazaar.0.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuebazaar1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/bazaar/NewtStatue.bazaar.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuebazaar2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/bazaar/NewtStatue.bazaar.2.asset").WaitForCompletion();
        /// <summary>
        /// Shop.BonusLunar keys are indexed 1 to 3 rather than from 0, and the names keep those
        /// digits as ShopBonusLunar1 to ShopBonusLunar3.
        /// </summary>
        public static RoR2.UnlockableDef ShopBonusLunar1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/bazaar/Shop.BonusLunar.1.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ShopBonusLunar2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/bazaar/Shop.BonusLunar.2.asset").WaitForCompletion();
        public static RoR2.UnlockableDef ShopBonusLunar3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/Junk/bazaar/Shop.BonusLunar.3.asset").WaitForCompletion();
        /// <summary>
        /// This key has no bundle-level segment between RoR2 and its folder, and its file prefix is
        /// lower case, so the name starts with "items". To add a property, repeat this expression
        /// with the exact address and keep RoR2.UnlockableDef as both the return type and the type
        /// argument.
        /// </summary>
        public static RoR2.UnlockableDef itemsAchievementRewardTest => Addressables.LoadAssetAsync<RoR2.UnlockableDef>(key: "RoR2/AchievementRewardTest/items.AchievementRewardTest.asset").WaitForCompletion();
    }
}
