/*
 * Stands in for cTransition in tests, letting each overridden window-handle member and WndProc be
 * observed and replaced. Every override follows one order: report to the observer if one is set,
 * call the matching public delegate if assigned, otherwise run the cTransition code when CallBase
 * is true, otherwise pass to the stub behavior. The private fields hold this instance's CallBase
 * flag, behavior and observer; the two properties fall back to the global current ones when a
 * field is null.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// cTransition 的存根
    /// </summary>
    [StubClass(typeof(global::CCWin.SkinControl.cTransition))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of cTransition")]
    public class StubcTransition : global::CCWin.SkinControl.cTransition, IStub<global::CCWin.SkinControl.cTransition>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets the call-base behavior of the stub.</summary>
        /// <value>The call-base behavior.</value>
        public bool CallBase
        {
            get
            {
                // True sends every override without an assigned delegate to the cTransition
                // implementation.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty; called once by the constructor after the base constructor has finished.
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
                // Null means this instance has no behavior of its own, so the StubBehaviors
                // current setting answers instead.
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
                // Null falls back to the StubObservers current setting; if that is also null,
                // overrides skip the observer step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubcTransition"/> class.</summary>
        public StubcTransition(IntPtr hWnd, System.IntPtr hParent, System.Drawing.Bitmap mask, System.Drawing.Rectangle area)
            : 
                base(hWnd, hParent, mask, area)
        {
            // The handle, parent handle, mask and area go to cTransition unchanged; overrides hit
            // while the base constructor runs see CallBase false and no delegates.
            this.InitializeStub();
        }


#region Fakes OnHandleChange
        /// <summary>Sets the stub of cTransition.OnHandleChange()</summary>
        public FakesDelegates.Action OnHandleChange01;

        /// <summary>
        /// Observer, then OnHandleChange01, then base when CallBase is set, then the behavior; each
        /// earlier branch returns before the later ones.
        /// </summary>
        protected override void OnHandleChange()
        {
            IStubObserver observer;
            FakesDelegates.Action handler1351;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Wrapping this method lets the observer log which member was entered.
                handler1351 = new FakesDelegates.Action(this.OnHandleChange);
                observer.Enter(typeof(NativeWindow), handler1351);
            }
            // Copying the field into a local keeps the checked delegate and the called delegate
            // the same.
            var handler1351Local = OnHandleChange01;
            if ((handler1351Local != null))
            {
                handler1351Local();
                return;
            }
            if (this.___callBase)
            {
                base.OnHandleChange();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the outcome is whatever the
            // current behavior does for a void member.
            behavior.VoidResult<StubcTransition>(this, "OnHandleChange");
        }
#endregion

#region Fakes OnThreadException
        /// <summary>Sets the stub of cTransition.OnThreadException(Exception e)</summary>
        public FakesDelegates.Action<System.Exception> OnThreadExceptionException;

        protected override void OnThreadException(Exception e)
        {
            IStubObserver observer;
            FakesDelegates.Action<System.Exception> handler1352;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1352 = new FakesDelegates.Action<System.Exception>(this.OnThreadException);
                // The exception goes to the observer as the only argument, with NativeWindow as
                // the reported type.
                observer.Enter(typeof(NativeWindow), handler1352, e);
            }
            var handler1352Local = OnThreadExceptionException;
            if ((handler1352Local != null))
            {
                handler1352Local(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnThreadException(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubcTransition>(this, "OnThreadException");
        }
#endregion

#region Fakes DestroyHandle
        /// <summary>Sets the stub of cTransition.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;

        /// <summary>
        /// base.DestroyHandle runs only when DestroyHandle01 is null and CallBase is true.
        /// </summary>
        public override void DestroyHandle()
        {
            IStubObserver observer;
            FakesDelegates.Action handler1353;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1353 = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(NativeWindow), handler1353);
            }
            var handler1353Local = DestroyHandle01;
            if ((handler1353Local != null))
            {
                handler1353Local();
                return;
            }
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, nothing here touches the window; the behavior alone
            // decides the result.
            behavior.VoidResult<StubcTransition>(this, "DestroyHandle");
        }
#endregion

#region Fakes ReleaseHandle
        /// <summary>Sets the stub of cTransition.ReleaseHandle()</summary>
        public FakesDelegates.Action ReleaseHandle01;

        /// <summary>
        /// The handle is released by the base only when ReleaseHandle01 is null and CallBase is
        /// set.
        /// </summary>
        public override void ReleaseHandle()
        {
            IStubObserver observer;
            FakesDelegates.Action handler1357;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1357 = new FakesDelegates.Action(this.ReleaseHandle);
                observer.Enter(typeof(NativeWindow), handler1357);
            }
            var handler1357Local = ReleaseHandle01;
            if ((handler1357Local != null))
            {
                handler1357Local();
                return;
            }
            if (this.___callBase)
            {
                base.ReleaseHandle();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubcTransition>(this, "ReleaseHandle");
        }
#endregion

#region Fakes CreateHandle
        /// <summary>Sets the stub of cTransition.CreateHandle(CreateParams cp)</summary>
        public FakesDelegates.Action<System.Windows.Forms.CreateParams> CreateHandleCreateParams;

        /// <summary>
        /// cp is forwarded to the delegate or base; the behavior branch receives just the name
        /// "CreateHandle".
        /// </summary>
        public override void CreateHandle(CreateParams cp)
        {
            IStubObserver observer;
            FakesDelegates.Action<System.Windows.Forms.CreateParams> handler1354;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1354 = new FakesDelegates.Action<System.Windows.Forms.CreateParams>(this.CreateHandle);
                observer.Enter(typeof(NativeWindow), handler1354, cp);
            }
            var handler1354Local = CreateHandleCreateParams;
            if ((handler1354Local != null))
            {
                handler1354Local(cp);
                return;
            }
            if (this.___callBase)
            {
                base.CreateHandle(cp);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Any effect of cp is lost on this path, since VoidResult is given no arguments.
            behavior.VoidResult<StubcTransition>(this, "CreateHandle");
        }
#endregion

#region Fakes WndProc
        /// <summary>Sets the stub of cTransition.WndProc(Message&m)</summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// m is passed by reference, so edits made by a WndProcMessageRef delegate or by the base
        /// reach the caller.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer;
            FakesDelegates.RefAction<System.Windows.Forms.Message> handler1355;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                handler1355 = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // The observer is given a copy of m as it was on entry, and cTransition as the
                // declaring type.
                observer.Enter(typeof(global::CCWin.SkinControl.cTransition), handler1355, m);
            }
            var handler1355Local = WndProcMessageRef;
            if ((handler1355Local != null))
            {
                handler1355Local(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior may set m through the "WndProc.m" key before the void result is
            // decided.
            behavior.ValueAtEnterAndReturn<StubcTransition, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubcTransition>(this, "WndProc");
        }
#endregion    
        /// <summary>
        /// False until a test sets CallBase, so a fresh stub routes overrides to delegates or the
        /// behavior only.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
