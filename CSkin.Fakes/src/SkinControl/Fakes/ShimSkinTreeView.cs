/*
 * Redirects calls to members of CCWin.SkinControl.SkinTreeView to test-supplied delegates by
 * registering them with the Microsoft Fakes shim runtime, which takes effect inside a
 * ShimsContext. Each write-only property hands its delegate to ShimRuntime together with the
 * target type, the member's name, its return type and its parameter types, and the runtime uses
 * these to find the exact member and route calls to the delegate. Instance-bound properties pass
 * this.Instance and adapt their delegate with Uncurrify, so only that one control is affected. The
 * AllInstances class and the static Constructor pass null instead, and their delegates take the
 * control as first argument, so every SkinTreeView is affected. Static members go through
 * SetShimNonPublicStatic with no instance at all. Behavior and its two helpers attach a fallback
 * for members left without a detour, and the Bind overloads hand this shim plus an interface-typed
 * target to ShimRuntime.Bind.
 */
namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Shim class for CCWin.SkinControl.SkinTreeView which redirects all calls to an arbitrary delegate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinTreeView))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SkinTreeView 的填充码")]
    public class ShimSkinTreeView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinTreeView>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSkinTreeView"/> shim class.
        /// </summary>
        public ShimSkinTreeView()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSkinTreeView"/>shim class to an instance.
        /// </summary>
        /// <param name="instance">Instance which method calls should be redirected to.</param>
        public ShimSkinTreeView(global::CCWin.SkinControl.SkinTreeView instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only a shorthand for assigning Behavior, so it acts on the SkinTreeView type as a
            // whole rather than on the instance this shim wraps, and it is static for that reason.
            // It can be called before any shim object exists.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Another shorthand for the Behavior setter. Under this behavior, members of
            // SkinTreeView that have no detour registered throw when they are called, which
            // surfaces any call a test did not plan for instead of letting the real body run
            // unnoticed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back through this class.
            // Each assignment goes to AttachToType keyed on typeof(SkinTreeView), so a later
            // assignment is what the runtime receives for the whole type, whichever shim instance
            // or helper made it.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinTreeView), value); }
        }

        /// <summary>
        /// Binds this shim to a live instance.
        /// </summary>
        /// <param name="target">The target <see cref="global::System.ComponentModel.IComponent"/> to bind to.</param>
        public ShimSkinTreeView Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime is reached, so a null target fails here with
            // ArgumentNullException naming the target parameter, and no binding is attempted.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third generic argument fixes which interface the binding covers; here it is
            // IComponent. The cast repeats the parameter's own type, so it does not change which
            // overload runs. Because Control types implement several of the interfaces these
            // overloads accept, and some of those interfaces, such as IDropTarget and
            // IWin32Window, are unrelated, passing a control without a cast makes the call
            // ambiguous at compile time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinTreeView, ShimSkinTreeView, global::System.ComponentModel.IComponent>(this, (global::System.ComponentModel.IComponent)target);
            // Returning this lets a caller chain several Bind calls, one per interface, on the
            // same shim in a single expression.
            return this;
        }

        /// <summary>
        /// Binds this shim to a live instance.
        /// </summary>
        /// <param name="target">The target <see cref="global::System.ComponentModel.ISynchronizeInvoke"/> to bind to.</param>
        public ShimSkinTreeView Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload. The check has to come before
            // ShimRuntime.Bind so that a null target never reaches the runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds through ISynchronizeInvoke, an interface unrelated to the others accepted
            // here. A caller holding a control must cast it to ISynchronizeInvoke to reach this
            // overload rather than one of its siblings.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinTreeView, ShimSkinTreeView, global::System.ComponentModel.ISynchronizeInvoke>(this, (global::System.ComponentModel.ISynchronizeInvoke)target);
            // Returns the same shim, so this call can be followed by Bind with another interface.
            return this;
        }

        /// <summary>
        /// Binds this shim to a live instance.
        /// </summary>
        /// <param name="target">The target <see cref="global::System.Windows.Forms.IBindableComponent"/> to bind to.</param>
        public ShimSkinTreeView Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Rejects null early with the parameter name, so the failure points at the caller
            // instead of at code inside ShimRuntime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IBindableComponent itself extends IComponent, and IComponent extends IDisposable. By
            // C# overload rules an argument typed as IBindableComponent therefore picks this
            // overload over those two, but that alone does not settle a choice against
            // IDropTarget, IWin32Window or ISynchronizeInvoke.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinTreeView, ShimSkinTreeView, global::System.Windows.Forms.IBindableComponent>(this, (global::System.Windows.Forms.IBindableComponent)target);
            // Chaining result; nothing else is stored on the shim by this method.
            return this;
        }

        /// <summary>
        /// Binds this shim to a live instance.
        /// </summary>
        /// <param name="target">The target <see cref="global::System.Windows.Forms.IDropTarget"/> to bind to.</param>
        public ShimSkinTreeView Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Guard against a null target, identical to the other Bind overloads.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The binding is recorded under IDropTarget, so only that interface's members are
            // covered by this call. Other interfaces need their own Bind call with a target cast
            // to them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinTreeView, ShimSkinTreeView, global::System.Windows.Forms.IDropTarget>(this, (global::System.Windows.Forms.IDropTarget)target);
            // Returns this for chaining.
            return this;
        }

        /// <summary>
        /// Binds this shim to a live instance.
        /// </summary>
        /// <param name="target">The target <see cref="global::System.Windows.Forms.IWin32Window"/> to bind to.</param>
        public ShimSkinTreeView Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null target throws before any binding happens.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds for IWin32Window. As with each overload here, the three generic arguments are,
            // in order, the shimmed type, this shim class and the interface, and they must stay in
            // that order for ShimRuntime.Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinTreeView, ShimSkinTreeView, global::System.Windows.Forms.IWin32Window>(this, (global::System.Windows.Forms.IWin32Window)target);
            // Returns the shim so further bindings can follow.
            return this;
        }

        /// <summary>
        /// Binds this shim to a live instance.
        /// </summary>
        /// <param name="target">The target <see cref="global::System.IDisposable"/> to bind to.</param>
        public ShimSkinTreeView Bind(global::System.IDisposable target)
        {
            // Null is refused here, so a disposed-and-cleared reference passed by mistake surfaces
            // as ArgumentNullException.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IDisposable is the most general of the accepted interfaces. Because IComponent and
            // IBindableComponent both extend it, an argument typed as one of those resolves to a
            // more specific overload and reaches this one only through an explicit cast to
            // IDisposable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinTreeView, ShimSkinTreeView, global::System.IDisposable>(this, (global::System.IDisposable)target);
            // Returns this, completing the same pattern as the other Bind overloads.
            return this;
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.get_BorderColor()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet
        {
            // The attribute records the member name and binding flags of the property getter being
            // replaced. They must agree with the name string and the Public-instance registration
            // call below; if the target's property is renamed or made non-public, both have to
            // change together, or the member can no longer be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the caller's Func of Color, which takes no control, into the
                // shape the AllInstances version receives directly, with SkinTreeView as first
                // argument. This.Instance then limits the detour to the wrapped control. The empty
                // Type array matches a getter with no parameters, and typeof(Color) is the return
                // type used to pick the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "get_BorderColor", typeof(global::System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.set_BorderColor(Color value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor
        {
            // Name and flags here describe the public setter of BorderColor; they have to match
            // the string and the SetShimPublicInstance call it decorates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate takes the new Color as its only argument, and Uncurrify prepends
                // the control. The return type is void and the one-element Type array, holding
                // Color, identifies the setter's single parameter. The delegate runs instead of
                // the real setter, so the stored border color only changes if the delegate changes
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "set_BorderColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.SkinTreeView()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView> Constructor
        {
            // Instance and Public flags describe the public parameterless constructor even though
            // the property is static, because a constructor detour has no existing object to
            // attach to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null, so this detour applies to every construction of
                // SkinTreeView. The delegate is passed on without Uncurrify because it already
                // takes the SkinTreeView being built as its argument, and the empty Type array
                // selects the constructor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.DViSZBrHw3essyvG3diW(Object, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> DViSZBrHw3essyvG3diWObjectBoolean
        {
            // Static and NonPublic flags say the target is a non-public static method, which is
            // why the property is static and why the call below passes no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DViSZBrHw3essyvG3diW", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives an object and a bool, in the order given by the Type
                // array, and returns nothing. Since the first parameter is typed object, any cast
                // to a concrete type is the delegate's own job, and the name string must match the
                // target method exactly for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "DViSZBrHw3essyvG3diW", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Dispose is registered with NonPublic flags, so the overload taking a Boolean is the
            // non-public one rather than the public parameterless Dispose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single typeof(Boolean) entry is what distinguishes this overload from a
                // parameterless Dispose. Because the delegate replaces the method body for
                // this.Instance, any cleanup the real Dispose(bool) performs is skipped for that
                // control unless the delegate does it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.Boolean>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "Dispose", typeof(void), new System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.FaL0YarH3xKTNeOIE0bg(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FaL0YarH3xKTNeOIE0bgObject
        {
            // Flags mark a non-public static target, matching the static property and the static
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FaL0YarH3xKTNeOIE0bg", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array has a single object entry and the return type is void, so the
                // delegate is an Action taking one object. Changing the target's parameter list
                // would stop this signature from matching.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "FaL0YarH3xKTNeOIE0bg", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.FlicR1rHWuo96QHTun3W(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.BorderStyle> FlicR1rHWuo96QHTun3WObject
        {
            // Static NonPublic flags mirror the registration call and must change with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlicR1rHWuo96QHTun3W", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate's return value becomes the method's result, so here it must produce
                // a System.Windows.Forms.BorderStyle. The runtime checks that return type and the
                // one object parameter when looking the member up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "FlicR1rHWuo96QHTun3W", typeof(global::System.Windows.Forms.BorderStyle), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.KlCo6vrHKCHwJ9feCUHt()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> KlCo6vrHKCHwJ9feCUHt
        {
            // Records a non-public static member with no parameters for the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KlCo6vrHKCHwJ9feCUHt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // An empty Type array plus typeof(int) describes a parameterless method returning
                // int. Whatever the delegate returns is what callers of that method receive while
                // the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "KlCo6vrHKCHwJ9feCUHt", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.M9g1bsrHUaEUCfZ5v8tj(Object, Rectangle, Color, ButtonBorderStyle)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.ButtonBorderStyle> M9g1bsrHUaEUCfZ5v8tjObjectRectangleColorButtonBorderStyle
        {
            // Static NonPublic, like the other members registered without an instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M9g1bsrHUaEUCfZ5v8tj", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The four Type entries, object, Rectangle, Color and ButtonBorderStyle, must stay
                // in exactly this order because the runtime matches parameters by position. The
                // delegate's generic arguments list the same four types in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "M9g1bsrHUaEUCfZ5v8tj", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Windows.Forms.ButtonBorderStyle)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.NTxfGhQJQ8()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NTxfGhQJQ8
        {
            // Instance and NonPublic flags: the target is a non-public instance method, so this
            // property is an instance member tied to the shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NTxfGhQJQ8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify with the single type argument SkinTreeView adapts a parameterless
                // Action into one that receives the control, the same shape
                // AllInstances.NTxfGhQJQ8 takes directly. The detour applies only to
                // this.Instance, and the empty Type array means no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "NTxfGhQJQ8", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.OIoLtSrHlBpInkYbLhie(IntPtr, IntPtr)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> OIoLtSrHlBpInkYbLhieIntPtrIntPtr
        {
            // Flags for a non-public static method, consistent with the static property and the
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OIoLtSrHlBpInkYbLhie", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Two IntPtr parameters in order and a bool result. The delegate receives the raw
                // IntPtr values, and its bool is returned to the caller of the replaced method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "OIoLtSrHlBpInkYbLhie", typeof(bool), new System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.OPTAmirHqjGN029H4g0X(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> OPTAmirHqjGN029H4g0XObject
        {
            // Non-public static target; property and registration are both static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OPTAmirHqjGN029H4g0X", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // One object parameter and an int result, so the delegate must return an int for
                // each call it intercepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "OPTAmirHqjGN029H4g0X", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.OnHandleCreated(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs
        {
            // OnHandleCreated is registered as a non-public instance member, which fits a
            // protected override on the control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate receives the EventArgs and, through Uncurrify, is handed the
                // control as well. It runs in place of the control's own OnHandleCreated for
                // this.Instance, so whatever that method would do when the window handle appears,
                // including raising HandleCreated, happens only if the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.EventArgs>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "OnHandleCreated", typeof(void), new System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.OnHandleDestroyed(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs
        {
            // Same non-public instance flags as OnHandleCreated; both describe handle life-cycle
            // overrides on the control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Replaces OnHandleDestroyed for the bound control only. Any teardown the real
                // method performs when the window handle goes away is skipped unless the delegate
                // repeats it, which matters if a test creates and destroys handles.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.EventArgs>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "OnHandleDestroyed", typeof(void), new System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.RU2hb6rHmMmWmw4eAtc7(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RU2hb6rHmMmWmw4eAtc7Object
        {
            // Static non-public target, like the neighbouring members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RU2hb6rHmMmWmw4eAtc7", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Takes one object and returns int. This has the same Func shape as the other
                // object-to-int shims here, but the distinct name string keeps each detour
                // separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "RU2hb6rHmMmWmw4eAtc7", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.RlBdZBrHy7cdOGHxDVgy()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RlBdZBrHy7cdOGHxDVgy
        {
            // Non-public static member with no parameters is described here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RlBdZBrHy7cdOGHxDVgy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Parameterless, with a bool return. The delegate's result stands in for the
                // method's result on every call while the detour is active, from any instance or
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "RlBdZBrHy7cdOGHxDVgy", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.STPU97rHDSxllOGSU5XM(IntPtr)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> STPU97rHDSxllOGSU5XMIntPtr
        {
            // Non-public static flags match SetShimNonPublicStatic below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("STPU97rHDSxllOGSU5XM", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate takes an IntPtr and returns object. The caller of the replaced
                // method gets back whatever object the delegate returns, so a delegate returning
                // null passes null on to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "STPU97rHDSxllOGSU5XM", typeof(object), new System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.SfTgGUrHa5mLEJOHy5IJ(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> SfTgGUrHa5mLEJOHy5IJObject
        {
            // Static NonPublic, as required for SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SfTgGUrHa5mLEJOHy5IJ", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // One object in, one IntPtr out. The IntPtr result is returned unchanged to
                // whoever called the replaced method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "SfTgGUrHa5mLEJOHy5IJ", typeof(global::System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.Sn6mKrrHV7daEp76aqEl(Object, ControlStyles, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> Sn6mKrrHV7daEp76aqElObjectControlStylesBoolean
        {
            // Recorded as a non-public static method; keep the flags in step with the registration
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sn6mKrrHV7daEp76aqEl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The three parameters are object, ControlStyles and bool, in that order. The
                // delegate sees the ControlStyles flags value exactly as the caller passed it and
                // returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "Sn6mKrrHV7daEp76aqEl", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the stub of the static constructor of SkinTreeView
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor with Static and NonPublic is how the runtime names the type's static
            // constructor, which is always non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers a parameterless void delegate for the type initializer of
                // SkinTreeView. There is no instance, and the empty Type array reflects that a
                // static constructor takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.TRNfJSrH47p8GkldjcE6(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> TRNfJSrH47p8GkldjcE6Object
        {
            // Non-public static target flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TRNfJSrH47p8GkldjcE6", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A predicate shape: one object in, bool out. The delegate's answer is the
                // method's answer for every caller while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "TRNfJSrH47p8GkldjcE6", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.VP2WXPrHogwa4nI6s4C2(Object, Rectangle)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> VP2WXPrHogwa4nI6s4C2ObjectRectangle
        {
            // Flags mark a non-public static method, matching the property's static modifier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VP2WXPrHogwa4nI6s4C2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Takes an object and a Rectangle and returns nothing. Rectangle is a struct, so
                // the delegate receives its own copy and changes to it are not seen by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "VP2WXPrHogwa4nI6s4C2", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.WguEWTrHjtgtJq95falO(Int32, Int32, Int32, Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Rectangle> WguEWTrHjtgtJq95falOInt32Int32Int32Int32
        {
            // Non-public static member taking four integers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WguEWTrHjtgtJq95falO", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The four typeof(int) entries match the four int arguments of the Func, and
                // Rectangle is the return type. Since all four parameters share a type, only
                // position tells them apart, so a delegate that mixes up their order still matches
                // the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "WguEWTrHjtgtJq95falO", typeof(global::System.Drawing.Rectangle), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.WndProc(Message&amp; m)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            // WndProc is non-public instance, consistent with a protected override of the
            // control's message handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // MakeByRefType marks the parameter as ref Message, and RefAction lets the
                // delegate read and change the message in place, so a change to its Result is what
                // the caller sees afterwards. All window messages sent to this.Instance go to the
                // delegate instead of the control's own handler, including any the real WndProc
                // would have drawn or passed on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.Windows.Forms.Message>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "WndProc", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.cecajtrHPLc68jU2JmvN(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> cecajtrHPLc68jU2JmvNObject
        {
            // Non-public static flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cecajtrHPLc68jU2JmvN", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // One object in, a Color out. The delegate chooses the Color returned to every
                // caller of the replaced method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "cecajtrHPLc68jU2JmvN", typeof(global::System.Drawing.Color), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.h9Zfb0oPWp()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> h9Zfb0oPWp
        {
            // Non-public instance member with no parameters returning Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h9Zfb0oPWp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify adds the control as first argument to a parameterless Func of
                // Rectangle. The detour is limited to this.Instance, and the empty Type array plus
                // typeof(Rectangle) identify the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.Drawing.Rectangle>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "h9Zfb0oPWp", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.iFtK3crHkSY4aYDpY7og(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> iFtK3crHkSY4aYDpY7ogObject
        {
            // Static and NonPublic, so no instance is involved in the registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iFtK3crHkSY4aYDpY7og", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A void method taking one object. It has the same shape as FaL0YarH3xKTNeOIE0bg
                // and u2ThQjrH72UtmHEg4Cyp, and only the name string keeps the runtime from
                // confusing them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "iFtK3crHkSY4aYDpY7og", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.iRSrgorHN2L1eUm3JJLb(Int32, Int32, Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> iRSrgorHN2L1eUm3JJLbInt32Int32Int32
        {
            // Non-public static member with three integer parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iRSrgorHN2L1eUm3JJLb", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Three ints in, Color out. As with the four-int member above, the three
                // parameters are matched only by position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "iRSrgorHN2L1eUm3JJLb", typeof(global::System.Drawing.Color), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.ix8DI8rH2mtJ2JU0gg2S(Object, Boolean)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> ix8DI8rH2mtJ2JU0gg2SObjectBoolean
        {
            // Flags for a non-public static method taking an object and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ix8DI8rH2mtJ2JU0gg2S", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same signature as DViSZBrHw3essyvG3diW, object then bool with no result, so the
                // two properties accept the same delegate type and differ only in which name the
                // runtime binds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "ix8DI8rH2mtJ2JU0gg2S", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.j0fhhxrHMQCZZVhjUb0J(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> j0fhhxrHMQCZZVhjUb0JObject
        {
            // Non-public static, matching the static property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j0fhhxrHMQCZZVhjUb0J", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Object in and object out. Whatever the delegate returns, null included, is
                // passed back as the method's result, and any casting of the argument is left to
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "j0fhhxrHMQCZZVhjUb0J", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.kxvIserHQRykfSR8FYWs(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> kxvIserHQRykfSR8FYWsObject
        {
            // Flags describe a non-public static member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kxvIserHQRykfSR8FYWs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Another one-object, int-returning member. The name string is what separates this
                // detour from the similar ones above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "kxvIserHQRykfSR8FYWs", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.mA44ClrHCBsnk8pVf5cd()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> mA44ClrHCBsnk8pVf5cd
        {
            // Non-public static member with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mA44ClrHCBsnk8pVf5cd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Parameterless and returns int, the same shape as KlCo6vrHKCHwJ9feCUHt. Both
                // detours can be set at once because each is keyed by its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "mA44ClrHCBsnk8pVf5cd", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.mYtB7srHIwZMv9AhmTTY(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> mYtB7srHIwZMv9AhmTTYObject
        {
            // Static NonPublic flags in step with the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mYtB7srHIwZMv9AhmTTY", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Takes one object and returns int. The runtime resolves it by the exact name
                // string, so a change of case in the name would break the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "mYtB7srHIwZMv9AhmTTY", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.mqFLOSrHeoMxO9ltcnk3()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action mqFLOSrHeoMxO9ltcnk3
        {
            // A non-public static member with neither parameters nor result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mqFLOSrHeoMxO9ltcnk3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The plain Action has no arguments, so the delegate can only replace the method's
                // effect. An empty Type array and void return describe that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "mqFLOSrHeoMxO9ltcnk3", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.oU0SFBrHsRJNYwfs3pOb(Object, Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> oU0SFBrHsRJNYwfs3pObObjectObjectObject
        {
            // Static NonPublic; three object parameters follow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oU0SFBrHsRJNYwfs3pOb", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The three typeof(object) entries match the three arguments of the Action. The
                // delegate gets them in call order and must cast them itself if it needs their
                // real types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "oU0SFBrHsRJNYwfs3pOb", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.rvrqusrHFtUasBuhRqK2(Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> rvrqusrHFtUasBuhRqK2Int32
        {
            // Non-public static member taking an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rvrqusrHFtUasBuhRqK2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // An int is passed in and a bool comes out; the single Type entry is typeof(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "rvrqusrHFtUasBuhRqK2", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.tXfkY8rHdSsZGJCiVvKi(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> tXfkY8rHdSsZGJCiVvKiObject
        {
            // Non-public static flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tXfkY8rHdSsZGJCiVvKi", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same object-to-object shape as j0fhhxrHMQCZZVhjUb0J; only the name string keeps
                // the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "tXfkY8rHdSsZGJCiVvKi", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.u2ThQjrH72UtmHEg4Cyp(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> u2ThQjrH72UtmHEg4CypObject
        {
            // Static NonPublic, matching the registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u2ThQjrH72UtmHEg4Cyp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A void method taking a single object. This is one of several such shims here,
                // and each one is selected only by its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "u2ThQjrH72UtmHEg4Cyp", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.u9afSLhRNY(Message&amp; m)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> u9afSLhRNYMessageRef
        {
            // Non-public instance method taking a Message by reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u9afSLhRNY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Like WndProc, the parameter is ref Message, built with MakeByRefType and
                // received through RefAction, so the delegate can change the message the caller
                // sees. The detour is limited to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::System.Windows.Forms.Message>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "u9afSLhRNY", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.w5NfwL2Hb1()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.Struct.RECT> w5NfwL2Hb1
        {
            // Non-public instance member returning a RECT from CCWin.Win32.Struct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w5NfwL2Hb1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate returns a RECT, and Uncurrify adds the control as first argument.
                // The empty Type array means no parameters, and the return type must be exactly
                // CCWin.Win32.Struct.RECT for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView, global::CCWin.Win32.Struct.RECT>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "w5NfwL2Hb1", typeof(global::CCWin.Win32.Struct.RECT), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.x9WUntrHBlicjtCbtw1M(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> x9WUntrHBlicjtCbtw1MObjectObject
        {
            // Static NonPublic; the target takes two objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x9WUntrHBlicjtCbtw1M", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Two object arguments and no result. The order of the two typeof(object) entries
                // has no effect on matching, but the count must stay at two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "x9WUntrHBlicjtCbtw1M", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.xJWyebrHrYjmfBPLbJpa()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xJWyebrHrYjmfBPLbJpa
        {
            // Non-public static member with no parameters returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xJWyebrHrYjmfBPLbJpa", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Parameterless bool method, the same shape as RlBdZBrHy7cdOGHxDVgy. Each name
                // gets its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "xJWyebrHrYjmfBPLbJpa", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.yhX05RrHOwRaGFuwTXHA(Object, Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yhX05RrHOwRaGFuwTXHAObjectObject
        {
            // Non-public static flags, as for x9WUntrHBlicjtCbtw1M.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yhX05RrHOwRaGFuwTXHA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same two-object void shape as x9WUntrHBlicjtCbtw1M, so one delegate could be
                // assigned to both properties, while each registration stays separate under its
                // own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "yhX05RrHOwRaGFuwTXHA", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.yksfTskSJ8()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action yksfTskSJ8
        {
            // Non-public instance method with no parameters or result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yksfTskSJ8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify adapts a parameterless Action so it receives the control, and the
                // registration covers this.Instance only. The same member can be replaced for
                // every control through AllInstances.yksfTskSJ8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTreeView>(value))), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(this.Instance)), "yksfTskSJ8", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of SkinTreeView.zK6DMYrHAewCuOA4afmX(Object)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> zK6DMYrHAewCuOA4afmXObject
        {
            // Static NonPublic target taking one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zK6DMYrHAewCuOA4afmX", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The last static registration in this class: one object parameter, void return,
                // matched by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), "zK6DMYrHAewCuOA4afmX", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// Defines shims for all instances members
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of SkinTreeView.get_BorderColor()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTreeView, global::System.Drawing.Color> BorderColorGet
            {
                // Same member name and flags as the instance-bound BorderColorGet; only the
                // instance passed to the runtime differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null as the instance applies the getter detour to every
                    // SkinTreeView. No Uncurrify is needed because the delegate already takes the
                    // control as first argument, which lets it return a different Color per
                    // control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "get_BorderColor", typeof(global::System.Drawing.Color), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.set_BorderColor(Color value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView, global::System.Drawing.Color> BorderColorSetColor
            {
                // Flags match the public BorderColor setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Covers every instance's setter. The delegate gets the control and the new
                    // Color, so it can tell which control is being changed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "set_BorderColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.Dispose(Boolean disposing)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView, global::System.Boolean> DisposeBoolean
            {
                // Non-public Dispose taking a Boolean, as in the instance-bound version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With a null instance, every control's Dispose(bool) runs the delegate
                    // instead of the real body, including controls disposed during teardown of a
                    // test form, so any cleanup they need must happen inside the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "Dispose", typeof(void), new System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.NTxfGhQJQ8()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView> NTxfGhQJQ8
            {
                // Non-public instance method with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NTxfGhQJQ8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance makes the detour type-wide. The delegate's single argument is
                    // the control on which the method was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "NTxfGhQJQ8", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.OnHandleCreated(EventArgs e)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView, global::System.EventArgs> OnHandleCreatedEventArgs
            {
                // Non-public OnHandleCreated, as in the instance-bound property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Applies to every control's OnHandleCreated. The delegate gets the control
                    // and the EventArgs, so it can act per instance without binding a separate
                    // shim to each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "OnHandleCreated", typeof(void), new System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.OnHandleDestroyed(EventArgs e)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView, global::System.EventArgs> OnHandleDestroyedEventArgs
            {
                // Same flags as OnHandleCreated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of OnHandleDestroyed; every control whose handle is
                    // destroyed calls the delegate instead of the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "OnHandleDestroyed", typeof(void), new System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.WndProc(Message&amp; m)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinTreeView, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                // Non-public WndProc with a ref Message.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every control's message handler is replaced. The RefAction passes the
                    // control plus the message by reference, and the by-ref Type entry must match
                    // that ref parameter exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "WndProc", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.h9Zfb0oPWp()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTreeView, global::System.Drawing.Rectangle> h9Zfb0oPWp
            {
                // Non-public parameterless method returning Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h9Zfb0oPWp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance and no Uncurrify: the delegate takes the control and returns
                    // its Rectangle, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "h9Zfb0oPWp", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.u9afSLhRNY(Message&amp; m)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinTreeView, global::System.Windows.Forms.Message> u9afSLhRNYMessageRef
            {
                // Non-public method taking a Message by reference.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u9afSLhRNY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Type-wide version of u9afSLhRNYMessageRef. The ref parameter is again built
                    // with MakeByRefType so the signature matches the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "u9afSLhRNY", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.w5NfwL2Hb1()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTreeView, global::CCWin.Win32.Struct.RECT> w5NfwL2Hb1
            {
                // Non-public instance method returning a RECT.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w5NfwL2Hb1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Applies to all controls. The delegate gets each control and must return a
                    // CCWin.Win32.Struct.RECT for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "w5NfwL2Hb1", typeof(global::CCWin.Win32.Struct.RECT), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of SkinTreeView.yksfTskSJ8()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTreeView> yksfTskSJ8
            {
                // Non-public parameterless void instance method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yksfTskSJ8", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With a null instance, every control calls the delegate instead of
                    // yksfTskSJ8, receiving itself as the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinTreeView), ((object)(null)), "yksfTskSJ8", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
