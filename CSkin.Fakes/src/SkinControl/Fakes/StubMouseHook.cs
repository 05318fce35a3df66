using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.MouseHook</summary>
    [DebuggerDisplayAttribute("Stub of MouseHook")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(CCWin.SkinControl.MouseHook))]
    public class StubMouseHook : CCWin.SkinControl.MouseHook, IStub<CCWin.SkinControl.MouseHook>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Starts false, so the real implementation is used only once a test sets this.
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior is assigned, the library's current default behavior is returned
                // instead of null.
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
                // An unset observer falls back to the current default observer, which may still be
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubMouseHook()
        {
            // The base constructor has already run by the time this line executes.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
    }
}
