/*
 * Exposes the game's built-in artifact definitions as static properties, and each one loads its
 * asset through Unity Addressables from a fixed address string. WaitForCompletion turns the
 * asynchronous load into an immediate value, so every read blocks the calling thread until its own
 * fresh load operation finishes. Nothing is stored in this class between reads. The properties
 * share no state, so they can be read in any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// This class is named ArtifactDef inside SELVAREN.Utils.Assets, so an unqualified ArtifactDef
    /// here means this class and not the game type, even with the using directive above. That is
    /// why every property type and generic argument spells out RoR2.ArtifactDef.
    /// </summary>
    public static class ArtifactDef
    {
        /// <summary>
        /// The Base addresses put a file inside a folder of the same name under RoR2/Base, so Bomb
        /// loads RoR2/Base/Bomb/Bomb.asset. The lookup uses only the string and never the property
        /// name. Renaming the property leaves loading unchanged, but editing the string changes
        /// which asset comes back.
        /// </summary>
        public static RoR2.ArtifactDef Bomb
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/Bomb/Bomb.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Command
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/Command/Command.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef EliteOnly
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/EliteOnly/EliteOnly.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Enigma
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/Enigma/Enigma.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef FriendlyFire
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/FriendlyFire/FriendlyFire.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Glass
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/Glass/Glass.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef MixEnemy
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/MixEnemy/MixEnemy.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef MonsterTeamGainsItems
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/MonsterTeamGainsItems/MonsterTeamGainsItems.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef RandomSurvivorOnRespawn
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/RandomSurvivorOnRespawn/RandomSurvivorOnRespawn.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Sacrifice
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/Sacrifice/Sacrifice.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef ShadowClone
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/ShadowClone/ShadowClone.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef SingleMonsterType
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/SingleMonsterType/SingleMonsterType.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Swarms
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/Swarms/Swarms.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef TeamDeath
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/TeamDeath/TeamDeath.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef WeakAssKnees
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/WeakAssKnees/WeakAssKnees.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef WispOnDeath
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/Base/WispOnDeath/WispOnDeath.asset").WaitForCompletion();
            }
        }
        /// <summary>
        /// From here the addresses leave the Base layout. Delusion and Devotion sit directly under
        /// RoR2/CU8 and Rebirth under RoR2/DLC2, with no per-artifact subfolder. A new entry
        /// therefore cannot be built from the Base pattern, and its address has to be copied
        /// exactly as the asset is addressed.
        /// </summary>
        public static RoR2.ArtifactDef Delusion
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/CU8/Delusion.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Devotion
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/CU8/Devotion.asset").WaitForCompletion();
            }
        }
        public static RoR2.ArtifactDef Rebirth
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.ArtifactDef>("RoR2/DLC2/Rebirth.asset").WaitForCompletion();
            }
        }
    }
}
