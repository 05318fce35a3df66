/*
 * Lets a test replace the behavior of the virtual members of SkinNumericUpDown and its WinForms
 * ancestors whose names run from AutoSize to ContextMenuStrip, plus CreateAccessibilityInstance.
 * Every accessor takes the same path. For most properties an attach call for a backing field runs
 * first. Then any instance observer is told about the call through a delegate bound to the member
 * on its declaring type. Finally the result comes from a per-member hook delegate, from the base
 * class when CallBase is true, or from the stub's InstanceBehavior. The hooks, ___callBase, the
 * observer and the behavior are per-instance state, so what each call returns depends on how they
 * are set before use.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinNumericUpDown : CCWin.SkinControl.SkinNumericUpDown, IStub<CCWin.SkinControl.SkinNumericUpDown>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value indicating whether the base class will be called for virtual/interface methods.</summary>
        public bool CallBase
        {
            // Every override below tests this same flag after its hook, so changing CallBase at
            // any time affects the next call on any of these members.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Get and set of AutoSize are routed through the stub, and both accessors report
        /// UpDownBase as the declaring type of the property.
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                // The attach call runs before the observer and the hook, on both get and set, so
                // it happens on every access no matter which branch then supplies or consumes the
                // value.
                this.AttachBackingFieldToAutoSize();
                // The observer is read through the IStubObservable interface; when it is null
                // nothing is recorded and control goes straight to the hook lookup.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func<bool> for the AutoSize getter declared on
                    // UpDownBase: true selects the getter, and the last argument is the property
                    // type. The observer receives this delegate, not a value, so the call is
                    // recorded before any result exists.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UpDownBase), "AutoSize", true, typeof(bool));
                    observer.Enter(typeof(UpDownBase), observed);
                }
                // A non-null AutoSizeGet wins even when CallBase is true: with a hook that returns
                // false and CallBase true, the getter returns false and base.AutoSize is never
                // read.
                FakesDelegates.Func<bool> hook = this.AutoSizeGet;
                // With no hook and CallBase false, the value comes from InstanceBehavior.Result
                // keyed by the accessor name get_AutoSize, so the stub's behavior supplies the
                // default for every unhooked getter.
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.AutoSize; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, bool>(this, "get_AutoSize"); }
            }
            set
            {
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For a setter, false selects the set accessor, and the new value is passed to
                    // Enter next to the delegate so the observer records the argument as well.
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(UpDownBase), "AutoSize", false, typeof(bool));
                    observer.Enter(typeof(UpDownBase), observed, value);
                }
                // The setter hook is named after the property and the parameter type. When it is
                // set, base.AutoSize is not assigned, so the control's own state stays as it was
                // unless the hook changes it.
                FakesDelegates.Action<bool> hook = this.AutoSizeSetBoolean;
                // The last branch uses VoidResult with set_AutoSize because a setter returns
                // nothing; the behavior can only act on the call or throw.
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.AutoSize = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_AutoSize"); }
            }
        }
        /// <summary>
        /// AutoValidate follows the AutoSize pattern but is reported under ContainerControl. Its
        /// hooks are AutoValidateGet and AutoValidateSetAutoValidate.
        /// </summary>
        public override AutoValidate AutoValidate
        {
            get
            {
                this.AttachBackingFieldToAutoValidate();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type passed here and to Enter must match, so an observer sees
                    // a single owner for the property.
                    FakesDelegates.Func<AutoValidate> observed = (FakesDelegates.Func<AutoValidate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<AutoValidate>), this, typeof(ContainerControl), "AutoValidate", true, typeof(AutoValidate));
                    observer.Enter(typeof(ContainerControl), observed);
                }
                FakesDelegates.Func<AutoValidate> hook = this.AutoValidateGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.AutoValidate; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, AutoValidate>(this, "get_AutoValidate"); }
            }
            set
            {
                this.AttachBackingFieldToAutoValidate();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<AutoValidate> observed = (FakesDelegates.Action<AutoValidate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<AutoValidate>), this, typeof(ContainerControl), "AutoValidate", false, typeof(AutoValidate));
                    observer.Enter(typeof(ContainerControl), observed, value);
                }
                FakesDelegates.Action<AutoValidate> hook = this.AutoValidateSetAutoValidate;
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.AutoValidate = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_AutoValidate"); }
            }
        }
        /// <summary>
        /// Unlike the other properties in this file, BackColor is reported with SkinNumericUpDown
        /// itself as the declaring type. An observer that filters by type therefore finds this call
        /// under the skin control rather than under a WinForms base class.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Color> observed = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(SkinNumericUpDown), "BackColor", true, typeof(Color));
                    observer.Enter(typeof(SkinNumericUpDown), observed);
                }
                // With BackColorGet unset and CallBase true, the getter returns the color computed
                // by the SkinNumericUpDown override, not a value stored by the stub.
                FakesDelegates.Func<Color> hook = this.BackColorGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.BackColor; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, Color>(this, "get_BackColor"); }
            }
            set
            {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Color> observed = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(SkinNumericUpDown), "BackColor", false, typeof(Color));
                    observer.Enter(typeof(SkinNumericUpDown), observed, value);
                }
                FakesDelegates.Action<Color> hook = this.BackColorSetColor;
                // With no BackColorSetColor hook and CallBase false, the color is not stored by
                // the stub itself; only the instance behavior sees set_BackColor.
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.BackColor = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_BackColor"); }
            }
        }
        /// <summary>
        /// Image is a reference type, so a null value passes unchanged through the observer, the
        /// hook and the base branches; the stub adds no null check of its own.
        /// </summary>
        public override Image BackgroundImage
        {
            get
            {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Image> observed = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(UpDownBase), "BackgroundImage", true, typeof(Image));
                    observer.Enter(typeof(UpDownBase), observed);
                }
                FakesDelegates.Func<Image> hook = this.BackgroundImageGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.BackgroundImage; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, Image>(this, "get_BackgroundImage"); }
            }
            // The setter checks the hook first, so base.BackgroundImage is never assigned while
            // BackgroundImageSetImage is set, even when CallBase is true.
            set
            {
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Image> observed = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(UpDownBase), "BackgroundImage", false, typeof(Image));
                    observer.Enter(typeof(UpDownBase), observed, value);
                }
                FakesDelegates.Action<Image> hook = this.BackgroundImageSetImage;
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.BackgroundImage = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_BackgroundImage"); }
            }
        }
        /// <summary>
        /// BackgroundImageLayout uses the same UpDownBase declaring type and the same three-way
        /// fallback; its setter hook is BackgroundImageLayoutSetImageLayout.
        /// </summary>
        public override ImageLayout BackgroundImageLayout
        {
            get
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ImageLayout> observed = (FakesDelegates.Func<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(UpDownBase), "BackgroundImageLayout", true, typeof(ImageLayout));
                    observer.Enter(typeof(UpDownBase), observed);
                }
                FakesDelegates.Func<ImageLayout> hook = this.BackgroundImageLayoutGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.BackgroundImageLayout; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, ImageLayout>(this, "get_BackgroundImageLayout"); }
            }
            set
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ImageLayout> observed = (FakesDelegates.Action<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(UpDownBase), "BackgroundImageLayout", false, typeof(ImageLayout));
                    observer.Enter(typeof(UpDownBase), observed, value);
                }
                FakesDelegates.Action<ImageLayout> hook = this.BackgroundImageLayoutSetImageLayout;
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.BackgroundImageLayout = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_BackgroundImageLayout"); }
            }
        }
        /// <summary>
        /// BindingContext is reported under ContainerControl, like AutoValidate, and its getter and
        /// setter each run the attach call before anything else.
        /// </summary>
        public override BindingContext BindingContext
        {
            get
            {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<BindingContext> observed = (FakesDelegates.Func<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(ContainerControl), "BindingContext", true, typeof(BindingContext));
                    observer.Enter(typeof(ContainerControl), observed);
                }
                FakesDelegates.Func<BindingContext> hook = this.BindingContextGet;
                // A hook returning null makes the getter return null with no fallback to base,
                // because only a null hook passes control to the CallBase test.
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.BindingContext; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, BindingContext>(this, "get_BindingContext"); }
            }
            set
            {
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<BindingContext> observed = (FakesDelegates.Action<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(ContainerControl), "BindingContext", false, typeof(BindingContext));
                    observer.Enter(typeof(ContainerControl), observed, value);
                }
                FakesDelegates.Action<BindingContext> hook = this.BindingContextSetBindingContext;
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.BindingContext = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_BindingContext"); }
            }
        }
        /// <summary>
        /// This override is protected and getter-only. Unlike the public properties, it makes no
        /// attach call, so the observer step is the first thing it runs.
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty still receives true and the bool type, matching the single
                    // getter that exists for this property.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ContainerControl), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(ContainerControl), observed);
                }
                FakesDelegates.Func<bool> hook = this.CanEnableImeGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.CanEnableIme; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, bool>(this, "get_CanEnableIme"); }
            }
        }
        /// <summary>
        /// CanRaiseEvents is reported with Control as its declaring type. Any read of it on this
        /// instance, including reads made inside base class code, gets the hook's value when
        /// CanRaiseEventsGet is set.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Control), observed);
                }
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.CanRaiseEvents; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, bool>(this, "get_CanRaiseEvents"); }
            }
        }
        /// <summary>
        /// ContextMenu is reported under UpDownBase, with ContextMenuGet and
        /// ContextMenuSetContextMenu as its hooks.
        /// </summary>
        public override ContextMenu ContextMenu
        {
            get
            {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ContextMenu> observed = (FakesDelegates.Func<ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenu>), this, typeof(UpDownBase), "ContextMenu", true, typeof(ContextMenu));
                    observer.Enter(typeof(UpDownBase), observed);
                }
                FakesDelegates.Func<ContextMenu> hook = this.ContextMenuGet;
                // With no hook and CallBase false, the menu comes from InstanceBehavior keyed by
                // get_ContextMenu rather than from the control.
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.ContextMenu; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, ContextMenu>(this, "get_ContextMenu"); }
            }
            set
            {
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ContextMenu> observed = (FakesDelegates.Action<ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenu>), this, typeof(UpDownBase), "ContextMenu", false, typeof(ContextMenu));
                    observer.Enter(typeof(UpDownBase), observed, value);
                }
                FakesDelegates.Action<ContextMenu> hook = this.ContextMenuSetContextMenu;
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.ContextMenu = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_ContextMenu"); }
            }
        }
        /// <summary>
        /// ContextMenuStrip mirrors ContextMenu with the same declaring type; its setter hook is
        /// ContextMenuStripSetContextMenuStrip.
        /// </summary>
        public override ContextMenuStrip ContextMenuStrip
        {
            get
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ContextMenuStrip> observed = (FakesDelegates.Func<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(UpDownBase), "ContextMenuStrip", true, typeof(ContextMenuStrip));
                    observer.Enter(typeof(UpDownBase), observed);
                }
                FakesDelegates.Func<ContextMenuStrip> hook = this.ContextMenuStripGet;
                if (hook != null) { return hook(); }
                else if (this.___callBase) { return base.ContextMenuStrip; }
                else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, ContextMenuStrip>(this, "get_ContextMenuStrip"); }
            }
            set
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ContextMenuStrip> observed = (FakesDelegates.Action<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(UpDownBase), "ContextMenuStrip", false, typeof(ContextMenuStrip));
                    observer.Enter(typeof(UpDownBase), observed, value);
                }
                FakesDelegates.Action<ContextMenuStrip> hook = this.ContextMenuStripSetContextMenuStrip;
                // When CallBase is true, assigning the strip to base runs the inherited setter, so
                // any effects that setter has take place as on a real control.
                if (hook != null) { hook(value);}
                else if (this.___callBase) { base.ContextMenuStrip = value; }
                else { var behavior = ((IStub)this).InstanceBehavior; behavior.VoidResult<StubSkinNumericUpDown>(this, "set_ContextMenuStrip"); }
            }
        }
        /// <summary>
        /// Because this is a method rather than a property, no BindProperty call is made. The
        /// observer instead receives a delegate created directly from this override, reported under
        /// NumericUpDown.
        /// </summary>
        protected override AccessibleObject CreateAccessibilityInstance()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this stub override, not base.CreateAccessibilityInstance,
                // so invoking it later runs the same hook, base and behavior selection again.
                FakesDelegates.Func<AccessibleObject> observed = new FakesDelegates.Func<AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(NumericUpDown), observed);
            }
            // This method's hook is CreateAccessibilityInstance01. With no hook and CallBase
            // false, the object comes from InstanceBehavior.Result keyed by the plain method name,
            // without a get_ prefix.
            FakesDelegates.Func<AccessibleObject> hook = this.CreateAccessibilityInstance01;
            if (hook != null) { return hook(); }
            else if (this.___callBase) { return base.CreateAccessibilityInstance(); }
            else { var behavior = ((IStub)this).InstanceBehavior; return behavior.Result<StubSkinNumericUpDown, AccessibleObject>(this, "CreateAccessibilityInstance"); }
        }
    }
}
