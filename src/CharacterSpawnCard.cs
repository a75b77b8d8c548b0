/*
 * Gives static, read-only access to RoR2.CharacterSpawnCard assets stored in Unity Addressables,
 * one property per address key. Every getter takes the same path: it passes a fixed key string to
 * Addressables.LoadAssetAsync, then calls WaitForCompletion on the returned handle, so the caller
 * gets the loaded card itself rather than an asynchronous handle. The class keeps no fields and
 * caches nothing, so each property read issues its own load request. No property depends on
 * another, and they can be read in any order. Keys are grouped by their top-level folder (Base,
 * DLC1, DLC2, Junk) using plain comments and regions, which do not affect behaviour.
 */
using UnityEngine.AddressableAssets;
using R2API;
using RoR2;

namespace SELVAREN.Utils.Assets {

    /// <summary>
    /// The class is static and has the same simple name as RoR2.CharacterSpawnCard. Inside this
    /// namespace the bare name therefore means this class, which is why every property type and
    /// type argument is written fully qualified as RoR2.CharacterSpawnCard. Dropping the prefix
    /// would make the properties refer to this static class and fail to compile.
    /// </summary>
    public static class CharacterSpawnCard {

        // Beetle
        public static RoR2.CharacterSpawnCard cscBeetle {
            // WaitForCompletion blocks the calling thread until the load finishes and then returns
            // the handle's result. The getter has no backing field, so reading cscBeetle twice
            // runs LoadAssetAsync twice. When the card is needed repeatedly, for example inside a
            // loop that spawns several enemies, read it once into a local.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Beetle/cscBeetle.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscBeetleSulfur
        {
            // A variant sits in the same folder as its plain card and differs only by a suffix on
            // the file name. cscBeetleSulfur therefore resolves to
            // RoR2/Base/Beetle/cscBeetleSulfur.asset, next to cscBeetle.asset.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Beetle/cscBeetleSulfur.asset").WaitForCompletion();
        }

        // BeetleGuard
        public static RoR2.CharacterSpawnCard cscBeetleGuard
        {
            // The BeetleGuard cards also live under RoR2/Base/Beetle rather than in a folder of
            // their own. The address is matched as an exact string, so it must follow the asset's
            // real location, not the section comment above it.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Beetle/cscBeetleGuard.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscBeetleGuardSulfur
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Beetle/cscBeetleGuardSulfur.asset").WaitForCompletion();
        }

        // BeetleQueen
        public static RoR2.CharacterSpawnCard cscBeetleQueen
        {
            // The BeetleQueen pair follows the same Beetle-folder pattern as the two groups above,
            // with the suffix on the file name selecting the variant.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Beetle/cscBeetleQueen.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscBeetleQueenSulfur
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Beetle/cscBeetleQueenSulfur.asset").WaitForCompletion();
        }

        // Bell
        public static RoR2.CharacterSpawnCard cscBell
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Bell/cscBell.asset").WaitForCompletion();
        }

        // Bison
        public static RoR2.CharacterSpawnCard cscBison
        {
            // This is a single-card folder. The property name repeats the file name without the
            // extension, and the properties generally follow that convention.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Bison/cscBison.asset").WaitForCompletion();
        }

        // Brother
        public static RoR2.CharacterSpawnCard cscBrother {
            // The getter runs synchronously, so on Unity's main thread a slow load stalls the
            // frame until WaitForCompletion returns. Reading the property during setup keeps that
            // cost out of gameplay.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Brother/cscBrother.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscBrotherHurt
        {
            // This card shares the Brother folder with cscBrother but is a separate asset with its
            // own key. Each read returns a different asset from cscBrother.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Brother/cscBrotherHurt.asset").WaitForCompletion();
        }

        // ClayBoss
        public static RoR2.CharacterSpawnCard cscClayBoss
        {
            // ClayBoss and ClayBruiser (below) each have a folder of their own, even though their
            // section names share a prefix.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/ClayBoss/cscClayBoss.asset").WaitForCompletion();
        }

        // ClayBruiser
        public static RoR2.CharacterSpawnCard cscClayBruiser
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/ClayBruiser/cscClayBruiser.asset").WaitForCompletion();
        }

        // Drones
        public static RoR2.CharacterSpawnCard cscBackupDrone
        {
            // The Drones folder holds four cards: this one, cscDrone1, cscDrone2 and cscMegaDrone.
            // All four keys share the RoR2/Base/Drones prefix.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Drones/cscBackupDrone.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscDrone1
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Drones/cscDrone1.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscDrone2 {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Drones/cscDrone2.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMegaDrone {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Drones/cscMegaDrone.asset").WaitForCompletion();
        }

        // ElectricWorm
        public static RoR2.CharacterSpawnCard cscElectricWorm {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/ElectricWorm/cscElectricWorm.asset").WaitForCompletion();
        }

        // Golem
        public static RoR2.CharacterSpawnCard cscGolem
        {
            // The Golem folder holds the plain card and three suffixed variants (Nature, Sandy,
            // Snowy). Each variant is its own key and is loaded independently.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Golem/cscGolem.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscGolemNature
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Golem/cscGolemNature.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscGolemSandy
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Golem/cscGolemSandy.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscGolemSnowy {
            // This variant is the last of the Golem group. Like the others it shares the folder
            // and differs only in its file name.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Golem/cscGolemSnowy.asset").WaitForCompletion();
        }

        // Grandparent
        public static RoR2.CharacterSpawnCard cscGrandparent {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Grandparent/cscGrandparent.asset").WaitForCompletion();
        }

        // Gravekeeper
        public static RoR2.CharacterSpawnCard cscGravekeeper {
            // Gravekeeper, GreaterWisp and the other single-card sections below repeat the same
            // one-line load. They differ only in the key string.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Gravekeeper/cscGravekeeper.asset").WaitForCompletion();
        }

        // GreaterWisp
        public static RoR2.CharacterSpawnCard cscGreaterWisp {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/GreaterWisp/cscGreaterWisp.asset").WaitForCompletion();
        }

        // HermitCrab
        public static RoR2.CharacterSpawnCard cscHermitCrab
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/HermitCrab/cscHermitCrab.asset").WaitForCompletion();
        }

        // Imp
        public static RoR2.CharacterSpawnCard cscImp
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Imp/cscImp.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscImpBoss
        {
            // Although it appears under the Imp heading, this key points into a separate ImpBoss
            // folder, not the Imp folder used by cscImp.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/ImpBoss/cscImpBoss.asset").WaitForCompletion();
        }

        // Jellyfish
        public static RoR2.CharacterSpawnCard cscJellyfish {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Jellyfish/cscJellyfish.asset").WaitForCompletion();
        }

        // Lemurian
        public static RoR2.CharacterSpawnCard cscLemurian
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Lemurian/cscLemurian.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscLemurianBruiser {
            // LemurianBruiser has its own folder rather than sharing the Lemurian one, so this key
            // differs from cscLemurian in both folder and file name.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/LemurianBruiser/cscLemurianBruiser.asset").WaitForCompletion();
        }

        // LunarExploder
        public static RoR2.CharacterSpawnCard cscLunarExploder {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/LunarExploder/cscLunarExploder.asset").WaitForCompletion();
        }

        // LunarGolem
        public static RoR2.CharacterSpawnCard cscLunarGolem {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/LunarGolem/cscLunarGolem.asset").WaitForCompletion();
        }

        // LunarWisp
        public static RoR2.CharacterSpawnCard cscLunarWisp {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/LunarWisp/cscLunarWisp.asset").WaitForCompletion();
        }

        // MagmaWorm
        public static RoR2.CharacterSpawnCard cscMagmaWorm {
            // MagmaWorm follows the same pattern as ElectricWorm above: one card in a folder named
            // after its section.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/MagmaWorm/cscMagmaWorm.asset").WaitForCompletion();
        }

        // MiniMushroom
        public static RoR2.CharacterSpawnCard cscMiniMushroom
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/MiniMushroom/cscMiniMushroom.asset").WaitForCompletion();
        }

        // Nullifier
        public static RoR2.CharacterSpawnCard cscNullifier
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Nullifier/cscNullifier.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscNullifierAlly {
            // The Ally card is stored beside its counterpart in the same Nullifier folder. The two
            // are distinct assets reached through distinct keys.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Nullifier/cscNullifierAlly.asset").WaitForCompletion();
        }

        // Parent
        public static RoR2.CharacterSpawnCard cscParent
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Parent/cscParent.asset").WaitForCompletion();
        }

        // RoboBallBoss
        public static RoR2.CharacterSpawnCard cscRoboBallBoss
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/RoboBallBoss/cscRoboBallBoss.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscRoboBallMini
        {
            // This card is stored in the RoboBallBoss folder even though its name does not contain
            // Boss. The folder in the key is what counts.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/RoboBallBoss/cscRoboBallMini.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscSuperRoboBallBoss {
            // cscSuperRoboBallBoss is also in the RoboBallBoss folder, so all three cards of this
            // section share one key prefix.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/RoboBallBoss/cscSuperRoboBallBoss.asset").WaitForCompletion();
        }

        // Scav
        public static RoR2.CharacterSpawnCard cscScav
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Scav/cscScav.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscScavBoss {
            // The Scav folder holds two cards. This key differs from cscScav only by its file
            // name.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Scav/cscScavBoss.asset").WaitForCompletion();
        }

        // Titan
        public static RoR2.CharacterSpawnCard cscTitanBlackBeach
        {
            // The Titan folder holds five separate cards whose names end in different suffixes.
            // Each is its own asset, so code that wants a particular one must read that exact
            // property.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Titan/cscTitanBlackBeach.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscTitanDampCave
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Titan/cscTitanDampCave.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscTitanGolemPlains
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Titan/cscTitanGolemPlains.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscTitanGooLake
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Titan/cscTitanGooLake.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscTitanGold {
            // cscTitanGold shares the Titan folder. Its Ally counterpart further down lives in a
            // different folder, TitanGoldDuringTP.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Titan/cscTitanGold.asset").WaitForCompletion();
        }

        // Vagrant
        public static RoR2.CharacterSpawnCard cscVagrant
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Vagrant/cscVagrant.asset").WaitForCompletion();
        }

        // Vulture
        public static RoR2.CharacterSpawnCard cscVulture
        {
            // Vulture is another one-card folder with the standard key layout.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Vulture/cscVulture.asset").WaitForCompletion();
        }

        // Wisp
        public static RoR2.CharacterSpawnCard cscLesserWisp {
            // This is the only card under the Wisp heading. The five properties after it have no
            // section comments at all.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Wisp/cscLesserWisp.asset").WaitForCompletion();
        }

        public static RoR2.CharacterSpawnCard cscBeetleGuardAlly {
            // The key points into a BeetleGland folder, not the Beetle folder used by the other
            // BeetleGuard cards. Copying the prefix from cscBeetleGuard would therefore produce a
            // key that does not resolve.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/BeetleGland/cscBeetleGuardAlly.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscRoboBallGreenBuddy {
            // The two RoboBallBuddy cards share a folder that is separate from RoboBallBoss. Only
            // the Green/Red part of the file name tells them apart.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/RoboBallBuddy/cscRoboBallGreenBuddy.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscRoboBallRedBuddy {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/RoboBallBuddy/cscRoboBallRedBuddy.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscSquidTurret {
            // The key points into a Squid folder. This card has no section comment and sits among
            // other unlabelled properties.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/Squid/cscSquidTurret.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscTitanGoldAlly {
            // The folder in this key, TitanGoldDuringTP, differs from the Titan folder that holds
            // cscTitanGold. Both must be kept as they are for their assets to load.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Base/TitanGoldDuringTP/cscTitanGoldAlly.asset").WaitForCompletion();
        }

        #region RoR2/DLC1

        // AcidLarva
        public static RoR2.CharacterSpawnCard cscAcidLarva {
            // From here to the end of the region, keys start with RoR2/DLC1 instead of RoR2/Base.
            // Property names alone do not show the area; only the key string does.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/AcidLarva/cscAcidLarva.asset").WaitForCompletion();
        }

        // Assassin2
        public static RoR2.CharacterSpawnCard cscAssassin2 {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/Assassin2/cscAssassin2.asset").WaitForCompletion();
        }

        // ClayGrenadier
        public static RoR2.CharacterSpawnCard cscClayGrenadier {
            // ClayGrenadier has its own DLC1 folder, separate from the Base ClayBoss and
            // ClayBruiser folders.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/ClayGrenadier/cscClayGrenadier.asset").WaitForCompletion();
        }

        // DroneCommander
        public static RoR2.CharacterSpawnCard cscDroneCommander {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/DroneCommander/cscDroneCommander.asset").WaitForCompletion();
        }

        // FlyingVermin
        public static RoR2.CharacterSpawnCard cscFlyingVermin {
            // The FlyingVermin folder holds two cards, the plain one and a Snowy variant. The same
            // pairing is repeated for Vermin below.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/FlyingVermin/cscFlyingVermin.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscFlyingVerminSnowy {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/FlyingVermin/cscFlyingVerminSnowy.asset").WaitForCompletion();
        }

        // Gup
        public static RoR2.CharacterSpawnCard cscGeepBody {
            // The Gup folder holds three cards with different file names: cscGeepBody, cscGipBody
            // and cscGupBody. Unlike most cards, these file names end in Body.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/Gup/cscGeepBody.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscGipBody {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/Gup/cscGipBody.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscGupBody {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/Gup/cscGupBody.asset").WaitForCompletion();
        }

        // MajorAndMinorConstruct
        public static RoR2.CharacterSpawnCard cscMajorConstruct {
            // The MajorAndMinorConstruct folder holds five cards. Their file names do not all
            // start with the folder name, for example cscMegaConstruct.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/MajorAndMinorConstruct/cscMajorConstruct.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMegaConstruct {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/MajorAndMinorConstruct/cscMegaConstruct.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMinorConstruct
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstruct.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMinorConstructAttachable
        {
            // This variant shares the folder with cscMinorConstruct and is loaded as a separate
            // asset.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstructAttachable.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMinorConstructOnKill {
            // Like every other property, this one starts a fresh load on each read; nothing here
            // links it to cscMinorConstruct.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstructOnKill.asset").WaitForCompletion();
        }

        // Vermin
        public static RoR2.CharacterSpawnCard cscVermin {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/Vermin/cscVermin.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscVerminSnowy {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/Vermin/cscVerminSnowy.asset").WaitForCompletion();
        }

        // VoidBarnacle
        public static RoR2.CharacterSpawnCard cscVoidBarnacle
        {
            // The VoidBarnacle folder holds three cards: the plain one, an Ally variant and a
            // NoCast variant. Each is reached through its own key.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidBarnacle/cscVoidBarnacle.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscVoidBarnacleAlly {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidBarnacle/cscVoidBarnacleAlly.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscVoidBarnacleNoCast {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidBarnacle/cscVoidBarnacleNoCast.asset").WaitForCompletion();
        }

        // VoidJailer
        public static RoR2.CharacterSpawnCard cscVoidJailer {
            // VoidJailer and VoidMegaCrab (below) each pair a plain card with an Ally card in the
            // same folder.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidJailer/cscVoidJailer.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscVoidJailerAlly {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidJailer/cscVoidJailerAlly.asset").WaitForCompletion();
        }

        // VoidMegaCrab
        public static RoR2.CharacterSpawnCard cscVoidMegaCrab {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidMegaCrab/cscVoidMegaCrab.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscVoidMegaCrabAlly {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidMegaCrab/cscVoidMegaCrabAlly.asset").WaitForCompletion();
        }

        // VoidRaidCrab
        public static RoR2.CharacterSpawnCard cscVoidRaidCrab {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidRaidCrab/cscVoidRaidCrab.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscVoidRaidCrabJoint {
            // VoidRaidCrab is the largest DLC1 folder, holding six cards. The Joint card and the
            // four MiniVoidRaidCrab cards all share this prefix.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidRaidCrab/cscVoidRaidCrabJoint.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabBase
        {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabBase.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabPhase1
        {
            // The Phase1 to Phase3 cards are three separate keys. This class does not relate them
            // to each other or to the Base card.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase1.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabPhase2 {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase2.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabPhase3 {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase3.asset").WaitForCompletion();
        }

        // EliteVoid
        public static RoR2.CharacterSpawnCard cscVoidInfestor {
            // This card's folder is EliteVoid, not a folder named after the card, so its key
            // cannot be built from the property name.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/EliteVoid/cscVoidInfestor.asset").WaitForCompletion();
        }

        // InfiniteTowerAssets
        public static RoR2.CharacterSpawnCard cscBrotherIT
        {
            // This key is deeper than the others, with
            // GameModes/InfiniteTowerRun/InfiniteTowerAssets between the area and the file. Code
            // that builds keys cannot assume a fixed number of path segments.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/cscBrotherIT.asset").WaitForCompletion();
        }

        #endregion

        #region RoR2/DLC2

        // Child
        public static RoR2.CharacterSpawnCard cscChild {
            // DLC2 keys start with RoR2/DLC2. A second region further down uses the same prefix.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/Child/cscChild.asset").WaitForCompletion();
        }

        // CorruptionSpike
        public static RoR2.CharacterSpawnCard cscCorruptionSpike {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/CorruptionSpike/cscCorruptionSpike.asset").WaitForCompletion();
        }

        // FalseSonBoss
        public static RoR2.CharacterSpawnCard cscFalseSonBoss {
            // The FalseSonBoss folder holds three cards: the plain one, a LunarShard card and a
            // BrokenLunarShard card.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/FalseSonBoss/cscFalseSonBoss.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscFalseSonBossLunarShard {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/FalseSonBoss/cscFalseSonBossLunarShard.asset").WaitForCompletion();
        }
        public static RoR2.CharacterSpawnCard cscFalseSonBossBrokenLunarShard
        {
            // This is the last card in the first DLC2 region. Its file name is the longest in the
            // FalseSonBoss folder.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/FalseSonBoss/cscFalseSonBossBrokenLunarShard.asset").WaitForCompletion();
        }
        #endregion

        #region RoR2/Junk
        // ArchWisp
        public static RoR2.CharacterSpawnCard cscArchWisp {
            // Keys in this region start with RoR2/Junk, and each card sits in a folder of its own.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Junk/ArchWisp/cscArchWisp.asset").WaitForCompletion();
        }

        // BeetleCrystal
        public static RoR2.CharacterSpawnCard cscBeetleCrystal {
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Junk/BeetleCrystal/cscBeetleCrystal.asset").WaitForCompletion();
        }

        // BeetleGuardCrystal
        public static RoR2.CharacterSpawnCard cscBeetleGuardCrystal {
            // BeetleCrystal and BeetleGuardCrystal have separate Junk folders, unlike the Base
            // beetle cards, which share one folder.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Junk/BeetleGuardCrystal/cscBeetleGuardCrystal.asset").WaitForCompletion();
        }

        // BrotherGlass
        public static RoR2.CharacterSpawnCard cscBrotherGlass {
            // The BrotherGlass folder is under Junk, not under the Base Brother folder, so this
            // key shares no prefix with cscBrother.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Junk/BrotherGlass/cscBrotherGlass.asset").WaitForCompletion();
        }

        // Incubator
        public static RoR2.CharacterSpawnCard cscParentPod {
            // The file name, cscParentPod, does not match its folder, Incubator. The key has to
            // name both exactly as they are.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/Junk/Incubator/cscParentPod.asset").WaitForCompletion();
        }
        #endregion

        #region RoR2/DLC2
        // Halcyonite
        public static RoR2.CharacterSpawnCard cscHalcyonite {
            // This region repeats the DLC2 label. Its keys use the same RoR2/DLC2 prefix as the
            // earlier DLC2 block, and the split into two regions has no effect on loading.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/Halcyonite/cscHalcyonite.asset").WaitForCompletion();
        }
        // Scorchling
        public static RoR2.CharacterSpawnCard cscScorchling {
            // Scorchling is loaded the same way as every other card: a blocking, uncached load of
            // one fixed key on each read.
            get => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("RoR2/DLC2/Scorchling/cscScorchling.asset").WaitForCompletion();
        }
        #endregion
    }
}
