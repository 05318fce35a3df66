namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>Stub type of CCWin.SkinControl.GraphicsMode</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GraphicsMode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.GraphicsMode))]
    public class StubGraphicsMode : global::CCWin.SkinControl.GraphicsMode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.GraphicsMode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backing store for CallBase. It starts false, and within this class only the CallBase
        /// property reads or writes it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="CCWin.SkinControl.Fakes.StubGraphicsMode"/> class.</summary>
        /// <param name="g">The g for the instance</param>
        /// <param name="mode">The mode for the instance</param>
        public StubGraphicsMode(global::System.Drawing.Graphics g, global::System.Drawing.Drawing2D.SmoothingMode mode) : 
                base(g, mode) {
            // InitializeStub has no body, so building the stub does only what the base constructor
            // does with g and mode.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the current shared behavior while this field is unset,
                // so assigning null makes this instance follow that shared behavior again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer follows the same rule as the behavior: while the field is unset,
                // the current shared observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
