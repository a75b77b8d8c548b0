// Stand-in for the generated hook library (MMHOOK's On.* events): each += adds a MonoMod Hook
// (MonoMod.Hook.cs) on the stand-in game's method, each -= removes it. Only the events that the
// plug-in uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On
{
    internal static class HookEndpoint
    {
        static readonly Dictionary<Delegate, Hook> hooks = new Dictionary<Delegate, Hook>();
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// GetMethod with only a name throws AmbiguousMatchException when the type declares
        /// overloads of that name, and gives null for an unknown name; each event of the generated
        /// hook library is bound to one exact method instead.
        /// </summary>
        internal static void Add(Type type, string method, Delegate hook) => hooks[hook] = new Hook(type.GetMethod(method, All), hook);

        internal static void Remove(Delegate hook)
        {
            if (hook != null && hooks.TryGetValue(hook, out var h)) { h.Dispose(); hooks.Remove(hook); }
        }
    }
}

namespace On.RoR2
{
    using Game = global::RoR2;

    public static class ArenaMissionController
    {
        public static class MissionCompleted
        {
            public delegate void orig_OnEnter(Game.ArenaMissionController.MissionCompleted self);
            public delegate void hook_OnEnter(orig_OnEnter orig, Game.ArenaMissionController.MissionCompleted self);
            public static event hook_OnEnter OnEnter { add => HookEndpoint.Add(typeof(Game.ArenaMissionController.MissionCompleted), "OnEnter", value); remove => HookEndpoint.Remove(value); }
        }
    }

    public static class SetStateOnHurt
    {
        public delegate void orig_SetStun(Game.SetStateOnHurt self, float duration);
        public delegate void hook_SetStun(orig_SetStun orig, Game.SetStateOnHurt self, float duration);
        public static event hook_SetStun SetStun { add => HookEndpoint.Add(typeof(Game.SetStateOnHurt), "SetStun", value); remove => HookEndpoint.Remove(value); }

        public delegate void orig_SetFrozen(Game.SetStateOnHurt self, float duration);
        public delegate void hook_SetFrozen(orig_SetFrozen orig, Game.SetStateOnHurt self, float duration);
        public static event hook_SetFrozen SetFrozen { add => HookEndpoint.Add(typeof(Game.SetStateOnHurt), "SetFrozen", value); remove => HookEndpoint.Remove(value); }

        public delegate void orig_SetShock(Game.SetStateOnHurt self, float duration);
        public delegate void hook_SetShock(orig_SetShock orig, Game.SetStateOnHurt self, float duration);
        public static event hook_SetShock SetShock { add => HookEndpoint.Add(typeof(Game.SetStateOnHurt), "SetShock", value); remove => HookEndpoint.Remove(value); }
    }

    public static class PurchaseInteraction
    {
        public delegate void orig_OnInteractionBegin(Game.PurchaseInteraction self, Game.Interactor activator);
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, Game.PurchaseInteraction self, Game.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin { add => HookEndpoint.Add(typeof(Game.PurchaseInteraction), "OnInteractionBegin", value); remove => HookEndpoint.Remove(value); }
    }

    public static class BodyCatalog
    {
        public delegate IEnumerator orig_Init();
        public delegate IEnumerator hook_Init(orig_Init orig);
        public static event hook_Init Init { add => HookEndpoint.Add(typeof(Game.BodyCatalog), "Init", value); remove => HookEndpoint.Remove(value); }
    }

    public static class Stage
    {
        public delegate IEnumerator orig_Start(Game.Stage self);
        public delegate IEnumerator hook_Start(orig_Start orig, Game.Stage self);
        public static event hook_Start Start { add => HookEndpoint.Add(typeof(Game.Stage), "Start", value); remove => HookEndpoint.Remove(value); }
    }

    public static class HealthComponent
    {
        public delegate void orig_TakeDamage(Game.HealthComponent self, Game.DamageInfo damageInfo);
        public delegate void hook_TakeDamage(orig_TakeDamage orig, Game.HealthComponent self, Game.DamageInfo damageInfo);
        public static event hook_TakeDamage TakeDamage { add => HookEndpoint.Add(typeof(Game.HealthComponent), "TakeDamage", value); remove => HookEndpoint.Remove(value); }

        public delegate void orig_TakeDamageProcess(Game.HealthComponent self, Game.DamageInfo damageInfo);
        public delegate void hook_TakeDamageProcess(orig_TakeDamageProcess orig, Game.HealthComponent self, Game.DamageInfo damageInfo);
        public static event hook_TakeDamageProcess TakeDamageProcess { add => HookEndpoint.Add(typeof(Game.HealthComponent), "TakeDamageProcess", value); remove => HookEndpoint.Remove(value); }
    }

    public static class CharacterBody
    {
        public delegate void orig_RecalculateStats(Game.CharacterBody self);
        public delegate void hook_RecalculateStats(orig_RecalculateStats orig, Game.CharacterBody self);
        public static event hook_RecalculateStats RecalculateStats { add => HookEndpoint.Add(typeof(Game.CharacterBody), "RecalculateStats", value); remove => HookEndpoint.Remove(value); }
    }
}

namespace On.EntityStates.Missions.BrotherEncounter
{
    public static class Phase1
    {
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        public static event hook_OnEnter OnEnter { add => HookEndpoint.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1), "OnEnter", value); remove => HookEndpoint.Remove(value); }
    }
}

namespace On.EntityStates.MeridianEvent
{
    public static class Phase1
    {
        public delegate void orig_OnEnter(global::EntityStates.MeridianEvent.Phase1 self);
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MeridianEvent.Phase1 self);
        public static event hook_OnEnter OnEnter { add => HookEndpoint.Add(typeof(global::EntityStates.MeridianEvent.Phase1), "OnEnter", value); remove => HookEndpoint.Remove(value); }
    }
}

namespace On.EntityStates.BeetleMonster
{
    public static class HeadbuttState
    {
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.HeadbuttState self);
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleMonster.HeadbuttState self);
        public static event hook_OnEnter OnEnter { add => HookEndpoint.Add(typeof(global::EntityStates.BeetleMonster.HeadbuttState), "OnEnter", value); remove => HookEndpoint.Remove(value); }

        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.HeadbuttState self);
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleMonster.HeadbuttState self);
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpoint.Add(typeof(global::EntityStates.BeetleMonster.HeadbuttState), "FixedUpdate", value); remove => HookEndpoint.Remove(value); }
    }
}

namespace On.EntityStates.Captain.Weapon
{
    public static class CallAirstrikeAlt
    {
        public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeAlt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        public static event hook_ModifyProjectile ModifyProjectile { add => HookEndpoint.Add(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAlt), "ModifyProjectile", value); remove => HookEndpoint.Remove(value); }
    }
}
