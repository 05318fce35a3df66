namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of CCWin.SkinControl.ButtonColorTable</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ButtonColorTable")]
    [StubClass(typeof(ButtonColorTable))]
    public class StubButtonColorTable : ButtonColorTable, IStub<ButtonColorTable>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubButtonColorTable() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved on every read, so while the field is unset the stub follows whichever
                // behavior is current at that moment, not the one current when it was built.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                // Storing null brings back that fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same rule as the behavior: an unset observer defers to the current one on each
                // read.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
