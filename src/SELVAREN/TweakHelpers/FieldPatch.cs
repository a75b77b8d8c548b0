/*
 * Writes a configured value into a field or property of a type that is loaded by name from a given
 * assembly. The constructor stores its arguments and calls Apply at once, which resolves the field
 * plus an optional chain of nested fields named in path. A static final field with no injection
 * method is set immediately through ValueData.Apply. Otherwise an ILHook on the named method
 * inserts a store, either at its start or before each return when timing is End. A name that
 * matches no field is treated as a property, and its getter is hooked instead.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using UnityEngine;

namespace SELVAREN.TweakHelpers
{
	public class FieldPatch
	{
        public string typeName;
        public string fieldName;
        public ValueData mod;
        public string injection;
        public InjectionTiming timing;

        FieldInfo info;
        PropertyInfo pInfo;
        Sprite sprite;

        public string path;
        private FieldInfo[] infos;
        /// <summary>
        /// Set by Apply from timing and read by Hook to choose where the store goes.
        /// </summary>
        bool post = false;

        public FieldPatch(Assembly assembly, string type, string field, ValueData mod, string method = null, string childPath = null, InjectionTiming timing = InjectionTiming.Before, Sprite sprite = null)
        {
            typeName = type;
            fieldName = field;
            this.mod = mod;
            injection = method;
            this.timing = timing;
            this.sprite = sprite;
            path = childPath;
            Apply(assembly);
        }

        public void Apply(Assembly assembly)
        {
            var t = assembly.GetType(typeName);

            info = t.GetField(fieldName, SELVAREN.FLAGS);
            if (info == null)
            {
                TryApplyProperty(t);
                return;
            }

            infos = ResolveFields(info);
            if (infos == null) return;

            if (timing == InjectionTiming.End)
            {
                post = true;
            }

            if (string.IsNullOrEmpty(injection) && infos[infos.Length - 1].IsStatic)
            {
                var inf = infos[infos.Length - 1];
                if (inf == null) return;
                mod.Apply(inf, null);
                return;
            }

            new ILHook(t.GetMethod(injection, SELVAREN.FLAGS), new ILContext.Manipulator(Hook));
        }

        public FieldInfo[] ResolveFields(FieldInfo info)
        {
            if (string.IsNullOrEmpty(path))
                return new FieldInfo[] { info };

            // For path "a/b" the array is [info, a, b], with each name looked up on the previous
            // field's type. A name that is not found stores null.
            var split = path.Split("/");
            var arr = new FieldInfo[split.Length + 1];
            arr[0] = info;
            for (int i = 0; i < split.Length; i++)
            {
                info = info.FieldType.GetField(split[i], SELVAREN.FLAGS);
                arr[i + 1] = info;
            }
            return arr;
        }

        public void TryApplyProperty(Type type)
        {
            pInfo = type.GetProperty(fieldName, SELVAREN.FLAGS);
            new ILHook(pInfo.GetMethod, new ILContext.Manipulator(PropertyHook));
        }

        public void Hook(ILContext il)
        {
            var c = new ILCursor(il);
            if (post)
            {
                while (c.TryGotoNext(MoveType.After, x => x.MatchRet()))
                {
                    // MoveType.After leaves the cursor past ret, so one step back inserts before
                    // it. The next search starts past that ret, so each return in the method gets
                    // exactly one store.
                    c.Index--;
                    EmitIL(c);
                    c.TryGotoNext(MoveType.After, x => x.MatchRet());
                }
            }
            else
            {
                EmitIL(c);
            }
        }

        public void EmitIL(ILCursor c)
        {
            if (infos[infos.Length - 1].IsStatic)
            {
                mod.EmitValue(infos[infos.Length - 1], c);
                c.Emit(OpCodes.Stsfld, infos[infos.Length - 1]);
            }
            else
            {
                c.Emit(OpCodes.Ldarg_0);
                for (int i = 0; i < infos.Length; i++)
                {
                    var item = infos[i];
                    if (i == infos.Length - 1)
                    {
                        mod.EmitValue(item, c);
                        c.Emit(OpCodes.Stfld, item);
                    }
                    else
                    {
                        // A struct field is loaded by address so the final stfld writes into the
                        // struct held by the object, not into a copy. For path "stats/speed" with
                        // stats a struct, this emits ldarg.0, ldflda stats, the value, then stfld
                        // speed.
                        if (item.FieldType.IsValueType)
                            c.Emit(OpCodes.Ldflda, item);
                        else
                            c.Emit(OpCodes.Ldfld, item);
                    }
                }
            }
        }

        public void PropertyHook(ILContext il)
        {
            var c = new ILCursor(il);
            // With no operation, the getter returns the value at its start and its own body never
            // runs. With an operation, the value is emitted before each ret while the original
            // result is still on the stack.
            if (mod.operation == null)
            {
                mod.EmitValue(pInfo, c);
                c.Emit(OpCodes.Ret);
                return;
            }

            while (c.TryGotoNext(MoveType.After, x => x.MatchRet()))
            {
                c.Index--;
                mod.EmitValue(pInfo, c, true);
                c.TryGotoNext(MoveType.After, x => x.MatchRet());
            }
        }
    }
}
