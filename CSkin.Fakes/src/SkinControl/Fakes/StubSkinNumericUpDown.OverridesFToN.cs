/*
 * Test double for SkinNumericUpDown that overrides a group of its inherited properties and
 * methods, from Focused to OnAutoSizeChanged, and sends each call through one fixed dispatch
 * order. Every override first reports the call to InstanceObserver when one is set. It then runs
 * the matching per-member delegate field if a test assigned one, otherwise calls the base member
 * when ___callBase is true, and otherwise asks InstanceBehavior for a result or a void outcome
 * keyed by the member name. The fields ___instanceBehavior, ___instanceObserver and ___callBase
 * are shared by all these overrides, so changing one alters how every member of the instance
 * responds. Some properties also call an AttachBackingFieldTo helper before any of those steps.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    using System.Windows.Forms.VisualStyles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using CCWin.SkinControl;
    using System.Drawing;
    
    /// <summary>Stub type of CCWin.SkinControl.SkinNumericUpDown </summary>
    public partial class StubSkinNumericUpDown : CCWin.SkinControl.SkinNumericUpDown, IStub<SkinNumericUpDown>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Reads ___instanceBehavior through StubBehaviors.GetValueOrCurrent, so an instance
            // with no behavior of its own uses the behavior current in StubBehaviors; the last
            // branch of each override reads the behavior through the IStub interface.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback pattern as InstanceBehavior, using StubObservers; when this yields
            // null, each override skips its notification step entirely.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    
        /// <summary>Sets the access to base property UpDownBase.Focused</summary>
        public override bool Focused
        {
            get
            {
                // Notification comes first, before any delegate, base call or behavior runs, so an
                // observer records the call even when a later step throws or returns early.
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds a delegate to the UpDownBase getter of Focused (getters here pass
                    // true, setters pass false), so the observer receives a callable for the
                    // member entered and not just its name.
                    var fakesDelegate = (FakesDelegates.Func<bool>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UpDownBase), "Focused", true, typeof(bool));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate);
                }
                // The delegate field is read once into a local, so the null check and the call see
                // the same value even if the field is reassigned in between; setting FocusedGet to
                // a lambda returning true makes this getter return true whatever ___callBase
                // holds.
                var func = FocusedGet;
                if (func != null)
                    return func();
                // Reached only when FocusedGet is unassigned; with ___callBase true the UpDownBase
                // focus state is returned.
                if (___callBase)
                    return base.Focused;
                // Last branch: the behavior in effect decides the value returned for the name
                // "get_Focused".
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubSkinNumericUpDown, bool>(this, "get_Focused");
            }
        }
    
        /// <summary>Sets the access to base property Control.Font</summary>
        public override Font Font
        {
            get
            {
                // Called on every get and set of Font before the observer and dispatch steps, so
                // it runs even when FontGet or the behavior supplies the value.
                AttachBackingFieldToFont();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Font>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(Control), "Font", true, typeof(Font));
                    // The getter enters the observer with typeof(Control), the type that declares
                    // Font, and passes no value because nothing is being assigned.
                    instanceObserver.Enter(typeof(Control), fakesDelegate);
                }
                var func = FontGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Font;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubSkinNumericUpDown, Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The setter binds an Action and passes false, and the observer call below
                    // also receives the new value, so a recorded set of Font carries the value
                    // that was assigned.
                    var fakesDelegate = (FakesDelegates.Action<Font>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(Control), "Font", false, typeof(Font));
                    instanceObserver.Enter(typeof(Control), fakesDelegate, value);
                }
                // When FontSetFont is assigned it replaces the assignment completely: the return
                // below means base.Font is not set by this path.
                var func = FontSetFont;
                if (func != null)
                {
                    func(value);
                    return;
                }
                // Example: with no FontSetFont and ___callBase true, assigning a new Font passes
                // it straight to base.Font and returns.
                if (___callBase)
                {
                    base.Font = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                // With neither a delegate nor ___callBase, the behavior handles "set_Font"; the
                // assigned value itself is not passed to it.
                behavior.VoidResult<StubSkinNumericUpDown>(this, "set_Font");
            }
        }
    
        /// <summary>Sets the access to base property UpDownBase.ForeColor</summary>
        public override Color ForeColor
        {
            get
            {
                // ForeColor repeats the Font pattern, but the observer is entered with
                // typeof(UpDownBase) rather than Control.
                AttachBackingFieldToForeColor();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Color>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(UpDownBase), "ForeColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate);
                }
                var func = ForeColorGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.ForeColor;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubSkinNumericUpDown, Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                // The observer gets the new Color before the setter delegate or base runs, so it
                // sees the value even if the assignment is then replaced.
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<Color>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(UpDownBase), "ForeColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate, value);
                }
                // An assigned ForeColorSetColor short-circuits both base.ForeColor and the
                // behavior.
                var func = ForeColorSetColor;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                behavior.VoidResult<StubSkinNumericUpDown>(this, "set_ForeColor");
            }
        }
    
        /// <summary>Sets the access to base property UpDownBase.MinimumSize</summary>
        public override Size MinimumSize
        {
            get
            {
                // Example: with MinimumSizeGet unset and ___callBase false, a read goes to the
                // behavior as "get_MinimumSize" and never touches base.MinimumSize.
                AttachBackingFieldToMinimumSize();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Size>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(UpDownBase), "MinimumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate);
                }
                var func = MinimumSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.MinimumSize;
                var behavior = (this as IStub).InstanceBehavior;
                // Whatever Size the behavior returns is returned as is, with no check against
                // MaximumSize.
                return behavior.Result<StubSkinNumericUpDown, Size>(this, "get_MinimumSize");
            }
            set
            {
                AttachBackingFieldToMinimumSize();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<Size>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(UpDownBase), "MinimumSize", false, typeof(Size));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate, value);
                }
                // Size is a struct passed by value, so changes the delegate makes to its parameter
                // do not reach the caller's variable.
                var func = MinimumSizeSetSize;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.MinimumSize = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                behavior.VoidResult<StubSkinNumericUpDown>(this, "set_MinimumSize");
            }
        }
    
        /// <summary>Sets the access to base method Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        protected override AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            // Methods build the observer delegate directly from this override instead of binding
            // to the base member, so invoking the recorded delegate re-enters this same dispatch,
            // observer step included.
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Func<int,AccessibleObject>(GetAccessibilityObjectById);
                instanceObserver.Enter(typeof(Control), fakesDelegate, objectId);
            }
            // The delegate receives objectId unchanged, and its return value, null included, is
            // returned without consulting base or the behavior.
            var func = GetAccessibilityObjectByIdInt32;
            if (func != null)
                return func(objectId);
            if (___callBase)
                return base.GetAccessibilityObjectById(objectId);
            var behavior = (this as IStub).InstanceBehavior;
            // The behavior is given only the method name, not objectId, so the id plays no part in
            // this branch.
            return behavior.Result<StubSkinNumericUpDown, AccessibleObject>(this, "GetAccessibilityObjectById");
        }
    
        /// <summary>Sets the access to base method Control.GetPreferredSize(Size proposedSize)</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Func<Size,Size>(GetPreferredSize);
                instanceObserver.Enter(typeof(Control), fakesDelegate, proposedSize);
            }
            // Example: with GetPreferredSizeSize set to s => new Size(s.Width, 20), a proposedSize
            // of 100x0 yields 100x20 and base.GetPreferredSize is not called.
            var func = GetPreferredSizeSize;
            if (func != null)
                return func(proposedSize);
            if (___callBase)
                return base.GetPreferredSize(proposedSize);
            var behavior = (this as IStub).InstanceBehavior;
            // If neither GetPreferredSizeSize nor ___callBase applies, the behavior supplies the
            // size for "GetPreferredSize" and proposedSize is ignored.
            return behavior.Result<StubSkinNumericUpDown, Size>(this, "GetPreferredSize");
        }
    
        /// <summary>Sets the access to base method Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        protected override Rectangle GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)
        {
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Func<Rectangle,SizeF,BoundsSpecified,Rectangle>(GetScaledBounds);
                // All three arguments go to the observer in declaration order (bounds, factor,
                // specified), matching the delegate's parameter types.
                instanceObserver.Enter(typeof(Control), fakesDelegate, bounds, factor, specified);
            }
            var func = GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (func != null)
                return func(bounds, factor, specified);
            if (___callBase)
                return base.GetScaledBounds(bounds, factor, specified);
            var behavior = (this as IStub).InstanceBehavior;
            // Only the name "GetScaledBounds" reaches the behavior; bounds, factor and specified
            // are dropped in this branch.
            return behavior.Result<StubSkinNumericUpDown, Rectangle>(this, "GetScaledBounds");
        }
    
        /// <summary>Sets the access to base method Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Func<Type,Object>(GetService);
                // GetService is entered under typeof(Component), unlike the other methods here,
                // which use Control.
                instanceObserver.Enter(typeof(Component), fakesDelegate, service);
            }
            var func = GetServiceType;
            // A delegate that returns null hands null straight back to the caller, with no
            // fallback to base.GetService.
            if (func != null)
                return func(service);
            if (___callBase)
                return base.GetService(service);
            var behavior = (this as IStub).InstanceBehavior;
            // The behavior result is typed as object, so the caller still has to cast it to the
            // requested service type.
            return behavior.Result<StubSkinNumericUpDown, object>(this, "GetService");
        }
    
        /// <summary>Sets the access to base property Control.ImeModeBase</summary>
        protected override ImeMode ImeModeBase
        {
            get
            {
                // ImeModeBase is protected, so only code inside the control's class hierarchy
                // reaches these accessors; they keep the same attach-then-dispatch order as Font.
                AttachBackingFieldToImeModeBase();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<ImeMode>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), fakesDelegate);
                }
                var func = ImeModeBaseGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.ImeModeBase;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubSkinNumericUpDown, ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                AttachBackingFieldToImeModeBase();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<ImeMode>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode));
                    instanceObserver.Enter(typeof(Control), fakesDelegate, value);
                }
                // An assigned ImeModeBaseSetImeMode replaces the base assignment, as with the
                // other setters.
                var func = ImeModeBaseSetImeMode;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.ImeModeBase = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                behavior.VoidResult<StubSkinNumericUpDown>(this, "set_ImeModeBase");
            }
        }
    
        /// <summary>Sets the access to base method Control.InitLayout()</summary>
        protected override void InitLayout()
        {
            // InitLayout takes no arguments, so the observer receives only the entered type and a
            // delegate back to this override.
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Action(InitLayout);
                instanceObserver.Enter(typeof(Control), fakesDelegate);
            }
            // InitLayout01 is the delegate field for this override; when it is assigned,
            // base.InitLayout is skipped for this instance.
            var action = InitLayout01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase)
            {
                // base.InitLayout runs only when InitLayout01 is unassigned and ___callBase is
                // true.
                base.InitLayout();
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            behavior.VoidResult<StubSkinNumericUpDown>(this, "InitLayout");
        }
    
        /// <summary>
        /// Has an empty body, so calling it leaves every stub field as it was.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        /// <summary>Sets the access to base method Control.IsInputChar(Char charCode)</summary>
        protected override bool IsInputChar(char charCode)
        {
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Func<char,bool>(IsInputChar);
                instanceObserver.Enter(typeof(Control), fakesDelegate, charCode);
            }
            // Example: with IsInputCharChar set to c => c == 'x', only 'x' counts as an input
            // character and base.IsInputChar is never asked.
            var func = IsInputCharChar;
            if (func != null)
                return func(charCode);
            if (___callBase)
                return base.IsInputChar(charCode);
            var behavior = (this as IStub).InstanceBehavior;
            return behavior.Result<StubSkinNumericUpDown, bool>(this, "IsInputChar");
        }
    
        /// <summary>Sets the access to base method Control.IsInputKey(Keys keyData)</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Func<Keys,bool>(IsInputKey);
                instanceObserver.Enter(typeof(Control), fakesDelegate, keyData);
            }
            var func = IsInputKeyKeys;
            if (func != null)
                return func(keyData);
            // With ___callBase true, keyData goes to base.IsInputKey unchanged, modifier flags
            // included.
            if (___callBase)
                return base.IsInputKey(keyData);
            var behavior = (this as IStub).InstanceBehavior;
            // The behavior is given no keyData, only the name "IsInputKey".
            return behavior.Result<StubSkinNumericUpDown, bool>(this, "IsInputKey");
        }
    
        /// <summary>Sets the access to base property Control.LayoutEngine</summary>
        public override LayoutEngine LayoutEngine
        {
            // LayoutEngine has no setter override and, like Focused, no backing-field attach step
            // before dispatch.
            get
            {
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<LayoutEngine>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<LayoutEngine>), this, typeof(Control), "LayoutEngine", true, typeof(LayoutEngine));
                    instanceObserver.Enter(typeof(Control), fakesDelegate);
                }
                var func = LayoutEngineGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.LayoutEngine;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubSkinNumericUpDown, LayoutEngine>(this, "get_LayoutEngine");
            }
        }
    
        /// <summary>Sets the access to base property UpDownBase.MaximumSize</summary>
        public override Size MaximumSize
        {
            get
            {
                // MaximumSize mirrors MinimumSize; each dispatches on its own delegate fields, and
                // neither checks the other's value.
                AttachBackingFieldToMaximumSize();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Size>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(UpDownBase), "MaximumSize", true, typeof(Size));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate);
                }
                var func = MaximumSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.MaximumSize;
                var behavior = (this as IStub).InstanceBehavior;
                return behavior.Result<StubSkinNumericUpDown, Size>(this, "get_MaximumSize");
            }
            set
            {
                AttachBackingFieldToMaximumSize();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<Size>)StubRuntime
                        .BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(UpDownBase), "MaximumSize", false, typeof(Size));
                    instanceObserver.Enter(typeof(UpDownBase), fakesDelegate, value);
                }
                var func = MaximumSizeSetSize;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.MaximumSize = value;
                    return;
                }
                var behavior = (this as IStub).InstanceBehavior;
                // In the last branch "set_MaximumSize" goes to the behavior and base.MaximumSize
                // is not assigned.
                behavior.VoidResult<StubSkinNumericUpDown>(this, "set_MaximumSize");
            }
        }
    
        /// <summary>Sets the access to base method Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        protected override void NotifyInvalidate(Rectangle invalidatedArea)
        {
            // invalidatedArea reaches the observer and NotifyInvalidateRectangle unchanged; an
            // assigned action keeps base.NotifyInvalidate from running for that area.
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Action<Rectangle>(NotifyInvalidate);
                instanceObserver.Enter(typeof(Control), fakesDelegate, invalidatedArea);
            }
            var action = NotifyInvalidateRectangle;
            if (action != null)
            {
                action(invalidatedArea);
                return;
            }
            if (___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            // As with the other void members, the behavior sees only the name "NotifyInvalidate",
            // not the rectangle.
            behavior.VoidResult<StubSkinNumericUpDown>(this, "NotifyInvalidate");
        }
    
        /// <summary>Sets the access to base method Control.OnAutoSizeChanged(EventArgs e)</summary>
        protected override void OnAutoSizeChanged(EventArgs e)
        {
            // e is forwarded as given, so a null EventArgs reaches the observer, the delegate or
            // base without any check here.
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                var fakesDelegate = new FakesDelegates.Action<EventArgs>(OnAutoSizeChanged);
                instanceObserver.Enter(typeof(Control), fakesDelegate, e);
            }
            var action = OnAutoSizeChangedEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // base.OnAutoSizeChanged runs only on this path; an assigned
                // OnAutoSizeChangedEventArgs or the behavior branch replaces it.
                base.OnAutoSizeChanged(e);
                return;
            }
            var behavior = (this as IStub).InstanceBehavior;
            behavior.VoidResult<StubSkinNumericUpDown>(this, "OnAutoSizeChanged");
        }
    }
}
