/*
 * Lets a test replace, observe or pass through a set of virtual Control members of
 * SkinColorSelectPanel, with one override for each member. Every override runs the same sequence.
 * First, a non-null InstanceObserver is told of the call through Enter, with a delegate bound to
 * the member and its arguments. Then a non-null per-member delegate field decides the outcome;
 * failing that, ___callBase set to true forwards to the base implementation; otherwise the
 * IStubBehavior from InstanceBehavior produces the value or void outcome, keyed by the accessor or
 * method name. The Dock, DoubleBuffered, Font and ForeColor accessors first call their
 * AttachBackingFieldTo method before that sequence.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinColorSelectPanel</summary>
    public partial class StubSkinColorSelectPanel : global::CCWin.SkinControl.SkinColorSelectPanel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinColorSelectPanel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The getter tries the delegate field first, then base, then the behavior. For example,
        /// DefaultImeModeGet set to a lambda returning ImeMode.Off yields Off even when ___callBase
        /// is true, because the field is checked before ___callBase.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                // Reads the observer once into a local, so the null check and the Enter call use
                // the same reference.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A null observer skips notification entirely, and BindProperty is then never
                // called, so no delegate is built.
                if (observer != null)
                {
                    // BindProperty builds a Func that reads DefaultImeMode on this instance. The
                    // true flag selects the getter; setters below pass false with an Action type.
                    // Control is passed as the declaring type, not the panel.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    // Enter runs before any branch below, so the observer records the call
                    // whichever of the three outcomes follows, and even if the delegate later
                    // throws.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                // Copying the field to a local keeps the null test and the invocation on one
                // value, even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> get = this.DefaultImeModeGet;
                if (get != null)
                {
                    return get();
                }
                // ___callBase is consulted only when no delegate is assigned; true makes the stub
                // answer as the real panel for this member.
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                else
                {
                    // This is the last resort when neither a delegate nor ___callBase applies.
                    // InstanceBehavior decides, given the stub instance and the key
                    // get_DefaultImeMode, which is the property name with the get_ prefix.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
            }
        }
        /// <summary>
        /// Same dispatch as DefaultImeMode, for the Padding used as the default margin. With
        /// DefaultMarginGet null and ___callBase false, the Padding comes from stub.Result under
        /// the key get_DefaultMargin.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> get = this.DefaultMarginGet;
                if (get != null)
                {
                    // An assigned DefaultMarginGet wins outright; its Padding is returned without
                    // touching base or the behavior.
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
            }
        }
        /// <summary>
        /// Size-valued default, dispatched like the members above. For instance,
        /// DefaultMaximumSizeGet returning new Size(300, 200) makes every read of
        /// DefaultMaximumSize on this stub yield 300 by 200 while the field stays set.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> get = this.DefaultMaximumSizeGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives the concrete stub type as its first type argument and
                    // Size as the result type.
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
            }
        }
        /// <summary>
        /// Mirrors DefaultMaximumSize with its own field DefaultMinimumSizeGet and key
        /// get_DefaultMinimumSize. The two are independent, so replacing one leaves the other on
        /// the base or behavior path.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> get = this.DefaultMinimumSizeGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
            }
        }
        /// <summary>
        /// Padding default with its own DefaultPaddingGet field. It is unrelated to DefaultMargin:
        /// setting one delegate does not affect what the other returns.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> get = this.DefaultPaddingGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
            }
        }
        /// <summary>
        /// Traced: with DefaultSizeGet null and ___callBase true, this returns base.DefaultSize.
        /// With DefaultSizeGet set to () =&gt; new Size(10, 20), it returns 10 by 20 without
        /// reading ___callBase. With both unset and ___callBase false, it defers to
        /// InstanceBehavior with the key get_DefaultSize.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> get = this.DefaultSizeGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }
        /// <summary>
        /// Void member: an assigned DestroyHandle01 action replaces the base call entirely, so
        /// base.DestroyHandle runs only when that field is null and ___callBase is true.
        /// </summary>
        protected override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For a method, the delegate is built directly from this.DestroyHandle, which
                // targets this instance's override. Invoking it would therefore run this whole
                // dispatch again, observer notification included.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behavior = this.DestroyHandle01;
            if (behavior != null)
            {
                behavior();
            }
            else if (this.___callBase)
            {
                // This is the only path that forwards to base.DestroyHandle; a non-null
                // DestroyHandle01 suppresses it.
                base.DestroyHandle();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult lets the behavior act on a void call; no value goes back to the
                // caller.
                stub.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel>(this, "DestroyHandle");
            }
        }
        /// <summary>
        /// Public override, unlike the protected defaults above, so callers outside the class also
        /// pass through the observer and the DisplayRectangleGet field.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through BindProperty rather than a method group, because C# cannot
                    // name a property getter directly as a delegate target.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> get = this.DisplayRectangleGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        /// <summary>
        /// Dispose(bool) follows the void pattern. When DisposeBoolean is assigned, or ___callBase
        /// is false, base.Dispose is not invoked, so the panel's own disposal steps do not run on
        /// those paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag follows the delegate in Enter, so the observer sees the same
                // argument that the behavior or base will receive.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behavior = this.DisposeBoolean;
            if (behavior != null)
            {
                // The assigned action receives the caller's disposing flag unchanged, whether true
                // or false.
                behavior(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key is the bare name Dispose with no parameter information, unlike
                // the property keys, which carry get_ or set_ prefixes.
                stub.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel>(this, "Dispose");
            }
        }
        /// <summary>
        /// Read-write property: the getter and setter each run AttachBackingFieldToDock first, then
        /// dispatch separately through DockGet and DockSetDockStyle.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // Called before the observer and every branch, so it runs on each read regardless
                // of which source supplies the value.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> get = this.DockGet;
                if (get != null)
                {
                    // A DockGet delegate overrides whatever the base Dock would report for this
                    // instance.
                    return get();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            set
            {
                // The setter repeats the AttachBackingFieldToDock call on its own, so a write does
                // not depend on a prior read having run it.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false and an Action of DockStyle; Enter then
                    // receives the incoming value as its extra argument.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, value);
                }
                // Traced: with DockSetDockStyle null and ___callBase false, assigning
                // DockStyle.Fill never reaches base.Dock. VoidResult is called with the key
                // set_Dock, and the assigned value itself is not passed to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> set = this.DockSetDockStyle;
                if (set != null)
                {
                    set(value);
                }
                else if (this.___callBase)
                {
                    // The base Dock assignment runs only when no DockSetDockStyle delegate is
                    // assigned and ___callBase is true.
                    base.Dock = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stub.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel>(this, "set_Dock");
                }
            }
        }
        /// <summary>
        /// Protected bool property with the same get and set dispatch as Dock, prepared by
        /// AttachBackingFieldToDoubleBuffered on every access.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> get = this.DoubleBufferedGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
#pragma warning disable 162
                // The getter has no else after the ___callBase test, so control reaches this
                // fallback only when ___callBase is false. The effect matches the else branches
                // elsewhere, and the warning 162 suppression covers just these two lines.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Boolean>(this, "get_DoubleBuffered");
#pragma warning restore 162
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Enter receives the new bool before the setter delegate or base runs, so the
                    // observer sees it even if those throw.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> set = this.DoubleBufferedSetBoolean;
                if (set != null)
                {
                    set(value);
                }
                else if (this.___callBase)
                {
                    base.DoubleBuffered = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Uses the key set_DoubleBuffered; base.DoubleBuffered is untouched on this
                    // path.
                    stub.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel>(this, "set_DoubleBuffered");
                }
            }
        }
        /// <summary>
        /// Read-only override with no AttachBackingField step, so the observer is the first thing
        /// consulted on each read.
        /// </summary>
        public override bool Focused
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> get = this.FocusedGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
#pragma warning disable 162
                // Reached only when FocusedGet is null and ___callBase is false; the bool comes
                // from InstanceBehavior under the key get_Focused.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Boolean>(this, "get_Focused");
#pragma warning restore 162
            }
        }
        /// <summary>
        /// Reference-typed property: whatever FontGet, base.Font or InstanceBehavior returns is
        /// handed back as is, including null if the chosen source returns null.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> get = this.FontGet;
                if (get != null)
                {
                    // FontGet takes precedence over base.Font whenever it is assigned.
                    return get();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Font>(this, "get_Font");
                }
            }
            set
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, value);
                }
                // A null value from the caller is forwarded unchanged to the observer, FontSetFont
                // or base.Font; nothing here checks it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> set = this.FontSetFont;
                if (set != null)
                {
                    set(value);
                }
                else if (this.___callBase)
                {
                    base.Font = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stub.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel>(this, "set_Font");
                }
            }
        }
        /// <summary>
        /// Color property prepared by AttachBackingFieldToForeColor and dispatched through
        /// ForeColorGet and ForeColorSetColor, one delegate per accessor.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "ForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> get = this.ForeColorGet;
                if (get != null)
                {
                    return get();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.Control), "ForeColor", false, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> set = this.ForeColorSetColor;
                if (set != null)
                {
                    set(value);
                }
                else if (this.___callBase)
                {
                    base.ForeColor = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Uses the key set_ForeColor; the new color is not stored anywhere on this
                    // path.
                    stub.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel>(this, "set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Method taking objectId: the observer, the GetAccessibilityObjectByIdInt32 delegate and
        /// the base call each receive objectId unchanged. The behavior fallback receives only the
        /// method name.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, objectId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Windows.Forms.AccessibleObject> behavior = this.GetAccessibilityObjectByIdInt32;
            if (behavior != null)
            {
                // Any objectId, including zero or a negative number, is passed through without
                // range checks.
                return behavior(objectId);
            }
            else if (this.___callBase)
            {
                // With ___callBase true and no delegate, the base accessibility lookup handles
                // objectId.
                return base.GetAccessibilityObjectById(objectId);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
            }
        }
        /// <summary>
        /// Traced: with GetPreferredSizeSize set to s =&gt; new Size(s.Width / 2, s.Height) and
        /// proposedSize 200 by 100, the result is 100 by 100, and the base layout logic is skipped.
        /// </summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, proposedSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> behavior = this.GetPreferredSizeSize;
            if (behavior != null)
            {
                return behavior(proposedSize);
            }
            else if (this.___callBase)
            {
                // The base layout computation is used only when GetPreferredSizeSize is null and
                // ___callBase is true.
                return base.GetPreferredSize(proposedSize);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Size>(this, "GetPreferredSize");
            }
        }
        /// <summary>
        /// Three-argument method: bounds, factor and specified reach Enter, the delegate and the
        /// base call in their declared order.
        /// </summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is created from the method group this.GetScaledBounds. Its Func
                // type of Rectangle, SizeF and BoundsSpecified returning Rectangle selects the
                // matching signature.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDel, bounds, factor, specified);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> behavior = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (behavior != null)
            {
                // For example, a delegate (b, f, s) => b returns the input rectangle unchanged
                // even for a factor of 2 by 2, so no scaling happens under that setup.
                return behavior(bounds, factor, specified);
            }
            else if (this.___callBase)
            {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key is GetScaledBounds; none of the three arguments is handed to
                // InstanceBehavior, only the stub and the name.
                return stub.Result<global::CCWin.SkinControl.Fakes.StubSkinColorSelectPanel, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
            }
        }
    }
}
