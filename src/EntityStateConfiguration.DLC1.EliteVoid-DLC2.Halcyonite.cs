/*
 * Exposes read-only static properties that each fetch one RoR2 EntityStateConfiguration asset from
 * Addressables by a fixed key and return it synchronously. A getter starts LoadAssetAsync with its
 * key and then blocks on WaitForCompletion, so the caller gets the finished result in the same
 * call without awaiting anything. No field holds a result. Because each property is
 * expression-bodied, every read repeats the load request, so callers that need an asset more than
 * once should keep the returned reference. The properties share no state and can be read in any
 * order, and the #region blocks only group them for the editor.
 */
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        #region RoR2
        #region DLC1

        #region EliteVoid
        /// <summary>
        /// The global:: prefix is required. Inside a class that is itself named
        /// EntityStateConfiguration, a bare EntityStateConfiguration would resolve to this static
        /// class rather than the RoR2 type, and the generic call would not compile. The key is the
        /// full Addressables address: folder path plus asset file name. The property name is that
        /// file name with its dots and the .asset suffix removed, so
        /// EntityStates.AffixVoid.SelfDestruct.asset becomes EntityStatesAffixVoidSelfDestruct.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesAffixVoidSelfDestruct => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteVoid/EntityStates.AffixVoid.SelfDestruct.asset").WaitForCompletion();
        /// <summary>
        /// The folder segment and the state's dotted namespace are independent. Here the EliteVoid
        /// folder also holds VoidInfestor states, so the folder written in the key decides where
        /// the asset is looked up, not the state's namespace.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesVoidInfestorDeath => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteVoid/EntityStates.VoidInfestor.Death.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesVoidInfestorInfest => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteVoid/EntityStates.VoidInfestor.Infest.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesVoidInfestorSpawn => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/EliteVoid/EntityStates.VoidInfestor.Spawn.asset").WaitForCompletion();
        #endregion EliteVoid

        #region GummyClone
        /// <summary>
        /// Only the string literal reaches Addressables. Renaming the property leaves the lookup
        /// unchanged, while editing any character of the key points the getter at a different
        /// address.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesGummyCloneDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GummyClone/EntityStates.GummyCloneDeathState.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesGummyCloneSpawnState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GummyClone/EntityStates.GummyCloneSpawnState.asset").WaitForCompletion();
        #endregion GummyClone

        #region GameModes
        /// <summary>
        /// These four keys sit in DLC1's GameModes folder. Their declaration order sets no order
        /// between the states at run time, because no getter reads or refers to another.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingFadeToBlack => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/EntityStates.GameOver.VoidEndingFadeToBlack.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingPlayCutscene => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/EntityStates.GameOver.VoidEndingPlayCutscene.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingPlaySetSceneAndWaitForPlayers => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/EntityStates.GameOver.VoidEndingPlaySetSceneAndWaitForPlayers.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingStart => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/EntityStates.GameOver.VoidEndingStart.asset").WaitForCompletion();
        #endregion GameModes

        #region InfiniteTowerRun
        #region InfiniteTowerAssets
        /// <summary>
        /// The InfiniteTowerRun regions sit beside the GameModes region rather than inside it. Yet
        /// these keys still run through RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/,
        /// which shows that region nesting has no bearing on the address; only the literal path
        /// counts.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardActive => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.Active.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardAwaitingActivation => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.AwaitingActivation.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardAwaitingPortalUse => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.AwaitingPortalUse.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardBurrow => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.Burrow.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardCorrallingPlayers => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.CorrallingPlayers.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardSelfDestruct => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.SelfDestruct.asset").WaitForCompletion();
        /// <summary>
        /// Each of these eight SafeWard getters loads its own asset with its own key. Reading one
        /// does not make any of the others available.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardTravelling => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.Travelling.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardUnburrow => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/EntityStates.InfiniteTowerSafeWard.Unburrow.asset").WaitForCompletion();
        #endregion InfiniteTowerAssets
        #endregion InfiniteTowerRun

        #region DeepVoidPortalBattery
        /// <summary>
        /// Each read runs a fresh LoadAssetAsync and then blocks until it completes. Reading
        /// Charged, Charging and Idle inside a loop therefore repeats three requests on every pass,
        /// whereas storing them in locals before the loop issues one request per asset.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesDeepVoidPortalBatteryCharged => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/DeepVoidPortalBattery/EntityStates.DeepVoidPortalBattery.Charged.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesDeepVoidPortalBatteryCharging => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/DeepVoidPortalBattery/EntityStates.DeepVoidPortalBattery.Charging.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesDeepVoidPortalBatteryIdle => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/DeepVoidPortalBattery/EntityStates.DeepVoidPortalBattery.Idle.asset").WaitForCompletion();
        #endregion DeepVoidPortalBattery

        #region VoidCamp
        /// <summary>
        /// This folder is named by a single segment, VoidCamp, and the dotted state namespace
        /// repeats it. The property name keeps both copies, giving EntityStatesVoidCampDeactivate.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesVoidCampDeactivate => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidCamp/EntityStates.VoidCamp.Deactivate.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesVoidCampIdle => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/VoidCamp/EntityStates.VoidCamp.Idle.asset").WaitForCompletion();
        #endregion VoidCamp

        #region DroneWeapons
        /// <summary>
        /// The dotted namespace here is DroneWeaponsChainGun, one segment, which the property name
        /// keeps whole. The result is EntityStatesDroneWeaponsChainGunAimChainGun, with the state's
        /// own name, AimChainGun, appended after it.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesDroneWeaponsChainGunAimChainGun => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/DroneWeapons/EntityStates.DroneWeaponsChainGun.AimChainGun.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesDroneWeaponsChainGunFireChainGun => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC1/DroneWeapons/EntityStates.DroneWeaponsChainGun.FireChainGun.asset").WaitForCompletion();
        #endregion DroneWeapons
        #endregion DLC1

        #region DLC2

        #region Chef
        /// <summary>
        /// DLC2 keys have the same RoR2/pack/folder/asset shape as the DLC1 keys, with only the
        /// pack segment changed. Moving a property between the DLC1 and DLC2 regions changes
        /// nothing unless its literal is edited as well.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesChefChefsKiss => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.ChefsKiss.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChefDice => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.Dice.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChefSear => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.Sear.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChefGlaze => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.Glaze.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChefYesChef => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.YesChef.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChefChargingRolyPoly => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.ChargingRolyPoly.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChefRolyPoly => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.RolyPoly.asset").WaitForCompletion();
        /// <summary>
        /// The property name keeps every segment of the asset name, including the long state name
        /// RolyPolyWeaponBlockingState. Names grow long this way but stay a direct match to the
        /// key.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesChefRolyPolyWeaponBlockingState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Chef/EntityStates.Chef.RolyPolyWeaponBlockingState.asset").WaitForCompletion();
        #endregion Chef

        #region Child
        /// <summary>
        /// The Child folder mixes two namespaces. This key uses EntityStates.Child.DeathState, so
        /// its property is EntityStatesChildDeathState, while the next key uses
        /// EntityStates.ChildMonster.SpawnState and yields EntityStatesChildMonsterSpawnState. A
        /// maintainer adding a Child state must copy the namespace from the asset name rather than
        /// from its neighbours.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesChildDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Child/EntityStates.Child.DeathState.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChildMonsterSpawnState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Child/EntityStates.ChildMonster.SpawnState.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChildMonsterChargeTrackingSparkBall => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Child/EntityStates.ChildMonster.ChargeTrackingSparkBall.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChildMonsterFireTrackingSparkBall => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Child/EntityStates.ChildMonster.FireTrackingSparkBall.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChildMonsterFrolic => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Child/EntityStates.ChildMonster.Frolic.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesChildMonsterFrolicAway => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Child/EntityStates.ChildMonster.FrolicAway.asset").WaitForCompletion();
        #endregion Child

        #region CorruptionSpike
        /// <summary>
        /// This asset name has no namespace segment after EntityStates., so the property name is
        /// just EntityStates plus CorruptionSpikeDeath.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesCorruptionSpikeDeath => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/CorruptionSpike/EntityStates.CorruptionSpikeDeath.asset").WaitForCompletion();
        #endregion CorruptionSpike

        #region FalseSon
        /// <summary>
        /// FalseSonMeteorPod is a dotted segment separate from FalseSon. This key lies in the
        /// FalseSon folder but reads EntityStates.FalseSonMeteorPod.Descent, so a search for
        /// "EntityStates.FalseSon." across the keys would not find it.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonMeteorPodDescent => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSonMeteorPod.Descent.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonAurelioniteCore => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.AurelioniteCore.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonTheTamperedHeart => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.TheTamperedHeart.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonChargedClubSwing => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.ChargedClubSwing.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonClubForsaken => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.ClubForsaken.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonClubGroundSlam => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.ClubGroundSlam.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonClubSwing => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.ClubSwing.asset").WaitForCompletion();
        /// <summary>
        /// ClubSwing, ClubSwing2 and ClubSwing3 are three distinct keys. Each getter loads only the
        /// asset its own number names.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonClubSwing2 => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.ClubSwing2.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonClubSwing3 => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.ClubSwing3.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonOverheadClubSwing => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.OverheadClubSwing.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonPreClubGroundSlam => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.PreClubGroundSlam.asset").WaitForCompletion();
        /// <summary>
        /// This asset sits in the FalseSon folder but its name has no FalseSon segment. The
        /// property follows the asset name and is called EntityStatesIdleSkillOverrideHandoff,
        /// which makes it easy to miss when scanning for FalseSon members.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesIdleSkillOverrideHandoff => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.IdleSkillOverrideHandoff.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonLunarSpikes => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.LunarSpikes.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonLunarSpikesShotgun => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.LunarSpikesShotgun.asset").WaitForCompletion();
        /// <summary>
        /// LaserFather, LaserFatherBurst and LaserFatherCharged each load separately. Reading the
        /// base property does not load the Burst or Charged variants.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonLaserFather => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.LaserFather.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonLaserFatherBurst => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.LaserFatherBurst.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonLaserFatherCharged => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.LaserFatherCharged.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonStepBrothers => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSon/EntityStates.FalseSon.StepBrothers.asset").WaitForCompletion();
        #endregion FalseSon

        #region FalseSonBoss
        #region CharacterMains
        #region FalseSonBossBody
        /// <summary>
        /// Although nested under the CharacterMains and FalseSonBossBody regions, these keys point
        /// straight at RoR2/DLC2/FalseSonBoss/, with no CharacterMains or body segment in the path.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLunarGazeCharge => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.LunarGazeCharge.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLunarGazeFire => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.LunarGazeFire.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossPrimeDevastator => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.PrimeDevastator.asset").WaitForCompletion();
        /// <summary>
        /// The Plus variants are keyed apart from LunarGazeCharge and LunarGazeFire above. Each of
        /// the four properties resolves its own asset.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLunarGazePlusCharge => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.LunarGazePlusCharge.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLunarGazePlusFire => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.LunarGazePlusFire.asset").WaitForCompletion();
        /// <summary>
        /// These three asset names lack the EntityStates. prefix, so their property names start
        /// with FalseSonBoss instead. The naming rule strips dots from the file name as it stands
        /// and does not force it into the EntityStates form.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration FalseSonBossGenericStateWithSwing => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/FalseSonBossGenericStateWithSwing.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration FalseSonBossSwatAwayPlayersSlam => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/FalseSonBossSwatAwayPlayersSlam.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration FalseSonBossSwatAwayPlayersWindup => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/FalseSonBossSwatAwayPlayersWindup.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossFissureSlam => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.FissureSlam.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossFissureSlamWindup => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.FissureSlamWindup.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossHeroRelicSwing => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.HeroRelicSwing.asset").WaitForCompletion();
        /// <summary>
        /// HeroRelicSwing and HeroRelicSwingLeft differ only by the suffix Left in both key and
        /// name. Each is read independently of the other.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossHeroRelicSwingLeft => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.HeroRelicSwingLeft.asset").WaitForCompletion();
        #endregion FalseSonBossBody
        #endregion CharacterMains

        #region Destructible
        /// <summary>
        /// The asset name begins with Destructible. rather than EntityStates., and the property
        /// keeps that prefix. It still lives in the FalseSonBoss folder like its neighbours.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration DestructibleLunarRainDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/Destructible.LunarRainDeathState.asset").WaitForCompletion();
        #endregion Destructible

        #region DLC2
        /// <summary>
        /// This inner region is also named DLC2 and nests inside the outer DLC2 region. Region
        /// labels need not be unique and have no effect on compilation, so the key path alone
        /// places this asset in the FalseSonBoss folder.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLunarRain => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.LunarRain.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossTaintedOffering => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.TaintedOffering.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossCorruptedPaths => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.CorruptedPaths.asset").WaitForCompletion();
        /// <summary>
        /// CorruptedPaths and CorruptedPathsDash are separate keys. Reading one triggers no load of
        /// the other.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossCorruptedPathsDash => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.CorruptedPathsDash.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossOverloadSpike => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.OverloadSpike.asset").WaitForCompletion();

        #region DLC2Minions

        #region BrokenCrystal
        /// <summary>
        /// The DLC2Minions, BrokenCrystal and Crystal regions add no path segment. This key and the
        /// next both sit directly in RoR2/DLC2/FalseSonBoss/, told apart only by their asset names.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossBrokenCrystalDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.BrokenCrystalDeathState.asset").WaitForCompletion();

        #endregion BrokenCrystal

        #region Crystal
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossCrystalDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.CrystalDeathState.asset").WaitForCompletion();

        #endregion Crystal

        #region Heart
        /// <summary>
        /// Like the other minion entries, the Heart key lives directly in the FalseSonBoss folder
        /// and keeps the FalseSonBoss namespace segment in its property name.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossHeartSpawnState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.HeartSpawnState.asset").WaitForCompletion();

        #endregion Heart

        #region Lightning
        /// <summary>
        /// The digits in Lightning1 and Lightning2 are part of the asset names. The two properties
        /// load different assets even though they share a region and folder.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLightning1SpawnState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.Lightning1SpawnState.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossLightning2SpawnState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.Lightning2SpawnState.asset").WaitForCompletion();
        #endregion Lightning

        #region SkyJump
        /// <summary>
        /// SkyJumpDeathState is the last member under FalseSonBoss. The closing regions that follow
        /// only end the editor grouping and affect no key.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesFalseSonBossSkyJumpDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/FalseSonBoss/EntityStates.FalseSonBoss.SkyJumpDeathState.asset").WaitForCompletion();
        #endregion SkyJump

        #endregion DLC2Minions
        #endregion DLC2

        #endregion FalseSonBoss

        #region Halcyonite
        /// <summary>
        /// The Halcyonite folder mixes the EntityStates.Halcyonite and
        /// EntityStates.HalcyoniteMonster namespaces, as the Child folder does. Each property name
        /// keeps whichever segment its key uses: here EntityStatesHalcyoniteDeathState, below
        /// EntityStatesHalcyoniteMonsterGoldenSwipe.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesHalcyoniteDeathState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.Halcyonite.DeathState.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesHalcyoniteSpawnState => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.Halcyonite.SpawnState.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesHalcyoniteMonsterGoldenSwipe => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.HalcyoniteMonster.GoldenSwipe.asset").WaitForCompletion();
        /// <summary>
        /// ChargeTriLaser and TriLaser are separate assets with separate keys. Reading the charge
        /// property loads nothing for the laser that follows.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesHalcyoniteMonsterChargeTriLaser => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.HalcyoniteMonster.ChargeTriLaser.asset").WaitForCompletion();
        public static global::RoR2.EntityStateConfiguration EntityStatesHalcyoniteMonsterTriLaser => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.HalcyoniteMonster.TriLaser.asset").WaitForCompletion();
        /// <summary>
        /// No getter depends on another having been read first. Adding an asset takes only one more
        /// property of the same shape with its own full key, named by the asset's file name with
        /// dots removed.
        /// </summary>
        public static global::RoR2.EntityStateConfiguration EntityStatesHalcyoniteMonsterGoldenSlash => Addressables.LoadAssetAsync<global::RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.HalcyoniteMonster.GoldenSlash.asset").WaitForCompletion();
        #endregion Halcyonite
        #endregion DLC2

        #endregion RoR2
    }
}
