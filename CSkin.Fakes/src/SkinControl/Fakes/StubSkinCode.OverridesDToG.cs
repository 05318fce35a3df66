/*
 * Overrides a run of virtual members of SkinCode, from DefaultImeMode through GetScaledBounds, so
 * that a test can watch each one or replace it. Every member follows the same dispatch order.
 * First, if InstanceObserver is set, it is told of the call, with a delegate bound to the member
 * and any arguments. Next, a non-null delegate member such as DefaultSizeGet or DockSetDockStyle
 * supplies the result and ends the call. Failing that, the real base member runs when ___callBase
 * is true; otherwise InstanceBehavior.Result or VoidResult decides, keyed by the accessor or
 * method name. The read-write properties Dock, DoubleBuffered, Font and ForeColor first call their
 * AttachBackingFieldTo method on both get and set.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// Stub type of CCWin.SkinControl.SkinCode
    /// </summary>
    public partial class StubSkinCode : global::CCWin.SkinControl.SkinCode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinCode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Getter dispatch in four steps: notify the observer, run DefaultImeModeGet if set, fall
        /// back to the Control default when ___callBase is true, and otherwise let InstanceBehavior
        /// produce the value.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                // The observer is read through the IStubObservable interface on every call. When
                // it is null, nothing is recorded and the call goes straight to the delegate
                // check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate by a method group, so
                    // BindProperty builds one for this instance's DefaultImeMode getter. Control
                    // is given as the declaring type, and true marks the getter, since the setters
                    // further down pass false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                // DefaultImeModeGet is read once into a local, so the null check and the call use
                // the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> callDel = DefaultImeModeGet;
                if (callDel != null)
                {
                    // A set delegate wins over ___callBase: when both are set, the base getter is
                    // not run at all.
                    return callDel();
                }
                // With no delegate, ___callBase lets the real Control default through. This is how
                // the partial stub keeps base behavior for the members a test has not replaced.
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                // Last resort when neither a delegate nor ___callBase applies: the configured
                // InstanceBehavior produces the value, found by the accessor name
                // get_DefaultImeMode.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        /// <summary>
        /// Same dispatch as DefaultImeMode, returning a Padding. A test supplies its own default
        /// margin through DefaultMarginGet.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callDel = DefaultMarginGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key passed to Result is the accessor name get_DefaultMargin, not the bare
                // property name DefaultMargin.
                return behavior.Result<StubSkinCode, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<Size> type passed to BindProperty must match the cast on the left,
                    // because the returned object is cast to that delegate type and a mismatch
                    // would throw InvalidCastException.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callDel = DefaultMaximumSizeGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        /// <summary>
        /// Same dispatch as DefaultMaximumSize, read through DefaultMinimumSizeGet.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callDel = DefaultMinimumSizeGet;
                if (callDel != null)
                {
                    return callDel();
                }
                // Example: a test that only sets ___callBase and leaves DefaultMinimumSizeGet null
                // gets base.DefaultMinimumSize here. If it sets DefaultMinimumSizeGet = () => new
                // Size(10, 10) instead, the earlier branch returns 10×10 and base is never
                // reached.
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        /// <summary>
        /// Same dispatch, returning the Padding that a test supplies through DefaultPaddingGet.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callDel = DefaultPaddingGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                // InstanceBehavior is read through IStub on each call rather than kept, so a
                // behavior swapped between calls takes effect on the next call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        /// <summary>
        /// Same dispatch, returning the Size that a test supplies through DefaultSizeGet.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), (object)this, typeof(global::System.Windows.Forms.Control), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                // With DefaultSizeGet null and ___callBase false, the size comes from the behavior
                // under the key get_DefaultSize.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callDel = DefaultSizeGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        /// <summary>
        /// Void method dispatch. The observer is told first, then DestroyHandle01,
        /// base.DestroyHandle or VoidResult runs, and exactly one of the three runs per call.
        /// </summary>
        protected override void DestroyHandle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For a method, the observer gets a method group bound to this instance. Because
                // DestroyHandle is virtual, invoking that delegate later dispatches to this
                // override again and goes through the same chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedBehaviorDel = this.DestroyHandle;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
            }
            // The replacement member is named DestroyHandle01 rather than DestroyHandle because C#
            // does not allow a field and a method with the same name in one class.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDel = DestroyHandle01;
            if (callDel != null)
            {
                callDel();
                // The return after the delegate call keeps base.DestroyHandle from also running,
                // so a replaced DestroyHandle leaves the real window handle alone.
                return;
            }
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior act on a call that returns nothing, keyed by the method
            // name DestroyHandle.
            behavior.VoidResult<StubSkinCode>(this, "DestroyHandle");
        }
        /// <summary>
        /// Public getter-only override, dispatched like the protected defaults above, with
        /// DisplayRectangleGet as the replacement.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the getter as declared on Control, the type where
                    // DisplayRectangle is virtual, not SkinCode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), (object)this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callDel = DisplayRectangleGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no ___callBase, the rectangle comes from the behavior under
                // get_DisplayRectangle.
                return behavior.Result<StubSkinCode, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        /// <summary>
        /// Dispose(bool) follows the same void dispatch as DestroyHandle and forwards the disposing
        /// flag at every step.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedBehaviorDel = this.Dispose;
                // Unlike the Control members in this class, the observer is told this call belongs
                // to SkinCode. The disposing flag is boxed as its single argument.
                observer.Enter(typeof(global::CCWin.SkinControl.SkinCode), observedBehaviorDel, (object)disposing);
            }
            // A test that sets DisposeBoolean takes over Dispose(bool) entirely.
            // base.Dispose(disposing) is then not called, so nothing SkinCode would release is
            // released.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDel = DisposeBoolean;
            if (callDel != null)
            {
                callDel((bool)disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior key is Dispose, without the Boolean suffix used in the delegate name.
            behavior.VoidResult<StubSkinCode>(this, "Dispose");
        }
        /// <summary>
        /// Read-write property, with separate get and set dispatch through DockGet and
        /// DockSetDockStyle.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // AttachBackingFieldToDock runs first on both get and set, ahead of the observer
                // and delegate checks, so whatever it does has happened before DockGet or
                // DockSetDockStyle is consulted.
                this.AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), (object)this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> callDel = DockGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Getter key get_Dock. The setter below uses set_Dock, so the behavior can tell
                // the two apart.
                return behavior.Result<StubSkinCode, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                this.AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false and Action<DockStyle> to match the setter's
                    // signature. The new value is boxed and handed to the observer as the
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), (object)this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)value);
                }
                // DockSetDockStyle receives the value unchanged. When it is set, base.Dock is not
                // assigned, so the real control's docking stays as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> callDel = DockSetDockStyle;
                if (callDel != null)
                {
                    callDel(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Dock = (global::System.Windows.Forms.DockStyle)value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no ___callBase, the assignment goes only to VoidResult
                // under set_Dock, and Control.Dock is not changed.
                behavior.VoidResult<StubSkinCode>(this, "set_Dock");
            }
        }
        /// <summary>
        /// Protected read-write override, with the same shape as Dock, dispatching through
        /// DoubleBufferedGet and DoubleBufferedSetBoolean.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // AttachBackingFieldToDoubleBuffered runs before any dispatch on the getter, as it
                // does in the setter.
                this.AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDel = DoubleBufferedGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)value);
                }
                // The setter delegate's name ends in Boolean, after the value type, in the same
                // way as DockSetDockStyle and FontSetFont.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDel = DoubleBufferedSetBoolean;
                if (callDel != null)
                {
                    callDel(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Example: with DoubleBufferedSetBoolean null and ___callBase true, setting
                    // DoubleBuffered = true passes through to Control.DoubleBuffered = true. With
                    // ___callBase false, the call reaches VoidResult instead and the base flag is
                    // untouched.
                    base.DoubleBuffered = (bool)value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinCode>(this, "set_DoubleBuffered");
            }
        }
        /// <summary>
        /// Read-only override. Unlike the read-write properties around it, it makes no
        /// AttachBackingField call, and only FocusedGet, base.Focused or the behavior supply the
        /// value.
        /// </summary>
        public override bool Focused
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDel = FocusedGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or ___callBase, whether the control reports focus is up to
                // the behavior under get_Focused.
                return behavior.Result<StubSkinCode, bool>(this, "get_Focused");
            }
        }
        /// <summary>
        /// Read-write Font with the same dispatch as Dock, through FontGet and FontSetFont.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                // AttachBackingFieldToFont runs before the observer on the getter, and again on
                // the setter below.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), (object)this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> callDel = FontGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinCode, global::System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                // The stub does no null check on value. A null Font reaches FontSetFont, base.Font
                // or VoidResult exactly as given.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), (object)this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)value);
                }
                // A set FontSetFont stops the assignment here, so base.Font keeps its previous
                // Font object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> callDel = FontSetFont;
                if (callDel != null)
                {
                    callDel(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Font = (global::System.Drawing.Font)value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinCode>(this, "set_Font");
            }
        }
        /// <summary>
        /// Read-write ForeColor, dispatched through ForeColorGet and ForeColorSetColor after
        /// AttachBackingFieldToForeColor.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), (object)this, typeof(global::System.Windows.Forms.Control), "ForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callDel = ForeColorGet;
                if (callDel != null)
                {
                    return callDel();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The getter falls back to the behavior under get_ForeColor when neither a
                // delegate nor ___callBase applies.
                return behavior.Result<StubSkinCode, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Color is a value type, so the (object)value on the next line boxes a copy
                    // for the observer. Changes the observer might make to that box do not reach
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> observedBehaviorDel = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), (object)this, typeof(global::System.Windows.Forms.Control), "ForeColor", false, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callDel = ForeColorSetColor;
                if (callDel != null)
                {
                    callDel(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ForeColor = (global::System.Drawing.Color)value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no ___callBase, the color assignment is recorded only
                // through VoidResult under set_ForeColor.
                behavior.VoidResult<StubSkinCode>(this, "set_ForeColor");
            }
        }
        /// <summary>
        /// Method with one argument, dispatched through GetAccessibilityObjectByIdInt32, a name
        /// that carries the parameter type.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Windows.Forms.AccessibleObject> observedBehaviorDel = this.GetAccessibilityObjectById;
                // objectId is boxed for the observer. No range check is made on it in this
                // override.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)objectId);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Windows.Forms.AccessibleObject> callDel = GetAccessibilityObjectByIdInt32;
            if (callDel != null)
            {
                // The delegate's AccessibleObject is returned as is, including null.
                return callDel((global::System.Int32)objectId);
            }
            if (this.___callBase)
            {
                return base.GetAccessibilityObjectById((int)objectId);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or ___callBase, the accessible object comes from the behavior
            // under GetAccessibilityObjectById.
            return behavior.Result<StubSkinCode, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
        }
        /// <summary>
        /// Public method dispatched through GetPreferredSizeSize, which takes the proposed size and
        /// returns the preferred one.
        /// </summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observedBehaviorDel = this.GetPreferredSize;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)proposedSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> callDel = GetPreferredSizeSize;
            if (callDel != null)
            {
                // Example: with GetPreferredSizeSize = s => new Size(s.Width, 20), a proposed size
                // of 100×0 returns 100×20 here, and base.GetPreferredSize is not run.
                return callDel((global::System.Drawing.Size)proposedSize);
            }
            if (this.___callBase)
            {
                return base.GetPreferredSize((global::System.Drawing.Size)proposedSize);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior key is the plain method name GetPreferredSize.
            return behavior.Result<StubSkinCode, global::System.Drawing.Size>(this, "GetPreferredSize");
        }
        /// <summary>
        /// Method with three arguments, dispatched through
        /// GetScaledBoundsRectangleSizeFBoundsSpecified, whose name spells out the parameter types
        /// in order.
        /// </summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> observedBehaviorDel = this.GetScaledBounds;
                // All three arguments are boxed for the observer in the order bounds, factor,
                // specified, the same order the delegate takes them in.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedBehaviorDel, (object)bounds, (object)factor, (object)specified);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> callDel = GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (callDel != null)
            {
                return callDel((global::System.Drawing.Rectangle)bounds, (global::System.Drawing.SizeF)factor, (global::System.Windows.Forms.BoundsSpecified)specified);
            }
            if (this.___callBase)
            {
                // Under ___callBase, the same three values reach base.GetScaledBounds unchanged.
                // For example, bounds 0,0,100,50 with factor 2,2 and BoundsSpecified.All are
                // passed through as given, and any scaling happens in Control.
                return base.GetScaledBounds((global::System.Drawing.Rectangle)bounds, (global::System.Drawing.SizeF)factor, (global::System.Windows.Forms.BoundsSpecified)specified);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last fallback: the rectangle comes from the behavior under GetScaledBounds, and the
            // arguments are not passed to Result.
            return behavior.Result<StubSkinCode, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
        }
    }
}
