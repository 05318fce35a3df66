/*
 * Stands in for SkinFileTansfersContainer in tests by overriding its virtual Control,
 * ScrollableControl and Panel members so that every call follows the same path. First, when an
 * instance observer is attached, the call is reported to it with a delegate for the member and any
 * argument. Next, the member's own delegate field, if set, handles the call and its result is
 * used. Otherwise ___callBase chooses between the real base member and the configured instance
 * behavior, which is asked for a result by accessor or method name such as get_Cursor. The four
 * read-write properties also call their AttachBackingFieldTo method at the start of both
 * accessors.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinFileTansfersContainer</summary>
    public partial class StubSkinFileTansfersContainer : SkinFileTansfersContainer, IStub<SkinFileTansfersContainer>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Gets or sets the cursor that is displayed when the mouse pointer is over the control.</summary>
        public override System.Windows.Forms.Cursor Cursor {
            get {
                // Runs before the observer and the handler, so it happens even when a handler
                // answers the call; the read-only properties further down have no such step.
                AttachBackingFieldToCursor();
                // The observer is optional; with none attached, nothing is recorded and the call
                // goes straight to dispatch.
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // The true flag asks BindProperty for a getter delegate; it is bound to the
                    // member named Cursor on Control, the same type then passed to Enter, so the
                    // record names the member under Control.
                    FakesDelegates.Func<System.Windows.Forms.Cursor> handler_0001 = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(Control), "Cursor", true, typeof(System.Windows.Forms.Cursor))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0001);
                }
                // The field is copied into a local once, so the null test and the call use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<System.Windows.Forms.Cursor> handler = CursorGet;
                if ((handler != null)) {
                    // A set handler wins outright: neither base.Cursor nor the instance behavior
                    // is consulted, whatever ___callBase holds.
                    return handler();
                }
                else {
                    // Reached only when no getter handler is set; true hands the read to the real
                    // control.
                    if (___callBase) {
                        return base.Cursor;
                    }
                    else {
                        // With no handler and ___callBase false, the instance behavior supplies
                        // the value under the key get_Cursor; depending on the behavior configured
                        // this may be a default value, which for a class like Cursor is null, or
                        // an exception.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Windows.Forms.Cursor>(this, "get_Cursor");
                    }
                }
            }
            set {
                // Same setup call as the getter, so a stub that is only ever written to still gets
                // it.
                AttachBackingFieldToCursor();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // The false flag selects the setter delegate, and the assigned value goes to
                    // Enter so the observer records what was written.
                    FakesDelegates.Action<System.Windows.Forms.Cursor> handler_0002 = ((FakesDelegates.Action<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(Control), "Cursor", false, typeof(System.Windows.Forms.Cursor))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0002, value);
                }
                // Setter handlers live in a separate field from getter handlers, so faking only
                // the getter leaves writes on the ___callBase or behavior path.
                FakesDelegates.Action<System.Windows.Forms.Cursor> handler = CursorSetCursor;
                if ((handler != null)) {
                    // The handler receives the value but base.Cursor is not assigned; for example,
                    // with only CursorSetCursor set and ___callBase true, a write followed by a
                    // read returns the unchanged base cursor.
                    handler(value);
                }
                else {
                    if (___callBase) {
                        // Only with no setter handler and ___callBase true does the value reach
                        // the real Control property; on the behavior path the value is not passed
                        // on, only the name set_Cursor.
                        base.Cursor = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "set_Cursor");
                    }
                }
            }
        }
        
        /// <summary>Sends the specified message to the default window procedure.</summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            // Message is a struct, so Enter receives a boxed copy of m as it stands on entry;
            // changes made later by a handler or the base are not in that record.
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                // For methods the observer delegate is made straight from this.DefWndProc, which
                // through virtual dispatch binds to this override, rather than through
                // BindProperty.
                FakesDelegates.RefAction<System.Windows.Forms.Message> handler_0003 = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0003, m);
            }
            // RefAction passes m by reference, so a handler can rewrite the message, including its
            // Result, and the caller sees the change.
            FakesDelegates.RefAction<System.Windows.Forms.Message> handler = DefWndProcMessageRef;
            if ((handler != null)) {
                handler(ref m);
            }
            else {
                // The real default window procedure runs only with no handler and ___callBase
                // true; otherwise the behavior is first given m by reference under DefWndProc.m,
                // so it can set the outgoing message, and then asked for the void result of
                // DefWndProc.
                if (___callBase) {
                    base.DefWndProc(ref m);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.ValueAtEnterAndReturn<StubSkinFileTansfersContainer, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "DefWndProc");
                }
            }
        }
        
        /// <summary>Gets the default cursor for the control.</summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            get {
                // Read-only, so no AttachBackingFieldTo call; dispatch begins with the observer.
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> handler_0004 = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0004);
                }
                // When DefaultCursorGet is set, its value replaces the base default for every
                // read.
                FakesDelegates.Func<System.Windows.Forms.Cursor> handler = DefaultCursorGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DefaultCursor;
                    }
                    else {
                        // The key get_DefaultCursor differs from get_Cursor, so a behavior that
                        // works by name can answer the two reads differently.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                    }
                }
            }
        }
        
        /// <summary>Gets the default Input Method Editor (IME) mode supported by the control.</summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // Recorded under Control like the other defaults above; only the member name
                    // and return type in the binding change.
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> handler_0005 = ((FakesDelegates.Func<System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0005);
                }
                FakesDelegates.Func<System.Windows.Forms.ImeMode> handler = DefaultImeModeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        // Returns the IME mode the real control reports as its default.
                        return base.DefaultImeMode;
                    }
                    else {
                        // If the behavior supplies a default value, for this enum it is 0, which
                        // ImeMode names NoControl, not Inherit.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                    }
                }
            }
        }
        
        /// <summary>Gets the default Margin of the control.</summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> handler_0006 = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0006);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> handler = DefaultMarginGet;
                if ((handler != null)) {
                    // Padding is a value type, so the caller gets a copy; changing it does not
                    // change what the next read returns.
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DefaultMargin;
                    }
                    else {
                        // A default-value behavior gives a Padding with all four sides 0.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                    }
                }
            }
        }
        
        /// <summary>Gets the default <see cref="P:CCWin.SkinControl.SkinFileTansfersContainer.MaximumSize" />.</summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Size> handler_0007 = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0007);
                }
                // Separate from DefaultMinimumSizeGet, so a test can fake the upper limit and
                // leave the lower one on the base path.
                FakesDelegates.Func<System.Drawing.Size> handler = DefaultMaximumSizeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DefaultMaximumSize;
                    }
                    else {
                        // A default-value behavior gives Size.Empty, 0 by 0, which a caller would
                        // treat as the default maximum.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Drawing.Size>(this, "get_DefaultMaximumSize");
                    }
                }
            }
        }
        
        /// <summary>Gets the size that is the lower limit that <see langword="GetPreferredSize" /> can specify.</summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Size> handler_0008 = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0008);
                }
                // With both size handlers unset and ___callBase true, the two limits come from the
                // base control unchanged.
                FakesDelegates.Func<System.Drawing.Size> handler = DefaultMinimumSizeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DefaultMinimumSize;
                    }
                    else {
                        // Keyed as get_DefaultMinimumSize, distinct from the maximum's key
                        // although both return Size.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Drawing.Size>(this, "get_DefaultMinimumSize");
                    }
                }
            }
        }
        
        /// <summary>Gets the internal spacing, in pixels, of the contents of a control.</summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // Same Padding binding as DefaultMargin but under the name DefaultPadding, so
                    // the observer can tell the two apart.
                    FakesDelegates.Func<System.Windows.Forms.Padding> handler_0009 = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0009);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> handler = DefaultPaddingGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DefaultPadding;
                    }
                    else {
                        // As with the margin, a default-value behavior gives zero on all sides.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                    }
                }
            }
        }
        
        /// <summary>Gets the default size of the control.</summary>
        protected override System.Drawing.Size DefaultSize {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // Unlike the members above, both the binding and Enter use Panel as the
                    // declaring type, so the observer records DefaultSize as a Panel member.
                    FakesDelegates.Func<System.Drawing.Size> handler_0010 = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(Panel), "DefaultSize", true, typeof(System.Drawing.Size))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Panel), handler_0010);
                }
                FakesDelegates.Func<System.Drawing.Size> handler = DefaultSizeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        // base.DefaultSize resolves through SkinFileTansfersContainer, so any
                        // override in that class is what runs here.
                        return base.DefaultSize;
                    }
                    else {
                        // A default-value behavior gives 0 by 0 for the default size.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Drawing.Size>(this, "get_DefaultSize");
                    }
                }
            }
        }
        
        /// <summary>Destroys the handle associated with the control.</summary>
        protected override void DestroyHandle() {
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                // A parameterless Action bound to this.DestroyHandle; there is no argument to pass
                // to Enter.
                FakesDelegates.Action handler_0011 = new FakesDelegates.Action(this.DestroyHandle);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0011);
            }
            // When DestroyHandle01 is set it replaces the base call; base.DestroyHandle runs only
            // on the ___callBase path.
            FakesDelegates.Action handler = DestroyHandle01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (___callBase) {
                    base.DestroyHandle();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "DestroyHandle");
                }
            }
        }
        
        /// <summary>Gets the size and location of the scrollable control's display rectangle.</summary>
        public override System.Drawing.Rectangle DisplayRectangle {
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // Recorded under ScrollableControl, a third declaring type besides Control and
                    // Panel.
                    FakesDelegates.Func<System.Drawing.Rectangle> handler_0012 = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ScrollableControl), "DisplayRectangle", true, typeof(System.Drawing.Rectangle))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ScrollableControl), handler_0012);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> handler = DisplayRectangleGet;
                if ((handler != null)) {
                    // A DisplayRectangleGet handler fixes the area reported to callers regardless
                    // of the control's real size or scroll state.
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DisplayRectangle;
                    }
                    else {
                        // A default-value behavior gives Rectangle.Empty, all four values 0.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                    }
                }
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.ScrollableControl" /> and its child controls and optionally releases the managed resources.</summary>
        protected override void Dispose(bool disposing) {
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                // The delegate binds to the bool overload of Dispose, and the disposing flag is
                // recorded as the argument; the type given to Enter is Control.
                FakesDelegates.Action<bool> handler_0013 = new FakesDelegates.Action<bool>(this.Dispose);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0013, disposing);
            }
            // A DisposeBoolean handler takes the place of base.Dispose, so base cleanup happens
            // only when no handler is set and ___callBase is true.
            FakesDelegates.Action<bool> handler = DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
            }
            else {
                if (___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Gets or sets which control borders are docked to its parent control and determines how a control is resized with its parent.</summary>
        public override System.Windows.Forms.DockStyle Dock {
            get {
                // Backed like Cursor: the setup call comes first in both accessors.
                AttachBackingFieldToDock();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Windows.Forms.DockStyle> handler_0014 = ((FakesDelegates.Func<System.Windows.Forms.DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(Control), "Dock", true, typeof(System.Windows.Forms.DockStyle))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0014);
                }
                // DockGet, when set, answers every read no matter what was last written.
                FakesDelegates.Func<System.Windows.Forms.DockStyle> handler = DockGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.Dock;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Windows.Forms.DockStyle>(this, "get_Dock");
                    }
                }
            }
            set {
                AttachBackingFieldToDock();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    // The false flag selects the setter, and the DockStyle value is passed to
                    // Enter for the record.
                    FakesDelegates.Action<System.Windows.Forms.DockStyle> handler_0015 = ((FakesDelegates.Action<System.Windows.Forms.DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(Control), "Dock", false, typeof(System.Windows.Forms.DockStyle))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0015, value);
                }
                // Consulted before ___callBase, so a setter handler keeps the write away from the
                // base layout.
                FakesDelegates.Action<System.Windows.Forms.DockStyle> handler = DockSetDockStyle;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (___callBase) {
                        // For example, writing DockStyle.Fill with ___callBase true lets the real
                        // control dock; with it false, the behavior sees only set_Dock and the
                        // value itself is not passed on.
                        base.Dock = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "set_Dock");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether this control should redraw its surface using a secondary buffer to reduce or prevent flicker.</summary>
        protected override bool DoubleBuffered {
            get {
                // Protected, yet backed and dispatched the same way as the public read-write
                // properties.
                AttachBackingFieldToDoubleBuffered();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Boolean> handler_0016 = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "DoubleBuffered", true, typeof(System.Boolean))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0016);
                }
                // A DoubleBufferedGet handler decides what this type reads back for its buffering
                // flag.
                FakesDelegates.Func<System.Boolean> handler = DoubleBufferedGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.DoubleBuffered;
                    }
                    else {
                        // A default-value behavior answers false.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, bool>(this, "get_DoubleBuffered");
                    }
                }
            }
            set {
                AttachBackingFieldToDoubleBuffered();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Action<System.Boolean> handler_0017 = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(Control), "DoubleBuffered", false, typeof(System.Boolean))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0017, value);
                }
                // For example, with DoubleBufferedSetBoolean set and DoubleBufferedGet unset,
                // writing true and then reading with ___callBase true returns whatever
                // base.DoubleBuffered already held, since the write never reached it.
                FakesDelegates.Action<System.Boolean> handler = DoubleBufferedSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (___callBase) {
                        // Only here does the new flag reach the real control.
                        base.DoubleBuffered = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "set_DoubleBuffered");
                    }
                }
            }
        }
        
        /// <summary>Gets a value indicating whether the control has input focus.</summary>
        public override System.Boolean Focused {
            get {
                // Read-only and with no backing setup, like the other getters without a setter.
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Boolean> handler_0018 = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "Focused", true, typeof(System.Boolean))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0018);
                }
                // A FocusedGet handler can report focus that differs from the real focus state,
                // since nothing here checks one against the other.
                FakesDelegates.Func<System.Boolean> handler = FocusedGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        // Asks the real control whether it has input focus.
                        return base.Focused;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, bool>(this, "get_Focused");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the font of the text displayed by the control.</summary>
        public override System.Drawing.Font Font {
            get {
                // Backed like the other read-write properties, so this runs before the observer
                // and the handler.
                AttachBackingFieldToFont();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Func<System.Drawing.Font> handler_0019 = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(Control), "Font", true, typeof(System.Drawing.Font))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0019);
                }
                // When FontGet is set, its font is returned and the base font is never read.
                FakesDelegates.Func<System.Drawing.Font> handler = FontGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (___callBase) {
                        return base.Font;
                    }
                    else {
                        // Font is a class, so a default-value behavior yields null here rather
                        // than a font object.
                        return ((IStub)(this)).InstanceBehavior.Result<StubSkinFileTansfersContainer, System.Drawing.Font>(this, "get_Font");
                    }
                }
            }
            set {
                AttachBackingFieldToFont();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    FakesDelegates.Action<System.Drawing.Font> handler_0020 = ((FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(Control), "Font", false, typeof(System.Drawing.Font))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Control), handler_0020, value);
                }
                // A separate field from FontGet; setting only one of them splits reads and writes
                // between a handler and the fallback path.
                FakesDelegates.Action<System.Drawing.Font> handler = FontSetFont;
                if ((handler != null)) {
                    // The handler gets the same Font object the caller passed, not a copy, since
                    // Font is a reference type.
                    handler(value);
                }
                else {
                    if (___callBase) {
                        // Stores the font on the real control; the getter sees it only when
                        // FontGet is unset and ___callBase is true.
                        base.Font = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubSkinFileTansfersContainer>(this, "set_Font");
                    }
                }
            }
        }
    }
}
