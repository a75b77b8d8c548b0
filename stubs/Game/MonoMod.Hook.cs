// Small working replacement for MonoMod.RuntimeDetour.Hook, over Harmony: a Harmony prefix on the
// hooked method runs the hooks as a chain. The last hook added runs first; its orig delegate calls
// the next one, and the first one's orig runs the method's own (possibly IL-edited) body. A hook's
// self parameter may be a base type of the method's class; ref parameters pass through.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace MonoMod.RuntimeDetour
{
    public class Hook : IDisposable
    {
        readonly MethodBase from;
        readonly Delegate to;

        public Hook(MethodBase from, Delegate to)
        {
            this.from = from;
            this.to = to;
            // No check is made that the delegate's parameters fit the method: MonoMod's Hook
            // rejects a mismatched delegate as it is built, while here a mismatch shows only when
            // the hooked method is next called.
            HookChain.For(from).hooks.Add(to);
        }

        public void Dispose() => HookChain.For(from).hooks.Remove(to);
    }

    internal class HookChain
    {
        internal static readonly Harmony harmony = new Harmony("standin.monomod");
        static readonly Dictionary<MethodBase, HookChain> chains = new Dictionary<MethodBase, HookChain>();
        [ThreadStatic] static MethodBase passthrough;

        readonly MethodBase method;
        internal readonly List<Delegate> hooks = new List<Delegate>();
        readonly Dictionary<(Type, int), Delegate> origs = new Dictionary<(Type, int), Delegate>();

        HookChain(MethodBase method) { this.method = method; }

        internal static HookChain For(MethodBase method)
        {
            if (chains.TryGetValue(method, out var chain)) return chain;
            chain = chains[method] = new HookChain(method);
            bool isVoid = method is MethodInfo mi && mi.ReturnType == typeof(void) || method is ConstructorInfo;
            var prefix = typeof(HookChain).GetMethod(isVoid ? nameof(PrefixVoid) : nameof(Prefix), BindingFlags.NonPublic | BindingFlags.Static);
            harmony.Patch(method, prefix: new HarmonyMethod(prefix));
            return chain;
        }

        static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result = null;
            return Prefix(__instance, __args, __originalMethod, ref result);
        }

        static bool Prefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            if (passthrough == __originalMethod) { passthrough = null; return true; }
            if (!chains.TryGetValue(__originalMethod, out var chain) || chain.hooks.Count == 0) return true;
            __result = chain.Call(chain.hooks.Count - 1, __instance, __args);
            return false;
        }

        object Call(int level, object instance, object[] args)
        {
            if (level < 0)
            {
                passthrough = method;
                try { return method.Invoke(instance, args); }
                catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
                finally { passthrough = null; }
            }
            var hook = hooks[level];
            var ps = hook.GetType().GetMethod("Invoke").GetParameters();
            int self = method.IsStatic ? 0 : 1;
            var hargs = new object[ps.Length];
            hargs[0] = Orig(ps[0].ParameterType, level - 1);
            if (self == 1) hargs[1] = instance;
            Array.Copy(args, 0, hargs, 1 + self, args.Length);
            object result;
            try { result = hook.DynamicInvoke(hargs); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
            Array.Copy(hargs, 1 + self, args, 0, args.Length);
            return result;
        }

        // Called by the orig delegates: all holds self (for an instance method) then the arguments.
        object CallFromOrig(int level, object[] all)
        {
            int self = method.IsStatic ? 0 : 1;
            var args = all.Skip(self).ToArray();
            var result = Call(level, self == 1 ? all[0] : null, args);
            Array.Copy(args, 0, all, self, args.Length);
            return result;
        }

        // Builds a delegate of the hook's orig type that calls the chain at the given level.
        Delegate Orig(Type origType, int level)
        {
            if (origs.TryGetValue((origType, level), out var d)) return d;
            var invoke = origType.GetMethod("Invoke");
            var ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var arr = Expression.Variable(typeof(object[]), "all");
            var res = Expression.Variable(typeof(object), "res");
            var body = new List<Expression>
            {
                Expression.Assign(arr, Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(res, Expression.Call(Expression.Constant(this), typeof(HookChain).GetMethod(nameof(CallFromOrig), BindingFlags.NonPublic | BindingFlags.Instance), Expression.Constant(level), arr)),
            };
            for (int i = 0; i < ps.Length; i++)
                if (ps[i].IsByRef) body.Add(Expression.Assign(ps[i], Expression.Convert(Expression.ArrayIndex(arr, Expression.Constant(i)), ps[i].Type)));
            if (invoke.ReturnType != typeof(void)) body.Add(Expression.Convert(res, invoke.ReturnType));
            d = Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { arr, res }, body), ps).Compile();
            return origs[(origType, level)] = d;
        }
    }
}
