/*
 * Loads four boss skill definitions from a single shared folder. Each property issues its own
 * blocking Addressables request by literal key. The properties have no shared state, so they can
 * be read in any order.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class VoidRaidCrabBodySkillDef
    {
        /// <summary>
        /// Each read starts a new load and waits for it. Code that reads these properties every
        /// frame pays that cost on each frame.
        /// </summary>
        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabChannelGauntlet
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabChannelGauntlet.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabFinalStand
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabFinalStand.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabGravityBump
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabGravityBump.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabWardWipe
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("RoR2/DLC1/VoidRaidCrab/RaidCrabWardWipe.asset").WaitForCompletion();
            }
        }
    }
}
