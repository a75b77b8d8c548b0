/*
 * Offers nine skill definitions from one shared folder as static properties. Each getter asks
 * Addressables for its key typed as RailgunSkillDef and waits synchronously for the result. The
 * properties are independent, with no shared state and no required calling order. Every read
 * repeats the lookup.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    /// <summary>
    /// The static class name duplicates RoR2.Skills.RailgunSkillDef, which is why the namespace is
    /// spelled out in each member.
    /// </summary>
    public static class RailgunSkillDef
    {
        /// <summary>
        /// Blocking on WaitForCompletion stalls the calling thread for the duration of the load. On
        /// the main thread, that delay lands in the current frame.
        /// </summary>
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyChargeSnipeCryo
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyChargeSnipeCryo.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyChargeSnipeSuper
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyChargeSnipeSuper.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFirePistol
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFirePistol.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeCryo
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFireSnipeCryo.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeHeavy
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFireSnipeHeavy.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeLight
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFireSnipeLight.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeSuper
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyFireSnipeSuper.asset").WaitForCompletion();
            }
        }

        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyScopeHeavy
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyScopeHeavy.asset").WaitForCompletion();
            }
        }

        /// <summary>
        /// The result is not kept, so reading this property and RailgunnerBodyScopeHeavy in turn
        /// performs two separate loads.
        /// </summary>
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyScopeLight
        {
            get 
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("RoR2/DLC1/Railgunner/RailgunnerBodyScopeLight.asset").WaitForCompletion();
            }
        }
    }
}
