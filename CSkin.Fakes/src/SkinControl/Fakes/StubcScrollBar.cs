/*
 * Stands in for cScrollBar in tests: each override first reports the call to an observer, then
 * runs the delegate a test put in the matching public field, or else the cScrollBar implementation
 * when CallBase is true, or else hands the call to the stub behavior. The three private fields at
 * the end hold the per-instance settings that every override reads. InstanceBehavior and
 * InstanceObserver fall back to the global current behavior and observer when none was assigned.
 * Tests set the delegates or CallBase before the scroll bar's handle or window messages are
 * exercised.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// cScrollBar 的存根
    /// </summary>
    [StubClass(typeof(global::CCWin.SkinControl.cScrollBar))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of cScrollBar")]
    public class StubcScrollBar : global::CCWin.SkinControl.cScrollBar, IStub<global::CCWin.SkinControl.cScrollBar>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets the call-base behavior of the stub.</summary>
        /// <value>The call-base behavior.</value>
        public bool CallBase
        {
            get
            {
                // When true, an override with no delegate assigned runs the cScrollBar code
                // instead of asking the stub behavior.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Left empty; both constructors call it after the base constructor returns.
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
                // A null field means no behavior was set on this instance, so the current
                // StubBehaviors setting is used.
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
                // Reads through the same fallback as InstanceBehavior, so a null here means no
                // observer is set either locally or globally.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubcScrollBar"/> class.</summary>
        public StubcScrollBar(IntPtr hWnd, System.Windows.Forms.Orientation orientation)
            : 
                base(hWnd, orientation)
        {
            // Runs after base(hWnd, orientation), so any override reached during base construction
            // still sees CallBase false and no delegates, and goes to the observer and
            // InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubcScrollBar"/> class.</summary>
        public StubcScrollBar(IntPtr hWnd, System.Windows.Forms.Orientation orientation, System.Drawing.Bitmap thumb, System.Drawing.Bitmap track, System.Drawing.Bitmap arrow, System.Drawing.Bitmap fader)
            : 
                base(hWnd, orientation, thumb, track, arrow, fader)
        {
            this.InitializeStub();
        }


#region Fakes OnHandleChange
        /// <summary>Sets the stub of cScrollBar.OnHandleChange()</summary>
        public FakesDelegates.Action OnHandleChange01;

        /// <summary>
        /// Dispatch order is fixed: observer first, then OnHandleChange01, then the base when
        /// CallBase is set, then the behavior; each branch returns, so only one of the last three
        /// runs.
        /// </summary>
        protected override void OnHandleChange()
        {
            IStubObserver observer;
            FakesDelegates.Action handler1346;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate wraps this override itself so the observer can record which member
                // was entered.
                handler1346 = new FakesDelegates.Action(this.OnHandleChange);
                // Handle-related members report NativeWindow as the declaring type, unlike WndProc
                // below.
                observer.Enter(typeof(NativeWindow), handler1346);
            }
            // The field is read once into a local so the null check and the call use the same
            // delegate.
            var handler1346Local = OnHandleChange01;
            if ((handler1346Local != null))
            {
                handler1346Local();
                // Returning here means an assigned delegate replaces the base code even when
                // CallBase is true.
                return;
            }
            if (this.___callBase)
            {
                base.OnHandleChange();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior only receives the member name; what happens next depends on the
            // behavior in force.
            behavior.VoidResult<StubcScrollBar>(this, "OnHandleChange");
        }
#endregion

#region Fakes OnThreadException
        /// <summary>Sets the stub of cScrollBar.OnThreadException(Exception e)</summary>
        public FakesDelegates.Action<System.Exception> OnThreadExceptionException;

        protected override void OnThreadException(Exception e)
        {
            IStubObserver observer;
            FakesDelegates.Action<System.Exception> handler1347;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1347 = new FakesDelegates.Action<System.Exception>(this.OnThreadException);
                // The exception is passed on unchanged to the observer and, below, to the delegate
                // or base.
                observer.Enter(typeof(NativeWindow), handler1347, e);
            }
            var handler1347Local = OnThreadExceptionException;
            if ((handler1347Local != null))
            {
                handler1347Local(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnThreadException(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubcScrollBar>(this, "OnThreadException");
        }
#endregion

#region Fakes DestroyHandle
        /// <summary>Sets the stub of cScrollBar.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;

        /// <summary>
        /// With no delegate and CallBase false, base.DestroyHandle never runs, so no window is
        /// destroyed by this call.
        /// </summary>
        public override void DestroyHandle()
        {
            IStubObserver observer;
            FakesDelegates.Action handler1348;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1348 = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(NativeWindow), handler1348);
            }
            var handler1348Local = DestroyHandle01;
            if ((handler1348Local != null))
            {
                handler1348Local();
                return;
            }
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubcScrollBar>(this, "DestroyHandle");
        }
#endregion

#region Fakes ReleaseHandle
        /// <summary>Sets the stub of cScrollBar.ReleaseHandle()</summary>
        public FakesDelegates.Action ReleaseHandle01;

        /// <summary>
        /// Same pattern as DestroyHandle: the handle is only released by the base when CallBase is
        /// set and ReleaseHandle01 is null.
        /// </summary>
        public override void ReleaseHandle()
        {
            IStubObserver observer;
            FakesDelegates.Action handler1356;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1356 = new FakesDelegates.Action(this.ReleaseHandle);
                observer.Enter(typeof(NativeWindow), handler1356);
            }
            var handler1356Local = ReleaseHandle01;
            if ((handler1356Local != null))
            {
                handler1356Local();
                return;
            }
            if (this.___callBase)
            {
                base.ReleaseHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubcScrollBar>(this, "ReleaseHandle");
        }
#endregion

#region Fakes CreateHandle
        /// <summary>Sets the stub of cScrollBar.CreateHandle(CreateParams cp)</summary>
        public FakesDelegates.Action<System.Windows.Forms.CreateParams> CreateHandleCreateParams;

        /// <summary>
        /// The CreateParams reach the delegate or base as given, but the behavior branch passes
        /// only the member name, not cp.
        /// </summary>
        public override void CreateHandle(CreateParams cp)
        {
            IStubObserver observer;
            FakesDelegates.Action<System.Windows.Forms.CreateParams> handler1349;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1349 = new FakesDelegates.Action<System.Windows.Forms.CreateParams>(this.CreateHandle);
                observer.Enter(typeof(NativeWindow), handler1349, cp);
            }
            var handler1349Local = CreateHandleCreateParams;
            if ((handler1349Local != null))
            {
                handler1349Local(cp);
                return;
            }
            if (this.___callBase)
            {
                base.CreateHandle(cp);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubcScrollBar>(this, "CreateHandle");
        }
#endregion

#region Fakes WndProc
        /// <summary>Sets the stub of cScrollBar.WndProc(Message&m)</summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// The message travels by reference, so a delegate assigned to WndProcMessageRef can change
        /// m and the caller sees the change.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer;
            FakesDelegates.RefAction<System.Windows.Forms.Message> handler1350;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1350 = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // The observer receives a copy of m taken before any handler runs, and this member
                // reports cScrollBar rather than NativeWindow.
                observer.Enter(typeof(global::CCWin.SkinControl.cScrollBar), handler1350, m);
            }
            var handler1350Local = WndProcMessageRef;
            if ((handler1350Local != null))
            {
                handler1350Local(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Before the void result, the behavior may supply a value for the ref parameter under
            // the key "WndProc.m", which is written back into m.
            behavior.ValueAtEnterAndReturn<StubcScrollBar, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubcScrollBar>(this, "WndProc");
        }
#endregion    
        /// <summary>
        /// Defaults to false, so a fresh stub never runs cScrollBar code through its overrides
        /// until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
