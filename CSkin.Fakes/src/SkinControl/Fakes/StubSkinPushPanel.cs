/*
 * Lets a test replace, watch or pass through a set of overridden members of SkinPushPanel: scroll
 * positioning, selection, bounds and client size, visibility, focus and keyboard cue flags, Site,
 * Text, ToString and window-message handling. Every member follows the same order. It first
 * reports the call to InstanceObserver when one is set. It then runs the member's own delegate
 * field if that field is non-null, otherwise runs the base member when ___callBase is true, and
 * otherwise hands the call to InstanceBehavior. The observer, the behavior, ___callBase and the
 * delegate fields are read fresh on each call, so a test can change any of them between two calls
 * and the next call follows the new setting.
 */
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinPushPanel</summary>
    public partial class StubSkinPushPanel : global::CCWin.SkinControl.SkinPushPanel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinPushPanel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Returns the scroll offset used for activeControl. A test can supply the Point through
        /// ScrollToControlControl, let the panel compute it by setting ___callBase, or leave both
        /// unset so that InstanceBehavior produces the value.
        /// </summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same instance even if the property is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // this.ScrollToControl binds to this override on this instance, so an observer
                // that later invokes observedAction goes back through the same dispatch rather
                // than straight to the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control,global::System.Drawing.Point> observedAction = this.ScrollToControl;
                // Enter is told about the call before any delegate or base runs, with
                // ScrollableControl as the declaring type, so the call is recorded even when the
                // chosen branch then throws.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), observedAction, activeControl);
            }
            // The delegate field is copied to a local before the null test, so the value that was
            // checked is the value that gets invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control,global::System.Drawing.Point> stub = this.ScrollToControlControl;
            // A set delegate takes precedence over ___callBase: with both set,
            // base.ScrollToControl is not run unless the delegate itself does something to reach
            // it.
            if (stub != null)
                return stub(activeControl);
            else if (this.___callBase)
                return base.ScrollToControl(activeControl);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when ScrollToControlControl is null and ___callBase is false; the
                // behavior decides the returned Point and receives the member name as the string
                // "ScrollToControl".
                return (b3.Result<StubSkinPushPanel, global::System.Drawing.Point>(this, "ScrollToControl"));
            }
        }

        /// <summary>
        /// Void members follow the same order as the value-returning ones but return right after
        /// the delegate or base call, so exactly one of delegate, base or VoidResult runs per call.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean,global::System.Boolean> observedAction = this.Select;
                // Both flags are passed to Enter separately in parameter order, directed first and
                // then forward.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction, directed, forward);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean,global::System.Boolean> stub = this.SelectBooleanBoolean;
            if (stub != null)
            {
                stub(directed, forward);
                return;
            }
            else if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            // Reached only when SelectBooleanBoolean is null and ___callBase is false; VoidResult
            // lets the behavior react to the call, since there is no value to produce.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            b3.VoidResult(this, "Select");
        }

        /// <summary>
        /// Intercepts the core bounds setter. When neither
        /// SetBoundsCoreInt32Int32Int32Int32BoundsSpecified nor ___callBase applies,
        /// base.SetBoundsCore is not reached, so this call does not move or resize the panel
        /// through the base.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Windows.Forms.BoundsSpecified> observedAction = this.SetBoundsCore;
                // The five arguments are boxed into one object array in parameter order; a call
                // such as (0, 0, 120, 40, BoundsSpecified.All) is recorded as that array of five
                // values.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction, new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Windows.Forms.BoundsSpecified> stub = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (stub != null)
            {
                // The delegate receives all five values exactly as the caller passed them,
                // including the BoundsSpecified flags that say which of them matter.
                stub(x, y, width, height, specified);
                return;
            }
            else if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            b3.VoidResult(this, "SetBoundsCore");
        }

        /// <summary>
        /// x and y are the requested client width and height. The same three-way choice decides
        /// whether the base performs the resize.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32,global::System.Int32> observedAction = this.SetClientSizeCore;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32,global::System.Int32> stub = this.SetClientSizeCoreInt32Int32;
            if (stub != null)
            {
                stub(x, y);
                return;
            }
            else if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            b3.VoidResult(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Shows or hides the panel only on the base path. When SetVisibleCoreBoolean is set, the
        /// panel's own visibility handling does not run unless the delegate invokes it.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> observedAction = this.SetVisibleCore;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> stub = this.SetVisibleCoreBoolean;
            if (stub != null)
            {
                stub(value);
                return;
            }
            else if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            b3.VoidResult(this, "SetVisibleCore");
        }

        /// <summary>
        /// Getter-only override. Through ShowFocusCuesGet a test can force focus cues on or off
        /// without consulting the base value.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group, so BindProperty
                    // builds the Func from the Control type and the name "ShowFocusCues". The true
                    // argument selects the getter, and Boolean is given as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> observedAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> stub = this.ShowFocusCuesGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.ShowFocusCues;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior sees the accessor name get_ShowFocusCues, which is the name the
                    // runtime gives this property's getter.
                    return (b3.Result<StubSkinPushPanel, global::System.Boolean>(this, "get_ShowFocusCues"));
                }
            }
        }

        /// <summary>
        /// Same pattern as ShowFocusCues, keyed on ShowKeyboardCuesGet and reported to the behavior
        /// as get_ShowKeyboardCues.
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> observedAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> stub = this.ShowKeyboardCuesGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.ShowKeyboardCues;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (b3.Result<StubSkinPushPanel, global::System.Boolean>(this, "get_ShowKeyboardCues"));
                }
            }
        }

        /// <summary>
        /// Both accessors are intercepted. Each one calls AttachBackingFieldToSite first, before
        /// the observer is told and before any value is read or stored.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observedAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> stub = this.SiteGet;
                // A SiteGet delegate returns its own ISite, which may differ from whatever the
                // setter last stored through the base.
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.Site;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return (b3.Result<StubSkinPushPanel, global::System.ComponentModel.ISite>(this, "get_Site"));
                }
            }
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here the flag passed to BindProperty is false, which selects the setter and
                    // yields an Action that takes the new ISite.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observedAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> stub = this.SiteSetISite;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                else if (this.___callBase)
                {
                    // With call-base the value goes to the Control-level site. When a SiteSetISite
                    // delegate is set instead, base.Site is never assigned by this setter.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives set_Site, keeping reads and writes of Site apart from each
                // other.
                b3.VoidResult(this, "set_Site");
            }
        }

        /// <summary>
        /// Maps a client-area size to a whole-control size. For example, a delegate returning
        /// clientSize unchanged makes a 100x50 client area yield 100x50 for the whole panel, with
        /// nothing added for borders.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size,global::System.Drawing.Size> observedAction = this.SizeFromClientSize;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedAction, clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size,global::System.Drawing.Size> stub = this.SizeFromClientSizeSize;
            if (stub != null)
                return stub(clientSize);
            else if (this.___callBase)
                return base.SizeFromClientSize(clientSize);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (b3.Result<StubSkinPushPanel, global::System.Drawing.Size>(this, "SizeFromClientSize"));
            }
        }

        /// <summary>
        /// Observed with Panel as the declaring type, unlike the Control-level members, and, like
        /// Site, it calls AttachBackingFieldToText first in both the getter and the setter.
        /// </summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", true, typeof(global::System.String));
                    observer.Enter(typeof(global::System.Windows.Forms.Panel), observedAction);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.TextGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.Text;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // get_Text and set_Text are distinct names, so the behavior can treat reading
                    // and writing the text separately.
                    return (b3.Result<StubSkinPushPanel, string>(this, "get_Text"));
                }
            }
            set
            {
                // The attach call comes before the observer, so it runs even when the delegate or
                // behavior handles the write.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", false, typeof(global::System.String));
                    observer.Enter(typeof(global::System.Windows.Forms.Panel), observedAction, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stub = this.TextSetString;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                else if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                b3.VoidResult(this, "set_Text");
            }
        }

        /// <summary>
        /// The delegate field is ToString01 rather than a name built from the member and its
        /// parameters. Assigning it changes the string this panel returns here without touching
        /// Text.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = this.ToString;
                // Panel is given as the declaring type, so the observer records ToString at the
                // Panel level.
                observer.Enter(typeof(global::System.Windows.Forms.Panel), observedAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null)
                return stub();
            else if (this.___callBase)
                return base.ToString();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (b3.Result<StubSkinPushPanel, string>(this, "ToString"));
            }
        }

        /// <summary>
        /// Every window message handled by the panel passes here. If WndProcMessageRef is set and
        /// does not call the base, the default message processing of the panel does not happen.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> observedAction = this.WndProc;
                // m is passed by value to Enter, so the observer records a boxed copy of the
                // message. Changes made to that copy cannot reach the caller's m.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), observedAction, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> stub = this.WndProcMessageRef;
            if (stub != null)
            {
                // The delegate takes m by reference, so it can change fields such as Result that
                // the caller reads back after the call.
                stub(ref m);
                return;
            }
            else if (this.___callBase)
            {
                // On the call-base path the message goes through the normal ScrollableControl
                // handling, and any change the base makes to m is visible to the caller.
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Before VoidResult, the behavior gets the message by reference under the key
            // "WndProc.m", which lets it set the value the caller sees after return. This order
            // puts the ref value in place before the void result is handled.
            b3.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
            b3.VoidResult(this, "WndProc");
        }
    }
}
