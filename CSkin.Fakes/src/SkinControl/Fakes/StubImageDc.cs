namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>Stub type of CCWin.SkinControl.ImageDc</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageDc")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.ImageDc))]
    public class StubImageDc : global::CCWin.SkinControl.ImageDc, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ImageDc>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backing store for CallBase. It starts false, and within this class only the CallBase
        /// property touches it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="CCWin.SkinControl.Fakes.StubImageDc"/> class.</summary>
        /// <param name="width">The width for the instance</param>
        /// <param name="height">The height for the instance</param>
        public StubImageDc(int width, int height) : 
                base(width, height) {
            // Both constructors end with InitializeStub, so any further constructor should do the
            // same to keep them consistent.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="CCWin.SkinControl.Fakes.StubImageDc"/> class.</summary>
        /// <param name="width">The width for the instance</param>
        /// <param name="height">The height for the instance</param>
        /// <param name="hBmp">The hBmp for the instance</param>
        public StubImageDc(int width, int height, System.IntPtr hBmp) : 
                base(width, height, hBmp) {
            // width, height and hBmp reach the base constructor unchanged. InitializeStub adds
            // nothing because it is empty.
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
                // returned. Assigning null brings that fallback back.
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
                // returned, so this stub may report to it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
