/*
 * Exposes a long run of read-only static properties, each of which synchronously loads one
 * RoR2.EntityStateConfiguration asset from Unity Addressables by a fixed address string and
 * returns it. Every getter follows the same path: LoadAssetAsync starts an asynchronous load for
 * its hard-coded key, and WaitForCompletion blocks the calling thread until that operation ends,
 * then returns its result. No state is shared between the properties and nothing is stored, so
 * there is no required call order. Each read is independent and starts its own load. Callers pick
 * an asset by reading the property whose name mirrors the asset's file name.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration rather than the bare name
        /// because, inside this class, the simple name EntityStateConfiguration resolves to the
        /// enclosing static class itself. Dropping the qualifier would point every property at a
        /// static class, which cannot be used as a return type, so the code would not compile.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHalcyoniteMonsterWhirlwindRush
        {
            // There is only a getter and no backing field, so every read of the property runs the
            // load again. Code that needs the asset several times should read it once and keep the
            // reference in a local or field of its own.
            get
            {
                // WaitForCompletion turns the asynchronous handle into a blocking call. It holds
                // the calling thread until the load finishes, so a read can stall for as long as
                // the asset takes to load. The result is passed straight through with no null
                // check.
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Halcyonite/EntityStates.HalcyoniteMonster.WhirlwindRush.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Property names follow one rule: take the asset's file name without .asset and remove the
        /// dots. Here EntityStates.Scorchling.DeathState becomes EntityStatesScorchlingDeathState.
        /// The RoR2/DLC2/Scorchling folder part of the key does not appear in the name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingDeathState
        {
            get
            {
                // The address must match the asset's key character for character, including the
                // folder prefix and the .asset extension. Renaming the property changes nothing at
                // runtime, but editing this string changes which asset is looked up.
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Scorchling/EntityStates.Scorchling.DeathState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Several states of the same creature sit side by side in one folder, so their keys differ
        /// only in the last name segment. Keep that segment in step with the property name when
        /// adding neighbours.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingSpawnState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Scorchling/EntityStates.Scorchling.SpawnState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Each of these is a separate property with its own load. Reading Breach and LavaBomb one
        /// after the other performs two independent blocking loads rather than one batched load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingBreach
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Scorchling/EntityStates.Scorchling.Breach.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesScorchlingLavaBomb
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Scorchling/EntityStates.Scorchling.LavaBomb.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesScorchlingEnsureBurrow
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Scorchling/EntityStates.Scorchling.EnsureBurrow.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Seeker group spans eight properties, all keyed under RoR2/DLC2/Seeker. Each key ends
        /// in EntityStates.Seeker. followed by the same segment that closes the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSeekerInnerStrength
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.InnerStrength.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesSeekerSoulSearch
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.SoulSearch.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesSeekerSpiritPunch
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.SpiritPunch.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesSeekerSoulSpiral
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.SoulSpiral.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesSeekerUnseenHand
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.UnseenHand.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Meditate and Meditate2 are two distinct assets whose keys differ only by the trailing 2.
        /// An edit that drops or adds that digit would load the other asset rather than fail.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSeekerMeditate
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.Meditate.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesSeekerMeditate2
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.Meditate2.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesSeekerSojourn
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/Seeker/EntityStates.Seeker.Sojourn.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The two GameOver entries sit under a ClassicRun folder, while their file names carry
        /// only the EntityStates.GameOver prefix. Because the folder appears in the key alone, the
        /// property name gives no hint of it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGameOverRebirthEndingFadeToBlack
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ClassicRun/EntityStates.GameOver.RebirthEndingFadeToBlack.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesGameOverRebirthEndingStart
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ClassicRun/EntityStates.GameOver.RebirthEndingStart.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The asset name repeats Geode (EntityStates.Geode.GeodeEntityStates), and the property
        /// keeps that repetition, giving EntityStatesGeodeGeodeEntityStates. All three Geode keys
        /// sit directly under RoR2/DLC2 with no per-creature folder.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGeodeGeodeEntityStates
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/EntityStates.Geode.GeodeEntityStates.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesGeodeGeodeInert
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/EntityStates.Geode.GeodeInert.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesGeodeGeodeShatter
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/EntityStates.Geode.GeodeShatter.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The seven shrine entries that follow have file names with no EntityStates prefix and no
        /// dots. Each property name therefore equals the file name exactly; for example,
        /// ShrineHalcyoniteActivatedState.asset gives ShrineHalcyoniteActivatedState.
        /// </summary>
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteActivatedState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteActivatedState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration ShrineHalcyoniteBaseState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteBaseState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration ShrineHalcyoniteFinished
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteFinished.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The quality variants (High, Mid, Low, No) are four separate assets, each loaded on
        /// demand. Nothing here maps a runtime level to a property, so choosing one by value has to
        /// happen in calling code.
        /// </summary>
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteHighQuality
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteHighQuality.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration ShrineHalcyoniteLowQuality
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteLowQuality.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration ShrineHalcyoniteMidQuality
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteMidQuality.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration ShrineHalcyoniteNoQuality
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/ShrineHalcyoniteNoQuality.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The habitat keys use lower-case folder names and an extra Assets segment before the file
        /// name. Those path parts are copied exactly as written, because the key is the whole
        /// string.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFaunaHabitatFruitDeathState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/habitat/Assets/EntityStates.Fauna.HabitatFruitDeathState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// This entry differs from the one above in both folder (habitatfall versus habitat) and
        /// file name. Keeping the two in step therefore means editing two places in each key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFaunaHabitatFallFruitDeathState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/habitatfall/Assets/EntityStates.Fauna.HabitatFallFruitDeathState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The key nests two folders deep, meridian then DisableSkillsLightning. The property name
        /// still comes only from the file name, EntityStates.LightningStorm.LightningStormState,
        /// with its dots removed.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLightningStormLightningStormState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/meridian/DisableSkillsLightning/EntityStates.LightningStorm.LightningStormState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The three meridian event keys mix separators. This one has a dot between
        /// MeridianEventTriggerInteraction and MeridianEventStart, while the next two use a plus
        /// sign. Each key must keep its own separator, even though the property names drop both
        /// kinds the same way.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2MeridianEventTriggerInteractionMeridianEventStart
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/meridian/RoR2.MeridianEventTriggerInteraction.MeridianEventStart.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The plus sign is part of the file name, not a path or pattern operator. Replacing it
        /// with a dot to match the entry above would name a different address.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2MeridianEventTriggerInteractionMeridianEventBaseState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/meridian/RoR2.MeridianEventTriggerInteraction+MeridianEventBaseState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Cleared follows the plus-sign form used by BaseState, not the dot form used by Start.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2MeridianEventTriggerInteractionMeridianEventCleared
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/DLC2/meridian/RoR2.MeridianEventTriggerInteraction+MeridianEventCleared.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Every entry from here on comes from a RoR2/Junk subfolder. The getters have exactly the
        /// same shape as the DLC2 ones, so reading any of them costs the same blocking load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChannelRain
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.ChannelRain.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChargeBomb
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.ChargeBomb.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChargeRain
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.ChargeRain.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// RH stays in capitals as it is in the asset name, because names are copied and only the
        /// dots are removed. ChargeRHCannon keeps this casing, and FireRHCannon below does
        /// likewise.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChargeRHCannon
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.ChargeRHCannon.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterEndRain
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.EndRain.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterEnrage
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.Enrage.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterFireBomb
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.FireBomb.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterFireRHCannon
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.FireRHCannon.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterThrow
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/AncientWisp/EntityStates.AncientWispMonster.Throw.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The ArchWisp entries have their own folder even though their asset names share the
        /// Monster pattern of the AncientWisp ones. The folder decides which file is loaded; the
        /// file name decides the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesArchWispMonsterDeathState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArchWisp/EntityStates.ArchWispMonster.DeathState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesArchWispMonsterChargeCannons
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArchWisp/EntityStates.ArchWispMonster.ChargeCannons.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesArchWispMonsterFireCannons
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ArchWisp/EntityStates.ArchWispMonster.FireCannons.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesAssassinWeaponSlashCombo
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Assassin/EntityStates.Assassin.Weapon.SlashCombo.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The folder here is Bandit, but the asset name begins
        /// EntityStates.Commando.CommandoWeapon, and the property follows the asset name. As a
        /// result, the six properties in this folder read as Commando properties and can be told
        /// apart from the Commando folder's ones only by their keys.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponCastSmokescreen
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bandit/EntityStates.Commando.CommandoWeapon.CastSmokescreen.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// NoDelay is a distinct asset from CastSmokescreen above. The two keys share a prefix, so
        /// the full file name, suffix included, is what separates them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponCastSmokescreenNoDelay
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bandit/EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireLightsOut
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bandit/EntityStates.Commando.CommandoWeapon.FireLightsOut.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireShotgun
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bandit/EntityStates.Commando.CommandoWeapon.FireShotgun.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireThermite
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bandit/EntityStates.Commando.CommandoWeapon.FireThermite.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponPrepLightsOut
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bandit/EntityStates.Commando.CommandoWeapon.PrepLightsOut.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// This is another folder mismatch: the key points into Bomber, yet the name carries the
        /// Commando prefix. Because names ignore the folder, adding an asset with the same file
        /// name from another folder would produce the same property name and fail to compile as a
        /// duplicate member.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireRocket
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bomber/EntityStates.Commando.CommandoWeapon.FireRocket.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterMainState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Beetle/EntityStates.BeetleMonster.MainState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterMeleeState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Beetle/EntityStates.BeetleMonster.MeleeState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterWeakState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BeetleQueen/EntityStates.BeetleQueenMonster.WeakState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterBeginBurrow
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/BeetleQueen/EntityStates.BeetleQueenMonster.BeginBurrow.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesBellBellWeaponBuffBeam
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Bell/EntityStates.Bell.BellWeapon.BuffBeam.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterThroneSpawnState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Brother/EntityStates.BrotherMonster.ThroneSpawnState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Captain folder holds assets from two namespaces, Captain.Weapon and
        /// CaptainSupplyDrop. The property names keep the namespace text, which is why the
        /// supply-drop entries read EntityStatesCaptainSupplyDrop.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropForce
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Captain/EntityStates.Captain.Weapon.CallSupplyDropForce.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropPlating
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Captain/EntityStates.Captain.Weapon.CallSupplyDropPlating.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// DepletionState and PreDepletionState share the CaptainSupplyDrop namespace, and their
        /// keys differ only by the Pre prefix.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropDepletionState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Captain/EntityStates.CaptainSupplyDrop.DepletionState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropPreDepletionState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Captain/EntityStates.CaptainSupplyDrop.PreDepletionState.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The folder is spelled ClayMan while the file names say Clayman. Each part keeps its own
        /// casing in the key, and the property takes Clayman from the file name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClaymanMonsterSpawnState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ClayMan/EntityStates.ClaymanMonster.SpawnState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesClaymanMonsterLeap
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ClayMan/EntityStates.ClaymanMonster.Leap.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesClaymanMonsterSwipeForward
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/ClayMan/EntityStates.ClaymanMonster.SwipeForward.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// These are the Commando folder's own entries. MainState and CombatDodge sit directly
        /// under EntityStates.Commando, while the rest add CommandoWeapon, and the property names
        /// grow to match.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoMainState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Commando/EntityStates.Commando.MainState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCombatDodge
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Commando/EntityStates.Commando.CombatDodge.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireShrapnel
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Commando/EntityStates.Commando.CommandoWeapon.FireShrapnel.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireSweepBarrage
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Commando/EntityStates.Commando.CommandoWeapon.FireSweepBarrage.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponPrepBarrage
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Commando/EntityStates.Commando.CommandoWeapon.PrepBarrage.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponThrowStickyGrenade
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Commando/EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// FireBarrage is loaded from CommandoPerformanceTest, not from Commando, although its
        /// property name sits naturally beside PrepBarrage and FireSweepBarrage. The key is the
        /// only place where that difference shows.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireBarrage
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/CommandoPerformanceTest/EntityStates.Commando.CommandoWeapon.FireBarrage.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesCrocoDisease
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Croco/EntityStates.Croco.Disease.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Engi entries span several namespaces (EngiWallShield, MineDeployer,
        /// EngiMissilePainter, EngiWeapon), all under one RoR2/Junk/Engi folder. The namespace part
        /// of each name is what keeps their property names from colliding.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWallShieldDeployed
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWallShield.Deployed.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWallShieldUndeployed
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWallShield.Undeployed.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The four MineDeployer entries differ only in their last segment. BaseMineDeployerState
        /// is loaded exactly like the others, as an asset in its own right.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerBaseMineDeployerState
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.MineDeployer.BaseMineDeployerState.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerFireMine
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.MineDeployer.FireMine.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerWaitForDeath
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.MineDeployer.WaitForDeath.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerWaitForStick
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.MineDeployer.WaitForStick.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// Startup is the only entry from EngiMissilePainter, so its property name carries that
        /// namespace in full.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiMissilePainterStartup
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiMissilePainter.Startup.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The three shield variants, Other, Self and Team, are separate assets with parallel keys.
        /// Any change to the EngiWeapon path prefix has to be repeated in each of them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponEngiOtherShield
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.EngiOtherShield.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponEngiSelfShield
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.EngiSelfShield.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponEngiTeamShield
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.EngiTeamShield.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireConcussionBlast
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.FireConcussionBlast.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireSeekerGrenades
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.FireSeekerGrenades.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireWallShield
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.FireWallShield.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponThrowMineDeployer
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/Engi/EntityStates.Engi.EngiWeapon.ThrowMineDeployer.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The last group reads three assets from RoR2/Junk/GrandParent. As with every other entry,
        /// each property's load is independent and blocking.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossOffspring
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/GrandParent/EntityStates.GrandParentBoss.Offspring.asset").WaitForCompletion();
            }
        }

        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossPortalFist
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/GrandParent/EntityStates.GrandParentBoss.PortalFist.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// To add a new asset, add another getter of this same shape with the asset's exact key,
        /// and build the property name by dropping the dots from the file name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossPortalJump
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Junk/GrandParent/EntityStates.GrandParentBoss.PortalJump.asset").WaitForCompletion();
            }
        }
    }
}
