using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using CCWin;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Fakes
{
    /// <summary>Substitutes for <see cref="T:CCWin.ColorMax" /> using the Microsoft Fakes shim mechanism</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (ColorMax))]
    [DebuggerDisplay("ColorMax 的填充码")]
    public class ShimColorMax : ShimBase<ColorMax>
    {
        /// <summary>Creates a shim for a new uninitialized instance of <see cref="T:CCWin.ColorMax" /></summary>
        public ShimColorMax()
        {
        }

        /// <summary>Creates a shim for the given instance of <see cref="T:CCWin.ColorMax" /></summary>
        public ShimColorMax(ColorMax instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />
        /// </summary>
        /// <remarks>The method is called reflectively. Do not change its name or visibility.</remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current on each call instead of copying it now.
            // A later change to the global behaviour therefore still reaches unshimmed members of
            // this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        /// <remarks>The method is called reflectively. Do not change its name or visibility.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, calling any member that has no substitute throws instead of
            // running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the underlying shim behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches to the type as a whole, so the chosen behaviour covers every member of
            // ColorMax that has no explicit substitute, for all instances.
            set { ShimBehaviors.AttachToType(typeof (ColorMax), value); }
        }

        /// <summary>
        /// Contains instance methods to substitute for overridable members of any constructed type of <see cref="T:CCWin.ColorMax"
        ///  />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets a function to substitute for behavior of <see cref="M:CCWin.ColorMax.get_Color" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorMax, Color> ColorGet
            {
                // The attribute names the real accessor and its binding flags, and it has to agree
                // with the name string passed in the setter below.
                [ShimMethod("get_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (ColorMax), null, "get_Color", typeof (Color)); }
            }

            /// <summary>Gets or sets an action to substitute for behavior of <see cref="M:CCWin.ColorMax.set_Color(System.Drawing.Color)"
            ///  /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorMax, Color> ColorSetColor
            {
                [ShimMethod("set_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (ColorMax), null, "set_Color", typeof (void), typeof (Color)); }
            }

            /// <summary>Gets or sets a function to substitute for behavior of <see cref="M:CCWin.ColorMax.get_Number" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorMax, int> NumberGet
            {
                [ShimMethod("get_Number", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (ColorMax), null, "get_Number", typeof (int)); }
            }

            /// <summary>Gets or sets an action to substitute for behavior of <see cref="M:CCWin.ColorMax.set_Number(System.Int32)" />
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorMax, int> NumberSetInt32
            {
                [ShimMethod("set_Number", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set { ShimRuntime.SetShimPublicInstance(value, typeof (ColorMax), null, "set_Number", typeof (void), typeof (int)); }
            }
        }

        /// <summary>Gets or sets a function to substitute for behavior of <see cref="M:CCWin.ColorMax.get_Color" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ColorMax, Color>(value), typeof (ColorMax), Instance, "get_Color", typeof (Color)); }
        }

        /// <summary>Gets or sets an action to substitute for behavior of <see cref="M:CCWin.ColorMax.set_Color(System.Drawing.Color)"
        ///  /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ColorSetColor
        {
            [ShimMethod("set_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ColorMax, Color>(value), typeof (ColorMax), Instance, "set_Color", typeof (void), typeof (Color)); }
        }

        /// <summary>Sets the instance constructor of the <see cref="T:CCWin.ColorMax" />type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorMax> Constructor
        {
            // The delegate receives the object being constructed. The null instance argument makes
            // it replace construction of every new ColorMax.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(value, typeof (ColorMax), null, ".ctor", typeof (void)); }
        }

        /// <summary>Gets or sets a function to substitute for behavior of <see cref="M:CCWin.ColorMax.get_Number" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberGet
        {
            [ShimMethod("get_Number", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ColorMax, int>(value), typeof (ColorMax), Instance, "get_Number", typeof (int)); }
        }

        /// <summary>Gets or sets an action to substitute for behavior of <see cref="M:CCWin.ColorMax.set_Number(System.Int32)" />
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumberSetInt32
        {
            [ShimMethod("set_Number", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ColorMax, int>(value), typeof (ColorMax), Instance, "set_Number", typeof (void), typeof (int)); }
        }

        /// <summary>Sets the static constructor of the <see cref="T:CCWin.ColorMax" />type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The runtime runs a static constructor at most once per application domain, so this
            // substitute only takes effect if it is set before ColorMax is first touched.
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (ColorMax), ".cctor", typeof (void)); }
        }

        /// <summary>Gets or sets an action to substitute for behavior of a non-public static parameterless method of <see cref="T:CCWin.ColorMax" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenInitialize
        {
            // The member name is matched literally against the non-public static method, so it
            // must stay exactly as written in both the attribute and the setter.
            [ShimMethod("QbyLN64XE135QkIAs17", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (ColorMax), "QbyLN64XE135QkIAs17", typeof (void)); }
        }

        /// <summary>Gets or sets an action to substitute for behavior of a non-public static method of <see cref="T:CCWin.ColorMax" />
        /// taking an object</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenInitializeObject
        {
            // The trailing typeof(object) is the single parameter, so the delegate receives that
            // argument typed as object.
            [ShimMethod("fbyfVr4upaI8DOLhWkf", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (ColorMax), "fbyfVr4upaI8DOLhWkf", typeof (void), typeof (object)); }
        }

        /// <summary>Gets or sets a function to substitute for behavior of a non-public static boolean method of <see cref="T:CCWin.ColorMax" />
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenCheckFirst
        {
            // The delegate's boolean result replaces whatever the hidden check would have
            // returned.
            [ShimMethod("h8ZEJL41n0yTrDEKLAQ", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (ColorMax), "h8ZEJL41n0yTrDEKLAQ", typeof (bool)); }
        }

        /// <summary>Gets or sets a function to substitute for behavior of another non-public static boolean method of <see cref="T:CCWin.ColorMax" />
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenCheckSecond
        {
            [ShimMethod("loLYOT4i3LgZQN2FStD", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof (ColorMax), "loLYOT4i3LgZQN2FStD", typeof (bool)); }
        }
    }
}
