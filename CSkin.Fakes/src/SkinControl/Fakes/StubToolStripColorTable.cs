namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of CCWin.SkinControl.ToolStripColorTable</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ToolStripColorTable")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::CCWin.SkinControl.ToolStripColorTable))]
    public class StubToolStripColorTable : global::CCWin.SkinControl.ToolStripColorTable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ToolStripColorTable>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false, so base members are called only after a test turns CallBase on.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value indicating whether the partial stub should call the base class methods.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>Initializes the underlying stub class.</summary>
        private void InitializeStub() {
        }
        /// <summary>Initializes a new instance of type StubToolStripColorTable</summary>
        public StubToolStripColorTable() {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means no behavior was set for this instance, so the current shared
                // behavior is read each time instead.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null brings back the fallback to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Like InstanceBehavior, a null observer falls back to the current shared observer
                // at read time.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
