/*
 * Registers replacement delegates (detours) for members of CCWin.SkinControl.cStoreDc with the
 * Microsoft Fakes shim runtime, so a test can substitute their bodies. Each write-only property
 * passes its delegate to ShimRuntime with the target type, member name, return type and parameter
 * types, and these together pick out one member. Instance properties on the outer class bind to
 * the wrapped object in base.Instance. Static properties cover static members and the
 * constructors, and the nested AllInstances class passes null so a detour reaches every cStoreDc.
 * Behavior sets what members without a detour do, and detours act only while a ShimsContext is
 * open.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.ExceptionExtensions;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;

    /// <summary>cStoreDc 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"cStoreDc 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.cStoreDc))]
    public class ShimcStoreDc : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.cStoreDc>
    {
        /// <summary>cStoreDc.Dd7MA2xvF5i6E3E2S9D(Object) 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Dd7MA2xvF5i6E3E2S9DObject
        {
            // The second ShimMethod argument is a BindingFlags value: 40 is NonPublic (32) plus
            // Static (8). In this file 20 is Public (16) plus Instance (4), and 36 is NonPublic
            // (32) plus Instance (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dd7MA2xvF5i6E3E2S9D", 40)]
            set
            {
                // A static member has no receiver, so the delegate is handed over unchanged. The
                // one-element Type array selects the overload taking a single object, and
                // typeof(void) matches the Action's lack of a result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "Dd7MA2xvF5i6E3E2S9D", typeof(void), new System.Type[]
                {
                    typeof(object)
                });
            }
        }

        /// <summary>cStoreDc.Dispose() 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Action into a delegate that also takes the
                // cStoreDc as its first argument, which is the form instance detours use. Passing
                // base.Instance limits the detour to the object this shim wraps, and the empty
                // Type array selects the parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.Gcgafjx92hu2jDJvfHi() 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Gcgafjx92hu2jDJvfHi
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Gcgafjx92hu2jDJvfHi", 40)]
            set
            {
                // For a Func<bool> with no parameters, the return type given here is typeof(bool)
                // and the parameter list is empty; name, return type and Type array must all agree
                // with the member being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "Gcgafjx92hu2jDJvfHi", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.HBmp.get() 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HBmpGet
        {
            // Properties are shimmed through their accessor methods, so the name here is get_HBmp
            // rather than HBmp.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HBmp", 20)]
            set
            {
                // Same instance pattern as Dispose: the uncurried delegate is tied to
                // base.Instance and must return an IntPtr to match typeof(IntPtr).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "get_HBmp", typeof(global::System.IntPtr), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.HKd46N6UXE(Int32, Int32) 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> HKd46N6UXEInt32Int32
        {
            // 36 marks a non-public instance member, so registration below goes through
            // SetShimNonPublicInstance instead of the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HKd46N6UXE", 36)]
            set
            {
                // Still uncurried and bound to base.Instance, like the public instance shims. The
                // two int entries must follow the parameter order of HKd46N6UXE, which is also the
                // order of the Action<int, int> arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "HKd46N6UXE", typeof(void), new System.Type[]
                {
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>cStoreDc.Hdc.get() 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HdcGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hdc", 20)]
            set
            {
                // Hdc's getter is detoured under get_Hdc and, like HBmpGet, yields an IntPtr for
                // this wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "get_Hdc", typeof(global::System.IntPtr), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.Height.get() 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Height", 20)]
            set
            {
                // Height's getter takes no parameters and returns int, so the Func<int> becomes,
                // after uncurrying, a function of the wrapped object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "get_Height", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.Height.set(Int32) 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Height", 20)]
            set
            {
                // A property setter is registered as set_Height with void return and one int
                // parameter; the delegate receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "set_Height", typeof(void), new System.Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>cStoreDc.N7olA8xcg9oSlIowpBk(Int32) 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> N7olA8xcg9oSlIowpBkInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("N7olA8xcg9oSlIowpBk", 40)]
            set
            {
                // In Func<int, object> the last type argument is the result, so int is the single
                // parameter and object the return type, matching typeof(object) and the
                // one-element Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "N7olA8xcg9oSlIowpBk", typeof(object), new System.Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>cStoreDc.NTqHJ2xYgx2X6UXkAfT(IntPtr, IntPtr) 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> NTqHJ2xYgx2X6UXkAfTIntPtrIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NTqHJ2xYgx2X6UXkAfT", 40)]
            set
            {
                // Two IntPtr parameters in this order and a bool result. kCn05qxt4poTY1GJ5Cr
                // further down has the same signature but is a separate member, told apart only by
                // the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "NTqHJ2xYgx2X6UXkAfT", typeof(bool), new System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::System.IntPtr)
                });
            }
        }

        /// <summary>cStoreDc.QTOIEyxuPOFS6FO6ewI() 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> QTOIEyxuPOFS6FO6ewI
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QTOIEyxuPOFS6FO6ewI", 40)]
            set
            {
                // Same shape as Gcgafjx92hu2jDJvfHi: non-public, static, no parameters, bool
                // result; only the name tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "QTOIEyxuPOFS6FO6ewI", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.T7l4IR5dXP() 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action T7l4IR5dXP
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("T7l4IR5dXP", 36)]
            set
            {
                // A parameterless non-public instance method: the Action is uncurried and bound to
                // base.Instance, with an empty Type array and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "T7l4IR5dXP", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.Width.get() 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Width", 20)]
            set
            {
                // Width's getter mirrors HeightGet, detouring get_Width for the wrapped object
                // with an int result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "get_Width", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.Width.set(Int32) 的 Shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Width", 20)]
            set
            {
                // Width's setter mirrors HeightSetInt32, with the assigned int as the delegate's
                // only argument before uncurrying.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::CCWin.SkinControl.cStoreDc), base.Instance, "set_Width", typeof(void), new System.Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>cStoreDc.kCn05qxt4poTY1GJ5Cr(IntPtr, IntPtr) 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> kCn05qxt4poTY1GJ5CrIntPtrIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kCn05qxt4poTY1GJ5Cr", 40)]
            set
            {
                // Same signature as NTqHJ2xYgx2X6UXkAfT; the delegate receives both IntPtr values
                // in declaration order and its bool return is handed back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "kCn05qxt4poTY1GJ5Cr", typeof(bool), new System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::System.IntPtr)
                });
            }
        }

        /// <summary>cStoreDc.pO9InNxfuWsOIudZ9iH() 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action pO9InNxfuWsOIudZ9iH
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pO9InNxfuWsOIudZ9iH", 40)]
            set
            {
                // A parameterless non-public static method with no result, so the Action is passed
                // straight through with an empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), "pO9InNxfuWsOIudZ9iH", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.`-cctor`() 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name of the static constructor, registered as a non-public
            // static member; the delegate runs in place of the type's initializer code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.cStoreDc), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>cStoreDc.`.ctor`() 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cStoreDc> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours pass null rather than base.Instance, because no wrapped
                // object exists yet. The Action already takes the cStoreDc being constructed as
                // its argument, so it is registered without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>将 cStoreDc 的所有实例设置为当前填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whichever behavior ShimBehaviors.Current holds when a call
            // is made, so cStoreDc follows the library-wide setting.
            ShimcStoreDc.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 cStoreDc 的所有实例设置为尚未实现的预设行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a cStoreDc member that has no detour throws instead
            // of running the member's own code, which brings unexpected calls to light in a test.
            ShimcStoreDc.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置执行此填充程序中 cStoreDc 的方式。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the type as a whole, not to one wrapped
                // object. The property has only a setter, so a value assigned here cannot be read
                // back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.cStoreDc), value);
            }
        }

        /// <summary>
        /// With no instance given, ShimBase supplies the object that base.Instance refers to; the
        /// instance properties above need that object to bind their detours.
        /// </summary>
        public ShimcStoreDc()
        {
        }

        /// <summary>
        /// Wrapping an existing cStoreDc means the instance properties detour that object only, and
        /// other cStoreDc objects are not affected.
        /// </summary>
        public ShimcStoreDc(global::CCWin.SkinControl.cStoreDc instance) : base(instance)
        {
        }

        /// <summary>cStoreDc 的任何实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>cStoreDc.Dispose() 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cStoreDc> Dispose
            {
                // AllInstances covers the same instance members as the outer class; static members
                // and constructors are left out because they have no receiver to match.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // cStoreDc. The Action already has the receiver as its first parameter, so it
                    // is registered without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>cStoreDc.HBmp.get() 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.cStoreDc, global::System.IntPtr> HBmpGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HBmp", 20)]
                set
                {
                    // The Func receives the object whose HBmp is being read and returns the IntPtr
                    // reported for it, so one delegate can answer differently per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "get_HBmp", typeof(global::System.IntPtr), new System.Type[0]);
                }
            }

            /// <summary>cStoreDc.HKd46N6UXE(Int32, Int32) 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cStoreDc, int, int> HKd46N6UXEInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HKd46N6UXE", 36)]
                set
                {
                    // Non-public instance registration with null applies to all objects; the
                    // delegate gets the receiver first, then the two int arguments in the method's
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "HKd46N6UXE", typeof(void), new System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    });
                }
            }

            /// <summary>cStoreDc.Hdc.get() 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.cStoreDc, global::System.IntPtr> HdcGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hdc", 20)]
                set
                {
                    // Like HBmpGet here: the receiver comes in as the argument and the returned
                    // IntPtr stands in for Hdc on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "get_Hdc", typeof(global::System.IntPtr), new System.Type[0]);
                }
            }

            /// <summary>cStoreDc.Height.get() 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.cStoreDc, int> HeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Height", 20)]
                set
                {
                    // Height reads on any cStoreDc are routed to this Func, which receives the
                    // object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "get_Height", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>cStoreDc.Height.set(Int32) 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cStoreDc, int> HeightSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Height", 20)]
                set
                {
                    // The Action receives the object first and then the int being assigned,
                    // matching the single-entry Type array after the implicit receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "set_Height", typeof(void), new System.Type[]
                    {
                        typeof(int)
                    });
                }
            }

            /// <summary>cStoreDc.T7l4IR5dXP() 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cStoreDc> T7l4IR5dXP
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("T7l4IR5dXP", 36)]
                set
                {
                    // Every call to T7l4IR5dXP on any instance runs this Action with that instance
                    // as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "T7l4IR5dXP", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>cStoreDc.Width.get() 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.cStoreDc, int> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Width", 20)]
                set
                {
                    // Width reads on any cStoreDc go to this Func, which gets the receiver and
                    // returns the int to report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "get_Width", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>cStoreDc.Width.set(Int32) 的 Shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.cStoreDc, int> WidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Width", 20)]
                set
                {
                    // Width assignments on any instance call this Action with the receiver and
                    // then the assigned value; setting it again replaces the earlier registration
                    // rather than chaining it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.cStoreDc), null, "set_Width", typeof(void), new System.Type[]
                    {
                        typeof(int)
                    });
                }
            }
        }
    }
}
