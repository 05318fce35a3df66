/*
 * Stands in for NCPanel in tests by overriding a set of its virtual members inherited from
 * Control, ScrollableControl and Panel, so each call can be watched and redirected. Every override
 * follows one fixed order: an attached instance observer is told about the call, then a delegate
 * assigned for that member runs if there is one, otherwise the real base member runs when
 * ___callBase is set, and if neither applies the instance behavior supplies the result. The
 * per-member delegate fields and the ___callBase flag are state that all overrides read on every
 * call. Settable properties first call an AttachBackingFieldTo method on both get and set, ahead
 * of the observer.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubNCPanel : NCPanel, IStub<NCPanel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Cursor is read and written through the same four-step route as the other members.
        /// Because the getter and setter have separate delegates, a test that replaces only one of
        /// them still gets the default route for the other.
        /// </summary>
        public override Cursor Cursor
        {
            get
            {
                // Runs before anything else on every read, so it happens even when CursorGet
                // answers the call or the observer is null.
                this.AttachBackingFieldToCursor();
                // The observer is read once into a local, and the call is reported to it only when
                // one is attached; this reporting happens whichever later branch produces the
                // value.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true argument asks BindProperty for the getter delegate. Control is
                    // given as the declaring type, so the observer records this as a call to
                    // Control's Cursor getter rather than one on the stub.
                    var func = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "Cursor", true, typeof(Cursor));
                    instanceObserver.Enter(typeof(Control), func);
                }
                // Copying the field to a local before the null check means the delegate that was
                // tested is the same one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<Cursor> cursorGet = this.CursorGet;
                // An assigned delegate takes priority: when CursorGet is set, ___callBase is never
                // consulted and base.Cursor is not read.
                if (cursorGet != null)
                    return cursorGet();
                if (this.___callBase)
                    return base.Cursor;
                // Reached only with no delegate and ___callBase false; the behavior is keyed by
                // the accessor name "get_Cursor", which it can use to choose a value or to fail.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, Cursor>(this, "get_Cursor");
            }
            set
            {
                this.AttachBackingFieldToCursor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Passing false selects the setter, so the observer gets an Action<Cursor> for
                    // Control's Cursor setter.
                    var action = (FakesDelegates.Action<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(Control), "Cursor", false, typeof(Cursor));
                    // The new value is passed as an object so the observer can record the argument
                    // along with the call.
                    instanceObserver.Enter(typeof(Control), action, (object)value);
                }
                FakesDelegates.Action<Cursor> setCursor = this.CursorSetCursor;
                if (setCursor != null)
                {
                    // When CursorSetCursor handles the write, base.Cursor is left unchanged, so a
                    // later read returns this value only if CursorGet or the behavior supplies it.
                    setCursor(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Cursor = value;
                        // Returning here keeps the behavior from also being asked about a write
                        // the real control already handled.
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // A void result is requested under "set_Cursor", letting the behavior accept
                    // or reject the write without any value to return.
                    instanceBehavior.VoidResult<StubNCPanel>(this, "set_Cursor");
                }
            }
        }

        /// <summary>
        /// Window messages that reach default processing follow the same route, with the message
        /// passed by reference throughout.
        /// </summary>
        protected override void DefWndProc(ref Message m)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate handed to the observer points at this virtual method, so invoking
                // it would come back into this override rather than straight into Control's
                // version.
                var action = new FakesDelegates.RefAction<Message>(this.DefWndProc);
                // Message is a struct, so boxing it gives the observer a copy of the message as it
                // was on entry; later changes made by the delegate or behavior do not show up in
                // that copy.
                instanceObserver.Enter(typeof(Control), action, (object)m);
            }
            FakesDelegates.RefAction<Message> defWndProcMessageRef = this.DefWndProcMessageRef;
            if (defWndProcMessageRef != null)
            {
                // Because m is passed by ref, DefWndProcMessageRef can rewrite the message,
                // including its result, and the caller sees the changed value.
                defWndProcMessageRef(ref m);
            }
            else
            {
                if (this.___callBase)
                {
                    base.DefWndProc(ref m);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior first gets the ref parameter under the label "DefWndProc.m", so it
                // can supply or replace the message, and only then is asked for the void result
                // under "DefWndProc".
                instanceBehavior.ValueAtEnterAndReturn<StubNCPanel, Message>(this, "DefWndProc.m", ref m);
                instanceBehavior.VoidResult<StubNCPanel>(this, "DefWndProc");
            }
        }

        /// <summary>
        /// DefaultCursor is read-only and has no AttachBackingFieldTo call, unlike Cursor; only the
        /// observer, DefaultCursorGet, base or the behavior can answer it.
        /// </summary>
        protected override Cursor DefaultCursor
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "DefaultCursor", true, typeof(Cursor));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Cursor> defaultCursorGet = this.DefaultCursorGet;
                if (defaultCursorGet != null)
                    return defaultCursorGet();
                if (this.___callBase)
                    return base.DefaultCursor;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the cursor returned is whatever the
                // behavior yields for "get_DefaultCursor", not the one Control would pick.
                return instanceBehavior.Result<StubNCPanel, Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>
        /// DefaultImeMode uses the same getter-only route, reported against Control.
        /// </summary>
        protected override ImeMode DefaultImeMode
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "DefaultImeMode", true, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<ImeMode> defaultImeModeGet = this.DefaultImeModeGet;
                if (defaultImeModeGet != null)
                    return defaultImeModeGet();
                if (this.___callBase)
                    return base.DefaultImeMode;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>
        /// DefaultMargin follows the same getter-only route; Padding is a struct, so each path
        /// returns its own copy.
        /// </summary>
        protected override Padding DefaultMargin
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultMargin", true, typeof(Padding));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Padding> defaultMarginGet = this.DefaultMarginGet;
                if (defaultMarginGet != null)
                    return defaultMarginGet();
                if (this.___callBase)
                    return base.DefaultMargin;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>
        /// DefaultMaximumSize is answered by DefaultMaximumSizeGet, by Control's value when
        /// ___callBase is set, or by the behavior under "get_DefaultMaximumSize".
        /// </summary>
        protected override Size DefaultMaximumSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMaximumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Size> defaultMaximumSizeGet = this.DefaultMaximumSizeGet;
                if (defaultMaximumSizeGet != null)
                    return defaultMaximumSizeGet();
                if (this.___callBase)
                    return base.DefaultMaximumSize;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>
        /// DefaultMinimumSize mirrors DefaultMaximumSize, with its own delegate and behavior key.
        /// </summary>
        protected override Size DefaultMinimumSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMinimumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Size> defaultMinimumSizeGet = this.DefaultMinimumSizeGet;
                if (defaultMinimumSizeGet != null)
                    return defaultMinimumSizeGet();
                if (this.___callBase)
                    return base.DefaultMinimumSize;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// DefaultPadding follows the same getter-only route as DefaultMargin.
        /// </summary>
        protected override Padding DefaultPadding
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultPadding", true, typeof(Padding));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Padding> defaultPaddingGet = this.DefaultPaddingGet;
                if (defaultPaddingGet != null)
                    return defaultPaddingGet();
                if (this.___callBase)
                    return base.DefaultPadding;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, Padding>(this, "get_DefaultPadding");
            }
        }

        protected override Size DefaultSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // DefaultSize is the one default reported against Panel rather than Control,
                    // both when the getter is bound and when the observer is told about the call.
                    var func = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Panel), "DefaultSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(Panel), func);
                }
                FakesDelegates.Func<Size> defaultSizeGet = this.DefaultSizeGet;
                if (defaultSizeGet != null)
                    return defaultSizeGet();
                if (this.___callBase)
                    return base.DefaultSize;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// Handle destruction goes through the same route; with no parameters, the observer is told
        /// only which member was entered.
        /// </summary>
        protected override void DestroyHandle()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var action = new FakesDelegates.Action(this.DestroyHandle);
                instanceObserver.Enter(typeof(Control), action);
            }
            FakesDelegates.Action destroyHandle01 = this.DestroyHandle01;
            if (destroyHandle01 != null)
            {
                // When DestroyHandle01 is assigned, base.DestroyHandle does not run, so the real
                // window handle is left to whatever the delegate does.
                destroyHandle01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.DestroyHandle();
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With ___callBase false and no delegate, the behavior alone decides the outcome
                // of "DestroyHandle" and the base method is skipped.
                instanceBehavior.VoidResult<StubNCPanel>(this, "DestroyHandle");
            }
        }

        /// <summary>
        /// DisplayRectangle is reported against ScrollableControl, the type it is bound to here,
        /// and has no setter.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ScrollableControl), "DisplayRectangle", true, typeof(Rectangle));
                    instanceObserver.Enter(typeof(ScrollableControl), func);
                }
                FakesDelegates.Func<Rectangle> displayRectangleGet = this.DisplayRectangleGet;
                if (displayRectangleGet != null)
                    return displayRectangleGet();
                if (this.___callBase)
                    return base.DisplayRectangle;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The rectangle comes from the behavior under "get_DisplayRectangle" only when
                // neither DisplayRectangleGet nor ___callBase applies.
                return instanceBehavior.Result<StubNCPanel, Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// The disposing flag is passed on unchanged on every path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Action<bool> delegate type picks the Dispose(bool) overload, so the
                // observer's delegate refers back to this override.
                var action = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is boxed so the observer records whether this was an explicit
                // dispose.
                instanceObserver.Enter(typeof(Control), action, (object)disposing);
            }
            FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if (disposeBoolean != null)
            {
                // With DisposeBoolean assigned, base.Dispose is not called on this path, so the
                // control's own cleanup runs only if the delegate does it.
                disposeBoolean(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Unlike DefWndProc, the behavior is not given the parameter value here; it only
                // sees the member name "Dispose".
                instanceBehavior.VoidResult<StubNCPanel>(this, "Dispose");
            }
        }

        /// <summary>
        /// Dock has paired get and set routes like Cursor, each starting with
        /// AttachBackingFieldToDock.
        /// </summary>
        public override DockStyle Dock
        {
            get
            {
                this.AttachBackingFieldToDock();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<DockStyle> dockGet = this.DockGet;
                if (dockGet != null)
                    return dockGet();
                if (this.___callBase)
                    return base.Dock;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers "get_Dock" only when DockGet is null and ___callBase is
                // false.
                return instanceBehavior.Result<StubNCPanel, DockStyle>(this, "get_Dock");
            }
            set
            {
                this.AttachBackingFieldToDock();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = (FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle));
                    instanceObserver.Enter(typeof(Control), action, (object)value);
                }
                FakesDelegates.Action<DockStyle> dockSetDockStyle = this.DockSetDockStyle;
                if (dockSetDockStyle != null)
                {
                    // DockSetDockStyle replaces the base setter completely, so the control is not
                    // re-laid out on this path unless the delegate does it.
                    dockSetDockStyle(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Dock = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubNCPanel>(this, "set_Dock");
                }
            }
        }

        /// <summary>
        /// DoubleBuffered is protected yet still settable and observed; both accessors start with
        /// AttachBackingFieldToDoubleBuffered.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "DoubleBuffered", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<bool> doubleBufferedGet = this.DoubleBufferedGet;
                // A DoubleBufferedGet delegate overrides both the base value and the behavior,
                // whatever ___callBase holds.
                if (doubleBufferedGet != null)
                    return doubleBufferedGet();
                if (this.___callBase)
                    return base.DoubleBuffered;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNCPanel, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "DoubleBuffered", false, typeof(bool));
                    instanceObserver.Enter(typeof(Control), action, (object)value);
                }
                FakesDelegates.Action<bool> setBoolean = this.DoubleBufferedSetBoolean;
                if (setBoolean != null)
                {
                    // The setter delegate is named DoubleBufferedSetBoolean after its parameter
                    // type; when it runs, base.DoubleBuffered keeps its previous value.
                    setBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.DoubleBuffered = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubNCPanel>(this, "set_DoubleBuffered");
                }
            }
        }

        /// <summary>
        /// Focused is read-only and has no AttachBackingFieldTo call; it otherwise takes the same
        /// four-step route.
        /// </summary>
        public override bool Focused
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "Focused", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<bool> focusedGet = this.FocusedGet;
                if (focusedGet != null)
                    return focusedGet();
                if (this.___callBase)
                    return base.Focused;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // When neither FocusedGet nor ___callBase applies, the focus state reported is
                // whatever the behavior gives for "get_Focused".
                return instanceBehavior.Result<StubNCPanel, bool>(this, "get_Focused");
            }
        }

        /// <summary>
        /// Font is the last settable member here and follows the same paired route, starting with
        /// AttachBackingFieldToFont on both accessors.
        /// </summary>
        public override Font Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var func = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(Control), "Font", true, typeof(Font));
                    instanceObserver.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Font> fontGet = this.FontGet;
                if (fontGet != null)
                    return fontGet();
                if (this.___callBase)
                    return base.Font;
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The font returned here comes from the behavior, not from the control or its
                // parent.
                return instanceBehavior.Result<StubNCPanel, Font>(this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(Control), "Font", false, typeof(Font));
                    instanceObserver.Enter(typeof(Control), action, (object)value);
                }
                FakesDelegates.Action<Font> setFont = this.FontSetFont;
                if (setFont != null)
                {
                    // FontSetFont takes the write in place of base.Font, so the control's font
                    // does not change unless the delegate sets it.
                    setFont(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Font = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior decides what a font write does when no delegate is assigned and
                    // ___callBase is false.
                    instanceBehavior.VoidResult<StubNCPanel>(this, "set_Font");
                }
            }
        }
    }
}
