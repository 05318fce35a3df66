/*
 * Lets a test replace, observe or pass through individual members of the SkinPanel control by
 * overriding the virtual Control, Panel, ScrollableControl and SkinPanel members shown here. Every
 * override follows the same sequence. It first reports the call to InstanceObserver when one is
 * set. It then runs the matching per-member delegate field if the test assigned one, otherwise
 * calls the base implementation when ___callBase is true, and otherwise asks InstanceBehavior for
 * the result. The delegate fields, ___callBase, InstanceObserver and InstanceBehavior are shared
 * state read afresh on every call. Because the delegate check comes before ___callBase, an
 * assigned delegate always wins, even when ___callBase is true.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    
    
    /// <summary>
    /// SkinPanel 的 Stub
    /// </summary>
    public partial class StubSkinPanel : SkinPanel, IStub<SkinPanel>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Cursor getter and setter. The getter returns CursorGet's value when that field is
        /// assigned, else base.Cursor when ___callBase is true, else whatever InstanceBehavior
        /// returns for the name get_Cursor. For example, with CursorGet unset and ___callBase true,
        /// the value comes from the base control's Cursor.
        /// </summary>
        public override System.Windows.Forms.Cursor Cursor {
            get {
                // Runs before the observer and the delegate lookup on both get and set, so
                // anything it prepares is in place before CursorGet or CursorSetCursor is read.
                this.AttachBackingFieldToCursor();
                // Read once into a local, so the null check and the Enter call use the same
                // observer instance even if InstanceObserver is reassigned during the call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // True is passed for the getter here and false in the setter below, with
                    // Control as the declaring type and Cursor as the property name, so the
                    // observer receives a callable bound to this instance's property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", true, typeof(System.Windows.Forms.Cursor))));
                    // The observer is told before any delegate, base or behavior path runs, so it
                    // records the call even when a later step throws.
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                // A null CursorGet means the test supplied no override, which sends control on to
                // the ___callBase check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(this.CursorGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    // Only reached when no delegate is set, so ___callBase never overrides an
                    // assigned CursorGet.
                    if (___callBase) {
                        return base.Cursor;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        // The string get_Cursor is the accessor name the behavior receives to
                        // identify which member is asking for a value.
                        return stubBehavior.Result<StubSkinPanel, System.Windows.Forms.Cursor>(this, "get_Cursor");
                    }
                }
            }
            // Mirrors the getter: the observer sees value first, then CursorSetCursor receives it
            // if assigned, else base.Cursor is set when ___callBase is true, else InstanceBehavior
            // is told set_Cursor ran. In that last case this code stores the value nowhere, so a
            // later get does not return it unless the getter's own path supplies it.
            set {
                this.AttachBackingFieldToCursor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", false, typeof(System.Windows.Forms.Cursor))));
                    // Value is passed along with the callback so the observer can record the
                    // argument of the set.
                    observer.Enter(typeof(System.Windows.Forms.Control), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>)(this.CursorSetCursor));
                if ((delegate_ != null)) {
                    delegate_(value);
                }
                else {
                    if (___callBase) {
                        base.Cursor = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        stubBehavior.VoidResult<StubSkinPanel>(this, "set_Cursor");
                    }
                }
            }
        }

        /// <summary>
        /// Default window-procedure handler with the message passed by reference, so any path here
        /// may change m and the caller sees the change. A DefWndProcMessageRef delegate receives m
        /// by ref, ___callBase forwards to the base default processing, and otherwise the behavior
        /// may rewrite m before the call is recorded as returning nothing.
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The callback wraps this instance's own DefWndProc override, not the base one, so
                // invoking it runs this whole dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // Message is a struct, so the observer gets a copy of m as it was on entry;
                // changes made later by the delegate or base do not appear in what it received.
                observer.Enter(typeof(System.Windows.Forms.Control), callback, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>)(this.DefWndProcMessageRef));
            if ((delegate_ != null)) {
                delegate_(ref m);
            }
            else {
                if (___callBase) {
                    base.DefWndProc(ref m);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                    // Runs before VoidResult so the behavior can supply an outgoing m under the
                    // key DefWndProc.m through the ref parameter before the call is recorded as
                    // complete.
                    stubBehavior.ValueAtEnterAndReturn<StubSkinPanel, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                    stubBehavior.VoidResult<StubSkinPanel>(this, "DefWndProc");
                }
            }
        }

        /// <summary>
        /// Read-only default cursor. Unlike Cursor it calls no AttachBackingFieldTo method and has
        /// no setter, so only DefaultCursorGet, base.DefaultCursor or the behavior's
        /// get_DefaultCursor result can supply it.
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)(this.DefaultCursorGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultCursor;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                    }
                }
            }
        }

        /// <summary>
        /// When the test leaves DefaultImeModeGet null and ___callBase false, the IME mode returned
        /// comes entirely from InstanceBehavior under the name get_DefaultImeMode, and
        /// base.DefaultImeMode is never read.
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(this.DefaultImeModeGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultImeMode;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                    }
                }
            }
        }

        /// <summary>
        /// Padding is a value type, so each path returns a Padding by value. A DefaultMarginGet
        /// delegate is invoked on every read with no caching, so it can return different margins on
        /// successive calls.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(this.DefaultMarginGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultMargin;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                    }
                }
            }
        }

        /// <summary>
        /// Worked order: with DefaultMaximumSizeGet set to return a 100 by 50 Size and ___callBase
        /// true, the getter returns 100 by 50 and base.DefaultMaximumSize is not read at all.
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(this.DefaultMaximumSizeGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultMaximumSize;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Drawing.Size>(this, "get_DefaultMaximumSize");
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors DefaultMaximumSize with its own delegate field DefaultMinimumSizeGet and
        /// behavior key get_DefaultMinimumSize. The two are independent, so overriding one leaves
        /// the other on its own path, and nothing here relates the minimum to the maximum.
        /// </summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(this.DefaultMinimumSizeGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultMinimumSize;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Drawing.Size>(this, "get_DefaultMinimumSize");
                    }
                }
            }
        }

        /// <summary>
        /// Reported to the observer as a Control member. Its value comes from DefaultPaddingGet,
        /// then base.DefaultPadding under ___callBase, then get_DefaultPadding from the behavior.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)(this.DefaultPaddingGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultPadding;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other defaults here, this one is bound and reported with Panel as the
        /// declaring type, both in BindProperty and in Enter, so the observer receives Panel rather
        /// than Control for this member.
        /// </summary>
        protected override System.Drawing.Size DefaultSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Panel), "DefaultSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Panel), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(this.DefaultSizeGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DefaultSize;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Drawing.Size>(this, "get_DefaultSize");
                    }
                }
            }
        }

        /// <summary>
        /// Handle teardown uses the delegate field DestroyHandle01. When neither that field nor
        /// ___callBase applies, base.DestroyHandle is skipped and the behavior receives only the
        /// name DestroyHandle.
        /// </summary>
        protected override void DestroyHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // As with DefWndProc, the callback targets this override, so calling it re-enters
                // this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.DestroyHandle01));
            if ((delegate_ != null)) {
                delegate_();
            }
            else {
                if (___callBase) {
                    base.DestroyHandle();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                    stubBehavior.VoidResult<StubSkinPanel>(this, "DestroyHandle");
                }
            }
        }

        /// <summary>
        /// Bound and reported under ScrollableControl as the declaring type. A DisplayRectangleGet
        /// delegate takes precedence over base.DisplayRectangle, and with both unavailable the
        /// rectangle is the behavior's get_DisplayRectangle result.
        /// </summary>
        public override System.Drawing.Rectangle DisplayRectangle {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(System.Windows.Forms.ScrollableControl), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(this.DisplayRectangleGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DisplayRectangle;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                    }
                }
            }
        }

        /// <summary>
        /// Disposal entry point taking the disposing flag. When DisposeBoolean is unset and
        /// ___callBase is false, base.Dispose never runs, so none of the base class disposal steps
        /// happen for this instance and only the behavior's Dispose result is recorded.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // SkinPanel is passed as the declaring type here, unlike the Control-level members
                // above, together with the disposing value.
                observer.Enter(typeof(SkinPanel), callback, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.DisposeBoolean));
            if ((delegate_ != null)) {
                // The delegate receives the same disposing flag the caller passed, so a test can
                // tell explicit disposal from finalization.
                delegate_(disposing);
            }
            else {
                if (___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                    stubBehavior.VoidResult<StubSkinPanel>(this, "Dispose");
                }
            }
        }

        /// <summary>
        /// Dock getter and setter, each preceded by AttachBackingFieldToDock as with Cursor.
        /// Example: a test sets DockGet to return DockStyle.Fill, and every read then returns Fill
        /// regardless of ___callBase or any value passed to the setter, because the getter never
        /// consults the setter path.
        /// </summary>
        public override System.Windows.Forms.DockStyle Dock {
            get {
                this.AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>)(this.DockGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.Dock;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Windows.Forms.DockStyle>(this, "get_Dock");
                    }
                }
            }
            // The setter has its own delegate, DockSetDockStyle, independent of DockGet, so
            // overriding only one leaves the other on the ___callBase or behavior path.
            set {
                this.AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>)(this.DockSetDockStyle));
                if ((delegate_ != null)) {
                    delegate_(value);
                }
                else {
                    if (___callBase) {
                        base.Dock = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        stubBehavior.VoidResult<StubSkinPanel>(this, "set_Dock");
                    }
                }
            }
        }

        /// <summary>
        /// Protected double-buffering flag with getter and setter, each calling
        /// AttachBackingFieldToDoubleBuffered first. The bool comes from DoubleBufferedGet, from
        /// base.DoubleBuffered under ___callBase, or from the behavior's get_DoubleBuffered result.
        /// </summary>
        protected override bool DoubleBuffered {
            get {
                this.AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.DoubleBufferedGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.DoubleBuffered;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, bool>(this, "get_DoubleBuffered");
                    }
                }
            }
            // A set with DoubleBufferedSetBoolean unset and ___callBase false stores nothing in
            // this code and only reports set_DoubleBuffered to the behavior.
            set {
                this.AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.DoubleBufferedSetBoolean));
                if ((delegate_ != null)) {
                    delegate_(value);
                }
                else {
                    if (___callBase) {
                        base.DoubleBuffered = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        stubBehavior.VoidResult<StubSkinPanel>(this, "set_DoubleBuffered");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only focus query with no backing-field step. FocusedGet is consulted first, so a
        /// test that needs a fixed true or false assigns it. Otherwise, with ___callBase true, the
        /// answer comes from base.Focused.
        /// </summary>
        public override bool Focused {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "Focused", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.FocusedGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.Focused;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, bool>(this, "get_Focused");
                    }
                }
            }
        }

        /// <summary>
        /// Font getter and setter, each preceded by AttachBackingFieldToFont. Font is a reference
        /// type, so FontGet, base.Font or the behavior's get_Font result is returned as an object
        /// reference, with no copy made here.
        /// </summary>
        public override System.Drawing.Font Font {
            get {
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(System.Windows.Forms.Control), "Font", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(this.FontGet));
                if ((delegate_ != null)) {
                    return delegate_();
                }
                else {
                    if (___callBase) {
                        return base.Font;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        return stubBehavior.Result<StubSkinPanel, System.Drawing.Font>(this, "get_Font");
                    }
                }
            }
            // On set, FontSetFont receives the exact Font reference passed in. Under ___callBase
            // the same reference goes to base.Font, and otherwise only set_Font is reported to the
            // behavior.
            set {
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(System.Windows.Forms.Control), "Font", false, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> delegate_ = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(this.FontSetFont));
                if ((delegate_ != null)) {
                    delegate_(value);
                }
                else {
                    if (___callBase) {
                        base.Font = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                        stubBehavior.VoidResult<StubSkinPanel>(this, "set_Font");
                    }
                }
            }
        }
    }
}
