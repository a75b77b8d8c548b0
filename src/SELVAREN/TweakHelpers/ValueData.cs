using System;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace SELVAREN.TweakHelpers
{
    /// <summary>
    /// Holds one configured value in every supported shape; the target's declared type decides
    /// which slot is read, so only the matching slot needs to be filled.
    /// </summary>
    public class ValueData
    {
        public string sVal;
        public int iVal;
        public float fVal;
        public bool bVal;
        public string eVal;
        public Sprite spVal;

        public string[] sVals;
        public int[] iVals;
        public float[] fVals;
        public bool[] bVals;

        public string operation;
        public Filter filter;

        /// <summary>
        /// Fields of types not listed below are left untouched. When the field currently holds null
        /// (a null string, array or Sprite), the configured value is written as-is and no operation
        /// is applied.
        /// </summary>
        public void Apply(FieldInfo info, object instance = null)
        {
            object value = null;

            if (info.FieldType == typeof(string))
            {
                value = sVal;
            }
            else if (info.FieldType == typeof(int))
            {
                value = iVal;
            }
            else if (info.FieldType == typeof(byte))
            {
                // Explicit narrowing, which wraps instead of throwing: an iVal of 300 becomes 44.
                value = (byte)iVal;
            }
            else if (info.FieldType == typeof(float))
            {
                value = fVal;
            }
            else if (info.FieldType == typeof(bool))
            {
                value = bVal;
            }
            else if (info.FieldType.IsEnum)
            {
                // Throws when eVal is null or names no member of the enum. The name match is
                // case-sensitive.
                value = Enum.Parse(info.FieldType, eVal);
            }
            else if (info.FieldType == typeof(string[]))
            {
                value = sVals;
            }
            else if (info.FieldType == typeof(int[]))
            {
                value = iVals;
            }
            else if (info.FieldType == typeof(byte[]))
            {
                // Each element goes through Convert.ChangeType, so an entry outside 0..255 throws
                // OverflowException here rather than wrapping like the scalar byte case.
                value = CastArray<byte>(iVals);
            }
            else if (info.FieldType == typeof(float[]))
            {
                value = fVals;
            }
            else if (info.FieldType == typeof(bool[]))
            {
                value = bVals;
            }
            else if (info.FieldType == typeof(Sprite))
            {
                value = spVal;
            }
            else
            {
                return;
            }

            // Value-type fields are never null here, so numbers and bools always pass through
            // ResolveOperation, where a null operation just returns the configured value.
            object current = info.GetValue(instance);
            object newVal = current != null ? ResolveOperation(current, value) : value;

            info.SetValue(instance, newVal);
        }

        /// <summary>
        /// Same type mapping and null rule as the field overload. The property needs a getter as
        /// well as a setter, because the current value is read first.
        /// </summary>
        public void Apply(PropertyInfo info, object instance)
        {
            object value = null;

            if (info.PropertyType == typeof(string))
            {
                value = sVal;
            }
            else if (info.PropertyType == typeof(int))
            {
                value = iVal;
            }
            else if (info.PropertyType == typeof(byte))
            {
                value = (byte)iVal;
            }
            else if (info.PropertyType == typeof(float))
            {
                value = fVal;
            }
            else if (info.PropertyType == typeof(bool))
            {
                value = bVal;
            }
            else if (info.PropertyType.IsEnum)
            {
                value = Enum.Parse(info.PropertyType, eVal);
            }
            else if (info.PropertyType == typeof(string[]))
            {
                value = sVals;
            }
            else if (info.PropertyType == typeof(int[]))
            {
                value = iVals;
            }
            else if (info.PropertyType == typeof(byte[]))
            {
                value = CastArray<byte>(iVals);
            }
            else if (info.PropertyType == typeof(float[]))
            {
                value = fVals;
            }
            else if (info.PropertyType == typeof(bool[]))
            {
                value = bVals;
            }
            else if (info.PropertyType == typeof(Sprite))
            {
                value = spVal;
            }
            else
            {
                return;
            }

            object current = info.GetValue(instance);
            object newVal = current != null ? ResolveOperation(current, value) : value;

            info.SetValue(instance, newVal);
        }

        public void EmitValue(PropertyInfo info, ILCursor c, bool op = false)
        {
            EmitValue(info.PropertyType, c, op);
        }
        public void EmitValue(FieldInfo info, ILCursor c, bool op = false)
        {
            EmitValue(info.FieldType, c, op);
        }
        public void EmitValue(MethodInfo info, ILCursor c, bool op = false)
        {
            EmitValue(info.ReturnType, c, op);
        }
        public void EmitValue(ParameterInfo info, ILCursor c, bool op = false)
        {
            EmitValue(info.ParameterType, c, op);
        }
        /// <summary>
        /// Pushes the configured value onto the IL stack at the cursor. With ope set, the value
        /// already on the stack is combined with it through ResolveOperation. Only the scalar
        /// string/int/byte/float/bool branches honour ope; arrays, Sprite and enums are always
        /// pushed as-is. Types not listed emit nothing.
        /// </summary>
        public void EmitValue(Type type, ILCursor c, bool ope = false)
        {
            if (type == typeof(string))
            {
                Operation(OpCodes.Ldstr, sVal);
            }
            else if (type == typeof(int) || type == typeof(byte))
            {
                // A byte target gets the full iVal as an int32 constant, so no truncation happens
                // at emit time.
                Operation(OpCodes.Ldc_I4, iVal);
            }
            else if (type == typeof(float))
            {
                Operation(OpCodes.Ldc_R4, fVal);
            }
            else if (type == typeof(bool))
            {
                Operation(OpCodes.Ldc_I4, bVal ? 1 : 0);
            }
            else if (type == typeof(int[]))
            {
                EmitArray(c, iVals);
            }
            else if (type == typeof(byte[]))
            {
                EmitArray(c, CastArray<byte>(iVals));
            }
            else if (type == typeof(string[]))
            {
                EmitArray(c, sVals);
            }
            else if (type == typeof(float[]))
            {
                EmitArray(c, fVals);
            }
            else if (type == typeof(bool[]))
            {
                EmitArray(c, bVals);
            }
            else if (type == typeof(Sprite))
            {
                // The closure captures this instance, so the Sprite is read when the patched code
                // runs, not when it is emitted.
                c.EmitDelegate(() => { return spVal; });
            }
            else if (type.IsEnum)
            {
                Type underlyingType = Enum.GetUnderlyingType(type);
                // Ldc operands must have the enum's underlying integral type; e.g. a long-backed
                // enum needs an Int64 operand for Ldc_I8.
                c.Emit(GetOpCode(underlyingType), Convert.ChangeType(Enum.Parse(type, eVal), underlyingType));
            }

            // Stack order matters: the existing value is boxed first so it becomes the left
            // operand, then the constant is pushed and boxed as the right operand. The delegate
            // pops both, and the result is unboxed back to the target type so the stack type stays
            // unchanged.
            void Operation(OpCode op, object val)
            {
                if (ope)
                {
                    ToObject(c, type);
                }
                c.Emit(op, val);
                if (ope)
                {
                    ToObject(c, type);
                    c.EmitDelegate((object l, object r) => ResolveOperation(l, r));
                    FromObject(c, type);
                }
            }
        }
        public void FromObject(ILCursor c, Type t)
        {
            if (t.IsValueType)
            {
                c.Emit(OpCodes.Unbox_Any, t);
            }
            else
            {
                c.Emit(OpCodes.Castclass, t);
            }
        }
        public void ToObject(ILCursor c, Type t)
        {
            if (t.IsValueType)
            {
                c.Emit(OpCodes.Box, t);
            }
            else
            {
                c.Emit(OpCodes.Castclass, typeof(object));
            }
        }
        /// <summary>
        /// Types not listed fall back to Ldc_I4, which fits the remaining int32-sized underlying
        /// types.
        /// </summary>
        public OpCode GetOpCode(Type type)
        {
            if (type == typeof(byte))
            {
                return OpCodes.Ldc_I4;
            }
            else if (type == typeof(int))
            {
                return OpCodes.Ldc_I4;
            }
            else if (type == typeof(short))
            {
                return OpCodes.Ldc_I4;
            }
            else if (type == typeof(long))
            {
                return OpCodes.Ldc_I8;
            }
            else if (type == typeof(ulong))
            {
                return OpCodes.Ldc_I8;
            }
            else if (type == typeof(float))
            {
                return OpCodes.Ldc_R4;
            }
            else if (type == typeof(double))
            {
                return OpCodes.Ldc_R8;
            }

            return OpCodes.Ldc_I4;
        }

        public T[] CastArray<T>(Array array)
        {
            T[] outArr = new T[array.Length];

            for (int i = 0; i < array.Length; i++)
            {
                outArr[i] = (T)Convert.ChangeType(array.GetValue(i), typeof(T));
            }

            return outArr;
        }
        /// <summary>
        /// The same array instance is returned on every call of the patched code, so writes made
        /// through it persist across calls.
        /// </summary>
        public void EmitArray<T>(ILCursor c, T[] array)
        {
            c.EmitDelegate(() => array);
        }

        /// <summary>
        /// left is the current value and right is the configured one. An unknown or null operation
        /// returns right, which means replace. Operation names are matched case-insensitively.
        /// </summary>
        public object ResolveOperation(object left, object right)
        {
            if (operation == null)
                return right;

            // If either side is a float, the operation is done in float; otherwise both sides go
            // through Convert.ToInt32, which throws for non-numeric strings.
            bool flt = left is float || right is float;

            switch (operation.ToLower())
            {
                case "add":
                    if (left is string leftStr && right is string rightStr)
                    {
                        return leftStr + rightStr;
                    }
                    if (flt)
                    {
                        return Convert.ToSingle(left) + Convert.ToSingle(right);
                    }
                    return Convert.ToInt32(left) + Convert.ToInt32(right);
                case "sub":
                case "subtract":
                    if (flt)
                    {
                        return Convert.ToSingle(left) - Convert.ToSingle(right);
                    }
                    return Convert.ToInt32(left) - Convert.ToInt32(right);
                case "mul":
                case "mult":
                case "multiply":
                    if (flt)
                    {
                        return Convert.ToSingle(left) * Convert.ToSingle(right);
                    }
                    return Convert.ToInt32(left) * Convert.ToInt32(right);
                case "div":
                case "divide":
                    if (flt)
                    {
                        return Convert.ToSingle(left) / Convert.ToSingle(right);
                    }
                    // Integer division truncates and throws DivideByZeroException on a zero right
                    // operand; the float branch yields Infinity or NaN instead.
                    return Convert.ToInt32(left) / Convert.ToInt32(right);
                case "mod":
                case "modulo":
                    if (flt)
                    {
                        return Convert.ToSingle(left) % Convert.ToSingle(right);
                    }
                    return Convert.ToInt32(left) % Convert.ToInt32(right);
                case "replace":
                    // Needs a non-null string on both sides and a filter whose StringFilter is
                    // non-empty. Every occurrence of StringFilter is replaced by right.
                    return (left as string).Replace(filter.StringFilter, right as string);

            }

            return right;
        }
    }
}
