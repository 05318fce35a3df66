/*
 * Lets tests replace the behavior of RGB members with delegates through the Fakes shim runtime.
 * Each property setter packs a delegate with the target type, member name, return type and
 * parameter types and hands it to ShimRuntime, which redirects calls to that member. Setters on
 * ShimRGB itself bind to the one RGB held in base.Instance, converting a delegate without a
 * receiver into one that takes the RGB. The static setters and the nested AllInstances class pass
 * a null instance, so their detours cover every RGB. Behavior decides what RGB members without a
 * shim do.
 */
namespace CCWin.Imaging.Fakes
{
    using CCWin.Imaging;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Every shim property is write-only, so a detour can be installed or replaced but never read
    /// back from here.
    /// </summary>
    [ShimClass(typeof(RGB))]
    [DebuggerNonUserCode, DebuggerDisplay("RGB 的填充码")]
    public class ShimRGB : ShimBase<RGB>
    {
        public ShimRGB()
        {
        }

        /// <summary>
        /// Binds the instance-level setters below to this RGB, which they read back through
        /// base.Instance.
        /// </summary>
        public ShimRGB(RGB instance) : base(instance)
        {
        }

        /// <summary>
        /// Uncurrify turns the getter, which has no receiver, into a delegate that also takes the
        /// RGB, the form ShimRuntime expects. The empty argument-type array selects the
        /// parameterless get_B.
        /// </summary>
        public FakesDelegates.Func<byte> BGet
        {
            [ShimMethod("get_B", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RGB, byte>(), typeof(RGB), base.Instance, "get_B", typeof(byte), new Type[0]);
            }
        }

        public FakesDelegates.Action<byte> BSetByte
        {
            [ShimMethod("set_B", 20)]
            set
            {
                FakesDelegates.Action<RGB, byte> action = value.Uncurrify<RGB, byte>();
                Type type = typeof(RGB);
                RGB instance = base.Instance;
                string name = "set_B";
                Type returnType = typeof(void);
                // The single byte entry selects the set_B accessor that takes one byte, and the
                // shim receives the value being assigned.
                Type[] argumentTypes = new Type[] { typeof(byte) };
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// RGB members without a shim then defer to whatever shim behavior is current, through
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls to RGB members that have no shim then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// AttachToType applies the behavior to the whole RGB type, not only to the wrapped
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(RGB), value);
            }
        }

        /// <summary>
        /// Follows the BGet pattern, but the detour returns a Color for the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RGB, Color>(), typeof(RGB), base.Instance, "get_Color", typeof(Color), new Type[0]);
            }
        }

        public FakesDelegates.Action<Color> ColorSetColor
        {
            [ShimMethod("set_Color", 20)]
            set
            {
                FakesDelegates.Action<RGB, Color> uncurriedDelegate = value.Uncurrify<RGB, Color>();
                Type ownerType = typeof(RGB);
                RGB instance = base.Instance;
                string methodName = "set_Color";
                Type returnType = typeof(void);
                // The Color parameter type selects set_Color. Like the byte setters, the detour is
                // bound to base.Instance.
                Type[] argumentTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(uncurriedDelegate, ownerType, instance, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Static because a constructor runs before any instance exists. The null instance applies
        /// the detour to every parameterless construction, and the delegate receives the RGB being
        /// built as its first argument.
        /// </summary>
        public static FakesDelegates.Action<RGB> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(RGB), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<RGB, byte, byte, byte> ConstructorByteByteByte
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<RGB, byte, byte, byte> action = value;
                Type type = typeof(RGB);
                string name = ".ctor";
                Type returnType = typeof(void);
                // All three constructor shims share the name .ctor. This three-byte array is what
                // selects the (byte, byte, byte) overload.
                Type[] argumentTypes = new Type[] { typeof(byte), typeof(byte), typeof(byte) };
                ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, argumentTypes);
            }
        }

        public static FakesDelegates.Action<RGB, Color> ConstructorColor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<RGB, Color> action = value;
                Type type = typeof(RGB);
                string name = ".ctor";
                Type returnType = typeof(void);
                // The single Color parameter type separates this constructor from the other two
                // .ctor shims.
                Type[] argumentTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours get_G for the wrapped instance only, the same way BGet works.
        /// </summary>
        public FakesDelegates.Func<byte> GGet
        {
            [ShimMethod("get_G", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RGB, byte>(), typeof(RGB), base.Instance, "get_G", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_G for the wrapped instance; the delegate receives the assigned byte.
        /// </summary>
        public FakesDelegates.Action<byte> GSetByte
        {
            [ShimMethod("set_G", 20)]
            set
            {
                FakesDelegates.Action<RGB, byte> action = value.Uncurrify<RGB, byte>();
                Type type = typeof(RGB);
                RGB instance = base.Instance;
                string name = "set_G";
                Type returnType = typeof(void);
                Type[] argumentTypes = new Type[] { typeof(byte) };
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Targets a non-public static RGB member that takes three ints and returns a Color. The
        /// name string must match that member exactly, and the int array selects the overload.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, Color> MakeColorInt32Int32Int32
        {
            [ShimMethod("LGtLmPMBXFKf27XZW28", 40)]
            set
            {
                FakesDelegates.Func<int, int, int, Color> delegate2 = value;
                Type type = typeof(RGB);
                string str = "LGtLmPMBXFKf27XZW28";
                Type returnType = typeof(Color);
                Type[] argumentTypes = new Type[] { typeof(int), typeof(int), typeof(int) };
                ShimRuntime.SetShimNonPublicStatic(delegate2, type, str, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours get_R for the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<byte> RGet
        {
            [ShimMethod("get_R", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RGB, byte>(), typeof(RGB), base.Instance, "get_R", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_R for the wrapped instance; the delegate receives the assigned byte.
        /// </summary>
        public FakesDelegates.Action<byte> RSetByte
        {
            [ShimMethod("set_R", 20)]
            set
            {
                FakesDelegates.Action<RGB, byte> action = value.Uncurrify<RGB, byte>();
                Type type = typeof(RGB);
                RGB instance = base.Instance;
                string name = "set_R";
                Type returnType = typeof(void);
                Type[] argumentTypes = new Type[] { typeof(byte) };
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the RGB type initializer. It goes through SetShimNonPublicStatic because .cctor
        /// is not public, and it takes no instance or arguments.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RGB), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// This property is named ToString, so on ShimRGB it hides the inherited method. Assigning
        /// it redirects ToString for the wrapped RGB only.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RGB, string>(), typeof(RGB), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// InternalCheckA and InternalCheckB each detour a parameterless non-public static RGB
        /// member that returns bool. They differ only in the member name string.
        /// </summary>
        public static FakesDelegates.Func<bool> InternalCheckA
        {
            [ShimMethod("VuNf5gMaMaDZpAXCkTE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RGB), "VuNf5gMaMaDZpAXCkTE", typeof(bool), new Type[0]);
            }
        }

        public static FakesDelegates.Func<bool> InternalCheckB
        {
            [ShimMethod("epFScsM44Ht5RD7OQaa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RGB), "epFScsM44Ht5RD7OQaa", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detours a non-public static RGB member that takes one int and returns object.
        /// </summary>
        public static FakesDelegates.Func<int, object> ResolveObjectInt32
        {
            [ShimMethod("oP4Up1MjXVZ3K42onAO", 40)]
            set
            {
                FakesDelegates.Func<int, object> delegate2 = value;
                Type type = typeof(RGB);
                string str = "oP4Up1MjXVZ3K42onAO";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimNonPublicStatic(delegate2, type, str, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours a non-public static RGB member that takes one object and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object> InternalActionObject
        {
            [ShimMethod("oldoW5MFMTI6fu8ru1b", 40)]
            set
            {
                FakesDelegates.Action<object> action = value;
                Type type = typeof(RGB);
                string name = "oldoW5MFMTI6fu8ru1b";
                Type returnType = typeof(void);
                Type[] argumentTypes = new Type[] { typeof(object) };
                ShimRuntime.SetShimNonPublicStatic(action, type, name, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// The four object entries select a non-public static member with four object parameters
        /// that returns object.
        /// </summary>
        public static FakesDelegates.Func<object, object, object, object, object> InternalInvokeObjectObjectObjectObject
        {
            [ShimMethod("ri8NvMMMSN9gW868eVw", 40)]
            set
            {
                FakesDelegates.Func<object, object, object, object, object> delegate2 = value;
                Type type = typeof(RGB);
                string str = "ri8NvMMMSN9gW868eVw";
                Type returnType = typeof(object);
                Type[] argumentTypes = new Type[] { typeof(object), typeof(object), typeof(object), typeof(object) };
                ShimRuntime.SetShimNonPublicStatic(delegate2, type, str, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Detours a parameterless non-public static RGB member that returns nothing.
        /// </summary>
        public static FakesDelegates.Action InternalInitialize
        {
            [ShimMethod("wegiAUMkNmtMM4Yj4Bk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RGB), "wegiAUMkNmtMM4Yj4Bk", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// These shims have no bound instance. Each delegate takes the RGB receiver explicitly, and
        /// null is passed as the instance, so the detour covers every RGB, including those created
        /// after it is set.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify step is needed here, unlike ShimRGB.BGet, because the delegate already
            /// takes the RGB.
            /// </summary>
            public static FakesDelegates.Func<RGB, byte> BGet
            {
                [ShimMethod("get_B", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RGB), null, "get_B", typeof(byte), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RGB, byte> BSetByte
            {
                [ShimMethod("set_B", 20)]
                set
                {
                    FakesDelegates.Action<RGB, byte> action = value;
                    Type type = typeof(RGB);
                    string name = "set_B";
                    Type returnType = typeof(void);
                    // The byte parameter type selects set_B for all RGB instances; the delegate
                    // gets the receiver and the assigned value.
                    Type[] argumentTypes = new Type[] { typeof(byte) };
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, argumentTypes);
                }
            }

            public static FakesDelegates.Func<RGB, Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // Detours get_Color on every RGB; the delegate gets the receiver and returns
                    // the Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RGB), null, "get_Color", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RGB, Color> ColorSetColor
            {
                [ShimMethod("set_Color", 20)]
                set
                {
                    FakesDelegates.Action<RGB, Color> action = value;
                    Type type = typeof(RGB);
                    string name = "set_Color";
                    Type returnType = typeof(void);
                    Type[] argumentTypes = new Type[] { typeof(Color) };
                    // The Color parameter type selects set_Color for every RGB instance.
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, argumentTypes);
                }
            }

            public static FakesDelegates.Func<RGB, byte> GGet
            {
                [ShimMethod("get_G", 20)]
                set
                {
                    // Detours get_G on every RGB instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RGB), null, "get_G", typeof(byte), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RGB, byte> GSetByte
            {
                [ShimMethod("set_G", 20)]
                set
                {
                    FakesDelegates.Action<RGB, byte> action = value;
                    Type type = typeof(RGB);
                    string name = "set_G";
                    Type returnType = typeof(void);
                    Type[] argumentTypes = new Type[] { typeof(byte) };
                    // Detours set_G on every RGB instance; the delegate gets the receiver and the
                    // new byte.
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, argumentTypes);
                }
            }

            public static FakesDelegates.Func<RGB, byte> RGet
            {
                [ShimMethod("get_R", 20)]
                set
                {
                    // Detours get_R on every RGB instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RGB), null, "get_R", typeof(byte), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RGB, byte> RSetByte
            {
                [ShimMethod("set_R", 20)]
                set
                {
                    FakesDelegates.Action<RGB, byte> action = value;
                    Type type = typeof(RGB);
                    string name = "set_R";
                    Type returnType = typeof(void);
                    Type[] argumentTypes = new Type[] { typeof(byte) };
                    // Detours set_R on every RGB instance; the delegate gets the receiver and the
                    // new byte.
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Detours ToString on every RGB; the delegate gets the receiver and returns the text.
            /// </summary>
            public static FakesDelegates.Func<RGB, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RGB), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
