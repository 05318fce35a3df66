/*
 * Sends a set of overridable Windows Forms members of SkinMain, covering scaling, bounds,
 * visibility, focus cues, site, text, validation and message handling, through a stub that a test
 * can steer. Each override follows the same order. An attached observer is told about the call
 * first, then a per-member delegate field is tried, then the real base member runs when
 * ___callBase is set, and only if none of these applies does the instance behavior settle the
 * outcome. The observer, the ___callBase flag and the instance behavior are shared by every member
 * here, so changing one of them changes how all of these overrides answer.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    
    
    public partial class StubSkinMain : global::CCWin.SkinMain, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinMain>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Getter dispatch in four steps. For example, with ScaleChildrenGet null and ___callBase
        /// true, the value comes from base.ScaleChildren. With ScaleChildrenGet set, its result
        /// wins even when ___callBase is true, because the delegate is checked first.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                // The observer is reached through the explicit IStubObservable interface. When it
                // is null, nothing is recorded and the getter goes straight to the delegate check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The flag true asks BindProperty for the getter of Control.ScaleChildren
                    // bound to this instance. The observer thus receives a callable Func<bool>
                    // that matches the property being read, rather than a raw name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), gDelegate);
                }
                // The field is copied into a local once, so the null check and the call use the
                // same delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getValue = this.ScaleChildrenGet;
                if ((getValue != null))
                {
                    return getValue();
                }
                // Reached only when no delegate is set. This lets a partial stub keep the real
                // form's answer for members the test does not override.
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                // Last resort when neither a delegate nor base-calling applies. The name passed
                // uses the CLR accessor form "get_ScaleChildren", so the behavior can tell a
                // property read apart from an ordinary method.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinMain, bool>(this, "get_ScaleChildren");
            }
        }
        
        /// <summary>
        /// Void override with the same ordering as the getter above. Each branch returns right
        /// after it acts, so a delegate call and the base call never both happen for one
        /// invocation.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is built from this.ScaleControl, which binds to this override
                // through virtual dispatch. If the observer invokes it, the same dispatch runs
                // again rather than calling the base directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, factor, specified);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> onScaleControlSizeFBoundsSpecified = this.ScaleControlSizeFBoundsSpecified;
            if ((onScaleControlSizeFBoundsSpecified != null))
            {
                onScaleControlSizeFBoundsSpecified(factor, specified);
                // Without this return, the base scaling or the behavior would also run after the
                // test's delegate and undo what the delegate chose to do.
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            // VoidResult gives the behavior a chance to act on a void call. No value is returned
            // to the caller.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "ScaleControl");
        }
        
        /// <summary>
        /// The two float factors reach the observer, the delegate and the base in the order x, y.
        /// The observer is told the member belongs to Form.
        /// </summary>
        protected override void ScaleCore(float x, float y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(this.ScaleCore);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> onScaleCoreSingleSingle = this.ScaleCoreSingleSingle;
            if ((onScaleCoreSingleSingle != null))
            {
                onScaleCoreSingleSingle(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleCore(x, y);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "ScaleCore");
        }
        
        /// <summary>
        /// Returns a Point from whichever branch applies. activeControl is forwarded unchanged and
        /// is not checked for null here, so a null argument is handled however the delegate, the
        /// base or the behavior handles it.
        /// </summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point>(this.ScrollToControl);
                // The observer is told this member belongs to ScrollableControl, unlike most
                // overrides here, which report Form or Control.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), gDelegate, activeControl);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> getValue = this.ScrollToControlControl;
            if ((getValue != null))
            {
                return getValue(activeControl);
            }
            if (this.___callBase)
            {
                return base.ScrollToControl(activeControl);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior must produce a Point itself, because no delegate or base result is
            // available on this path.
            return behavior.Result<StubSkinMain, global::System.Drawing.Point>(this, "ScrollToControl");
        }
        
        /// <summary>
        /// The directed and forward flags are passed through in declaration order to every branch,
        /// so a delegate sees exactly what the caller passed.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, directed, forward);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> onSelectBooleanBoolean = this.SelectBooleanBoolean;
            if ((onSelectBooleanBoolean != null))
            {
                onSelectBooleanBoolean(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "Select");
        }
        
        /// <summary>
        /// Five-argument void override. It differs from the others only in how the arguments reach
        /// the observer.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // The five arguments are boxed into an array whose index order follows the
                // parameter order x, y, width, height, specified. A recorded call therefore lines
                // up with the signature position by position.
                object[] gParams = new object[5];
                gParams[0] = x;
                gParams[1] = y;
                gParams[2] = width;
                gParams[3] = height;
                gParams[4] = specified;
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, gParams);
            }
            // The delegate receives the five values directly, unboxed, in the same order as the
            // base call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> onSetBoundsCoreInt32Int32Int32Int32BoundsSpecified = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((onSetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null))
            {
                onSetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "SetBoundsCore");
        }
        
        /// <summary>
        /// The two ints go in arrival order to the observer, the delegate and
        /// base.SetClientSizeCore. Nothing here validates or clamps them.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> onSetClientSizeCoreInt32Int32 = this.SetClientSizeCoreInt32Int32;
            if ((onSetClientSizeCoreInt32Int32 != null))
            {
                onSetClientSizeCoreInt32Int32(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "SetClientSizeCore");
        }
        
        /// <summary>
        /// A delegate set here replaces the real visibility change entirely. If the test sets
        /// SetVisibleCoreBoolean and ___callBase is true, the base is still skipped.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onSetVisibleCoreBoolean = this.SetVisibleCoreBoolean;
            if ((onSetVisibleCoreBoolean != null))
            {
                onSetVisibleCoreBoolean(value);
                return;
            }
            if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "SetVisibleCore");
        }
        
        /// <summary>
        /// Same getter dispatch as ScaleChildren. The behavior is consulted under the name
        /// "get_ShowFocusCues" only when no delegate is set and ___callBase is false.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), gDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getValue = this.ShowFocusCuesGet;
                if ((getValue != null))
                {
                    return getValue();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinMain, bool>(this, "get_ShowFocusCues");
            }
        }
        
        /// <summary>
        /// The observer binding targets Control.ShowKeyboardCues. The value otherwise comes from
        /// ShowKeyboardCuesGet, then from the base, then from the behavior, in that order.
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), gDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getValue = this.ShowKeyboardCuesGet;
                if ((getValue != null))
                {
                    return getValue();
                }
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinMain, bool>(this, "get_ShowKeyboardCues");
            }
        }
        
        protected override bool ShowWithoutActivation
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Unlike the two cue getters above, this binding and the observer type name
                    // Form, where ShowWithoutActivation is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Form), "ShowWithoutActivation", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getValue = this.ShowWithoutActivationGet;
                if ((getValue != null))
                {
                    return getValue();
                }
                if (this.___callBase)
                {
                    return base.ShowWithoutActivation;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinMain, bool>(this, "get_ShowWithoutActivation");
            }
        }
        
        /// <summary>
        /// Property with both accessors. Each accessor runs the full dispatch on its own, so a test
        /// can replace reading and writing separately through SiteGet and SiteSetISite.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and before any branch choice, so it takes effect on
                // every read, whichever branch then supplies the value.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), gDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> getValue = this.SiteGet;
                if ((getValue != null))
                {
                    return getValue();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinMain, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter makes the same call first, so reads and writes both go through this
                // step before dispatch.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The flag false asks BindProperty for the setter. The incoming value is
                    // handed to the observer together with that setter delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), gDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> onSiteSetISite = this.SiteSetISite;
                if ((onSiteSetISite != null))
                {
                    // The delegate gets the value instead of the base, so base.Site is not
                    // assigned on this path.
                    onSiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Uses the CLR setter name "set_Site", which keeps it distinct from the getter's
                // "get_Site" inside the behavior.
                behavior.VoidResult<StubSkinMain>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Returns a Size from the first branch that applies. clientSize is a value type, so each
        /// branch receives its own copy.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), gDelegate, clientSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> getValue = this.SizeFromClientSizeSize;
            if ((getValue != null))
            {
                return getValue(clientSize);
            }
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSkinMain, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>
        /// Same getter and setter scheme as Site, bound to Form.Text. A test can set TextGet and
        /// TextSetString independently.
        /// </summary>
        public override string Text
        {
            get
            {
                // Called at the start of the getter, ahead of the observer, mirroring the Site
                // accessors.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Form), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getValue = this.TextGet;
                if ((getValue != null))
                {
                    return getValue();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSkinMain, string>(this, "get_Text");
            }
            set
            {
                // Also called first in the setter, so the step runs before a delegate or the base
                // sees the new value.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> gDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Form), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onTextSetString = this.TextSetString;
                if ((onTextSetString != null))
                {
                    onTextSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                // When no delegate is set and ___callBase is false, the assignment reaches only
                // the behavior, under the name "set_Text".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSkinMain>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Delegate field ToString01 takes precedence. Otherwise base.ToString() or the behavior's
        /// "ToString" result supplies the string.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onToString = this.ToString01;
            if ((onToString != null))
            {
                return onToString();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSkinMain, string>(this, "ToString");
        }
        
        /// <summary>
        /// Parameterless void override. The observer receives only the owning type and the
        /// delegate. The field UpdateDefaultButton01 holds the optional replacement.
        /// </summary>
        protected override void UpdateDefaultButton()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDefaultButton);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onUpdateDefaultButton = this.UpdateDefaultButton01;
            if ((onUpdateDefaultButton != null))
            {
                onUpdateDefaultButton();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDefaultButton();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinMain>(this, "UpdateDefaultButton");
        }
        
        /// <summary>
        /// Parameterless overload. Its replacement lives in ValidateChildren01, separate from the
        /// delegate used by the overload that takes constraints.
        /// </summary>
        public override bool ValidateChildren()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ValidateChildren);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onValidateChildren = this.ValidateChildren01;
            if ((onValidateChildren != null))
            {
                return onValidateChildren();
            }
            if (this.___callBase)
            {
                return base.ValidateChildren();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSkinMain, bool>(this, "ValidateChildren");
        }
        
        /// <summary>
        /// The constraints are forwarded unchanged to the delegate and to base.ValidateChildren.
        /// </summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren);
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> onValidateChildrenValidationConstraints = this.ValidateChildrenValidationConstraints;
            if ((onValidateChildrenValidationConstraints != null))
            {
                return onValidateChildrenValidationConstraints(validationConstraints);
            }
            if (this.___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior name here matches the parameterless overload's, so the behavior sees
            // both overloads under one name.
            return behavior.Result<StubSkinMain, bool>(this, "ValidateChildren");
        }
        
        /// <summary>
        /// The message is passed by reference. The delegate branch and the base branch can both
        /// alter the Message the caller holds once this returns.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> gDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a copy of m. Changes the observer
                // makes to that copy do not reach the caller.
                observer.Enter(typeof(global::System.Windows.Forms.Form), gDelegate, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> onWndProcMessageRef = this.WndProcMessageRef;
            if ((onWndProcMessageRef != null))
            {
                // Passing m by ref lets the test's delegate rewrite the message, for example its
                // result, and the caller then sees the rewritten value.
                onWndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Before the void result is settled, the behavior may supply a new value for m, keyed
            // by the method and parameter name "WndProc.m". Any such value is written back into
            // the caller's message.
            behavior.ValueAtEnterAndReturn<StubSkinMain, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubSkinMain>(this, "WndProc");
        }
    }
}
