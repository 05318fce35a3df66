#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinDateTimePicker</summary>
    public partial class StubSkinDateTimePicker : global::CCWin.SkinControl.SkinDateTimePicker, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinDateTimePicker>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Intercepts native window handle creation. When CreateHandle01 is set or ___callBase is
        /// false, base.CreateHandle never runs, so this call creates no real window handle.
        /// </summary>
        protected override void CreateHandle()
        {
            // The observer is read through the explicit IStubObservable interface. When it is
            // null, reporting is skipped and control goes straight to the delegate check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer points at this override itself, so invoking
                // it would run the whole chain again, observer included. Control is named as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof (global::System.Windows.Forms.Control), stubCaller);
            }
            // A set CreateHandle01 wins over everything below it: it runs instead of both the base
            // method and the behavior, even when ___callBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action nonVoid = this.CreateHandle01;
            if ((nonVoid != null))
            {
                nonVoid();
                return;
            }
            // With no delegate, ___callBase selects the real inherited implementation. The return
            // right after it keeps the behavior from also being consulted.
            if (this.___callBase)
            {
                base.CreateHandle();
                return;
            }
            // Reached only when neither a delegate nor the base call handled the request. The
            // behavior is read through the IStub interface and gets the key "CreateHandle" with no
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDateTimePicker>(this, "CreateHandle");
        }
        
        /// <summary>
        /// Overrides the window creation parameters. Unlike most members here, the observer and
        /// BindProperty are given UserControl as the declaring type, and both calls name that same
        /// type.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a getter delegate for the base CreateParams. The true
                    // argument marks a getter; setters further down pass false with an Action
                    // delegate type instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.UserControl), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), stubGetter);
                }
                // When CreateParamsGet is set, its return value is handed back as is. A test
                // thereby decides exactly which CreateParams the control sees, and the base getter
                // is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> nonVoid = this.CreateParamsGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                // Only on this branch does the real control produce its CreateParams; the stub
                // adds nothing to that value.
                if (this.___callBase)
                {
                    return base.CreateParams;
                }
                // The behavior key is the accessor name "get_CreateParams", not the property name.
                // Setters use the matching "set_" prefix, as in "set_Cursor".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        /// Public cursor property with both accessors intercepted. Getter and setter follow
        /// independent chains with separate delegates, CursorGet and CursorSetCursor, so stubbing
        /// one leaves the other on the base or behavior path.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // AttachBackingFieldToCursor is called first on every read, before the observer is
                // consulted, so it runs even when CursorGet short-circuits the rest of the getter.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> nonVoid = this.CursorGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.Cursor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                // As in the getter, the attach call comes before everything else, so assigning
                // Cursor runs it before the observer sees the new value.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The setter is bound with false and an Action<Cursor> delegate type. The
                    // incoming value is passed to Enter after the delegate, so the observer
                    // receives the argument as well.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> stubSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubSetter, value);
                }
                // Example: with CursorSetCursor assigned, setting Cursor to Cursors.Hand invokes
                // that delegate with Cursors.Hand and returns. base.Cursor is then never assigned,
                // even if ___callBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> nonVoid = this.CursorSetCursor;
                if ((nonVoid != null))
                {
                    nonVoid(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Cursor = value;
                    return;
                }
                // A void result keyed "set_Cursor" is produced here; the assigned value is not
                // passed to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSkinDateTimePicker>(this, "set_Cursor");
            }
        }
        
        /// <summary>
        /// Intercepts the default window procedure. It takes the message by reference so that
        /// whichever branch handles it can change the caller's message.
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // m is passed to Enter without ref. Because Message is a struct, the observer gets
                // a copy of the value and cannot change the caller's m through it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> stubCaller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                observer.Enter(typeof (global::System.Windows.Forms.Control), stubCaller, m);
            }
            // DefWndProcMessageRef is a by-reference delegate, so anything the test assigns to m
            // inside it is visible to the caller after the return.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> nonVoid = this.DefWndProcMessageRef;
            if ((nonVoid != null))
            {
                nonVoid(ref m);
                return;
            }
            if (this.___callBase)
            {
                // base.DefWndProc receives the same reference, so the real default handling can
                // also write its outcome into m for the caller.
                base.DefWndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Before the void result, the behavior is handed m by reference under the key
            // "DefWndProc.m", which gives it the chance to assign the outgoing message. This is
            // the only member here that passes an argument to the behavior.
            behavior.ValueAtEnterAndReturn(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubSkinDateTimePicker>(this, "DefWndProc");
        }
        
        /// <summary>
        /// Read-only default cursor. With only a getter there is a single delegate,
        /// DefaultCursorGet, and the observer is told Control as the declaring type.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> nonVoid = this.DefaultCursorGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        /// Default input method editor mode. A test can fix it through DefaultImeModeGet, for
        /// example by returning ImeMode.Disable, which then bypasses base.DefaultImeMode regardless
        /// of ___callBase.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> nonVoid = this.DefaultImeModeGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        /// Default margin. Padding is a value type, so every branch, the behavior's included, must
        /// yield an actual Padding value rather than null.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> nonVoid = this.DefaultMarginGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        /// Read-only default maximum size, bound against Control. DefaultMinimumSize below follows
        /// the identical chain with its own DefaultMinimumSizeGet delegate and the key
        /// "get_DefaultMinimumSize".
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> nonVoid = this.DefaultMaximumSizeGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        /// <summary>
        /// Example: with DefaultMinimumSizeGet unset and ___callBase false, the getter returns
        /// whatever the behavior yields for "get_DefaultMinimumSize", and no base size logic runs.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> nonVoid = this.DefaultMinimumSizeGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>
        /// Default padding. The chain matches DefaultMargin and differs only in the delegate,
        /// DefaultPaddingGet, and the key "get_DefaultPadding".
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> nonVoid = this.DefaultPaddingGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        /// <summary>
        /// Default size. Like CreateParams, it is reported with UserControl as the declaring type,
        /// so an observer sees it attributed to UserControl rather than to Control.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.UserControl), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> nonVoid = this.DefaultSizeGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    // Returning here keeps the behavior from being asked for "get_DefaultSize"
                    // once the inherited value has been used.
                    return base.DefaultSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        /// <summary>
        /// Intercepts window handle destruction. As with CreateHandle, the base method runs only
        /// when DestroyHandle01 is unset and ___callBase is true.
        /// </summary>
        protected override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof (global::System.Windows.Forms.Control), stubCaller);
            }
            // A set DestroyHandle01 replaces destruction entirely, so any handle that exists is
            // not destroyed by this call unless the delegate itself does so.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action nonVoid = this.DestroyHandle01;
            if ((nonVoid != null))
            {
                nonVoid();
                return;
            }
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            // The behavior key "DestroyHandle" mirrors the method name, just as CreateHandle uses
            // its own name for the void result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDateTimePicker>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// Read-only display rectangle. The observer and BindProperty name ScrollableControl as the
        /// declaring type; no other member here does so.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> nonVoid = this.DisplayRectangleGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        
        /// <summary>
        /// Intercepts disposal with the disposing flag. It is the only member reported with
        /// SkinDateTimePicker itself as the declaring type, and the flag goes unchanged to the
        /// observer, the delegate and the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<bool> binds to the Dispose(bool) overload, the one matching the delegate
                // signature. The observer receives disposing as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCaller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof (global::CCWin.SkinControl.SkinDateTimePicker), stubCaller, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> nonVoid = this.DisposeBoolean;
            if ((nonVoid != null))
            {
                nonVoid(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch runs the inherited cleanup chain; on the delegate and behavior
                // branches the base Dispose(bool) is skipped for this call.
                base.Dispose(disposing);
                return;
            }
            // The behavior key is "Dispose", with no parameter suffix, and the disposing value is
            // not passed. Dispose(true) and Dispose(false) therefore reach the behavior
            // identically.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDateTimePicker>(this, "Dispose");
        }
        
        /// <summary>
        /// Docking style with both accessors intercepted. It follows the Cursor pattern, including
        /// the attach call at the start of each accessor.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // Example: with DockGet returning DockStyle.Fill, reading Dock runs
                // AttachBackingFieldToDock, reports to the observer if one is present, and returns
                // Fill without reading base.Dock.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> nonVoid = this.DockGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> stubSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubSetter, value);
                }
                // DockSetDockStyle receives the raw value. Whatever checks the inherited setter
                // performs do not run when this delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> nonVoid = this.DockSetDockStyle;
                if ((nonVoid != null))
                {
                    nonVoid(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Dock = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSkinDateTimePicker>(this, "set_Dock");
            }
        }
        
        /// <summary>
        /// Protected double-buffering flag. Getter and setter each call
        /// AttachBackingFieldToDoubleBuffered first, then run the usual chain over
        /// DoubleBufferedGet and DoubleBufferedSetBoolean.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> nonVoid = this.DoubleBufferedGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a setter (false) with an Action<bool> delegate type; the new bool
                    // value is handed to Enter together with the setter delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubSetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> nonVoid = this.DoubleBufferedSetBoolean;
                if ((nonVoid != null))
                {
                    nonVoid(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter sees the value only on this branch; the delegate and
                    // behavior paths leave the base state untouched.
                    base.DoubleBuffered = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSkinDateTimePicker>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>
        /// Public, read-only focus state. FocusedGet lets a test report the control as focused, for
        /// example by returning true, without a window handle or real focus. The base getter is
        /// used only when ___callBase is true.
        /// </summary>
        public override bool Focused
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), stubGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> nonVoid = this.FocusedGet;
                if ((nonVoid != null))
                {
                    return nonVoid();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed "get_Focused"; this last fallback is reached only when FocusedGet is unset
                // and ___callBase is false.
                return behavior.Result<StubSkinDateTimePicker, bool>(this, "get_Focused");
            }
        }
    }
}
