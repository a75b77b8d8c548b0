// Small working replacement for MonoMod's IL editing (ILHook, ILContext, ILCursor and the Match…
// helpers), over Mono.Cecil and Harmony. To be written by the IL toolkit issue.
using System;
using System.Reflection;
using Mono.Cecil.Cil;

namespace MonoMod.Cil
{
    public enum MoveType { Before, AfterLabel, After }

    public class ILContext
    {
        public delegate void Manipulator(ILContext il);
        public Mono.Cecil.Cil.MethodBody Body => throw new NotImplementedException();
        public int IndexOf(Instruction instr) => throw new NotImplementedException();
    }

    public class ILCursor
    {
        public ILCursor(ILContext context) => throw new NotImplementedException();
        public int Index { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public Instruction Next => throw new NotImplementedException();
        public Instruction Prev => throw new NotImplementedException();
        public bool TryGotoNext(MoveType moveType, params Func<Instruction, bool>[] predicates) => throw new NotImplementedException();
        public bool TryGotoNext(params Func<Instruction, bool>[] predicates) => throw new NotImplementedException();
        public bool TryGotoPrev(MoveType moveType, params Func<Instruction, bool>[] predicates) => throw new NotImplementedException();
        public bool TryGotoPrev(params Func<Instruction, bool>[] predicates) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, object operand) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, string operand) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, int operand) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, float operand) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, FieldInfo operand) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, MethodBase operand) => throw new NotImplementedException();
        public ILCursor Emit(OpCode opcode, Type operand) => throw new NotImplementedException();
        public int EmitDelegate<T>(T cb) where T : Delegate => throw new NotImplementedException();
        public ILCursor Remove() => throw new NotImplementedException();
    }

    public static class ILPatternMatchingExt
    {
        public static bool MatchRet(this Instruction instr) => throw new NotImplementedException();
        public static bool MatchLdstr(this Instruction instr, string value) => throw new NotImplementedException();
        public static bool MatchLdcR4(this Instruction instr, float value) => throw new NotImplementedException();
        public static bool MatchLdcI4(this Instruction instr, int value) => throw new NotImplementedException();
        public static bool MatchCallOrCallvirt(this Instruction instr, MethodBase method) => throw new NotImplementedException();
        public static bool MatchCallOrCallvirt(this Instruction instr, out Mono.Cecil.MethodReference method) => throw new NotImplementedException();
        public static bool MatchBrtrue(this Instruction instr, out ILLabel label) => throw new NotImplementedException();
        public static bool MatchDiv(this Instruction instr) => throw new NotImplementedException();
        public static bool MatchMul(this Instruction instr) => throw new NotImplementedException();
        public static bool MatchLdarg(this Instruction instr, int index) => throw new NotImplementedException();
        public static bool MatchLdfld(this Instruction instr, out Mono.Cecil.FieldReference field) => throw new NotImplementedException();
        public static bool MatchStfld(this Instruction instr, out Mono.Cecil.FieldReference field) => throw new NotImplementedException();
        public static bool MatchLdnull(this Instruction instr) => throw new NotImplementedException();
        public static bool MatchNop(this Instruction instr) => throw new NotImplementedException();
        public static bool MatchCeq(this Instruction instr) => throw new NotImplementedException();
    }

    public class ILLabel { }
}

namespace MonoMod.RuntimeDetour
{
    public class ILHook : IDisposable
    {
        public ILHook(MethodBase from, MonoMod.Cil.ILContext.Manipulator manipulator) => throw new NotImplementedException();
        public void Dispose() { }
    }
}
