/*
 * Provides a Microsoft Fakes stub of SkinListBoxItemCollection that a test can create in place of
 * the real collection. It overrides no members, so calls on it run the base collection code. The
 * CallBase flag, behavior and observer are only stored here, so Fakes can read and set them
 * through the stub interfaces.
 */
namespace CCWin.SkinControl.Fakes {
    #pragma warning disable 1591

    /// <summary>Stub type of CCWin.SkinControl.SkinListBoxItemCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.SkinListBoxItemCollection))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinListBoxItemCollection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSkinListBoxItemCollection : global::CCWin.SkinControl.SkinListBoxItemCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CCWin.SkinControl.SkinListBoxItemCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        #region Stub constructors
        /// <summary>
        /// An owning SkinListBox must be supplied, since the only constructor forwards it to the
        /// base collection.
        /// </summary>
        public StubSkinListBoxItemCollection(global::CCWin.SkinControl.SkinListBox owner)
            : 
                base(owner)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        #endregion
        
        #region IStub implementation
        
        /// <summary>
        /// Nothing in this class reads the flag; it is kept only to satisfy the partial-stub
        /// contract.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public bool CallBase { 
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was assigned, the getter falls back to the current shared
                // default rather than returning null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An unassigned observer likewise falls back to the current shared observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
