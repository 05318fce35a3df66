namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// WLScrollBar 的存根
    /// </summary>
    [StubClass(typeof(global::CCWin.SkinControl.WLScrollBar))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of WLScrollBar")]
    public class StubWLScrollBar : global::CCWin.SkinControl.WLScrollBar, IStub<global::CCWin.SkinControl.WLScrollBar>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of WLScrollBar.OnEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnLocationChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnMouseDown(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnMouseLeave(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseLeaveMouseEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnMouseMove(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnMouseUp(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnMouseWheel(MouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnPaintBackground(Graphics g, Rectangle clipRect)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBackgroundGraphicsRectangle;

        /// <summary>Sets the stub of WLScrollBar.OnPaintBorder(Graphics g, Rectangle clipRect)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintBorderGraphicsRectangle;

        /// <summary>Sets the stub of WLScrollBar.OnPaintContent(Graphics g, Rectangle clipRect)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> OnPaintContentGraphicsRectangle;

        /// <summary>Sets the stub of WLScrollBar.OnSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs;

        /// <summary>Sets the stub of WLScrollBar.OnVisibleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs;

        /// <summary>Gets or sets the call-base behavior of the stub.</summary>
        /// <value>The call-base behavior.</value>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Runs only after the base constructor has finished, so any override that the WLScrollBar
        /// constructor triggers finds no delegate and CallBase still false, and falls through to
        /// InstanceBehavior.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance behaviour is set, the current shared behaviour is used and is
                // read again on every call, so changing the shared one affects every stub that
                // never set its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null instance observer resolves to the current shared observer, which may
                // itself be null; the overrides check for that before recording.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubWLScrollBar"/> class.</summary>
        public StubWLScrollBar(System.Windows.Forms.Control owner)
            : 
                base(owner)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubWLScrollBar"/> class.</summary>
        public StubWLScrollBar(System.Windows.Forms.Control owner, System.Windows.Forms.Orientation barOrientation)
            : 
                base(owner, barOrientation)
        {
            this.InitializeStub();
        }


#region Fakes OnValueChanged
        /// <summary>Sets the stub of WLScrollBar.OnValueChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnValueChangedEventArgs;

        protected override void OnValueChanged(System.EventArgs e)
        {
            IStubObserver observer;
            FakesDelegates.Action<System.EventArgs> handler1345;
            // The observer is told first, so it records every call, including ones that a delegate
            // or CallBase then handles. The handler delegate is only allocated when an observer
            // exists.
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1345 = new FakesDelegates.Action<System.EventArgs>(this.OnValueChanged);
                observer.Enter(typeof(WLScrollBar), handler1345, e);
            }
            // Copying the field into a local means a test clearing it from another thread between
            // the check and the call cannot cause a null call.
            var handler1345Local = OnValueChangedEventArgs;
            if ((handler1345Local != null))
            {
                // A set delegate takes precedence over CallBase, and the real OnValueChanged does
                // not run.
                handler1345Local(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValueChanged(e);
                return;
            }
            // With no delegate and CallBase false, the behaviour decides the outcome, for example
            // doing nothing or throwing.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubWLScrollBar>(this, "OnValueChanged");
        }
#endregion    
        
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

    }
}
