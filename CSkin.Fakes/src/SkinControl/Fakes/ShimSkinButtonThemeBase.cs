/*
 * Lets tests replace the behaviour of SkinButtonThemeBase members with delegates through the
 * Microsoft Fakes shim runtime. Each property is write-only: assigning a delegate registers it
 * with ShimRuntime as a detour for one member, found by its name, return type and parameter type
 * list. Instance-level properties pass base.Instance, so the detour affects only the wrapped
 * object, and Uncurrify adapts their receiver-less delegates to the receiver-taking form the
 * runtime calls. Static properties and the nested AllInstances class pass no instance, so their
 * detours cover the static members or every object at once. Behavior and its two shorthands set
 * what happens for members left without a detour.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// SkinButtonThemeBase 的填充码
    ///</summary>
    [DebuggerNonUserCode, DebuggerDisplay("SkinButtonThemeBase 的填充码")]
    [ShimClass(typeof(SkinButtonThemeBase))]
    public class ShimSkinButtonThemeBase : ShimBase<SkinButtonThemeBase>
    {
        /// <summary>
        /// Parameterless form leaves the choice of instance to ShimBase; every instance-level
        /// setter below reads base.Instance, so which object they affect depends on what the base
        /// holds.
        /// </summary>
        public ShimSkinButtonThemeBase()
        {
        }

        /// <summary>
        /// Wraps an existing object: each instance-level setter passes this object as
        /// base.Instance, so its detours apply to that object alone and other objects keep their
        /// own code.
        /// </summary>
        public ShimSkinButtonThemeBase(SkinButtonThemeBase instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours a non-public, parameterless instance member returning ButtonColorTable, for the
        /// wrapped object only.
        /// </summary>
        public FakesDelegates.Func<ButtonColorTable> A0x8S1B42p
        {
            // Uncurrify turns the receiver-less Func<ButtonColorTable> into a delegate that also
            // takes the SkinButtonThemeBase receiver and ignores it; the empty Type array marks
            // the member as taking no parameters.
            [ShimMethod("A0x8S1B42p", 0x24)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, ButtonColorTable>(value), typeof(SkinButtonThemeBase), base.Instance, "A0x8S1B42p", typeof(ButtonColorTable), new Type[0]); }
        }

        /// <summary>
        /// Static, so the detour is type-wide rather than per object; it covers a non-public static
        /// member with no parameters that returns Color.
        /// </summary>
        public static FakesDelegates.Func<Color> ALZuq6riwTcav5wDfrHF
        {
            // No Uncurrify here: a static member has no receiver, so the delegate goes to the
            // runtime as it is.
            [ShimMethod("ALZuq6riwTcav5wDfrHF", 0x28)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "ALZuq6riwTcav5wDfrHF", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// The property name appends the parameter types to the member name, which keeps overloads
        /// apart, while the string passed to the runtime is the bare member name.
        /// </summary>
        public static FakesDelegates.Action<object, Color> B5hCX5riQnOY5Y4uE7DaObjectColor
        {
            // The void return type and the Type array of object and Color together pick the exact
            // signature; a delegate assigned here runs in place of that member for every caller.
            [ShimMethod("B5hCX5riQnOY5Y4uE7Da", 0x28)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "B5hCX5riQnOY5Y4uE7Da", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Shorthand for setting Behavior to CurrentProxy, applied to SkinButtonThemeBase as a
        /// whole rather than to one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shorthand for NotImplemented behaviour, under which members of SkinButtonThemeBase that
        /// have no detour throw when called while shims are active.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the current behaviour cannot be read back through this class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType links the behaviour to the type, not to base.Instance, so every object
            // of SkinButtonThemeBase shares the setting.
            set { ShimBehaviors.AttachToType(typeof(SkinButtonThemeBase), value); }
        }

        /// <summary>
        /// Binds the IDisposable members of the shimmed object to the given target, so calls
        /// through that interface on the shimmed object reach the target; returns this so calls can
        /// be chained.
        /// </summary>
        public ShimSkinButtonThemeBase Bind(IDisposable target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter, before
            // anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments fix the shimmed type, this shim type and the interface being
            // bound.
            ShimRuntime.Bind<SkinButtonThemeBase, ShimSkinButtonThemeBase, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Same shape as the other object-and-Color members here: non-public, static, no result;
        /// only the member name string differs.
        /// </summary>
        public static FakesDelegates.Action<object, Color> CH4WSuri4fIsMj29Q19lObjectColor
        {
            [ShimMethod("CH4WSuri4fIsMj29Q19l", 0x28)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "CH4WSuri4fIsMj29Q19l", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Detours the public ColorTable getter of the wrapped object; the runtime finds it under
        /// its accessor name get_ColorTable.
        /// </summary>
        public FakesDelegates.Func<ButtonColorTable> ColorTableGet
        {
            // The ButtonColorTable return type and empty parameter list identify the getter; the
            // delegate's result becomes what the property returns.
            [ShimMethod("get_ColorTable", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, ButtonColorTable>(value), typeof(SkinButtonThemeBase), base.Instance, "get_ColorTable", typeof(ButtonColorTable), new Type[0]); }
        }

        /// <summary>
        /// Detours the ColorTable setter of the wrapped object; the assigned table reaches the
        /// delegate as its single argument.
        /// </summary>
        public FakesDelegates.Action<ButtonColorTable> ColorTableSetButtonColorTable
        {
            // Uncurrify adapts the Action<ButtonColorTable> into one that also receives the
            // object, which the delegate itself never sees.
            [ShimMethod("set_ColorTable", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, ButtonColorTable>(value), typeof(SkinButtonThemeBase), base.Instance, "set_ColorTable", typeof(void), new Type[] { typeof(ButtonColorTable) }); }
        }

        /// <summary>
        /// Static even though it detours an instance member: before construction there is no object
        /// to pick, so null is passed as the instance and the detour covers every construction,
        /// with the delegate receiving the new object.
        /// </summary>
        public static FakesDelegates.Action<SkinButtonThemeBase> Constructor
        {
            // The empty Type array means only the parameterless constructor is replaced.
            [ShimMethod(".ctor", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Replaces Dispose on the wrapped object; while detoured, the object's own Dispose body
        /// does not run for these calls.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // The non-generic Uncurrify form adapts a plain Action into one that takes the
            // receiver.
            [ShimMethod("Dispose", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase>(value), typeof(SkinButtonThemeBase), base.Instance, "Dispose", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Non-public static member taking an object and a Color; setting it affects calls made
        /// from any object.
        /// </summary>
        public static FakesDelegates.Action<object, Color> EhAmqFriCxVhEcOk5XcQObjectColor
        {
            [ShimMethod("EhAmqFriCxVhEcOk5XcQ", 0x28)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "EhAmqFriCxVhEcOk5XcQ", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Matched by its own name, so assigning it leaves the neighbouring object-and-Color
        /// members untouched.
        /// </summary>
        public static FakesDelegates.Action<object, Color> HAoe19riK4T3iWpfvZC9ObjectColor
        {
            [ShimMethod("HAoe19riK4T3iWpfvZC9", 0x28)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "HAoe19riK4T3iWpfvZC9", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Detours the InnerPadding getter of the wrapped object; the delegate supplies the Padding
        /// that callers receive.
        /// </summary>
        public FakesDelegates.Func<Padding> InnerPaddingGet
        {
            [ShimMethod("get_InnerPadding", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, Padding>(value), typeof(SkinButtonThemeBase), base.Instance, "get_InnerPadding", typeof(Padding), new Type[0]); }
        }

        /// <summary>
        /// Detours the InnerPadding setter for the wrapped object; Padding is the single parameter
        /// in the signature array.
        /// </summary>
        public FakesDelegates.Action<Padding> InnerPaddingSetPadding
        {
            [ShimMethod("set_InnerPadding", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, Padding>(value), typeof(SkinButtonThemeBase), base.Instance, "set_InnerPadding", typeof(void), new Type[] { typeof(Padding) }); }
        }

        /// <summary>
        /// Non-public static member with no arguments returning bool; the delegate's result
        /// replaces the member's for every caller.
        /// </summary>
        public static FakesDelegates.Func<bool> NaxMe5rirK9sNyjCulIR
        {
            [ShimMethod("NaxMe5rirK9sNyjCulIR", 0x28)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "NaxMe5rirK9sNyjCulIR", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Same bool-returning, parameterless shape as the member above, told apart only by its
        /// name.
        /// </summary>
        public static FakesDelegates.Func<bool> OsrlgBriekwRAxmejVjF
        {
            [ShimMethod("OsrlgBriekwRAxmejVjF", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "OsrlgBriekwRAxmejVjF", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Detours the RoundedRadius getter of the wrapped object; the int from the delegate is
        /// what callers read.
        /// </summary>
        public FakesDelegates.Func<int> RoundedRadiusGet
        {
            [ShimMethod("get_RoundedRadius", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, int>(value), typeof(SkinButtonThemeBase), base.Instance, "get_RoundedRadius", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Detours the RoundedRadius setter; the delegate receives the int being assigned and
        /// decides what happens to it.
        /// </summary>
        public FakesDelegates.Action<int> RoundedRadiusSetInt32
        {
            [ShimMethod("set_RoundedRadius", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, int>(value), typeof(SkinButtonThemeBase), base.Instance, "set_RoundedRadius", typeof(void), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Detours the RoundedStyle getter, returning the delegate's RoundStyle for the wrapped
        /// object only.
        /// </summary>
        public FakesDelegates.Func<RoundStyle> RoundedStyleGet
        {
            [ShimMethod("get_RoundedStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, RoundStyle>(value), typeof(SkinButtonThemeBase), base.Instance, "get_RoundedStyle", typeof(RoundStyle), new Type[0]); }
        }

        /// <summary>
        /// Detours the RoundedStyle setter, looked up as set_RoundedStyle with one RoundStyle
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<RoundStyle> RoundedStyleSetRoundStyle
        {
            [ShimMethod("set_RoundedStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, RoundStyle>(value), typeof(SkinButtonThemeBase), base.Instance, "set_RoundedStyle", typeof(void), new Type[] { typeof(RoundStyle) }); }
        }

        /// <summary>
        /// Non-public static object-and-Color member; a detour replaces it for all callers at once.
        /// </summary>
        public static FakesDelegates.Action<object, Color> RsfnEUriaig9iG15AkbHObjectColor
        {
            [ShimMethod("RsfnEUriaig9iG15AkbH", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "RsfnEUriaig9iG15AkbH", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        public static FakesDelegates.Action<object, Color> S0DKRirijppfuCJ2C8tLObjectColor
        {
            [ShimMethod("S0DKRirijppfuCJ2C8tL", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "S0DKRirijppfuCJ2C8tL", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Detours the type initializer, registered as a non-public static member under the name
        /// .cctor; the delegate runs in place of the static setup code.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // No parameters and a void return, matching the only signature a type initializer can
            // have.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), ".cctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Detours the TextFont getter of the wrapped object; the delegate supplies the Font
        /// returned.
        /// </summary>
        public FakesDelegates.Func<Font> TextFontGet
        {
            [ShimMethod("get_TextFont", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, Font>(value), typeof(SkinButtonThemeBase), base.Instance, "get_TextFont", typeof(Font), new Type[0]); }
        }

        /// <summary>
        /// Detours the TextFont setter; the delegate receives the Font being assigned.
        /// </summary>
        public FakesDelegates.Action<Font> TextFontSetFont
        {
            [ShimMethod("set_TextFont", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinButtonThemeBase, Font>(value), typeof(SkinButtonThemeBase), base.Instance, "set_TextFont", typeof(void), new Type[] { typeof(Font) }); }
        }

        /// <summary>
        /// Non-public static member with neither parameters nor result, so a plain Action stands in
        /// for it.
        /// </summary>
        public static FakesDelegates.Action WZlgHjriNnSi3WnXIppg
        {
            [ShimMethod("WZlgHjriNnSi3WnXIppg", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "WZlgHjriNnSi3WnXIppg", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Non-public static member taking three int arguments and returning a Color; the delegate
        /// gets the three ints in the declared order and its Color is returned.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, Color> Xq0aBpriF3Pvd1EcT1ghInt32Int32Int32
        {
            [ShimMethod("Xq0aBpriF3Pvd1EcT1gh", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "Xq0aBpriF3Pvd1EcT1gh", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int) }); }
        }

        /// <summary>
        /// Non-public static member mapping one int to a bool.
        /// </summary>
        public static FakesDelegates.Func<int, bool> YY2UbIri7BqVuWwRVFfyInt32
        {
            [ShimMethod("YY2UbIri7BqVuWwRVFfy", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "YY2UbIri7BqVuWwRVFfy", typeof(bool), new Type[] { typeof(int) }); }
        }

        public static FakesDelegates.Action<object, Color> ajOfg5rilMWwbfdSyRZvObjectColor
        {
            [ShimMethod("ajOfg5rilMWwbfdSyRZv", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "ajOfg5rilMWwbfdSyRZv", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Takes a Color and an int and returns a Color; the delegate's Color replaces the member's
        /// result.
        /// </summary>
        public static FakesDelegates.Func<Color, int, Color> bK4NNNridPwdOtQ0IRXHColorInt32
        {
            [ShimMethod("bK4NNNridPwdOtQ0IRXH", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "bK4NNNridPwdOtQ0IRXH", typeof(Color), new Type[] { typeof(Color), typeof(int) }); }
        }

        /// <summary>
        /// Non-public static member taking one object and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object> bRMAAgriqe7saYdMXAOGObject
        {
            [ShimMethod("bRMAAgriqe7saYdMXAOG", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "bRMAAgriqe7saYdMXAOG", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Takes an int and returns an object; the delegate's object is what callers get.
        /// </summary>
        public static FakesDelegates.Func<int, object> cn5kRPriVQY5g9JfReEAInt32
        {
            [ShimMethod("cn5kRPriVQY5g9JfReEA", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "cn5kRPriVQY5g9JfReEA", typeof(object), new Type[] { typeof(int) }); }
        }

        public static FakesDelegates.Action<object, Color> lP2WxTriOt7Zd3tyhb2vObjectColor
        {
            [ShimMethod("lP2WxTriOt7Zd3tyhb2v", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "lP2WxTriOt7Zd3tyhb2v", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        public static FakesDelegates.Action<object, Color> mbEHd1riPhH2V3Mfs2OTObjectColor
        {
            [ShimMethod("mbEHd1riPhH2V3Mfs2OT", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "mbEHd1riPhH2V3Mfs2OT", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        public static FakesDelegates.Action<object, Color> mm8BdmriksQYEat986NQObjectColor
        {
            [ShimMethod("mm8BdmriksQYEat986NQ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "mm8BdmriksQYEat986NQ", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Takes an object and returns a bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> o1jm9RrimYrhwdcCQ72ZObject
        {
            [ShimMethod("o1jm9RrimYrhwdcCQ72Z", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "o1jm9RrimYrhwdcCQ72Z", typeof(bool), new Type[] { typeof(object) }); }
        }

        public static FakesDelegates.Action<object, Color> ofJNZqriM8gWrWMtStwJObjectColor
        {
            [ShimMethod("ofJNZqriM8gWrWMtStwJ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "ofJNZqriM8gWrWMtStwJ", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Parameterless and Color-returning like the earlier such member; each is detoured
        /// separately because the names differ.
        /// </summary>
        public static FakesDelegates.Func<Color> sFfCMSriBkLabPTFfwG4
        {
            [ShimMethod("sFfCMSriBkLabPTFfwG4", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "sFfCMSriBkLabPTFfwG4", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Same Color-and-int to Color shape as the earlier member, registered separately under its
        /// own name.
        /// </summary>
        public static FakesDelegates.Func<Color, int, Color> thAR6xriW6g75UBoQFmxColorInt32
        {
            [ShimMethod("thAR6xriW6g75UBoQFmx", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "thAR6xriW6g75UBoQFmx", typeof(Color), new Type[] { typeof(Color), typeof(int) }); }
        }

        /// <summary>
        /// Takes one object and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object> z3Mta5riAUAiViwLTUUPObject
        {
            [ShimMethod("z3Mta5riAUAiViwLTUUP", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "z3Mta5riAUAiViwLTUUP", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Last of the object-and-Color members; like the others it is static, so no instance is
        /// bound.
        /// </summary>
        public static FakesDelegates.Action<object, Color> zSPvRRriIuXSKh0VuIcNObjectColor
        {
            [ShimMethod("zSPvRRriIuXSKh0VuIcN", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinButtonThemeBase), "zSPvRRriIuXSKh0VuIcN", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// SkinButtonThemeBase 的所有实例的存根类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Per-type counterpart of the instance property: null is passed as the instance, so
            /// the detour runs for every SkinButtonThemeBase object, and the delegate takes that
            /// object as its first argument.
            /// </summary>
            public static FakesDelegates.Func<SkinButtonThemeBase, ButtonColorTable> A0x8S1B42p
            {
                // No Uncurrify is needed because the delegate already takes the receiver.
                [ShimMethod("A0x8S1B42p", 0x24)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinButtonThemeBase), null, "A0x8S1B42p", typeof(ButtonColorTable), new Type[0]); }
            }

            /// <summary>
            /// Detours the ColorTable getter on every object; the delegate gets the object that was
            /// read, so it can return a different table per object.
            /// </summary>
            public static FakesDelegates.Func<SkinButtonThemeBase, ButtonColorTable> ColorTableGet
            {
                [ShimMethod("get_ColorTable", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "get_ColorTable", typeof(ButtonColorTable), new Type[0]); }
            }

            /// <summary>
            /// ColorTable setter for every object; arguments arrive as the object first, then the
            /// new table.
            /// </summary>
            public static FakesDelegates.Action<SkinButtonThemeBase, ButtonColorTable> ColorTableSetButtonColorTable
            {
                [ShimMethod("set_ColorTable", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "set_ColorTable", typeof(void), new Type[] { typeof(ButtonColorTable) }); }
            }

            /// <summary>
            /// Dispose for every object; the delegate receives the object being disposed.
            /// </summary>
            public static FakesDelegates.Action<SkinButtonThemeBase> Dispose
            {
                [ShimMethod("Dispose", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "Dispose", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// InnerPadding getter for every object, with the object passed in so results can
            /// differ per object.
            /// </summary>
            public static FakesDelegates.Func<SkinButtonThemeBase, Padding> InnerPaddingGet
            {
                [ShimMethod("get_InnerPadding", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "get_InnerPadding", typeof(Padding), new Type[0]); }
            }

            /// <summary>
            /// InnerPadding setter for every object; arguments are the object, then the Padding.
            /// </summary>
            public static FakesDelegates.Action<SkinButtonThemeBase, Padding> InnerPaddingSetPadding
            {
                [ShimMethod("set_InnerPadding", 0x14)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "set_InnerPadding", typeof(void), new Type[] { typeof(Padding) }); }
            }

            /// <summary>
            /// RoundedRadius getter for every object.
            /// </summary>
            public static FakesDelegates.Func<SkinButtonThemeBase, int> RoundedRadiusGet
            {
                [ShimMethod("get_RoundedRadius", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "get_RoundedRadius", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// RoundedRadius setter for every object; the delegate gets the object and the int
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<SkinButtonThemeBase, int> RoundedRadiusSetInt32
            {
                [ShimMethod("set_RoundedRadius", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "set_RoundedRadius", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// RoundedStyle getter for every object.
            /// </summary>
            public static FakesDelegates.Func<SkinButtonThemeBase, RoundStyle> RoundedStyleGet
            {
                [ShimMethod("get_RoundedStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "get_RoundedStyle", typeof(RoundStyle), new Type[0]); }
            }

            /// <summary>
            /// RoundedStyle setter for every object; arguments are the object, then the RoundStyle.
            /// </summary>
            public static FakesDelegates.Action<SkinButtonThemeBase, RoundStyle> RoundedStyleSetRoundStyle
            {
                [ShimMethod("set_RoundedStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "set_RoundedStyle", typeof(void), new Type[] { typeof(RoundStyle) }); }
            }

            /// <summary>
            /// TextFont getter for every object.
            /// </summary>
            public static FakesDelegates.Func<SkinButtonThemeBase, Font> TextFontGet
            {
                [ShimMethod("get_TextFont", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "get_TextFont", typeof(Font), new Type[0]); }
            }

            /// <summary>
            /// TextFont setter for every object; the delegate gets the object and the Font being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<SkinButtonThemeBase, Font> TextFontSetFont
            {
                [ShimMethod("set_TextFont", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinButtonThemeBase), null, "set_TextFont", typeof(void), new Type[] { typeof(Font) }); }
            }
        }
    }
}
