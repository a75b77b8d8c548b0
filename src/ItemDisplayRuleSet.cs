/*
 * Gives named, blocking access to RoR2.ItemDisplayRuleSet assets, each found by a fixed
 * Addressables key string. Every property getter builds a new load request for its key and waits
 * on WaitForCompletion, so the caller gets the finished asset back within the one property read.
 * The class keeps no fields and no cache, and no property reads another, so they can be used in
 * any order. The regions group the keys by the second segment of their path: Base, DLC1, DLC2 and
 * Junk.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// Inside SELVAREN.Utils.Assets the simple name ItemDisplayRuleSet resolves to this static
    /// class before any imported type, so every property spells out RoR2.ItemDisplayRuleSet for its
    /// type and generic argument; dropping the prefix would point at this class and not compile.
    /// The members are expression-bodied properties, not fields, so nothing is loaded when the
    /// class is first touched. The work happens on each read: a new load operation starts, and the
    /// calling thread is held until it finishes. A caller that needs the same rule set more than
    /// once should keep the returned reference in a local or field of its own.
    /// </summary>
    public static class ItemDisplayRuleSet
    {
        #region Base

        //Bandit
        public static RoR2.ItemDisplayRuleSet idrsBandit2 => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Bandit2/idrsBandit2.asset").WaitForCompletion();

        //Beetle
        public static RoR2.ItemDisplayRuleSet idrsBeetle => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Beetle/idrsBeetle.asset").WaitForCompletion();
        /// <summary>
        /// Each property loads its own key even when several share a folder. The three Beetle
        /// entries all sit under RoR2/Base/Beetle, but reading idrsBeetle and then idrsBeetleGuard
        /// starts two separate loads, one after the other, with no batching. The key is the full
        /// path including the .asset extension, and it has to match the catalog entry character for
        /// character.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsBeetleGuard => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Beetle/idrsBeetleGuard.asset").WaitForCompletion();
        /// <summary>
        /// Reading the same property twice, for example idrsBeetleQueen in two statements of one
        /// method, runs the whole getter twice. That means two load requests and two waits, because
        /// the class stores nothing between calls. Code that reads this property in a loop pays
        /// that cost on every pass.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsBeetleQueen => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Beetle/idrsBeetleQueen.asset").WaitForCompletion();

        //Bell
        public static RoR2.ItemDisplayRuleSet idrsBell => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Bell/idrsBell.asset").WaitForCompletion();

        //Bison
        public static RoR2.ItemDisplayRuleSet idrsBison => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Bison/idrsBison.asset").WaitForCompletion();

        //Brother
        public static RoR2.ItemDisplayRuleSet idrsBrother => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Brother/idrsBrother.asset").WaitForCompletion();

        //Captain
        public static RoR2.ItemDisplayRuleSet idrsCaptain => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Captain/idrsCaptain.asset").WaitForCompletion();

        //ClayBoss
        public static RoR2.ItemDisplayRuleSet idrsClayBoss => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/ClayBoss/idrsClayBoss.asset").WaitForCompletion();

        //ClayBruiser
        public static RoR2.ItemDisplayRuleSet idrsClayBruiser => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/ClayBruiser/idrsClayBruiser.asset").WaitForCompletion();

        //Commando
        public static RoR2.ItemDisplayRuleSet idrsCommando => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Commando/idrsCommando.asset").WaitForCompletion();

        //Croco
        public static RoR2.ItemDisplayRuleSet idrsCroco => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Croco/idrsCroco.asset").WaitForCompletion();

        //DroneBackup
        public static RoR2.ItemDisplayRuleSet idrsBackupDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsBackupDrone.asset").WaitForCompletion();

        //Drone1
        public static RoR2.ItemDisplayRuleSet idrsDrone1 => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsDrone1.asset").WaitForCompletion();

        //Drone2
        public static RoR2.ItemDisplayRuleSet idrsDrone2 => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsDrone2.asset").WaitForCompletion();

        //EmergencyDrone
        public static RoR2.ItemDisplayRuleSet idrsEmergencyDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsEmergencyDrone.asset").WaitForCompletion();

        //EquipmentDrone
        public static RoR2.ItemDisplayRuleSet idrsEquipmentDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsEquipmentDrone.asset").WaitForCompletion();

        //FlameDrone
        public static RoR2.ItemDisplayRuleSet idrsFlameDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsFlameDrone.asset").WaitForCompletion();

        //MegaDrone
        public static RoR2.ItemDisplayRuleSet idrsMegaDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsMegaDrone.asset").WaitForCompletion();

        //MissileDrone
        public static RoR2.ItemDisplayRuleSet idrsMissileDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsMissileDrone.asset").WaitForCompletion();

        //TurretDrone
        public static RoR2.ItemDisplayRuleSet idrsTurret1 => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Drones/idrsTurret1.asset").WaitForCompletion();

        //Engi
        public static RoR2.ItemDisplayRuleSet idrsEngi => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Engi/idrsEngi.asset").WaitForCompletion();

        //EngiTurret
        public static RoR2.ItemDisplayRuleSet idrsEngiTurret => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Engi/idrsEngiTurret.asset").WaitForCompletion();

        //EngiWalkerTurret
        public static RoR2.ItemDisplayRuleSet idrsEngiWalkerTurret => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Engi/idrsEngiWalkerTurret.asset").WaitForCompletion();

        //Golem
        public static RoR2.ItemDisplayRuleSet idrsGolem => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Golem/idrsGolem.asset").WaitForCompletion();

        //Grandparent
        public static RoR2.ItemDisplayRuleSet idrsGrandparent => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Grandparent/idrsGrandparent.asset").WaitForCompletion();

        //Gravekeeper
        public static RoR2.ItemDisplayRuleSet idrsGravekeeper => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Gravekeeper/idrsGravekeeper.asset").WaitForCompletion();

        //GreaterWisp
        public static RoR2.ItemDisplayRuleSet idrsGreaterWisp => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/GreaterWisp/idrsGreaterWisp.asset").WaitForCompletion();

        //HermitCrab
        public static RoR2.ItemDisplayRuleSet idrsHermitCrab => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/HermitCrab/idrsHermitCrab.asset").WaitForCompletion();

        //Huntress
        public static RoR2.ItemDisplayRuleSet idrsHuntress => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Huntress/idrsHuntress.asset").WaitForCompletion();

        //Imp
        public static RoR2.ItemDisplayRuleSet idrsImp => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Imp/idrsImp.asset").WaitForCompletion();

        //ImpBoss
        public static RoR2.ItemDisplayRuleSet idrsImpBoss => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/ImpBoss/idrsImpBoss.asset").WaitForCompletion();

        //Jellyfish
        public static RoR2.ItemDisplayRuleSet idrsJellyfish => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Jellyfish/idrsJellyfish.asset").WaitForCompletion();

        //Lemurian
        public static RoR2.ItemDisplayRuleSet idrsLemurian => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Lemurian/idrsLemurian.asset").WaitForCompletion();

        //LemurianBruiser
        public static RoR2.ItemDisplayRuleSet idrsLemurianBruiser => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/LemurianBruiser/idrsLemurianBruiser.asset").WaitForCompletion();

        //Loader
        public static RoR2.ItemDisplayRuleSet idrsLoader => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Loader/idrsLoader.asset").WaitForCompletion();

        //LunarExploder
        public static RoR2.ItemDisplayRuleSet idrsLunarExploder => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/LunarExploder/idrsLunarExploder.asset").WaitForCompletion();

        //LunarGolem
        public static RoR2.ItemDisplayRuleSet idrsLunarGolem => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/LunarGolem/idrsLunarGolem.asset").WaitForCompletion();

        //LunarWisp
        public static RoR2.ItemDisplayRuleSet idrsLunarWisp => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/LunarWisp/idrsLunarWisp.asset").WaitForCompletion();

        //Mage
        public static RoR2.ItemDisplayRuleSet idrsMage => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Mage/idrsMage.asset").WaitForCompletion();

        //MagmaWorm
        public static RoR2.ItemDisplayRuleSet idrsMagmaWorm => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/MagmaWorm/idrsMagmaWorm.asset").WaitForCompletion();

        //Merc
        public static RoR2.ItemDisplayRuleSet idrsMerc => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Merc/idrsMerc.asset").WaitForCompletion();

        //MiniMushroom
        public static RoR2.ItemDisplayRuleSet idrsMiniMushroom => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/MiniMushroom/idrsMiniMushroom.asset").WaitForCompletion();

        //Nullifier
        public static RoR2.ItemDisplayRuleSet idrsNullifier => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Nullifier/idrsNullifier.asset").WaitForCompletion();

        //Parent
        public static RoR2.ItemDisplayRuleSet idrsParent => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Parent/idrsParent.asset").WaitForCompletion();

        //RoboBallBoss
        public static RoR2.ItemDisplayRuleSet idrsRoboBallBoss => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/RoboBallBoss/idrsRoboBallBoss.asset").WaitForCompletion();

        //RoboBallMini
        public static RoR2.ItemDisplayRuleSet idrsRoboBallMini => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/RoboBallBoss/idrsRoboBallMini.asset").WaitForCompletion();

        //Scav
        public static RoR2.ItemDisplayRuleSet idrsScav => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Scav/idrsScav.asset").WaitForCompletion();

        //Newt
        public static RoR2.ItemDisplayRuleSet idrsNewt => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Shopkeeper/idrsNewt.asset").WaitForCompletion();

        //Titans
        public static RoR2.ItemDisplayRuleSet idrsTitan => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Titan/idrsTitan.asset").WaitForCompletion();

        //Toolbot
        public static RoR2.ItemDisplayRuleSet idrsToolbot => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Toolbot/idrsToolbot.asset").WaitForCompletion();

        //Treebot
        public static RoR2.ItemDisplayRuleSet idrsTreebot => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Treebot/idrsTreebot.asset").WaitForCompletion();

        //Vagrant
        public static RoR2.ItemDisplayRuleSet idrsVagrant => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Vagrant/idrsVagrant.asset").WaitForCompletion();

        //Vulture
        public static RoR2.ItemDisplayRuleSet idrsVulture => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Vulture/idrsVulture.asset").WaitForCompletion();

        //Wisp
        public static RoR2.ItemDisplayRuleSet idrsWisp => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Wisp/idrsWisp.asset").WaitForCompletion();


        /// <summary>
        /// This key sits under the Core folder and not under a folder named for a body, and no
        /// label comment stands above it. So a key can't always be built from a property name by
        /// pattern. A new entry must copy its exact path, because a wrong folder names a different
        /// catalog entry or none at all.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsNone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Core/idrsNone.asset").WaitForCompletion();


        //Poison
        public static RoR2.ItemDisplayRuleSet idrsUrchinTurret => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/ElitePoison/idrsUrchinTurret.asset").WaitForCompletion();

        /// <summary>
        /// No label comment stands above this property. Its key uses the DroneBackup folder, while
        /// idrsBackupDrone, listed under the //DroneBackup label further up, loads from the Drones
        /// folder. The label comments are not read by anything; only the key string decides what is
        /// loaded. Someone moving or renaming an entry should edit the string and not rely on the
        /// label.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsStrikeDrone => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/DroneBackup/idrsStrikeDrone.asset").WaitForCompletion();

        //Squid
        public static RoR2.ItemDisplayRuleSet idrsSquidTurret => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Base/Squid/idrsSquidTurret.asset").WaitForCompletion();

        #endregion

        #region DLC 1

        //AcidLarva
        public static RoR2.ItemDisplayRuleSet idrsAcidLarva => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/AcidLarva/idrsAcidLarva.asset").WaitForCompletion();

        //Assassin2
        public static RoR2.ItemDisplayRuleSet idrsAssassin2 => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/Assassin2/idrsAssassin2.asset").WaitForCompletion();

        //ClayGrenadier
        public static RoR2.ItemDisplayRuleSet idrsClayGrenadier => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/ClayGrenadier/idrsClayGrenadier.asset").WaitForCompletion();

        //DroneCommander
        public static RoR2.ItemDisplayRuleSet idrsDroneCommander => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/DroneCommander/idrsDroneCommander.asset").WaitForCompletion();

        //FlyingVermin
        public static RoR2.ItemDisplayRuleSet idrsFlyingVermin => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/FlyingVermin/idrsFlyingVermin.asset").WaitForCompletion();

        //Gup
        public static RoR2.ItemDisplayRuleSet idrsGeep => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/Gup/idrsGeep.asset").WaitForCompletion();
        /// <summary>
        /// This is the second of three properties under the //Gup label, and all three load from
        /// RoR2/DLC1/Gup. Only the file name at the end of each key tells them apart, so a typo
        /// there silently targets a different asset name within the same folder.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsGip => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/Gup/idrsGip.asset").WaitForCompletion();
        /// <summary>
        /// The last of the three Gup keys. Its file name matches the folder name, unlike idrsGeep
        /// and idrsGip.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsGup => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/Gup/idrsGup.asset").WaitForCompletion();

        //Construct
        public static RoR2.ItemDisplayRuleSet idrsMajorConstruct => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/MajorAndMinorConstruct/idrsMajorConstruct.asset").WaitForCompletion();
        /// <summary>
        /// Both construct properties read from the shared folder MajorAndMinorConstruct and differ
        /// only in the file name. As with every other entry, they are loaded independently: reading
        /// this one does not load idrsMajorConstruct or hold it in memory.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsMinorConstruct => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/MajorAndMinorConstruct/idrsMinorConstruct.asset").WaitForCompletion();

        //RailGunner
        public static RoR2.ItemDisplayRuleSet idrsRailGunner => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/Railgunner/idrsRailGunner.asset").WaitForCompletion();

        //Vermin
        public static RoR2.ItemDisplayRuleSet idrsVermin => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/Vermin/idrsVermin.asset").WaitForCompletion();

        //VoidBarnacle
        public static RoR2.ItemDisplayRuleSet idrsVoidBarnacle => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/VoidBarnacle/idrsVoidBarnacle.asset").WaitForCompletion();

        //VoidJailer
        public static RoR2.ItemDisplayRuleSet idrsVoidJailer => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/VoidJailer/idrsVoidJailer.asset").WaitForCompletion();

        //VoidMegaCrab
        public static RoR2.ItemDisplayRuleSet idrsVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/VoidMegaCrab/idrsVoidMegaCrab.asset").WaitForCompletion();

        //VoidSurvivor
        public static RoR2.ItemDisplayRuleSet idrsVoidSurvivor => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC1/VoidSurvivor/idrsVoidSurvivor.asset").WaitForCompletion();
        #endregion

        #region DLC 2

        //Chef
        public static RoR2.ItemDisplayRuleSet idrsChef => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC2/Chef/idrsChef.asset").WaitForCompletion();

        //Child
        public static RoR2.ItemDisplayRuleSet idrsChild => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC2/Child/idrsChild.asset").WaitForCompletion();

        //FalseSon
        public static RoR2.ItemDisplayRuleSet idrsFalseSon => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC2/FalseSon/idrsFalseSon.asset").WaitForCompletion();

        //Halcyonite
        public static RoR2.ItemDisplayRuleSet idrsHalcyonite => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC2/Halcyonite/idrsHalcyonite.asset").WaitForCompletion();

        //Scorchling
        public static RoR2.ItemDisplayRuleSet idrsScorchling => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC2/Scorchling/idrsScorchling.asset").WaitForCompletion();

        //Seeker
        public static RoR2.ItemDisplayRuleSet idrsSeeker => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/DLC2/Seeker/idrsSeeker.asset").WaitForCompletion();
        #endregion

        #region Junk

        //AncientWisp
        public static RoR2.ItemDisplayRuleSet idrsAncientWisp => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/AncientWisp/idrsAncientWisp.asset").WaitForCompletion();
        /// <summary>
        /// Although it sits under the //AncientWisp label, this key points to its own ArchWisp
        /// folder in the Junk region. The Junk region holds the keys whose path starts with
        /// RoR2/Junk/, just as the other regions match RoR2/Base/, RoR2/DLC1/ and RoR2/DLC2/. The
        /// region markers only fold code in the editor and have no effect on loading.
        /// </summary>
        public static RoR2.ItemDisplayRuleSet idrsArchWisp => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/ArchWisp/idrsArchWisp.asset").WaitForCompletion();

        //Assassin
        public static RoR2.ItemDisplayRuleSet idrsRoboAssassin => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/Assassin/idrsRoboAssassin.asset").WaitForCompletion();

        //Bandit
        public static RoR2.ItemDisplayRuleSet idrsBandit => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/Bandit/idrsBandit.asset").WaitForCompletion();

        //ClayMan
        public static RoR2.ItemDisplayRuleSet idrsClayman => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/ClayMan/idrsClayman.asset").WaitForCompletion();

        //HAND
        public static RoR2.ItemDisplayRuleSet idrsHand => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/HAND/idrsHand.asset").WaitForCompletion();

        //Pot
        public static RoR2.ItemDisplayRuleSet idrsPotMobile => Addressables.LoadAssetAsync<RoR2.ItemDisplayRuleSet>(key: "RoR2/Junk/PotMobile/idrsPotMobile.asset").WaitForCompletion();
        #endregion
    }
}
