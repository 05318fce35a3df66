/*
 * Lets tests replace what the members of NonLinearTransfromNeededEventArg do by assigning
 * delegates, which the Microsoft Fakes shim runtime then calls in place of the real code. Each
 * instance-level setter reshapes its delegate so it also takes the target object as its first
 * parameter, then registers it for the single object held in Instance. The nested AllInstances
 * class registers delegates that take that object explicitly, and passes null so they apply to
 * every object of the type. Static setters register against the type alone, and Behavior decides
 * what members without a detour do. The Fakes runtime applies these detours only inside a
 * ShimsContext, so tests open one before assigning any setter.
 */
using System;

namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The class attribute names the target type for the shim runtime, so every member name string
    /// below is looked up on NonLinearTransfromNeededEventArg. The debugger attributes make the
    /// debugger step over this code and show a fixed label for shim objects.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NonLinearTransfromNeededEventArg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NonLinearTransfromNeededEventArg 的填充码")]
    public class ShimNonLinearTransfromNeededEventArg : ShimBase<NonLinearTransfromNeededEventArg>
    {
        /// <summary>
        /// Takes no target object, so the object in Instance is left to ShimBase to provide. The
        /// instance setters below bind their delegates to whatever object that turns out to be.
        /// </summary>
        public ShimNonLinearTransfromNeededEventArg()
        {
        }

        /// <summary>
        /// Wraps an existing object so that detours attach to it alone. A common use is inside a
        /// Constructor detour, wrapping the newly built object so that later instance setters
        /// affect only that object.
        /// </summary>
        public ShimNonLinearTransfromNeededEventArg(NonLinearTransfromNeededEventArg instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Makes members that have no detour run their real code. This is attached to the type, so
        /// it covers every object, not just the one wrapped by this shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members that have no detour throw instead of running real code, which exposes
        /// calls a test did not plan for. Like BehaveAsCurrent, it applies to the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so a test cannot read back the behaviour currently in force. Both helper
        /// methods above go through this setter rather than calling AttachToType themselves.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NonLinearTransfromNeededEventArg), value);
            }
        }

        /// <summary>
        /// Replaces the Control getter for the wrapped object only. The test supplies a delegate
        /// with no arguments; Uncurrify turns it into one that also accepts the target object and
        /// ignores it, which is the shape the runtime invokes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control> ControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Control", 20)]
            set
            {
                // The member is found by its accessor name and return type. If the property in
                // NonLinearTransfromNeededEventArg were renamed or retyped, this string and type
                // would no longer point at a real member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, System.Windows.Forms.Control>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_Control", typeof(System.Windows.Forms.Control));
            }
        }

        /// <summary>
        /// Detours the non-public method zO1uprvBAj, which takes a Control and returns nothing, for
        /// the wrapped object only. Because the method is not public, registration goes through the
        /// non-public call with an explicit parameter-type list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control> zO1uprvBAjControl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zO1uprvBAj", 36)]
            set
            {
                // Adapts the one-argument Action into a two-argument Action whose first parameter
                // is the target object, matching how the runtime calls instance detours.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Windows.Forms.Control> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, System.Windows.Forms.Control>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                // Capturing the wrapped object here means only calls made on this object take the
                // detour; other objects keep their real or type-wide behaviour.
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "zO1uprvBAj";
                System.Type @__type_4 = typeof(void);
                // The parameter-type list selects the method by signature, so it has to name the
                // parameter types in order; here there is exactly one, Control.
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(System.Windows.Forms.Control)};
                // Sends the adapted delegate, target type, object, name, void return type and
                // parameter list in one call. All of them must describe one real method, or the
                // runtime has nothing to attach the delegate to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Replaces the CurrentTime getter for the wrapped object. For example, a delegate
        /// returning 0.5f makes every read of CurrentTime on this object give 0.5f, whatever the
        /// real getter would compute.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CurrentTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentTime", 20)]
            set
            {
                // Getters take no parameters, so only the return type float is passed to identify
                // the accessor; no parameter-type list is needed, unlike the setter and method
                // detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, float>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_CurrentTime", typeof(float));
            }
        }

        /// <summary>
        /// Detours the non-public method rtsucJgr60, which takes a byte array and returns nothing,
        /// for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> rtsucJgr60ByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rtsucJgr60", 36)]
            set
            {
                // The delegate the test supplies sees only the byte array; after this adaptation
                // the runtime can also hand it the target object, which it drops.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, byte[]> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, byte[]>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "rtsucJgr60";
                System.Type @__type_4 = typeof(void);
                // A single byte[] entry; a method of the same name with a different parameter list
                // would not be matched by this registration.
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(byte[])};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Replaces the Stride getter for the wrapped object with a delegate returning an int; the
        /// real getter is not called while the detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StrideGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stride", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, int>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_Stride", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the Animation getter for the wrapped object. The delegate decides which
        /// Animation object callers receive, including null if it returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Animation> AnimationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, Animation>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_Animation", typeof(Animation));
            }
        }

        /// <summary>
        /// Replaces the Mode getter for the wrapped object; the delegate returns the AnimateMode
        /// value callers will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AnimateMode> ModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, AnimateMode>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_Mode", typeof(AnimateMode));
            }
        }

        /// <summary>
        /// Replaces the Pixels getter for the wrapped object. Whatever array the delegate returns
        /// is what callers receive, so a test can hand in a prepared buffer of its own size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> PixelsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pixels", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, byte[]>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_Pixels", typeof(byte[]));
            }
        }

        /// <summary>
        /// Detours the non-public method DEmu0sno5b, taking a byte array and returning nothing, for
        /// the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> DEmu0sno5bByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DEmu0sno5b", 36)]
            set
            {
                // Same adaptation as the other instance detours: the test's one-argument delegate
                // becomes one that also receives, and ignores, the target object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, byte[]> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, byte[]>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "DEmu0sno5b";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(byte[])};
                // Registered as non-public; passing it to the public-instance call instead would
                // look in the wrong place for DEmu0sno5b.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Replaces the UseDefaultTransform getter for the wrapped object. Shimming only the getter
        /// leaves the real setter in place, so values assigned through the setter are not what this
        /// getter reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseDefaultTransformGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseDefaultTransform", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, bool>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_UseDefaultTransform", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the SourcePixels getter for the wrapped object; the returned array is kept
        /// apart from the one PixelsGet supplies unless the test returns the same array from both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> SourcePixelsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePixels", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, byte[]>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_SourcePixels", typeof(byte[]));
            }
        }

        /// <summary>
        /// Replaces the SourceClientRectangle getter. Rectangle is a struct, so each call hands the
        /// caller its own copy of whatever value the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> SourceClientRectangleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceClientRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_SourceClientRectangle", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// Detours the non-public method XEEuXlu6J1, which takes a Rectangle and returns nothing,
        /// for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> XEEuXlu6J1Rectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XEEuXlu6J1", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                // The target object is read from Instance when this setter runs, so the
                // registration is tied to the object wrapped at that moment.
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "XEEuXlu6J1";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(System.Drawing.Rectangle)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Static and non-public, so there is no target object and no Uncurrify step: the delegate
        /// is registered exactly as given, taking no arguments and returning bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> r2ykiCbB3eOph9VMQvn
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r2ykiCbB3eOph9VMQvn", 40)]
            set
            {
                // With no parameter-type list, the method is identified by name and its bool
                // return type alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), "r2ykiCbB3eOph9VMQvn", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the SourceStride getter for the wrapped object with a delegate returning an
        /// int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SourceStrideGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceStride", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, int>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_SourceStride", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the public SourceStride setter for the wrapped object. While this detour is
        /// active the real setter does not run, so a real SourceStride getter keeps returning the
        /// earlier value; a test that needs a working round trip shims both accessors.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SourceStrideSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceStride", 20)]
            set
            {
                // The test's delegate receives only the new int; after adaptation the runtime also
                // passes the target object, which the delegate ignores.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, int> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, int>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "set_SourceStride";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(int)};
                // Unlike the getters, this public setter is registered with a parameter-type list,
                // because it takes an int argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Another static non-public member taking no arguments and returning bool; as with
        /// r2ykiCbB3eOph9VMQvn, the delegate is registered for the type without any instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FsGKmrbkJESMbIx3a8N
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FsGKmrbkJESMbIx3a8N", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), "FsGKmrbkJESMbIx3a8N", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the non-public method Tp7uQgLa0x, which takes a float and returns nothing, for
        /// the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> Tp7uQgLa0xSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tp7uQgLa0x", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, float> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, float>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "Tp7uQgLa0x";
                System.Type @__type_4 = typeof(void);
                // One float parameter; the parameter type must match exactly, so a double overload
                // would not be selected by this list.
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(float)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Detours the non-public method HoKuBT2r69, which takes an AnimateMode and returns
        /// nothing, for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AnimateMode> HoKuBT2r69AnimateMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HoKuBT2r69", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, AnimateMode> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, AnimateMode>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "HoKuBT2r69";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(AnimateMode)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Static non-public member with no parameters and no return value, so its delegate is a
        /// plain Action registered against the type with a void return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action KNH1SobFnePHrWROTD2
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KNH1SobFnePHrWROTD2", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), "KNH1SobFnePHrWROTD2", typeof(void));
            }
        }

        /// <summary>
        /// Detours the non-public method TWBuCnXJS4, which takes an int and returns nothing, for
        /// the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TWBuCnXJS4Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TWBuCnXJS4", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, int> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, int>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "TWBuCnXJS4";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Replaces the ClientRectangle getter for the wrapped object; like
        /// SourceClientRectangleGet, it returns a Rectangle value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> ClientRectangleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle>(value))), typeof(NonLinearTransfromNeededEventArg), Instance, "get_ClientRectangle", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// Detours the non-public method aw5ujfZs51, which takes a Rectangle and returns nothing,
        /// for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> aw5ujfZs51Rectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aw5ujfZs51", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                // Binds this detour to the wrapped object; XEEuXlu6J1Rectangle has the same
                // signature but is a separate registration under a different name.
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "aw5ujfZs51";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(System.Drawing.Rectangle)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Static because it applies to every construction: null is passed in place of an object,
        /// and the delegate receives each newly constructed object. The detour replaces the real
        /// constructor body, so fields it would set keep their default values unless the delegate
        /// sets them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is registered under the name .ctor with a void return, the
                // runtime's name for instance constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the public UseDefaultTransform setter for the wrapped object; the value passed
        /// by the caller reaches the delegate instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseDefaultTransformSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseDefaultTransform", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, bool> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, bool>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "set_UseDefaultTransform";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Replaces the type's static constructor. The runtime runs a static constructor at most
        /// once, so this has to be assigned before anything first touches the type, or the real one
        /// will already have run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Static non-public member taking an object and returning nothing. Without a target object
        /// there is no Uncurrify step, but a parameter-type list is still passed because the method
        /// has an argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> KCUVYubj5egsYKgGpnAObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KCUVYubj5egsYKgGpnA", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__ref_0 = value;
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                string @__name_2 = "KCUVYubj5egsYKgGpnA";
                System.Type @__type_3 = typeof(void);
                System.Type[] @__type_4 = new System.Type[] {
                        typeof(object)};
                // Unlike the instance calls, this overload has no object argument: type, name,
                // return type and parameter list are enough to pick a static method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(@__ref_0)), @__type_1, @__name_2, @__type_3, @__type_4);
            }
        }

        /// <summary>
        /// Replaces the public Animation setter for the wrapped object. Pairing it with
        /// AnimationGet lets a test store and return its own value without the real property code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Animation> AnimationSetAnimation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Animation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, Animation> @__ref_0 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NonLinearTransfromNeededEventArg, Animation>(value);
                System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                NonLinearTransfromNeededEventArg @__instance_2 = this.Instance;
                string @__name_3 = "set_Animation";
                System.Type @__type_4 = typeof(void);
                System.Type[] @__type_5 = new System.Type[] {
                        typeof(Animation)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, @__instance_2, @__name_3, @__type_4, @__type_5);
            }
        }

        /// <summary>
        /// Detours here cover every object of the type, so each delegate takes the target object as
        /// its first parameter and can tell objects apart. Because the delegates already have that
        /// shape, no Uncurrify step is applied, and null stands in for the object in every
        /// registration.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the Animation getter on all objects; the delegate receives the object being
            /// read and returns the Animation to report for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, Animation> AnimationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_Animation", typeof(Animation));
                }
            }

            /// <summary>
            /// Replaces the Animation setter on all objects; the delegate gets the object and the
            /// value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, Animation> AnimationSetAnimation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Animation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, Animation> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "set_Animation";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(Animation)};
                    // Passing null as the object is what makes this registration type-wide rather
                    // than bound to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Replaces the ClientRectangle getter on all objects, letting the delegate compute a
            /// rectangle per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> ClientRectangleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientRectangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_ClientRectangle", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Replaces the Control getter on all objects; the delegate can return a different
            /// Control for each object it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, System.Windows.Forms.Control> ControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Control", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_Control", typeof(System.Windows.Forms.Control));
                }
            }

            /// <summary>
            /// Replaces the CurrentTime getter on all objects. For example, a delegate returning 1f
            /// for every object makes each one report 1f.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, float> CurrentTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_CurrentTime", typeof(float));
                }
            }

            /// <summary>
            /// Detours the non-public method DEmu0sno5b on all objects; the delegate receives the
            /// object and the byte array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, byte[]> DEmu0sno5bByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DEmu0sno5b", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, byte[]> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "DEmu0sno5b";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(byte[])};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Detours the non-public method HoKuBT2r69 on all objects; the delegate receives the
            /// object and the AnimateMode argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, AnimateMode> HoKuBT2r69AnimateMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HoKuBT2r69", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, AnimateMode> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "HoKuBT2r69";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(AnimateMode)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Replaces the Mode getter on all objects, returning an AnimateMode chosen by the
            /// delegate for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, AnimateMode> ModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_Mode", typeof(AnimateMode));
                }
            }

            /// <summary>
            /// Replaces the Pixels getter on all objects; the delegate decides which array each
            /// object reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, byte[]> PixelsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_Pixels", typeof(byte[]));
                }
            }

            /// <summary>
            /// Replaces the SourceClientRectangle getter on all objects, returning a Rectangle
            /// value for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> SourceClientRectangleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceClientRectangle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_SourceClientRectangle", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Replaces the SourcePixels getter on all objects; the delegate receives the object
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, byte[]> SourcePixelsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_SourcePixels", typeof(byte[]));
                }
            }

            /// <summary>
            /// Replaces the SourceStride getter on all objects with a delegate returning an int per
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, int> SourceStrideGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceStride", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_SourceStride", typeof(int));
                }
            }

            /// <summary>
            /// Replaces the public SourceStride setter on all objects; the delegate receives the
            /// object and the new int, and the real setter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, int> SourceStrideSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceStride", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, int> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "set_SourceStride";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Replaces the Stride getter on all objects with a delegate returning an int per
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, int> StrideGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stride", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_Stride", typeof(int));
                }
            }

            /// <summary>
            /// Detours the non-public method TWBuCnXJS4 on all objects; the delegate receives the
            /// object and the int argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, int> TWBuCnXJS4Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TWBuCnXJS4", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, int> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "TWBuCnXJS4";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Detours the non-public method Tp7uQgLa0x on all objects; the delegate receives the
            /// object and the float argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, float> Tp7uQgLa0xSingle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tp7uQgLa0x", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, float> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "Tp7uQgLa0x";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(float)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Replaces the UseDefaultTransform getter on all objects; the delegate returns the
            /// bool each object should report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NonLinearTransfromNeededEventArg, bool> UseDefaultTransformGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseDefaultTransform", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NonLinearTransfromNeededEventArg), null, "get_UseDefaultTransform", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the public UseDefaultTransform setter on all objects; the delegate receives
            /// the object and the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, bool> UseDefaultTransformSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseDefaultTransform", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, bool> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "set_UseDefaultTransform";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(bool)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Detours the non-public method XEEuXlu6J1 on all objects; the delegate receives the
            /// object and the Rectangle argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> XEEuXlu6J1Rectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XEEuXlu6J1", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "XEEuXlu6J1";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(System.Drawing.Rectangle)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Detours the non-public method aw5ujfZs51 on all objects; it shares XEEuXlu6J1's
            /// signature but is registered under its own name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> aw5ujfZs51Rectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aw5ujfZs51", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Drawing.Rectangle> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "aw5ujfZs51";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(System.Drawing.Rectangle)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Detours the non-public method rtsucJgr60 on all objects; the delegate receives the
            /// object and the byte array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, byte[]> rtsucJgr60ByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rtsucJgr60", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, byte[]> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "rtsucJgr60";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(byte[])};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }

            /// <summary>
            /// Detours the non-public method zO1uprvBAj on all objects; the delegate receives the
            /// object and the Control argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Windows.Forms.Control> zO1uprvBAjControl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zO1uprvBAj", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NonLinearTransfromNeededEventArg, System.Windows.Forms.Control> @__ref_0 = value;
                    System.Type @__type_1 = typeof(NonLinearTransfromNeededEventArg);
                    string @__name_2 = "zO1uprvBAj";
                    System.Type @__type_3 = typeof(void);
                    System.Type[] @__type_4 = new System.Type[] {
                            typeof(System.Windows.Forms.Control)};
                    // Registered as non-public with a null object, so every object's call to
                    // zO1uprvBAj reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(@__ref_0)), @__type_1, null, @__name_2, @__type_3, @__type_4);
                }
            }
        }
    }
}
