/*
 * Provides a test stub of SkinFormBackgroundRenderEventArgs whose protected Dispose(bool) can be
 * replaced per instance. Dispose first reports the call to the instance observer, if one is in
 * effect. It then runs the DisposeBoolean delegate if assigned, otherwise the base Dispose when
 * CallBase is true, otherwise the stub behavior's VoidResult. InstanceBehavior and
 * InstanceObserver fall back to the current shared behavior or observer when no instance value has
 * been set.
 */
namespace CCWin.Fakes
{
    /// <summary>
    /// Stub type of CCWin.SkinFormBackgroundRenderEventArgs
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinFormBackgroundRenderEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinFormBackgroundRenderEventArgs))]
    public class StubSkinFormBackgroundRenderEventArgs : global::CCWin.SkinFormBackgroundRenderEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinFormBackgroundRenderEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of PaintEventArgs.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Defaults to false; only consulted when no DisposeBoolean delegate is assigned.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned, in which case the InstanceBehavior getter substitutes the current
        /// shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned, in which case the InstanceObserver getter substitutes the current
        /// shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSkinFormBackgroundRenderEventArgs(global::CCWin.TalteNiaMain skinForm, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle clipRect) : 
                base(skinForm, g, clipRect)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of PaintEventArgs.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Read through the interface property so an unset instance observer falls back to the
            // current shared one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller0 = this.Dispose;
                // The observer is notified before any dispatch, so it sees calls handled by the
                // delegate, the base method or the behavior alike.
                observer.Enter(typeof(global::System.Windows.Forms.PaintEventArgs), caller0, disposing);
            }
            // Copied to a local so the null check and the invocation use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.DisposeBoolean;
            if ((hook0 != null))
            {
                hook0(disposing);
                // Returning here skips both the base Dispose and the behavior, so an assigned
                // delegate fully replaces disposal.
                return;
            }
            // The delegate takes priority over CallBase; this branch runs only when DisposeBoolean
            // is null.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only when neither the delegate nor CallBase applies; the outcome depends on
            // the behavior in effect.
            behavior.VoidResult<StubSkinFormBackgroundRenderEventArgs>(this, "Dispose");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
