/*
 * Subclasses MdiClientController so a test can replace each of its overridable methods with a
 * public delegate field. Every override takes the same path: if an observer is present it is told
 * of the call through Enter, with a delegate to the override and the arguments; then the matching
 * delegate field runs if set, otherwise the base method runs if CallBase is true, otherwise the
 * instance behavior decides through VoidResult. The delegate fields, the CallBase flag and the
 * behavior and observer fields are the only per-instance state, and tests may set them in any
 * order after construction.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.MdiClientController</summary>
    [DebuggerDisplayAttribute("Stub of MdiClientController")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(CCWin.SkinControl.MdiClientController))]
    public class StubMdiClientController : CCWin.SkinControl.MdiClientController, IStub<CCWin.SkinControl.MdiClientController>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of NativeWindow.CreateHandle(CreateParams cp)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CreateParams> CreateHandleCreateParams;
        /// <summary>Sets the stub of NativeWindow.DestroyHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        /// <summary>Sets the stub of MdiClientController.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of MdiClientController.OnHandleAssigned(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleAssignedEventArgs;
        /// <summary>Sets the stub of NativeWindow.OnHandleChange()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnHandleChange01;
        /// <summary>Sets the stub of MdiClientController.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Sets the stub of NativeWindow.OnThreadException(Exception e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> OnThreadExceptionException;
        /// <summary>Sets the stub of NativeWindow.ReleaseHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseHandle01;
        /// <summary>Sets the stub of MdiClientController.WndProc(ref Message m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Reads the raw flag; it is false until a test sets it, so by default unstubbed
                // calls go to the behavior rather than to MdiClientController.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Only consulted when the matching delegate field is null, so a set delegate wins even
        /// with CallBase true.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field is handed to StubBehaviors.GetValueOrCurrent, which yields the
                // shared current behavior instead, so the getter does not return null for an unset
                // instance behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Storing null here makes the getter fall back to the shared behavior again.
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as the behavior getter: an unset instance observer defers to
                // StubObservers' current observer, and the overrides skip notification only when
                // that result is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubMdiClientController()
        {
            // InitializeStub does nothing, so a new stub starts with every delegate field null and
            // CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubMdiClientController(System.Windows.Forms.Form parentForm)
            : base(parentForm)
        {
            // Runs after base(parentForm); if the base constructor calls any overridden method,
            // that call sees null delegates and CallBase false and so reaches the behavior.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of NativeWindow.CreateHandle(CreateParams cp)</summary>
        public override void CreateHandle(System.Windows.Forms.CreateParams cp)
        {
            // The observer is read once per call, so replacing it during the call does not affect
            // which observer is notified.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.CreateParams> d_cp;
            if ((stubObserver != null)) {
                // The method group picks the CreateParams override, giving the observer a delegate
                // that identifies which member was entered; it is built only when an observer
                // exists.
                d_cp = this.CreateHandle;
                stubObserver.Enter(typeof(System.Windows.Forms.NativeWindow), d_cp, cp);
            }
            // Copying the field to a local keeps the null check and the invocation on the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Action<System.Windows.Forms.CreateParams> callCreateHandleCreateParams = CreateHandleCreateParams;
            if ((callCreateHandleCreateParams != null)) {
                callCreateHandleCreateParams(cp);
                // Returning here skips both the base method and the behavior, so a set delegate
                // fully replaces CreateHandle.
                return;
            }
            // Reached only with no delegate set; for example, with CreateHandleCreateParams null
            // and CallBase true, the real NativeWindow.CreateHandle runs with the same cp.
            if (___callBase) {
                base.CreateHandle(cp);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The name passed identifies the member to the behavior, which decides what an
            // unstubbed void call does, such as doing nothing or throwing.
            stubBehavior.VoidResult(this, "CreateHandle");
        }
        /// <summary>Sets the stub of NativeWindow.DestroyHandle()</summary>
        public override void DestroyHandle()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action d;
            if ((stubObserver != null)) {
                d = this.DestroyHandle;
                stubObserver.Enter(typeof(System.Windows.Forms.NativeWindow), d);
            }
            // Same precedence as CreateHandle: delegate, then base, then behavior.
            FakesDelegates.Action callDestroyHandle01 = DestroyHandle01;
            if ((callDestroyHandle01 != null)) {
                callDestroyHandle01();
                return;
            }
            if (___callBase) {
                base.DestroyHandle();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Reached when DestroyHandle01 is null and CallBase is false.
            stubBehavior.VoidResult(this, "DestroyHandle");
        }
        /// <summary>Sets the stub of MdiClientController.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> d_disposing;
            if ((stubObserver != null)) {
                // Resolves to this protected Dispose(bool) overload, since the delegate type takes
                // a bool.
                d_disposing = this.Dispose;
                stubObserver.Enter(typeof(CCWin.SkinControl.MdiClientController), d_disposing, disposing);
            }
            // For example, with DisposeBoolean set and CallBase true, Dispose(true) passes true to
            // the delegate and returns, so the base Dispose never runs.
            FakesDelegates.Action<bool> callDisposeBoolean = DisposeBoolean;
            if ((callDisposeBoolean != null)) {
                callDisposeBoolean(disposing);
                return;
            }
            if (___callBase) {
                // The disposing flag is forwarded unchanged, so base cleanup runs for the same
                // mode the caller asked for.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, base disposal is skipped and only the behavior
            // acts.
            stubBehavior.VoidResult(this, "Dispose");
        }
        /// <summary>
        /// Empty, so construction adds no setup beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of MdiClientController.OnHandleAssigned(EventArgs e)</summary>
        protected override void OnHandleAssigned(System.EventArgs e)
        {
            // The observer is given MdiClientController as the declaring type, matching where
            // OnHandleAssigned is declared, while the NativeWindow members report NativeWindow.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> d_e;
            if ((stubObserver != null)) {
                d_e = this.OnHandleAssigned;
                stubObserver.Enter(typeof(CCWin.SkinControl.MdiClientController), d_e, e);
            }
            FakesDelegates.Action<System.EventArgs> callOnHandleAssignedEventArgs = OnHandleAssignedEventArgs;
            // The same EventArgs instance the caller passed reaches the delegate.
            if ((callOnHandleAssignedEventArgs != null)) {
                callOnHandleAssignedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnHandleAssigned(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Unless a delegate or CallBase is set, the base OnHandleAssigned does not run.
            stubBehavior.VoidResult(this, "OnHandleAssigned");
        }
        /// <summary>Sets the stub of NativeWindow.OnHandleChange()</summary>
        protected override void OnHandleChange()
        {
            // OnHandleChange is reported under NativeWindow, its declaring type.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action d;
            if ((stubObserver != null)) {
                d = this.OnHandleChange;
                stubObserver.Enter(typeof(System.Windows.Forms.NativeWindow), d);
            }
            FakesDelegates.Action callOnHandleChange01 = OnHandleChange01;
            // A set OnHandleChange01 replaces the base reaction to a handle change entirely.
            if ((callOnHandleChange01 != null)) {
                callOnHandleChange01();
                return;
            }
            if (___callBase) {
                base.OnHandleChange();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Falls through to the behavior only after both the delegate and CallBase checks fail.
            stubBehavior.VoidResult(this, "OnHandleChange");
        }
        /// <summary>Sets the stub of MdiClientController.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> d_e;
            if ((stubObserver != null)) {
                d_e = this.OnPaint;
                stubObserver.Enter(typeof(CCWin.SkinControl.MdiClientController), d_e, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callOnPaintPaintEventArgs = OnPaintPaintEventArgs;
            // The delegate receives the PaintEventArgs as passed, so a test can draw with its
            // Graphics or just record the call.
            if ((callOnPaintPaintEventArgs != null)) {
                callOnPaintPaintEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnPaint(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, no base painting takes place.
            stubBehavior.VoidResult(this, "OnPaint");
        }
        /// <summary>Sets the stub of NativeWindow.OnThreadException(Exception e)</summary>
        protected override void OnThreadException(System.Exception e)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Exception> d_e;
            if ((stubObserver != null)) {
                d_e = this.OnThreadException;
                stubObserver.Enter(typeof(System.Windows.Forms.NativeWindow), d_e, e);
            }
            FakesDelegates.Action<System.Exception> callOnThreadExceptionException = OnThreadExceptionException;
            // A set delegate takes over exception handling for this window in place of the base
            // method.
            if ((callOnThreadExceptionException != null)) {
                callOnThreadExceptionException(e);
                return;
            }
            if (___callBase) {
                base.OnThreadException(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Reached only when neither the delegate nor CallBase routes the exception elsewhere.
            stubBehavior.VoidResult(this, "OnThreadException");
        }
        /// <summary>Sets the stub of NativeWindow.ReleaseHandle()</summary>
        public override void ReleaseHandle()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action d;
            if ((stubObserver != null)) {
                d = this.ReleaseHandle;
                stubObserver.Enter(typeof(System.Windows.Forms.NativeWindow), d);
            }
            FakesDelegates.Action callReleaseHandle01 = ReleaseHandle01;
            // A set ReleaseHandle01 stops the base release, so the window handle stays attached.
            if ((callReleaseHandle01 != null)) {
                callReleaseHandle01();
                return;
            }
            if (___callBase) {
                base.ReleaseHandle();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Same last resort as the other void members.
            stubBehavior.VoidResult(this, "ReleaseHandle");
        }
        /// <summary>Sets the stub of MdiClientController.WndProc(ref Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefAction<System.Windows.Forms.Message> d_m;
            if ((stubObserver != null)) {
                d_m = this.WndProc;
                // Message is a struct, so Enter receives a copy of m as it was on entry; later
                // changes to m are not reflected in what the observer saw.
                stubObserver.Enter(typeof(CCWin.SkinControl.MdiClientController), d_m, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> callWndProcMessageRef = WndProcMessageRef;
            if ((callWndProcMessageRef != null)) {
                // Passed by ref, so any change the delegate makes to m, such as setting Result,
                // goes back to the caller.
                callWndProcMessageRef(ref m);
                return;
            }
            if (___callBase) {
                // Also by ref, so the base WndProc's changes to m reach the caller.
                base.WndProc(ref m);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Unlike the other members, the behavior is first given the ref message under the name
            // WndProc.m, so it can supply the value the caller sees after return.
            stubBehavior.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
            // Called after the message has been handled, to settle the void return.
            stubBehavior.VoidResult(this, "WndProc");
        }
    }
}
