/*
 * Changes a method, found by name in a given assembly, in the way its Operation selects. Suppress
 * returns a default at once, Return returns a ValueData value, Replace swaps matching string,
 * float or int constants in the body, and Input overwrites one parameter before the body runs.
 * When replace names another method, that method is hooked instead, and Suppress, Return and Input
 * act at each of its calls to the target. There they remove the call or rewrite the pushed
 * argument. The constructor applies the hook immediately, and FindParameter with StackChange
 * simulates the evaluation stack to find which instruction pushed an argument.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace SELVAREN.TweakHelpers
{
	public class MethodPatch
	{
        public string typeName;
        public string methodName;
        public ValueData mod;
        public Operation operation;
        /// <summary>
        /// 1-based parameter number for Input; GetParameters is indexed with index - 1.
        /// </summary>
        public int index;
        public string injection;

        MethodInfo info;
        MethodInfo target;
        ParameterInfo param;
        /// <summary>
        /// Parameter count of the target, used to pop its arguments at removed call sites and to
        /// locate an argument on the simulated stack.
        /// </summary>
        private int paramCount;

        public MethodPatch(Assembly assembly, string type, string method, ValueData mod, Operation operation, string replace = null, int param = 0)
        {
            typeName = type;
            methodName = method;
            this.mod = mod;
            injection = replace;
            this.operation = operation;
            index = param;
            Apply(assembly);
        }

        public void Apply(Assembly assembly)
        {
            var t = assembly.GetType(typeName);
            try
            {
                info = t.GetMethod(methodName, SELVAREN.FLAGS);
            }
            catch
            {
                // GetMethod throws on overloads. The fallback takes the first overload with at least
                // index parameters.
                info = t.GetMethods(SELVAREN.FLAGS).FirstOrDefault(x => x.Name == methodName && x.GetParameters().Count() >= index);
            }
            paramCount = info.GetParameters().Length;

            if (injection != null)
            {
                target = t.GetMethod(injection, SELVAREN.FLAGS);
                // Only Suppress, Return and Input have call-site forms; Replace together with a
                // replace method adds no hook.
                if (operation == Operation.Suppress)
                {
                    new ILHook(target, new ILContext.Manipulator(SuppressI));
                }
                else if (operation == Operation.Return)
                {
                    new ILHook(target, new ILContext.Manipulator(ReturnI));
                }
                else if (operation == Operation.Input)
                {
                    var ps = info.GetParameters();
                    // A parameter number past the last parameter leaves the method unhooked.
                    if (index - 1 >= ps.Length) return;
                    param = ps[index - 1];

                    new ILHook(target, new ILContext.Manipulator(InputI));
                }
            }
            else
            {
                if (operation == Operation.Suppress)
                {
                    new ILHook(info, new ILContext.Manipulator(Suppress));
                }
                else if (operation == Operation.Return)
                {
                    new ILHook(info, new ILContext.Manipulator(Return));
                }
                else if (operation == Operation.Replace)
                {
                    new ILHook(info, new ILContext.Manipulator(Replace));
                }
                else if (operation == Operation.Input)
                {
                    var ps = info.GetParameters();
                    if (index - 1 >= ps.Length) return;
                    param = ps[index - 1];

                    new ILHook(info, new ILContext.Manipulator(Input));
                }
            }
        }

        public void Replace(ILContext il)
        {
            var c = new ILCursor(il);
            // Only the first source that is set applies: a string value first, then the float
            // filter, then the int filter.
            if (mod.sVal != null)
            {
                // After a match the cursor sits past the ldstr, so c.Prev is the matched
                // instruction and the next search continues beyond it.
                while (c.TryGotoNext(MoveType.After, x => x.MatchLdstr(mod.filter.StringFilter)))
                {
                    c.Prev.Operand = mod.sVal;
                }
            }
            else if (mod.filter.FloatFilter != null)
            {
                // Filters are stored as strings and parsed for each comparison; FloatFilter "2.5"
                // matches only an ldc.r4 whose operand equals 2.5 exactly.
                while (c.TryGotoNext(MoveType.After, x => x.MatchLdcR4(float.Parse(mod.filter.FloatFilter))))
                {
                    c.Prev.Operand = mod.fVal;
                }
            }
            else if (mod.filter.IntFilter != null)
            {
                // Any ldc.i4 form matches; the constant becomes a long-form ldc.i4 of iVal.
                while (c.TryGotoNext(MoveType.After, x => x.MatchLdcI4(int.Parse(mod.filter.IntFilter))))
                {
                    c.Prev.OpCode = OpCodes.Ldc_I4;
                    c.Prev.Operand = mod.iVal;
                }
            }
        }

        public void Suppress(ILContext il)
        {
            var c = new ILCursor(il);
            // Emitted at the method start, so the original body never runs: an int method returns
            // 0, a bool method false, and a class-typed method null.
            if (info.ReturnType != typeof(void))
            {
                c.EmitDelegate<Func<object>>(() => GetDefaultValue(info.ReturnType));
                mod.FromObject(c, info.ReturnType);
            }
            c.Emit(OpCodes.Ret);
        }

        public void Return(ILContext il)
        {
            var c = new ILCursor(il);
            // Pushes the configured value and returns before the original body.
            mod.EmitValue(info, c);
            c.Emit(OpCodes.Ret);
        }

        public void Input(ILContext il)
        {
            var c = new ILCursor(il);
            // ldarg and starg count this as argument 0 on instance methods, so there index 1 is
            // argument 1. On a static method the same index 1 is argument 0.
            if (mod.operation != null) c.Emit(OpCodes.Ldarg, info.IsStatic ? index - 1 : index);
            mod.EmitValue(param.ParameterType, c, mod.operation != null);
            c.Emit(OpCodes.Starg, info.IsStatic ? index - 1 : index);
        }

        public void SuppressI(ILContext il)
        {
            var c = new ILCursor(il);
            while (c.TryGotoNext(MoveType.After, x => x.MatchCallOrCallvirt(info)))
            {
                // The cursor backs up onto the call and removes it. Popping each argument and, for
                // an instance call, the target object leaves the stack as it was before the call's
                // loads.
                c.Index--;
                c.Remove();
                for (int i = 0; i < paramCount; i++)
                {
                    c.Emit(OpCodes.Pop);
                }
                if (!info.IsStatic) c.Emit(OpCodes.Pop);
                if (info.ReturnType != typeof(void))
                {
                    // The default value comes as object and is cast or unboxed to the return type.
                    c.EmitDelegate<Func<object>>(() => GetDefaultValue(info.ReturnType));
                    mod.FromObject(c, info.ReturnType);
                }
            }
        }

        public void ReturnI(ILContext il)
        {
            var c = new ILCursor(il);
            while (c.TryGotoNext(MoveType.After, x => x.MatchCallOrCallvirt(info)))
            {
                c.Index--;
                c.Remove();
                for (int i = 0; i < paramCount; i++)
                {
                    c.Emit(OpCodes.Pop);
                }
                if (!info.IsStatic) c.Emit(OpCodes.Pop);
                if (info.ReturnType != typeof(void))
                {
                    // The configured value takes the place of the call's result; a void call is
                    // simply removed along with its arguments.
                    mod.EmitValue(info, c);
                }
            }
        }

        public void InputI(ILContext il)
        {
            var c = new ILCursor(il);
            while (c.TryGotoNext(MoveType.After, x => x.MatchCallOrCallvirt(info)))
            {
                c.Index--;
                // i marks the call, and code is inserted right after the instruction that pushed
                // the chosen argument. With no operation, that code pops the pushed value and
                // pushes the new one; otherwise EmitValue runs with the pushed value still on the
                // stack. Returning to i and searching again finds this same call, now shifted
                // later by the inserted code, and moves past it to the next call.
                var i = c.Index;
                var ld = FindParameter(il, c.Next);

                c.Index = il.IndexOf(ld) + 1;
                if (mod.operation == null) c.Emit(OpCodes.Pop);
                mod.EmitValue(param, c, mod.operation != null);
                c.Index = i;
                c.TryGotoNext(MoveType.After, x => x.MatchCallOrCallvirt(info));
            }
        }

        private object GetDefaultValue(Type t)
        {
            // Value types give their zeroed instance, such as 0 or false; reference types give
            // null.
            if (t.IsValueType) return Activator.CreateInstance(t);
            else return null;
        }

        /// <summary>
        /// This simulates the stack with one entry per pushed value, up to the call: each
        /// instruction pops its operands and pushes its own results. It then takes the entry that
        /// pushed argument index (1-based) among the call's arguments. Branches are not followed,
        /// since instructions are read in order.
        /// </summary>
        private Mono.Cecil.Cil.Instruction FindParameter(ILContext il, Mono.Cecil.Cil.Instruction call)
        {
            var list = il.Body.Instructions.ToList();
            var collection = new System.Collections.Generic.Stack<Mono.Cecil.Cil.Instruction>();
            foreach (var instruction in list)
            {
                if (instruction == call)
                {
                    // The call's arguments are the top entries, the last one on top, so argument
                    // index lies paramCount - index entries below the top.
                    return collection.ElementAt(paramCount - this.index);
                }
                var (pops, pushes) = StackChange(instruction);
                for (int i = 0; i < pops; i++)
                {
                    // Pops on an empty simulated stack are skipped, so the count never goes below
                    // zero.
                    if (collection.Count > 0) collection.Pop();
                }
                for (int i = 0; i < pushes; i++)
                {
                    collection.Push(instruction);
                }
            }
            // null when the call is not in the body.
            return null;
        }

        /// <summary>
        /// The values the instruction pops and pushes. A fixed count is read from the stack
        /// behaviour's name (Popi_popi pops 2, Pushref pushes 1); call, callvirt and newobj count
        /// their signature.
        /// </summary>
        private (int, int) StackChange(Mono.Cecil.Cil.Instruction i)
        {
            int pops = 0, pushes = 0;
            switch (i.OpCode.StackBehaviourPop)
            {
                case Mono.Cecil.Cil.StackBehaviour.Pop0: break;
                case Mono.Cecil.Cil.StackBehaviour.Varpop:
                    if (i.OpCode == Mono.Cecil.Cil.OpCodes.Call || i.OpCode == Mono.Cecil.Cil.OpCodes.Callvirt || i.OpCode == Mono.Cecil.Cil.OpCodes.Newobj)
                    {
                        Mono.Cecil.IMethodSignature sig = i.Operand as Mono.Cecil.IMethodSignature;
                        var count = sig.Parameters.Count;
                        // call and callvirt on an instance method also pop the object, while
                        // newobj creates it, so only its parameters are popped. A callvirt to int
                        // Foo(int, string) gives 3 pops and 1 push.
                        if (sig.HasThis && i.OpCode != Mono.Cecil.Cil.OpCodes.Newobj)
                        {
                            count += 1;
                        }
                        pops += count;
                    }
                    break;
                default: pops += i.OpCode.StackBehaviourPop.ToString().Split('_').Length; break;
            }

            switch (i.OpCode.StackBehaviourPush)
            {
                case Mono.Cecil.Cil.StackBehaviour.Push0: break;
                case Mono.Cecil.Cil.StackBehaviour.Varpush:
                    if (i.OpCode == Mono.Cecil.Cil.OpCodes.Call || i.OpCode == Mono.Cecil.Cil.OpCodes.Callvirt)
                    {
                        Mono.Cecil.IMethodSignature sig = i.Operand as Mono.Cecil.IMethodSignature;
                        // Only a non-void return pushes, checked by comparing full type names.
                        if (sig.ReturnType.FullName != typeof(void).FullName)
                        {
                            pushes += 1;
                        }
                    }
                    break;
                default: pushes += i.OpCode.StackBehaviourPush.ToString().Split('_').Length; break;
            }

            return (pops, pushes);
        }
    }
}
