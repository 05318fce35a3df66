/*
 * Lets a test observe or replace SkinMonthCalendar's overridable members for window handles,
 * creation parameters, cursors, default sizes and spacing, display area, docking, double
 * buffering, focus and disposal. Every override follows one fixed order: it reports the call to
 * InstanceObserver when that is non-null, then runs the matching hook delegate field if it is set
 * and stops there, otherwise calls the base member when ___callBase is true, and otherwise lets
 * InstanceBehavior produce the outcome. A hook therefore always beats ___callBase, and
 * InstanceBehavior is reached only when neither applies. Cursor, Dock and DoubleBuffered first
 * call an AttachBackingFieldTo method on every get and set.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubSkinMonthCalendar : global::CCWin.SkinControl.SkinMonthCalendar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinMonthCalendar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of Control.CreateHandle()
        /// </summary>
        protected override void CreateHandle()
        {
            // InstanceObserver is read once into a local, so the null check and the Enter call
            // below use the same observer even if the property is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override, not to Control.CreateHandle, so invoking
                // it runs this whole dispatch again: observer, hook, base or behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                // Control is named as the stubbed type because CreateHandle is declared there. The
                // observer is told before the hook or base runs, so the call is recorded even if
                // either of them throws.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
            }
            // CreateHandle01 takes precedence over ___callBase. When it is set, base.CreateHandle
            // is never reached, so this call creates no window handle unless the hook itself does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateHandle01;
            if ((hook != null))
            {
                hook();
                return;
            }
            // Reached only with a null hook; with ___callBase true the real Control.CreateHandle
            // runs and the method returns before the behavior is consulted.
            if (this.___callBase)
            {
                base.CreateHandle();
                return;
            }
            // Reached only when CreateHandle01 is null and ___callBase is false; VoidResult gets
            // this instance and the member name "CreateHandle" to decide what happens.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubSkinMonthCalendar>(this, "CreateHandle");
        }
        
        /// <summary>
        /// Sets the stub of UserControl.CreateParams()
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            // The getter uses the same four steps as CreateHandle, but each step returns a
            // CreateParams value instead of just returning.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func bound to the UserControl.CreateParams getter of
                    // this instance; the true argument picks the getter, while the setters below
                    // pass false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.UserControl), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams))));
                    // UserControl is the stubbed type here because the override resolves to
                    // UserControl.CreateParams, not to the Control version.
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callDelegate);
                }
                // Whatever CreateParamsGet returns is what callers of CreateParams get;
                // base.CreateParams is not read at all in that case, so nothing the base would set
                // is included unless the hook adds it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> hook = this.CreateParamsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With no hook and ___callBase true, the base class builds the parameters
                    // exactly as it would without the stub.
                    return base.CreateParams;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // "get_CreateParams" is the runtime name of the getter, used as the key for this
                // property when the behavior supplies the value.
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.Cursor()
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // AttachBackingFieldToCursor is the first statement of both accessors, so it runs
                // before the observer, hook or base sees the call, whichever path is taken
                // afterwards.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as CreateParams, but for the Control.Cursor getter; the
                    // observer receives it with Control as the stubbed type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // Example: with CursorGet null and ___callBase true, reading Cursor returns
                // base.Cursor; with CursorGet set, its result is returned and base.Cursor is not
                // read, even if a value was stored earlier through the base setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> hook = this.CursorGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Cursor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when CursorGet is null and ___callBase is false, so the cursor
                // returned comes from the behavior alone.
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                // The setter calls the same attach method as the getter, so both accessors reach
                // it before anything else.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // False selects the Cursor setter; the assigned value is passed to Enter as
                    // the call's argument, so the observer sees what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                // CursorSetCursor receives the assigned cursor. When it is set, base.Cursor is not
                // assigned, so a later base read still gives the old cursor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> hook = this.CursorSetCursor;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the assignment reach the real Control.Cursor.
                    base.Cursor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Only the name "set_Cursor" goes to the behavior; the assigned value is not
                // passed on from here.
                behavior.VoidResult<StubSkinMonthCalendar>(this, "set_Cursor");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DefWndProc(Message& m)
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            // The same dispatch order applies, with the extra rule that m is passed by reference,
            // so every path may change the caller's Message.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // RefAction matches the by-ref Message signature, which lets the delegate be bound
                // directly to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // m is passed here by value. Since Message is a struct, the observer gets a boxed
                // copy taken before the hook or base can change the caller's message.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, m);
            }
            // DefWndProcMessageRef is called with m by ref, so any change it makes, for example to
            // the message's Result, reaches the caller's Message.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.DefWndProcMessageRef;
            if ((hook != null))
            {
                hook(ref m);
                return;
            }
            if (this.___callBase)
            {
                // With no hook, base.DefWndProc does the default message processing and works on
                // the caller's m by ref.
                base.DefWndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior first gets m by ref under the key "DefWndProc.m", so it may keep the
            // message as it is or assign a value that the caller will see.
            behavior.ValueAtEnterAndReturn<StubSkinMonthCalendar, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // The void outcome is asked for only after the ref parameter has been dealt with, so
            // the call's effect on m is settled before it completes.
            behavior.VoidResult<StubSkinMonthCalendar>(this, "DefWndProc");
        }
        
        /// <summary>
        /// Sets the stub of Control.DefaultCursor()
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                // DefaultCursor has only a getter here, so there is one hook, DefaultCursorGet,
                // and no AttachBackingField call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // A set DefaultCursorGet replaces the cursor the control falls back to;
                // base.DefaultCursor is then not read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> hook = this.DefaultCursorGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // "get_DefaultCursor" is the key for this getter when neither the hook nor the
                // base supplies the value.
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DefaultImeMode()
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                // DefaultImeMode uses the plain getter pattern: observer, DefaultImeModeGet, base
                // when ___callBase is true, then the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // If DefaultImeModeGet is set, the ImeMode it returns is used as the default and
                // base.DefaultImeMode is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> hook = this.DefaultImeModeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The ImeMode comes from the behavior only when the hook is null and ___callBase
                // is false.
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DefaultMargin()
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                // DefaultMargin follows the same getter pattern, returning a Padding value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // DefaultMarginGet, when set, decides the default margin alone; base.DefaultMargin
                // is not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> hook = this.DefaultMarginGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The Padding comes from the behavior under "get_DefaultMargin" when neither the
                // hook nor the base is used.
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DefaultMaximumSize()
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                // DefaultMaximumSize returns a Size through the same getter steps, with Control as
                // the stubbed type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // Example: a DefaultMaximumSizeGet returning a 200 by 100 Size makes that the
                // value read, whatever the base would return.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultMaximumSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when DefaultMaximumSizeGet is null and ___callBase is false.
                return behavior.Result<StubSkinMonthCalendar, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DefaultMinimumSize()
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                // DefaultMinimumSize mirrors DefaultMaximumSize, with its own hook and its own
                // behavior key.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // DefaultMinimumSizeGet is separate from DefaultMaximumSizeGet, so a test can set
                // one bound without touching the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultMinimumSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // "get_DefaultMinimumSize" is the key used when the behavior supplies the minimum
                // size.
                return behavior.Result<StubSkinMonthCalendar, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DefaultPadding()
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                // DefaultPadding repeats the DefaultMargin pattern for the padding default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // When DefaultPaddingGet is set, its Padding is returned and base.DefaultPadding
                // is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> hook = this.DefaultPaddingGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior supplies the Padding only when neither the hook nor the base is
                // used.
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        /// <summary>
        /// Sets the stub of UserControl.DefaultSize()
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                // DefaultSize is bound and reported against UserControl, not Control, as its
                // stubbed type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag binds the UserControl.DefaultSize getter on this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.UserControl), "DefaultSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), callDelegate);
                }
                // A set DefaultSizeGet decides the default size alone, without reading
                // base.DefaultSize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // "get_DefaultSize" is the key when the behavior supplies the Size.
                return behavior.Result<StubSkinMonthCalendar, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DestroyHandle()
        /// </summary>
        protected override void DestroyHandle()
        {
            // DestroyHandle mirrors CreateHandle: observer, DestroyHandle01, base when ___callBase
            // is true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override, so invoking it goes through this
                // dispatch rather than straight to Control.DestroyHandle.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
            }
            // When DestroyHandle01 is set, base.DestroyHandle is not called, so this call does not
            // destroy the window handle unless the hook does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DestroyHandle01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                // The real handle destruction runs only on this path.
                base.DestroyHandle();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Reached only with a null hook and ___callBase false; the behavior decides the
            // outcome under "DestroyHandle".
            behavior.VoidResult<StubSkinMonthCalendar>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// Sets the stub of ScrollableControl.DisplayRectangle()
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                // DisplayRectangle is reported against ScrollableControl, the type that declares
                // the overridden property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag binds the ScrollableControl.DisplayRectangle getter of this
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callDelegate);
                }
                // DisplayRectangleGet, when set, supplies the rectangle in place of
                // base.DisplayRectangle.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hook = this.DisplayRectangleGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The Rectangle comes from the behavior only when neither the hook nor the base is
                // used.
                return behavior.Result<StubSkinMonthCalendar, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        
        /// <summary>
        /// Sets the stub of SkinMonthCalendar.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose is reported against SkinMonthCalendar itself, since that is the class whose
            // override is replaced here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The Action<bool> is bound to this override, so invoking it runs this dispatch
                // again with the given flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer as the call's argument, so a test can
                // tell the true and false calls apart.
                observer.Enter(typeof(global::CCWin.SkinControl.SkinMonthCalendar), callDelegate, disposing);
            }
            // DisposeBoolean takes the disposing flag. When it is set, base.Dispose is not called,
            // so the disposal steps of SkinMonthCalendar and its base classes are skipped for this
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only on this path does the real disposal run, with the same disposing flag.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior gets only the name "Dispose"; the disposing flag is not passed on from
            // here.
            behavior.VoidResult<StubSkinMonthCalendar>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of Control.Dock()
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // AttachBackingFieldToDock is called first in both Dock accessors, as with Cursor.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // Example: with DockGet null and ___callBase true, reading Dock returns base.Dock;
                // with DockGet set, its DockStyle is returned instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> hook = this.DockGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubSkinMonthCalendar, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                // The setter calls the same attach method before the observer or hook sees the
                // value.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                // When DockSetDockStyle is set it receives the new DockStyle and base.Dock is left
                // unchanged, so the base layout does not see the new docking from this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> hook = this.DockSetDockStyle;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does the assignment reach the real Control.Dock.
                    base.Dock = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when the setter hook is null and ___callBase is false; only the
                // name "set_Dock" goes to the behavior.
                behavior.VoidResult<StubSkinMonthCalendar>(this, "set_Dock");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DoubleBuffered()
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // DoubleBuffered is protected but is given the same attach, getter hook and setter
                // hook handling as Cursor and Dock.
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // DoubleBufferedGet decides the value read when set; base.DoubleBuffered is then
                // not read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DoubleBufferedGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The bool comes from the behavior only when the hook is null and ___callBase is
                // false.
                return behavior.Result<StubSkinMonthCalendar, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                // The setter calls AttachBackingFieldToDoubleBuffered first, as the getter does.
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                // DoubleBufferedSetBoolean receives the new flag, and base.DoubleBuffered is then
                // not assigned by this call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DoubleBufferedSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Only "set_DoubleBuffered" goes to the behavior; the flag itself is not passed.
                behavior.VoidResult<StubSkinMonthCalendar>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.Focused()
        /// </summary>
        public override bool Focused
        {
            get
            {
                // Focused has only a getter and no AttachBackingField call, unlike Cursor, Dock
                // and DoubleBuffered.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // A set FocusedGet makes the control report whatever focus state the hook returns,
                // independent of base.Focused.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.FocusedGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With no hook and ___callBase true, the real Control.Focused result is
                    // returned.
                    return base.Focused;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when FocusedGet is null and ___callBase is false; the behavior
                // supplies the bool under "get_Focused".
                return behavior.Result<StubSkinMonthCalendar, bool>(this, "get_Focused");
            }
        }
    }
}
