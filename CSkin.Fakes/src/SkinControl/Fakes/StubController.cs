/*
 * Subclasses Controller as a Microsoft Fakes stub, so a test can replace each protected
 * overridable method with a public delegate field. This covers bounds mapping, background and
 * foreground capture, frame painting, mouse-down and the transform hooks. Every override runs the
 * same chain: notify the instance observer if there is one, call the matching delegate field if it
 * is set, otherwise call the base method when CallBase is true, otherwise ask InstanceBehavior for
 * the outcome. The fields are read fresh on each call, so changing them between calls changes the
 * very next result.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;

    [StubClass(typeof(Controller))]
    [DebuggerDisplay("Stub of Controller")]
    [DebuggerNonUserCode]
    public class StubController : Controller, IStub<Controller>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backing store for CallBase. Every override reads it directly as the third step, after
        /// the delegate field has been checked.
        /// </summary>
        bool ___callBase;

        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>
        /// The getter resolves the stored field through StubBehaviors.GetValueOrCurrent instead of
        /// returning it raw. Each override reaches this property only when neither its delegate nor
        /// CallBase handled the call.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Read at the start of every override. A null observer skips notification. A non-null
        /// observer is told about the call but does not stop the rest of the chain from running.
        /// </summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        IStubObserver ___instanceObserver = null;

        /// <summary>
        /// All five arguments go unchanged to the base Controller constructor. After that,
        /// InitializeStub runs with an empty body, so the stub does no setup of its own.
        /// </summary>
        public StubController(Control control, AnimateMode mode, Animation animation, float timeStep, Rectangle controlClipRect)
            : base(control, mode, animation, timeStep, controlClipRect)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Example: with ControlRectToMyRectRectangle set to r =&gt; r and CallBase true, passing
        /// (0,0,10,10) returns (0,0,10,10) from the delegate, and the base method never runs. If
        /// the delegate is cleared, the base result is returned instead.
        /// </summary>
        protected override Rectangle ControlRectToMyRect(Rectangle rect)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a delegate bound to this override, not to the base
                    // method, together with the rectangle argument.
                    FakesDelegates.Func<Rectangle, Rectangle> fakesDelegate = this.ControlRectToMyRect;
                    observer.Enter(typeof(Controller), fakesDelegate, rect);
                }
            }
            {
                FakesDelegates.Func<Rectangle, Rectangle> fakesDelegate = ControlRectToMyRectRectangle;
                if (fakesDelegate != null)
                    return fakesDelegate(rect);
            }
            {
                if (___callBase)
                    return base.ControlRectToMyRect(rect);
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Passes the stub instance and the method name as a string. The behavior's return
                // value becomes the rectangle handed back to the caller.
                return instanceBehavior.Result<StubController, Rectangle>(this, "ControlRectToMyRect");
            }
        }

        /// <summary>
        /// Public hook for ControlRectToMyRect. A non-null value takes priority over both CallBase
        /// and the behavior. Its name joins the method name with the parameter type.
        /// </summary>
        public FakesDelegates.Func<Rectangle, Rectangle> ControlRectToMyRectRectangle;

        /// <summary>
        /// Same chain with three arguments. The observer and whichever step handles the call
        /// receive all three, in the order the caller passed them.
        /// </summary>
        protected override Bitmap GetBackground(Control ctrl, bool includeForeground, bool clip)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Control, bool, bool, Bitmap> fakesDelegate = this.GetBackground;
                    observer.Enter(typeof(Controller), fakesDelegate, ctrl, includeForeground, clip);
                }
            }
            {
                FakesDelegates.Func<Control, bool, bool, Bitmap> fakesDelegate = GetBackgroundControlBooleanBoolean;
                if (fakesDelegate != null)
                    return fakesDelegate(ctrl, includeForeground, clip);
            }
            {
                if (___callBase)
                    return base.GetBackground(ctrl, includeForeground, clip);
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubController, Bitmap>(this, "GetBackground");
            }
        }

        /// <summary>
        /// Test hook for GetBackground. It takes the control and the two flags in the base method's
        /// order and returns the bitmap given back to the caller.
        /// </summary>
        public FakesDelegates.Func<Control, bool, bool, Bitmap> GetBackgroundControlBooleanBoolean;

        /// <summary>
        /// Parameterless case: the observer gets only the bound delegate. The hook field carries a
        /// numeric suffix, GetBounds01, instead of parameter type names.
        /// </summary>
        protected override Rectangle GetBounds()
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Rectangle> fakesDelegate = this.GetBounds;
                    observer.Enter(typeof(Controller), fakesDelegate);
                }
            }
            {
                FakesDelegates.Func<Rectangle> fakesDelegate = GetBounds01;
                if (fakesDelegate != null)
                    return fakesDelegate();
            }
            {
                if (___callBase)
                    return base.GetBounds();
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubController, Rectangle>(this, "GetBounds");
            }
        }

        /// <summary>
        /// Hook for GetBounds. When set, its rectangle is returned as is and base.GetBounds is not
        /// called.
        /// </summary>
        public FakesDelegates.Func<Rectangle> GetBounds01;

        protected override Bitmap GetForeground(Control ctrl)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Control, Bitmap> fakesDelegate = this.GetForeground;
                    observer.Enter(typeof(Controller), fakesDelegate, ctrl);
                }
            }
            {
                FakesDelegates.Func<Control, Bitmap> fakesDelegate = GetForegroundControl;
                if (fakesDelegate != null)
                    return fakesDelegate(ctrl);
            }
            {
                if (___callBase)
                    return base.GetForeground(ctrl);
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubController, Bitmap>(this, "GetForeground");
            }
        }

        public FakesDelegates.Func<Control, Bitmap> GetForegroundControl;

        /// <summary>
        /// Void form of the chain: each step that handles the call returns early, so at most one of
        /// the delegate, the base method or the behavior runs per call. The behavior gets
        /// VoidResult with the method name instead of producing a value.
        /// </summary>
        protected override void OnFramePainted(object sender, PaintEventArgs e)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object, PaintEventArgs> fakesDelegate = this.OnFramePainted;
                    observer.Enter(typeof(Controller), fakesDelegate, sender, e);
                }
            }
            {
                FakesDelegates.Action<object, PaintEventArgs> fakesDelegate = OnFramePaintedObjectPaintEventArgs;
                if (fakesDelegate != null)
                {
                    fakesDelegate(sender, e);
                    return;
                }
            }
            {
                if (___callBase)
                {
                    base.OnFramePainted(sender, e);
                    return;
                }
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult(this, "OnFramePainted");
            }
        }

        public FakesDelegates.Action<object, PaintEventArgs> OnFramePaintedObjectPaintEventArgs;

        /// <summary>
        /// Mirrors OnFramePainted but has its own hook field. Setting one hook leaves the other
        /// method still falling through to CallBase or the behavior.
        /// </summary>
        protected override void OnFramePainting(object sender, PaintEventArgs e)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object, PaintEventArgs> fakesDelegate = this.OnFramePainting;
                    observer.Enter(typeof(Controller), fakesDelegate, sender, e);
                }
            }
            {
                FakesDelegates.Action<object, PaintEventArgs> fakesDelegate = OnFramePaintingObjectPaintEventArgs;
                if (fakesDelegate != null)
                {
                    fakesDelegate(sender, e);
                    return;
                }
            }
            {
                if (___callBase)
                {
                    base.OnFramePainting(sender, e);
                    return;
                }
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult(this, "OnFramePainting");
            }
        }

        public FakesDelegates.Action<object, PaintEventArgs> OnFramePaintingObjectPaintEventArgs;

        /// <summary>
        /// Example: with no hook set and CallBase false, a mouse-down call skips the base handler
        /// and ends at InstanceBehavior.VoidResult with "OnMouseDown".
        /// </summary>
        protected override void OnMouseDown(object sender, MouseEventArgs e)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object, MouseEventArgs> fakesDelegate = this.OnMouseDown;
                    observer.Enter(typeof(Controller), fakesDelegate, sender, e);
                }
            }
            {
                FakesDelegates.Action<object, MouseEventArgs> fakesDelegate = OnMouseDownObjectMouseEventArgs;
                if (fakesDelegate != null)
                {
                    fakesDelegate(sender, e);
                    return;
                }
            }
            {
                if (___callBase)
                {
                    base.OnMouseDown(sender, e);
                    return;
                }
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult(this, "OnMouseDown");
            }
        }

        public FakesDelegates.Action<object, MouseEventArgs> OnMouseDownObjectMouseEventArgs;

        /// <summary>
        /// Parameterless Bitmap case whose hook field is OnNonLinearTransfromNeeded01. With that
        /// field null and CallBase false, the bitmap comes from InstanceBehavior.Result.
        /// </summary>
        protected override Bitmap OnNonLinearTransfromNeeded()
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Bitmap> fakesDelegate = this.OnNonLinearTransfromNeeded;
                    observer.Enter(typeof(Controller), fakesDelegate);
                }
            }
            {
                FakesDelegates.Func<Bitmap> fakesDelegate = OnNonLinearTransfromNeeded01;
                if (fakesDelegate != null)
                    return fakesDelegate();
            }
            {
                if (___callBase)
                    return base.OnNonLinearTransfromNeeded();
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubController, Bitmap>(this, "OnNonLinearTransfromNeeded");
            }
        }

        public FakesDelegates.Func<Bitmap> OnNonLinearTransfromNeeded01;

        /// <summary>
        /// Void chain for TransfromNeededEventArg. The hook and the base method both receive the
        /// same e instance the caller passed, so a test delegate sees exactly the argument object
        /// the base would have seen.
        /// </summary>
        protected override void OnTransfromNeeded(object sender, TransfromNeededEventArg e)
        {
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object, TransfromNeededEventArg> fakesDelegate = this.OnTransfromNeeded;
                    observer.Enter(typeof(Controller), fakesDelegate, sender, e);
                }
            }
            {
                FakesDelegates.Action<object, TransfromNeededEventArg> fakesDelegate = OnTransfromNeededObjectTransfromNeededEventArg;
                if (fakesDelegate != null)
                {
                    fakesDelegate(sender, e);
                    return;
                }
            }
            {
                if (___callBase)
                {
                    base.OnTransfromNeeded(sender, e);
                    return;
                }
            }
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult(this, "OnTransfromNeeded");
            }
        }

        public FakesDelegates.Action<object, TransfromNeededEventArg> OnTransfromNeededObjectTransfromNeededEventArg;
    }
}
