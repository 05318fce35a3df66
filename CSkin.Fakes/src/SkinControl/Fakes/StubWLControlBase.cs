/*
 * Lets tests replace each overridable event and paint hook of WLControlBase with a delegate, while
 * still building a real control around the owner Control given to the constructor. Every override
 * follows the same path. It first reports the call to the resolved instance observer, if there is
 * one. It then runs the matching public delegate field when that field is set, otherwise calls the
 * base implementation when CallBase is true, and otherwise hands the method name to the instance
 * behavior. The delegate fields, the CallBase flag and the two nullable backing fields for
 * behavior and observer are all per-instance state.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.WLControlBase</summary>
    [StubClass(typeof(WLControlBase))]
    [DebuggerDisplay("Stub of WLControlBase")]
    [DebuggerNonUserCode]
    public class StubWLControlBase : WLControlBase, IStub<WLControlBase>, IStubObservable, IPartialStub, IStub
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
        /// Starts false, so a hook with no delegate assigned skips the base code and falls through
        /// to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a behavior is assigned; the getter then substitutes the current shared
        /// Fakes behavior, resolved at call time rather than at construction.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Follows the same null-means-current rule as the behavior field, but resolves through
        /// StubObservers each time an override reads the observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base class implementation will be called instead of the simulation code.</summary>
        public bool CallBase
        {
            // Every override tests the backing field directly, so a change made here takes effect
            // on the next call to any hook that has no delegate assigned.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Initializes a new instance of the <see cref="StubWLControlBase" /> class.</summary>
        /// <param name="owner">Argument of type System.Windows.Forms.Control</param>
        public StubWLControlBase(Control owner)
            : base(owner)
        {
            // Runs only after the base constructor has finished with owner. If the base
            // constructor raises any of these hooks, the delegate fields are still null and
            // CallBase is still false at that point, so those calls reach the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the stored behavior when one is set and the current shared
            // one otherwise, so assigning null restores the fallback.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets observer of the stub.</summary>
        public IStubObserver InstanceObserver
        {
            // The overrides reach this same getter by casting to IStubObservable, because this
            // public property is the one that implements the interface member.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of WLControlBase.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The observer is resolved on every call, so one attached after construction, or a
            // newly current shared one, sees every later call.
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            // Enter receives the declaring type, a delegate bound to this override and the
            // argument before any stubbed code runs, so the call is recorded even if the delegate
            // or the base code then throws.
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<EventArgs>(this.OnEnabledChanged), e);
            // The delegate takes priority over CallBase. For example, with
            // OnEnabledChangedEventArgs set and CallBase true, only the delegate runs and
            // base.OnEnabledChanged is skipped; setting the field back to null lets the base code
            // run again.
            if (this.OnEnabledChangedEventArgs != null)
                this.OnEnabledChangedEventArgs(e);
            else if (this.___callBase)
                base.OnEnabledChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnEnabledChanged");
        }

        /// <summary>Sets the stub of WLControlBase.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The same KeyEventArgs instance goes to both the observer and the delegate, so
            // anything the delegate changes on it is visible to the code that raised the key
            // event.
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<KeyEventArgs>(this.OnKeyDown), e);
            // With neither a delegate nor CallBase set, the behavior receives only the name
            // "OnKeyDown" and not the key data; whether that does nothing or throws depends on the
            // behavior.
            if (this.OnKeyDownKeyEventArgs != null)
                this.OnKeyDownKeyEventArgs(e);
            else if (this.___callBase)
                base.OnKeyDown(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnKeyDown");
        }

        /// <summary>Sets the stub of WLControlBase.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<KeyEventArgs>(this.OnKeyUp), e);
            // Key release has its own field, so stubbing only OnKeyDown leaves OnKeyUp on the
            // CallBase or behavior path.
            if (this.OnKeyUpKeyEventArgs != null)
                this.OnKeyUpKeyEventArgs(e);
            else if (this.___callBase)
                base.OnKeyUp(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnKeyUp");
        }

        /// <summary>Sets the stub of WLControlBase.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<EventArgs>(this.OnLocationChanged), e);
            // Dispatches the same way for location changes; the EventArgs value is forwarded
            // without being inspected or replaced.
            if (this.OnLocationChangedEventArgs != null)
                this.OnLocationChangedEventArgs(e);
            else if (this.___callBase)
                base.OnLocationChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnLocationChanged");
        }

        /// <summary>Sets the stub of WLControlBase.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseDown), e);
            // Each of the five mouse hooks has its own field. A test that follows a drag must set
            // the down, move and up delegates separately, or turn on CallBase so the unset ones
            // reach the base code.
            if (this.OnMouseDownMouseEventArgs != null)
                this.OnMouseDownMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseDown(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnMouseDown");
        }

        /// <summary>Sets the stub of WLControlBase.OnMouseLeave(MouseEventArgs e)</summary>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseLeave), e);
            // This hook takes MouseEventArgs rather than plain EventArgs, so the field needs a
            // FakesDelegates.Action<MouseEventArgs>.
            if (this.OnMouseLeaveMouseEventArgs != null)
                this.OnMouseLeaveMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseLeave(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnMouseLeave");
        }

        /// <summary>Sets the stub of WLControlBase.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseMove), e);
            // Runs once for each move the control receives, so an observer attached here records
            // every move in order.
            if (this.OnMouseMoveMouseEventArgs != null)
                this.OnMouseMoveMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseMove(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnMouseMove");
        }

        /// <summary>Sets the stub of WLControlBase.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseUp), e);
            // Falls back in the same order as OnMouseDown, which means a mouse press and its
            // release can follow different branches if only one of the two has a delegate.
            if (this.OnMouseUpMouseEventArgs != null)
                this.OnMouseUpMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseUp(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnMouseUp");
        }

        /// <summary>Sets the stub of WLControlBase.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<MouseEventArgs>(this.OnMouseWheel), e);
            // Wheel input shares the MouseEventArgs type with the other mouse hooks but still has
            // its own field and behavior name.
            if (this.OnMouseWheelMouseEventArgs != null)
                this.OnMouseWheelMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseWheel(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnMouseWheel");
        }

        /// <summary>Sets the stub of WLControlBase.OnPaintBackground(Graphics g, Rectangle clipRect)</summary>
        protected override void OnPaintBackground(Graphics g, Rectangle clipRect)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            // The paint hooks pass two arguments, and the observer records both the Graphics and
            // clipRect, so recorded calls can be told apart by their clipping rectangle.
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<Graphics, Rectangle>(this.OnPaintBackground), g, clipRect);
            // The caller's Graphics goes straight to the delegate with the same clipRect, so a
            // delegate can draw into it or leave it untouched.
            if (this.OnPaintBackgroundGraphicsRectangle != null)
                this.OnPaintBackgroundGraphicsRectangle(g, clipRect);
            else if (this.___callBase)
                base.OnPaintBackground(g, clipRect);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnPaintBackground");
        }

        /// <summary>Sets the stub of WLControlBase.OnPaintBorder(Graphics g, Rectangle clipRect)</summary>
        protected override void OnPaintBorder(Graphics g, Rectangle clipRect)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<Graphics, Rectangle>(this.OnPaintBorder), g, clipRect);
            // Background, border and content each have their own field. For example, with only
            // OnPaintBorderGraphicsRectangle set and CallBase true, this call runs the delegate
            // while the other two paint hooks run their base code.
            if (this.OnPaintBorderGraphicsRectangle != null)
                this.OnPaintBorderGraphicsRectangle(g, clipRect);
            else if (this.___callBase)
                base.OnPaintBorder(g, clipRect);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnPaintBorder");
        }

        /// <summary>Sets the stub of WLControlBase.OnPaintContent(Graphics g, Rectangle clipRect)</summary>
        protected override void OnPaintContent(Graphics g, Rectangle clipRect)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<Graphics, Rectangle>(this.OnPaintContent), g, clipRect);
            // When OnPaintContent falls through to the behavior, the behavior sees only the name
            // "OnPaintContent" and not the Graphics or the rectangle.
            if (this.OnPaintContentGraphicsRectangle != null)
                this.OnPaintContentGraphicsRectangle(g, clipRect);
            else if (this.___callBase)
                base.OnPaintContent(g, clipRect);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnPaintContent");
        }

        /// <summary>Sets the stub of WLControlBase.OnSizeChanged(EventArgs e)</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<EventArgs>(this.OnSizeChanged), e);
            // Size changes follow the same order as location changes, and a delegate set here does
            // not affect OnLocationChanged.
            if (this.OnSizeChangedEventArgs != null)
                this.OnSizeChangedEventArgs(e);
            else if (this.___callBase)
                base.OnSizeChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnSizeChanged");
        }

        /// <summary>Sets the stub of WLControlBase.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            IStubObserver observer1 = (this as IStubObservable).InstanceObserver;
            if (observer1 != null)
                observer1.Enter(typeof(WLControlBase), new FakesDelegates.Action<EventArgs>(this.OnVisibleChanged), e);
            // This is the last hook, and it is built the same way as all the others: observer
            // first, then the delegate, then base when CallBase is true, then the behavior.
            if (this.OnVisibleChangedEventArgs != null)
                this.OnVisibleChangedEventArgs(e);
            else if (this.___callBase)
                base.OnVisibleChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubWLControlBase>(this, "OnVisibleChanged");
        }
    }
}
