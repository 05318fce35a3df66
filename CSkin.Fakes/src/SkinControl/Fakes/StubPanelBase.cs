/*
 * Subclasses PanelBase so that a test can replace, watch or pass through each overridden property
 * accessor and virtual method shown here. Every override runs the same sequence. It reads
 * InstanceObserver and, when one is set, reports the call with a delegate bound to the member plus
 * any argument. It then invokes a per-member delegate if the test assigned one. Otherwise
 * ___callBase chooses between asking InstanceBehavior for the outcome and running the inherited
 * PanelBase code. The Cursor, Dock, DoubleBuffered and Font accessors first call a matching
 * AttachBackingFieldTo method, on both get and set, so that step runs whatever branch is taken
 * later.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CCWin.SkinControl;


namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Stub type of CCWin.SkinControl.PanelBase
    /// </summary>
    /// <remarks>
    /// Stub type of CCWin.SkinControl.PanelBase
    /// </remarks>
    public partial class StubPanelBase : global::CCWin.SkinControl.PanelBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.PanelBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of PanelBase.get_Cursor()
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            // The getter resolves its value in a fixed order: record the call, then use the test's
            // CursorGet delegate, then fall back to InstanceBehavior or base.Cursor depending on
            // ___callBase. Changing this order would change which source wins when several are
            // configured.
            get
            {
                // Runs before the observer check and before any early return, so it happens on
                // every read, including reads answered entirely by a CursorGet hook.
                AttachBackingFieldToCursor();
                // The observer is read once per call; when it is null, no call is recorded and the
                // only cost is this null check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    // Passing true to BindProperty selects the getter of Cursor as declared on
                    // Control. The setter passes false for the same property, and that flag is the
                    // only difference between the two bindings.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    // A getter has no arguments, so Enter receives only the declaring type and the
                    // bound delegate. This happens before the hook runs, so even a replaced getter
                    // is recorded.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // Copying the delegate into a local means the null test and the call below use the
                // same delegate, even if CursorGet is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> hook = this.CursorGet;
                if (((object)hook) != null)
                {
                    // Whatever the hook returns is the property value. Neither InstanceBehavior
                    // nor the PanelBase implementation is consulted on this path.
                    return hook();
                }
                // Reached only when no CursorGet hook is set. A false ___callBase means the
                // inherited getter is never run, and the behavior object decides the result
                // instead.
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key "get_Cursor" is the accessor's runtime method name, which identifies
                    // to the behavior which member is asking. The behavior's return value is
                    // passed straight back to the caller.
                    return behavior.Result<StubPanelBase, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                }
                // Only reached with no hook and ___callBase true. For example, with CursorGet null
                // and ___callBase true, a read returns exactly what PanelBase's getter returns.
                return base.Cursor;
            }
            // Mirrors the getter, but a write that is intercepted by a hook or handled by
            // InstanceBehavior never reaches base.Cursor, so the inherited control keeps its
            // previous cursor.
            set
            {
                // Called on writes as well as reads, before any branch, so the attach step is in
                // place whether or not the value ever reaches PanelBase.
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    // False asks BindProperty for the setter of Control.Cursor, giving the
                    // observer a delegate of the same Action<Cursor> shape as the CursorSetCursor
                    // hook.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    // The assigned value is passed to Enter, so the observer sees the cursor a
                    // test set even when the hook then swallows it.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> hook = this.CursorSetCursor;
                if (((object)hook) != null)
                {
                    // The hook receives the value in place of the base setter. The return below is
                    // what keeps base.Cursor from also being assigned.
                    hook(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult lets the behavior react to the write. The return that follows
                    // discards the value, so it is not stored in the control.
                    behavior.VoidResult<StubPanelBase>(this, "set_Cursor");
                    return;
                }
                // Only this path actually changes the inherited Cursor, and it requires no hook
                // and ___callBase true.
                base.Cursor = value;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.DefWndProc(ref Message m)
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            // DefWndProc follows the same record, hook, behavior or base order as the properties,
            // but it carries a ref Message that the hook or the behavior may rewrite.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)observer) != null)
            {
                // A method is bound with a direct delegate to this.DefWndProc rather than through
                // BindProperty. RefAction matches the ref parameter, and the delegate targets this
                // override, not the base one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // Message is a struct, so m is boxed by value here; the observer keeps the message
                // as it was on entry, and later edits by a hook do not change what was recorded.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.DefWndProcMessageRef;
            if (((object)hook) != null)
            {
                // The hook gets m by reference, so any fields it changes are seen by the caller
                // after the return.
                hook(ref m);
                return;
            }
            if ((this.___callBase == false))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key "DefWndProc.m" names the parameter, giving the behavior a chance to
                // replace the ref value of m before VoidResult is reported for the method itself.
                behavior.ValueAtEnterAndReturn<StubPanelBase, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                behavior.VoidResult<StubPanelBase>(this, "DefWndProc");
            }
            // A separate test instead of an else: when ___callBase is false the block above runs
            // and this one is skipped, so the method ends without calling base.DefWndProc.
            if ((this.___callBase == true))
            {
                base.DefWndProc(ref m);
                return;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose goes through the same chain, so the inherited disposal runs only when no
            // DisposeBoolean hook is set and ___callBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)observer) != null)
            {
                // The Action<bool> type selects the Dispose(bool) overload from the method group,
                // so the observer records this override and the disposing flag passed below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if (((object)hook) != null)
            {
                // A DisposeBoolean hook replaces disposal entirely: base.Dispose is not called on
                // this path, so whatever PanelBase releases there stays as it is unless the hook
                // calls it.
                hook(disposing);
                return;
            }
            if ((this.___callBase == false))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With ___callBase false, the behavior is told about the call and nothing else
                // happens, because the base branch below requires ___callBase to be true.
                behavior.VoidResult<StubPanelBase>(this, "Dispose");
            }
            if ((this.___callBase == true))
            {
                // The disposing flag is forwarded unchanged, so PanelBase sees the same true or
                // false the caller passed.
                base.Dispose(disposing);
                return;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultCursor()
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            // Unlike Cursor, DefaultCursor has no attach step and no setter, so the sequence
            // starts directly with the observer.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    // DefaultCursor is bound as declared on Control, the same declaring type
                    // passed to Enter below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> hook = this.DefaultCursorGet;
                if (((object)hook) != null)
                {
                    // For example, a test that sets DefaultCursorGet to return Cursors.Hand gets
                    // that cursor here without PanelBase's default being evaluated.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is keyed by "get_DefaultCursor", separate from "get_Cursor", so
                    // the two properties can be given different results.
                    return behavior.Result<StubPanelBase, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                }
                return base.DefaultCursor;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultImeMode()
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            // DefaultImeMode is read-only in this stub; a read runs the observer, then
            // DefaultImeModeGet, then the behavior or base branch.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> hook = this.DefaultImeModeGet;
                if (((object)hook) != null)
                {
                    // The hook's ImeMode is returned as is, with no check that it is a defined
                    // enum value.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Because ImeMode is an enum, the behavior must supply a value of that type.
                    // Whatever it returns is used as the default mode.
                    return behavior.Result<StubPanelBase, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
                return base.DefaultImeMode;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultMargin()
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            // DefaultMargin returns a Padding struct, so each read yields a separate value and a
            // caller cannot change the stored margin through it.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> hook = this.DefaultMarginGet;
                if (((object)hook) != null)
                {
                    // A DefaultMarginGet hook returning, for example, new Padding(4) gives 4 on
                    // all four sides. Base.DefaultMargin is never read on that path.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
                // With no hook and ___callBase true, the inherited margin is returned, the same
                // value PanelBase itself computes.
                return base.DefaultMargin;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultMaximumSize()
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            // Same shape as DefaultMinimumSize below; both return Size and are bound on Control,
            // differing only in the member name and the behavior key.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultMaximumSizeGet;
                if (((object)hook) != null)
                {
                    // The returned Size is used as given; nothing here compares it with
                    // DefaultMinimumSize, so a hook can return a maximum smaller than the minimum.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Keyed as "get_DefaultMaximumSize", so the behavior can tell this read apart
                    // from the minimum-size read.
                    return behavior.Result<StubPanelBase, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
                return base.DefaultMaximumSize;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultMinimumSize()
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultMinimumSizeGet;
                if (((object)hook) != null)
                {
                    // For example, a hook returning new Size(10, 20) makes the default minimum 10
                    // wide and 20 high, and base.DefaultMinimumSize is not evaluated.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
                return base.DefaultMinimumSize;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultPadding()
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            // DefaultPadding is handled like DefaultMargin, but under its own hook and behavior
            // key, so the two can be set independently.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> hook = this.DefaultPaddingGet;
                if (((object)hook) != null)
                {
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior's Padding becomes the default padding when ___callBase is
                    // false. The inherited value is not used on that path.
                    return behavior.Result<StubPanelBase, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
                return base.DefaultPadding;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DefaultSize()
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            // Unlike the other members here, DefaultSize is reported as declared on Panel rather
            // than Control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    // Both BindProperty and Enter below receive typeof(Panel), so an observer
                    // filtering by declaring type must look for Panel to see this call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Panel), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Panel), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultSizeGet;
                if (((object)hook) != null)
                {
                    // For example, DefaultSizeGet = () => new Size(200, 100) makes DefaultSize 200
                    // by 100. The call is still recorded, because the observer step ran first.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
                return base.DefaultSize;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.DestroyHandle()
        /// </summary>
        protected override void DestroyHandle()
        {
            // DestroyHandle has no parameters or result, so the chain only decides whether the
            // inherited handle destruction runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)observer) != null)
            {
                // An argument-less Action bound to this override is what the observer records;
                // Enter gets no values beyond the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DestroyHandle01;
            if (((object)hook) != null)
            {
                // The DestroyHandle01 hook replaces the base call, so the control's handle is not
                // destroyed by PanelBase unless the hook does it.
                hook();
                return;
            }
            if ((this.___callBase == false))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubPanelBase>(this, "DestroyHandle");
            }
            // Base.DestroyHandle runs only here, after the behavior branch above has been skipped
            // because ___callBase is true.
            if ((this.___callBase == true))
            {
                base.DestroyHandle();
                return;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DisplayRectangle()
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            // DisplayRectangle is bound on ScrollableControl, the type that declares it, for both
            // BindProperty and Enter.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hook = this.DisplayRectangleGet;
                if (((object)hook) != null)
                {
                    // The hook's Rectangle is returned directly; nothing here checks it against
                    // the control's client size.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
                // Reached with no hook and ___callBase true, giving the inherited display area
                // unchanged.
                return base.DisplayRectangle;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_Dock()
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            // Like Cursor, Dock runs its attach step on both get and set before the observer and
            // the hook.
            get
            {
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> hook = this.DockGet;
                if (((object)hook) != null)
                {
                    // With a DockGet hook returning DockStyle.Fill, reads report Fill even though
                    // base.Dock keeps whatever was last stored there.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
                return base.Dock;
            }
            // A write intercepted by DockSetDockStyle or by the behavior never reaches base.Dock,
            // so layout keeps using the earlier docking value.
            set
            {
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    // The requested DockStyle is handed to the observer before any branch, so it
                    // is recorded even if the hook ignores it.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> hook = this.DockSetDockStyle;
                if (((object)hook) != null)
                {
                    hook(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubPanelBase>(this, "set_Dock");
                    return;
                }
                // Only this assignment changes docking in the inherited control, and it requires
                // no hook and ___callBase true.
                base.Dock = value;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_DoubleBuffered()
        /// </summary>
        protected override bool DoubleBuffered
        {
            // DoubleBuffered is protected, so only this class and its subclasses can read or write
            // it through these accessors.
            get
            {
                AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DoubleBufferedGet;
                if (((object)hook) != null)
                {
                    // A DoubleBufferedGet hook can report buffering on or off independently of
                    // what the inherited property currently holds.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, bool>(this, "get_DoubleBuffered");
                }
                return base.DoubleBuffered;
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    // False selects the setter of Control.DoubleBuffered, matching the
                    // Action<bool> shape of the DoubleBufferedSetBoolean hook.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DoubleBufferedSetBoolean;
                if (((object)hook) != null)
                {
                    hook(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // After VoidResult the setter returns, so with ___callBase false the requested
                    // buffering flag is not passed to the inherited control.
                    behavior.VoidResult<StubPanelBase>(this, "set_DoubleBuffered");
                    return;
                }
                base.DoubleBuffered = value;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_Focused()
        /// </summary>
        public override bool Focused
        {
            // Focused has only a getter and no attach step, so every read goes straight to the
            // observer check.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.FocusedGet;
                if (((object)hook) != null)
                {
                    // Lets a test report focus, for example true, regardless of actual keyboard
                    // focus, since base.Focused is skipped on this path.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With ___callBase false, the behavior's bool answers "get_Focused" and the
                    // real focus state is not consulted.
                    return behavior.Result<StubPanelBase, bool>(this, "get_Focused");
                }
                return base.Focused;
            }
        }
        /// <summary>
        /// Sets the stub of PanelBase.get_Font()
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            // Font is the last member with an attach step, which runs on every read and write
            // before the observer, the hook and the base call.
            get
            {
                AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> hook = this.FontGet;
                if (((object)hook) != null)
                {
                    // The hook's Font object is returned as is; no copy is made here, so the
                    // caller receives the same instance the hook produced.
                    return hook();
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPanelBase, global::System.Drawing.Font>(this, "get_Font");
                }
                // The inherited Font is used only when no FontGet hook is set and ___callBase is
                // true.
                return base.Font;
            }
            set
            {
                AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    // False gives the setter binding for Control.Font, paired with the getter
                    // binding that passes true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> hook = this.FontSetFont;
                if (((object)hook) != null)
                {
                    // The new Font goes only to FontSetFont, and the return below keeps base.Font
                    // from also being set.
                    hook(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubPanelBase>(this, "set_Font");
                    return;
                }
                // This is the only path that changes the inherited font, after the attach step,
                // the observer and both bypass checks.
                base.Font = value;
            }
        }
    }
}
