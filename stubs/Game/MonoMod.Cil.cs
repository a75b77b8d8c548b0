// Small working replacement for MonoMod's IL editing (ILHook, ILContext, ILCursor and the Match…
// helpers), over Mono.Cecil and Harmony. An ILHook reads the method's body from its assembly file
// with Mono.Cecil, runs every manipulator added for that method in order on the one body, and a
// Harmony transpiler emits the result as the body that runs (so a Hook's orig runs it too).
// Members that an edit names by reflection are imported into the Cecil module and mapped back;
// those read from the file are resolved by their metadata token.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Code = Mono.Cecil.Cil.Code;
using OpCode = Mono.Cecil.Cil.OpCode;
using OpCodes = Mono.Cecil.Cil.OpCodes;
using SRE = System.Reflection.Emit;

namespace MonoMod.Cil
{
    public enum MoveType { Before, AfterLabel, After }

    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        static readonly ConditionalWeakTable<ModuleDefinition, ILContext> contexts = new ConditionalWeakTable<ModuleDefinition, ILContext>();
        static readonly Dictionary<short, SRE.OpCode> opcodes = typeof(SRE.OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (SRE.OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
        static readonly Dictionary<string, SRE.OpCode> opcodesByName = opcodes.Values.ToDictionary(o => o.Name);
        // Harmony's List<Label> names Label in net48's mscorlib, which netstandard cannot bind.
        static readonly FieldInfo labelsField = typeof(CodeInstruction).GetField("labels");
        internal static readonly List<Delegate> delegates = new List<Delegate>();

        readonly MethodBase original;
        readonly Dictionary<MemberReference, object> imported = new Dictionary<MemberReference, object>();
        readonly Dictionary<VariableDefinition, Type> localTypes = new Dictionary<VariableDefinition, Type>();

        public MethodDefinition Method { get; }
        public Mono.Cecil.Cil.MethodBody Body => Method.Body;
        public int IndexOf(Instruction instr) => Body.Instructions.IndexOf(instr);

        internal ILContext(MethodBase method)
        {
            original = method;
            var module = ModuleDefinition.ReadModule(new MemoryStream(File.ReadAllBytes(method.Module.Assembly.Location)));
            contexts.Add(module, this);
            Method = (MethodDefinition)module.LookupToken(method.MetadataToken);
            var locals = method.GetMethodBody().LocalVariables;
            foreach (var v in Body.Variables) localTypes[v] = locals[v.Index].LocalType;
        }

        public static Delegate GetDelegate(long id) => delegates[(int)id];

        internal MemberReference Import(object member)
        {
            MemberReference r = member is FieldInfo f ? Method.Module.ImportReference(f)
                : member is MethodBase m ? Method.Module.ImportReference(m)
                : (MemberReference)Method.Module.ImportReference((Type)member);
            imported[r] = member;
            return r;
        }

        internal VariableDefinition AddLocal(Type type)
        {
            var v = new VariableDefinition((TypeReference)Import(type));
            Body.Variables.Add(v);
            localTypes[v] = type;
            return v;
        }

        /// <summary>The reflection member (Type, FieldInfo or MethodBase) that a Cecil reference names.</summary>
        internal static object Resolve(MemberReference r)
        {
            if (r?.Module == null || !contexts.TryGetValue(r.Module, out var ctx)) return null;
            if (ctx.imported.TryGetValue(r, out var m)) return m;
            var o = ctx.original;
            return o.Module.ResolveMember(r.MetadataToken.ToInt32(), o.DeclaringType.IsGenericType ? o.DeclaringType.GetGenericArguments() : null,
                o.IsGenericMethod ? o.GetGenericArguments() : null);
        }

        /// <summary>The body as Harmony instructions: labels for branch targets, new locals, exception blocks.</summary>
        internal List<CodeInstruction> ToCode(SRE.ILGenerator gen)
        {
            var instrs = Body.Instructions;
            var labels = new Dictionary<Instruction, SRE.Label>();
            SRE.Label LabelOf(Instruction i) => labels.TryGetValue(i, out var l) ? l : labels[i] = gen.DefineLabel();
            var locals = Body.Variables.ToDictionary(v => v, v => gen.DeclareLocal(localTypes[v], v.IsPinned));

            var code = new List<CodeInstruction>();
            foreach (var i in instrs)
            {
                var op = opcodes[i.OpCode.Value];
                object operand = i.Operand;
                if (op.Name.EndsWith(".s")) op = opcodesByName[op.Name.Substring(0, op.Name.Length - 2)];
                if (op.Name.StartsWith("ldloc.") || op.Name.StartsWith("stloc."))
                {
                    operand = Body.Variables[op.Name[6] - '0'];
                    op = opcodesByName[op.Name.Substring(0, 5)];
                }
                if (op.OperandType == SRE.OperandType.InlineNone) code.Add(new CodeInstruction(op));
                else if (operand is VariableDefinition v) code.Add(new CodeInstruction(op, locals[v]));
                else if (operand is ParameterDefinition p)
                    code.Add(op == SRE.OpCodes.Starg ? CodeInstruction.StoreArgument(p.Sequence) : CodeInstruction.LoadArgument(p.Sequence, op == SRE.OpCodes.Ldarga));
                else if (operand is Instruction target) code.Add(new CodeInstruction(op, LabelOf(target)));
                else if (operand is Instruction[] targets) code.Add(new CodeInstruction(op, targets.Select(LabelOf).ToArray()));
                else if (operand is MemberReference r) code.Add(new CodeInstruction(op, Resolve(r)));
                else if (op == SRE.OpCodes.Ldc_I4) code.Add(new CodeInstruction(op, Convert.ToInt32(operand)));
                else code.Add(new CodeInstruction(op, operand));
            }
            for (int k = 0; k < instrs.Count; k++)
                if (labels.TryGetValue(instrs[k], out var l)) ((System.Collections.IList)labelsField.GetValue(code[k])).Add(l);

            // Handlers are listed inner first: a try opens outer first and a region closes inner first.
            foreach (var h in Body.ExceptionHandlers.Reverse())
                if (Body.ExceptionHandlers.First(x => x.TryStart == h.TryStart && x.TryEnd == h.TryEnd) == h)
                    code[instrs.IndexOf(h.TryStart)].blocks.Add(new ExceptionBlock(ExceptionBlockType.BeginExceptionBlock));
            foreach (var h in Body.ExceptionHandlers)
            {
                if (h.HandlerType == ExceptionHandlerType.Filter)
                    code[instrs.IndexOf(h.FilterStart)].blocks.Add(new ExceptionBlock(ExceptionBlockType.BeginExceptFilterBlock));
                var type = h.HandlerType == ExceptionHandlerType.Finally ? ExceptionBlockType.BeginFinallyBlock
                    : h.HandlerType == ExceptionHandlerType.Fault ? ExceptionBlockType.BeginFaultBlock : ExceptionBlockType.BeginCatchBlock;
                code[instrs.IndexOf(h.HandlerStart)].blocks.Add(new ExceptionBlock(type, h.CatchType == null ? null : (Type)Resolve(h.CatchType)));
                if (Body.ExceptionHandlers.Last(x => x.TryStart == h.TryStart && x.TryEnd == h.TryEnd) == h)
                    code[h.HandlerEnd == null ? instrs.Count - 1 : instrs.IndexOf(h.HandlerEnd) - 1].blocks.Add(new ExceptionBlock(ExceptionBlockType.EndExceptionBlock));
            }
            return code;
        }
    }

    public class ILCursor
    {
        readonly ILContext context;
        Mono.Collections.Generic.Collection<Instruction> Instrs => context.Body.Instructions;

        public ILCursor(ILContext context) => this.context = context;

        public int Index { get; set; }
        public Instruction Next => Index < Instrs.Count ? Instrs[Index] : null;
        public Instruction Prev => Index > 0 ? Instrs[Index - 1] : null;

        bool Matches(int i, Func<Instruction, bool>[] predicates)
        {
            for (int j = 0; j < predicates.Length; j++)
                if (!predicates[j](Instrs[i + j])) return false;
            return true;
        }

        bool Goto(int i, MoveType moveType, int length)
        {
            // AfterLabel places the cursor just as Before does, and no branch is retargeted. In
            // MonoMod, AfterLabel makes branches that targeted Next land on whatever is then
            // emitted there.
            Index = moveType == MoveType.After ? i + length : i;
            return true;
        }

        /// <summary>Searches from Next on; on no match the cursor stays.</summary>
        public bool TryGotoNext(MoveType moveType, params Func<Instruction, bool>[] predicates)
        {
            // The search starts at Index itself. After a Before match, a repeated call with the
            // same predicates finds the same instruction again. MonoMod's cursor starts the next
            // search one past a match it has just moved before.
            for (int i = Index; i + predicates.Length <= Instrs.Count; i++)
                if (Matches(i, predicates)) return Goto(i, moveType, predicates.Length);
            return false;
        }

        public bool TryGotoNext(params Func<Instruction, bool>[] predicates) => TryGotoNext(MoveType.Before, predicates);

        /// <summary>Searches back from Prev; on no match the cursor stays.</summary>
        public bool TryGotoPrev(MoveType moveType, params Func<Instruction, bool>[] predicates)
        {
            for (int i = Math.Min(Index - 1, Instrs.Count - predicates.Length); i >= 0; i--)
                if (Matches(i, predicates)) return Goto(i, moveType, predicates.Length);
            return false;
        }

        public bool TryGotoPrev(params Func<Instruction, bool>[] predicates) => TryGotoPrev(MoveType.Before, predicates);

        /// <summary>Inserts before Next; the cursor stays after what it inserted.</summary>
        public ILCursor Emit(OpCode opcode, object operand)
        {
            var code = opcode.Code;
            if (operand is FieldInfo || operand is MethodBase || operand is Type) operand = context.Import(operand);
            else if (operand is ILLabel label) operand = label.Target;
            else if (operand is VariableDefinition || operand is ParameterDefinition) { }
            else if (opcode.OperandType == OperandType.InlineArg || opcode.OperandType == OperandType.ShortInlineArg)
            {
                int n = Convert.ToInt32(operand);
                operand = context.Method.HasThis ? n == 0 ? context.Body.ThisParameter : context.Method.Parameters[n - 1] : context.Method.Parameters[n];
            }
            else if (opcode.OperandType == OperandType.InlineVar || opcode.OperandType == OperandType.ShortInlineVar)
                operand = context.Body.Variables[Convert.ToInt32(operand)];
            else if (code == Code.Ldc_I4_S) operand = Convert.ToSByte(operand);
            else if (code == Code.Ldc_I4) operand = Convert.ToInt32(operand);
            else if (code == Code.Ldc_I8) operand = Convert.ToInt64(operand);
            else if (code == Code.Ldc_R4) operand = Convert.ToSingle(operand);
            else if (code == Code.Ldc_R8) operand = Convert.ToDouble(operand);
            var instr = Instruction.Create(OpCodes.Nop);
            instr.OpCode = opcode;
            instr.Operand = operand;
            Instrs.Insert(Index++, instr);
            return this;
        }

        public ILCursor Emit(OpCode opcode) => Emit(opcode, (object)null);
        public ILCursor Emit(OpCode opcode, string operand) => Emit(opcode, (object)operand);
        public ILCursor Emit(OpCode opcode, int operand) => Emit(opcode, (object)operand);
        public ILCursor Emit(OpCode opcode, float operand) => Emit(opcode, (object)operand);
        public ILCursor Emit(OpCode opcode, FieldInfo operand) => Emit(opcode, (object)operand);
        public ILCursor Emit(OpCode opcode, MethodBase operand) => Emit(opcode, (object)operand);
        public ILCursor Emit(OpCode opcode, Type operand) => Emit(opcode, (object)operand);

        /// <summary>Takes the delegate's arguments from the stack (kept in new locals) and pushes its result.</summary>
        public int EmitDelegate<T>(T cb) where T : Delegate
        {
            int id = ILContext.delegates.Count;
            ILContext.delegates.Add(cb);
            var invoke = typeof(T).GetMethod("Invoke");
            var args = invoke.GetParameters().Select(p => context.AddLocal(p.ParameterType)).ToList();
            for (int i = args.Count - 1; i >= 0; i--) Emit(OpCodes.Stloc, args[i]);
            Emit(OpCodes.Ldc_I8, (long)id); // an i8, so no MatchLdcI4 of a later edit finds it
            Emit(OpCodes.Call, typeof(ILContext).GetMethod(nameof(ILContext.GetDelegate)));
            Emit(OpCodes.Castclass, typeof(T));
            foreach (var a in args) Emit(OpCodes.Ldloc, a);
            Emit(OpCodes.Callvirt, invoke);
            return id;
        }

        /// <summary>Deletes Next; branches and handler bounds that named it go to the one after.</summary>
        public ILCursor Remove()
        {
            var gone = Next;
            var after = gone.Next;
            foreach (var i in Instrs)
            {
                if (i.Operand == gone) i.Operand = after;
                if (i.Operand is Instruction[] targets) i.Operand = targets.Select(t => t == gone ? after : t).ToArray();
            }
            foreach (var h in context.Body.ExceptionHandlers)
            {
                if (h.TryStart == gone) h.TryStart = after;
                if (h.TryEnd == gone) h.TryEnd = after;
                if (h.HandlerStart == gone) h.HandlerStart = after;
                if (h.HandlerEnd == gone) h.HandlerEnd = after;
                if (h.FilterStart == gone) h.FilterStart = after;
            }
            Instrs.RemoveAt(Index);
            return this;
        }
    }

    public static class ILPatternMatchingExt
    {
        static bool Is(Instruction instr, params Code[] codes) => codes.Contains(instr.OpCode.Code);

        public static bool MatchRet(this Instruction instr) => Is(instr, Code.Ret);
        public static bool MatchLdstr(this Instruction instr, string value) => Is(instr, Code.Ldstr) && (string)instr.Operand == value;
        public static bool MatchLdcR4(this Instruction instr, float value) => Is(instr, Code.Ldc_R4) && (float)instr.Operand == value;
        public static bool MatchDiv(this Instruction instr) => Is(instr, Code.Div);
        public static bool MatchMul(this Instruction instr) => Is(instr, Code.Mul);
        public static bool MatchLdnull(this Instruction instr) => Is(instr, Code.Ldnull);
        public static bool MatchNop(this Instruction instr) => Is(instr, Code.Nop);
        public static bool MatchCeq(this Instruction instr) => Is(instr, Code.Ceq);

        public static bool MatchLdcI4(this Instruction instr, int value)
        {
            var code = instr.OpCode.Code;
            if (code >= Code.Ldc_I4_M1 && code <= Code.Ldc_I4_8) return code - Code.Ldc_I4_0 == value;
            return Is(instr, Code.Ldc_I4_S, Code.Ldc_I4) && Convert.ToInt32(instr.Operand) == value;
        }

        public static bool MatchLdarg(this Instruction instr, int index)
        {
            var code = instr.OpCode.Code;
            if (code >= Code.Ldarg_0 && code <= Code.Ldarg_3) return code - Code.Ldarg_0 == index;
            return Is(instr, Code.Ldarg_S, Code.Ldarg) && ((ParameterDefinition)instr.Operand).Sequence == index;
        }

        public static bool MatchCallOrCallvirt(this Instruction instr, out MethodReference method)
        {
            method = Is(instr, Code.Call, Code.Callvirt) ? instr.Operand as MethodReference : null;
            return method != null;
        }

        public static bool MatchCallOrCallvirt(this Instruction instr, MethodBase method)
            => instr.MatchCallOrCallvirt(out var r) && ILContext.Resolve(r) is MethodBase m
                && m.Module == method.Module && m.MetadataToken == method.MetadataToken && m.DeclaringType == method.DeclaringType;

        public static bool MatchBrtrue(this Instruction instr, out ILLabel label)
        {
            label = Is(instr, Code.Brtrue, Code.Brtrue_S) ? new ILLabel { Target = (Instruction)instr.Operand } : null;
            return label != null;
        }

        public static bool MatchLdfld(this Instruction instr, out FieldReference field)
        {
            field = Is(instr, Code.Ldfld) ? (FieldReference)instr.Operand : null;
            return field != null;
        }

        public static bool MatchStfld(this Instruction instr, out FieldReference field)
        {
            field = Is(instr, Code.Stfld) ? (FieldReference)instr.Operand : null;
            return field != null;
        }
    }

    public class ILLabel
    {
        public Instruction Target;
    }
}

namespace MonoMod.RuntimeDetour
{
    public class ILHook : IDisposable
    {
        static readonly Harmony harmony = new Harmony("standin.monomod.il");
        static readonly Dictionary<RuntimeMethodHandle, List<MonoMod.Cil.ILContext.Manipulator>> manipulators = new Dictionary<RuntimeMethodHandle, List<MonoMod.Cil.ILContext.Manipulator>>();

        /// <summary>Adds the edit after the method's earlier ones, and re-patches so the whole chain runs.</summary>
        public ILHook(MethodBase from, MonoMod.Cil.ILContext.Manipulator manipulator)
        {
            if (manipulators.TryGetValue(from.MethodHandle, out var list))
            {
                list.Add(manipulator);
                new PatchProcessor(harmony, from).Patch();
                return;
            }
            manipulators[from.MethodHandle] = new List<MonoMod.Cil.ILContext.Manipulator> { manipulator };
            harmony.Patch(from, transpiler: new HarmonyMethod(typeof(ILHook).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static)));
        }

        /// <summary>
        /// Does nothing, so the manipulator stays in the chain and the Harmony patch stays applied.
        /// MonoMod's ILHook.Dispose removes the hook.
        /// </summary>
        public void Dispose() { }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, System.Reflection.Emit.ILGenerator generator, MethodBase original)
        {
            var il = new MonoMod.Cil.ILContext(original);
            foreach (var m in manipulators[original.MethodHandle]) m(il);
            return il.ToCode(generator);
        }
    }
}
