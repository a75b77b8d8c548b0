// Stand-in for the game's asset definition types (RoR2's ScriptableObjects) that the asset
// catalogue names. Plain data holders; the members that the plug-in reads or sets are on the
// types in the game's other stand-in files.
using UnityEngine;

namespace RoR2
{
    /// <summary>
    /// These definitions are empty here, so they carry none of the fields or behaviour of the
    /// game's definitions and serve only as types to name.
    /// </summary>
    public class AnimationCurveAsset : ScriptableObject { }
    public class ArtifactCompoundDef : ScriptableObject { }
    public class ArtifactDef : ScriptableObject { }
    public class AssetCollection : ScriptableObject { }
    public class CharacterCameraParams : ScriptableObject { }
    public class DccsPool : ScriptableObject { }
    public class DirectorCardCategorySelection : ScriptableObject { }
    public class FamilyDirectorCardCategorySelection : DirectorCardCategorySelection { }
    public class EliteDef : ScriptableObject { }
    public class EntityStateConfiguration : ScriptableObject { }
    public class EquipmentDef : ScriptableObject { }
    public class GameEndingDef : ScriptableObject { }
    public class InfiniteTowerWaveArtifactPrerequisites : ScriptableObject { }
    public class InfiniteTowerWaveCategory : ScriptableObject { }
    public class InfiniteTowerWaveCountPrerequisites : ScriptableObject { }
    public class InspectDef : ScriptableObject { }
    public class ItemDisplayRuleSet : ScriptableObject { }
    public class ItemRelationshipProvider : ScriptableObject { }
    public class ItemRelationshipType : ScriptableObject { }
    public class LightningStrikePattern : ScriptableObject { }
    public class LunarCoinDef : ScriptableObject { }
    public class VoidCoinDef : ScriptableObject { }
    public class MusicTrackDef : ScriptableObject { }
    public class NetworkSoundEventDef : ScriptableObject { }
    public class RoachParams : ScriptableObject { }
    public class SceneCollection : ScriptableObject { }
    public class SceneDef : ScriptableObject { }
    public class Sha256HashAsset : ScriptableObject { }
    public class SimpleSpriteAnimation : ScriptableObject { }
    public class SkinDef : ScriptableObject { }
    public class SurfaceDef : ScriptableObject { }
    public class SurvivorDef : ScriptableObject { }
    public class TimerStringFormatter : ScriptableObject { }
    public class UILayer : ScriptableObject { }
    public class UnlockableDef : ScriptableObject { }

    public class SpawnCard : ScriptableObject { }
    public class CharacterSpawnCard : SpawnCard { }
    public class MultiCharacterSpawnCard : CharacterSpawnCard { }
    public class BodySpawnCard : SpawnCard { }
    public class InteractableSpawnCard : SpawnCard { }

    /// <summary>
    /// These drop tables have no generation methods, so they never pick anything, unlike the game's
    /// tables, which generate pickups from a random number generator.
    /// </summary>
    public class PickupDropTable : ScriptableObject { }
    public class ArenaMonsterItemDropTable : PickupDropTable { }
    public class DoppelgangerDropTable : PickupDropTable { }
    public class ExplicitPickupDropTable : PickupDropTable { }
    public class FreeChestDropTable : PickupDropTable { }

    public class BasicPickupDropTable : PickupDropTable
    {
        public float tier1Weight = 0.8f, tier2Weight = 0.2f, tier3Weight = 0.01f, bossWeight, lunarEquipmentWeight,
            lunarItemWeight, lunarCombinedWeight, equipmentWeight, voidTier1Weight, voidTier2Weight, voidTier3Weight,
            cursedWeight, hexWeight, pageWeight;
        public ItemTag[] requiredItemTags = new ItemTag[0];
        public ItemTag[] bannedItemTags = new ItemTag[0];
    }

    public class BuffDef : ScriptableObject
    {
        public bool canStack, isDebuff, isHidden;
        public BuffIndex buffIndex = BuffIndex.None;
    }

    public class ItemTierDef : ScriptableObject
    {
        public ItemTier tier;
    }
}

namespace RoR2.Audio
{
    public class LoopSoundDef : ScriptableObject { }
}

namespace RoR2.Navigation
{
    public class NodeGraph : ScriptableObject { }
}

namespace RoR2.UI
{
    public class HealthBarStyle : ScriptableObject { }
    public class UISkinData : ScriptableObject { }
}

namespace RoR2.EntitlementManagement
{
    public class EntitlementDef : ScriptableObject { }
}

namespace RoR2.ExpansionManagement
{
    public class ExpansionDef : ScriptableObject { }
}

namespace RoR2.Skills
{
    public class SkillDef : ScriptableObject
    {
        public EntityStates.SerializableEntityStateType activationState;
        public float baseRechargeInterval = 1f;
        public bool beginSkillCooldownOnSkillEnd;
        public string skillDescriptionToken = "";
        public string[] keywordTokens = new string[0];
    }

    public class SkillFamily : ScriptableObject { }
    public class SteppedSkillDef : SkillDef { }
    public class GroundedSkillDef : SkillDef { }
    public class CaptainOrbitalSkillDef : SkillDef { }
    public class CaptainSupplyDropSkillDef : SkillDef { }
    public class EngiMineDeployerSkill : SkillDef { }
    public class HuntressTrackingSkillDef : SkillDef { }
    public class LunarDetonatorSkill : SkillDef { }
    public class MasterSpawnSlotSkillDef : SkillDef { }
    public class MercDashSkillDef : SkillDef { }
    public class PassiveItemSkillDef : SkillDef { }
    public class RailgunSkillDef : SkillDef { }
    public class ReloadSkillDef : SkillDef { }
    public class SeekerWeaponSkillDef : SkillDef { }
    public class ToolbotWeaponSkillDef : SkillDef { }
    public class VoidRaidCrabBodySkillDef : SkillDef { }
    public class VoidSurvivorSkillDef : SkillDef { }
}
