using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.MHookEventArgs</summary>
    [DebuggerDisplayAttribute("Stub of MHookEventArgs")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(CCWin.SkinControl.MHookEventArgs))]
    public class StubMHookEventArgs : CCWin.SkinControl.MHookEventArgs, IStub<CCWin.SkinControl.MHookEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Defaults to false until a test sets it.
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no behavior assigned, the library's current default behavior is used
                // instead, so the getter never returns the null field.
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
                // An unset observer falls back to the current default observer, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubMHookEventArgs(CCWin.SkinControl.ButtonStatus btn, int cx, int cy)
            : base(btn, cx, cy)
        {
            // The base constructor runs first and receives btn, cx and cy unchanged. Stub setup
            // follows only after the base object is complete.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
    }
}
