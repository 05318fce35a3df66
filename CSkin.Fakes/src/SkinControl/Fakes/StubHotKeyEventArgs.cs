namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>Stub type of CCWin.SkinControl.HotKeyEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HotKeyEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.HotKeyEventArgs))]
    public class StubHotKeyEventArgs : global::CCWin.SkinControl.HotKeyEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.HotKeyEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backing store for CallBase. It starts false, and within this class only the CallBase
        /// property touches it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="CCWin.SkinControl.Fakes.StubHotKeyEventArgs"/> class.</summary>
        /// <param name="keyModifier">The keyModifier for the instance</param>
        /// <param name="key">The key for the instance</param>
        public StubHotKeyEventArgs(global::CCWin.SkinControl.KeyModifiers keyModifier, global::System.Windows.Forms.Keys key) : 
                base(keyModifier, key) {
            // InitializeStub has no body, so keyModifier and key reach the base constructor
            // unchanged and nothing else runs.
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
                // While no behavior is set on this instance, the current shared behavior is
                // returned instead. Setting the property to null brings that fallback back.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // While no observer is set on this instance, the current shared observer is
                // returned instead, so calls may be reported to it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
