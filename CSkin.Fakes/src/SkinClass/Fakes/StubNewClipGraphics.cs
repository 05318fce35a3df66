namespace CCWin.SkinClass.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    
    
    /// <summary>Stub type of CCWin.SkinClass.NewClipGraphics </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of NewClipGraphics")]
    [StubClassAttribute(typeof(global::CCWin.SkinClass.NewClipGraphics))]
    public class StubNewClipGraphics : global::CCWin.SkinClass.NewClipGraphics, IStub<global::CCWin.SkinClass.NewClipGraphics>, IStubObservable, IPartialStub, IStub
    {
        #region Fields
        
        /// <summary>
        /// Starts as false and is read and written only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned, so by default the shared current behavior is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned, so by default the shared current observer is used.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubNewClipGraphics(global::System.Drawing.Graphics g, global::System.Drawing.Region newClip, bool disposeNewClip) : 
                base(g, newClip, disposeNewClip) {
            // The base constructor has already received g, newClip and disposeNewClip unchanged,
            // so this stub adds nothing to how the clip is handled.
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
                // This is looked up on each read, so a later change to StubBehaviors.Current is
                // picked up here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // This is looked up on each read, so a later change to the current shared observer
                // is picked up here.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
}
