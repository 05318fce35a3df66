/*
 * Provides a test stub of SkinControlBase in which the overridden Windows Forms members can each
 * be replaced per instance: the default sizes and paddings, IME mode, docking, double buffering,
 * focus, font, fore color, display rectangle, handle destruction, disposal, accessibility lookup,
 * preferred size and scaled bounds. Every member runs the same chain. It first reports the call to
 * the instance observer when one is attached. It then invokes the member's own delegate field if a
 * test assigned one, else forwards to the base implementation when ___callBase is set, else asks
 * the instance behavior for the outcome by member name. Because the checks run in that fixed
 * order, an assigned delegate overrides call-base, and call-base overrides the behavior.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;


    /// <summary>
    ///StubSkinControlBase 是对类型 CCWin.SkinControl.SkinControlBase 的存根
    ///    </summary>
    public partial class StubSkinControlBase : SkinControlBase, IStub<SkinControlBase>
    {

        /// <summary>DefaultImeMode 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override ImeMode DefaultImeMode
        {
            // The getter follows the shared chain: notify the observer, then the DefaultImeModeGet
            // delegate, then base when ___callBase is set, then the instance behavior.
            get
            {
                // The observer is read once into a local, so the null check and the Enter call
                // below both use the same instance.
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                // Casting to object makes this a plain reference comparison, so no overloaded
                // equality operator on the observer type can change the null test.
                if ((object)stubObserver != null)
                {
                    // BindProperty yields a Func<ImeMode> for the DefaultImeMode getter as
                    // declared on Control. The true argument appears in getters and false in
                    // setters, matching the Func and Action delegate types each asks for.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(ImeMode));
                    // The observer is told the declaring type and is handed a delegate for this
                    // getter, so it can record which member was entered.
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // Copying the delegate field to a local means the null check and the invocation
                // see the same value, even if the field is reassigned in between.
                var func = DefaultImeModeGet;
                if ((object)func != null)
                    return func();
                // This is reached only when no delegate is assigned, so base.DefaultImeMode is
                // used only as a fallback.
                if (___callBase)
                    return base.DefaultImeMode;
                // With neither a delegate nor call-base, the instance behavior supplies the value.
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The key "get_DefaultImeMode" is the CLR name of the property's getter method,
                // which the behavior receives together with this instance.
                return stubBehavior.Result<StubSkinControlBase, ImeMode>(this, "get_DefaultImeMode");
            }
        }


        /// <summary>DefaultMargin 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override Padding DefaultMargin
        {
            // The getter uses the same observer, delegate, call-base and behavior chain for the
            // DefaultMargin Padding.
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The getter is bound on Control, which declares DefaultMargin.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(Padding));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // If DefaultMarginGet returns new Padding(5), the getter returns that value and
                // neither base nor the behavior is consulted.
                var func = DefaultMarginGet;
                if ((object)func != null)
                    return func();
                if (___callBase)
                    return base.DefaultMargin;
                // When no delegate is assigned and call-base is off, the behavior decides the
                // Padding, keyed as "get_DefaultMargin".
                var stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubSkinControlBase, Padding>(this, "get_DefaultMargin");
            }
        }


        /// <summary>DefaultMaximumSize 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override Size DefaultMaximumSize
        {
            // The getter runs the same chain for DefaultMaximumSize.
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(Size));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // The assigned delegate is checked before ___callBase. A test can therefore force
                // a maximum size even on a stub that otherwise calls base.
                var func = DefaultMaximumSizeGet;
                if ((object)func != null)
                    return func();
                if (___callBase)
                    return base.DefaultMaximumSize;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is consulted last, under the getter name "get_DefaultMaximumSize".
                return stubBehavior.Result<StubSkinControlBase, Size>(this, "get_DefaultMaximumSize");
            }
        }


        /// <summary>DefaultMinimumSize 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override Size DefaultMinimumSize
        {
            // The getter runs the same chain for DefaultMinimumSize.
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(Size));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // When DefaultMinimumSizeGet is null, control falls through to the call-base
                // check.
                var func = DefaultMinimumSizeGet;
                if ((object)func != null)
                    return func();
                if (___callBase)
                    return base.DefaultMinimumSize;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior produces the Size for "get_DefaultMinimumSize" when nothing earlier
                // answered.
                return stubBehavior.Result<StubSkinControlBase, Size>(this, "get_DefaultMinimumSize");
            }
        }


        /// <summary>DefaultPadding 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override Padding DefaultPadding
        {
            // The getter runs the same chain for DefaultPadding.
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(Padding));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // A non-null DefaultPaddingGet fully replaces the base value. For example, () =>
                // Padding.Empty makes the getter report zero padding on every side.
                var func = DefaultPaddingGet;
                if ((object)func != null)
                    return func();
                if (___callBase)
                    return base.DefaultPadding;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate and without call-base, the result comes from the behavior
                // under "get_DefaultPadding".
                return stubBehavior.Result<StubSkinControlBase, Padding>(this, "get_DefaultPadding");
            }
        }


        /// <summary>DefaultSize 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override Size DefaultSize
        {
            // The getter runs the same chain for DefaultSize.
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>), this, typeof(System.Windows.Forms.Control), "DefaultSize", true, typeof(Size));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // For example, if DefaultSizeGet returns new Size(10, 20) and ___callBase is true,
                // the getter still returns 10 by 20, because the delegate check comes first and
                // base.DefaultSize is never read.
                var func = DefaultSizeGet;
                if ((object)func != null)
                    return func();
                // With no delegate and ___callBase true, the size comes from the base
                // implementation.
                if (___callBase)
                    return base.DefaultSize;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior decides, keyed as "get_DefaultSize".
                return stubBehavior.Result<StubSkinControlBase, Size>(this, "get_DefaultSize");
            }
        }


    /// <summary>DestroyHandle 的方法存根</summary>
    [DebuggerNonUserCode]
    [ExcludeFromCodeCoverage]
        protected override void DestroyHandle()
        {
            // This is a void method, so the chain ends in VoidResult instead of Result. The
            // observer is still notified first.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // Because DestroyHandle is a method rather than a property, the delegate is built
                // directly from this.DestroyHandle. It refers to this override, so an observer
                // that invokes it goes through this stub again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d__stubGetter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
            }
            // DestroyHandle01 is the delegate field a test assigns to replace the call.
            var action = DestroyHandle01;
            // The if, else-if and else branches make exactly one of three things happen: the
            // delegate runs, base.DestroyHandle runs, or the behavior handles the call.
            if ((object)action != null)
                action();
            else if (___callBase)
                base.DestroyHandle();
            else
            {
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is told only the method name "DestroyHandle". With no delegate and
                // call-base off, the base handle destruction does not run.
                stubBehavior.VoidResult<StubSkinControlBase>(this, "DestroyHandle");
            }
        }


        /// <summary>DisplayRectangle 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        public override Rectangle DisplayRectangle
        {
            get
            {
                // The getter runs the same chain for the public DisplayRectangle property.
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The getter is bound on Control, which declares DisplayRectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(Rectangle));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // A test can fix the client area here. For example, () => new Rectangle(0, 0, 100,
                // 50) makes every read report that rectangle.
                var func = DisplayRectangleGet;
                if ((object)func != null)
                    return func();
                if (___callBase)
                    return base.DisplayRectangle;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the Rectangle under "get_DisplayRectangle" when nothing
                // earlier answered.
                return stubBehavior.Result<StubSkinControlBase, Rectangle>(this, "get_DisplayRectangle");
            }
        }


    /// <summary>Dispose 的方法存根</summary>
    /// <param name="disposing">disposing 参数的类型 System.Boolean</param>
    [DebuggerNonUserCode]
    [ExcludeFromCodeCoverage]
        protected override void Dispose(Boolean disposing)
        {
            // Dispose passes its disposing flag through every branch except the behavior branch.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The delegate is built from this.Dispose, which resolves to the single Boolean
                // overload because the Action<Boolean> type requires it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> d__stubGetter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>(this.Dispose);
                // The disposing argument is handed to the observer together with the delegate, so
                // the observer sees the actual flag of this call.
                stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter, disposing);
            }
            // DisposeBoolean, when assigned, receives the same disposing value and replaces base
            // disposal.
            var action = DisposeBoolean;
            if ((object)action != null)
                action(disposing);
            else if (___callBase)
                base.Dispose(disposing);
            else
            {
                // In this branch base.Dispose is not called, so for this call the control's base
                // cleanup is skipped.
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the name "Dispose" without the disposing value.
                stubBehavior.VoidResult<StubSkinControlBase>(this, "Dispose");
            }
        }


        /// <summary>Dock 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        public override DockStyle Dock
        {
            // Dock is read-write, and both accessors run the chain below.
            get
            {
                // AttachBackingFieldToDock runs before the observer and before any branch, so it
                // happens on every get, whichever branch later answers.
                AttachBackingFieldToDock();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The getter is bound on Control with true and a Func<DockStyle>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(DockStyle));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // DockGet, when assigned, fully decides the reported DockStyle.
                var func = DockGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.Dock;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior supplies the DockStyle under "get_Dock".
                    return stubBehavior.Result<StubSkinControlBase, DockStyle>(this, "get_Dock");
                }
            }
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "This is automatically generated Moles instrumentation type.")]
            set
            {
                // The setter makes the same AttachBackingFieldToDock call first, so get and set
                // start from the same step.
                AttachBackingFieldToDock();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The setter is bound with false and an Action<DockStyle>, the setter form of
                    // the same property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(DockStyle));
                    // The new value is passed to the observer along with the setter delegate.
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter, value);
                }
                // DockSetDockStyle, when assigned, receives the value instead of base.Dock. For
                // example, a recorder delegate keeps DockStyle.Fill and the control's base docking
                // is left unchanged.
                var action = DockSetDockStyle;
                if ((object)action != null)
                    action(value);
                else if (___callBase)
                    base.Dock = value;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // Only the name "set_Dock" reaches the behavior, not the value being set.
                    stubBehavior.VoidResult<StubSkinControlBase>(this, "set_Dock");
                }
            }
        }


        /// <summary>DoubleBuffered 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        protected override Boolean DoubleBuffered
        {
            // DoubleBuffered follows the same read-write pattern as Dock, with its own attach
            // helper.
            get
            {
                // AttachBackingFieldToDoubleBuffered runs before the observer on every get.
                AttachBackingFieldToDoubleBuffered();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", true, typeof(Boolean));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // A non-null DoubleBufferedGet decides the Boolean returned, and base is not read.
                var func = DoubleBufferedGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.DoubleBuffered;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior answers under "get_DoubleBuffered" when there is no delegate
                    // and call-base is off.
                    return stubBehavior.Result<StubSkinControlBase, Boolean>(this, "get_DoubleBuffered");
                }
            }
            set
            {
                // The setter calls the same attach helper first, just as the getter does.
                AttachBackingFieldToDoubleBuffered();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The setter is bound with false and an Action<Boolean>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", false, typeof(Boolean));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter, value);
                }
                // DoubleBufferedSetBoolean takes the new flag. When the delegate is absent and
                // call-base is on, the flag goes to base.DoubleBuffered instead.
                var action = DoubleBufferedSetBoolean;
                if ((object)action != null)
                    action(value);
                else if (___callBase)
                    base.DoubleBuffered = value;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior receives only "set_DoubleBuffered". The assigned value is not
                    // forwarded in this branch.
                    stubBehavior.VoidResult<StubSkinControlBase>(this, "set_DoubleBuffered");
                }
            }
        }


        /// <summary>Focused 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        public override Boolean Focused
        {
            // Focused is read-only here and, unlike Dock or Font, calls no backing-field helper
            // before the chain.
            get
            {
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The getter is bound on Control, which declares Focused.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.Control), "Focused", true, typeof(Boolean));
                    stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter);
                }
                // A test can report focus without a real window. For example, () => true makes
                // Focused read true, whatever the actual focus state.
                var func = FocusedGet;
                if ((object)func != null)
                    return func();
                if (___callBase)
                    return base.Focused;
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the Boolean under "get_Focused".
                return stubBehavior.Result<StubSkinControlBase, Boolean>(this, "get_Focused");
            }
        }


        /// <summary>Font 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        public override Font Font
        {
            // Font is read-write, and both accessors run the chain.
            get
            {
                // AttachBackingFieldToFont runs first on each get.
                AttachBackingFieldToFont();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // Unlike the Control members above, Font is bound and reported under
                    // SkinControlBase, the type named here as declaring the overridden property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>), this, typeof(CCWin.SkinControl.SkinControlBase), "Font", true, typeof(Font));
                    stubObserver.Enter(typeof(CCWin.SkinControl.SkinControlBase), d__stubGetter);
                }
                // FontGet, when assigned, returns the Font and bypasses base.Font.
                var func = FontGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.Font;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior supplies the Font under "get_Font".
                    return stubBehavior.Result<StubSkinControlBase, Font>(this, "get_Font");
                }
            }
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "This is automatically generated Moles instrumentation type.")]
            set
            {
                // The setter runs the same attach helper before anything else.
                AttachBackingFieldToFont();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The Font setter is bound on SkinControlBase with false and an Action<Font>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>), this, typeof(CCWin.SkinControl.SkinControlBase), "Font", false, typeof(Font));
                    stubObserver.Enter(typeof(CCWin.SkinControl.SkinControlBase), d__stubGetter, value);
                }
                // FontSetFont receives the value unchanged, including null. No check happens
                // before this point.
                var action = FontSetFont;
                if ((object)action != null)
                    action(value);
                else if (___callBase)
                    base.Font = value;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // Only the name "set_Font" is passed to the behavior.
                    stubBehavior.VoidResult<StubSkinControlBase>(this, "set_Font");
                }
            }
        }


        /// <summary>ForeColor 存根</summary>
        [DebuggerNonUserCode]
        [ExcludeFromCodeCoverage]
        public override Color ForeColor
        {
            // ForeColor repeats the Font pattern for a Color value.
            get
            {
                // AttachBackingFieldToForeColor runs first on each get.
                AttachBackingFieldToForeColor();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // Like Font, ForeColor is bound and reported under SkinControlBase rather than
                    // Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(CCWin.SkinControl.SkinControlBase), "ForeColor", true, typeof(Color));
                    stubObserver.Enter(typeof(CCWin.SkinControl.SkinControlBase), d__stubGetter);
                }
                // ForeColorGet, when set, decides the color. For example, () => Color.Red makes
                // every read return red.
                var func = ForeColorGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.ForeColor;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior decides the Color under "get_ForeColor".
                    return stubBehavior.Result<StubSkinControlBase, Color>(this, "get_ForeColor");
                }
            }
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "This is automatically generated Moles instrumentation type.")]
            set
            {
                // The setter calls the attach helper first, as the getter does.
                AttachBackingFieldToForeColor();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // The ForeColor setter is bound with false and an Action<Color> on
                    // SkinControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> d__stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>), this, typeof(CCWin.SkinControl.SkinControlBase), "ForeColor", false, typeof(Color));
                    stubObserver.Enter(typeof(CCWin.SkinControl.SkinControlBase), d__stubGetter, value);
                }
                // ForeColorSetColor receives the new color. Otherwise base.ForeColor is assigned
                // when ___callBase is set.
                var action = ForeColorSetColor;
                if ((object)action != null)
                    action(value);
                else if (___callBase)
                    base.ForeColor = value;
                else
                {
                    var stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior receives only "set_ForeColor".
                    stubBehavior.VoidResult<StubSkinControlBase>(this, "set_ForeColor");
                }
            }
        }


    /// <summary>GetAccessibilityObjectById 的方法存根</summary>
    /// <param name="objectId">objectId 参数的类型 System.Int32</param>
    /// <returns>GetAccessibilityObjectById 的返回类型 System.Windows.Forms.AccessibleObject</returns>
    [DebuggerNonUserCode]
    [ExcludeFromCodeCoverage]
        protected override AccessibleObject GetAccessibilityObjectById(Int32 objectId)
        {
            // This method stub passes its single argument through the observer, delegate and base
            // branches.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The delegate is built from this.GetAccessibilityObjectById, which refers back to
                // this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, AccessibleObject> d__stubGetter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, AccessibleObject>(this.GetAccessibilityObjectById);
                // objectId is handed to the observer so the recorded call carries its argument.
                stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter, objectId);
            }
            // GetAccessibilityObjectByIdInt32 receives objectId and returns the AccessibleObject,
            // which may be null if the delegate returns null.
            var func = GetAccessibilityObjectByIdInt32;
            if ((object)func != null)
                return func(objectId);
            else if (___callBase)
                return base.GetAccessibilityObjectById(objectId);
            else
            {
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by "GetAccessibilityObjectById" alone, so objectId does
                // not affect its result.
                return stubBehavior.Result<StubSkinControlBase, AccessibleObject>(this, "GetAccessibilityObjectById");
            }
        }


    /// <summary>GetPreferredSize 的方法存根</summary>
    /// <param name="proposedSize">proposedSize 参数的类型 System.Drawing.Size</param>
    /// <returns>GetPreferredSize 的返回类型 System.Drawing.Size</returns>
    [DebuggerNonUserCode]
    [ExcludeFromCodeCoverage]
        public override Size GetPreferredSize(Size proposedSize)
        {
            // GetPreferredSize forwards proposedSize through the same chain and returns a Size.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The delegate refers to this override through this.GetPreferredSize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Size> d__stubGetter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Size>(this.GetPreferredSize);
                stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter, proposedSize);
            }
            // GetPreferredSizeSize receives proposedSize. For example, size => size returns 200 by
            // 30 for a proposed 200 by 30.
            var func = GetPreferredSizeSize;
            if ((object)func != null)
                return func(proposedSize);
            else if (___callBase)
                return base.GetPreferredSize(proposedSize);
            else
            {
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers under "GetPreferredSize" without seeing proposedSize.
                return stubBehavior.Result<StubSkinControlBase, Size>(this, "GetPreferredSize");
            }
        }


    /// <summary>GetScaledBounds 的方法存根</summary>
    /// <param name="bounds">bounds 参数的类型 System.Drawing.Rectangle</param>
    /// <param name="factor">factor 参数的类型 System.Drawing.SizeF</param>
    /// <param name="specified">specified 参数的类型 System.Windows.Forms.BoundsSpecified</param>
    /// <returns>GetScaledBounds 的返回类型 System.Drawing.Rectangle</returns>
    [DebuggerNonUserCode]
    [ExcludeFromCodeCoverage]
        protected override Rectangle GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)
        {
            // GetScaledBounds takes three arguments and passes all of them through each branch
            // except the behavior.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The three-argument Func matches bounds, factor and specified, followed by the
                // Rectangle result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> d__stubGetter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle>(this.GetScaledBounds);
                // The observer receives bounds, factor and specified in declaration order.
                stubObserver.Enter(typeof(System.Windows.Forms.Control), d__stubGetter, bounds, factor, specified);
            }
            // GetScaledBoundsRectangleSizeFBoundsSpecified replaces the scaling. For example, a
            // delegate returning bounds unchanged makes a 2.0 by 2.0 factor have no effect.
            var func = GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((object)func != null)
                return func(bounds, factor, specified);
            else if (___callBase)
                return base.GetScaledBounds(bounds, factor, specified);
            else
            {
                var stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by "GetScaledBounds" and returns a Rectangle without
                // seeing the arguments.
                return stubBehavior.Result<StubSkinControlBase, Rectangle>(this, "GetScaledBounds");
            }
        }
    }
}
