// Stand-in for the game's (RoR2) index and flag types that the plug-in names.
using System;

namespace RoR2
{
    public enum BuffIndex { None = -1 }
    public enum BodyIndex { None = -1 }
    public enum ItemIndex { None = -1 }
    public enum EquipmentIndex { None = -1 }
    public enum ItemTier { Tier1, Tier2, Tier3, Lunar, Boss, NoTier, VoidTier1, VoidTier2, VoidTier3, VoidBoss }
    public enum ItemTag { Any, Damage, Healing, Utility, AIBlacklist, WorldUnique, CannotCopy }
    public enum TeamIndex : sbyte { None = -1, Neutral, Player, Monster, Lunar, Void }

    [Flags]
    public enum DamageType : uint
    {
        Generic = 0,
        NonLethal = 1u << 0,
        BypassArmor = 1u << 1,
        Stun1s = 1u << 5,
        Silent = 1u << 17,
        CrippleOnHit = 1u << 21,
    }

    [Flags]
    public enum DamageTypeExtended : ulong { Generic = 0 }

    [Flags]
    public enum DamageSource : byte { NoneSpecified = 0, Primary = 1, Secondary = 2, Utility = 4, Special = 8 }
}

namespace EntityStates
{
    public enum InterruptPriority { Any, Skill, PrioritySkill, Pain, Stun, Frozen, Vehicle, Death }

    public struct SerializableEntityStateType
    {
        public Type stateType { get; }
        public SerializableEntityStateType(Type stateType) { this.stateType = stateType; }
    }
}
