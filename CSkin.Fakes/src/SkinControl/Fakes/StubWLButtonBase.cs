using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.WLButtonBase</summary>
    [StubClass(typeof(WLButtonBase))]
    [DebuggerDisplay("Stub of WLButtonBase")]
    [DebuggerNonUserCode]
    public class StubWLButtonBase : WLButtonBase, IStub<WLButtonBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of WLButtonBase.OnClick(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnClickEventArgs;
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
        /// Starts false, so an override with no delegate set falls through to InstanceBehavior
        /// until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no behavior was set on this instance; the InstanceBehavior getter then falls
        /// back to the current one from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless a test sets it; the InstanceObserver getter then falls back to the current
        /// one from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base class implementation will be called instead of the simulation code.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Initializes a new instance of the <see cref="StubWLButtonBase" /> class.</summary>
        /// <param name="owner">Argument of type System.Windows.Forms.Control</param>
        public StubWLButtonBase(Control owner)
            : base(owner)
        {
            // Runs only after base(owner) returns and sets nothing, so an override the base
            // constructor triggers finds every delegate null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Assigning null reverts this instance to the current shared behavior rather than
            // leaving it without one.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets observer of the stub.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of WLButtonBase.OnClick(EventArgs e)</summary>
        protected override void OnClick(EventArgs e)
        {
            // The observer is told before any handling, so the call is recorded even if the
            // delegate or base code then throws.
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLButtonBase), new FakesDelegates.Action<EventArgs>(this.OnClick), e);
            // A delegate wins over CallBase: while OnClickEventArgs is set, base.OnClick does not
            // run whatever CallBase says. Clear the field to reach the base code.
            if (this.OnClickEventArgs != null)
                this.OnClickEventArgs(e);
            else if (this.___callBase)
                base.OnClick(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLButtonBase>(this, "OnClick");
        }
    }
}
