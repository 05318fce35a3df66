/*
 * Lets a test stand in for a CCWin.SkinMain form by overriding its virtual WinForms members and
 * routing every call through one fixed order of checks. Each override first reports the call to
 * the instance observer when one is attached. It then runs the member's own delegate if a test has
 * assigned it. Otherwise it calls the SkinMain implementation when the ___callBase flag is set,
 * and failing that it asks the instance behavior for the result. The read-write properties
 * ContextMenuStrip, Cursor and Dock also run their AttachBackingFieldTo... helper at the start of
 * both accessors. Apart from the observer, the behavior, ___callBase and those helpers, each
 * member reads only its own delegate, so assigning one delegate never changes another member's
 * result.
 */
using CCWin;
using Fakes = Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.Fakes
{
    /// <summary>
    /// Stub type of CCWin.SkinMain
    /// </summary>
    public partial class StubSkinMain : global::CCWin.SkinMain, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinMain>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #pragma warning disable 67

        /// <summary>
        /// Overrides Control.ContextMenuStrip. The getter is answered by ContextMenuStripGet, then
        /// the base property, then the behavior; the setter is answered by
        /// ContextMenuStripSetContextMenuStrip, then the base property, then the behavior, in that
        /// order of precedence.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // Runs before the observer and the dispatch, so whatever
                // AttachBackingFieldToContextMenuStrip prepares is in place no matter which of the
                // three paths then answers the get.
                this.AttachBackingFieldToContextMenuStrip();
                // The observer is read once into a local. When none is attached, the call is not
                // reported and only the dispatch below runs.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a delegate for Control.ContextMenuStrip on this
                    // instance; the true argument selects the getter and false the setter. Enter
                    // receives it with the declaring type, so the observer can record which member
                    // was called before any path runs.
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                // A delegate assigned by the test wins over everything else. With
                // ContextMenuStripGet set and ___callBase true, the delegate's value is returned
                // and base.ContextMenuStrip is never read.
                var fakesBridge = this.ContextMenuStripGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.ContextMenuStrip)(fakesBridge.Invoke());
                }

                // Only reached when no delegate is assigned; the ___callBase flag then chooses
                // between the real SkinMain property and the configured behavior.
                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.ContextMenuStrip)(base.ContextMenuStrip);
                }
                else
                {
                    // The behavior decides the result, for example a default value or an
                    // exception, keyed by the name get_ContextMenuStrip. Property accessors here
                    // use the get_/set_ prefix, while methods use their plain names.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
                }
            }
            set
            {
                // The setter runs the same attach step as the getter, so a set made before any get
                // still sees the prepared state.
                this.AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    // The assigned value goes to Enter as the call's argument, so the observer
                    // sees what was assigned even if the delegate later ignores it.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge, value);
                }

                // The else-if chain lets exactly one of delegate, base or behavior handle the set.
                // When the delegate handles it, base.ContextMenuStrip keeps its old value.
                var fakesBridge = this.ContextMenuStripSetContextMenuStrip;
                if (fakesBridge != null)
                {
                    fakesBridge(value);
                }
                else if (this.___callBase)
                {
                    base.ContextMenuStrip = value;
                }
                else
                {
                    // With no delegate and call-base off, nothing is stored. The behavior only
                    // gets a chance to react to set_ContextMenuStrip, for example by throwing, and
                    // never receives the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "set_ContextMenuStrip");
                }
            }
        }
        
        /// <summary>
        /// Overrides the Control factory for the form's accessibility object, dispatching through
        /// CreateAccessibilityInstance01, then the base method, then the behavior.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // For methods, the observer gets a delegate bound directly to this override
                // through the method group, not one built by BindProperty.
                var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>)(this.CreateAccessibilityInstance);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
            }

            var fakesBridge = this.CreateAccessibilityInstance01;
            if (fakesBridge != null)
            {
                return (global::System.Windows.Forms.AccessibleObject)(fakesBridge.Invoke());
            }

            if (this.___callBase)
            {
                return (global::System.Windows.Forms.AccessibleObject)(base.CreateAccessibilityInstance());
            }
            else
            {
                // Whatever the behavior returns is handed back to the WinForms caller as this
                // form's accessibility object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
            }
        }
        
        /// <summary>
        /// Overrides the factory that supplies the form's child-control collection. It is reported
        /// against Form rather than Control, matching the type passed to Enter below.
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>)(this.CreateControlsInstance);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), bridge);
            }

            // The collection returned by whichever path answers goes back to the WinForms caller
            // unchanged; on the behavior path it is the behavior's CreateControlsInstance result.
            var fakesBridge = this.CreateControlsInstance01;
            if (fakesBridge != null)
            {
                return (global::System.Windows.Forms.Control.ControlCollection)(fakesBridge.Invoke());
            }

            if (this.___callBase)
            {
                return (global::System.Windows.Forms.Control.ControlCollection)(base.CreateControlsInstance());
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
            }
        }
        
        /// <summary>
        /// Overrides the step that creates the native window. On the delegate and behavior paths
        /// base.CreateHandle is not called, so this call creates no window handle.
        /// </summary>
        protected override void CreateHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The parameterless Action type matches this void override, so the observer's
                // bridge points back at it.
                var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.CreateHandle);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), bridge);
            }

            // CreateHandle01 replaces the base call entirely. A test that needs a real window must
            // leave this delegate null and turn call-base on.
            var fakesBridge = this.CreateHandle01;
            if (fakesBridge != null)
            {
                fakesBridge();
            }
            else if (this.___callBase)
            {
                base.CreateHandle();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior sees only the name CreateHandle. Nothing is returned, so its only
                // possible effects are side effects such as an exception.
                behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "CreateHandle");
            }
        }
        
        /// <summary>
        /// Overrides the protected CreateParams getter and reports it against Form. It has no
        /// setter, so the creation parameters come only from CreateParamsGet, the base value or the
        /// behavior's get_CreateParams result.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The getter flag is true because this property has only a get accessor to
                    // bind.
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.Form), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), bridge);
                }

                var fakesBridge = this.CreateParamsGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.CreateParams)(fakesBridge.Invoke());
                }

                // With call-base on, the parameters are those SkinMain and its base classes build
                // for a real window.
                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.CreateParams)(base.CreateParams);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ContextMenuStrip, using CursorGet, CursorSetCursor and
        /// AttachBackingFieldToCursor, and reports against Control.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                // For example, with CursorGet returning Cursors.WaitCursor, the getter returns
                // that cursor even though base.Cursor was never assigned.
                var fakesBridge = this.CursorGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.Cursor)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.Cursor)(base.Cursor);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                }
            }
            set
            {
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge, value);
                }

                // When CursorSetCursor is assigned, base.Cursor is untouched. A later get with no
                // CursorGet and call-base on still returns the base's previous cursor.
                var fakesBridge = this.CursorSetCursor;
                if (fakesBridge != null)
                {
                    fakesBridge(value);
                }
                else if (this.___callBase)
                {
                    base.Cursor = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "set_Cursor");
                }
            }
        }
        
        /// <summary>
        /// Overrides default message handling. The message is passed by reference, so whichever
        /// path runs can change it for the caller.
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // RefAction keeps the ref parameter in the bridge's signature. Enter itself gets m
                // as an ordinary argument, and because Message is a struct it receives a copy
                // taken before any path changes it.
                var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>)(this.DefWndProc);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), bridge, m);
            }

            var fakesBridge = this.DefWndProcMessageRef;
            if (fakesBridge != null)
            {
                // The delegate gets m by reference, so edits such as setting its Result are seen
                // by the caller after this override returns.
                fakesBridge(ref m);
            }
            else if (this.___callBase)
            {
                base.DefWndProc(ref m);
            }
            else
            {
                // On the behavior path the ref parameter is handled first: ValueAtEnterAndReturn
                // under the key DefWndProc.m lets the behavior inspect or replace m. Only then is
                // VoidResult consulted for the call itself, so if it throws, any change already
                // written to m stays with the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.ValueAtEnterAndReturn<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "DefWndProc");
            }
        }
        
        /// <summary>
        /// Protected getter for the cursor Control uses when none has been set. It is answered by
        /// DefaultCursorGet, then the base value, then the behavior's get_DefaultCursor result.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control with a Cursor return type, matching the Enter call
                    // that follows.
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                var fakesBridge = this.DefaultCursorGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.Cursor)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.Cursor)(base.DefaultCursor);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                }
            }
        }
        
        /// <summary>
        /// Reported against Form. ImeMode is an enum, so the behavior's result is always a value of
        /// that enum rather than null; a behavior that returns the default yields the enum's zero
        /// value.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The delegate type, the declaring type Form and the return type ImeMode
                    // passed here must agree with the override's signature for the bridge to bind.
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Form), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), bridge);
                }

                var fakesBridge = this.DefaultImeModeGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.ImeMode)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.ImeMode)(base.DefaultImeMode);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
            }
        }
        
        /// <summary>
        /// Padding is a struct, so every path yields a value. A default-valued result is a Padding
        /// of zero on all four sides.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                var fakesBridge = this.DefaultMarginGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.Padding)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.Padding)(base.DefaultMargin);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
            }
        }
        
        /// <summary>
        /// Size is a struct. A default result is 0 by 0, which WinForms treats as no maximum size.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                var fakesBridge = this.DefaultMaximumSizeGet;
                if (fakesBridge != null)
                {
                    return (global::System.Drawing.Size)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Drawing.Size)(base.DefaultMaximumSize);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
            }
        }
        
        /// <summary>
        /// As with the maximum, a default 0 by 0 result from the behavior places no lower bound on
        /// the form's size.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                var fakesBridge = this.DefaultMinimumSizeGet;
                if (fakesBridge != null)
                {
                    return (global::System.Drawing.Size)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Drawing.Size)(base.DefaultMinimumSize);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as DefaultMargin, under its own delegate DefaultPaddingGet and behavior
        /// name get_DefaultPadding.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                var fakesBridge = this.DefaultPaddingGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.Padding)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.Padding)(base.DefaultPadding);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
            }
        }
        
        /// <summary>
        /// Reported against Form. With call-base off, no DefaultSizeGet, and a behavior returning
        /// the default, the result is 0 by 0.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The property name and Form as declaring type tell the runtime which getter
                    // to bind, here Form's DefaultSize.
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Form), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), bridge);
                }

                var fakesBridge = this.DefaultSizeGet;
                if (fakesBridge != null)
                {
                    return (global::System.Drawing.Size)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Drawing.Size)(base.DefaultSize);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }
        
        /// <summary>
        /// Counterpart to CreateHandle, reported against Control. On the delegate and behavior
        /// paths base.DestroyHandle does not run, so this call leaves any existing window in place.
        /// </summary>
        protected override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.DestroyHandle);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
            }

            var fakesBridge = this.DestroyHandle01;
            if (fakesBridge != null)
            {
                fakesBridge();
            }
            else if (this.___callBase)
            {
                base.DestroyHandle();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by the plain method name DestroyHandle, in the same way as CreateHandle.
                behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "DestroyHandle");
            }
        }
        
        /// <summary>
        /// Public getter reported against ScrollableControl, the only member here bound to that
        /// type. It is answered by DisplayRectangleGet, then the base value, then the behavior's
        /// get_DisplayRectangle result.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The declaring type passed to BindProperty and to Enter is ScrollableControl,
                    // so an observer records this call under that class, not under Control or
                    // Form.
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ScrollableControl), bridge);
                }

                var fakesBridge = this.DisplayRectangleGet;
                if (fakesBridge != null)
                {
                    return (global::System.Drawing.Rectangle)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Drawing.Rectangle)(base.DisplayRectangle);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        
        /// <summary>
        /// Reported against SkinMain itself, the only member here whose Enter type is the stubbed
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Action<bool> cast selects the Dispose(bool) overload from the method group,
                // not the parameterless public Dispose.
                var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose);
                instanceObserver.Enter(typeof(global::CCWin.SkinMain), bridge, disposing);
            }

            // With DisposeBoolean assigned, or with call-base off, base.Dispose(disposing) is not
            // called, so the base classes release nothing on this path. A test that needs real
            // cleanup must leave the delegate null and turn call-base on.
            var fakesBridge = this.DisposeBoolean;
            if (fakesBridge != null)
            {
                fakesBridge(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The disposing flag is not passed to the behavior; only the observer, when
                // attached, saw it.
                behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Uses the same layered getter and setter as ContextMenuStrip, with DockGet and
        /// DockSetDockStyle, and runs AttachBackingFieldToDock at the start of each accessor.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge);
                }

                // For example, a test assigning DockGet = () => DockStyle.Fill gets Fill from
                // every read, whatever base.Dock holds.
                var fakesBridge = this.DockGet;
                if (fakesBridge != null)
                {
                    return (global::System.Windows.Forms.DockStyle)(fakesBridge.Invoke());
                }

                if (this.___callBase)
                {
                    return (global::System.Windows.Forms.DockStyle)(base.Dock);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::CCWin.Fakes.StubSkinMain, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            set
            {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var bridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), bridge, value);
                }

                // For example, assigning Dock = DockStyle.Top with DockSetDockStyle set and
                // DockGet null passes Top only to the delegate. If call-base is on, the next read
                // returns base.Dock, which still holds its earlier value.
                var fakesBridge = this.DockSetDockStyle;
                if (fakesBridge != null)
                {
                    fakesBridge(value);
                }
                else if (this.___callBase)
                {
                    base.Dock = value;
                }
                else
                {
                    // set_Dock lets the behavior react to the assignment, but the value itself is
                    // not passed to VoidResult; only the observer, when attached, recorded it
                    // earlier.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinMain>(this, "set_Dock");
                }
            }
        }

        #pragma warning restore 67
    }
}
