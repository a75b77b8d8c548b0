/*
 * Exercises the patch toolkit on two target classes in this test assembly, named by the assembly
 * and their full type names. Each MethodPatch or FieldPatch takes effect as soon as it is
 * constructed: the tests keep no reference and call the target right away, and the patches stay
 * installed for the rest of the process. The targets are marked NoInlining so callers still go
 * through the patched bodies. ValueData.ResolveOperation is checked on its own, and ProcessSprite
 * is run with Unity's LoadImage hooked to feed it fixed image bytes.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using SELVAREN.TweakHelpers;
using UnityEngine;
using Xunit;

namespace SELVAREN.Tests
{
    /// <summary>Targets of the patch toolkit's tests: a library caller hands in its own assembly.</summary>
    public class PatchTarget
    {
        /// <summary>
        /// Counts Hit and Mul calls, so a suppressed call can be told from one that ran.
        /// </summary>
        public int calls;

        [MethodImpl(MethodImplOptions.NoInlining)] public string Text() => "a cat";
        [MethodImpl(MethodImplOptions.NoInlining)] public float Speed() => 1.5f;
        [MethodImpl(MethodImplOptions.NoInlining)] public int Count() => 7;
        [MethodImpl(MethodImplOptions.NoInlining)] public int Hit() { calls++; return 5; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Value() => 1;
        [MethodImpl(MethodImplOptions.NoInlining)] public static int Echo(int a, int b) => a * 10 + b;
        [MethodImpl(MethodImplOptions.NoInlining)] public int EchoAdd(int a, int b) => a * 10 + b;

        /// <summary>
        /// Each of the four callers below calls Mul twice and serves as the injection site for one
        /// patch, so each patch is seen without touching the others or a direct call to Mul.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int Mul(int a, int b) { calls++; return a * b; }
        public int SuppressCalls() => Mul(2, 3) + Mul(4, 5);
        public int ReturnCalls() => Mul(2, 3) + Mul(4, 5);
        /// <summary>
        /// The second call's first argument is a field read rather than a constant, so a
        /// replacement has to act on the call's argument.
        /// </summary>
        public int InputCalls() => Mul(2, 3) + Mul(calls, 5);
        public int InputAddCalls() => Mul(2, 3) + Mul(4, 5);

        /// <summary>
        /// Pair has the same shape as the two-argument Over but is never patched, showing the patch
        /// stays on its target.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int Pair(int a, int b) => a * b;
        /// <summary>
        /// Two overloads; a patch on parameter 2 can only fit the two-argument one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int Over(int a) => a;
        [MethodImpl(MethodImplOptions.NoInlining)] public int Over(int a, int b) => a + b;
    }

    public class FieldTarget
    {
        /// <summary>
        /// Starts at 1; the Add patch with 5 makes it 6 at once, without any method running.
        /// </summary>
        public static int level = 1;
        public static int hits;
        public int count;
        public int stored;

        [MethodImpl(MethodImplOptions.NoInlining)] public static int Hits() => hits;
        [MethodImpl(MethodImplOptions.NoInlining)] public int Read() => count;
        /// <summary>
        /// Has two returns, so an end-timing patch must land before each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Store(bool early)
        {
            if (early) { stored = 1; return 10; }
            stored = 2;
            return 20;
        }
        /// <summary>
        /// Both properties are patched by name through their getters.
        /// </summary>
        public int Power { [MethodImpl(MethodImplOptions.NoInlining)] get => 3; }
        public int Bonus { [MethodImpl(MethodImplOptions.NoInlining)] get => 3; }
    }

    [Collection("Game")]
    public class ToolkitTests
    {
        static readonly System.Reflection.Assembly Self = typeof(PatchTarget).Assembly;
        const string T = "SELVAREN.Tests.PatchTarget", F = "SELVAREN.Tests.FieldTarget";

        [Fact]
        public void J19_MethodPatchEachOperationOnTheMethod()
        {
            // Replace with a filter changes only the matching constant: "a cat" becomes "a dog",
            // 1.5 becomes 3 and 7 becomes 9.
            new MethodPatch(Self, T, "Text", new ValueData { sVal = "a dog", filter = new Filter { StringFilter = "a cat" } }, Operation.Replace);
            new MethodPatch(Self, T, "Speed", new ValueData { fVal = 3f, filter = new Filter { FloatFilter = "1.5" } }, Operation.Replace);
            new MethodPatch(Self, T, "Count", new ValueData { iVal = 9, filter = new Filter { IntFilter = "7" } }, Operation.Replace);
            // Suppress skips Hit's body, so it returns 0 and calls stays 0; Return makes Value
            // give 5.
            new MethodPatch(Self, T, "Hit", new ValueData(), Operation.Suppress);
            new MethodPatch(Self, T, "Value", new ValueData { iVal = 5 }, Operation.Return);
            // Input on parameter 1 sets a to 4, giving 4*10+2 = 42; with Add on parameter 2, b
            // becomes 2+5 = 7, giving 1*10+7 = 17.
            new MethodPatch(Self, T, "Echo", new ValueData { iVal = 4 }, Operation.Input, null, 1);
            new MethodPatch(Self, T, "EchoAdd", new ValueData { iVal = 5, operation = "Add" }, Operation.Input, null, 2);

            var t = new PatchTarget();
            Assert.Equal("a dog", t.Text());
            Assert.Equal(3f, t.Speed());
            Assert.Equal(9, t.Count());
            Assert.Equal(0, t.Hit());
            Assert.Equal(0, t.calls);
            Assert.Equal(5, t.Value());
            Assert.Equal(42, PatchTarget.Echo(1, 2));
            Assert.Equal(17, t.EchoAdd(1, 2));
        }

        [Fact]
        public void J19_MethodPatchAtBothCallsInAnInjectionMethod()
        {
            // The fifth argument names the method whose calls are patched, so only Mul's call
            // sites there change and a direct Mul(5, 6) stays 30.
            new MethodPatch(Self, T, "Mul", new ValueData(), Operation.Suppress, "SuppressCalls");
            new MethodPatch(Self, T, "Mul", new ValueData { iVal = 7 }, Operation.Return, "ReturnCalls");
            new MethodPatch(Self, T, "Mul", new ValueData { iVal = 10 }, Operation.Input, "InputCalls", 1);
            new MethodPatch(Self, T, "Mul", new ValueData { iVal = 1, operation = "Add" }, Operation.Input, "InputAddCalls", 1);

            var t = new PatchTarget();
            // Suppressed calls give 0 each and Return gives 7 per call, 14 in all; neither runs
            // Mul, so calls stays 0.
            Assert.Equal(0, t.SuppressCalls());
            Assert.Equal(14, t.ReturnCalls());
            Assert.Equal(0, t.calls);
            // InputCalls sets the first argument to 10: 10*3 + 10*5 = 80. InputAddCalls adds 1 to
            // it: 3*3 + 5*5 = 34.
            Assert.Equal(30 + 50, t.InputCalls());
            Assert.Equal(3 * 3 + 5 * 5, t.InputAddCalls());
            Assert.Equal(30, t.Mul(5, 6));
        }

        [Fact]
        public void OverloadedTargetTakesTheOverloadWithThatParameter()
        {
            // Over(1, 2) gets b = 100, so 1 + 100 = 101; the one-argument overload and Pair are
            // left alone.
            new MethodPatch(Self, T, "Over", new ValueData { iVal = 100 }, Operation.Input, null, 2);
            var t = new PatchTarget();
            Assert.Equal(101, t.Over(1, 2));
            Assert.Equal(1, t.Over(1));
            Assert.Equal(12, t.Pair(3, 4));
        }

        [Fact]
        public void J19_FieldPatchStaticNowAtStartBeforeEveryRetAndPropertyGetter()
        {
            // With no method name, a static field is changed at once, 1 + 5 = 6, and a property's
            // getter is changed: Power gives 8 and Bonus 3 * 4 = 12.
            new FieldPatch(Self, F, "level", new ValueData { iVal = 5, operation = "Add" });
            // With a method name, the field is set at that method's start, so Hits and Read return
            // 9 and 4.
            new FieldPatch(Self, F, "hits", new ValueData { iVal = 9 }, "Hits");
            new FieldPatch(Self, F, "count", new ValueData { iVal = 4 }, "Read");
            // End timing sets the field just before every return: stored is 7 after both the early
            // and the late path, while the returns 10 and 20 are unchanged.
            new FieldPatch(Self, F, "stored", new ValueData { iVal = 7 }, "Store", null, InjectionTiming.End);
            new FieldPatch(Self, F, "Power", new ValueData { iVal = 8 });
            new FieldPatch(Self, F, "Bonus", new ValueData { iVal = 4, operation = "Multiply" });

            var t = new FieldTarget();
            Assert.Equal(6, FieldTarget.level);
            Assert.Equal(9, FieldTarget.Hits());
            Assert.Equal(4, t.Read());
            Assert.Equal(10, t.Store(true));
            Assert.Equal(7, t.stored);
            Assert.Equal(20, t.Store(false));
            Assert.Equal(7, t.stored);
            Assert.Equal(8, t.Power);
            Assert.Equal(12, t.Bonus);
        }

        [Fact]
        public void J19_ValueDataOperations()
        {
            // Names match regardless of case and in short forms such as Sub, mult and div.
            object Op(string op, object l, object r) => new ValueData { operation = op, filter = new Filter { StringFilter = "cat" } }.ResolveOperation(l, r);
            Assert.Equal(7, Op("Add", 3, 4));
            Assert.Equal(4.5f, Op("add", 3, 1.5f));
            Assert.Equal("ab", Op("ADD", "a", "b"));
            Assert.Equal(-1, Op("Sub", 3, 4));
            Assert.Equal(12, Op("mult", 3, 4));
            // Int by int divides as integers, 7 / 2 = 3; a float on the left gives 3.5, and int
            // plus float gives a float, 4.5.
            Assert.Equal(3, Op("Divide", 7, 2));
            Assert.Equal(3.5f, Op("div", 7f, 2));
            Assert.Equal(1, Op("Mod", 7, 2));
            // Replace swaps the filter text, cat, inside the left string for the right value.
            Assert.Equal("a dog", Op("Replace", "a cat", "dog"));
            // An unknown or null operation returns the right value unchanged.
            Assert.Equal(4, Op("Unknown", 3, 4));
            Assert.Equal(4, Op(null, 3, 4));
        }

        [Fact]
        public void J19_ProcessSpriteCentresANonSquareImage()
        {
            // A 4x2 opaque red PNG stands in for the embedded icon's bytes.
            var png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAQAAAACCAYAAAB/qH1jAAAAEklEQVR4nGP4z8DwHxkzoAsAAA8hD/EEN8afAAAAAElFTkSuQmCC");
            Sprite s;
            // LoadImage is hooked to load the fixed bytes whatever ProcessSprite asks for; the
            // using removes the hook right after the call.
            using (new Hook(typeof(ImageConversion).GetMethod("LoadImage"), new Func<Func<Texture2D, byte[], bool>, Texture2D, byte[], bool>((orig, tex, data) => orig(tex, png))))
                s = SpriteHandler.ProcessSprite("texRedMonolith.png");

            // The square takes the longer side, 4, and the image sits in the middle: rows 1 and 2
            // hold it, rows 0 and 3 are transparent.
            Assert.Equal(4, s.texture.width);
            Assert.Equal(4, s.texture.height);
            Assert.Equal(new Rect(0, 0, 4, 4), s.rect);
            for (int x = 0; x < 4; x++)
            {
                Assert.Equal(0f, s.texture.GetPixel(x, 0).a);
                Assert.Equal(1f, s.texture.GetPixel(x, 1).r);
                Assert.Equal(1f, s.texture.GetPixel(x, 2).a);
                Assert.Equal(0f, s.texture.GetPixel(x, 3).a);
            }
        }
    }
}
