/*
 * Lets tests under Microsoft Fakes replace members of BackEventArgs with delegates. The AfterBack
 * and BeforeBack getters can be detoured for the single wrapped object or, through AllInstances,
 * for every object. The two-Image constructor and several non-public static members can be
 * detoured type-wide. Each setter passes ShimRuntime the member's name, return type and parameter
 * types, and members left unset follow the behavior set through Behavior.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    [DebuggerNonUserCode, ShimClass(typeof(BackEventArgs)), DebuggerDisplay("BackEventArgs 的填充码")]
    public class ShimBackEventArgs : ShimBase<BackEventArgs>
    {
        public ShimBackEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object so the getter setters below detour only its calls.
        /// </summary>
        public ShimBackEventArgs(BackEventArgs instance) : base(instance)
        {
        }

        public FakesDelegates.Func<Image> AfterBackGet
        {
            [ShimMethod("get_AfterBack", 20)]
            set
            {
                // Uncurrify adds the BackEventArgs receiver so the Image-returning delegate fits
                // the getter, and base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BackEventArgs, Image>(), typeof(BackEventArgs), base.Instance, "get_AfterBack", typeof(Image), new Type[0]);
            }
        }

        public FakesDelegates.Func<Image> BeforeBackGet
        {
            [ShimMethod("get_BeforeBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BackEventArgs, Image>(), typeof(BackEventArgs), base.Instance, "get_BeforeBack", typeof(Image), new Type[0]);
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to every member of BackEventArgs that lacks a delegate,
                // regardless of instance.
                ShimBehaviors.AttachToType(typeof(BackEventArgs), value);
            }
        }

        public static FakesDelegates.Action<BackEventArgs, Image, Image> ConstructorImageImage
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies to every construction; the delegate receives the new
                // object first, then the two Image arguments in declared order.
                ShimRuntime.SetShimPublicInstance(value, typeof(BackEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Image), typeof(Image) });
            }
        }

        public static FakesDelegates.Func<bool> JoiEvywSrpgyyJD1KaQ
        {
            [ShimMethod("JoiEvywSrpgyyJD1KaQ", 40)]
            set
            {
                // The bool return type and an empty Type array identify the parameterless target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BackEventArgs), "JoiEvywSrpgyyJD1KaQ", typeof(bool), new Type[0]);
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the type initializer means the delegate runs in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BackEventArgs), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object> o1kmAvwX0exLjZqaCmdObject
        {
            [ShimMethod("o1kmAvwX0exLjZqaCmd", 40)]
            set
            {
                // Matched by name, void return and a single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BackEventArgs), "o1kmAvwX0exLjZqaCmd", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<bool> oOkMDIwixHAcfQigfbs
        {
            [ShimMethod("oOkMDIwixHAcfQigfbs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BackEventArgs), "oOkMDIwixHAcfQigfbs", typeof(bool), new Type[0]);
            }
        }

        public static FakesDelegates.Action sBSCW8w1Z2glVr7Ud8c
        {
            [ShimMethod("sBSCW8w1Z2glVr7Ud8c", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BackEventArgs), "sBSCW8w1Z2glVr7Ud8c", typeof(void), new Type[0]);
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<BackEventArgs, Image> AfterBackGet
            {
                [ShimMethod("get_AfterBack", 20)]
                set
                {
                    // The delegate takes the receiver explicitly because no instance is given, so
                    // it covers the AfterBack getter of every BackEventArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BackEventArgs), null, "get_AfterBack", typeof(Image), new Type[0]);
                }
            }

            public static FakesDelegates.Func<BackEventArgs, Image> BeforeBackGet
            {
                [ShimMethod("get_BeforeBack", 20)]
                set
                {
                    // Type-wide like AfterBackGet above, but for the BeforeBack getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BackEventArgs), null, "get_BeforeBack", typeof(Image), new Type[0]);
                }
            }
        }
    }
}
