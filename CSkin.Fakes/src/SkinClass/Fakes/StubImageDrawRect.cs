namespace CCWin.SkinClass.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of CCWin.SkinClass.ImageDrawRect </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of ImageDrawRect")]
    [StubClassAttribute(typeof(global::CCWin.SkinClass.ImageDrawRect))]
    public class StubImageDrawRect : global::CCWin.SkinClass.ImageDrawRect, IStub<global::CCWin.SkinClass.ImageDrawRect>, IStubObservable, IPartialStub, IStub
    {
        #region Fields
        
        /// <summary>
        /// Starts as false and is read and written only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns one, so by default this stub follows whatever
        /// StubBehaviors.Current is at the time of each read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns one, so by default this stub reports to the current
        /// shared observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubImageDrawRect() {
            // The base constructor has already run by this point, and InitializeStub adds no
            // further setup.
            this.InitializeStub();
        }
        #endregion
        #region Properties
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <remarks>If no specific behavior is set, the value from StubBehaviors.Current is used.</remarks>
        public IStubBehavior InstanceBehavior {
            get {
                // This is resolved on every read, so a later change to StubBehaviors.Current still
                // reaches stubs that have no behavior of their own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current shared behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // This is resolved on every read, so swapping the current shared observer also
                // affects stubs that have no observer of their own.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null restores the fallback to the current shared observer.
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
}
