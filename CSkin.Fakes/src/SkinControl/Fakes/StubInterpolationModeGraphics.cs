namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of CCWin.SkinControl.InterpolationModeGraphics</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(InterpolationModeGraphics))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of InterpolationModeGraphics")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubInterpolationModeGraphics : InterpolationModeGraphics, IStub<InterpolationModeGraphics>, IStubObservable, IPartialStub, IStub {

        /// <summary>
        /// False by default, so the base method runs only once a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The getter then substitutes the shared default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stubbed constructor(s)</summary>
        ///<param name="graphics">Stubbed constructor parameter: graphics</param>
        public StubInterpolationModeGraphics(System.Drawing.Graphics graphics) : 
                base(graphics) {
#pragma warning disable 0618
            // Runs after the base constructor, so stub setup cannot affect what the base
            // constructor does.
            this.InitializeStub();
#pragma warning restore 0618
        }
        
        /// <summary>Stubbed constructor(s)</summary>
        ///<param name="graphics">Stubbed constructor parameter: graphics</param>
        ///<param name="newMode">Stubbed constructor parameter: newMode</param>
        public StubInterpolationModeGraphics(System.Drawing.Graphics graphics, System.Drawing.Drawing2D.InterpolationMode newMode) : 
                base(graphics, newMode) {
#pragma warning disable 0618
            this.InitializeStub();
#pragma warning restore 0618
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Empty here. Both constructors call it.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no instance behavior assigned, this returns the library's current shared
                // behavior, so assigning null reverts to it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // With no instance observer assigned, this returns the library's current shared
                // observer, so assigning null reverts to it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
