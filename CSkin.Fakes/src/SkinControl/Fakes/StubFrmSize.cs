/*
 * Builds a test stub over FrmSize that sends a set of its overridable Windows Forms members
 * through the Fakes stub runtime: the ContextMenuStrip, Cursor and Dock properties, creating and
 * destroying the handle, DefWndProc, CreateParams, the Default* properties, DisplayRectangle and
 * Dispose. Every member follows the same chain. It first tells the instance observer about the
 * call, then runs the matching delegate field if a test has set one. If no delegate is set, it
 * calls the FrmSize implementation when ___callBase is true, and otherwise asks the instance
 * behavior for a result. The observer and behavior are read from this instance through
 * IStubObservable and IStub, and setting one delegate field changes only its own member.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubFrmSize : FrmSize, IStub<FrmSize>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Both accessors call AttachBackingFieldToContextMenuStrip first, before the observer
        /// hears of the call, so that step runs even when a delegate or the behavior ends up
        /// supplying the value.
        /// </summary>
        public override ContextMenuStrip ContextMenuStrip
        {
            get
            {
                AttachBackingFieldToContextMenuStrip();
                // The observer is read fresh on every access, so one attached or cleared during a
                // test takes effect on the next call; when it is null, recording is skipped and
                // the rest of the chain runs unchanged.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate bound to this instance for
                    // Control.ContextMenuStrip, with true choosing the get accessor; the observer
                    // receives it with Control as the declaring type, so the recorded call names
                    // the real member rather than the stub.
                    var getter = (FakesDelegates.Func<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", true, typeof(ContextMenuStrip));
                    observer.Enter(typeof(Control), getter);
                }
                // The delegate field is copied into a local before the null check, so the check
                // and the invoke always use the same delegate even if the field is reassigned in
                // between.
                FakesDelegates.Func<ContextMenuStrip> stub = ContextMenuStripGet;
                if (stub != null)
                {
                    // A set delegate wins over ___callBase: with both set, base.ContextMenuStrip
                    // is never reached and the form's own value is ignored.
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.ContextMenuStrip;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only with no delegate and ___callBase false; the behavior picks the
                // value by the accessor name get_ContextMenuStrip, which matches the getter's
                // method name.
                return behavior.Result<StubFrmSize, ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here false chooses the set accessor, and value is passed to Enter so the
                    // observer records the argument being assigned as well as the member.
                    var setter = (FakesDelegates.Action<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", false, typeof(ContextMenuStrip));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<ContextMenuStrip> stub = ContextMenuStripSetContextMenuStrip;
                if (stub != null)
                {
                    stub.Invoke(value);
                    // Returning here means the delegate replaces the assignment, so
                    // base.ContextMenuStrip stays as it was unless the delegate itself assigns it.
                    return;
                }
                if (___callBase)
                {
                    base.ContextMenuStrip = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // On this path the value is not stored anywhere, so a later get with no delegate
                // and ___callBase false goes back to the behavior instead of returning what was
                // set.
                behavior.VoidResult<StubFrmSize>(this, "set_ContextMenuStrip");
            }
        }

        protected override AccessibleObject CreateAccessibilityInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods hand the observer a delegate made directly from this virtual method,
                // unlike properties, which go through BindProperty; invoking it dispatches to this
                // override, not to the base.
                var call = new FakesDelegates.Func<AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(Control), call);
            }
            // If a test set CreateAccessibilityInstance01, the object it returns is used instead
            // of the one the Control implementation builds.
            FakesDelegates.Func<AccessibleObject> stub = CreateAccessibilityInstance01;
            if (stub != null)
            {
                return stub.Invoke();
            }
            if (___callBase)
            {
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFrmSize, AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var call = new FakesDelegates.Func<Control.ControlCollection>(this.CreateControlsInstance);
                // The observer is told Form is the declaring type for this method; a delegate set
                // in CreateControlsInstance01 decides which collection object the form receives.
                observer.Enter(typeof(Form), call);
            }
            FakesDelegates.Func<Control.ControlCollection> stub = CreateControlsInstance01;
            if (stub != null)
            {
                return stub.Invoke();
            }
            if (___callBase)
            {
                return base.CreateControlsInstance();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFrmSize, Control.ControlCollection>(this, "CreateControlsInstance");
        }

        /// <summary>
        /// With no delegate and ___callBase false, base.CreateHandle is skipped, so this call
        /// creates no window handle and only the behavior's VoidResult runs.
        /// </summary>
        protected override void CreateHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var call = new FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(Form), call);
            }
            FakesDelegates.Action stub = CreateHandle01;
            if (stub != null)
            {
                stub.Invoke();
                return;
            }
            if (___callBase)
            {
                base.CreateHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFrmSize>(this, "CreateHandle");
        }

        /// <summary>
        /// Read-only, so only a getter is bound and only CreateParamsGet can replace the value;
        /// base.CreateParams is used only when ___callBase is true.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<CreateParams>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CreateParams>), this, typeof(Form), "CreateParams", true, typeof(CreateParams));
                    observer.Enter(typeof(Form), getter);
                }
                FakesDelegates.Func<CreateParams> stub = CreateParamsGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.CreateParams;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, CreateParams>(this, "get_CreateParams");
            }
        }

        /// <summary>
        /// Follows the same order as ContextMenuStrip: AttachBackingFieldToCursor, observer,
        /// CursorGet or CursorSetCursor, base, then behavior, with get_Cursor and set_Cursor as the
        /// behavior keys.
        /// </summary>
        public override Cursor Cursor
        {
            get
            {
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "Cursor", true, typeof(Cursor));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<Cursor> stub = CursorGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.Cursor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Cursor>(this, "get_Cursor");
            }
            set
            {
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var setter = (FakesDelegates.Action<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(Control), "Cursor", false, typeof(Cursor));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<Cursor> stub = CursorSetCursor;
                if (stub != null)
                {
                    stub.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.Cursor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubFrmSize>(this, "set_Cursor");
            }
        }

        /// <summary>
        /// Message is a struct and m is passed to Enter by value, so the observer keeps a copy
        /// taken at entry; later changes made to m by the delegate, base or behavior are not in
        /// what it recorded.
        /// </summary>
        protected override void DefWndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var call = new FakesDelegates.RefAction<Message>(this.DefWndProc);
                observer.Enter(typeof(Form), call, m);
            }
            FakesDelegates.RefAction<Message> stub = DefWndProcMessageRef;
            if (stub != null)
            {
                // ref m is forwarded so the delegate can rewrite the message, and the caller of
                // DefWndProc sees those changes after the return.
                stub.Invoke(ref m);
                return;
            }
            if (___callBase)
            {
                base.DefWndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Before VoidResult, the behavior gets m by reference under the key DefWndProc.m, so
            // it can set the message the caller gets back; this step must come first because
            // VoidResult does not receive m.
            behavior.ValueAtEnterAndReturn<StubFrmSize, Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubFrmSize>(this, "DefWndProc");
        }

        /// <summary>
        /// Read-only default properties like this one have no backing-field attach step, unlike the
        /// settable Cursor; only DefaultCursorGet or the base can supply a real cursor.
        /// </summary>
        protected override Cursor DefaultCursor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "DefaultCursor", true, typeof(Cursor));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<Cursor> stub = DefaultCursorGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultCursor;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>
        /// Bound against Form rather than Control, and that type is what the observer sees as the
        /// declaring type of DefaultImeMode.
        /// </summary>
        protected override ImeMode DefaultImeMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Form), "DefaultImeMode", true, typeof(ImeMode));
                    observer.Enter(typeof(Form), getter);
                }
                FakesDelegates.Func<ImeMode> stub = DefaultImeModeGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultImeMode;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>
        /// Padding is a struct, so when ___callBase is false and no delegate is set, the value
        /// comes entirely from the behavior's Result for get_DefaultMargin.
        /// </summary>
        protected override Padding DefaultMargin
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultMargin", true, typeof(Padding));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<Padding> stub = DefaultMarginGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultMargin;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>
        /// DefaultMaximumSizeGet replaces the base value; for example, a delegate returning new
        /// Size(800, 600) makes every read of this property give 800 by 600, whatever FrmSize would
        /// report.
        /// </summary>
        protected override Size DefaultMaximumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<Size> stub = DefaultMaximumSizeGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>
        /// Same chain as DefaultMaximumSize, but with its own delegate DefaultMinimumSizeGet and
        /// key get_DefaultMinimumSize, so each limit can be faked on its own.
        /// </summary>
        protected override Size DefaultMinimumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<Size> stub = DefaultMinimumSizeGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// Observed with Control as the declaring type; only DefaultPaddingGet, the base when
        /// ___callBase is true, or the behavior supply the value.
        /// </summary>
        protected override Padding DefaultPadding
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultPadding", true, typeof(Padding));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<Padding> stub = DefaultPaddingGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultPadding;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>
        /// Bound to Form's DefaultSize, so the observer records Form as the declaring type, as it
        /// does for CreateParams and DefaultImeMode.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Form), "DefaultSize", true, typeof(Size));
                    observer.Enter(typeof(Form), getter);
                }
                FakesDelegates.Func<Size> stub = DefaultSizeGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DefaultSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// With no delegate and ___callBase false, base.DestroyHandle does not run, so an existing
        /// handle is left in place and only VoidResult is called.
        /// </summary>
        protected override void DestroyHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var call = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(Control), call);
            }
            FakesDelegates.Action stub = DestroyHandle01;
            if (stub != null)
            {
                stub.Invoke();
                return;
            }
            if (___callBase)
            {
                base.DestroyHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFrmSize>(this, "DestroyHandle");
        }

        /// <summary>
        /// Bound against ScrollableControl, the only member here reported with that declaring type;
        /// the rectangle comes from DisplayRectangleGet, the base, or the behavior, in that order.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ScrollableControl), "DisplayRectangle", true, typeof(Rectangle));
                    observer.Enter(typeof(ScrollableControl), getter);
                }
                FakesDelegates.Func<Rectangle> stub = DisplayRectangleGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.DisplayRectangle;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Only this member reports FrmSize itself as the declaring type to the observer; the
        /// disposing flag is passed through unchanged to both the observer and the delegate.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var call = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(FrmSize), call, disposing);
            }
            FakesDelegates.Action<bool> stub = DisposeBoolean;
            if (stub != null)
            {
                stub.Invoke(disposing);
                return;
            }
            if (___callBase)
            {
                // When no delegate is set and ___callBase is false, base.Dispose never runs, so
                // nothing held by FrmSize or its bases is released by this call.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFrmSize>(this, "Dispose");
        }

        /// <summary>
        /// Same order as ContextMenuStrip and Cursor: AttachBackingFieldToDock runs first in both
        /// accessors, then the observer, then DockGet or DockSetDockStyle, then the base, then the
        /// behavior.
        /// </summary>
        public override DockStyle Dock
        {
            get
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var getter = (FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle));
                    observer.Enter(typeof(Control), getter);
                }
                FakesDelegates.Func<DockStyle> stub = DockGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (___callBase)
                {
                    return base.Dock;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFrmSize, DockStyle>(this, "get_Dock");
            }
            set
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var setter = (FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<DockStyle> stub = DockSetDockStyle;
                if (stub != null)
                {
                    stub.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only when DockSetDockStyle is null and ___callBase is true, so the
                    // assignment goes to the real Dock and the form's layout sees the new value.
                    base.Dock = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubFrmSize>(this, "set_Dock");
            }
        }
    }
}
