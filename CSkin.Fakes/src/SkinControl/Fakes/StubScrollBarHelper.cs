using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.ScrollBarHelper</summary>
    [StubClass(typeof(ScrollBarHelper))]
    [DebuggerDisplay("Stub of ScrollBarHelper")]
    [DebuggerNonUserCode]
    public class StubScrollBarHelper : ScrollBarHelper, IStub<ScrollBarHelper>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of NativeWindow.CreateHandle(CreateParams cp)</summary>
        public FakesDelegates.Action<CreateParams> CreateHandleCreateParams;

        /// <summary>Sets the stub of NativeWindow.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;

        /// <summary>Sets the stub of NativeWindow.OnHandleChange()</summary>
        public FakesDelegates.Action OnHandleChange01;

        /// <summary>Sets the stub of NativeWindow.OnThreadException(Exception e)</summary>
        public FakesDelegates.Action<Exception> OnThreadExceptionException;

        /// <summary>Sets the stub of NativeWindow.ReleaseHandle()</summary>
        public FakesDelegates.Action ReleaseHandle01;

        /// <summary>Sets the stub of ScrollBarHelper.WndProc(ref Message m)</summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef;

        /// <summary>
        /// False by default, so a call with no test delegate goes to the instance behavior rather
        /// than the real NativeWindow or ScrollBarHelper code.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Constructor to use the stub class CCWin.SkinControl.Fakes.StubScrollBarHelper, for accessing the protected members of the class
        /// </summary>
        /// <param name="hWnd">Parameter hWnd of base class</param>
        /// <param name="hztrack">Parameter hztrack of base class</param>
        /// <param name="hzarrow">Parameter hzarrow of base class</param>
        /// <param name="hzthumb">Parameter hzthumb of base class</param>
        /// <param name="vttrack">Parameter vttrack of base class</param>
        /// <param name="vtarrow">Parameter vtarrow of base class</param>
        /// <param name="vtthumb">Parameter vtthumb of base class</param>
        /// <param name="fader">Parameter fader of base class</param>
        public StubScrollBarHelper(
            IntPtr hWnd,
            Bitmap hztrack,
            Bitmap hzarrow,
            Bitmap hzthumb,
            Bitmap vttrack,
            Bitmap vtarrow,
            Bitmap vtthumb,
            Bitmap fader)
            : 
                base(hWnd, hztrack, hzarrow, hzthumb, vttrack, vtarrow, vtthumb, fader)
        {
            // This runs only after the base constructor returns. Any override reached from that
            // constructor finds every delegate null and CallBase false, so it falls through to the
            // instance behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

    /// <summary>Sets the stub of NativeWindow.CreateHandle(CreateParams cp)</summary>
    public override void CreateHandle(CreateParams cp)
    {
        // The observer is told before any handler runs, so the call is recorded even if the
        // handler throws.
        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
        // Casting to object compares references only, bypassing any overloaded equality operator.
        // With no observer the call goes unrecorded.
        if ((object)observer != null)
        {
            // The delegate is bound to this override, so an observer that invokes it re-enters
            // this dispatch rather than running the base code directly.
            FakesDelegates.Action<CreateParams> caller = new FakesDelegates.Action<CreateParams>(this.CreateHandle);
            observer.Enter(typeof(NativeWindow), caller, cp);
        }
        // Precedence is test delegate, then CallBase, then instance behavior. Setting CallBase has
        // no effect while this delegate is non-null.
        FakesDelegates.Action<CreateParams> handler01 = this.CreateHandleCreateParams;
        if ((object)handler01 != null)
        {
            handler01(cp);
        }
        else if (this.___callBase)
        {
            base.CreateHandle(cp);
        }
        else
        {
            IStubBehavior b__1local = ((IStub)this).InstanceBehavior;
            // The method name tells the behavior which call it is handling.
            b__1local.VoidResult<StubScrollBarHelper>(this, "CreateHandle");
        }

    }

    /// <summary>Sets the stub of NativeWindow.DestroyHandle()</summary>
    public override void DestroyHandle()
    {
        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
        if ((object)observer != null)
        {
            FakesDelegates.Action caller = new FakesDelegates.Action(this.DestroyHandle);
            observer.Enter(typeof(NativeWindow), caller);
        }
        FakesDelegates.Action handler01 = this.DestroyHandle01;
        if ((object)handler01 != null)
        {
            handler01();
        }
        else if (this.___callBase)
        {
            base.DestroyHandle();
        }
        else
        {
            IStubBehavior b__1local = ((IStub)this).InstanceBehavior;
            b__1local.VoidResult<StubScrollBarHelper>(this, "DestroyHandle");
        }

    }

        /// <summary>Initializes the stub of CCWin.SkinControl.Fakes.StubScrollBarHelper</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, the currently active default
                // behavior is used instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When no observer was assigned to this instance, the currently active one is
                // used; if that is also null, calls are not recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

    /// <summary>Sets the stub of NativeWindow.OnHandleChange()</summary>
    protected override void OnHandleChange()
    {
        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
        if ((object)observer != null)
        {
            FakesDelegates.Action caller = new FakesDelegates.Action(this.OnHandleChange);
            observer.Enter(typeof(NativeWindow), caller);
        }
        FakesDelegates.Action handler01 = this.OnHandleChange01;
        if ((object)handler01 != null)
        {
            handler01();
        }
        else if (this.___callBase)
        {
            base.OnHandleChange();
        }
        else
        {
            IStubBehavior b__1local = ((IStub)this).InstanceBehavior;
            b__1local.VoidResult<StubScrollBarHelper>(this, "OnHandleChange");
        }

    }

    /// <summary>Sets the stub of NativeWindow.OnThreadException(Exception e)</summary>
    protected override void OnThreadException(Exception e)
    {
        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
        if ((object)observer != null)
        {
            FakesDelegates.Action<Exception> caller = new FakesDelegates.Action<Exception>(this.OnThreadException);
            observer.Enter(typeof(NativeWindow), caller, e);
        }
        FakesDelegates.Action<Exception> handler01 = this.OnThreadExceptionException;
        if ((object)handler01 != null)
        {
            handler01(e);
        }
        else if (this.___callBase)
        {
            base.OnThreadException(e);
        }
        else
        {
            IStubBehavior b__1local = ((IStub)this).InstanceBehavior;
            b__1local.VoidResult<StubScrollBarHelper>(this, "OnThreadException");
        }

    }

    /// <summary>Sets the stub of NativeWindow.ReleaseHandle()</summary>
    public override void ReleaseHandle()
    {
        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
        if ((object)observer != null)
        {
            FakesDelegates.Action caller = new FakesDelegates.Action(this.ReleaseHandle);
            observer.Enter(typeof(NativeWindow), caller);
        }
        FakesDelegates.Action handler01 = this.ReleaseHandle01;
        if ((object)handler01 != null)
        {
            handler01();
        }
        else if (this.___callBase)
        {
            base.ReleaseHandle();
        }
        else
        {
            IStubBehavior b__1local = ((IStub)this).InstanceBehavior;
            b__1local.VoidResult<StubScrollBarHelper>(this, "ReleaseHandle");
        }

    }

    /// <summary>Sets the stub of ScrollBarHelper.WndProc(ref Message m)</summary>
    protected override void WndProc(ref Message m)
    {
        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
        if ((object)observer != null)
        {
            FakesDelegates.RefAction<Message> caller = new FakesDelegates.RefAction<Message>(this.WndProc);
            // Message is a struct passed by value here, so the observer records the message as it
            // was on entry, not any change the handler below makes to m. The declaring type is
            // ScrollBarHelper because this stub replaces ScrollBarHelper.WndProc, not a
            // NativeWindow method.
            observer.Enter(typeof(ScrollBarHelper), caller, m);
        }
        FakesDelegates.RefAction<Message> handler01 = this.WndProcMessageRef;
        if ((object)handler01 != null)
        {
            handler01(ref m);
        }
        else if (this.___callBase)
        {
            base.WndProc(ref m);
        }
        else
        {
            IStubBehavior b__1local = ((IStub)this).InstanceBehavior;
            // The behavior may assign a new value to m before the void result is applied, so this
            // call must come first; a test can use it to hand a chosen message back to the caller
            // through the ref parameter.
            b__1local.ValueAtEnterAndReturn<StubScrollBarHelper, Message>(this, "WndProc.m", ref m);
            b__1local.VoidResult<StubScrollBarHelper>(this, "WndProc");
        }

    }}
}
