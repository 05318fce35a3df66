/*
 * Lets tests swap members of SkinButton for delegates of their own. Each set-only property passes
 * its delegate to ShimRuntime with the target type, the member name, the return type and the exact
 * parameter types, so the detour lands on one specific overload. Static and constructor properties
 * register for the type as a whole. Instance properties register against the Instance held by the
 * ShimBase base, after wrapping the delegate with FakesExtensions.Uncurrify. Behavior sets the
 * fallback for members left without a delegate, and the Bind overloads pair the shim with an
 * interface-typed target and return the shim so calls can be chained.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SkinButton"/>.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("SkinButton 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(SkinButton))]
    public partial class ShimSkinButton : ShimBase<SkinButton>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSkinButton"/> class
        /// for use with object initializers.
        /// </summary>
        public ShimSkinButton()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSkinButton"/> class
        /// using the provided <paramref name="instance"/> of the shimmed type.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type that all calls should be delegated to.</param>
        public ShimSkinButton(SkinButton instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the static non-public member ACpTwHrO86TQKBQTiqVT, which takes one object and
        /// returns object. The delegate is registered unchanged, because a static member has no
        /// receiver to add in front of its arguments.
        /// </summary>
        public static FakesDelegates.Func<object, object> ACpTwHrO86TQKBQTiqVTObject
        {
            // The attribute's number pairs with the registration call in the setter: 40 appears on
            // every SetShimNonPublicStatic setter in this class, 20 on every SetShimPublicInstance
            // one and 36 on every SetShimNonPublicInstance one.
            [ShimMethodAttribute("ACpTwHrO86TQKBQTiqVT", 40)]
            set
            {
                // The return type and the one-element Type array pin the lookup to the overload
                // whose single parameter is object, so another overload of the same name would
                // stay untouched.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "ACpTwHrO86TQKBQTiqVT", typeof(object), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Static non-public void member AERBRXrOVcf44KKLTPHA with an object and a bool parameter.
        /// The Action receives the arguments in the same order as the Type array lists them.
        /// </summary>
        public static FakesDelegates.Action<object, bool> AERBRXrOVcf44KKLTPHAObjectBoolean
        {
            [ShimMethodAttribute("AERBRXrOVcf44KKLTPHA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "AERBRXrOVcf44KKLTPHA", typeof(void), new System.Type[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// Static non-public void member AixTGFrOD3vc12eOkTtT taking two objects. The generic
        /// arguments of the Action and the Type array name the same two types in the same order.
        /// </summary>
        public static FakesDelegates.Action<object, object> AixTGFrOD3vc12eOkTtTObjectObject
        {
            [ShimMethodAttribute("AixTGFrOD3vc12eOkTtT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "AixTGFrOD3vc12eOkTtT", typeof(void), new System.Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Static non-public member BJQeLur4alhcoxyEaVWj with one object in and object out. It is
        /// registered the same way as ACpTwHrO86TQKBQTiqVT, keyed by its own name.
        /// </summary>
        public static FakesDelegates.Func<object, object> BJQeLur4alhcoxyEaVWjObject
        {
            [ShimMethodAttribute("BJQeLur4alhcoxyEaVWj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "BJQeLur4alhcoxyEaVWj", typeof(object), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Static non-public void member BaCf9UrOQed6u3lSuXew with two object parameters,
        /// registered without a receiver.
        /// </summary>
        public static FakesDelegates.Action<object, object> BaCf9UrOQed6u3lSuXewObjectObject
        {
            [ShimMethodAttribute("BaCf9UrOQed6u3lSuXew", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "BaCf9UrOQed6u3lSuXew", typeof(void), new System.Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Replaces the BackRectangle getter, but only on the SkinButton this shim wraps.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BackRectangleGet
        {
            [ShimMethodAttribute("get_BackRectangle", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Rectangle> into a delegate that also
                // takes the SkinButton, which is the shape an instance detour has. Passing
                // this.Instance ties the detour to that one object, and the empty Type array
                // selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Rectangle>(value), typeof(SkinButton), (object)this.Instance, "get_BackRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<System.Drawing.Rectangle> BackRectangleSetRectangle
        {
            [ShimMethodAttribute("set_BackRectangle", 20)]
            set
            {
                // The setter's single parameter is listed as Rectangle, so the Action<Rectangle>
                // gets the value the caller assigns to BackRectangle.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Rectangle>(value), typeof(SkinButton), (object)this.Instance, "set_BackRectangle", typeof(void), new System.Type[] { typeof(System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// Getter detour for BaseColor on this shim's Instance. The pattern is the same as
        /// BackRectangleGet, with Color as the return type.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseColorGet
        {
            [ShimMethodAttribute("get_BaseColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Color>(value), typeof(SkinButton), (object)this.Instance, "get_BaseColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BaseColor. The assigned Color reaches the delegate as its only
        /// argument.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BaseColorSetColor
        {
            [ShimMethodAttribute("set_BaseColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Color>(value), typeof(SkinButton), (object)this.Instance, "set_BaseColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is set-only, so this assignment runs the static setter below, which
            // attaches the behavior to the SkinButton type rather than to this shim's Instance.
            ShimSkinButton.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances to throw when a member is not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimSkinButton.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to typeof(SkinButton), so one call covers every SkinButton. This class
                // offers no per-instance form of this setting.
                ShimBehaviors.AttachToType(typeof(SkinButton), value);
            }
        }

        /// <summary>
        /// One Bind overload exists for each interface listed here. Overload resolution on the
        /// compile-time type of target picks which interface is passed as the third type argument
        /// of ShimRuntime.Bind.
        /// </summary>
        public ShimSkinButton Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected with an ArgumentNullException naming "target" before
            // ShimRuntime is reached.
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.ComponentModel.IComponent>(this, target);
            // Returning the shim allows chained calls such as shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>
        /// Same null check and chaining as the IComponent overload, with ISynchronizeInvoke as the
        /// interface type.
        /// </summary>
        public ShimSkinButton Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimSkinButton Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// IButtonControl overload. It differs from the others only in the interface passed to
        /// ShimRuntime.Bind.
        /// </summary>
        public ShimSkinButton Bind(System.Windows.Forms.IButtonControl target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.Windows.Forms.IButtonControl>(this, target);
            return this;
        }

        public ShimSkinButton Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        public ShimSkinButton Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable overload. Like every Bind overload here, it returns this shim and not the
        /// target.
        /// </summary>
        public ShimSkinButton Bind(System.IDisposable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<SkinButton, ShimSkinButton, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Getter detour for BorderColor on this shim's Instance. An empty Type array marks the
        /// getter as parameterless.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BorderColorGet
        {
            [ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Color>(value), typeof(SkinButton), (object)this.Instance, "get_BorderColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BorderColor, taking the new Color.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor
        {
            [ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Color>(value), typeof(SkinButton), (object)this.Instance, "set_BorderColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>
        /// Getter detour for BorderInflate, which is typed as Size, so the delegate must return a
        /// Size.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> BorderInflateGet
        {
            [ShimMethodAttribute("get_BorderInflate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Size>(value), typeof(SkinButton), (object)this.Instance, "get_BorderInflate", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BorderInflate. The Size the caller assigns is passed on as the
        /// delegate's argument.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Size> BorderInflateSetSize
        {
            [ShimMethodAttribute("set_BorderInflate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Size>(value), typeof(SkinButton), (object)this.Instance, "set_BorderInflate", typeof(void), new System.Type[] { typeof(System.Drawing.Size) });
            }
        }

        /// <summary>
        /// Static non-public void member Bpj4ncr4QTZZTInXP0kf taking an object and a Size, in that
        /// order.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Size> Bpj4ncr4QTZZTInXP0kfObjectSize
        {
            [ShimMethodAttribute("Bpj4ncr4QTZZTInXP0kf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "Bpj4ncr4QTZZTInXP0kf", typeof(void), new System.Type[] { typeof(object), typeof(System.Drawing.Size) });
            }
        }

        /// <summary>
        /// Static non-public void member COt5fdr4tQpvpTKrcu7Z with two object parameters.
        /// </summary>
        public static FakesDelegates.Action<object, object> COt5fdr4tQpvpTKrcu7ZObjectObject
        {
            [ShimMethodAttribute("COt5fdr4tQpvpTKrcu7Z", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "COt5fdr4tQpvpTKrcu7Z", typeof(void), new System.Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detours the non-public instance method Ch6kTwqMu2, which has no parameters and returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action Ch6kTwqMu2
        {
            [ShimMethodAttribute("Ch6kTwqMu2", 36)]
            set
            {
                // Uncurrify<SkinButton> adapts the plain Action into one that also takes the
                // receiver, and SetShimNonPublicInstance is used because the method is not public.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton>(value), typeof(SkinButton), (object)this.Instance, "Ch6kTwqMu2", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static even though it shims an instance constructor, because no object exists before
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<SkinButton> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null is passed as the instance and the delegate is not uncurried, so the
                // Action<SkinButton> receives the object being built and is not tied to an
                // existing SkinButton. The empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(SkinButton), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Getter detour for ControlState. The return type is the ControlState enum from
        /// CCWin.SkinClass, which the Type argument names in full.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ControlState> ControlStateGet
        {
            [ShimMethodAttribute("get_ControlState", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, CCWin.SkinClass.ControlState>(value), typeof(SkinButton), (object)this.Instance, "get_ControlState", typeof(CCWin.SkinClass.ControlState), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ControlState, taking the new CCWin.SkinClass.ControlState value.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.ControlState> ControlStateSetControlState
        {
            [ShimMethodAttribute("set_ControlState", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, CCWin.SkinClass.ControlState>(value), typeof(SkinButton), (object)this.Instance, "set_ControlState", typeof(void), new System.Type[] { typeof(CCWin.SkinClass.ControlState) });
            }
        }

        /// <summary>
        /// Static non-public void member Cp5ArJrOLA2pBFeKIfuK taking an object and an int.
        /// </summary>
        public static FakesDelegates.Action<object, int> Cp5ArJrOLA2pBFeKIfuKObjectInt32
        {
            [ShimMethodAttribute("Cp5ArJrOLA2pBFeKIfuK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "Cp5ArJrOLA2pBFeKIfuK", typeof(void), new System.Type[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// Detours CreateBackgroundFrame, which takes four bools and a float, in that order, and
        /// returns an Image.
        /// </summary>
        public FakesDelegates.Func<bool, bool, bool, bool, float, System.Drawing.Image> CreateBackgroundFrameBooleanBooleanBooleanBooleanSingle
        {
            [ShimMethodAttribute("CreateBackgroundFrame", 20)]
            set
            {
                // After Uncurrify prepends the SkinButton receiver, the delegate has six inputs.
                // The five-entry Type array still lists only the method's own parameters, bool
                // four times and then float.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, bool, bool, bool, bool, float, System.Drawing.Image>(value), typeof(SkinButton), (object)this.Instance, "CreateBackgroundFrame", typeof(System.Drawing.Image), new System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(float) });
            }
        }

        /// <summary>
        /// Getter detour for Create, which returns a bool.
        /// </summary>
        public FakesDelegates.Func<bool> CreateGet
        {
            [ShimMethodAttribute("get_Create", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, bool>(value), typeof(SkinButton), (object)this.Instance, "get_Create", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for Create, taking the new bool.
        /// </summary>
        public FakesDelegates.Action<bool> CreateSetBoolean
        {
            [ShimMethodAttribute("set_Create", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, bool>(value), typeof(SkinButton), (object)this.Instance, "set_Create", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter detour for DhTimer. The type is System.Windows.Forms.Timer, and the Type argument
        /// must name that exact Timer class for the property to be found.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Timer> DhTimerGet
        {
            [ShimMethodAttribute("get_DhTimer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Windows.Forms.Timer>(value), typeof(SkinButton), (object)this.Instance, "get_DhTimer", typeof(System.Windows.Forms.Timer), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DhTimer, taking a System.Windows.Forms.Timer.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Timer> DhTimerSetTimer
        {
            [ShimMethodAttribute("set_DhTimer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Windows.Forms.Timer>(value), typeof(SkinButton), (object)this.Instance, "set_DhTimer", typeof(void), new System.Type[] { typeof(System.Windows.Forms.Timer) });
            }
        }

        /// <summary>
        /// Covers only the non-public Dispose overload that takes a bool, as the one-entry Type
        /// array shows. Any other Dispose overload is not affected by this property.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uses SetShimNonPublicInstance, matching the 36 in the attribute above, and
                // registers against this shim's Instance alone.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, bool>(value), typeof(SkinButton), (object)this.Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter detour for DownBack, which returns an Image.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> DownBackGet
        {
            [ShimMethodAttribute("get_DownBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Image>(value), typeof(SkinButton), (object)this.Instance, "get_DownBack", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DownBack, taking an Image.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> DownBackSetImage
        {
            [ShimMethodAttribute("set_DownBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Image>(value), typeof(SkinButton), (object)this.Instance, "set_DownBack", typeof(void), new System.Type[] { typeof(System.Drawing.Image) });
            }
        }

        /// <summary>
        /// Getter detour for DownBaseColor, following the same Color pattern as BaseColorGet.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> DownBaseColorGet
        {
            [ShimMethodAttribute("get_DownBaseColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Color>(value), typeof(SkinButton), (object)this.Instance, "get_DownBaseColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DownBaseColor, taking the new Color.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> DownBaseColorSetColor
        {
            [ShimMethodAttribute("set_DownBaseColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, System.Drawing.Color>(value), typeof(SkinButton), (object)this.Instance, "set_DownBaseColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>
        /// Getter detour for DrawType, typed as DrawStyle. DrawStyle is written without a
        /// namespace, so it is resolved through the enclosing namespaces.
        /// </summary>
        public FakesDelegates.Func<DrawStyle> DrawTypeGet
        {
            [ShimMethodAttribute("get_DrawType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, DrawStyle>(value), typeof(SkinButton), (object)this.Instance, "get_DrawType", typeof(DrawStyle), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DrawType, taking a DrawStyle value.
        /// </summary>
        public FakesDelegates.Action<DrawStyle> DrawTypeSetDrawStyle
        {
            [ShimMethodAttribute("set_DrawType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<SkinButton, DrawStyle>(value), typeof(SkinButton), (object)this.Instance, "set_DrawType", typeof(void), new System.Type[] { typeof(DrawStyle) });
            }
        }

        /// <summary>
        /// Static non-public member EPWoLXrOilKtK2yoJNH8 with no parameters, returning a Color. Its
        /// property name, unlike most static ones here, carries no parameter-type suffix.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> EPWoLXrOilKtK2yoJNH8
        {
            [ShimMethodAttribute("EPWoLXrOilKtK2yoJNH8", 40)]
            set
            {
                // An empty Type array together with the Color return type identifies the member.
                // The Func<Color> delegate takes no arguments at all.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "EPWoLXrOilKtK2yoJNH8", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static non-public void member EW9MrirOsHlP3utKxUo2 taking two objects.
        /// </summary>
        public static FakesDelegates.Action<object, object> EW9MrirOsHlP3utKxUo2ObjectObject
        {
            [ShimMethodAttribute("EW9MrirOsHlP3utKxUo2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "EW9MrirOsHlP3utKxUo2", typeof(void), new System.Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Static non-public member EwgsTprOko7pMc3k2BGO that takes two Color values and returns a
        /// bool. It is the only static detour in this class whose parameters are all Color.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> EwgsTprOko7pMc3k2BGOColorColor
        {
            [ShimMethodAttribute("EwgsTprOko7pMc3k2BGO", 40)]
            set
            {
                // The delegate is registered unchanged. The Type array lists Color twice so that
                // the detour matches the two-Color signature exactly.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(SkinButton), "EwgsTprOko7pMc3k2BGO", typeof(bool), new System.Type[] { typeof(System.Drawing.Color), typeof(System.Drawing.Color) });
            }
        }
    }
}
