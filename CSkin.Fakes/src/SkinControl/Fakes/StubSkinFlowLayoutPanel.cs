/*
 * Substitutes a skinned flow-layout panel in tests by overriding a set of its virtual Control,
 * ScrollableControl and Panel members, each routed through the same dispatch. Every override first
 * reports the call to the instance observer when one is attached. It then runs a per-member
 * delegate such as CursorGet or DisposeBoolean if a test assigned one, otherwise forwards to the
 * base implementation when ___callBase is set, and otherwise asks the instance behavior for a
 * result keyed by the accessor or method name. The observer, delegates, ___callBase and behavior
 * are per-instance state read afresh on every call, so changing any of them between calls changes
 * what the next call does.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    ///
    ///This class can be used as a substitute for expected dependencies in test
    ///</summary>
    public partial class StubSkinFlowLayoutPanel : SkinFlowLayoutPanel, IStub<SkinFlowLayoutPanel>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Cursor is one of four properties (with Dock, DoubleBuffered and Font) whose getter and
        /// setter both start with an AttachBackingFieldTo call. The others in this class go
        /// straight to the observer check.
        /// </summary>
        public override Cursor Cursor {
            get {
                // This runs on every access before the observer, delegate or base path is chosen,
                // so it happens even when a test delegate later short-circuits the getter.
                this.AttachBackingFieldToCursor();
                // The observer is read once into a local, so the null check and the Enter call
                // below use the same instance even if the property is reassigned during the call.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor> func;
                if (instanceObserver != null) {
                    // The observer only gets a delegate bound to the Control-declared Cursor
                    // getter (the true argument selects the getter). Building it costs a
                    // reflection-style bind, which is skipped entirely when no observer is
                    // attached.
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor>), this, typeof(Control), "Cursor", true, typeof(Cursor));
                    // The observer is told about the call before any behavior runs, so it records
                    // the access even when the delegate or base path later throws.
                    instanceObserver.Enter(typeof(Control), func);
                }
                // A test-assigned CursorGet wins over everything else. With CursorGet set and
                // ___callBase true, the getter still returns CursorGet() and never touches
                // base.Cursor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor> cursorGet = this.CursorGet;
                if (cursorGet != null) {
                    return cursorGet();
                }
                // ___callBase only matters when no delegate was assigned. It lets the stub behave
                // like the real panel for members a test did not customise.
                if (this.___callBase) {
                    return base.Cursor;
                }
                // Last resort when neither a delegate nor base forwarding applies. The behavior
                // decides the value, keyed by the accessor name "get_Cursor" so one behavior can
                // serve many members.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Cursor>(this, "get_Cursor");
            }
            set {
                // The setter repeats the getter's attach step so both directions see the same
                // preparation before dispatch.
                this.AttachBackingFieldToCursor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cursor> action;
                if (instanceObserver != null) {
                    // Passing false binds the setter rather than the getter. The new value is
                    // handed to Enter as the recorded argument.
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cursor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cursor>), this, typeof(Control), "Cursor", false, typeof(Cursor));
                    instanceObserver.Enter(typeof(Control), action, value);
                }
                // When CursorSetCursor is set it fully replaces the assignment: base.Cursor is not
                // written even if ___callBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cursor> cursorSetCursor = this.CursorSetCursor;
                if (cursorSetCursor != null) {
                    cursorSetCursor(value);
                }
                else {
                    // The early return after forwarding keeps the behavior's VoidResult from also
                    // running for the same assignment.
                    if (this.___callBase) {
                        base.Cursor = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no delegate and no base forwarding, the assigned value is not stored
                    // anywhere here. Only the behavior is notified under "set_Cursor".
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "set_Cursor");
                }
            }
        }

        /// <summary>
        /// Message is a struct passed by ref, so whichever branch runs can rewrite m and the caller
        /// sees the change.
        /// </summary>
        protected override void DefWndProc(ref Message m) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> refAction;
            if (instanceObserver != null) {
                // Unlike the properties, this binds directly to the method through a RefAction
                // delegate instead of StubRuntime.BindProperty.
                refAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message>(this.DefWndProc);
                // Enter receives m by value (boxed), so the observer sees the message as it was on
                // entry. Changes made later by the delegate or base are not reflected in what was
                // recorded.
                instanceObserver.Enter(typeof(Control), refAction, m);
            }
            // A test-assigned DefWndProcMessageRef takes the message by ref and replaces default
            // window processing entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> defWndProcMessageRef = this.DefWndProcMessageRef;
            if (defWndProcMessageRef != null) {
                defWndProcMessageRef(ref m);
            }
            else {
                if (this.___callBase) {
                    base.DefWndProc(ref m);
                }
                else {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior is first offered the ref parameter under "DefWndProc.m", giving
                    // it a chance to supply the value m holds when the call returns.
                    instanceBehavior.ValueAtEnterAndReturn<StubSkinFlowLayoutPanel, Message>(this, "DefWndProc.m", ref m);
                    // The void result is requested only after the out-going message value is
                    // settled, so the behavior handles the parameter and the call in that order.
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "DefWndProc");
                }
            }
        }

        /// <summary>
        /// Get-only override: there is no setter path, and no attach step, so dispatch starts
        /// directly with the observer.
        /// </summary>
        protected override Cursor DefaultCursor {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor>), this, typeof(Control), "DefaultCursor", true, typeof(Cursor));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor> defaultCursorGet = this.DefaultCursorGet;
                if (defaultCursorGet != null) {
                    return defaultCursorGet();
                }
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>
        /// The same get-only dispatch as DefaultCursor, yielding the default IME mode from
        /// DefaultImeModeGet, the base class, or the behavior under "get_DefaultImeMode".
        /// </summary>
        protected override ImeMode DefaultImeMode {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode>), this, typeof(Control), "DefaultImeMode", true, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> defaultImeModeGet = this.DefaultImeModeGet;
                if (defaultImeModeGet != null) {
                    return defaultImeModeGet();
                }
                if (this.___callBase) {
                    return base.DefaultImeMode;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>
        /// The default margin follows the get-only dispatch. Padding is a struct, so whatever the
        /// delegate or behavior returns is handed back as a copy.
        /// </summary>
        protected override Padding DefaultMargin {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultMargin", true, typeof(Padding));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> defaultMarginGet = this.DefaultMarginGet;
                if (defaultMarginGet != null) {
                    return defaultMarginGet();
                }
                if (this.___callBase) {
                    return base.DefaultMargin;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>
        /// Supplies the default maximum size through the get-only dispatch, with
        /// DefaultMaximumSizeGet taking precedence over the base value.
        /// </summary>
        protected override Size DefaultMaximumSize {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMaximumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> defaultMaximumSizeGet = this.DefaultMaximumSizeGet;
                if (defaultMaximumSizeGet != null) {
                    return defaultMaximumSizeGet();
                }
                if (this.___callBase) {
                    return base.DefaultMaximumSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>
        /// Supplies the default minimum size through the same dispatch, keyed
        /// "get_DefaultMinimumSize" when falling through to the behavior.
        /// </summary>
        protected override Size DefaultMinimumSize {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMinimumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> defaultMinimumSizeGet = this.DefaultMinimumSizeGet;
                if (defaultMinimumSizeGet != null) {
                    return defaultMinimumSizeGet();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// Default padding, dispatched like DefaultMargin but through its own delegate
        /// DefaultPaddingGet and behavior key.
        /// </summary>
        protected override Padding DefaultPadding {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultPadding", true, typeof(Padding));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> defaultPaddingGet = this.DefaultPaddingGet;
                if (defaultPaddingGet != null) {
                    return defaultPaddingGet();
                }
                if (this.___callBase) {
                    return base.DefaultPadding;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>
        /// DefaultSize is reported to the observer as declared on Panel rather than Control, so
        /// observers filtering by declaring type see it under Panel.
        /// </summary>
        protected override Size DefaultSize {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> func;
                if (instanceObserver != null) {
                    // The declaring type here must match the type passed to Enter below so the
                    // bound getter and the recorded call describe the same member.
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size>), this, typeof(Panel), "DefaultSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Panel), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> defaultSizeGet = this.DefaultSizeGet;
                if (defaultSizeGet != null) {
                    return defaultSizeGet();
                }
                if (this.___callBase) {
                    return base.DefaultSize;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// Parameterless void override: the delegate, base call or behavior notification are
        /// mutually exclusive, so exactly one of them runs per call.
        /// </summary>
        protected override void DestroyHandle() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (instanceObserver != null) {
                // Bound to this.DestroyHandle, so an observer that invokes the recorded delegate
                // re-enters this override and its full dispatch, not the base method.
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                instanceObserver.Enter(typeof(Control), action);
            }
            // When DestroyHandle01 is set, base.DestroyHandle is skipped, so no window handle
            // teardown from the base class happens in that case.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action destroyHandle01 = this.DestroyHandle01;
            if (destroyHandle01 != null) {
                destroyHandle01();
            }
            else {
                if (this.___callBase) {
                    base.DestroyHandle();
                }
                else {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "DestroyHandle");
                }
            }
        }

        /// <summary>
        /// DisplayRectangle is reported as a ScrollableControl member, both when binding the getter
        /// and when notifying the observer.
        /// </summary>
        public override Rectangle DisplayRectangle {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>), this, typeof(ScrollableControl), "DisplayRectangle", true, typeof(Rectangle));
                    instanceObserver.Enter(typeof(ScrollableControl), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> displayRectangleGet = this.DisplayRectangleGet;
                // A delegate here lets a test pin the layout area to a fixed rectangle regardless
                // of the panel's real size or scroll state.
                if (displayRectangleGet != null) {
                    return displayRectangleGet();
                }
                if (this.___callBase) {
                    return base.DisplayRectangle;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Dispose reports itself as declared on SkinFlowLayoutPanel rather than a framework base
        /// type, unlike the other overrides in this class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
            if (instanceObserver != null) {
                // The bound delegate points back at this override, so replaying it through the
                // observer runs the full dispatch again.
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(SkinFlowLayoutPanel), action, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            // A test-assigned DisposeBoolean receives the disposing flag and replaces base
            // disposal, so the base class's cleanup does not run when it is set.
            if (disposeBoolean != null) {
                disposeBoolean(disposing);
            }
            else {
                if (this.___callBase) {
                    // Only this path reaches the real disposal chain, and only when no delegate
                    // was supplied and ___callBase is on.
                    base.Dispose(disposing);
                }
                else {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior is keyed by "Dispose" alone, so the disposing flag is not part
                    // of what it receives.
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "Dispose");
                }
            }
        }

        /// <summary>
        /// Dock uses the attach-then-dispatch shape of Cursor, with DockGet and DockSetDockStyle as
        /// the test hooks.
        /// </summary>
        public override DockStyle Dock {
            get {
                // Called on both get and set before the observer check, so it runs even for
                // accesses a delegate later handles.
                this.AttachBackingFieldToDock();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> dockGet = this.DockGet;
                if (dockGet != null) {
                    return dockGet();
                }
                if (this.___callBase) {
                    return base.Dock;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, DockStyle>(this, "get_Dock");
            }
            // The setter notifies the observer with the new DockStyle before deciding between the
            // delegate, base assignment or behavior.
            set {
                this.AttachBackingFieldToDock();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> action;
                if (instanceObserver != null) {
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle));
                    instanceObserver.Enter(typeof(Control), action, value);
                }
                // If DockSetDockStyle is set, base.Dock is never assigned, so layout does not see
                // the new dock style from this call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> dockSetDockStyle = this.DockSetDockStyle;
                if (dockSetDockStyle != null) {
                    dockSetDockStyle(value);
                }
                else {
                    // The return keeps base assignment and behavior notification exclusive,
                    // mirroring the Cursor setter.
                    if (this.___callBase) {
                        base.Dock = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "set_Dock");
                }
            }
        }

        /// <summary>
        /// Protected override with both accessors. Like Dock, each accessor starts with its own
        /// attach call before dispatch.
        /// </summary>
        protected override bool DoubleBuffered {
            get {
                // Runs on every read before the observer and DoubleBufferedGet are consulted.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "DoubleBuffered", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doubleBufferedGet = this.DoubleBufferedGet;
                if (doubleBufferedGet != null) {
                    return doubleBufferedGet();
                }
                if (this.___callBase) {
                    return base.DoubleBuffered;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, bool>(this, "get_DoubleBuffered");
            }
            // Writes go through the same attach step and observer notification as reads, with the
            // bool value passed to Enter.
            set {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (instanceObserver != null) {
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Control), "DoubleBuffered", false, typeof(bool));
                    instanceObserver.Enter(typeof(Control), action, value);
                }
                // A DoubleBufferedSetBoolean delegate takes the value instead of the base class,
                // so double buffering on the real control stays unchanged in that case.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> doubleBufferedSetBoolean = this.DoubleBufferedSetBoolean;
                if (doubleBufferedSetBoolean != null) {
                    doubleBufferedSetBoolean(value);
                }
                else {
                    // Forwarding to base only happens when no delegate is set, and the early
                    // return keeps the behavior from being notified as well.
                    if (this.___callBase) {
                        base.DoubleBuffered = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "set_DoubleBuffered");
                }
            }
        }

        /// <summary>
        /// Read-only focus state. A FocusedGet delegate lets a test report focus without the panel
        /// holding real input focus.
        /// </summary>
        public override bool Focused {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "Focused", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> focusedGet = this.FocusedGet;
                if (focusedGet != null) {
                    return focusedGet();
                }
                if (this.___callBase) {
                    // With ___callBase set and no delegate, the real focus state of the control is
                    // returned.
                    return base.Focused;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, bool>(this, "get_Focused");
            }
        }

        /// <summary>
        /// Font mirrors the Cursor pattern: attach first, then observer, delegate, base and
        /// behavior in that order for both accessors.
        /// </summary>
        public override Font Font {
            get {
                // Runs on every read of Font, before any delegate or base value is considered.
                this.AttachBackingFieldToFont();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> func;
                if (instanceObserver != null) {
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>), this, typeof(Control), "Font", true, typeof(Font));
                    instanceObserver.Enter(typeof(Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> fontGet = this.FontGet;
                if (fontGet != null) {
                    return fontGet();
                }
                if (this.___callBase) {
                    return base.Font;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, Font>(this, "get_Font");
            }
            // The setter mirrors the getter's order, attaching first and then notifying the
            // observer with the new Font.
            set {
                this.AttachBackingFieldToFont();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> action;
                if (instanceObserver != null) {
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>), this, typeof(Control), "Font", false, typeof(Font));
                    instanceObserver.Enter(typeof(Control), action, value);
                }
                // When FontSetFont is set it takes the Font instead of the base class, so
                // base.Font is left as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> fontSetFont = this.FontSetFont;
                if (fontSetFont != null) {
                    fontSetFont(value);
                }
                else {
                    // The return after base assignment keeps the behavior's VoidResult from
                    // running on the same write.
                    if (this.___callBase) {
                        base.Font = value;
                        return;
                    }
                    // Reached only with no delegate and ___callBase off. The value is not stored
                    // here, and the behavior is notified under "set_Font".
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "set_Font");
                }
            }
        }
    }
}
