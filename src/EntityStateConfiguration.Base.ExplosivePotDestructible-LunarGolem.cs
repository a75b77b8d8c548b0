/*
 * Exposes fixed RoR2.EntityStateConfiguration assets as static read-only properties, one per
 * Addressables key. Every getter takes the same path: LoadAssetAsync starts an asynchronous load
 * for its string key, WaitForCompletion blocks the calling thread until that operation finishes,
 * and the loaded asset is returned. No value is stored between calls, so each read of a property
 * starts a new load request. The alias lets each body write Addressables as a bare name. The class
 * is partial, and the keys here cover the Base folders from ExplosivePotDestructible to
 * LunarGolem, with the folders in alphabetical order.
 */
using Addressables = UnityEngine.AddressableAssets.Addressables;
namespace SELVAREN.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The key is built as RoR2/Base/, then the folder, then the state's full type path, then
        /// .asset. The property name is that type path with its dots removed, so
        /// EntityStates.Destructible.ExplosivePotDeath becomes
        /// EntityStatesDestructibleExplosivePotDeath.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleExplosivePotDeath
        {
            get
            {
                // The generic argument has to match the type of the asset stored under the key.
                // Addressables matches the key as an exact string, so changing one character leads
                // to a failed load, not to a near match.
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ExplosivePotDestructible/EntityStates.Destructible.ExplosivePotDeath.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The folder is FusionCellDestructible, but the type path sits under
        /// EntityStates.Destructible. Because the folder and the namespace segment differ, the
        /// folder must be written into the key by hand and cannot be derived from the property
        /// name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleFusionCellDeath
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/FusionCellDestructible/EntityStates.Destructible.FusionCellDeath.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// First of five Golem entries. All five share the prefix RoR2/Base/Golem/ and differ only
        /// in the final type name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGolemMonsterDeathState
        {
            get
            {
                // WaitForCompletion turns the asynchronous request into a blocking call. Reading
                // this property on the main thread therefore stalls that thread until the asset
                // has been read.
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Golem/EntityStates.GolemMonster.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Uses the same folder and namespace as the DeathState entry above; only the last segment
        /// changes, to SpawnState.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGolemMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Golem/EntityStates.GolemMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ChargeLaser and the FireLaser entry below are separate assets with separate keys.
        /// Reading one of them never loads the other.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGolemMonsterChargeLaser
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Golem/EntityStates.GolemMonster.ChargeLaser.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Maps EntityStates.GolemMonster.ClapState to its asset in the Golem folder. The property
        /// name is that type path with the dots stripped.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGolemMonsterClapState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Golem/EntityStates.GolemMonster.ClapState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Each read returns whatever that particular load produced. A caller that needs the asset
        /// several times should keep it in a local variable, because reading the property again
        /// starts another load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGolemMonsterFireLaser
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Golem/EntityStates.GolemMonster.FireLaser.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The Grandparent entries begin here. The folder is spelled Grandparent, while the type
        /// namespace is GrandParentBoss with a capital P. The key keeps both spellings exactly as
        /// they are.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentBoss.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Pairs with the DeathState entry above. Both use the Grandparent folder and the
        /// GrandParentBoss namespace, so the two keys differ only in their last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentBoss.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// This property name carries only EntityStates.Idle and no folder, yet its key reads from
        /// the Grandparent folder. An Idle asset in another folder would need a different property
        /// name, because names must be unique across the partial class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesIdle
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.Idle.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The type path contains GrandParentSun twice, once as the namespace and once as the start
        /// of the class name. Removing the dots keeps both copies, which gives
        /// EntityStatesGrandParentSunGrandParentSunDeath.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentSunGrandParentSunDeath
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentSun.GrandParentSunDeath.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Follows the same doubled naming as the Death entry, with Main as the suffix, and reads
        /// from the same Grandparent folder.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentSunGrandParentSunMain
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentSun.GrandParentSunMain.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The third GrandParentSun asset. As with the two before it, its key and property name
        /// differ from them only in the suffix, here Spawn.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentSunGrandParentSunSpawn
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentSun.GrandParentSunSpawn.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Starts a run of four entries under the GrandParent namespace: ChannelSun,
        /// ChannelSunBase, ChannelSunEnd and ChannelSunStart. Each has its own asset file and its
        /// own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentChannelSun
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParent.ChannelSun.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ChannelSunBase has a configuration asset of its own, separate from the three ChannelSun
        /// states around it. A change made to one of those assets does not reach this one.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentChannelSunBase
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParent.ChannelSunBase.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The key ends in ChannelSunEnd.asset. Like every getter here, it depends on that file
        /// being present in the Grandparent folder of the catalog.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentChannelSunEnd
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParent.ChannelSunEnd.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Although it is listed after ChannelSunEnd, this entry has nothing to do with that one;
        /// each getter stands alone and they can be read in any order.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentChannelSunStart
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParent.ChannelSunStart.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// These entries return to the GrandParentBoss namespace after the GrandParent run. The
        /// order of the properties in this file does not follow the namespace, so look an entry up
        /// by name rather than by position.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossFireSecondaryProjectile
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentBoss.FireSecondaryProjectile.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads GroundSwipe from the Grandparent folder. The name is
        /// EntityStates.GrandParentBoss.GroundSwipe with its dots dropped.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossGroundSwipe
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Grandparent/EntityStates.GrandParentBoss.GroundSwipe.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// AnimatedJump sits in the Gravekeeper folder, but its type path has no Gravekeeper
        /// segment. The key therefore cannot be rebuilt from the property name alone.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAnimatedJump
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Gravekeeper/EntityStates.AnimatedJump.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Like AnimatedJump, this asset has a generic type path with no creature segment but is
        /// stored under Gravekeeper, so the folder part of the key is what picks this particular
        /// copy.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBigCharacterMain
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Gravekeeper/EntityStates.BigCharacterMain.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The folder is Gravekeeper while the namespace is GravekeeperBoss. The boss suffix
        /// appears only in the type path, not in the folder.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGravekeeperBossSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Gravekeeper/EntityStates.GravekeeperBoss.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// FireHook has its own key, separate from the PrepHook entry below. The two are loaded
        /// independently even though both belong to GravekeeperBoss.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGravekeeperBossFireHook
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Gravekeeper/EntityStates.GravekeeperBoss.FireHook.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads PrepHook from the same Gravekeeper folder that FireHook uses.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGravekeeperBossPrepHook
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Gravekeeper/EntityStates.GravekeeperBoss.PrepHook.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The type path has five segments: EntityStates, GravekeeperMonster, Weapon,
        /// GravekeeperBarrage, and the .asset suffix that the key adds. The property name joins the
        /// first four without dots.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGravekeeperMonsterWeaponGravekeeperBarrage
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Gravekeeper/EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// First of four GreaterWisp entries. They share the prefix
        /// RoR2/Base/GreaterWisp/EntityStates.GreaterWispMonster.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGreaterWispMonsterDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GreaterWisp/EntityStates.GreaterWispMonster.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Mirrors the DeathState key above, with SpawnState as the last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGreaterWispMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GreaterWisp/EntityStates.GreaterWispMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ChargeCannons and the FireCannons entry below are two separate assets. A caller that
        /// needs both must read both properties.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGreaterWispMonsterChargeCannons
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GreaterWisp/EntityStates.GreaterWispMonster.ChargeCannons.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads FireCannons from the GreaterWisp folder, using the same type-path naming as the
        /// ChargeCannons entry above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGreaterWispMonsterFireCannons
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/GreaterWisp/EntityStates.GreaterWispMonster.FireCannons.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The Heretic folder and the Heretic namespace share a spelling, so this key repeats the
        /// word Heretic, once as the folder and once in the type path.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHereticSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Heretic/EntityStates.Heretic.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Squawk sits under a Weapon sub-namespace, which adds one more segment to both the key
        /// and the property name: EntityStatesHereticWeaponSquawk.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHereticWeaponSquawk
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Heretic/EntityStates.Heretic.Weapon.Squawk.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// First of five HermitCrab entries. They all read from RoR2/Base/HermitCrab/ under the
        /// EntityStates.HermitCrab namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/HermitCrab/EntityStates.HermitCrab.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Burrowed, BurrowIn and BurrowOut are three distinct assets with three keys. Reading one
        /// does not bring in the others.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabBurrowed
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/HermitCrab/EntityStates.HermitCrab.Burrowed.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Differs from the Burrowed key by its last segment only. Swapping these strings would
        /// return a different configuration asset without any error.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabBurrowIn
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/HermitCrab/EntityStates.HermitCrab.BurrowIn.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads BurrowOut from the HermitCrab folder. The property name is built the same way as
        /// for the other HermitCrab entries.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabBurrowOut
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/HermitCrab/EntityStates.HermitCrab.BurrowOut.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// FireMortar closes the HermitCrab group. Like every getter in this class, it issues a new
        /// blocking load on each read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabFireMortar
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/HermitCrab/EntityStates.HermitCrab.FireMortar.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The Huntress group starts here and runs for twelve entries. All of them read from
        /// RoR2/Base/Huntress/.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressAimArrowSnipe
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.AimArrowSnipe.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ArrowRain and the BeginArrowRain entry further down are separate assets, each loaded
        /// only when its own property is read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressArrowRain
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.ArrowRain.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// BaseArrowBarrage has its own asset, distinct from the BaseBeginArrowBarrage entry that
        /// follows it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBaseArrowBarrage
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.BaseArrowBarrage.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The name keeps the full type path, EntityStates.Huntress.BaseBeginArrowBarrage, minus
        /// its dots.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBaseBeginArrowBarrage
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.BaseBeginArrowBarrage.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads BeginArrowRain from the Huntress folder under the EntityStates.Huntress namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBeginArrowRain
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.BeginArrowRain.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// BeginArrowSnipe has its own key. The matching fire state is stored under the Weapon
        /// sub-namespace further down, not next to this one.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBeginArrowSnipe
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.BeginArrowSnipe.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// BlinkState is also the last segment of two Imp keys below. The Huntress folder and
        /// namespace are what keep this asset apart from those.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBlinkState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.BlinkState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The type path runs through a HuntressWeapon sub-namespace inside Huntress, so the word
        /// Huntress appears twice in the property name:
        /// EntityStatesHuntressHuntressWeaponFireFlurrySeekingArrow.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireFlurrySeekingArrow
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Same HuntressWeapon sub-namespace as the entry above, without the Flurry part in the
        /// last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireSeekingArrow
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ThrowGlaive is the third asset under EntityStates.Huntress.HuntressWeapon. Its key
        /// follows the same pattern as the two before it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponThrowGlaive
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.HuntressWeapon.ThrowGlaive.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// MiniBlinkState has its own asset, separate from the BlinkState entry above, even though
        /// the two names overlap.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressMiniBlinkState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.MiniBlinkState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// This entry uses the Weapon sub-namespace, not HuntressWeapon. Two different weapon
        /// namespaces live side by side in the Huntress folder, and the key has to name the right
        /// one.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressWeaponFireArrowSnipe
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Huntress/EntityStates.Huntress.Weapon.FireArrowSnipe.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// First of four Imp entries, all under RoR2/Base/Imp/ and the EntityStates.ImpMonster
        /// namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Imp/EntityStates.ImpMonster.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Mirrors the Imp DeathState key above, with SpawnState as the last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Imp/EntityStates.ImpMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Imp and ImpBoss each have a BlinkState. This one is told apart by the Imp folder and the
        /// ImpMonster namespace in its key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterBlinkState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Imp/EntityStates.ImpMonster.BlinkState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads DoubleSlash from the Imp folder. It is the last of the ImpMonster entries.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterDoubleSlash
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Imp/EntityStates.ImpMonster.DoubleSlash.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The ImpBoss folder pairs with the ImpBossMonster namespace. The key holds both, so the
        /// names stay apart from the Imp entries above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterBlinkState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ImpBoss/EntityStates.ImpBossMonster.BlinkState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Although it has the same last segment as the Imp DeathState, this key points to a
        /// different file in a different folder, so it yields a separate asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ImpBoss/EntityStates.ImpBossMonster.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads SpawnState from the ImpBoss folder under EntityStates.ImpBossMonster.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ImpBoss/EntityStates.ImpBossMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads FireVoidspikes with the lowercase s exactly as it appears in the key. Any change
        /// to that spelling breaks the exact-string match.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterFireVoidspikes
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ImpBoss/EntityStates.ImpBossMonster.FireVoidspikes.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// GroundPound closes the ImpBoss group. Like the other entries, it loads on each read and
        /// returns only after the load completes.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterGroundPound
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/ImpBoss/EntityStates.ImpBossMonster.GroundPound.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// First of three Jellyfish entries, sharing the prefix
        /// RoR2/Base/Jellyfish/EntityStates.JellyfishMonster.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishMonsterDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Jellyfish/EntityStates.JellyfishMonster.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Mirrors the Jellyfish DeathState key above, with SpawnState as the last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Jellyfish/EntityStates.JellyfishMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// JellyNova is the only asset in this group other than the spawn and death states.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishMonsterJellyNova
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Jellyfish/EntityStates.JellyfishMonster.JellyNova.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Lemurian entries start here. Their folder is named Lemurian, which must not be confused
        /// with the LemurianBruiser folder below.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Lemurian/EntityStates.LemurianMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads Bite from the Lemurian folder under EntityStates.LemurianMonster.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterBite
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Lemurian/EntityStates.LemurianMonster.Bite.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ChargeFireball and the FireFireball entry below are separate assets. A caller that uses
        /// both has to read both properties.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterChargeFireball
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Lemurian/EntityStates.LemurianMonster.ChargeFireball.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Fire appears twice in the last segment. The name keeps both, giving
        /// EntityStatesLemurianMonsterFireFireball.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterFireFireball
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Lemurian/EntityStates.LemurianMonster.FireFireball.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// LemurianBruiser has its own folder and namespace. Its SpawnState is therefore a
        /// different asset from the Lemurian SpawnState above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LemurianBruiser/EntityStates.LemurianBruiserMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Built like the Lemurian ChargeFireball key, but with Mega in the last segment and the
        /// LemurianBruiser folder in front.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterChargeMegaFireball
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LemurianBruiser/EntityStates.LemurianBruiserMonster.ChargeMegaFireball.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads FireMegaFireball from the LemurianBruiser folder. The property name keeps the full
        /// type path without its dots.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterFireMegaFireball
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LemurianBruiser/EntityStates.LemurianBruiserMonster.FireMegaFireball.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Flamebreath closes the LemurianBruiser group. Its last segment is written with a
        /// lowercase b, and the key must match that exactly.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterFlamebreath
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LemurianBruiser/EntityStates.LemurianBruiserMonster.Flamebreath.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Loader entries begin here. The Loader folder also holds grapple projectile states from a
        /// different namespace, listed next.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderFireHook
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.FireHook.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The key uses the runtime type name
        /// RoR2.Projectile.ProjectileGrappleController+BaseGripState, where the plus sign marks a
        /// nested type. The property name drops both the dots and the plus sign.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerBaseGripState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/RoR2.Projectile.ProjectileGrappleController+BaseGripState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// A nested type of ProjectileGrappleController, stored in the Loader folder. Its key keeps
        /// the plus-sign form of the type name.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerBaseState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/RoR2.Projectile.ProjectileGrappleController+BaseState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// FlyState is another nested grapple state. Its name is derived like the others: dots and
        /// the plus sign are removed.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerFlyState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/RoR2.Projectile.ProjectileGrappleController+FlyState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// GripState and the BaseGripState entry above are separate assets with separate keys.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerGripState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/RoR2.Projectile.ProjectileGrappleController+GripState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ReturnState follows the same plus-sign key form as the grapple entries around it.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerReturnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/RoR2.Projectile.ProjectileGrappleController+ReturnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// YankState is the last grapple state. The Loader states that follow go back to the
        /// EntityStates.Loader namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerYankState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/RoR2.Projectile.ProjectileGrappleController+YankState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// BaseChargeFist has its own asset, separate from the ChargeFist entry further down.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderBaseChargeFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.BaseChargeFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// BaseSwingChargedFist and SwingChargedFist are two assets with two keys. Reading one does
        /// not load the other.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderBaseSwingChargedFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.BaseSwingChargedFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads ChargeFist from the Loader folder under EntityStates.Loader.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderChargeFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.ChargeFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ChargeZapFist has its own asset, separate from ChargeFist. The two keys differ only by
        /// the Zap in the last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderChargeZapFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.ChargeZapFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// FireYankHook and FireHook are separate assets, even though both sit in the same folder
        /// and namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderFireYankHook
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.FireYankHook.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// GroundSlam and the PreGroundSlam entry below each have their own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderGroundSlam
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.GroundSlam.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The class name starts with Loader, which doubles the word in the property name:
        /// EntityStatesLoaderLoaderMeleeAttack.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderLoaderMeleeAttack
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.LoaderMeleeAttack.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Reads PreGroundSlam from the Loader folder. It is listed after the entry it precedes by
        /// name only because of the order of the properties in this file.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderPreGroundSlam
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.PreGroundSlam.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Differs from the BaseSwingChargedFist key above only by the missing Base prefix, so the
        /// two strings are easy to swap by mistake.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderSwingChargedFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.SwingChargedFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// SwingComboFist has its own asset under the Loader namespace.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderSwingComboFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.SwingComboFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// SwingZapFist has its own key, just as ChargeZapFist does for the charge state.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderSwingZapFist
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.SwingZapFist.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// ThrowPylon closes the Loader group. The Loader folder holds both the Loader states and
        /// the grapple states.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderThrowPylon
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/Loader/EntityStates.Loader.ThrowPylon.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// First of three LunarExploder entries, sharing the prefix
        /// RoR2/Base/LunarExploder/EntityStates.LunarExploderMonster.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarExploderMonsterDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarExploder/EntityStates.LunarExploderMonster.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// Mirrors the LunarExploder DeathState key above, with SpawnState as the last segment.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarExploderMonsterSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarExploder/EntityStates.LunarExploderMonster.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// FireExploderShards sits under a Weapon sub-namespace, which adds a segment to both the
        /// key and the property name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarExploderMonsterWeaponFireExploderShards
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarExploder/EntityStates.LunarExploderMonster.Weapon.FireExploderShards.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// LunarGolem uses the EntityStates.LunarGolem namespace with no Monster suffix, unlike
        /// most of the creature groups above.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemDeathState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarGolem/EntityStates.LunarGolem.DeathState.asset")
                    .WaitForCompletion();
            }
        }
        /// <summary>
        /// The last entry here. Like every property in the class, it returns a freshly loaded asset
        /// each time it is read and keeps no cached copy.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemSpawnState
        {
            get
            {
                return Addressables
                    .LoadAssetAsync<RoR2.EntityStateConfiguration>("RoR2/Base/LunarGolem/EntityStates.LunarGolem.SpawnState.asset")
                    .WaitForCompletion();
            }
        }
    }
}
