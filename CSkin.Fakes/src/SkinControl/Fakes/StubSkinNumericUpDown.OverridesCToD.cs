#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinNumericUpDown</summary>
    public partial class StubSkinNumericUpDown : global::CCWin.SkinControl.SkinNumericUpDown, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <inheritdoc />
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            // The observer is read once into a local. The null check and the Enter call therefore
            // use the same instance. When no observer is attached, no notification is sent and no
            // delegate is built.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group taken on this for a virtual method is dispatched virtually. The
                // delegate the observer receives therefore points back at this override, not at
                // the base member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> callInstrumentationDelegate = this.CreateControlsInstance;
                // Enter gets the owning type Control and the delegate. The observer learns of the
                // call before any replacement runs, so it is told even if the branch chosen below
                // throws.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
            }
        
            // A non-null CreateControlsInstance01 takes priority over everything else. The base
            // member is not called even when ___callBase is true, and whatever the delegate
            // returns, null included, is handed back unchanged.
            if (CreateControlsInstance01 != null)
            {
                return CreateControlsInstance01();
            }
            else if (___callBase)
            {
                // This is reached only when CreateControlsInstance01 is null and ___callBase is
                // true. The control then gets the collection SkinNumericUpDown itself would
                // create.
                return base.CreateControlsInstance();
            }
            else
            {
                // With neither a delegate nor ___callBase, InstanceBehavior decides the value. It
                // is read on each call, so swapping the behavior between calls changes later
                // results.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string "CreateControlsInstance" names the member to the behavior. Methods
                // are named without an accessor prefix.
                return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
            }
        }
        
        /// <inheritdoc />
        protected override void CreateHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action is the void counterpart of the Func used for CreateControlsInstance. It
                // is built only when an observer is present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callInstrumentationDelegate = this.CreateHandle;
                observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
            }
        
            // If CreateHandle01 is set, it stands in for handle creation entirely.
            // base.CreateHandle is not called from here in that case.
            if (CreateHandle01 != null)
            {
                CreateHandle01();
            }
            else if (___callBase)
            {
                base.CreateHandle();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is the void form of Result. The behavior is told that a void member
                // ran with no replacement, and nothing is handed back.
                behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "CreateHandle");
            }
        }

        /// <inheritdoc />
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be turned into a delegate by method-group
                    // conversion. StubRuntime.BindProperty therefore builds one from the owning
                    // type UpDownBase, the property name, true for the getter, and the property
                    // type. The result is cast to the Func type given as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.UpDownBase), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.UpDownBase), callInstrumentationDelegate);
                }
                
                // Example: with CreateParamsGet set to return a CreateParams whose Style is 0, the
                // getter returns that object and base.CreateParams is never read, whatever
                // ___callBase holds.
                if (CreateParamsGet != null)
                {
                    return CreateParamsGet();
                }
                else if (___callBase)
                {
                    return base.CreateParams;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Getters are named to the behavior by accessor name, here "get_CreateParams",
                    // unlike methods, which use the plain name.
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
                }
            }
        }
        
        /// <inheritdoc />
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // AttachBackingFieldToCursor runs first in both accessors, before the observer is
                // told and before a branch is chosen. Whatever it does therefore happens on every
                // get and set, including those handled by CursorGet or CursorSetCursor.
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This is the same BindProperty call as for CreateParams, but with Control
                    // named as the owner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                if (CursorGet != null)
                {
                    return CursorGet();
                }
                else if (___callBase)
                {
                    // This is reached only when CursorGet is null and ___callBase is true.
                    return base.Cursor;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                }
            }
            set
            {
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binds with false, which selects the set accessor, and uses Action
                    // of Cursor. Enter also receives value, so the observer sees the cursor being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate, value);
                }
                
                // The setter has the same priority as the getter. With CursorSetCursor set,
                // base.Cursor is not assigned. A later get with CursorGet null and ___callBase
                // true then returns the old base value.
                if (CursorSetCursor != null)
                {
                    CursorSetCursor(value);
                }
                else if (___callBase)
                {
                    base.Cursor = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives only the accessor name "set_Cursor". The assigned
                    // value is not passed to it.
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "set_Cursor");
                }
            }
        }
        
        /// <inheritdoc />
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // RefAction of Message matches the by-ref signature. That is why a plain
                // method-group conversion to this.DefWndProc works here, unlike for the
                // properties.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callInstrumentationDelegate = this.DefWndProc;
                // Message is a struct and m is passed here without ref. The observer gets m as it
                // was on entry, not any later change made by the delegate or the base.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate, m);
            }
        
            if (DefWndProcMessageRef != null)
            {
                // m is passed by ref, so a replacement delegate can change the message, for
                // example its Result, and the caller of DefWndProc sees that change.
                DefWndProcMessageRef(ref m);
            }
            else if (___callBase)
            {
                // The base receives the same ref, so changes it makes to m also flow back to the
                // caller.
                base.DefWndProc(ref m);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // ValueAtEnterAndReturn gets m by ref under the key "DefWndProc.m", so any value
                // the behavior puts there reaches the caller. It runs before VoidResult, so m is
                // settled before the call is reported as returning nothing.
                behavior.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "DefWndProc");
            }
        }

        /// <inheritdoc />
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // DefaultCursor is get-only, so only a getter is bound, with true and with
                    // Control as the owner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // DefaultCursorGet has no paired setter delegate. The getter keeps the same order:
                // delegate, then base, then behavior.
                if (DefaultCursorGet != null)
                {
                    return DefaultCursorGet();
                }
                else if (___callBase)
                {
                    return base.DefaultCursor;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The accessor name "get_DefaultCursor" identifies this getter to the
                    // behavior.
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                }
            }
        }
        
        /// <inheritdoc />
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding follows the other Control-owned getters, with ImeMode as the
                    // property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // A value returned by DefaultImeModeGet replaces the base value outright. It is
                // not combined with base.DefaultImeMode.
                if (DefaultImeModeGet != null)
                {
                    return DefaultImeModeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultImeMode;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // ImeMode is a value type, so the behavior must produce some ImeMode here.
                    // What that value is depends on the behavior in InstanceBehavior.
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
            }
        }
        
        /// <inheritdoc />
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // Padding is a struct, so the value from DefaultMarginGet is returned as a copy.
                // Changing it afterwards does not affect later reads.
                if (DefaultMarginGet != null)
                {
                    return DefaultMarginGet();
                }
                else if (___callBase)
                {
                    return base.DefaultMargin;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // This is the fallback when neither DefaultMarginGet nor ___callBase applies.
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
            }
        }
        
        /// <inheritdoc />
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // Example: if DefaultMaximumSizeGet returns new Size(100, 20), this getter returns
                // 100 by 20 and ignores ___callBase. Setting the delegate back to null with
                // ___callBase true makes the next read return base.DefaultMaximumSize again.
                if (DefaultMaximumSizeGet != null)
                {
                    return DefaultMaximumSizeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
            }
        }
        
        /// <inheritdoc />
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // DefaultMinimumSize and DefaultMaximumSize are dispatched independently. A test
                // can replace one while the other still reaches the base or the behavior, and
                // nothing here checks that the minimum stays at or below the maximum.
                if (DefaultMinimumSizeGet != null)
                {
                    return DefaultMinimumSizeGet();
                }
                else if (___callBase)
                {
                    // This is reached only when DefaultMinimumSizeGet is null and ___callBase is
                    // true.
                    return base.DefaultMinimumSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
            }
        }
        
        /// <inheritdoc />
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // A non-null DefaultPaddingGet wins, and a Padding such as new Padding(2) is
                // returned as given.
                if (DefaultPaddingGet != null)
                {
                    return DefaultPaddingGet();
                }
                else if (___callBase)
                {
                    return base.DefaultPadding;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is asked for a Padding under the name "get_DefaultPadding".
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
            }
        }
        
        /// <inheritdoc />
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // DefaultSize is bound with UpDownBase as the owning type, like CreateParams.
                    // The other default-value getters here use Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.UpDownBase), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.UpDownBase), callInstrumentationDelegate);
                }
                
                // Example: DefaultSizeGet returning new Size(120, 21) yields 120 by 21. With the
                // delegate null and ___callBase false, the size comes from the behavior instead.
                if (DefaultSizeGet != null)
                {
                    return DefaultSizeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }
        
        /// <inheritdoc />
        protected override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with CreateHandle, the void method converts directly to Action through its
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callInstrumentationDelegate = this.DestroyHandle;
                observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
            }
        
            // With DestroyHandle01 set, base.DestroyHandle is not called from here. It is the
            // counterpart of CreateHandle01 for the end of the handle's life.
            if (DestroyHandle01 != null)
            {
                DestroyHandle01();
            }
            else if (___callBase)
            {
                base.DestroyHandle();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no ___callBase, the behavior is told about "DestroyHandle"
                // and nothing else happens.
                behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "DestroyHandle");
            }
        }

        /// <inheritdoc />
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ScrollableControl is named as the owner of DisplayRectangle in both the
                    // binding and the Enter call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callInstrumentationDelegate);
                }
                
                // A Rectangle returned by DisplayRectangleGet is used directly. The base layout
                // rectangle is not computed in that case.
                if (DisplayRectangleGet != null)
                {
                    return DisplayRectangleGet();
                }
                else if (___callBase)
                {
                    return base.DisplayRectangle;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // This is the fallback Rectangle from InstanceBehavior when neither the
                    // delegate nor ___callBase applies.
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        
        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.Dispose converts to Action of bool, which selects the
                // Dispose(bool) overload because it is the one matching that signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callInstrumentationDelegate = this.Dispose;
                // ContainerControl is named as the owner. disposing is forwarded, so the observer
                // can tell a call with true from one with false.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), callInstrumentationDelegate, disposing);
            }
        
            // If DisposeBoolean is set, base.Dispose(disposing) is not called, so the base classes
            // do not release anything for this instance. A test that needs that cleanup should
            // leave DisposeBoolean null and set ___callBase true.
            if (DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
            }
            else if (___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the name "Dispose" is sent. The disposing flag does not reach the behavior.
                behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "Dispose");
            }
        }
        
        /// <inheritdoc />
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // As with Cursor, AttachBackingFieldToDock runs in both Dock accessors before
                // anything else.
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // A non-null DockGet decides the returned DockStyle, regardless of what the base
                // control holds.
                if (DockGet != null)
                {
                    return DockGet();
                }
                else if (___callBase)
                {
                    return base.Dock;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            set
            {
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binds with false and passes value to Enter, so the observer sees
                    // the DockStyle being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate, value);
                }
                
                // Example: with DockSetDockStyle null and ___callBase true, setting Dock to
                // DockStyle.Top assigns base.Dock. A later get with DockGet null then returns Top
                // from base.Dock.
                if (DockSetDockStyle != null)
                {
                    DockSetDockStyle(value);
                }
                else if (___callBase)
                {
                    base.Dock = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior gets "set_Dock" and no value. The assigned DockStyle is dropped
                    // when this branch runs.
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "set_Dock");
                }
            }
        }
        
        /// <inheritdoc />
        protected override bool DoubleBuffered
        {
            get
            {
                // AttachBackingFieldToDoubleBuffered runs first in both DoubleBuffered accessors,
                // as with Cursor and Dock.
                AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate);
                }
                
                // If DoubleBufferedGet is set, the getter reports its bool even if the base
                // property holds the opposite value.
                if (DoubleBufferedGet != null)
                {
                    return DoubleBufferedGet();
                }
                else if (___callBase)
                {
                    return base.DoubleBuffered;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "get_DoubleBuffered");
                }
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callInstrumentationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callInstrumentationDelegate, value);
                }
                
                // With DoubleBufferedSetBoolean set, base.DoubleBuffered is not assigned. A
                // replaced setter and a base-backed getter can therefore disagree after a set.
                if (DoubleBufferedSetBoolean != null)
                {
                    DoubleBufferedSetBoolean(value);
                }
                else if (___callBase)
                {
                    base.DoubleBuffered = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior gets the accessor name "set_DoubleBuffered" and no value.
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "set_DoubleBuffered");
                }
            }
        }
        
        /// <inheritdoc />
        public override void DownButton()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // DownButton is a public void method, so its method group converts directly to
                // Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callInstrumentationDelegate = this.DownButton;
                // NumericUpDown is named as the owner of DownButton. It is the only member here
                // reported under that type.
                observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), callInstrumentationDelegate);
            }
        
            // If DownButton01 is set, base.DownButton is not called, so the base class does not
            // change the control's value on this call.
            if (DownButton01 != null)
            {
                DownButton01();
            }
            else if (___callBase)
            {
                // This is reached only with DownButton01 null and ___callBase true.
                base.DownButton();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The last fallback reports "DownButton" to the behavior as a void call, with no
                // value to return.
                behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "DownButton");
            }
        }
    }
}
