using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.LayoutUtils</summary>
    [DebuggerDisplayAttribute("Stub of LayoutUtils")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(CCWin.SkinControl.LayoutUtils))]
    public class StubLayoutUtils : CCWin.SkinControl.LayoutUtils, IStub<CCWin.SkinControl.LayoutUtils>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The field starts false, so the real implementation is used only after a test
                // opts in.
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior is assigned here, the library's current default behavior is
                // returned, so the getter never hands back the null field as stored.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unset observer falls back to the library's current default observer. That
                // default may itself be null, so callers must check before using it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLayoutUtils()
        {
            // This runs after the base constructor has finished.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
    }
}
