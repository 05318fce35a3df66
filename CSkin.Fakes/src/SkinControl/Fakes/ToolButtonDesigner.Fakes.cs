/*
 * Provides StubToolButtonDesigner, a Microsoft Fakes stub that subclasses ToolButtonDesigner so
 * unit tests can replace each overridable designer member with a delegate. Every override follows
 * the same path. It first reports the call to the instance observer when one is in effect, then
 * runs the matching public delegate field if a test has assigned one, otherwise calls the base
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result. The
 * private fields behind CallBase, InstanceBehavior and InstanceObserver are the only state the
 * members share. All settings are read again on each call, so tests may configure them in any
 * order, and a change affects later calls only.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of CCWin.SkinControl.ToolButtonDesigner
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CCWin.SkinControl.ToolButtonDesigner))]
    [DebuggerDisplay("Stub of ToolButtonDesigner")]
    [DebuggerNonUserCode()]
    public class StubToolButtonDesigner : CCWin.SkinControl.ToolButtonDesigner, IStub<CCWin.SkinControl.ToolButtonDesigner>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backs CallBase. A new stub starts with false, so ToolButtonDesigner's own code never
        /// runs unless a test sets CallBase or assigns a delegate that calls into it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. Null means none was assigned, and in that case the
        /// InstanceBehavior getter falls back to the current stub behavior instead of returning
        /// null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. When this is null and no current observer is in effect either,
        /// every override skips its reporting step and the call is not recorded anywhere.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Builds a stub with every delegate field null and CallBase false. Until a test configures
        /// it, each member's result comes from the stub behavior in effect.
        /// </summary>
        public StubToolButtonDesigner()
        {
            // InitializeStub has an empty body, so construction does nothing beyond what the
            // ToolButtonDesigner base constructor does.
            this.InitializeStub();
        }
        
        /// <summary>
        /// When true, any member whose delegate field is null forwards to the base implementation
        /// instead of consulting InstanceBehavior. An assigned delegate still wins. For example,
        /// with CallBase true and ControlGet null, Control returns base.Control; once ControlGet is
        /// set, ControlGet's value is returned and base.Control is not touched.
        /// </summary>
        public System.Boolean CallBase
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
        
        /// <summary>
        /// Reading returns the assigned behavior, or StubBehaviors' current behavior when none is
        /// assigned. Assigning null restores that fallback. The overrides read this through the
        /// IStub interface at call time, so replacing it mid-test changes only the calls that
        /// follow.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Uses the same null fallback as InstanceBehavior, but through StubObservers. If both the
        /// assigned and the current observer are null, the overrides see null and record nothing.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Every override below repeats the dispatch order shown here: observer first, then the
        /// delegate field, then the base member if CallBase is set, then the behavior. Only the
        /// member-specific details are noted from here on.
        /// </summary>
        public override System.Windows.Forms.AccessibleObject AccessibilityObject
        {
            get
            {
                System.Windows.Forms.AccessibleObject result;
                // The observer is read once, through IStubObservable, and told about the call
                // before any handler runs. The call is therefore recorded even if the delegate or
                // the base getter throws afterwards.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.AccessibleObject> __delegateCallHandler;
                    // A property getter cannot be captured as a method group, so BindProperty
                    // builds a Func bound to this instance's AccessibilityObject getter as
                    // declared on ControlDesigner. The observer receives that delegate together
                    // with the declaring type.
                    __delegateCallHandler = ((FakesDelegates.Func<System.Windows.Forms.AccessibleObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.AccessibleObject>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "AccessibilityObject", true, typeof(System.Windows.Forms.AccessibleObject))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> handler;
                // The field is copied into a local before the null check, so a reassignment from
                // another thread cannot make the checked delegate and the invoked delegate differ.
                handler = this.AccessibilityObjectGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Reached only when AccessibilityObjectGet is null. The delegate always takes
                // precedence over CallBase.
                if (this.___callBase)
                {
                    return base.AccessibilityObject;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // The key "get_AccessibilityObject" is the getter's runtime method name. The
                // behavior uses it together with the stub type to decide the value. A behavior
                // that hands out defaults returns null here because the type is a reference type.
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.AccessibleObject>(this, "get_AccessibilityObject");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the AccessibilityObject getter. Assigning, for example, () =&gt;
        /// someObject makes the property return someObject whatever CallBase is set to.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.AccessibleObject> AccessibilityObjectGet;
        
        /// <summary>
        /// Reported to the observer under ComponentDesigner, the type the property is bound to
        /// there, whereas most members in this stub are reported under ControlDesigner.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                System.ComponentModel.Design.DesignerActionListCollection result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> handler;
                handler = this.ActionListsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for ActionLists. Leaving it null with CallBase false lets the behavior choose
        /// the collection, which a default-value behavior makes null.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Returns an ICollection. A default-value behavior yields null rather than an empty
        /// collection, so callers that enumerate the result need the delegate or CallBase set.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                System.Collections.ICollection result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.ICollection> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.Collections.ICollection> handler;
                handler = this.AssociatedComponentsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for AssociatedComponents. Assign a delegate returning the collection the test
        /// expects the designer to report.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// For methods, the observer gets a delegate made from the method group
        /// this.CanBeParentedTo, plus the argument, so the recorded call carries parentDesigner.
        /// The handler and the base call receive the same argument unchanged, and null is passed
        /// through without any check.
        /// </summary>
        public override bool CanBeParentedTo(System.ComponentModel.Design.IDesigner parentDesigner)
        {
            bool result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.ComponentModel.Design.IDesigner, bool> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<System.ComponentModel.Design.IDesigner, bool>(this.CanBeParentedTo);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, parentDesigner);
            }
            FakesDelegates.Func<System.ComponentModel.Design.IDesigner, bool> handler;
            handler = this.CanBeParentedToIDesigner;
            if ((handler != null))
            {
                return handler(parentDesigner);
            }
            if (this.___callBase)
            {
                return base.CanBeParentedTo(parentDesigner);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior key is only the method name, so the behavior does not see
            // parentDesigner. A default-value behavior answers false for every parent.
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, bool>(this, "CanBeParentedTo");
            return result;
        }
        
        /// <summary>
        /// Test hook for CanBeParentedTo. The field name appends the parameter type because a field
        /// cannot share the method's name in the same class.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.IDesigner, bool> CanBeParentedToIDesigner;
        
        /// <summary>
        /// Control is the designed control. When ControlGet is null and CallBase is false, the
        /// behavior supplies it, so members that reach this property see whatever that behavior
        /// returns.
        /// </summary>
        public override System.Windows.Forms.Control Control
        {
            get
            {
                System.Windows.Forms.Control result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Control> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.Windows.Forms.Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Control>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "Control", true, typeof(System.Windows.Forms.Control))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.Windows.Forms.Control> handler;
                handler = this.ControlGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Control;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.Control>(this, "get_Control");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the Control getter. Assigning, for example, () =&gt; someButton makes
        /// every read of Control, from the test or from base code running under CallBase, return
        /// someButton.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Control> ControlGet;
        
        /// <summary>
        /// Void members use an if / else-if / else chain, so exactly one of the delegate, the base
        /// method or the behavior runs on each call. With CallBase false and DisposeBoolean null,
        /// base.Dispose is not called, and the base designer's own disposal work is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> __delegateCallHandler;
                // The method group this.Dispose resolves to Dispose(bool) because the target
                // delegate type is Action<bool>.
                __delegateCallHandler = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, disposing);
            }
            FakesDelegates.Action<bool> handler;
            handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult lets the behavior react to a call that has no result. Whether that
                // means doing nothing or throwing depends on which behavior is in effect.
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Test hook for Dispose(bool). It receives the same disposing flag the caller passed.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Reported under ComponentDesigner. It takes no arguments, so the observer only records
        /// that the call happened.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.DoDefaultAction01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.DoDefaultAction();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "DoDefaultAction");
            }
        }
        
        /// <summary>
        /// A field cannot share the name DoDefaultAction with the method in the same class.
        /// Parameterless methods therefore get a numeric suffix, while methods with parameters
        /// append parameter type names, as in OnContextMenuInt32Int32.
        /// </summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        /// The override stays protected, as on the base, but its public EnableDragRectGet field
        /// still lets a test decide what derived or base code reads here.
        /// </summary>
        protected override bool EnableDragRect
        {
            get
            {
                bool result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "EnableDragRect", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.EnableDragRectGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableDragRect;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // A default-value behavior returns false for this bool.
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, bool>(this, "get_EnableDragRect");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the EnableDragRect getter.
        /// </summary>
        public FakesDelegates.Func<bool> EnableDragRectGet;
        
        /// <summary>
        /// Protected method. The selectionType argument reaches the observer, the handler and the
        /// base call unchanged, while the behavior, keyed by the method name alone, does not see
        /// it.
        /// </summary>
        protected override System.Windows.Forms.Design.Behavior.ControlBodyGlyph GetControlGlyph(System.Windows.Forms.Design.Behavior.GlyphSelectionType selectionType)
        {
            System.Windows.Forms.Design.Behavior.ControlBodyGlyph result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.ControlBodyGlyph> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.ControlBodyGlyph>(this.GetControlGlyph);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, selectionType);
            }
            FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.ControlBodyGlyph> handler;
            handler = this.GetControlGlyphGlyphSelectionType;
            if ((handler != null))
            {
                return handler(selectionType);
            }
            if (this.___callBase)
            {
                return base.GetControlGlyph(selectionType);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.Design.Behavior.ControlBodyGlyph>(this, "GetControlGlyph");
            return result;
        }
        
        /// <summary>
        /// Test hook for GetControlGlyph. The name appends the parameter type name
        /// GlyphSelectionType.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.ControlBodyGlyph> GetControlGlyphGlyphSelectionType;
        
        /// <summary>
        /// Same dispatch as GetControlGlyph but public and returning a GlyphCollection. A
        /// default-value behavior yields null rather than an empty collection.
        /// </summary>
        public override System.Windows.Forms.Design.Behavior.GlyphCollection GetGlyphs(System.Windows.Forms.Design.Behavior.GlyphSelectionType selectionType)
        {
            System.Windows.Forms.Design.Behavior.GlyphCollection result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.GlyphCollection> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.GlyphCollection>(this.GetGlyphs);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, selectionType);
            }
            FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.GlyphCollection> handler;
            handler = this.GetGlyphsGlyphSelectionType;
            if ((handler != null))
            {
                return handler(selectionType);
            }
            if (this.___callBase)
            {
                return base.GetGlyphs(selectionType);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.Design.Behavior.GlyphCollection>(this, "GetGlyphs");
            return result;
        }
        
        /// <summary>
        /// Test hook for GetGlyphs. A test can return different glyph sets per selectionType by
        /// branching inside the delegate.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Design.Behavior.GlyphSelectionType, System.Windows.Forms.Design.Behavior.GlyphCollection> GetGlyphsGlyphSelectionType;
        
        /// <summary>
        /// The point passes through unchanged. A default-value behavior returns false for every
        /// point, whatever its coordinates.
        /// </summary>
        protected override bool GetHitTest(System.Drawing.Point point)
        {
            bool result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Drawing.Point, bool> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<System.Drawing.Point, bool>(this.GetHitTest);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, point);
            }
            FakesDelegates.Func<System.Drawing.Point, bool> handler;
            handler = this.GetHitTestPoint;
            if ((handler != null))
            {
                return handler(point);
            }
            if (this.___callBase)
            {
                return base.GetHitTest(point);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, bool>(this, "GetHitTest");
            return result;
        }
        
        /// <summary>
        /// Test hook for GetHitTest. The delegate receives the same Point value the caller passed.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Point, bool> GetHitTestPoint;
        
        /// <summary>
        /// Reported under ComponentDesigner. Unless CallBase is true, base.GetService is never
        /// consulted, so the stub supplies no services from the designer's site unless
        /// GetServiceType or the behavior provides them.
        /// </summary>
        protected override object GetService(System.Type serviceType)
        {
            object result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler, serviceType);
            }
            FakesDelegates.Func<System.Type, object> handler;
            handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, object>(this, "GetService");
            return result;
        }
        
        /// <summary>
        /// Test hook for GetService. A test can switch on the requested Type and return a fake for
        /// each service the code under test asks for, or null for the rest.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// The getter name key is "get_InheritanceAttribute". A default-value behavior returns null
        /// for this attribute type.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                System.ComponentModel.InheritanceAttribute result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> handler;
                handler = this.InheritanceAttributeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the InheritanceAttribute getter.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// With InitializeIComponent null and CallBase false, base.Initialize is skipped, so the
        /// component is never handed to the base designer. Base code later reached through CallBase
        /// then works on a designer that was not initialized with it.
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.ComponentModel.IComponent> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, component);
            }
            FakesDelegates.Action<System.ComponentModel.IComponent> handler;
            handler = this.InitializeIComponent;
            if ((handler != null))
            {
                handler(component);
            }
            else if (this.___callBase)
            {
                base.Initialize(component);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "Initialize");
            }
        }
        
        /// <summary>
        /// Test hook for Initialize. The delegate receives the component argument exactly as
        /// passed, including null.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        /// The defaultValues dictionary is passed through as is. The stub neither reads nor checks
        /// it, and null reaches the handler or base unchanged.
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.InitializeExistingComponentIDictionary;
            if ((handler != null))
            {
                handler(defaultValues);
            }
            else if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>
        /// Test hook for InitializeExistingComponent.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Same pass-through of defaultValues as InitializeExistingComponent. The two are separate
        /// members with separate hooks, so setting one does not affect the other.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.InitializeNewComponentIDictionary;
            if ((handler != null))
            {
                handler(defaultValues);
            }
            else if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>
        /// Test hook for InitializeNewComponent.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// The Obsolete attribute is repeated on the override, so calls made through the stub type
        /// draw the same compiler warning as calls to the base member.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.InitializeNonDefault01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.InitializeNonDefault();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "InitializeNonDefault");
            }
        }
        
        /// <summary>
        /// Test hook for InitializeNonDefault. It uses the numeric suffix because the method has no
        /// parameters.
        /// </summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// internalControlIndex goes to the observer, the handler and the base method without any
        /// range check. Any bounds handling belongs to whichever of those runs.
        /// </summary>
        public override System.Windows.Forms.Design.ControlDesigner InternalControlDesigner(int internalControlIndex)
        {
            System.Windows.Forms.Design.ControlDesigner result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Windows.Forms.Design.ControlDesigner> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<int, System.Windows.Forms.Design.ControlDesigner>(this.InternalControlDesigner);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, internalControlIndex);
            }
            FakesDelegates.Func<int, System.Windows.Forms.Design.ControlDesigner> handler;
            handler = this.InternalControlDesignerInt32;
            if ((handler != null))
            {
                return handler(internalControlIndex);
            }
            if (this.___callBase)
            {
                return base.InternalControlDesigner(internalControlIndex);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.Design.ControlDesigner>(this, "InternalControlDesigner");
            return result;
        }
        
        /// <summary>
        /// Test hook for InternalControlDesigner. The name appends Int32, the runtime name of the
        /// int parameter.
        /// </summary>
        public FakesDelegates.Func<int, System.Windows.Forms.Design.ControlDesigner> InternalControlDesignerInt32;
        
        /// <summary>
        /// A default-value behavior returns 0. A test that sets InternalControlDesignerInt32 should
        /// also set NumberOfInternalControlDesigners01, so the reported count matches the indices
        /// the delegate accepts.
        /// </summary>
        public override int NumberOfInternalControlDesigners()
        {
            int result;
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Func<int>(this.NumberOfInternalControlDesigners);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Func<int> handler;
            handler = this.NumberOfInternalControlDesigners01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.NumberOfInternalControlDesigners();
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, int>(this, "NumberOfInternalControlDesigners");
            return result;
        }
        
        /// <summary>
        /// Test hook for NumberOfInternalControlDesigners.
        /// </summary>
        public FakesDelegates.Func<int> NumberOfInternalControlDesigners01;
        
        /// <summary>
        /// Both coordinates go to the observer, the handler and the base method in the same order,
        /// x then y.
        /// </summary>
        protected override void OnContextMenu(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<int, int>(this.OnContextMenu);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, x, y);
            }
            FakesDelegates.Action<int, int> handler;
            handler = this.OnContextMenuInt32Int32;
            if ((handler != null))
            {
                handler(x, y);
            }
            else if (this.___callBase)
            {
                base.OnContextMenu(x, y);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnContextMenu");
            }
        }
        
        /// <summary>
        /// Test hook for OnContextMenu, named after its two Int32 parameters.
        /// </summary>
        public FakesDelegates.Action<int, int> OnContextMenuInt32Int32;
        
        /// <summary>
        /// Parameterless void member. With nothing configured, only the observer record and the
        /// behavior's VoidResult happen.
        /// </summary>
        protected override void OnCreateHandle()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.OnCreateHandle);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.OnCreateHandle01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.OnCreateHandle();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnCreateHandle");
            }
        }
        
        /// <summary>
        /// Test hook for OnCreateHandle.
        /// </summary>
        public FakesDelegates.Action OnCreateHandle01;
        
        /// <summary>
        /// The DragEventArgs instance is shared by reference with the handler or base, so changes
        /// either makes to it, such as to Effect, are visible to the caller afterwards.
        /// </summary>
        protected override void OnDragComplete(System.Windows.Forms.DragEventArgs de)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragComplete);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, de);
            }
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> handler;
            handler = this.OnDragCompleteDragEventArgs;
            if ((handler != null))
            {
                handler(de);
            }
            else if (this.___callBase)
            {
                base.OnDragComplete(de);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnDragComplete");
            }
        }
        
        /// <summary>
        /// Test hook for OnDragComplete.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragCompleteDragEventArgs;
        
        /// <summary>
        /// Same pass-through of the shared DragEventArgs as OnDragComplete, with its own hook and
        /// behavior key.
        /// </summary>
        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs de)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragDrop);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, de);
            }
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> handler;
            handler = this.OnDragDropDragEventArgs;
            if ((handler != null))
            {
                handler(de);
            }
            else if (this.___callBase)
            {
                base.OnDragDrop(de);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnDragDrop");
            }
        }
        
        /// <summary>
        /// Test hook for OnDragDrop.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        
        /// <summary>
        /// Handlers can set properties on the shared DragEventArgs to simulate the drop effect the
        /// designer would report.
        /// </summary>
        protected override void OnDragEnter(System.Windows.Forms.DragEventArgs de)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragEnter);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, de);
            }
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> handler;
            handler = this.OnDragEnterDragEventArgs;
            if ((handler != null))
            {
                handler(de);
            }
            else if (this.___callBase)
            {
                base.OnDragEnter(de);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnDragEnter");
            }
        }
        
        /// <summary>
        /// Test hook for OnDragEnter.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        
        /// <summary>
        /// Takes plain EventArgs rather than DragEventArgs, which is why its hook is named
        /// OnDragLeaveEventArgs.
        /// </summary>
        protected override void OnDragLeave(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.EventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.EventArgs>(this.OnDragLeave);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> handler;
            handler = this.OnDragLeaveEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnDragLeave(e);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnDragLeave");
            }
        }
        
        /// <summary>
        /// Test hook for OnDragLeave.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnDragLeaveEventArgs;
        
        /// <summary>
        /// Dispatches like the other drag members, with the same DragEventArgs object passed along.
        /// </summary>
        protected override void OnDragOver(System.Windows.Forms.DragEventArgs de)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragOver);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, de);
            }
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> handler;
            handler = this.OnDragOverDragEventArgs;
            if ((handler != null))
            {
                handler(de);
            }
            else if (this.___callBase)
            {
                base.OnDragOver(de);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnDragOver");
            }
        }
        
        /// <summary>
        /// Test hook for OnDragOver.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        
        /// <summary>
        /// The GiveFeedbackEventArgs object is passed along by reference, so feedback settings
        /// changed by the handler or base are seen by the caller.
        /// </summary>
        protected override void OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, e);
            }
            FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> handler;
            handler = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnGiveFeedback(e);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnGiveFeedback");
            }
        }
        
        /// <summary>
        /// Test hook for OnGiveFeedback.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        
        /// <summary>
        /// The coordinates are passed unchanged. The stub keeps no drag state between
        /// OnMouseDragBegin, OnMouseDragMove and OnMouseDragEnd, so a test that needs a consistent
        /// drag sequence must track it in its own delegates.
        /// </summary>
        protected override void OnMouseDragBegin(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<int, int>(this.OnMouseDragBegin);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, x, y);
            }
            FakesDelegates.Action<int, int> handler;
            handler = this.OnMouseDragBeginInt32Int32;
            if ((handler != null))
            {
                handler(x, y);
            }
            else if (this.___callBase)
            {
                base.OnMouseDragBegin(x, y);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnMouseDragBegin");
            }
        }
        
        /// <summary>
        /// Test hook for OnMouseDragBegin.
        /// </summary>
        public FakesDelegates.Action<int, int> OnMouseDragBeginInt32Int32;
        
        /// <summary>
        /// The cancel flag is passed to the observer and then to whichever of the handler, base or
        /// behavior runs.
        /// </summary>
        protected override void OnMouseDragEnd(bool cancel)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<bool>(this.OnMouseDragEnd);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, cancel);
            }
            FakesDelegates.Action<bool> handler;
            handler = this.OnMouseDragEndBoolean;
            if ((handler != null))
            {
                handler(cancel);
            }
            else if (this.___callBase)
            {
                base.OnMouseDragEnd(cancel);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnMouseDragEnd");
            }
        }
        
        /// <summary>
        /// Test hook for OnMouseDragEnd.
        /// </summary>
        public FakesDelegates.Action<bool> OnMouseDragEndBoolean;
        
        /// <summary>
        /// Dispatches like OnMouseDragBegin, with its own hook and behavior key.
        /// </summary>
        protected override void OnMouseDragMove(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<int, int>(this.OnMouseDragMove);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, x, y);
            }
            FakesDelegates.Action<int, int> handler;
            handler = this.OnMouseDragMoveInt32Int32;
            if ((handler != null))
            {
                handler(x, y);
            }
            else if (this.___callBase)
            {
                base.OnMouseDragMove(x, y);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnMouseDragMove");
            }
        }
        
        /// <summary>
        /// Test hook for OnMouseDragMove.
        /// </summary>
        public FakesDelegates.Action<int, int> OnMouseDragMoveInt32Int32;
        
        /// <summary>
        /// Parameterless void member, reported under ControlDesigner.
        /// </summary>
        protected override void OnMouseEnter()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.OnMouseEnter);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.OnMouseEnter01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.OnMouseEnter();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnMouseEnter");
            }
        }
        
        /// <summary>
        /// Test hook for OnMouseEnter.
        /// </summary>
        public FakesDelegates.Action OnMouseEnter01;
        
        /// <summary>
        /// Parameterless void member. Its hook is separate from OnMouseEnter's, so each must be set
        /// on its own.
        /// </summary>
        protected override void OnMouseHover()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.OnMouseHover);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.OnMouseHover01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.OnMouseHover();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnMouseHover");
            }
        }
        
        /// <summary>
        /// Test hook for OnMouseHover.
        /// </summary>
        public FakesDelegates.Action OnMouseHover01;
        
        /// <summary>
        /// Parameterless void member, dispatched like OnMouseEnter.
        /// </summary>
        protected override void OnMouseLeave()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.OnMouseLeave);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.OnMouseLeave01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.OnMouseLeave();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnMouseLeave");
            }
        }
        
        /// <summary>
        /// Test hook for OnMouseLeave.
        /// </summary>
        public FakesDelegates.Action OnMouseLeave01;
        
        /// <summary>
        /// Reported to the observer under ToolButtonDesigner rather than ControlDesigner. The
        /// PaintEventArgs, including its Graphics, reach the handler or base unchanged.
        /// </summary>
        protected override void OnPaintAdornments(System.Windows.Forms.PaintEventArgs pe)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaintAdornments);
                observer.Enter(typeof(CCWin.SkinControl.ToolButtonDesigner), __delegateCallHandler, pe);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler;
            handler = this.OnPaintAdornmentsPaintEventArgs;
            if ((handler != null))
            {
                handler(pe);
            }
            else if (this.___callBase)
            {
                base.OnPaintAdornments(pe);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnPaintAdornments");
            }
        }
        
        /// <summary>
        /// Test hook for OnPaintAdornments. A test can inspect or draw with pe.Graphics inside the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintAdornmentsPaintEventArgs;
        
        /// <summary>
        /// Marked Obsolete like its base member, so calls through the stub type draw the same
        /// warning.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.OnSetComponentDefaults01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.OnSetComponentDefaults();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>
        /// Test hook for OnSetComponentDefaults.
        /// </summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Parameterless void member. Without a hook or CallBase, the base cursor logic does not
        /// run.
        /// </summary>
        protected override void OnSetCursor()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action(this.OnSetCursor);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
            }
            FakesDelegates.Action handler;
            handler = this.OnSetCursor01;
            if ((handler != null))
            {
                handler();
            }
            else if (this.___callBase)
            {
                base.OnSetCursor();
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "OnSetCursor");
            }
        }
        
        /// <summary>
        /// Test hook for OnSetCursor.
        /// </summary>
        public FakesDelegates.Action OnSetCursor01;
        
        /// <summary>
        /// A default-value behavior returns null, so code reading ParentComponent sees no parent
        /// unless ParentComponentGet or CallBase is set.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                System.ComponentModel.IComponent result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.IComponent> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.ComponentModel.IComponent> handler;
                handler = this.ParentComponentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the ParentComponent getter.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        /// A default-value behavior returns false for this bool.
        /// </summary>
        public override bool ParticipatesWithSnapLines
        {
            get
            {
                bool result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "ParticipatesWithSnapLines", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.ParticipatesWithSnapLinesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ParticipatesWithSnapLines;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, bool>(this, "get_ParticipatesWithSnapLines");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the ParticipatesWithSnapLines getter.
        /// </summary>
        public FakesDelegates.Func<bool> ParticipatesWithSnapLinesGet;
        
        /// <summary>
        /// The dictionary is passed by reference to the handler or base, so entries they add or
        /// remove stay in the caller's dictionary. With neither configured, the behavior runs and
        /// the dictionary is left as it came in.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.PostFilterAttributesIDictionary;
            if ((handler != null))
            {
                handler(attributes);
            }
            else if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>
        /// Test hook for PostFilterAttributes.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Same shared-dictionary pass-through as PostFilterAttributes, reported under
        /// ComponentDesigner.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.PostFilterEventsIDictionary;
            if ((handler != null))
            {
                handler(events);
            }
            else if (this.___callBase)
            {
                base.PostFilterEvents(events);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "PostFilterEvents");
            }
        }
        
        /// <summary>
        /// Test hook for PostFilterEvents.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// Same shared-dictionary pass-through. The stub itself never edits the properties
        /// dictionary.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.PostFilterPropertiesIDictionary;
            if ((handler != null))
            {
                handler(properties);
            }
            else if (this.___callBase)
            {
                base.PostFilterProperties(properties);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "PostFilterProperties");
            }
        }
        
        /// <summary>
        /// Test hook for PostFilterProperties.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// Pre-filter counterpart of PostFilterAttributes, with the same pass-through of the
        /// dictionary and its own hook.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.PreFilterAttributesIDictionary;
            if ((handler != null))
            {
                handler(attributes);
            }
            else if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>
        /// Test hook for PreFilterAttributes.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Reported under ComponentDesigner, as the other event and attribute filters are.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.PreFilterEventsIDictionary;
            if ((handler != null))
            {
                handler(events);
            }
            else if (this.___callBase)
            {
                base.PreFilterEvents(events);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "PreFilterEvents");
            }
        }
        
        /// <summary>
        /// Test hook for PreFilterEvents.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Unlike the other five filter members, this one is reported under ControlDesigner.
        /// Otherwise it passes the properties dictionary through the same way.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler;
            handler = this.PreFilterPropertiesIDictionary;
            if ((handler != null))
            {
                handler(properties);
            }
            else if (this.___callBase)
            {
                base.PreFilterProperties(properties);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "PreFilterProperties");
            }
        }
        
        /// <summary>
        /// Test hook for PreFilterProperties.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// Bound and reported under ToolButtonDesigner itself. A default-value behavior returns the
        /// zero value of SelectionRules, which is SelectionRules.None.
        /// </summary>
        public override System.Windows.Forms.Design.SelectionRules SelectionRules
        {
            get
            {
                System.Windows.Forms.Design.SelectionRules result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Design.SelectionRules> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.Windows.Forms.Design.SelectionRules>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Design.SelectionRules>), this, typeof(CCWin.SkinControl.ToolButtonDesigner), "SelectionRules", true, typeof(System.Windows.Forms.Design.SelectionRules))));
                    observer.Enter(typeof(CCWin.SkinControl.ToolButtonDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.Windows.Forms.Design.SelectionRules> handler;
                handler = this.SelectionRulesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.SelectionRules;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.Design.SelectionRules>(this, "get_SelectionRules");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the SelectionRules getter. Return, for example, SelectionRules.Moveable |
        /// SelectionRules.Visible to test code that checks for those flags.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Design.SelectionRules> SelectionRulesGet;
        
        /// <summary>
        /// Returns an IList. A default-value behavior yields null rather than an empty list.
        /// </summary>
        public override System.Collections.IList SnapLines
        {
            get
            {
                System.Collections.IList result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.IList> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.Collections.IList>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IList>), this, typeof(System.Windows.Forms.Design.ControlDesigner), "SnapLines", true, typeof(System.Collections.IList))));
                    observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.Collections.IList> handler;
                handler = this.SnapLinesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.SnapLines;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Collections.IList>(this, "get_SnapLines");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the SnapLines getter.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList> SnapLinesGet;
        
        /// <summary>
        /// Reported under ComponentDesigner. A default-value behavior yields null instead of an
        /// empty verb collection.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                System.ComponentModel.Design.DesignerVerbCollection result;
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> __delegateCallHandler;
                    __delegateCallHandler = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), __delegateCallHandler);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> handler;
                handler = this.VerbsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                result = behavior.Result<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                return result;
            }
        }
        
        /// <summary>
        /// Test hook for the Verbs getter.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Takes the message by reference, so the dispatch differs slightly from the other void
        /// members in how the argument reaches the observer and the behavior.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefAction<System.Windows.Forms.Message> __delegateCallHandler;
                __delegateCallHandler = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a boxed copy of m as it was on
                // entry. Changes made afterwards by the handler or base are not reflected in what
                // was recorded.
                observer.Enter(typeof(System.Windows.Forms.Design.ControlDesigner), __delegateCallHandler, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> handler;
            handler = this.WndProcMessageRef;
            if ((handler != null))
            {
                // The handler gets m by reference, so any field it changes, such as Result, flows
                // back to the caller.
                handler(ref m);
            }
            else if (this.___callBase)
            {
                base.WndProc(ref m);
            }
            else
            {
                IStubBehavior behavior;
                behavior = ((IStub)(this)).InstanceBehavior;
                // When neither a hook nor CallBase applies, the behavior first gets a chance to
                // supply a value for m under the key "WndProc.m", and only then does VoidResult
                // run. A behavior can therefore still shape the message the caller sees.
                behavior.ValueAtEnterAndReturn<CCWin.SkinControl.Fakes.StubToolButtonDesigner, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<CCWin.SkinControl.Fakes.StubToolButtonDesigner>(this, "WndProc");
            }
        }
        
        /// <summary>
        /// Test hook for WndProc. It uses RefAction because a plain Action cannot declare a ref
        /// parameter.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
    }
}
