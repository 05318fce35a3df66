/*
 * Registers test-time replacements for members of CCWin.TalteNiaForm and its nested CommonClass
 * through Microsoft Fakes, so that code under test runs with chosen members answered by test
 * delegates. Every property is write-only. Its setter hands the delegate to ShimRuntime together
 * with the target type, the member name as a string, the return type and the parameter types, and
 * the runtime redirects matching calls to that delegate. Static setters and AllInstances setters
 * register with no instance and so reach every form. Instance setters on a ShimTalteNiaForm pass
 * the delegate through Uncurrify and register it against base.Instance, the single form that
 * object wraps. Behavior sets the fallback for members left without a delegate, and Bind hands
 * whole interfaces to ShimRuntime; all of it needs an active ShimsContext and is dropped when that
 * context is disposed.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    /// <summary>
    /// TalteNiaForm 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TalteNiaForm 的填充码")]
    [ShimClass(typeof(global::CCWin.TalteNiaForm))]
    public class ShimTalteNiaForm : ShimBase<global::CCWin.TalteNiaForm>
    {
        /// <summary>
        /// Built without an instance, this object leaves base.Instance to ShimBase. The instance
        /// setters below register against whatever that property holds, while the static members
        /// and the AllInstances class need no ShimTalteNiaForm object at all.
        /// </summary>
        public ShimTalteNiaForm()
        {
        }

        /// <summary>
        /// Instance setters on a shim built with this constructor register against the form passed
        /// here, leaving other TalteNiaForm objects unaffected.
        /// </summary>
        public ShimTalteNiaForm(global::CCWin.TalteNiaForm instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// The delegate receives the single Object argument exactly as the caller passed it, with
        /// no cast, and the Int32 it returns becomes the method's result. Eleven static shims in
        /// this class share the Func&lt;object, int&gt; shape, and only their name strings tell
        /// them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> A9OnPWOlaViSfdrpYTwObject
        {
            // Throughout this file the number in ShimMethod pairs with the runtime call in the
            // setter: 40 with SetShimNonPublicStatic, 36 with SetShimNonPublicInstance, 20 with
            // SetShimPublicInstance and 24 with SetShimPublicStatic. The string in ShimMethod also
            // equals the name string passed to the runtime, so the two change together.
            [ShimMethod("A9OnPWOlaViSfdrpYTw", 40)]
            set
            {
                // The target is found by its name string, its return type and the exact list of
                // parameter types, so all three must match the method declared on TalteNiaForm. The
                // delegate type of the property must match them as well, here one object argument
                // and an Int32 result. A static shim has no instance to filter on, so while it is
                // set it answers every call from every form.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "A9OnPWOlaViSfdrpYTw", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// The FormBorderStyle argument is forwarded unchecked. A C# enum variable can hold a
        /// number that matches no named member, so a replacement that switches on this value meets
        /// such numbers only in its default branch.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormBorderStyle> AEb1x6Oe6grEyk16ujlObjectFormBorderStyle
        {
            [ShimMethod("AEb1x6Oe6grEyk16ujl", 40)]
            set
            {
                // The two entries in the type array give the target's parameters in order, Object
                // then FormBorderStyle, and they line up one for one with the delegate's type
                // arguments before its void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "AEb1x6Oe6grEyk16ujl", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.FormBorderStyle)});
            }
        }

        /// <summary>
        /// Size is a struct, so the replacement must return a value and cannot return null.
        /// Returning default gives a Size whose Width and Height are both 0, which is the same as
        /// Size.Empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> ATJQyhORd92FEuLOun7Object
        {
            [ShimMethod("ATJQyhORd92FEuLOun7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "ATJQyhORd92FEuLOun7", typeof(global::System.Drawing.Size), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Seven static shims in this class have the Action&lt;object, bool&gt; shape. Only the
        /// name string separates them, so assigning this one replaces just the method it names and
        /// leaves the other six untouched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> B9y6Fr4aTyGQSCp9ecXObjectBoolean
        {
            [ShimMethod("B9y6Fr4aTyGQSCp9ecX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "B9y6Fr4aTyGQSCp9ecX", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Both Behave methods are shorthands for the Behavior setter below, so calling either one
        /// replaces whatever fallback was attached before, and the last call made wins.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches the current proxy behaviour to TalteNiaForm and undoes an earlier
            // BehaveAsNotImplemented for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members that already have a delegate assigned keep running that delegate after this
        /// call; only the fallback for unassigned members changes.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, calling any TalteNiaForm member that has no assigned shim fails
            // instead of running the library code. Tests then learn about every path they did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property has a setter and no getter, so a test cannot read back which behaviour is
        /// currently attached to the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType decides what happens when a TalteNiaForm member without an assigned
                // shim is called. It covers the whole type, not only the form wrapped by this
                // object. It does not reach the nested CommonClass, which has its own Behavior.
                ShimBehaviors.AttachToType(typeof(global::CCWin.TalteNiaForm), value);
            }
        }

        /// <summary>
        /// Each Bind overload takes the same three steps. It rejects a null target with
        /// ArgumentNullException before anything reaches the runtime, passes this shim, the target
        /// and one interface type to ShimRuntime.Bind, and then returns this so that Bind calls and
        /// setter assignments can be chained.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                // The exception names the parameter target, so the message points at the argument
                // that was null rather than at the form.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument is the only thing that differs between the seven overloads;
            // it tells ShimRuntime.Bind which interface of TalteNiaForm the target is bound for.
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// A Form implements several of these interfaces, and some of them are unrelated to each
        /// other, such as ISynchronizeInvoke and IWin32Window. Passing an object like that without
        /// a cast makes the call ambiguous at compile time; casting it to the wanted interface
        /// picks the overload.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// IBindableComponent derives from IComponent, so an argument typed as IBindableComponent
        /// resolves to this overload in preference to the IComponent one.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Returning this rather than the target keeps a chain on the shim, so a setter that
        /// follows in the same expression still registers against base.Instance.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// The null check runs before ShimRuntime.Bind is called, so a call that throws leaves the
        /// registrations already made through this shim as they were.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Like the other overloads, this one binds only the interface named in the type argument;
        /// members of other interfaces on the same target stay as they were.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// IComponent also derives from IDisposable, so an argument typed as IComponent resolves to
        /// the IComponent overload. Only an argument whose static type offers IDisposable alone,
        /// among the listed interfaces, lands here.
        /// </summary>
        public ShimTalteNiaForm Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.TalteNiaForm, ShimTalteNiaForm, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The replacement's Boolean is handed straight back to the caller as the method's result.
        /// Seven static shims here share the Func&lt;object, bool&gt; shape and are kept apart only
        /// by their name strings.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CBTRDrO6nmwUybZoeeCObject
        {
            [ShimMethod("CBTRDrO6nmwUybZoeeC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "CBTRDrO6nmwUybZoeeC", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Both parameters are declared Object, so the delegate gets the two arguments uncast, in
        /// the order the caller passed them. A replacement that needs their real types has to cast
        /// them itself, and a cast that fails throws InvalidCastException inside the replaced call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CIcPuWOwfM8esbQn26YObjectObject
        {
            [ShimMethod("CIcPuWOwfM8esbQn26Y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "CIcPuWOwfM8esbQn26Y", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// FormWindowState has the members Normal, Minimized and Maximized, but nothing stops the
        /// replacement from returning a number outside them, since enum values are not range
        /// checked when they are returned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.FormWindowState> CMjBxvOgpMo4tf7MIOrObject
        {
            [ShimMethod("CMjBxvOgpMo4tf7MIOr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "CMjBxvOgpMo4tf7MIOr", typeof(global::System.Windows.Forms.FormWindowState), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// This property is static because no shim object can wrap a form that does not exist yet.
        /// The TalteNiaMain argument is the one the caller passed to the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, global::CCWin.TalteNiaMain> ConstructorTalteNiaMain
        {
            // The type array holds only TalteNiaMain, so this setter targets the constructor
            // overload with that single parameter and no other constructor of TalteNiaForm.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor shim runs in place of the constructor, so fields the real
                // constructor would set keep their default values unless the delegate sets them.
                // The form under construction arrives as the first argument. Passing null for the
                // instance makes the shim apply to every TalteNiaForm built through this overload
                // while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.TalteNiaMain)});
            }
        }

        /// <summary>
        /// Rectangle is a struct passed by value, so changes the replacement makes to its Rectangle
        /// parameter stay in its own copy and never reach the caller's rectangle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> CpIFHoOXQ0IqfZ7FMUsObjectObjectRectangle
        {
            [ShimMethod("CpIFHoOXQ0IqfZ7FMUs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "CpIFHoOXQ0IqfZ7FMUs", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// This targets the get_CreateParams accessor of this one form. WinForms reads CreateParams
        /// when it creates the window handle, so to change how the window is created this has to be
        /// assigned before the handle exists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet
        {
            [ShimMethod("get_CreateParams", 36)]
            set
            {
                // No Type array is passed, which matches an accessor with no parameters; the name
                // and the return type alone identify the target.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm, global::System.Windows.Forms.CreateParams>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams));
            }
        }

        /// <summary>
        /// Component.Dispose() calls Dispose(true) virtually, so calling Dispose() on this form
        /// also ends in the replacement, as long as the form's most derived Dispose(bool) is the
        /// one on TalteNiaForm.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns a delegate without a form parameter into one that takes the
                // TalteNiaForm first. Passing base.Instance then limits the shim to the one form
                // this object wraps, so other forms are not affected by this setter.
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, bool>();
                // Only Boolean appears in the type array. The form is not listed, because the
                // target is an instance method and the form reaches it as the implicit this that
                // Uncurrify turned into the delegate's first argument.
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// PixelFormat is returned by value, and the shim puts no limit on which PixelFormat the
        /// replacement hands back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Imaging.PixelFormat> ED2B8BOTAKsXL4mYnDFObject
        {
            [ShimMethod("ED2B8BOTAKsXL4mYnDF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "ED2B8BOTAKsXL4mYnDF", typeof(global::System.Drawing.Imaging.PixelFormat), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// This static takes no Object first. The Int32 comes first and the Color second, and the
        /// returned Color replaces the method's result. Color equality compares names as well as
        /// ARGB, so Color.FromArgb(255, 255, 0, 0) is not equal to Color.Red even though the
        /// channels match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> EhLIlcwJYdsiKNmdIU0Int32Color
        {
            [ShimMethod("EhLIlcwJYdsiKNmdIU0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "EhLIlcwJYdsiKNmdIU0", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Same Action&lt;object, bool&gt; shape as B9y6Fr4aTyGQSCp9ecXObjectBoolean. Because only
        /// the name string differs, setting one leaves the other running its own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> FC5qmKO4KNscY8A0rroObjectBoolean
        {
            [ShimMethod("FC5qmKO4KNscY8A0rro", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "FC5qmKO4KNscY8A0rro", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// The IntPtr the replacement returns reaches the caller unchanged. The shim neither
        /// creates nor releases anything behind that value; IntPtr.Zero is what default gives.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color, global::System.IntPtr> FTZHl5OzAmtKC7ZZ6oAObjectColor
        {
            [ShimMethod("FTZHl5OzAmtKC7ZZ6oA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "FTZHl5OzAmtKC7ZZ6oA", typeof(global::System.IntPtr), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// A static Action&lt;object&gt;, one of eight with this shape here. A replacement with an
        /// empty body turns every call to the named method into a no-op for as long as it is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HRvgakOu0uVhl6DUVYmObject
        {
            [ShimMethod("HRvgakOu0uVhl6DUVYm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "HRvgakOu0uVhl6DUVYm", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Both the argument and the result are typed Object, so the replacement may return any
        /// object, including null. A caller that casts the result fails only when that cast does.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> HRviZ0OiXZxsEtmLg39Object
        {
            [ShimMethod("HRviZ0OiXZxsEtmLg39", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "HRviZ0OiXZxsEtmLg39", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// The delegate takes the two declared arguments. Uncurrify puts the form in front, which
        /// gives Action&lt;TalteNiaForm, object, EventArgs&gt;, the same shape the AllInstances
        /// version of this member takes directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Hg2GhHE0AQObjectEventArgs
        {
            [ShimMethod("Hg2GhHE0AQ", 36)]
            set
            {
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, object, global::System.EventArgs>();
                // Because base.Instance is passed, calls to this method on any other TalteNiaForm
                // still run the original code.
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "Hg2GhHE0AQ", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, object&gt; shim. The two Object arguments arrive in the
        /// caller's order, and nothing in the types tells the replacement which one is which.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HgqfihOoHkFgFFTnuivObjectObject
        {
            [ShimMethod("HgqfihOoHkFgFFTnuiv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "HgqfihOoHkFgFFTnuiv", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Point is a struct, so the replacement must return a value; default gives Point.Empty,
        /// which is (0, 0).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> HumNpTONoPLLbQymCuEObject
        {
            [ShimMethod("HumNpTONoPLLbQymCuE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "HumNpTONoPLLbQymCuE", typeof(global::System.Drawing.Point), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Three shims here take (object, int): this one, SNSW7SOFcMM3i9fpyb4ObjectInt32 and
        /// zvDNSkOBI1Gwu4KbHmwObjectInt32. The Int32 is forwarded unchecked, so negative numbers
        /// reach the replacement just as they were passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> JJnKUHOdcfE9w4VuXxLObjectInt32
        {
            [ShimMethod("JJnKUHOdcfE9w4VuXxL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "JJnKUHOdcfE9w4VuXxL", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Registered for this form only. With an empty replacement, nothing the real method would
        /// have drawn on that Graphics is drawn for this form, while other forms draw as before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> KZdGar8ecIGraphics
        {
            [ShimMethod("KZdGar8ecI", 36)]
            set
            {
                // With two type arguments, Uncurrify turns Action<Graphics> into
                // Action<TalteNiaForm, Graphics>; the runtime fills the first argument with the
                // form the call was made on.
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, global::System.Drawing.Graphics>();
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "KZdGar8ecI", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics)});
            }
        }

        /// <summary>
        /// Two IntPtr arguments and a Boolean result. wH4cKk4rL3Uh8mMph0TIntPtrIntPtr has the
        /// identical shape and is registered separately by its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> KwkFYcOYlDaflepk2xyIntPtrIntPtr
        {
            [ShimMethod("KwkFYcOYlDaflepk2xy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "KwkFYcOYlDaflepk2xy", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        /// The PixelOffsetMode value passes through unchecked, including PixelOffsetMode.Invalid,
        /// which is a named member of that enum.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.PixelOffsetMode> MXPljpOZDFLGC94BUWoObjectPixelOffsetMode
        {
            [ShimMethod("MXPljpOZDFLGC94BUWo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "MXPljpOZDFLGC94BUWo", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Drawing2D.PixelOffsetMode)});
            }
        }

        /// <summary>
        /// Another of the seven Action&lt;object, bool&gt; shims. The Boolean may be true or false
        /// on any call, and the replacement gets it as the caller passed it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> NMko4p4epy1O5MuYjYUObjectBoolean
        {
            [ShimMethod("NMko4p4epy1O5MuYjYU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "NMko4p4epy1O5MuYjYU", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// The type array lists four Int32 entries, so the delegate receives the four integers
        /// strictly by position in the caller's order. The signature alone does not say what each
        /// position means.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Rectangle> NQc28wOxdMgBm8nNtrrInt32Int32Int32Int32
        {
            [ShimMethod("NQc28wOxdMgBm8nNtrr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "NQc28wOxdMgBm8nNtrr", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, bool&gt; shim, kept apart from the others only by its name
        /// string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> OIpx2swzdMyfyPXHJgqObjectBoolean
        {
            [ShimMethod("OIpx2swzdMyfyPXHJgq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "OIpx2swzdMyfyPXHJgq", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// The replacement runs wherever WinForms calls OnClosed on this form during closing, and
        /// it receives the same EventArgs that the call would have passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClosedEventArgs
        {
            [ShimMethod("OnClosed", 36)]
            set
            {
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, global::System.EventArgs>();
                // For this form only, the delegate runs instead of TalteNiaForm's OnClosed. Whatever
                // that override does is skipped, including any call it makes to the base handler
                // that raises the Closed event, unless the delegate does the same work.
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "OnClosed", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// No parameter types are given, which matches a parameterless instance method. Returning
        /// null from the replacement hands null back to the caller as if the method itself had
        /// returned it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> OnhGgj8D9m
        {
            [ShimMethod("OnhGgj8D9m", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm, global::System.Drawing.Bitmap>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "OnhGgj8D9m", typeof(global::System.Drawing.Bitmap));
            }
        }

        /// <summary>
        /// Size arrives by value. Negative or zero Width and Height are forwarded unchanged, since
        /// Size accepts any pair of integers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> Oyhmai4wyAeAcLuBh1QObjectSize
        {
            [ShimMethod("Oyhmai4wyAeAcLuBh1Q", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "Oyhmai4wyAeAcLuBh1Q", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// The declared return type is Image, so the replacement may return a Bitmap or any other
        /// Image subclass, or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Rectangle, global::System.Drawing.Image> OyxGlFfmtOColorRectangle
        {
            [ShimMethod("OyxGlFfmtO", 36)]
            set
            {
                // With four type arguments, Uncurrify yields Func<TalteNiaForm, Color, Rectangle,
                // Image>: the form goes first, then the two declared arguments, and the result
                // comes last.
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, global::System.Drawing.Color, global::System.Drawing.Rectangle, global::System.Drawing.Image>();
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "OyxGlFfmtO", typeof(global::System.Drawing.Image), new global::System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, bool&gt; shim. Setting it changes the result only of the method
        /// named here, not that of the six others with the same shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> P6IFVOOmc7RJv7C4uMkObject
        {
            [ShimMethod("P6IFVOOmc7RJv7C4uMk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "P6IFVOOmc7RJv7C4uMk", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Same Func&lt;object, bool&gt; shape as the one above, registered under a different name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> PMeZKyO84o0sVEw6wTaObject
        {
            [ShimMethod("PMeZKyO84o0sVEw6wTa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "PMeZKyO84o0sVEw6wTa", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// The Single argument may be NaN or an infinity, and the shim forwards it to the
        /// replacement unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> Po6tQTO16SenbX0qjnQObjectSingle
        {
            [ShimMethod("Po6tQTO16SenbX0qjnQ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "Po6tQTO16SenbX0qjnQ", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Single)});
            }
        }

        /// <summary>
        /// Returns a Rectangle by value. doEGUFO0l9SW4ytaN8uObject has the same Func&lt;object,
        /// Rectangle&gt; shape and is registered separately.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> Pr3SfHOSKWdhoNCXpOfObject
        {
            [ShimMethod("Pr3SfHOSKWdhoNCXpOf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "Pr3SfHOSKWdhoNCXpOf", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// With one type argument, Uncurrify turns a parameterless Action into
        /// Action&lt;TalteNiaForm&gt;, which is the form the runtime needs to register an instance
        /// method that takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PsMGbfaLnv
        {
            [ShimMethod("PsMGbfaLnv", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "PsMGbfaLnv", typeof(void));
            }
        }

        /// <summary>
        /// A static that takes one Int32 and returns Boolean. The integer reaches the replacement
        /// unchecked, including zero and negative values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> Py5NU7whUPPw7h2sNFYInt32
        {
            [ShimMethod("Py5NU7whUPPw7h2sNFY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "Py5NU7whUPPw7h2sNFY", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Static and parameterless, so the overload of SetShimNonPublicStatic without a Type array
        /// is used. Nothing in the signature ties a call to a form, so the replacement answers
        /// every call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> QNbSBAwxtgx4clYI5Ss
        {
            [ShimMethod("QNbSBAwxtgx4clYI5Ss", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "QNbSBAwxtgx4clYI5Ss", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// One of the eleven Func&lt;object, int&gt; shims. The Int32 it returns is handed to the
        /// caller directly, with no range applied by the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> R4ARUZOaoxmF6ldV0S9Object
        {
            [ShimMethod("R4ARUZOaoxmF6ldV0S9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "R4ARUZOaoxmF6ldV0S9", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// The Size is the second parameter after Graphics. Uncurrify adds the form in front, so
        /// the registered delegate is Action&lt;TalteNiaForm, Graphics, Size&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Size> SHNGU6OJJ6GraphicsSize
        {
            [ShimMethod("SHNGU6OJJ6", 36)]
            set
            {
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, global::System.Drawing.Graphics, global::System.Drawing.Size>();
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "SHNGU6OJJ6", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Another (object, int) shim, registered by its own name and independent of the other two
        /// with this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SNSW7SOFcMM3i9fpyb4ObjectInt32
        {
            [ShimMethod("SNSW7SOFcMM3i9fpyb4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "SNSW7SOFcMM3i9fpyb4", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// SetBits goes through SetShimPublicInstance, the call this file also uses for the
        /// constructors, rather than SetShimNonPublicInstance. It still has the same Uncurrify step
        /// and the same base.Instance filter as the per-form setters above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetBits
        {
            [ShimMethod("SetBits", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "SetBits", typeof(void));
            }
        }

        /// <summary>
        /// StaticConstructor is an Action with no arguments, because a static constructor has
        /// neither an instance nor parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the static constructor only matters if the shim is set before
                // TalteNiaForm is first used, because the runtime runs a type's static constructor
                // at most once per application domain. Once the type has been initialised,
                // assigning this leaves the static fields as they already are.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Registered against this form only, like the other parameterless instance Actions; an
        /// empty replacement makes the call do nothing on this form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TSFGWd5D33
        {
            [ShimMethod("TSFGWd5D33", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "TSFGWd5D33", typeof(void));
            }
        }

        /// <summary>
        /// A Byte result limits the replacement to 0 through 255. A wider integer has to be cast,
        /// and an unchecked cast keeps only the low eight bits: 300 becomes 300 − 256 = 44.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, byte> T2ywZv4yvcLywXvc1Z2Object
        {
            [ShimMethod("T2ywZv4yvcLywXvc1Z2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "T2ywZv4yvcLywXvc1Z2", typeof(global::System.Byte), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, object&gt; shim. It differs from the rest only by its name
        /// string, so each of them has to be assigned on its own.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> TC54NcOMq1a9epVLhc9ObjectObject
        {
            [ShimMethod("TC54NcOMq1a9epVLhc9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "TC54NcOMq1a9epVLhc9", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Same (object, EventArgs) shape as Hg2GhHE0AQObjectEventArgs and
        /// VFLGOr5BWyObjectEventArgs. Each is registered separately, so setting one leaves the
        /// others on their own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> TfxGwNWMa2ObjectEventArgs
        {
            [ShimMethod("TfxGwNWMa2", 36)]
            set
            {
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, object, global::System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "TfxGwNWMa2", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// A parameterless static returning Color. The replacement runs on every call, and whatever
        /// Color it returns is what each caller sees. nYfftNwTVMCMHuimZUR has the same shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TVYx3Xwp722TV8hxRpZ
        {
            [ShimMethod("TVYx3Xwp722TV8hxRpZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "TVYx3Xwp722TV8hxRpZ", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;; the argument is forwarded untyped and nothing is
        /// returned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UBaoRj4NENfIHeJ2vGbObject
        {
            [ShimMethod("UBaoRj4NENfIHeJ2vGb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "UBaoRj4NENfIHeJ2vGb", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, bool&gt; shim; its result goes straight back to the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> V4VJldOq0adOVmNj0W8Object
        {
            [ShimMethod("V4VJldOq0adOVmNj0W8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "V4VJldOq0adOVmNj0W8", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim, registered under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> VD4iYhOtbgTFHKsbjQCObject
        {
            [ShimMethod("VD4iYhOtbgTFHKsbjQC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "VD4iYhOtbgTFHKsbjQC", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Per-form (object, EventArgs) shim. The EventArgs instance is passed through as received,
        /// and it may be EventArgs.Empty or a derived type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> VFLGOr5BWyObjectEventArgs
        {
            [ShimMethod("VFLGOr5BWy", 36)]
            set
            {
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, object, global::System.EventArgs>();
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "VFLGOr5BWy", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// A second parameterless static returning Boolean, alongside QNbSBAwxtgx4clYI5Ss. Each is
        /// registered under its own name, so one can be replaced while the other keeps its real
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VkvShWw0rZtyWsGBH9n
        {
            [ShimMethod("VkvShWw0rZtyWsGBH9n", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "VkvShWw0rZtyWsGBH9n", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Another Action&lt;object, bool&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> W57bpGOrhLxF5QgK4fNObjectBoolean
        {
            [ShimMethod("W57bpGOrhLxF5QgK4fN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "W57bpGOrhLxF5QgK4fN", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// A static taking Int32 and returning Object; the replacement may return null or any
        /// object at all, and the caller receives it as typed Object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> WAHOcyOnIAQZPdy20kXInt32
        {
            [ShimMethod("WAHOcyOnIAQZPdy20kX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "WAHOcyOnIAQZPdy20kX", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// ControlStyles is a flags enum, so one argument may hold several styles combined with |.
        /// The replacement sees the combined value, for example UserPaint | AllPaintingInWmPaint,
        /// in a single call rather than one call per flag, and the Boolean follows it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> Wh9hgMOI1wIhFeRbLrvObjectControlStylesBoolean
        {
            [ShimMethod("Wh9hgMOI1wIhFeRbLrv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "Wh9hgMOI1wIhFeRbLrv", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.ControlStyles),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// The ImageLayout value is forwarded unchecked, like the other enum arguments in this
        /// class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> XFGNoy47bK5bSfHd6uZObjectImageLayout
        {
            [ShimMethod("XFGNoy47bK5bSfHd6uZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "XFGNoy47bK5bSfHd6uZ", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.ImageLayout)});
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;; an empty replacement makes the named call do
        /// nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XUuNrnwnFhSOuQoAkudObject
        {
            [ShimMethod("XUuNrnwnFhSOuQoAkud", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "XUuNrnwnFhSOuQoAkud", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Yl9BQuOh5ne7T7GSiiLObject
        {
            [ShimMethod("Yl9BQuOh5ne7T7GSiiL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "Yl9BQuOh5ne7T7GSiiL", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, object&gt; shim, separate from the rest by name only.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> aZiMiC4OkT5Ix8NJ0Y2ObjectObject
        {
            [ShimMethod("aZiMiC4OkT5Ix8NJ0Y2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "aZiMiC4OkT5Ix8NJ0Y2", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim; returning 0 or a negative number is passed back as
        /// it is.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> b873IWOfF2LRgqhLwCFObject
        {
            [ShimMethod("b873IWOfF2LRgqhLwCF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "b873IWOfF2LRgqhLwCF", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, object&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> cWwRuNOQPOIqXV5VTf1ObjectObject
        {
            [ShimMethod("cWwRuNOQPOIqXV5VTf1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "cWwRuNOQPOIqXV5VTf1", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d506B9OPNHIgoNh3aSZObject
        {
            [ShimMethod("d506B9OPNHIgoNh3aSZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "d506B9OPNHIgoNh3aSZ", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d8ZxbaOy494Fgn1iOnoObject
        {
            [ShimMethod("d8ZxbaOy494Fgn1iOno", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "d8ZxbaOy494Fgn1iOno", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Same Func&lt;object, Rectangle&gt; shape as Pr3SfHOSKWdhoNCXpOfObject. Returning default
        /// gives a Rectangle at (0, 0) with zero width and height.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> doEGUFO0l9SW4ytaN8uObject
        {
            [ShimMethod("doEGUFO0l9SW4ytaN8u", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "doEGUFO0l9SW4ytaN8u", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> dvbt4jOsC0GQfFruhELObject
        {
            [ShimMethod("dvbt4jOsC0GQfFruhEL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "dvbt4jOsC0GQfFruhEL", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// The SmoothingMode is forwarded unchecked, and SmoothingMode.Invalid is one of its named
        /// members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> ebuelbOvmRBEbaI2qSuObjectSmoothingMode
        {
            [ShimMethod("ebuelbOvmRBEbaI2qSu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "ebuelbOvmRBEbaI2qSu", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fv7NZpO5VehfqEo5mLBObject
        {
            [ShimMethod("fv7NZpO5VehfqEo5mLB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "fv7NZpO5VehfqEo5mLB", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> gaNBNjOA9r2ZC2H3G6tObject
        {
            [ShimMethod("gaNBNjOA9r2ZC2H3G6t", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "gaNBNjOA9r2ZC2H3G6t", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, object&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> gunIyaOjMmZCpgMDVYhObjectObject
        {
            [ShimMethod("gunIyaOjMmZCpgMDVYh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "gunIyaOjMmZCpgMDVYh", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// SizeF holds float Width and Height, so fractional sizes such as 1.5 by 2.25 reach the
        /// replacement unrounded.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> hbcGkP4ARGDE3EsKfeOObjectSizeF
        {
            [ShimMethod("hbcGkP4ARGDE3EsKfeO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "hbcGkP4ARGDE3EsKfeO", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.SizeF)});
            }
        }

        /// <summary>
        /// Three Size arguments of the same type follow the Graphics. They are told apart only by
        /// position, so the delegate's parameters must be read in the caller's order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Size, global::System.Drawing.Size, global::System.Drawing.Size> hrUGJZg4MPGraphicsSizeSizeSize
        {
            [ShimMethod("hrUGJZg4MP", 36)]
            set
            {
                // Uncurrify with five type arguments puts the form first, which gives
                // Action<TalteNiaForm, Graphics, Size, Size, Size> for the runtime.
                var uncurrifiedMethod = value.Uncurrify<global::CCWin.TalteNiaForm, global::System.Drawing.Graphics, global::System.Drawing.Size, global::System.Drawing.Size, global::System.Drawing.Size>();
                ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), base.Instance, "hrUGJZg4MP", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Size),
                        typeof(global::System.Drawing.Size),
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, object&gt; shim; both the input and the output are untyped.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> iCwBksOLOasMJKn43LnObject
        {
            [ShimMethod("iCwBksOLOasMJKn43Ln", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "iCwBksOLOasMJKn43Ln", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> l4AZmAOWSP6p9VN0AarObject
        {
            [ShimMethod("l4AZmAOWSP6p9VN0Aar", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "l4AZmAOWSP6p9VN0Aar", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, object&gt; shim, registered separately from the other two with
        /// this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> lUJewXOKfH0jpcWfqQVObject
        {
            [ShimMethod("lUJewXOKfH0jpcWfqQV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "lUJewXOKfH0jpcWfqQV", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> lrQhoDOkVK7LmV1TCoIObject
        {
            [ShimMethod("lrQhoDOkVK7LmV1TCoI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "lrQhoDOkVK7LmV1TCoI", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> nEOKgRObKUnxqOg4xoOObject
        {
            [ShimMethod("nEOKgRObKUnxqOg4xoO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "nEOKgRObKUnxqOg4xoO", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Same parameterless Func&lt;Color&gt; shape as TVYx3Xwp722TV8hxRpZ, registered under its
        /// own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> nYfftNwTVMCMHuimZUR
        {
            [ShimMethod("nYfftNwTVMCMHuimZUR", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "nYfftNwTVMCMHuimZUR", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Takes a PixelFormat and returns Boolean. uZmSjPOpFYbciHEPnghPixelFormat has the same
        /// shape, and setting one does not answer calls to the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.PixelFormat, bool> nupHHeOJnyKSK9ckToOPixelFormat
        {
            [ShimMethod("nupHHeOJnyKSK9ckToO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "nupHHeOJnyKSK9ckToO", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Drawing.Imaging.PixelFormat)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, bool&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ouvPNyOcxJFG5bEP1VLObject
        {
            [ShimMethod("ouvPNyOcxJFG5bEP1VL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "ouvPNyOcxJFG5bEP1VL", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, bool&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> pSjf1lwbOCB8cCfx10yObject
        {
            [ShimMethod("pSjf1lwbOCB8cCfx10y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "pSjf1lwbOCB8cCfx10y", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// The AutoScaleMode argument is forwarded unchecked to the replacement.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> piuIlA4VZ6eTx4SouyTObjectAutoScaleMode
        {
            [ShimMethod("piuIlA4VZ6eTx4SouyT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "piuIlA4VZ6eTx4SouyT", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.AutoScaleMode)});
            }
        }

        /// <summary>
        /// A static Action with no parameters and no result. An empty delegate makes every call to
        /// it do nothing while it is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action qON1WZwGIcTtwPmnmH3
        {
            [ShimMethod("qON1WZwGIcTtwPmnmH3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "qON1WZwGIcTtwPmnmH3", typeof(void));
            }
        }

        /// <summary>
        /// A per-form parameterless Action, registered against base.Instance through the
        /// one-argument Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action qSoGHUYD5B
        {
            [ShimMethod("qSoGHUYD5B", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "qSoGHUYD5B", typeof(void));
            }
        }

        /// <summary>
        /// Returns an IntPtr for one Object argument. CommonClass has a shim of the same shape, but
        /// that one is registered against CommonClass and never reaches this method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> qZKlBFO3koa9ga2Au8JObject
        {
            [ShimMethod("qZKlBFO3koa9ga2Au8J", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "qZKlBFO3koa9ga2Au8J", typeof(global::System.IntPtr), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, object&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> r96ivp44sQ2XExmS1AlObjectObject
        {
            [ShimMethod("r96ivp44sQ2XExmS1Al", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "r96ivp44sQ2XExmS1Al", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// A per-form parameterless Action; calls on other forms still run the original code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action remGG0CcGJ
        {
            [ShimMethod("remGG0CcGJ", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaForm>(), typeof(global::CCWin.TalteNiaForm), base.Instance, "remGG0CcGJ", typeof(void));
            }
        }

        /// <summary>
        /// Another Func&lt;object, object&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ry5TltO7T5rW6l1iMBtObject
        {
            [ShimMethod("ry5TltO7T5rW6l1iMBt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "ry5TltO7T5rW6l1iMBt", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// A static that maps an Int32 to a Color. The replacement may return any Color for any
        /// integer, including Color.Empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> tq4xo5OHS75yfplgme3Int32
        {
            [ShimMethod("tq4xo5OHS75yfplgme3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "tq4xo5OHS75yfplgme3", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> uSpdtMOCRQNJLe8XCoUObject
        {
            [ShimMethod("uSpdtMOCRQNJLe8XCoU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "uSpdtMOCRQNJLe8XCoU", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Same (object, object, Rectangle) signature as CpIFHoOXQ0IqfZ7FMUsObjectObjectRectangle,
        /// told apart only by name. The Rectangle is again a copy.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> uTHipLOE86rOiFwdiQ6ObjectObjectRectangle
        {
            [ShimMethod("uTHipLOE86rOiFwdiQ6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "uTHipLOE86rOiFwdiQ6", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Same Func&lt;PixelFormat, bool&gt; shape as nupHHeOJnyKSK9ckToOPixelFormat.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.PixelFormat, bool> uZmSjPOpFYbciHEPnghPixelFormat
        {
            [ShimMethod("uZmSjPOpFYbciHEPngh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "uZmSjPOpFYbciHEPngh", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Drawing.Imaging.PixelFormat)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, bool&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> vejbqvOOjfaXEXSHnFIObject
        {
            [ShimMethod("vejbqvOOjfaXEXSHnFI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "vejbqvOOjfaXEXSHnFI", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Same (IntPtr, IntPtr) to Boolean shape as KwkFYcOYlDaflepk2xyIntPtrIntPtr, registered
        /// separately.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> wH4cKk4rL3Uh8mMph0TIntPtrIntPtr
        {
            [ShimMethod("wH4cKk4rL3Uh8mMph0T", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "wH4cKk4rL3Uh8mMph0T", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, bool&gt; shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> whFIEBODo3dY3OGxMJ0ObjectBoolean
        {
            [ShimMethod("whFIEBODo3dY3OGxMJ0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "whFIEBODo3dY3OGxMJ0", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Another Func&lt;object, int&gt; shim, the last of the eleven with this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> xTVVpbO2QEnbj4edaLmObject
        {
            [ShimMethod("xTVVpbO2QEnbj4edaLm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "xTVVpbO2QEnbj4edaLm", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Another Action&lt;object, bool&gt; shim, the last of the seven.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> xdDlsowHSfKYTNuEyA5ObjectBoolean
        {
            [ShimMethod("xdDlsowHSfKYTNuEyA5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "xdDlsowHSfKYTNuEyA5", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// The largest signature in this class: two Object, two Rectangle and two Int32 in that
        /// order. Values of the same type are told apart only by position, and both Rectangles
        /// arrive as copies.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, int, int> xj2TkqOGjdFeauAF6dBObjectObjectRectangleRectangleInt32Int32
        {
            [ShimMethod("xj2TkqOGjdFeauAF6dB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "xj2TkqOGjdFeauAF6dB", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Another static Action&lt;object&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> yKB1ZfO9P5ruaAYrvqsObject
        {
            [ShimMethod("yKB1ZfO9P5ruaAYrvqs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "yKB1ZfO9P5ruaAYrvqs", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Returns a Color for one Object argument. Color is a struct, so default gives
        /// Color.Empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> yPFNicOU2xXAtWNhXMiObject
        {
            [ShimMethod("yPFNicOU2xXAtWNhXMi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "yPFNicOU2xXAtWNhXMi", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Point arrives by value, so the caller's Point is not changed by anything the replacement
        /// does to its parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> zfP9gcOVNfBXqnnZS9HObjectPoint
        {
            [ShimMethod("zfP9gcOVNfBXqnnZS9H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "zfP9gcOVNfBXqnnZS9H", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>
        /// The third (object, int) shim; the Int32 is forwarded unchecked.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> zvDNSkOBI1Gwu4KbHmwObjectInt32
        {
            [ShimMethod("zvDNSkOBI1Gwu4KbHmw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm), "zvDNSkOBI1Gwu4KbHmw", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// The setters in this class replace an instance method for every TalteNiaForm at once. Each
        /// delegate receives the form the call was made on as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the form explicitly, so one delegate can give different forms
            /// different CreateParams by looking at its argument. It needs no ShimTalteNiaForm
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaForm, global::System.Windows.Forms.CreateParams> CreateParamsGet
            {
                [ShimMethod("get_CreateParams", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams));
                }
            }

            /// <summary>
            /// Every TalteNiaForm disposed while this is set runs the delegate in place of its own
            /// Dispose(bool).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // AllInstances delegates already take the TalteNiaForm as their first parameter,
                    // so there is no Uncurrify step and the value is passed through as it is.
                    var uncurrifiedMethod = value;
                    // Passing null for the instance makes the shim apply to every TalteNiaForm,
                    // including forms created after it is set.
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean) });
                }
            }

            /// <summary>
            /// The same method can also be replaced for a single form through the instance property
            /// with the same name on a ShimTalteNiaForm.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, object, global::System.EventArgs> Hg2GhHE0AQObjectEventArgs
            {
                [ShimMethod("Hg2GhHE0AQ", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "Hg2GhHE0AQ", typeof(void), new global::System.Type[] {
                            typeof(global::System.Object),
                            typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Unlike the per-form KZdGar8ecIGraphics, this one needs no ShimTalteNiaForm and also
            /// reaches forms that the test did not create itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, global::System.Drawing.Graphics> KZdGar8ecIGraphics
            {
                [ShimMethod("KZdGar8ecI", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "KZdGar8ecI", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics)});
                }
            }

            /// <summary>
            /// Every form closed while this is set skips its own OnClosed. A test that closes three
            /// forms sees the replacement run three times, each time with that form as its first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, global::System.EventArgs> OnClosedEventArgs
            {
                [ShimMethod("OnClosed", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "OnClosed", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Called once per form and call. The delegate can give each form its own Bitmap or
            /// share one instance among all of them, because the shim does nothing to what is
            /// returned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaForm, global::System.Drawing.Bitmap> OnhGgj8D9m
            {
                [ShimMethod("OnhGgj8D9m", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "OnhGgj8D9m", typeof(global::System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// The delegate is already Func&lt;TalteNiaForm, Color, Rectangle, Image&gt;, the shape
            /// that the per-form setter builds with Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaForm, global::System.Drawing.Color, global::System.Drawing.Rectangle, global::System.Drawing.Image> OyxGlFfmtOColorRectangle
            {
                [ShimMethod("OyxGlFfmtO", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "OyxGlFfmtO", typeof(global::System.Drawing.Image), new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Action&lt;TalteNiaForm&gt; for a parameterless instance method; the registration has
            /// no Type array because there are no declared parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm> PsMGbfaLnv
            {
                [ShimMethod("PsMGbfaLnv", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "PsMGbfaLnv", typeof(void));
                }
            }

            /// <summary>
            /// The Graphics and Size follow the form, in the order they are declared on the target.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, global::System.Drawing.Graphics, global::System.Drawing.Size> SHNGU6OJJ6GraphicsSize
            {
                [ShimMethod("SHNGU6OJJ6", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "SHNGU6OJJ6", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Size)});
                }
            }

            /// <summary>
            /// Registered through SetShimPublicInstance with a null instance, matching the per-form
            /// SetBits in every respect except the instance filter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm> SetBits
            {
                [ShimMethod("SetBits", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "SetBits", typeof(void));
                }
            }

            /// <summary>
            /// Replaces the parameterless method for every form at once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm> TSFGWd5D33
            {
                [ShimMethod("TSFGWd5D33", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "TSFGWd5D33", typeof(void));
                }
            }

            /// <summary>
            /// Same (TalteNiaForm, object, EventArgs) shape as the Hg2GhHE0AQ and VFLGOr5BWy
            /// versions, each registered by its own name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, object, global::System.EventArgs> TfxGwNWMa2ObjectEventArgs
            {
                [ShimMethod("TfxGwNWMa2", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "TfxGwNWMa2", typeof(void), new global::System.Type[] {
                            typeof(global::System.Object),
                            typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Replaces this method on every form; the object and EventArgs follow the form
            /// unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, object, global::System.EventArgs> VFLGOr5BWyObjectEventArgs
            {
                [ShimMethod("VFLGOr5BWy", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "VFLGOr5BWy", typeof(void), new global::System.Type[] {
                            typeof(global::System.Object),
                            typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// The three Size arguments keep their positions after the form and the Graphics.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm, global::System.Drawing.Graphics, global::System.Drawing.Size, global::System.Drawing.Size, global::System.Drawing.Size> hrUGJZg4MPGraphicsSizeSizeSize
            {
                [ShimMethod("hrUGJZg4MP", 36)]
                set
                {
                    var uncurrifiedMethod = value;
                    ShimRuntime.SetShimNonPublicInstance(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm), null, "hrUGJZg4MP", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Size),
                            typeof(global::System.Drawing.Size),
                            typeof(global::System.Drawing.Size)});
                }
            }

            /// <summary>
            /// Replaces the parameterless method for every form at once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm> qSoGHUYD5B
            {
                [ShimMethod("qSoGHUYD5B", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "qSoGHUYD5B", typeof(void));
                }
            }

            /// <summary>
            /// Replaces the parameterless method for every form at once; the form is the only
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm> remGG0CcGJ
            {
                [ShimMethod("remGG0CcGJ", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaForm), null, "remGG0CcGJ", typeof(void));
                }
            }
        }

        /// <summary>
        /// This shim covers the nested CommonClass. Its Behavior and shims are registered against
        /// CommonClass itself, so nothing set on ShimTalteNiaForm reaches it.
        /// </summary>
        [DebuggerDisplay("CommonClass 的填充码")]
        [ShimClass(typeof(global::CCWin.TalteNiaForm.CommonClass))]
        public class ShimCommonClass : ShimBase<global::CCWin.TalteNiaForm.CommonClass>
        {
            /// <summary>
            /// No setter in ShimCommonClass uses base.Instance, because each one registers as a
            /// static or with a null instance. Wrapping a particular CommonClass therefore narrows
            /// none of them.
            /// </summary>
            public ShimCommonClass()
            {
            }

            public ShimCommonClass(global::CCWin.TalteNiaForm.CommonClass instance) : 
                    base(instance)
            {
            }

            /// <summary>
            /// Attaches to CommonClass only; TalteNiaForm keeps whatever fallback its own Behavior
            /// setter received.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Setter only, like the Behavior of ShimTalteNiaForm, so the attached behaviour cannot
            /// be read back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::CCWin.TalteNiaForm.CommonClass), value);
                }
            }

            /// <summary>
            /// The constructor takes no arguments, so the CommonClass under construction is the
            /// delegate's only argument, and the shim applies to every instance created while it is
            /// set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaForm.CommonClass> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaForm.CommonClass), null, ".ctor", typeof(void));
                }
            }

            /// <summary>
            /// A parameterless static returning Boolean on CommonClass; GsURnc4klrT8iR0RKEE has the
            /// same shape and is registered separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Edevk14B9Za9acCYRgn
            {
                [ShimMethod("Edevk14B9Za9acCYRgn", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm.CommonClass), "Edevk14B9Za9acCYRgn", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Another parameterless Boolean static on CommonClass, answered by the replacement for
            /// every caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GsURnc4klrT8iR0RKEE
            {
                [ShimMethod("GsURnc4klrT8iR0RKEE", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm.CommonClass), "GsURnc4klrT8iR0RKEE", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// A static method gets no form curried in, so the Form argument is the caller's own
            /// argument and may be null if the caller passes null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Form> SetTaskMenuForm
            {
                [ShimMethod("SetTaskMenu", 24)]
                set
                {
                    var uncurrifiedMethod = value;
                    // SetTaskMenu is the only public static method shimmed in this file, which is
                    // why it uses SetShimPublicStatic and flag 24. The delegate receives whatever
                    // Form is passed, which need not be a TalteNiaForm.
                    ShimRuntime.SetShimPublicStatic(uncurrifiedMethod, typeof(global::CCWin.TalteNiaForm.CommonClass), "SetTaskMenu", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Form) });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // As with TalteNiaForm, this only matters if it is set before CommonClass is
                    // first used in the application domain.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm.CommonClass), ".cctor", typeof(void));
                }
            }

            /// <summary>
            /// A parameterless static Action on CommonClass; an empty delegate makes every call to
            /// it do nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action cYfaJu4j6W9BpJ6TMgg
            {
                [ShimMethod("cYfaJu4j6W9BpJ6TMgg", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm.CommonClass), "cYfaJu4j6W9BpJ6TMgg", typeof(void));
                }
            }

            /// <summary>
            /// Same shape as qZKlBFO3koa9ga2Au8JObject on TalteNiaForm but registered against
            /// CommonClass, so setting one never replaces the other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> tNwKEj4FeataESHXw1FObject
            {
                [ShimMethod("tNwKEj4FeataESHXw1F", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm.CommonClass), "tNwKEj4FeataESHXw1F", typeof(global::System.IntPtr), new global::System.Type[] {
                            typeof(global::System.Object)});
                }
            }

            /// <summary>
            /// A static Action&lt;object&gt; on CommonClass; the argument reaches the replacement
            /// untyped.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ycNuxy4M5lT0woq4osoObject
            {
                [ShimMethod("ycNuxy4M5lT0woq4oso", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaForm.CommonClass), "ycNuxy4M5lT0woq4oso", typeof(void), new global::System.Type[] {
                            typeof(global::System.Object)});
                }
            }
        }
    }
}
