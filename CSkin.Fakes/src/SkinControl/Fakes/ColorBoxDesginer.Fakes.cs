/*
 * Serves as a configurable test double for the ColorBoxDesginer designer, built on the Microsoft
 * Fakes stub runtime. The class overrides a set of properties and methods inherited from
 * ColorBoxDesginer, ControlDesigner and ComponentDesigner, and every override follows the same
 * chain. First the call is reported to the instance observer, if one is set. Then the matching
 * public delegate field runs if a test has assigned it. Otherwise the base implementation runs
 * when CallBase is true, and failing that the instance behavior supplies the result. The observer,
 * the behavior and the CallBase flag are per-instance state that all overrides share. Every call
 * reads them and the delegate fields afresh, so a test may change them between calls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.ColorBoxDesginer</summary>
    [StubClass(typeof(ColorBoxDesginer))]
    [DebuggerDisplay("Stub of ColorBoxDesginer")]
    [DebuggerNonUserCode]
    public class StubColorBoxDesginer : ColorBoxDesginer, IStub<ColorBoxDesginer>, IStubObservable, IPartialStub, IStub
    {
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see
        /// cref="CCWin.SkinControl.Fakes.StubColorBoxDesginer"/> class</summary>
        public StubColorBoxDesginer()
            : base()
        {
            // This runs after the base constructor has finished. If that constructor calls an
            // overridden member, the call sees every delegate field still null and CallBase still
            // false, so it falls through to the instance behavior.
            this.InitializeStub();
        }
        #endregion
        #region Fields
        
        /// <summary>The behavior of the stub</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>The observer of the stub</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Value to indicate whether the base class method is called or not</summary>
        private bool ___callBase;
        
        #endregion
        #region Properties
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_AccessibilityObject()</summary>
        public FakesDelegates.Func<AccessibleObject> AccessibilityObjectGet;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_AccessibilityObject()</summary>
        public override AccessibleObject AccessibilityObject
        {
            // The order of precedence is fixed. An assigned AccessibilityObjectGet wins even when
            // CallBase is true, and the base getter runs only when no delegate is set and CallBase
            // is on.
            get
            {
                // InstanceObserver is read anew on every access. An observer that is assigned or
                // cleared partway through a test therefore takes effect on the next read.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a parameterless Func bound to this instance's
                    // ControlDesigner getter. That delegate is handed to the observer to identify
                    // the member being read. The observer is notified before the delegate, base or
                    // behavior runs, so it still sees the call even if one of those then throws.
                    var _funcAccessibilityObjectGet =
                        (FakesDelegates.Func<AccessibleObject>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<AccessibleObject>),
                            this, typeof(ControlDesigner),
                            "AccessibilityObject", true, typeof(AccessibleObject));
                    observer.Enter(typeof(ControlDesigner), _funcAccessibilityObjectGet);
                }
                // Worked example: with AccessibilityObjectGet = () => obj and CallBase = true, a
                // read returns obj and the base getter never runs. If the field is then set back
                // to null, the same read returns base.AccessibilityObject.
                var __fakeStub = this.AccessibilityObjectGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.AccessibilityObject;
                else
                {
                    // InstanceBehavior returns the behavior assigned to this instance. When none
                    // was assigned, it returns the library's current default behavior instead.
                    IStubBehavior behavior = this.InstanceBehavior;
                    // The behavior is given the accessor name get_AccessibilityObject, which is
                    // the form every property getter in this class uses. Methods pass their plain
                    // names instead.
                    return behavior.Result<StubColorBoxDesginer, AccessibleObject>(this, "get_AccessibilityObject");
                }
            }
        }
        
        /// <summary>Sets the stub of 
        /// ComponentDesigner.get_ActionLists()</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of 
        /// ComponentDesigner.get_ActionLists()</summary>
        public override DesignerActionListCollection ActionLists
        {
            // This is the same chain as the other getters, except that the observer is told the
            // member belongs to ComponentDesigner. That is the type whose ActionLists this getter
            // overrides.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcActionListsGet =
                        (FakesDelegates.Func<DesignerActionListCollection>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<DesignerActionListCollection>),
                            this, typeof(ComponentDesigner),
                            "ActionLists", true, typeof(DesignerActionListCollection));
                    observer.Enter(typeof(ComponentDesigner), _funcActionListsGet);
                }
                var __fakeStub = this.ActionListsGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.ActionLists;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    // When no delegate is set and CallBase is false, the returned collection comes
                    // wholly from the behavior, and the base getter is never run.
                    return behavior.Result<StubColorBoxDesginer, DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_AssociatedComponents()</summary>
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_AssociatedComponents()</summary>
        public override ICollection AssociatedComponents
        {
            // Whatever collection the delegate, base or behavior returns is passed straight back
            // to the caller. It is neither copied nor checked, so null passes through unchanged.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcAssociatedComponentsGet =
                        (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<ICollection>),
                            this, typeof(ControlDesigner),
                            "AssociatedComponents", true, typeof(ICollection));
                    // The observer receives no arguments for a getter. The bound delegate alone
                    // tells it which property was read.
                    observer.Enter(typeof(ControlDesigner), _funcAssociatedComponentsGet);
                }
                var __fakeStub = this.AssociatedComponentsGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.AssociatedComponents;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    // The result is cast only by the generic type argument ICollection. The
                    // behavior must produce a value of that type for this read to succeed.
                    return behavior.Result<StubColorBoxDesginer, ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the base class
        /// method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.CanBeParentedTo(IDesigner parentDesigner)</summary>
        public FakesDelegates.Func<IDesigner, bool> CanBeParentedToIDesigner;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.CanBeParentedTo(IDesigner parentDesigner)</summary>
        public override bool CanBeParentedTo(IDesigner parentDesigner)
        {
            // parentDesigner is passed unchanged to the observer, the delegate and the base
            // method. A null value is not checked here.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // A delegate made from this.CanBeParentedTo points at this override itself through
                // virtual dispatch, and it identifies the member to the observer. parentDesigner
                // is passed after it as the recorded argument.
                var _funcparentDesigner = new FakesDelegates.Func<IDesigner, bool>(this.CanBeParentedTo);
                observer.Enter(typeof(ControlDesigner), _funcparentDesigner, parentDesigner);
            }
            var __fakeStub = this.CanBeParentedToIDesigner;
            if (__fakeStub != null)
                return __fakeStub(parentDesigner);
            if (this.___callBase)
                return base.CanBeParentedTo(parentDesigner);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // Only the method name reaches the behavior, not parentDesigner, so a behavior
                // cannot vary its bool result by argument. To answer differently per parent,
                // assign CanBeParentedToIDesigner, for example d => d == someDesigner.
                return behavior.Result<StubColorBoxDesginer, bool>(this, "CanBeParentedTo");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_Control()</summary>
        public FakesDelegates.Func<Control> ControlGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_Control()</summary>
        public override Control Control
        {
            // Tests that need a particular control returned assign ControlGet, for example () =>
            // someControl. That bypasses both the base getter and the behavior for every read.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcControlGet =
                        (FakesDelegates.Func<Control>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<Control>),
                            this, typeof(ControlDesigner),
                            "Control", true, typeof(Control));
                    observer.Enter(typeof(ControlDesigner), _funcControlGet);
                }
                // The delegate field is copied into a local before the null check. A field cleared
                // by another thread between the check and the call therefore cannot cause a null
                // invocation.
                var __fakeStub = this.ControlGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.Control;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubColorBoxDesginer, Control>(this, "get_Control");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Void overrides use an if / else-if chain instead of early returns, so exactly one of
            // delegate, base or behavior runs per call.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actiondisposing = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(ControlDesigner), _actiondisposing, disposing);
            }
            // Base disposal runs only when DisposeBoolean is null and CallBase is true. In the
            // other two branches nothing in the base designer is released by this call.
            var __fakeStub = this.DisposeBoolean;
            if (__fakeStub != null)
                __fakeStub(disposing);
            else if (this.___callBase)
                base.Dispose(disposing);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // VoidResult receives only the name Dispose. The disposing flag is visible only to
                // the observer and to DisposeBoolean.
                behavior.VoidResult<StubColorBoxDesginer>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ComponentDesigner.DoDefaultAction()</summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of 
        /// ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // A C# class cannot also declare a field named DoDefaultAction, so this delegate
            // carries the suffix 01. Each parameterless method here follows that pattern, while
            // methods with parameters append their parameter type names.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer is entered with ComponentDesigner and with no arguments, matching
                // the empty parameter list.
                var _actionDoDefaultAction = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(ComponentDesigner), _actionDoDefaultAction);
            }
            var __fakeStub = this.DoDefaultAction01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.DoDefaultAction();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "DoDefaultAction");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.get_EnableDragRect()</summary>
        public FakesDelegates.Func<bool> EnableDragRectGet;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.get_EnableDragRect()</summary>
        protected override bool EnableDragRect
        {
            // This getter is protected, so only code in the designer hierarchy can read it. Tests
            // steer its value through the public EnableDragRectGet field instead.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcEnableDragRectGet =
                        (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<bool>),
                            this, typeof(ControlDesigner),
                            "EnableDragRect", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), _funcEnableDragRectGet);
                }
                var __fakeStub = this.EnableDragRectGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.EnableDragRect;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    // Whatever bool the behavior returns is used as is. Nothing here falls back to
                    // the base answer once CallBase is false.
                    return behavior.Result<StubColorBoxDesginer, bool>(this, "get_EnableDragRect");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetControlGlyph(GlyphSelectionType selectionType)</summary>
        public FakesDelegates.Func<GlyphSelectionType, ControlBodyGlyph> GetControlGlyphGlyphSelectionType;
        
        /// <summary>Sets the stub of ControlDesigner.GetControlGlyph(GlyphSelectionType selectionType)</summary>
        protected override ControlBodyGlyph GetControlGlyph(GlyphSelectionType selectionType)
        {
            // selectionType goes to the observer boxed as an argument, and to the delegate or base
            // unchanged.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _funcselectionType = new FakesDelegates.Func<GlyphSelectionType, ControlBodyGlyph>(this.GetControlGlyph);
                observer.Enter(typeof(ControlDesigner), _funcselectionType, selectionType);
            }
            // Assigning GetControlGlyphGlyphSelectionType lets a test return a chosen body glyph
            // for a given selection type, for example t => t == someType ? glyph : null.
            var __fakeStub = this.GetControlGlyphGlyphSelectionType;
            if (__fakeStub != null)
                return __fakeStub(selectionType);
            if (this.___callBase)
                return base.GetControlGlyph(selectionType);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is asked by the method name only, so it returns the same kind of
                // glyph for every selection type.
                return behavior.Result<StubColorBoxDesginer, ControlBodyGlyph>(this, "GetControlGlyph");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.GetGlyphs(GlyphSelectionType selectionType)</summary>
        public FakesDelegates.Func<GlyphSelectionType, GlyphCollection> GetGlyphsGlyphSelectionType;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.GetGlyphs(GlyphSelectionType selectionType)</summary>
        public override GlyphCollection GetGlyphs(GlyphSelectionType selectionType)
        {
            // The glyph collection returned comes from the delegate, the base or the behavior.
            // Nothing is added to it here.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _funcselectionType = new FakesDelegates.Func<GlyphSelectionType, GlyphCollection>(this.GetGlyphs);
                observer.Enter(typeof(ControlDesigner), _funcselectionType, selectionType);
            }
            var __fakeStub = this.GetGlyphsGlyphSelectionType;
            if (__fakeStub != null)
                return __fakeStub(selectionType);
            if (this.___callBase)
                return base.GetGlyphs(selectionType);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // A result produced by the behavior replaces the base glyph set completely,
                // because the base method is never called on this path.
                return behavior.Result<StubColorBoxDesginer, GlyphCollection>(this, "GetGlyphs");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.GetHitTest(Point point)</summary>
        public FakesDelegates.Func<Point, bool> GetHitTestPoint;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.GetHitTest(Point point)</summary>
        protected override bool GetHitTest(Point point)
        {
            // Point is a struct, so the observer receives a boxed copy of it. Anything done to
            // that copy does not reach the delegate or the base call.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _funcpoint = new FakesDelegates.Func<Point, bool>(this.GetHitTest);
                observer.Enter(typeof(ControlDesigner), _funcpoint, point);
            }
            // The hit test result for a point is fully controlled by GetHitTestPoint when it is
            // set, for example p => p.X < 10 returns true for points left of x = 10.
            var __fakeStub = this.GetHitTestPoint;
            if (__fakeStub != null)
                return __fakeStub(point);
            if (this.___callBase)
                return base.GetHitTest(point);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubColorBoxDesginer, bool>(this, "GetHitTest");
            }
        }
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(Type serviceType)
        {
            // Every virtual call to GetService on this instance lands here, including calls made
            // from inherited code, so the delegate can answer them too. For example, t => t ==
            // typeof(IDesignerHost) ? host : null returns host for that type and null for every
            // other type.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _funcserviceType = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(ComponentDesigner), _funcserviceType, serviceType);
            }
            var __fakeStub = this.GetServiceType;
            if (__fakeStub != null)
                return __fakeStub(serviceType);
            if (this.___callBase)
                return base.GetService(serviceType);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // The requested Type is not passed to the behavior, so it answers all service
                // requests alike.
                return behavior.Result<StubColorBoxDesginer, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.get_InheritanceAttribute()</summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.get_InheritanceAttribute()</summary>
        protected override InheritanceAttribute InheritanceAttribute
        {
            // Reads of InheritanceAttribute are reported under ControlDesigner, the type whose
            // getter this overrides.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcInheritanceAttributeGet =
                        (FakesDelegates.Func<InheritanceAttribute>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<InheritanceAttribute>),
                            this, typeof(ControlDesigner),
                            "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    observer.Enter(typeof(ControlDesigner), _funcInheritanceAttributeGet);
                }
                var __fakeStub = this.InheritanceAttributeGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.InheritanceAttribute;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    // When neither the delegate nor the base supplies the attribute, the
                    // behavior's InheritanceAttribute is returned unchanged, null included.
                    return behavior.Result<StubColorBoxDesginer, InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.Initialize(IComponent component)</summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(IComponent component)
        {
            // component is the object being designed. When neither the delegate nor CallBase
            // applies, base initialization does not run at all, so any later base member that
            // depends on it finds its state unset.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actioncomponent = new FakesDelegates.Action<IComponent>(this.Initialize);
                observer.Enter(typeof(ControlDesigner), _actioncomponent, component);
            }
            // A test can capture the component through InitializeIComponent, for example c =>
            // captured = c, while still keeping the base out of the call.
            var __fakeStub = this.InitializeIComponent;
            if (__fakeStub != null)
                __fakeStub(component);
            else if (this.___callBase)
                base.Initialize(component);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // Only the name Initialize is passed, so a behavior cannot tell which component
                // was offered.
                behavior.VoidResult<StubColorBoxDesginer>(this, "Initialize");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.InitializeExistingComponent(IDictionary
        /// defaultValues)</summary>
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.InitializeExistingComponent(IDictionary
        /// defaultValues)</summary>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            // defaultValues may be null or empty. It is passed on without inspection, and a null
            // value reaches the base only when CallBase routes it there.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actiondefaultValues = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(ControlDesigner), _actiondefaultValues, defaultValues);
            }
            var __fakeStub = this.InitializeExistingComponentIDictionary;
            if (__fakeStub != null)
                __fakeStub(defaultValues);
            else if (this.___callBase)
                base.InitializeExistingComponent(defaultValues);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is told the call happened by name alone. The dictionary contents
                // are recorded only by the observer.
                behavior.VoidResult<StubColorBoxDesginer>(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            // This mirrors InitializeExistingComponent but overrides the new-component path. Each
            // of the two has its own delegate field, so faking one leaves the other on its own
            // branch.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actiondefaultValues = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(ControlDesigner), _actiondefaultValues, defaultValues);
            }
            var __fakeStub = this.InitializeNewComponentIDictionary;
            if (__fakeStub != null)
                __fakeStub(defaultValues);
            else if (this.___callBase)
                base.InitializeNewComponent(defaultValues);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // If InitializeNewComponentIDictionary is unset and CallBase is false, the base
                // never receives defaultValues. Any defaults it would apply to the component are
                // therefore not applied.
                behavior.VoidResult<StubColorBoxDesginer>(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            // The override is marked Obsolete like the base member, so code that calls it through
            // the stub type still gets the obsolete notice.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionInitializeNonDefault = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), _actionInitializeNonDefault);
            }
            // Even though the member is obsolete, the same delegate-first order applies. Assigning
            // InitializeNonDefault01 is the only way to run custom code here.
            var __fakeStub = this.InitializeNonDefault01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.InitializeNonDefault();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "InitializeNonDefault");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { this.___instanceBehavior = value; } }
        
        /// <summary>Gets or sets the observer of the stub</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.InternalControlDesigner(Int32 internalControlIndex)</summary>
        public FakesDelegates.Func<int, ControlDesigner> InternalControlDesignerInt32;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.InternalControlDesigner(Int32 internalControlIndex)</summary>
        public override ControlDesigner InternalControlDesigner(int internalControlIndex)
        {
            // Any index, negative or past the count, goes unchanged to the observer, the delegate
            // or the base. No range check is made in the override itself.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _funcinternalControlIndex = new FakesDelegates.Func<int, ControlDesigner>(this.InternalControlDesigner);
                observer.Enter(typeof(ControlDesigner), _funcinternalControlIndex, internalControlIndex);
            }
            // This stub and NumberOfInternalControlDesigners01 are independent, and nothing keeps
            // their answers in step. For example, with a count of 2, the test must make
            // InternalControlDesignerInt32 answer indexes 0 and 1 itself.
            var __fakeStub = this.InternalControlDesignerInt32;
            if (__fakeStub != null)
                return __fakeStub(internalControlIndex);
            if (this.___callBase)
                return base.InternalControlDesigner(internalControlIndex);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubColorBoxDesginer, ControlDesigner>(this, "InternalControlDesigner");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.NumberOfInternalControlDesigners()</summary>
        public FakesDelegates.Func<int> NumberOfInternalControlDesigners01;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.NumberOfInternalControlDesigners()</summary>
        public override int NumberOfInternalControlDesigners()
        {
            // The count comes from the delegate, the base or the behavior. The override itself
            // keeps no record of internal designers.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _funcNumberOfInternalControlDesigners = new FakesDelegates.Func<int>(this.NumberOfInternalControlDesigners);
                observer.Enter(typeof(ControlDesigner), _funcNumberOfInternalControlDesigners);
            }
            var __fakeStub = this.NumberOfInternalControlDesigners01;
            if (__fakeStub != null)
                return __fakeStub();
            if (this.___callBase)
                return base.NumberOfInternalControlDesigners();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior's int is returned as the count, so a behavior that yields zero
                // reports no internal designers.
                return behavior.Result<StubColorBoxDesginer, int>(this, "NumberOfInternalControlDesigners");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.OnContextMenu(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> OnContextMenuInt32Int32;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.OnContextMenu(Int32 x, Int32 y)</summary>
        protected override void OnContextMenu(int x, int y)
        {
            // Both coordinates reach the observer as two separate arguments, in x, y order,
            // matching the delegate's parameter order.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionxy = new FakesDelegates.Action<int, int>(this.OnContextMenu);
                observer.Enter(typeof(ControlDesigner), _actionxy, x, y);
            }
            var __fakeStub = this.OnContextMenuInt32Int32;
            if (__fakeStub != null)
                __fakeStub(x, y);
            else if (this.___callBase)
                base.OnContextMenu(x, y);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior sees neither coordinate, only the name OnContextMenu.
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnContextMenu");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnCreateHandle()</summary>
        public FakesDelegates.Action OnCreateHandle01;
        
        /// <summary>Sets the stub of ControlDesigner.OnCreateHandle()</summary>
        protected override void OnCreateHandle()
        {
            // With no delegate and CallBase false, handle-creation work in the base designer does
            // not happen for this call.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionOnCreateHandle = new FakesDelegates.Action(this.OnCreateHandle);
                observer.Enter(typeof(ControlDesigner), _actionOnCreateHandle);
            }
            var __fakeStub = this.OnCreateHandle01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.OnCreateHandle();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnCreateHandle");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragComplete(DragEventArgs de)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragCompleteDragEventArgs;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragComplete(DragEventArgs de)</summary>
        protected override void OnDragComplete(DragEventArgs de)
        {
            // Drag completion is stubbed separately from enter, over, drop and leave. A test can
            // fake one step of a drag while the others take the base or behavior branch.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionde = new FakesDelegates.Action<DragEventArgs>(this.OnDragComplete);
                observer.Enter(typeof(ControlDesigner), _actionde, de);
            }
            // de is passed by reference to the delegate, so a delegate can set fields such as
            // Effect that the caller then reads.
            var __fakeStub = this.OnDragCompleteDragEventArgs;
            if (__fakeStub != null)
                __fakeStub(de);
            else if (this.___callBase)
                base.OnDragComplete(de);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnDragComplete");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragDrop(DragEventArgs de)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragDropDragEventArgs;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragDrop(DragEventArgs de)</summary>
        protected override void OnDragDrop(DragEventArgs de)
        {
            // Each drag override reports the same DragEventArgs object to the observer that the
            // delegate or base later receives.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionde = new FakesDelegates.Action<DragEventArgs>(this.OnDragDrop);
                observer.Enter(typeof(ControlDesigner), _actionde, de);
            }
            var __fakeStub = this.OnDragDropDragEventArgs;
            if (__fakeStub != null)
                __fakeStub(de);
            else if (this.___callBase)
                base.OnDragDrop(de);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // On this path the drop goes nowhere, because the base OnDragDrop is skipped.
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnDragDrop");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragEnter(DragEventArgs de)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragEnterDragEventArgs;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragEnter(DragEventArgs de)</summary>
        protected override void OnDragEnter(DragEventArgs de)
        {
            // Since the base is skipped unless CallBase is set, a fake for OnDragEnter decides
            // alone how the drag is accepted on entry.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionde = new FakesDelegates.Action<DragEventArgs>(this.OnDragEnter);
                observer.Enter(typeof(ControlDesigner), _actionde, de);
            }
            var __fakeStub = this.OnDragEnterDragEventArgs;
            if (__fakeStub != null)
                __fakeStub(de);
            else if (this.___callBase)
                base.OnDragEnter(de);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnDragEnter");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragLeave(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDragLeaveEventArgs;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(EventArgs e)
        {
            // Unlike the other drag overrides, this one takes plain EventArgs, so its field name
            // ends in EventArgs rather than DragEventArgs.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actione = new FakesDelegates.Action<EventArgs>(this.OnDragLeave);
                observer.Enter(typeof(ControlDesigner), _actione, e);
            }
            var __fakeStub = this.OnDragLeaveEventArgs;
            if (__fakeStub != null)
                __fakeStub(e);
            else if (this.___callBase)
                base.OnDragLeave(e);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnDragLeave");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragOver(DragEventArgs de)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnDragOver(DragEventArgs de)</summary>
        protected override void OnDragOver(DragEventArgs de)
        {
            // Drag-over fires repeatedly during a drag, and each call enters the observer again,
            // so an observer records one entry per event.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionde = new FakesDelegates.Action<DragEventArgs>(this.OnDragOver);
                observer.Enter(typeof(ControlDesigner), _actionde, de);
            }
            var __fakeStub = this.OnDragOverDragEventArgs;
            if (__fakeStub != null)
                __fakeStub(de);
            else if (this.___callBase)
                base.OnDragOver(de);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnDragOver");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs e)
        {
            // The GiveFeedbackEventArgs instance is shared with the delegate. Changes the delegate
            // makes to it are visible to whoever raised the event.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actione = new FakesDelegates.Action<GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(ControlDesigner), _actione, e);
            }
            var __fakeStub = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (__fakeStub != null)
                __fakeStub(e);
            else if (this.___callBase)
                base.OnGiveFeedback(e);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnGiveFeedback");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseDragBegin(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> OnMouseDragBeginInt32Int32;
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseDragBegin(Int32 x, Int32 y)</summary>
        protected override void OnMouseDragBegin(int x, int y)
        {
            // Begin, move and end are stubbed independently. If only OnMouseDragBeginInt32Int32 is
            // set and CallBase is true, Move and End still run in the base without the base Begin
            // having run.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionxy = new FakesDelegates.Action<int, int>(this.OnMouseDragBegin);
                observer.Enter(typeof(ControlDesigner), _actionxy, x, y);
            }
            // The coordinates are forwarded in x, y order to whichever branch handles the call.
            var __fakeStub = this.OnMouseDragBeginInt32Int32;
            if (__fakeStub != null)
                __fakeStub(x, y);
            else if (this.___callBase)
                base.OnMouseDragBegin(x, y);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnMouseDragBegin");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseDragEnd(Boolean cancel)</summary>
        public FakesDelegates.Action<bool> OnMouseDragEndBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseDragEnd(Boolean cancel)</summary>
        protected override void OnMouseDragEnd(bool cancel)
        {
            // cancel is forwarded unchanged. A delegate can branch on it to tell a cancelled drag
            // from a completed one.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actioncancel = new FakesDelegates.Action<bool>(this.OnMouseDragEnd);
                observer.Enter(typeof(ControlDesigner), _actioncancel, cancel);
            }
            var __fakeStub = this.OnMouseDragEndBoolean;
            if (__fakeStub != null)
                __fakeStub(cancel);
            else if (this.___callBase)
                base.OnMouseDragEnd(cancel);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // Only the name OnMouseDragEnd reaches the behavior, so the cancel flag is lost on
                // this path.
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnMouseDragEnd");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseDragMove(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> OnMouseDragMoveInt32Int32;
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseDragMove(Int32 x, Int32 y)</summary>
        protected override void OnMouseDragMove(int x, int y)
        {
            // Move is entered once per call with both coordinates. A sequence of moves therefore
            // produces one observer entry for each x, y pair.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionxy = new FakesDelegates.Action<int, int>(this.OnMouseDragMove);
                observer.Enter(typeof(ControlDesigner), _actionxy, x, y);
            }
            var __fakeStub = this.OnMouseDragMoveInt32Int32;
            if (__fakeStub != null)
                __fakeStub(x, y);
            else if (this.___callBase)
                base.OnMouseDragMove(x, y);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnMouseDragMove");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseEnter()</summary>
        public FakesDelegates.Action OnMouseEnter01;
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseEnter()</summary>
        protected override void OnMouseEnter()
        {
            // This takes no arguments, so the observer entry carries only the bound delegate and
            // ComponentDesigner is not involved; it is reported under ControlDesigner.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionOnMouseEnter = new FakesDelegates.Action(this.OnMouseEnter);
                observer.Enter(typeof(ControlDesigner), _actionOnMouseEnter);
            }
            var __fakeStub = this.OnMouseEnter01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.OnMouseEnter();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnMouseEnter");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseHover()</summary>
        public FakesDelegates.Action OnMouseHover01;
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseHover()</summary>
        protected override void OnMouseHover()
        {
            // Hover, enter and leave each have their own 01 delegate. Setting one leaves the other
            // two on their own branches.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionOnMouseHover = new FakesDelegates.Action(this.OnMouseHover);
                observer.Enter(typeof(ControlDesigner), _actionOnMouseHover);
            }
            var __fakeStub = this.OnMouseHover01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.OnMouseHover();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnMouseHover");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseLeave()</summary>
        public FakesDelegates.Action OnMouseLeave01;
        
        /// <summary>Sets the stub of ControlDesigner.OnMouseLeave()</summary>
        protected override void OnMouseLeave()
        {
            // With CallBase false and no delegate, any base work on leaving is skipped and only
            // the behavior is consulted.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionOnMouseLeave = new FakesDelegates.Action(this.OnMouseLeave);
                observer.Enter(typeof(ControlDesigner), _actionOnMouseLeave);
            }
            var __fakeStub = this.OnMouseLeave01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.OnMouseLeave();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnMouseLeave");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaintAdornments(PaintEventArgs pe)</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintAdornmentsPaintEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnPaintAdornments(PaintEventArgs pe)</summary>
        protected override void OnPaintAdornments(PaintEventArgs pe)
        {
            // pe carries the Graphics to draw on. A delegate receives that same object, so a test
            // can draw or inspect adornments through it.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionpe = new FakesDelegates.Action<PaintEventArgs>(this.OnPaintAdornments);
                observer.Enter(typeof(ControlDesigner), _actionpe, pe);
            }
            var __fakeStub = this.OnPaintAdornmentsPaintEventArgs;
            if (__fakeStub != null)
                __fakeStub(pe);
            else if (this.___callBase)
                base.OnPaintAdornments(pe);
            else
            {
                // With no delegate and CallBase false, no adornments are painted by the base for
                // this call.
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnPaintAdornments");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnSetComponentDefaults()</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.OnSetComponentDefaults()</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            // The Obsolete attribute matches the base member, as with InitializeNonDefault. The
            // dispatch chain is otherwise identical.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionOnSetComponentDefaults = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(ControlDesigner), _actionOnSetComponentDefaults);
            }
            var __fakeStub = this.OnSetComponentDefaults01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.OnSetComponentDefaults();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnSetCursor()</summary>
        public FakesDelegates.Action OnSetCursor01;
        
        /// <summary>Sets the stub of ControlDesigner.OnSetCursor()</summary>
        protected override void OnSetCursor()
        {
            // The cursor setting is left to the delegate, the base or the behavior. The override
            // changes no cursor state itself.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionOnSetCursor = new FakesDelegates.Action(this.OnSetCursor);
                observer.Enter(typeof(ControlDesigner), _actionOnSetCursor);
            }
            var __fakeStub = this.OnSetCursor01;
            if (__fakeStub != null)
                __fakeStub();
            else if (this.___callBase)
                base.OnSetCursor();
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "OnSetCursor");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_ParentComponent()</summary>
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_ParentComponent()</summary>
        protected override IComponent ParentComponent
        {
            // The parent component returned here comes straight from the chosen branch. It is not
            // checked against Control or against the component passed to Initialize.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcParentComponentGet =
                        (FakesDelegates.Func<IComponent>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<IComponent>),
                            this, typeof(ControlDesigner),
                            "ParentComponent", true, typeof(IComponent));
                    observer.Enter(typeof(ControlDesigner), _funcParentComponentGet);
                }
                var __fakeStub = this.ParentComponentGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.ParentComponent;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    // A null from the behavior is returned as the parent unchanged.
                    return behavior.Result<StubColorBoxDesginer, IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.get_ParticipatesWithSnapLines()</summary>
        public FakesDelegates.Func<bool> ParticipatesWithSnapLinesGet;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.get_ParticipatesWithSnapLines()</summary>
        public override bool ParticipatesWithSnapLines
        {
            // The snap-line participation flag is fully replaceable. For example,
            // ParticipatesWithSnapLinesGet = () => false makes every read false regardless of
            // CallBase.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcParticipatesWithSnapLinesGet =
                        (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<bool>),
                            this, typeof(ControlDesigner),
                            "ParticipatesWithSnapLines", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), _funcParticipatesWithSnapLinesGet);
                }
                var __fakeStub = this.ParticipatesWithSnapLinesGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.ParticipatesWithSnapLines;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubColorBoxDesginer, bool>(this, "get_ParticipatesWithSnapLines");
                }
            }
        }
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PostFilterAttributes(IDictionary
        /// attributes)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PostFilterAttributes(IDictionary
        /// attributes)</summary>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            // The dictionary is a reference type, so a delegate that adds or removes entries
            // changes what the caller's dictionary holds afterwards.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionattributes = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), _actionattributes, attributes);
            }
            var __fakeStub = this.PostFilterAttributesIDictionary;
            if (__fakeStub != null)
                __fakeStub(attributes);
            else if (this.___callBase)
                base.PostFilterAttributes(attributes);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            // As with attributes, a delegate here can edit the events dictionary in place. The
            // base filter runs only when no delegate is set and CallBase is true.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionevents = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(ComponentDesigner), _actionevents, events);
            }
            var __fakeStub = this.PostFilterEventsIDictionary;
            if (__fakeStub != null)
                __fakeStub(events);
            else if (this.___callBase)
                base.PostFilterEvents(events);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "PostFilterEvents");
            }
        }
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PostFilterProperties(IDictionary
        /// properties)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PostFilterProperties(IDictionary
        /// properties)</summary>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The Post filters run on the properties dictionary after the Pre filters in designer
            // code. Each is stubbed separately, so faking one does not affect the other.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionproperties = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(ComponentDesigner), _actionproperties, properties);
            }
            var __fakeStub = this.PostFilterPropertiesIDictionary;
            if (__fakeStub != null)
                __fakeStub(properties);
            else if (this.___callBase)
                base.PostFilterProperties(properties);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "PostFilterProperties");
            }
        }
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PreFilterAttributes(IDictionary
        /// attributes)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PreFilterAttributes(IDictionary
        /// attributes)</summary>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            // The attributes dictionary reaches the delegate untouched. Nothing is filtered unless
            // the delegate or the base does it.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionattributes = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), _actionattributes, attributes);
            }
            var __fakeStub = this.PreFilterAttributesIDictionary;
            if (__fakeStub != null)
                __fakeStub(attributes);
            else if (this.___callBase)
                base.PreFilterAttributes(attributes);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of
        /// ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(IDictionary events)
        {
            // This is reported under ComponentDesigner, like PreFilterAttributes and every Post
            // filter in this class.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionevents = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(ComponentDesigner), _actionevents, events);
            }
            var __fakeStub = this.PreFilterEventsIDictionary;
            if (__fakeStub != null)
                __fakeStub(events);
            else if (this.___callBase)
                base.PreFilterEvents(events);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubColorBoxDesginer>(this, "PreFilterEvents");
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.PreFilterProperties(IDictionary
        /// properties)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.PreFilterProperties(IDictionary
        /// properties)</summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            // Unlike the other five filter methods, PreFilterProperties is reported under
            // ControlDesigner, the type whose override this replaces.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var _actionproperties = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(ControlDesigner), _actionproperties, properties);
            }
            var __fakeStub = this.PreFilterPropertiesIDictionary;
            if (__fakeStub != null)
                __fakeStub(properties);
            else if (this.___callBase)
                base.PreFilterProperties(properties);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // On this branch the properties dictionary is left exactly as the caller passed
                // it, because neither the base nor a delegate touches it.
                behavior.VoidResult<StubColorBoxDesginer>(this, "PreFilterProperties");
            }
        }
        
        /// <summary>Sets the stub of 
        /// ColorBoxDesginer.get_SelectionRules()</summary>
        public FakesDelegates.Func<SelectionRules> SelectionRulesGet;
        
        /// <summary>Sets the stub of 
        /// ColorBoxDesginer.get_SelectionRules()</summary>
        public override SelectionRules SelectionRules
        {
            // This is the only member here reported under ColorBoxDesginer itself, both in
            // BindProperty and in Enter, because the getter it overrides is declared there.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcSelectionRulesGet =
                        (FakesDelegates.Func<SelectionRules>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<SelectionRules>),
                            this, typeof(ColorBoxDesginer),
                            "SelectionRules", true, typeof(SelectionRules));
                    observer.Enter(typeof(ColorBoxDesginer), _funcSelectionRulesGet);
                }
                // SelectionRulesGet can return any flags combination, for example () =>
                // SelectionRules.Moveable | SelectionRules.Visible, overriding what
                // ColorBoxDesginer would report.
                var __fakeStub = this.SelectionRulesGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.SelectionRules;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    // The behavior's SelectionRules value is returned as is. Because that enum is
                    // a flags type, a default value of zero means no rules set.
                    return behavior.Result<StubColorBoxDesginer, SelectionRules>(this, "get_SelectionRules");
                }
            }
        }
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_SnapLines()</summary>
        public FakesDelegates.Func<IList> SnapLinesGet;
        
        /// <summary>Sets the stub of 
        /// ControlDesigner.get_SnapLines()</summary>
        public override IList SnapLines
        {
            // The snap-line list returned is whatever the branch supplies, and the caller may
            // receive null if the behavior returns it.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcSnapLinesGet =
                        (FakesDelegates.Func<IList>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<IList>),
                            this, typeof(ControlDesigner),
                            "SnapLines", true, typeof(IList));
                    observer.Enter(typeof(ControlDesigner), _funcSnapLinesGet);
                }
                var __fakeStub = this.SnapLinesGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.SnapLines;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubColorBoxDesginer, IList>(this, "get_SnapLines");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override DesignerVerbCollection Verbs
        {
            // The verbs collection is reported under ComponentDesigner. It comes wholly from the
            // delegate, the base or the behavior.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var _funcVerbsGet =
                        (FakesDelegates.Func<DesignerVerbCollection>)StubRuntime.BindProperty(
                            typeof(FakesDelegates.Func<DesignerVerbCollection>),
                            this, typeof(ComponentDesigner),
                            "Verbs", true, typeof(DesignerVerbCollection));
                    observer.Enter(typeof(ComponentDesigner), _funcVerbsGet);
                }
                var __fakeStub = this.VerbsGet;
                if (__fakeStub != null)
                    return __fakeStub();
                if (this.___callBase)
                    return base.Verbs;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubColorBoxDesginer, DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        /// <summary>Sets the stub of
        /// ControlDesigner.WndProc(Message&amp; m)</summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef;
        
        /// <summary>Sets the stub of
        /// ControlDesigner.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref Message m)
        {
            // m is a ref parameter carrying a Windows message. The delegate or base may change it,
            // and those changes flow back to the caller.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // RefAction wraps this override so the observer can identify a member whose
                // parameter is passed by reference. That is also why the field name ends in
                // MessageRef.
                var _refActionm = new FakesDelegates.RefAction<Message>(this.WndProc);
                // Message is a struct, so the observer receives a copy of m as it stood on entry.
                // Later changes made by the delegate or base do not appear in that copy.
                observer.Enter(typeof(ControlDesigner), _refActionm, m);
            }
            // The delegate is called with ref m, so it can rewrite fields such as Result and have
            // the caller see the new values.
            var __fakeStub = this.WndProcMessageRef;
            if (__fakeStub != null)
                __fakeStub(ref m);
            else if (this.___callBase)
                base.WndProc(ref m);
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // ValueAtEnterAndReturn is called first, with the key WndProc.m, so the behavior
                // can read or replace the message. Only after that does VoidResult record the call
                // itself.
                behavior.ValueAtEnterAndReturn<StubColorBoxDesginer, Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubColorBoxDesginer>(this, "WndProc");
            }
        }
        #endregion
    }
}
