using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.WLContainerBase</summary>
    [StubClass(typeof(WLContainerBase))]
    [DebuggerDisplay("Stub of WLContainerBase")]
    [DebuggerNonUserCode]
    public class StubWLContainerBase : WLContainerBase, IStub<WLContainerBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of WLControlBase.OnEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnEnabledChangedEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnLocationChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLocationChangedEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnMouseDown(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnMouseLeave(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnMouseMove(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnMouseUp(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnMouseWheel(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseWheelMouseEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnPaintBackground(Graphics g, Rectangle clipRect)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> OnPaintBackgroundGraphicsRectangle;
        /// <summary>Sets the stub of WLControlBase.OnPaintBorder(Graphics g, Rectangle clipRect)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> OnPaintBorderGraphicsRectangle;
        /// <summary>Sets the stub of WLControlBase.OnPaintContent(Graphics g, Rectangle clipRect)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> OnPaintContentGraphicsRectangle;
        /// <summary>Sets the stub of WLControlBase.OnSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs;
        /// <summary>Sets the stub of WLControlBase.OnVisibleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnVisibleChangedEventArgs;

        /// <summary>
        /// False by default. A delegate, when set, is checked before this flag, so CallBase alone
        /// does not bring back the base code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior; the InstanceBehavior getter then supplies the
        /// current one from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless set; the InstanceObserver getter then falls back to the current observer
        /// from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base class implementation will be called instead of the simulation code.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Initializes a new instance of the <see cref="StubWLContainerBase" /> class.</summary>
        /// <param name="owner">Argument of type System.Windows.Forms.Control</param>
        public StubWLContainerBase(Control owner)
            : base(owner)
        {
            // InitializeStub is empty, so a new stub has every delegate null and CallBase false,
            // and the owner goes straight to the base constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Assigning null reverts this instance to the current shared behavior instead of
            // leaving it without one.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets observer of the stub.</summary>
        public IStubObserver InstanceObserver
        {
            // A null result means no observer is notified of calls on this instance.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
