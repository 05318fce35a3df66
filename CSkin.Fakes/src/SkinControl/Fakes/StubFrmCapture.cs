/*
 * Wraps the FrmCapture form so a test can replace, observe or pass through a chosen set of its
 * virtual members: ContextMenuStrip, Cursor, Dock, handle creation and destruction, default
 * window-message handling, disposal and several size, margin and layout defaults. Every override
 * follows one fixed order. It first reports the call to the instance observer when one is
 * attached. It then runs the matching per-instance delegate if the test set one, else calls the
 * FrmCapture implementation when ___callBase is true, else asks the stub's InstanceBehavior for a
 * result. The delegate fields, ___callBase and the observer are per-instance state, so whatever a
 * test sets before a member runs decides that member's outcome for every later call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.FrmCapture </summary>
    public partial class StubFrmCapture : global::CCWin.SkinControl.FrmCapture, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.FrmCapture>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stubs

        /// <summary>
        /// Replaces the ContextMenuStrip property. Both accessors run
        /// AttachBackingFieldToContextMenuStrip before any dispatch, so that step happens even when
        /// a delegate or the behavior then answers the call.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // Runs ahead of the observer check, so it executes on every read no matter which
                // of the later branches returns.
                AttachBackingFieldToContextMenuStrip();
                // The observer is read through the IStubObservable interface. When it is null no
                // recording happens and the call goes straight to the dispatch chain.
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a getter delegate for the Control-declared
                    // ContextMenuStrip; the true argument selects the get accessor. The observer
                    // therefore receives a callable that stands for this exact member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof (global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof (global::System.Windows.Forms.ContextMenuStrip));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                // A test-supplied getter wins over everything else. If ContextMenuStripGet is set
                // and ___callBase is also true, the delegate's value is returned and the
                // FrmCapture property is never read.
                if (this.ContextMenuStripGet != null)
                    return this.ContextMenuStripGet();
                // Only reached when no getter delegate is set; passes the read through to the real
                // form.
                if (this.___callBase)
                    return base.ContextMenuStrip;
                // Last resort when neither a delegate nor call-through applies. InstanceBehavior
                // produces the value, keyed by the accessor name get_ContextMenuStrip, so the
                // configured behavior decides what an unconfigured read yields.
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                // Called before the observer so that step runs on every write, including writes
                // that a delegate or the behavior then absorbs.
                AttachBackingFieldToContextMenuStrip();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument selects the set accessor, so the observer gets a setter
                    // delegate together with the incoming value on the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof (global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof (global::System.Windows.Forms.ContextMenuStrip));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), action, value);
                }
                // When a setter delegate is present the value goes only to it. The return skips
                // both the base assignment and the behavior, so the form's real context menu stays
                // unchanged.
                if (this.ContextMenuStripSetContextMenuStrip != null)
                {
                    this.ContextMenuStripSetContextMenuStrip(value);
                    return;
                }
                // Call-through applies only when no setter delegate was set, and it assigns to
                // FrmCapture's real property.
                if (this.___callBase)
                {
                    base.ContextMenuStrip = value;
                    return;
                }
                // VoidResult lets the behavior react to an unconfigured assignment under the name
                // set_ContextMenuStrip; the value itself is not passed to it.
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubFrmCapture>(this, "set_ContextMenuStrip");
            }
        }

        /// <summary>
        /// Controls which accessibility object the form hands out. Unlike the property members
        /// there is no backing-field step here, and the observer is given a delegate bound directly
        /// to this method.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate points at this override itself, so invoking it from the observer
                // would re-enter this same dispatch chain rather than the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), action);
            }
            // A set CreateAccessibilityInstance01 replaces the base result entirely; whatever it
            // returns, including null, is what the caller receives.
            if (this.CreateAccessibilityInstance01 != null)
                return this.CreateAccessibilityInstance01();
            // With ___callBase true and no delegate, the form's own accessibility object is
            // created.
            if (this.___callBase)
                return base.CreateAccessibilityInstance();
            // Reached only with no delegate and call-through off; the behavior decides the
            // returned AccessibleObject for the name CreateAccessibilityInstance.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        /// <summary>
        /// Supplies the collection that will hold the form's child controls. The observer is told
        /// the member belongs to Form, the type named in the Enter call.
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                instanceObserver.Enter(typeof (global::System.Windows.Forms.Form), action);
            }
            // If CreateControlsInstance01 is set, its collection is used instead of the one
            // FrmCapture would build, and base.CreateControlsInstance is skipped.
            if (this.CreateControlsInstance01 != null)
                return this.CreateControlsInstance01();
            if (this.___callBase)
                return base.CreateControlsInstance();
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }

        /// <summary>
        /// Intercepts native window creation for the form, using the same observer, delegate,
        /// call-through and behavior order.
        /// </summary>
        protected override void CreateHandle()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                instanceObserver.Enter(typeof (global::System.Windows.Forms.Form), action);
            }
            // With CreateHandle01 set, base.CreateHandle does not run, so the form's own code
            // makes no native window during this call; the delegate alone decides what happens.
            if (this.CreateHandle01 != null)
            {
                this.CreateHandle01();
                return;
            }
            // Call-through creates the real native window through FrmCapture.
            if (this.___callBase)
            {
                base.CreateHandle();
                return;
            }
            // With no delegate and no call-through, the behavior handles the call under the name
            // CreateHandle, and again the base creation is not performed.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubFrmCapture>(this, "CreateHandle");
        }

        /// <summary>
        /// Read-only override of the window creation parameters. It has no setter and no
        /// backing-field step, only the observer, delegate, call-through and behavior steps.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty receives Form as the declaring type and true for the getter,
                    // matching the type passed to Enter below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof (global::System.Windows.Forms.Form), "CreateParams", true, typeof (global::System.Windows.Forms.CreateParams));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Form), func);
                }
                // CreateParamsGet's result is returned as is, so a test can hand the form any
                // CreateParams object without touching base.CreateParams.
                if (this.CreateParamsGet != null)
                    return this.CreateParamsGet();
                if (this.___callBase)
                    return base.CreateParams;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }

        /// <summary>
        /// Uses the same get/set scheme as ContextMenuStrip, with AttachBackingFieldToCursor
        /// running first in each accessor.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                AttachBackingFieldToCursor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof (global::System.Windows.Forms.Control), "Cursor", true, typeof (global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                // Precedence example: with CursorGet set and ___callBase true, a read returns
                // CursorGet's value. Clear CursorGet and the same read returns base.Cursor. Turn
                // ___callBase off as well and InstanceBehavior answers for get_Cursor.
                if (this.CursorGet != null)
                    return this.CursorGet();
                if (this.___callBase)
                    return base.Cursor;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                // Runs before the observer sees the assignment, mirroring the getter's order.
                AttachBackingFieldToCursor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof (global::System.Windows.Forms.Control), "Cursor", false, typeof (global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), action, value);
                }
                // The setter delegate fully absorbs the assignment; base.Cursor keeps its old
                // value when this branch is taken.
                if (this.CursorSetCursor != null)
                {
                    this.CursorSetCursor(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Cursor = value;
                    return;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubFrmCapture>(this, "set_Cursor");
            }
        }

        /// <summary>
        /// Handles default processing of a window message passed by reference, so any branch may
        /// change m and the caller sees the change after return.
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // RefAction is used because the method takes m by ref; the delegate is bound to
                // this override, not to base.DefWndProc.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // The observer receives m as it stands on entry, before any delegate, base call or
                // behavior step can alter it.
                instanceObserver.Enter(typeof (global::System.Windows.Forms.Form), action, m);
            }
            // DefWndProcMessageRef gets the caller's own m by reference, so any edits it makes
            // flow back to whoever sent the message.
            if (this.DefWndProcMessageRef != null)
            {
                this.DefWndProcMessageRef(ref m);
                return;
            }
            // Call-through hands the same ref m to FrmCapture's DefWndProc, again letting its
            // changes reach the caller.
            if (this.___callBase)
            {
                base.DefWndProc(ref m);
                return;
            }
            // Two behavior steps run in order. ValueAtEnterAndReturn first lets the behavior deal
            // with the ref parameter under the key DefWndProc.m, then VoidResult handles the call
            // itself under DefWndProc.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.ValueAtEnterAndReturn<StubFrmCapture, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            instanceBehavior.VoidResult<StubFrmCapture>(this, "DefWndProc");
        }

        /// <summary>
        /// Read-only default cursor; the observer and BindProperty both name Control as the
        /// declaring type.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof (global::System.Windows.Forms.Control), "DefaultCursor", true, typeof (global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                // DefaultCursorGet wins; otherwise base.DefaultCursor is used when call-through is
                // on; otherwise the behavior answers get_DefaultCursor.
                if (this.DefaultCursorGet != null)
                    return this.DefaultCursorGet();
                if (this.___callBase)
                    return base.DefaultCursor;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }

        /// <summary>
        /// Read-only default input-method mode, declared on Form according to the type passed to
        /// BindProperty and Enter.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof (global::System.Windows.Forms.Form), "DefaultImeMode", true, typeof (global::System.Windows.Forms.ImeMode));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Form), func);
                }
                // As with the other getters, DefaultImeModeGet takes priority, then
                // base.DefaultImeMode, then the behavior for get_DefaultImeMode.
                if (this.DefaultImeModeGet != null)
                    return this.DefaultImeModeGet();
                if (this.___callBase)
                    return base.DefaultImeMode;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }

        /// <summary>
        /// Read-only default margin. Padding is a struct, so the behavior's fallback yields a
        /// Padding value rather than null.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof (global::System.Windows.Forms.Control), "DefaultMargin", true, typeof (global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                if (this.DefaultMarginGet != null)
                    return this.DefaultMarginGet();
                if (this.___callBase)
                    return base.DefaultMargin;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }

        /// <summary>
        /// Read-only default maximum size. The default-size getters share this exact shape and
        /// differ only in member name and the declaring type passed along.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof (global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof (global::System.Drawing.Size));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                if (this.DefaultMaximumSizeGet != null)
                    return this.DefaultMaximumSizeGet();
                if (this.___callBase)
                    return base.DefaultMaximumSize;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }

        /// <summary>
        /// Default minimum size, dispatched like DefaultMaximumSize with Control as the declaring
        /// type.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof (global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof (global::System.Drawing.Size));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                if (this.DefaultMinimumSizeGet != null)
                    return this.DefaultMinimumSizeGet();
                if (this.___callBase)
                    return base.DefaultMinimumSize;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }

        /// <summary>
        /// Read-only default padding; it uses the same order of checks as DefaultMargin.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof (global::System.Windows.Forms.Control), "DefaultPadding", true, typeof (global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                if (this.DefaultPaddingGet != null)
                    return this.DefaultPaddingGet();
                if (this.___callBase)
                    return base.DefaultPadding;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }

        /// <summary>
        /// Read-only default form size. Unlike the minimum and maximum getters, this one reports
        /// Form rather than Control as the declaring type.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof (global::System.Windows.Forms.Form), "DefaultSize", true, typeof (global::System.Drawing.Size));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Form), func);
                }
                if (this.DefaultSizeGet != null)
                    return this.DefaultSizeGet();
                if (this.___callBase)
                    return base.DefaultSize;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }

        /// <summary>
        /// Intercepts release of the native window; the observer is told the member belongs to
        /// Control.
        /// </summary>
        protected override void DestroyHandle()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), action);
            }
            // With DestroyHandle01 set, base.DestroyHandle is skipped, so the form's own teardown
            // of its window does not run during this call.
            if (this.DestroyHandle01 != null)
            {
                this.DestroyHandle01();
                return;
            }
            // Call-through lets FrmCapture destroy its window as usual.
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubFrmCapture>(this, "DestroyHandle");
        }

        /// <summary>
        /// Read-only client display area. It is the only member here that names ScrollableControl
        /// as its declaring type for BindProperty and Enter.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof (global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof (global::System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.ScrollableControl), func);
                }
                // A DisplayRectangleGet delegate can report any Rectangle, independent of the
                // form's real size.
                if (this.DisplayRectangleGet != null)
                    return this.DisplayRectangleGet();
                if (this.___callBase)
                    return base.DisplayRectangle;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Intercepts disposal; disposing is forwarded unchanged to whichever branch runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Unlike the other members, the type reported to the observer here is FrmCapture
                // rather than a Windows Forms base type.
                instanceObserver.Enter(typeof (global::CCWin.SkinControl.FrmCapture), action, disposing);
            }
            // When DisposeBoolean is set, base.Dispose is not called, so anything FrmCapture's
            // disposal would release stays held unless the delegate releases it.
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // The behavior receives only the name Dispose; the disposing flag is not passed to it.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubFrmCapture>(this, "Dispose");
        }

        /// <summary>
        /// Dock property with the same backing-field, observer and dispatch steps as Cursor and
        /// ContextMenuStrip.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                AttachBackingFieldToDock();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof (global::System.Windows.Forms.Control), "Dock", true, typeof (global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), func);
                }
                // DockGet returns its own style regardless of what a setter stored, because reads
                // and writes are routed separately.
                if (this.DockGet != null)
                    return this.DockGet();
                // Reached only without DockGet; returns the style the real form holds.
                if (this.___callBase)
                    return base.Dock;
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubFrmCapture, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                AttachBackingFieldToDock();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof (global::System.Windows.Forms.Control), "Dock", false, typeof (global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof (global::System.Windows.Forms.Control), action, value);
                }
                // A DockSetDockStyle delegate receives the new style and stops there, so base.Dock
                // is left unchanged.
                if (this.DockSetDockStyle != null)
                {
                    this.DockSetDockStyle(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Dock = value;
                    return;
                }
                // Final fallback for an unconfigured write, handled by the behavior under
                // set_Dock.
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubFrmCapture>(this, "set_Dock");
            }
        }

        #endregion
    }
}
