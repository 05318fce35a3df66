/*
 * Lets tests replace members of CCWin.CmSysButton with delegates through the Microsoft Fakes shim
 * runtime, which honours them only inside an active ShimsContext. Every shim property is
 * write-only: assigning a delegate hands it to ShimRuntime along with the target member's name,
 * return type and parameter types, and nothing can be read back. Properties on a ShimCmSysButton
 * instance pass base.Instance and affect just that button, while the nested AllInstances class and
 * the static Constructor pass null and affect every button. The other static properties replace
 * non-public static methods, and Behavior with its two helpers decides what members without a
 * delegate do.
 */
namespace CCWin.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>CmSysButton 的填充码</summary>
    [ShimClassAttribute(typeof(global::CCWin.CmSysButton))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CmSysButton 的填充码")]
    public class ShimCmSysButton : ShimBase<global::CCWin.CmSysButton>
    {
        /// <summary>initializes a new instance of the ShimCmSysButton class</summary>
        public ShimCmSysButton()
        {
        }

        /// <summary>initializes a new instance of the ShimCmSysButton class and binds it to an instance</summary>
        public ShimCmSysButton(global::CCWin.CmSysButton instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Object]</param>
        public static FakesDelegates.Action<object, object> AyOigd4moWAeyUdoMttObjectObject
        {
            // The attribute names the target member, and its second argument stays in step with
            // the registration call below it: 40 beside every SetShimNonPublicStatic in this
            // class, 20 beside every SetShimPublicInstance and 36 beside the one
            // SetShimNonPublicInstance. Keep the two matched when editing any shim here.
            [ShimMethod("AyOigd4moWAeyUdoMtt", 40)]
            set {
                // A static shim passes no instance, so the delegate gets exactly the target's two
                // object arguments and replaces the method for every caller. The name, the void
                // return type and the Type array together pick the method, so all three must match
                // its declaration or the registration points at a different member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "AyOigd4moWAeyUdoMtt", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the behavior so that the original implementation is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter with CurrentProxy, so any CmSysButton member left
            // without a delegate runs its real code. Delegates that have already been set keep
            // taking precedence for their own members.
            global::CCWin.Fakes.ShimCmSysButton.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The <see cref="T:System.NotImplementedException"/> exception will be thrown.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent but with NotImplemented, so any member the test has
            // not given a delegate throws when called. After this call, every member the code
            // under test touches must be shimmed or the test fails at that call.
            global::CCWin.Fakes.ShimCmSysButton.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the CurrentBehavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value is passed straight to ShimBehaviors.AttachToType for the
            // CmSysButton type, and with no getter there is no way to ask which behavior is
            // currently active.
            set
            {
                // The attachment is keyed on the type, not on base.Instance, so it covers buttons
                // wrapped by other ShimCmSysButton objects as well as buttons that have no shim
                // object at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.CmSysButton), value);
            }
        }

        /// <summary>Binds the shim to the target</summary>
        public global::CCWin.Fakes.ShimCmSysButton Bind(global::System.IDisposable target)
        {
            // Checks target before any runtime call, so a null argument fails with
            // ArgumentNullException naming the parameter, and nothing has yet been registered when
            // it throws.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // being bound; the runtime routes the IDisposable members of this shim's button to
            // target, so Dispose calls made through that interface reach target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.CmSysButton, global::CCWin.Fakes.ShimCmSysButton, global::System.IDisposable>(this, target);
            // Returning this lets the call be chained straight onto construction, as in new
            // ShimCmSysButton(button).Bind(target).
            return this;
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Drawing.Rectangle]</param>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet
        {
            // Per-instance getter shim: because base.Instance is passed, only the button this
            // object was built around reads its Bounds from the delegate, and other buttons are
            // left alone by it.
            [ShimMethod("get_Bounds", 20)]
            set {
                // The test's delegate takes no argument; Uncurrify adapts it to the (button) =>
                // Rectangle shape the runtime calls for an instance getter. Rectangle is a struct,
                // so callers always receive a value from this shim, never null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Rectangle>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Drawing.Rectangle]</param>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle
        {
            // Registered under set_Bounds with a single Rectangle parameter; that one-element Type
            // array is what tells the runtime which method signature to replace.
            [ShimMethod("set_Bounds", 20)]
            set {
                // Uncurrify turns the one-argument delegate into the (button, Rectangle) form an
                // instance setter is called with, so the test's code sees only the rectangle being
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Rectangle> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Rectangle>(value);
                // The real setter body is replaced, not wrapped, so a delegate that does nothing
                // leaves whatever the button stored for its bounds unchanged; later reads of
                // Bounds come from the real getter unless BoundsGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_Bounds", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[CCWin.ControlBoxState]</param>
        public FakesDelegates.Func<global::CCWin.ControlBoxState> BoxStateGet
        {
            // Shims the BoxState getter for this button alone; whatever ControlBoxState the
            // delegate returns is handed to every reader of BoxState on this button, and nothing
            // in this code checks it.
            [ShimMethod("get_BoxState", 20)]
            set {
                // Type[0] marks the parameterless getter, and the return type given is
                // ControlBoxState so the registration matches the property's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::CCWin.ControlBoxState>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_BoxState", typeof(global::CCWin.ControlBoxState), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[CCWin.ControlBoxState]</param>
        public FakesDelegates.Action<global::CCWin.ControlBoxState> BoxStateSetControlBoxState
        {
            // The setter shim receives each assigned state but the real setter does not run, so a
            // test that wants to read the value back must capture it itself or also set
            // BoxStateGet.
            [ShimMethod("set_BoxState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::CCWin.ControlBoxState> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::CCWin.ControlBoxState>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_BoxState", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.ControlBoxState)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[CCWin.CmSysButton]</param>
        public FakesDelegates.Func<global::CCWin.CmSysButton> Clone
        {
            // Replaces Clone on this button only. Buttons the delegate returns are other objects,
            // so they get none of this shim object's delegates; only type-wide shims and Behavior
            // reach them.
            [ShimMethod("Clone", 20)]
            set {
                // The return type registered is CmSysButton, and nothing here inspects the
                // delegate's result, so returning null or the same button reaches callers of Clone
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::CCWin.CmSysButton>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "Clone", typeof(global::CCWin.CmSysButton), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[CCWin.CmSysButton]</param>
        public static FakesDelegates.Action<global::CCWin.CmSysButton> Constructor
        {
            // Static although it targets an instance member, because it has to be in place before
            // any button exists; it registers with a null instance and fires for each CmSysButton
            // built through the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the newly allocated button instead of the real constructor
                // body running, so fields that constructor would set stay at their default values
                // unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`3[System.Object,System.Object,System.Boolean]</param>
        public static FakesDelegates.Func<object, object, bool> DGtD6C4R1hrtF8Nv29jObjectObject
        {
            // Registered as a non-public static method returning bool with two object parameters;
            // the bool the delegate returns becomes the method's result for its caller.
            [ShimMethod("DGtD6C4R1hrtF8Nv29j", 40)]
            set {
                // With no instance argument, one delegate serves every call to this method while
                // the shim context lasts, whichever button's code makes the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "DGtD6C4R1hrtF8Nv29j", typeof(bool), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action</param>
        public FakesDelegates.Action Dispose
        {
            // The public parameterless Dispose; the empty Type array and the public registration
            // call are what keep it apart from the Dispose(bool) shim below.
            [ShimMethod("Dispose", 20)]
            set {
                // Uncurrify over a plain Action gives the runtime a (button) delegate. While it is
                // set, the real Dispose body is skipped for this button and only the delegate's
                // code runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Boolean]</param>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, so this uses the 36 attribute value and
            // SetShimNonPublicInstance; the single bool entry in the Type array separates it from
            // the public Dispose shim.
            [ShimMethod("Dispose", 36)]
            set {
                // The test's delegate takes only the bool; Uncurrify adds the leading button
                // parameter the runtime supplies for an instance method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, bool> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, bool>(value);
                // Shimming one Dispose overload leaves the other running its real code, so a test
                // that needs both replaced has to set both DisposeBoolean and Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Object]</param>
        public static FakesDelegates.Action<object> EHfa6t4dCha1YiJFDMYObject
        {
            // Takes one object and returns nothing; the runtime locates the target by this name,
            // the void return and the single object parameter.
            [ShimMethod("EHfa6t4dCha1YiJFDMY", 40)]
            set {
                // A static shim has no instance, so this one delegate replaces the method for
                // every caller rather than for one button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "EHfa6t4dCha1YiJFDMY", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Object]</param>
        public static FakesDelegates.Action<object> HGFX0l4S2Ec3GT8GSi2Object
        {
            // Same shape as EHfa6t4dCha1YiJFDMYObject; only the method name string keeps the two
            // registrations apart, so the name must be copied exactly.
            [ShimMethod("HGFX0l4S2Ec3GT8GSi2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "HGFX0l4S2Ec3GT8GSi2", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Object]</param>
        public static FakesDelegates.Action<object, object> KGHYys4D7sxD2WOC53dObjectObject
        {
            // Action over two objects; the delegate's arguments arrive in the order the Type array
            // lists them, which has to follow the target's parameter order.
            [ShimMethod("KGHYys4D7sxD2WOC53d", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "KGHYys4D7sxD2WOC53d", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Drawing.Point]</param>
        public FakesDelegates.Func<global::System.Drawing.Point> LocationGet
        {
            // Point is a struct, so the delegate's value reaches callers by copy; while this is
            // set, whatever location the button holds internally is not consulted by the getter.
            [ShimMethod("get_Location", 20)]
            set {
                // The registration passes Point as the return type and an empty Type array,
                // matching a property getter that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Point>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_Location", typeof(global::System.Drawing.Point), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Drawing.Point]</param>
        public FakesDelegates.Action<global::System.Drawing.Point> LocationSetPoint
        {
            [ShimMethod("set_Location", 20)]
            set {
                // Uncurrify adapts the test's one-argument delegate to the (button, Point) form
                // the runtime calls for this instance setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Point> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Point>(value);
                // The real set_Location does not run, so a button whose location is set under this
                // shim keeps its earlier location unless the delegate records the Point itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_Location", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.String]</param>
        public FakesDelegates.Func<string> NameGet
        {
            // Unlike the struct-valued getters, string can be null, and the delegate's result,
            // null or empty included, goes straight to whoever reads Name on this button.
            [ShimMethod("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, string>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.String]</param>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set {
                // The setter delegate sees each assigned string, including null, exactly as the
                // caller passed it; nothing here checks it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_Name", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[CCWin.TalteNiaMain]</param>
        public FakesDelegates.Func<global::CCWin.TalteNiaMain> OwnerFormGet
        {
            // Registers the OwnerForm getter for this button with TalteNiaMain as the return type,
            // matching the Func the test supplies.
            [ShimMethod("get_OwnerForm", 20)]
            set {
                // Nothing here checks the delegate's result, so a null TalteNiaMain reaches callers
                // of OwnerForm on the bound button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::CCWin.TalteNiaMain>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_OwnerForm", typeof(global::CCWin.TalteNiaMain), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[CCWin.TalteNiaMain]</param>
        public FakesDelegates.Action<global::CCWin.TalteNiaMain> OwnerFormSetTalteNiaMain
        {
            // As with the other setters, the real set_OwnerForm body is not run while this shim is
            // in place, so the button does not store the value the caller passed.
            [ShimMethod("set_OwnerForm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::CCWin.TalteNiaMain> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::CCWin.TalteNiaMain>(value);
                // This is bound to one instance. The delegate receives only the TalteNiaMain,
                // because Uncurrify supplies the button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_OwnerForm", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.TalteNiaMain)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action</param>
        public static FakesDelegates.Action PVHhMH4C0X0okjc0bH6
        {
            [ShimMethod("PVHhMH4C0X0okjc0bH6", 40)]
            set {
                // Parameterless and void, so the empty Type array and typeof(void) are the whole
                // signature the runtime matches against.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "PVHhMH4C0X0okjc0bH6", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`3[System.Drawing.Point,System.Drawing.Point,System.Boolean]</param>
        public static FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, bool> Rri2Q04UpS79Bda1oUQPointPoint
        {
            // Func over two Points returning bool; both Points are passed by value, so the
            // delegate cannot change the caller's copies.
            [ShimMethod("Rri2Q04UpS79Bda1oUQ", 40)]
            set {
                // Both entries of the Type array are Point, in the order the delegate receives its
                // arguments, and bool is registered as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "Rri2Q04UpS79Bda1oUQ", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Drawing.Size]</param>
        public FakesDelegates.Func<global::System.Drawing.Size> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set {
                // The delegate's Size is returned by value; Size is a struct, so callers never
                // receive null from this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Size>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_Size", typeof(global::System.Drawing.Size), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Drawing.Size]</param>
        public FakesDelegates.Action<global::System.Drawing.Size> SizeSetSize
        {
            [ShimMethod("set_Size", 20)]
            set {
                // Uncurrify adapts the Size-only delegate to the (button, Size) shape the runtime
                // passes to an instance setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Size> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Size>(value);
                // The replaced set_Size leaves the button's real size state untouched; reads
                // through Size still go to the real getter unless SizeGet is also shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_Size", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action</param>
        public static FakesDelegates.Action StaticConstructor
        {
            // Shims the type initializer, which is registered as a non-public static method named
            // .cctor with no parameters.
            [ShimMethod(".cctor", 40)]
            set {
                // The runtime runs a type initializer at most once, so this takes effect only if
                // set before CmSysButton is first initialised; when it does, static fields that
                // initializer would set keep their defaults.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Drawing.Image]</param>
        public FakesDelegates.Func<global::System.Drawing.Image> SysButtonDownGet
        {
            // Image is a reference type that owns resources; the shim returns the very object the
            // delegate gives, and this code neither copies nor disposes it, so the test keeps
            // ownership.
            [ShimMethod("get_SysButtonDown", 20)]
            set {
                // Registered under get_SysButtonDown with Image as the return type; a null from
                // the delegate reaches callers unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Image>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_SysButtonDown", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Drawing.Image]</param>
        public FakesDelegates.Action<global::System.Drawing.Image> SysButtonDownSetImage
        {
            [ShimMethod("set_SysButtonDown", 20)]
            set {
                // The test's delegate takes the Image being assigned; Uncurrify prepends the
                // button slot that an instance setter needs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Image> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Image>(value);
                // The real setter does not run, so any Image the caller hands over is not kept by
                // the button; if the test wants it released, the delegate has to handle that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_SysButtonDown", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Drawing.Image]</param>
        public FakesDelegates.Func<global::System.Drawing.Image> SysButtonMouseGet
        {
            [ShimMethod("get_SysButtonMouse", 20)]
            set {
                // Same pattern as SysButtonDownGet for the get_SysButtonMouse property:
                // per-button, Image return type, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Image>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_SysButtonMouse", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Drawing.Image]</param>
        public FakesDelegates.Action<global::System.Drawing.Image> SysButtonMouseSetImage
        {
            [ShimMethod("set_SysButtonMouse", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Image> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Image>(value);
                // Registration uses the same Image parameter type as the getter's return type, so
                // a getter and setter pair on this property stays consistent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_SysButtonMouse", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Drawing.Image]</param>
        public FakesDelegates.Func<global::System.Drawing.Image> SysButtonNormlGet
        {
            [ShimMethod("get_SysButtonNorml", 20)]
            set {
                // Per-button getter for SysButtonNorml; the delegate's Image, including null, is
                // what callers receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Image>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_SysButtonNorml", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Drawing.Image]</param>
        public FakesDelegates.Action<global::System.Drawing.Image> SysButtonNormlSetImage
        {
            [ShimMethod("set_SysButtonNorml", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Image> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, global::System.Drawing.Image>(value);
                // The assigned Image goes only to the delegate; pair with SysButtonNormlGet if the
                // test needs reads to reflect what was set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_SysButtonNorml", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`3[System.Drawing.Rectangle,System.Drawing.Rectangle,System.Boolean]</param>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> TIh5iY432ttXhnn7siaRectangleRectangle
        {
            // Func over two Rectangles returning bool, registered as non-public static; both
            // rectangles arrive by value in the order listed in the Type array.
            [ShimMethod("TIh5iY432ttXhnn7sia", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "TIh5iY432ttXhnn7sia", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Boolean]</param>
        public static FakesDelegates.Action<object, bool> Toib0i4EFl9GDaweqZuObjectBoolean
        {
            [ShimMethod("Toib0i4EFl9GDaweqZu", 40)]
            set {
                // Two parameters of different types, object then bool; reversing this array would
                // no longer describe the target, so the order must follow the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "Toib0i4EFl9GDaweqZu", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.String]</param>
        public FakesDelegates.Func<string> ToolTipGet
        {
            [ShimMethod("get_ToolTip", 20)]
            set {
                // Getter shim for ToolTip on this button; the delegate's string, null or empty
                // included, is passed to callers as-is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, string>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_ToolTip", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.String]</param>
        public FakesDelegates.Action<string> ToolTipSetString
        {
            [ShimMethod("set_ToolTip", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, string> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, string>(value);
                // While set, the real set_ToolTip does not run, so the text assigned is seen only
                // by the delegate and never stored on the button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_ToolTip", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Boolean]</param>
        public static FakesDelegates.Func<bool> TrCQx24QvALlbPVjmxE
        {
            [ShimMethod("TrCQx24QvALlbPVjmxE", 40)]
            set {
                // Non-public static, no parameters, bool result; the delegate's answer replaces
                // the method's result for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "TrCQx24QvALlbPVjmxE", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Object]</param>
        public static FakesDelegates.Action<object, object> V6bWSP4qndp7eJp6Ap3ObjectObject
        {
            [ShimMethod("V6bWSP4qndp7eJp6Ap3", 40)]
            set {
                // Action over two objects like AyOigd4moWAeyUdoMttObjectObject; the method name
                // string is the only difference between the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "V6bWSP4qndp7eJp6Ap3", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Boolean]</param>
        public FakesDelegates.Func<bool> VisibaleGet
        {
            [ShimMethod("get_Visibale", 20)]
            set {
                // Bool getter shim for Visibale on this one button; the delegate decides the value
                // each time Visibale is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, bool>(value))), typeof(global::CCWin.CmSysButton), base.Instance, "get_Visibale", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Boolean]</param>
        public FakesDelegates.Action<bool> VisibaleSetBoolean
        {
            [ShimMethod("set_Visibale", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.CmSysButton, bool> shimValue = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.CmSysButton, bool>(value);
                // The real set_Visibale does not run, so assignments under this shim leave the
                // button's stored flag as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimValue)), typeof(global::CCWin.CmSysButton), base.Instance, "set_Visibale", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`1[System.Boolean]</param>
        public static FakesDelegates.Func<bool> YomTE54KKqT5U5H8QKh
        {
            [ShimMethod("YomTE54KKqT5U5H8QKh", 40)]
            set {
                // Same signature as TrCQx24QvALlbPVjmxE, told apart only by the method name passed
                // to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "YomTE54KKqT5U5H8QKh", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Object]</param>
        public static FakesDelegates.Action<object, object> aJbWsx4PracF9qavbLTObjectObject
        {
            [ShimMethod("aJbWsx4PracF9qavbLT", 40)]
            set {
                // Two object parameters, void return, static; one delegate serves all callers of
                // this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "aJbWsx4PracF9qavbLT", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Drawing.Rectangle]</param>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle> diYq8B4s8HXecSGeQZZObjectRectangle
        {
            [ShimMethod("diYq8B4s8HXecSGeQZZ", 40)]
            set {
                // Object then Rectangle; the Rectangle is passed by value, so changes the delegate
                // makes to it stay inside the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "diYq8B4s8HXecSGeQZZ", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Drawing.Rectangle]</param>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle> kZEncV4IbpTvAa5dDfgObjectRectangle
        {
            [ShimMethod("kZEncV4IbpTvAa5dDfg", 40)]
            set {
                // Same parameter shape as diYq8B4s8HXecSGeQZZObjectRectangle, so only the name
                // string distinguishes the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "kZEncV4IbpTvAa5dDfg", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`1[System.Object]</param>
        public static FakesDelegates.Action<object> kbaqex45JOOVtmLS6qWObject
        {
            [ShimMethod("kbaqex45JOOVtmLS6qW", 40)]
            set {
                // Single object parameter, void return; registered through SetShimNonPublicStatic
                // like the other static members in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "kbaqex45JOOVtmLS6qW", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Drawing.Point]</param>
        public static FakesDelegates.Action<object, global::System.Drawing.Point> qXEIdk4W5s5mtf2cW5vObjectPoint
        {
            [ShimMethod("qXEIdk4W5s5mtf2cW5v", 40)]
            set {
                // Object then Point, with the Point passed by value; the Type array order has to
                // follow the delegate's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "qXEIdk4W5s5mtf2cW5v", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Object]</param>
        public static FakesDelegates.Action<object, object> r034mY4lHj2VHSw0pSpObjectObject
        {
            [ShimMethod("r034mY4lHj2VHSw0pSp", 40)]
            set {
                // Another two-object void static; the name string must match the target exactly,
                // since every other part of this signature is shared with several shims here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "r034mY4lHj2VHSw0pSp", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Action`2[System.Object,System.Object]</param>
        public static FakesDelegates.Action<object, object> tAip8Z4oAIPIrfttxYBObjectObject
        {
            [ShimMethod("tAip8Z4oAIPIrfttxYB", 40)]
            set {
                // Same two-object shape as r034mY4lHj2VHSw0pSpObjectObject; setting one leaves the
                // other method running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "tAip8Z4oAIPIrfttxYB", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>Sets the shim</summary>
        /// <param name="value">FakesDelegates::System.Func`3[System.Drawing.Size,System.Drawing.Size,System.Boolean]</param>
        public static FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size, bool> vblY4t42wc2bZVgiDcvSizeSize
        {
            [ShimMethod("vblY4t42wc2bZVgiDcv", 40)]
            set {
                // Func over two Sizes returning bool; both Sizes arrive by value and the bool
                // returned becomes the method's result for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), "vblY4t42wc2bZVgiDcv", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Size),
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Drawing.Rectangle]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::System.Drawing.Rectangle> BoundsGet
            {
                // AllInstances shims take the button as their first argument because one delegate
                // serves every CmSysButton; the delegate can use that argument to answer
                // differently per button.
                [ShimMethod("get_Bounds", 20)]
                set {
                    // Passing null in place of base.Instance is what widens this shim to every
                    // button, including buttons created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Drawing.Rectangle]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Rectangle> BoundsSetRectangle
            {
                [ShimMethod("set_Bounds", 20)]
                set {
                    // No Uncurrify here: the delegate already has the (button, Rectangle) shape
                    // the runtime calls, so it is cast and registered directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_Bounds", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,CCWin.ControlBoxState]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::CCWin.ControlBoxState> BoxStateGet
            {
                [ShimMethod("get_BoxState", 20)]
                set {
                    // Type-wide BoxState getter; the delegate is called with whichever button is
                    // being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_BoxState", typeof(global::CCWin.ControlBoxState), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,CCWin.ControlBoxState]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::CCWin.ControlBoxState> BoxStateSetControlBoxState
            {
                [ShimMethod("set_BoxState", 20)]
                set {
                    // Every button's BoxState setter now goes to this delegate, which receives the
                    // button and the assigned state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_BoxState", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.ControlBoxState)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,CCWin.CmSysButton]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::CCWin.CmSysButton> Clone
            {
                [ShimMethod("Clone", 20)]
                set {
                    // The delegate gets the button being cloned and its result goes to the caller
                    // unchecked, so returning the argument itself makes Clone hand back the same
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "Clone", typeof(global::CCWin.CmSysButton), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`1[CCWin.CmSysButton]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set {
                    // Replaces the public Dispose on every button; the delegate's only argument is
                    // the button being disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Boolean]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set {
                    // The non-public Dispose(bool) for every button, registered with
                    // SetShimNonPublicInstance and the 36 attribute value; it is separate from the
                    // public Dispose shim above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Drawing.Point]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::System.Drawing.Point> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                set {
                    // Type-wide Location getter; the Point returned is a copy, and each button's
                    // own location is not consulted while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_Location", typeof(global::System.Drawing.Point), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Drawing.Point]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Point> LocationSetPoint
            {
                [ShimMethod("set_Location", 20)]
                set {
                    // Each button's set_Location call is routed here with the button and the new
                    // Point; the real setter body is skipped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_Location", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.String]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set {
                    // Every read of Name on any button comes from this delegate, which may return
                    // null for some buttons and text for others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.String]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set {
                    // The delegate receives the button and the assigned string, possibly null, for
                    // every button.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_Name", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,CCWin.TalteNiaMain]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::CCWin.TalteNiaMain> OwnerFormGet
            {
                [ShimMethod("get_OwnerForm", 20)]
                set {
                    // Type-wide getter; the delegate sees the button being asked and its
                    // TalteNiaMain result is passed back without a check.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_OwnerForm", typeof(global::CCWin.TalteNiaMain), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,CCWin.TalteNiaMain]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::CCWin.TalteNiaMain> OwnerFormSetTalteNiaMain
            {
                // Registered with a null instance and a TalteNiaMain parameter type, matching the
                // two-argument Action the test supplies.
                [ShimMethod("set_OwnerForm", 20)]
                set {
                    // This covers every button. The delegate receives the button and the
                    // TalteNiaMain being assigned, which may be null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_OwnerForm", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.TalteNiaMain)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Drawing.Size]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::System.Drawing.Size> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set {
                    // Type-wide Size getter; each call passes the button, so the delegate can
                    // return a different Size per button.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_Size", typeof(global::System.Drawing.Size), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Drawing.Size]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Size> SizeSetSize
            {
                [ShimMethod("set_Size", 20)]
                set {
                    // Every button's set_Size is replaced; the real setter does not run for any
                    // button while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_Size", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Size)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Drawing.Image]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::System.Drawing.Image> SysButtonDownGet
            {
                [ShimMethod("get_SysButtonDown", 20)]
                set {
                    // Type-wide SysButtonDown getter; the same Image object may be returned to
                    // many buttons, and this code does not copy it per button.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_SysButtonDown", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Drawing.Image]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Image> SysButtonDownSetImage
            {
                [ShimMethod("set_SysButtonDown", 20)]
                set {
                    // The delegate receives each button and the Image assigned to it; the button
                    // does not keep that Image.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_SysButtonDown", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Drawing.Image]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::System.Drawing.Image> SysButtonMouseGet
            {
                [ShimMethod("get_SysButtonMouse", 20)]
                set {
                    // Type-wide SysButtonMouse getter, called with whichever button is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_SysButtonMouse", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Drawing.Image]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Image> SysButtonMouseSetImage
            {
                [ShimMethod("set_SysButtonMouse", 20)]
                set {
                    // Every button's SysButtonMouse assignment goes only to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_SysButtonMouse", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Drawing.Image]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, global::System.Drawing.Image> SysButtonNormlGet
            {
                [ShimMethod("get_SysButtonNorml", 20)]
                set {
                    // Type-wide SysButtonNorml getter; a null returned here reaches every caller
                    // that reads the property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_SysButtonNorml", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Drawing.Image]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, global::System.Drawing.Image> SysButtonNormlSetImage
            {
                [ShimMethod("set_SysButtonNorml", 20)]
                set {
                    // Every button's SysButtonNorml assignment is routed here instead of running
                    // the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_SysButtonNorml", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.String]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, string> ToolTipGet
            {
                [ShimMethod("get_ToolTip", 20)]
                set {
                    // Type-wide ToolTip getter; the delegate's string, null included, is returned
                    // for whichever button is asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_ToolTip", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.String]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, string> ToolTipSetString
            {
                [ShimMethod("set_ToolTip", 20)]
                set {
                    // The delegate gets the button and the ToolTip text assigned to it; nothing is
                    // stored on the button.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_ToolTip", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Func`2[CCWin.CmSysButton,System.Boolean]</param>
            public static FakesDelegates.Func<global::CCWin.CmSysButton, bool> VisibaleGet
            {
                [ShimMethod("get_Visibale", 20)]
                set {
                    // Every read of Visibale on any button is answered by this delegate, given the
                    // button being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "get_Visibale", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim</summary>
            /// <param name="value">FakesDelegates::System.Action`2[CCWin.CmSysButton,System.Boolean]</param>
            public static FakesDelegates.Action<global::CCWin.CmSysButton, bool> VisibaleSetBoolean
            {
                [ShimMethod("set_Visibale", 20)]
                set {
                    // Replaces set_Visibale for all buttons; the bool assigned goes to the
                    // delegate alone and no button's own flag changes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.CmSysButton), null, "set_Visibale", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
