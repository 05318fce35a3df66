/*
 * Subclasses SkinFormControlBoxRenderEventArgs so a test can replace or watch its Dispose(bool). A
 * call to Dispose goes through four steps in order. First it is reported to the instance observer,
 * if there is one. Then it goes to the DisposeBoolean delegate when that is set, or else to the
 * real base Dispose when CallBase is true, or otherwise to the instance behavior. CallBase,
 * InstanceBehavior, InstanceObserver and DisposeBoolean are the only state these steps read, so
 * set them before the object is disposed. The constructor passes its seven arguments unchanged to
 * the base type.
 */
namespace CCWin.Fakes {
    using CCWin;
    using CCWin.SkinControl;
    using CCWin.SkinControl.Fakes;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of CCWin.SkinFormControlBoxRenderEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinFormControlBoxRenderEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinFormControlBoxRenderEventArgs")]
    public class StubSkinFormControlBoxRenderEventArgs : global::CCWin.SkinFormControlBoxRenderEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinFormControlBoxRenderEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Holds the CallBase value; it is false until a test sets it, so Dispose reaches the base
        /// implementation only after CallBase is set to true and DisposeBoolean is left null.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no observer for this instance; the getter then asks StubObservers for the
        /// current one, and if that is also null Dispose skips the Enter call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of SkinFormRenderEventArgs.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Initializes a new instance of the <see cref="StubSkinFormControlBoxRenderEventArgs" /> class</summary>
        /// <param name="form">The form.</param>
        /// <param name="graphics">The graphics.</param>
        /// <param name="clipRect">The clip rectangle.</param>
        /// <param name="active">True if active; otherwise, false.</param>
        /// <param name="controlBoxStyle">The control box style.</param>
        /// <param name="controlBoxState">State of the control box.</param>
        /// <param name="cmSysbutton">The cm sysbutton.</param>
        public StubSkinFormControlBoxRenderEventArgs(global::CCWin.TalteNiaMain form, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle clipRect, bool active, global::CCWin.ControlBoxStyle controlBoxStyle, global::CCWin.ControlBoxState controlBoxState, global::CCWin.CmSysButton cmSysbutton)
            : base(form, graphics, clipRect, active, controlBoxStyle, controlBoxState, cmSysbutton) {
            // Runs after the base constructor has taken all seven arguments; the hook's body is
            // empty, so nothing further is set up here.
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the behavior StubBehaviors reports as current, so
                // Dispose always has a behavior to hand the call to.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback1 = this.Dispose;
                // The call is reported before any replacement runs, so the observer records it
                // even when DisposeBoolean or the behavior takes over; the type passed with the
                // call is PaintEventArgs.
                observer.Enter(typeof(global::System.Windows.Forms.PaintEventArgs), callback1, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.DisposeBoolean;
            // A set delegate wins outright: the return right after it means neither base.Dispose
            // nor the behavior runs.
            if ((f != null)) {
                f(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            // Reached only when no delegate is set and CallBase is false; the behavior receives
            // the stub and the name "Dispose" and decides what happens.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinFormControlBoxRenderEventArgs>(this, "Dispose");
        }
        
        private void InitializeStub() {
        }
    }
}
