/*
 * Lets a test replace members of ColorChangedEventArgs with its own delegates through the Fakes
 * shim runtime, chiefly its Color getter and its constructor that takes a Color. Per-instance
 * setters bind to the wrapped Instance. Static setters and AllInstances apply to every object or
 * to static members. Each setter passes the member's name, return type and parameter types so
 * ShimRuntime can find it. Detours act only inside an active ShimsContext, and the Behavior
 * setters control members left without one.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using CCWin.SkinControl;
using CCWin.SkinControl.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("ColorChangedEventArgs 的填充码")]
    [ShimClass(typeof (ColorChangedEventArgs))]
    public class ShimColorChangedEventArgs : ShimBase<ColorChangedEventArgs>
    {
        public ShimColorChangedEventArgs()
            : base()
        {
        }

        /// <summary>
        /// Wraps a given object, so ColorGet detours set afterwards apply only to it.
        /// </summary>
        public ShimColorChangedEventArgs(ColorChangedEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Uncurrify adapts the parameterless Func to the instance form the runtime expects, bound
        /// to Instance, so other objects keep returning their real Color.
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorChangedEventArgs, Color>(), typeof(ColorChangedEventArgs), Instance, "get_Color", typeof(Color), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours the public constructor that takes one Color for all instances. The delegate
        /// receives the new object and the Color passed in. The real constructor body is replaced,
        /// so the delegate must set up whatever the test later reads.
        /// </summary>
        public static FakesDelegates.Action<ColorChangedEventArgs, Color> ConstructorColor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ColorChangedEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// Detours a nonpublic static bool method with no parameters, found by the exact name
        /// string, which must match the attribute.
        /// </summary>
        public static FakesDelegates.Func<bool> InternalCheckA
        {
            [ShimMethod("HyZTMArPy3vcBDrQNPd9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorChangedEventArgs), "HyZTMArPy3vcBDrQNPd9", typeof(bool), Type.EmptyTypes);
            }
        }

        public static FakesDelegates.Func<bool> InternalCheckB
        {
            [ShimMethod("oM6YIArlzjkw4oUwLk0k", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorChangedEventArgs), "oM6YIArlzjkw4oUwLk0k", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replaces the static constructor, letting a test control type initialisation.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorChangedEventArgs), ".cctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours a nonpublic static void method that takes one object.
        /// </summary>
        public static FakesDelegates.Action<object> InitializeObject
        {
            [ShimMethod("pdHWnkrPeKQk4ZTO2sPn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(ColorChangedEventArgs), "pdHWnkrPeKQk4ZTO2sPn", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action InternalInitialize
        {
            [ShimMethod("t6x6bBrPrUxCAARNsepY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorChangedEventArgs), "t6x6bBrPrUxCAARNsepY", typeof(void), Type.EmptyTypes);
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no detour then throw, so unexpected calls fail the test instead of running
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the whole ColorChangedEventArgs type, so the behavior reaches every instance
        /// and cannot be read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (ColorChangedEventArgs), value);
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// A null instance makes this detour apply to every ColorChangedEventArgs; the delegate
            /// receives the object whose Color is read, so it can return a different value per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<ColorChangedEventArgs, Color> ColorGet
            {
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorChangedEventArgs), null, "get_Color", typeof(Color), Type.EmptyTypes);
                }
            }
        }
    }
}
