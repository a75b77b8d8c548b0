/*
 * Holds three static accessor classes for skill definition assets, each named after the
 * RoR2.Skills type it returns. Each property blocks on WaitForCompletion and returns the loaded
 * asset. No state is kept between reads, so every access reloads from its key.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace SELVAREN.Utils.Assets
{
    public static class GroundedSkillDef
    {
        /// <summary>
        /// The type argument is the concrete skill-def subclass, so the property returns that
        /// subclass directly and callers can use its members without a cast.
        /// </summary>
        public static RoR2.Skills.GroundedSkillDef SkyLeap => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("RoR2/Base/Brother/SkyLeap.asset").WaitForCompletion();
        public static RoR2.Skills.GroundedSkillDef Slide => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("RoR2/Base/Brother/Slide.asset").WaitForCompletion();
        public static RoR2.Skills.GroundedSkillDef Ult => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("RoR2/Base/Brother/Ult.asset").WaitForCompletion();
        public static RoR2.Skills.GroundedSkillDef MiniMushroomBodyHarvest => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("RoR2/Base/MiniMushroom/MiniMushroomBodyHarvest.asset").WaitForCompletion();
        public static RoR2.Skills.GroundedSkillDef ParentGroundSlam => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("RoR2/Base/Parent/ParentGroundSlam.asset").WaitForCompletion();
        public static RoR2.Skills.GroundedSkillDef FaceSlam => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("RoR2/DLC1/ClayGrenadier/FaceSlam.asset").WaitForCompletion();
    }

    /// <summary>
    /// Like the other two classes here, this one shadows its RoR2.Skills namesake, so the full type
    /// name is needed on every property.
    /// </summary>
    public static class CaptainOrbitalSkillDef
    {
        public static RoR2.Skills.CaptainOrbitalSkillDef PrepAirstrike => Addressables.LoadAssetAsync<RoR2.Skills.CaptainOrbitalSkillDef>("RoR2/Base/Captain/PrepAirstrike.asset").WaitForCompletion();
        public static RoR2.Skills.CaptainOrbitalSkillDef PrepAirstrikeAlt => Addressables.LoadAssetAsync<RoR2.Skills.CaptainOrbitalSkillDef>("RoR2/Base/Captain/PrepAirstrikeAlt.asset").WaitForCompletion();
    }

    /// <summary>
    /// This class has a single entry. It is separate from CaptainOrbitalSkillDef because it returns
    /// a different skill-def class, even though both read from the Captain folder.
    /// </summary>
    public static class CaptainSupplyDropSkillDef
    {
        public static RoR2.Skills.CaptainSupplyDropSkillDef PrepSupplyDrop => Addressables.LoadAssetAsync<RoR2.Skills.CaptainSupplyDropSkillDef>("RoR2/Base/Captain/PrepSupplyDrop.asset").WaitForCompletion();
    }
}
