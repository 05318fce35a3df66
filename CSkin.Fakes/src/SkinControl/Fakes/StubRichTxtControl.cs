/*
 * Subclasses RichTxtControl so a test can intercept a set of its overridable WinForms members:
 * RightToLeft, ScaleChildren, ScaleControl, ScaleCore, ScrollToControl, Select, SetBoundsCore,
 * SetClientSizeCore, SetVisibleCore, ShowFocusCues, ShowKeyboardCues, Site, SizeFromClientSize,
 * Text, ToString, UpdateDefaultButton, ValidateChildren and WndProc. Each override runs the same
 * four-step chain. It reports the call to InstanceObserver if one is attached. It runs the
 * matching delegate field if the test set one. Otherwise it calls the base member when ___callBase
 * is true. Failing all of those, it asks InstanceBehavior for the outcome. The observer, the
 * delegate fields, ___callBase and InstanceBehavior are per-instance state shared by every member,
 * so a test configures them before exercising the control.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes {
    /// <summary>Stub type of CCWin.SkinControl.RichTxtControl</summary>
    public partial class StubRichTxtControl : CCWin.SkinControl.RichTxtControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.RichTxtControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Overrides the Control property so both its getter and setter go through the stub chain;
        /// a test can replace either accessor alone by setting RightToLeftGet or
        /// RightToLeftSetRightToLeft.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft {
            get {
                // Called before anything else in the getter, so it runs even when a test delegate
                // or the behavior ends up supplying the value.
                this.AttachBackingFieldToRightToLeft();
                // The observer is read once into a local, so the null check and the Enter call act
                // on the same object even if InstanceObserver is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    // A property accessor cannot be wrapped with method-group syntax the way
                    // methods below are, so BindProperty builds a delegate for it; true selects
                    // the getter, and Control is named as the type that declares RightToLeft.
                    FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> pDelegate99 = (FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    // Enter receives the declaring type and the bound delegate, so an observer can
                    // record which member was reached; the getter has no arguments to pass.
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate99);
                }
                // Copying the field to a local means a delegate cleared by another thread after
                // the null check is still the one invoked, not a null reference.
                FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> handler = this.RightToLeftGet;
                if ((handler != null)) {
                    // A test delegate takes priority over everything else: if RightToLeftGet is
                    // set, its result is returned and neither the base property nor the behavior
                    // is consulted, even when ___callBase is true.
                    return handler();
                }
                // Reached only when no delegate is set; with ___callBase true the real
                // RichTxtControl/Control logic runs, so the stub acts as a partial stub.
                if (this.___callBase) {
                    return base.RightToLeft;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate and no base call, the behavior object decides the result;
                    // the string key follows the accessor's runtime name, get_RightToLeft.
                    return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                }
            }
            set {
                // The setter calls the same attach method as the getter, first, for the same
                // reason.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    // The same binding as in the getter, but false selects the setter, and the
                    // delegate type is an Action taking the new value.
                    FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> pDelegate101 = (FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // Unlike the getter, Enter also gets the assigned value, so an observer sees
                    // what the caller tried to store.
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate101, value);
                }
                FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> handler = this.RightToLeftSetRightToLeft;
                if ((handler != null)) {
                    handler(value);
                    // Returning right after the handler means an assignment routed to a test
                    // delegate never reaches base.RightToLeft, so the control's real value is left
                    // unchanged.
                    return;
                }
                if (this.___callBase) {
                    base.RightToLeft = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // A void accessor has no value to produce, so the behavior is only told that
                    // set_RightToLeft was reached and chooses what happens, for example doing
                    // nothing or throwing.
                    behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "set_RightToLeft");
                }
            }
        }

        /// <summary>
        /// Read-only protected property, so only a getter is intercepted. Example: with
        /// ScaleChildrenGet set to return false and ___callBase true, the getter returns false and
        /// base.ScaleChildren is never read.
        /// </summary>
        protected override bool ScaleChildren {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    // Control is named as the declaring type here too, although ScaleChildren is
                    // reached through the RichTxtControl hierarchy.
                    FakesDelegates.Func<bool> pDelegate103 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate103);
                }
                FakesDelegates.Func<bool> handler = this.ScaleChildrenGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ScaleChildren;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior must produce a bool here, keyed by get_ScaleChildren.
                    return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, bool>(this, "get_ScaleChildren");
                }
            }
        }

        /// <summary>
        /// Intercepts per-control scaling; the factor and BoundsSpecified pair is forwarded
        /// unchanged to whichever of the delegate, base method or behavior handles the call.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                // Ordinary methods can be wrapped directly with a method-group delegate, so
                // BindProperty is not needed; the delegate points back at this override.
                FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> pDelegate105 = new FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                // ScrollableControl is reported as the declaring type, so an observer groups this
                // call under that class rather than Control.
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.ScrollableControl), pDelegate105, factor, specified);
            }
            // The field name encodes the parameter types, SizeF and BoundsSpecified, which is how
            // the test picks this overload.
            FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> handler = this.ScaleControlSizeFBoundsSpecified;
            if ((handler != null)) {
                handler(factor, specified);
                return;
            }
            if (this.___callBase) {
                base.ScaleControl(factor, specified);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "ScaleControl");
            }
        }

        /// <summary>
        /// Same chain for the older float-based scaling hook; dx and dy are passed to the observer
        /// and handler in that order.
        /// </summary>
        protected override void ScaleCore(float dx, float dy) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Action<float, float> pDelegate107 = new FakesDelegates.Action<float, float>(this.ScaleCore);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.ScrollableControl), pDelegate107, dx, dy);
            }
            // The Single suffixes in the field name stand for the two float parameters.
            FakesDelegates.Action<float, float> handler = this.ScaleCoreSingleSingle;
            if ((handler != null)) {
                handler(dx, dy);
                return;
            }
            if (this.___callBase) {
                base.ScaleCore(dx, dy);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "ScaleCore");
            }
        }

        /// <summary>
        /// Returns the scroll position the control should move to for activeControl; whichever step
        /// handles the call supplies that Point.
        /// </summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> pDelegate109 = new FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point>(this.ScrollToControl);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.ScrollableControl), pDelegate109, activeControl);
            }
            FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> handler = this.ScrollToControlControl;
            if ((handler != null)) {
                // A test delegate may return any Point, including one the base logic would never
                // compute, and that Point is returned as is.
                return handler(activeControl);
            }
            if (this.___callBase) {
                return base.ScrollToControl(activeControl);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Point is a struct, so the behavior must supply a value rather than null.
                return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, global::System.Drawing.Point>(this, "ScrollToControl");
            }
        }

        /// <summary>
        /// Protected focus-selection override taking the directed and forward flags; reported under
        /// ContainerControl as its declaring type.
        /// </summary>
        protected override void Select(bool directed, bool forward) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Action<bool, bool> pDelegate111 = new FakesDelegates.Action<bool, bool>(this.Select);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.ContainerControl), pDelegate111, directed, forward);
            }
            // Named SelectBooleanBoolean to tell it apart from any other Select overload by its
            // two bool parameters.
            FakesDelegates.Action<bool, bool> handler = this.SelectBooleanBoolean;
            if ((handler != null)) {
                handler(directed, forward);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true, the real focus move runs, which in a live form can change
                // which control is active.
                base.Select(directed, forward);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "Select");
            }
        }

        /// <summary>
        /// Intercepts the core bounds change, so a test can observe or suppress moves and resizes:
        /// with a delegate set, the control's real bounds are left unchanged.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> pDelegate113 = new FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // Five arguments are packed into an object array in declaration order (x, y,
                // width, height, specified) rather than passed one by one as in the methods with
                // fewer parameters.
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate113, new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            }
            // The field name lists all five parameter types, four Int32 followed by
            // BoundsSpecified.
            FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> handler = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((handler != null)) {
                handler(x, y, width, height, specified);
                return;
            }
            if (this.___callBase) {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "SetBoundsCore");
            }
        }

        /// <summary>
        /// Intercepts client-area sizing; x and y are the requested client width and height and go
        /// to each step in that order.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Action<int, int> pDelegate115 = new FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate115, x, y);
            }
            FakesDelegates.Action<int, int> handler = this.SetClientSizeCoreInt32Int32;
            if ((handler != null)) {
                handler(x, y);
                return;
            }
            if (this.___callBase) {
                // Only the base path actually resizes the control; the delegate and behavior paths
                // leave the size as it was unless they change it themselves.
                base.SetClientSizeCore(x, y);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "SetClientSizeCore");
            }
        }

        /// <summary>
        /// Intercepts showing and hiding; with a delegate set, assigning Visible through this path
        /// does not change real visibility unless the delegate calls something that does.
        /// </summary>
        protected override void SetVisibleCore(bool value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Action<bool> pDelegate117 = new FakesDelegates.Action<bool>(this.SetVisibleCore);
                // The single bool is passed to the observer as the value being applied.
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate117, value);
            }
            FakesDelegates.Action<bool> handler = this.SetVisibleCoreBoolean;
            if ((handler != null)) {
                handler(value);
                return;
            }
            if (this.___callBase) {
                base.SetVisibleCore(value);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "SetVisibleCore");
            }
        }

        /// <summary>
        /// Read-only getter telling the control whether to draw focus rectangles; the stub chain
        /// can override what the system would report.
        /// </summary>
        protected override bool ShowFocusCues {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    FakesDelegates.Func<bool> pDelegate119 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate119);
                }
                FakesDelegates.Func<bool> handler = this.ShowFocusCuesGet;
                if ((handler != null)) {
                    // A fixed delegate such as () => true makes the control always draw focus
                    // cues, whatever the real keyboard state.
                    return handler();
                }
                if (this.___callBase) {
                    return base.ShowFocusCues;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, bool>(this, "get_ShowFocusCues");
                }
            }
        }

        /// <summary>
        /// Same getter pattern for keyboard accelerator cues, keyed for the behavior as
        /// get_ShowKeyboardCues.
        /// </summary>
        protected override bool ShowKeyboardCues {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    FakesDelegates.Func<bool> pDelegate121 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate121);
                }
                FakesDelegates.Func<bool> handler = this.ShowKeyboardCuesGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ShowKeyboardCues;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }

        /// <summary>
        /// Component site property, read and written through the chain; a test can give the control
        /// a site without hosting it in a designer.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Like RightToLeft, this accessor calls its attach method before the observer,
                // handler and base steps.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> pDelegate123 = (FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate123);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    // Whatever the delegate returns, including null, is returned without checking.
                    return handler();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // ISite is a reference type, so the behavior's result may be null, depending
                    // on the behavior in use.
                    return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // A site assigned through SiteSetISite is handed only to that delegate; base.Site
            // keeps its previous value.
            set {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    FakesDelegates.Action<global::System.ComponentModel.ISite> pDelegate125 = (FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate125, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// Converts a requested client size into a full control size; the stub can replace that
        /// arithmetic, so border and chrome sizes come from the test instead.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> pDelegate127 = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.Control), pDelegate127, clientSize);
            }
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> handler = this.SizeFromClientSizeSize;
            if ((handler != null)) {
                // The clientSize argument reaches the delegate unchanged, and its return value is
                // used directly as the outer size.
                return handler(clientSize);
            }
            if (this.___callBase) {
                return base.SizeFromClientSize(clientSize);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, global::System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }

        /// <summary>
        /// Overrides the Text property declared on UserControl; getter and setter each have their
        /// own test delegate, TextGet and TextSetString.
        /// </summary>
        public override string Text {
            get {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    // UserControl, not Control, is named both for binding and, below, for Enter,
                    // because that is where this Text override is declared.
                    FakesDelegates.Func<string> pDelegate129 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(UserControl), "Text", true, typeof(string));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.UserControl), pDelegate129);
                }
                FakesDelegates.Func<string> handler = this.TextGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // The base getter runs only when no delegate is set and ___callBase is true.
                    return base.Text;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, string>(this, "get_Text");
                }
            }
            set {
                // The setter calls the attach method first, as the getter does, so the getter and
                // setter prepare the same state before either runs.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer__ObserverCopy != null)) {
                    FakesDelegates.Action<string> pDelegate131 = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(UserControl), "Text", false, typeof(string));
                    observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.UserControl), pDelegate131, value);
                }
                FakesDelegates.Action<string> handler = this.TextSetString;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch stores the text in the real control; a delegate or the
                    // behavior receives value instead.
                    base.Text = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "set_Text");
                }
            }
        }

        /// <summary>
        /// Even the object's display string goes through the chain, so output from debuggers or
        /// logging that calls ToString can be controlled by the test.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Func<string> pDelegate133 = new FakesDelegates.Func<string>(this.ToString);
                // Reported under Component, the declaring type of this ToString override.
                observer__ObserverCopy.Enter(typeof(global::System.ComponentModel.Component), pDelegate133);
            }
            // The 01 suffix marks the parameterless overload's delegate; the same convention
            // appears on UpdateDefaultButton01 and ValidateChildren01.
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior must supply a string here, keyed simply as ToString.
                return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Parameterless container hook with no arguments, so Enter gets only the type and
        /// delegate.
        /// </summary>
        protected override void UpdateDefaultButton() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Action pDelegate135 = new FakesDelegates.Action(this.UpdateDefaultButton);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.ContainerControl), pDelegate135);
            }
            FakesDelegates.Action handler = this.UpdateDefaultButton01;
            if ((handler != null)) {
                // When the delegate is set, base.UpdateDefaultButton is skipped entirely.
                handler();
                return;
            }
            if (this.___callBase) {
                base.UpdateDefaultButton();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "UpdateDefaultButton");
            }
        }

        /// <summary>
        /// Parameterless ValidateChildren; a delegate returning false makes validation appear to
        /// fail without running any child validation.
        /// </summary>
        public override bool ValidateChildren() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Func<bool> pDelegate137 = new FakesDelegates.Func<bool>(this.ValidateChildren);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.UserControl), pDelegate137);
            }
            FakesDelegates.Func<bool> handler = this.ValidateChildren01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                // The base path runs the real validation of child controls and returns its
                // outcome.
                return base.ValidateChildren();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// Overload taking ValidationConstraints; the constraints flag value is passed to the
        /// observer and handler as is.
        /// </summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> pDelegate139 = new FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren);
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.UserControl), pDelegate139, validationConstraints);
            }
            // The delegate field is chosen by parameter type, so setting ValidateChildren01 does
            // not affect this overload, and the reverse holds too.
            FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> handler = this.ValidateChildrenValidationConstraints;
            if ((handler != null)) {
                return handler(validationConstraints);
            }
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior key is the same string as in the parameterless overload, so a
                // behavior that looks only at the name sees both overloads as one.
                return behavior__BehaviorCopy.Result<global::CCWin.SkinControl.Fakes.StubRichTxtControl, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// Message-loop hook that takes the Message by reference, so a handler or the base can
        /// change m and the change reaches the caller.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer__ObserverCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer__ObserverCopy != null)) {
                FakesDelegates.RefAction<global::System.Windows.Forms.Message> pDelegate141 = new FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a copy of m as it was on entry and
                // cannot change the caller's message.
                observer__ObserverCopy.Enter(typeof(global::System.Windows.Forms.UserControl), pDelegate141, m);
            }
            FakesDelegates.RefAction<global::System.Windows.Forms.Message> handler = this.WndProcMessageRef;
            if ((handler != null)) {
                // The delegate is a RefAction, so it gets m by reference and any field it changes,
                // such as Result, is seen by the caller after return.
                handler(ref m);
                return;
            }
            if (this.___callBase) {
                // The real message handling runs only here, so with a delegate set, messages such
                // as painting or input never reach RichTxtControl's own processing.
                base.WndProc(ref m);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior__BehaviorCopy = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and no base call, the behavior is first offered m by reference
                // under the key WndProc.m, so it can set the value m holds on return, before
                // VoidResult settles the call itself.
                behavior__BehaviorCopy.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubRichTxtControl, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                behavior__BehaviorCopy.VoidResult<global::CCWin.SkinControl.Fakes.StubRichTxtControl>(this, "WndProc");
            }
        }
    }
}
