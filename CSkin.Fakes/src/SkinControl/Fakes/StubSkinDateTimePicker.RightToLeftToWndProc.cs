/*
 * Test double for SkinDateTimePicker that overrides a set of Control, ScrollableControl,
 * ContainerControl, UserControl and Component members so each call can be observed, replaced or
 * passed on. Every member runs the same chain. First, if an instance observer is set, it is told
 * of the call with a delegate bound to the member and the boxed arguments. Next, a per-member
 * delegate, when assigned, handles the call alone. Otherwise CallBase picks between the instance
 * behavior, which receives a member name string, and the base class implementation. The observer
 * step comes first, so a call is reported even when a delegate or the behavior answers it, and the
 * three read-write properties run a backing-field attach step before that, on both get and set.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubSkinDateTimePicker : global::CCWin.SkinControl.SkinDateTimePicker, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinDateTimePicker>
    {
        
        
        #region Properties
        
        /// <summary>Sets the stub of Control.RightToLeft()</summary>
        public override System.Windows.Forms.RightToLeft RightToLeft
        {
            // Getter order is attach, observer, RightToLeftGet, then behavior or base. Moving the
            // observer check below the delegate check would let a call answered by RightToLeftGet
            // go unreported.
            get
            {
                // Placed ahead of every branch, so the attach runs on each read whichever path
                // later supplies the value.
                this.AttachBackingFieldToRightToLeft();
                // The observer is optional; when it is null no binding is built and the read goes
                // straight to the delegate check.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to wrap, so BindProperty builds a Func for
                    // Control.RightToLeft; the true argument selects the getter and the type array
                    // names the property type.
                    var bindingContext = (FakesDelegates.Func<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "RightToLeft", 
                                                true, 
                                                new System.Type[] {
                                                        typeof(System.Windows.Forms.RightToLeft)});
                    // No argument array is passed, since a getter takes none.
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext);
                }
                // An assigned RightToLeftGet wins over both CallBase and the behavior, and its
                // return value is handed back unchanged.
                var fh = this.RightToLeftGet;
                if ((fh != null))
                {
                    return fh();
                }
                // With no delegate, CallBase decides: false asks the instance behavior, true runs
                // the inherited getter.
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The accessor name get_RightToLeft is what identifies this call to the
                    // behavior, and the behavior's RightToLeft result becomes the property value.
                    return behavior.Result<StubSkinDateTimePicker, System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                }
                else
                {
                    return base.RightToLeft;
                }
            }
            // The setter mirrors the getter, except that the observer also receives the new value
            // and every branch ends in an explicit return.
            set
            {
                this.AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter, so the bound delegate is an Action
                    // taking the RightToLeft value.
                    var bindingContext = (FakesDelegates.Action<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "RightToLeft", 
                                                false, 
                                                new System.Type[] { 
                                                        typeof(System.Windows.Forms.RightToLeft)});
                    // value is boxed into a one-element array, so the observer sees the enum value
                    // being assigned.
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext, new object[] {
                            value});
                }
                // When RightToLeftSetRightToLeft is set, base.RightToLeft is never assigned, so
                // the inherited RightToLeft state is left as it was.
                var fh = this.RightToLeftSetRightToLeft;
                if ((fh != null))
                {
                    fh(value);
                    return;
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // value is not passed to VoidResult, so this branch hands the behavior only
                    // the accessor name set_RightToLeft.
                    behavior.VoidResult<StubSkinDateTimePicker>(this, "set_RightToLeft");
                    return;
                }
                else
                {
                    // Only this branch assigns the value through the inherited setter.
                    base.RightToLeft = value;
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ScaleChildren()</summary>
        protected override System.Boolean ScaleChildren
        {
            // Read-only here and, unlike RightToLeft, with no backing-field attach step; the
            // getter goes straight to the observer check.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on Control, the declaring type passed here, with true selecting the
                    // getter and a single Boolean in the type array.
                    var bindingContext = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Func<bool>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "ScaleChildren", 
                                                true, 
                                                new System.Type[] {
                                                        typeof(System.Boolean)});
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext);
                }
                // A set ScaleChildrenGet answers every read, whatever CallBase holds.
                var fh = this.ScaleChildrenGet;
                if ((fh != null))
                {
                    return fh();
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // Result is typed Boolean, so the behavior is asked for a bool under the name
                    // get_ScaleChildren.
                    return behavior.Result<StubSkinDateTimePicker, System.Boolean>(this, "get_ScaleChildren");
                }
                else
                {
                    return base.ScaleChildren;
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ShowFocusCues()</summary>
        protected override System.Boolean ShowFocusCues
        {
            // Same getter-only chain as ScaleChildren: observer, ShowFocusCuesGet, then behavior
            // or base, with no attach step.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var bindingContext = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Func<bool>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "ShowFocusCues", 
                                                true, 
                                                new System.Type[] {
                                                        typeof(System.Boolean)});
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext);
                }
                // A delegate here takes precedence even when CallBase is true, so the inherited
                // getter is skipped.
                var fh = this.ShowFocusCuesGet;
                if ((fh != null))
                {
                    return fh();
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // get_ShowFocusCues is the name under which the behavior is asked for the
                    // value.
                    return behavior.Result<StubSkinDateTimePicker, System.Boolean>(this, "get_ShowFocusCues");
                }
                else
                {
                    return base.ShowFocusCues;
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ShowKeyboardCues()</summary>
        protected override System.Boolean ShowKeyboardCues
        {
            // Getter-only chain matching ShowFocusCues, reported under Control and named
            // get_ShowKeyboardCues for the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var bindingContext = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Func<bool>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "ShowKeyboardCues", 
                                                true, 
                                                new System.Type[] {
                                                        typeof(System.Boolean)});
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext);
                }
                // ShowKeyboardCuesGet, when assigned, short-circuits both the behavior and the
                // base getter.
                var fh = this.ShowKeyboardCuesGet;
                if ((fh != null))
                {
                    return fh();
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinDateTimePicker, System.Boolean>(this, "get_ShowKeyboardCues");
                }
                else
                {
                    return base.ShowKeyboardCues;
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            // Site follows the RightToLeft pattern: attach step, observer, SiteGet, then behavior
            // or base.
            get
            {
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var bindingContext = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Func<System.ComponentModel.ISite>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "Site", 
                                                true, 
                                                new System.Type[] {
                                                        typeof(System.ComponentModel.ISite)});
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext);
                }
                // Whatever SiteGet returns, null included, is handed back as the site.
                var fh = this.SiteGet;
                if ((fh != null))
                {
                    return fh();
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // With CallBase false the inherited Site is never read, so the returned site
                    // comes only from the behavior.
                    return behavior.Result<StubSkinDateTimePicker, System.ComponentModel.ISite>(this, "get_Site");
                }
                else
                {
                    return base.Site;
                }
            }
            // The setter binds an Action of ISite with the false flag; value may be null and is
            // forwarded unchanged to the observer, SiteSetISite or the base setter.
            set
            {
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var bindingContext = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Action<System.ComponentModel.ISite>), 
                                                this, 
                                                typeof(System.Windows.Forms.Control), 
                                                "Site", 
                                                false, 
                                                new System.Type[] { 
                                                        typeof(System.ComponentModel.ISite)});
                    observer.Enter(typeof(System.Windows.Forms.Control), bindingContext, new object[] {
                            value});
                }
                // When SiteSetISite is set, base.Site is not assigned at all, so the inherited
                // site stays whatever it was.
                var fh = this.SiteSetISite;
                if ((fh != null))
                {
                    fh(value);
                    return;
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // Only the name set_Site reaches the behavior; the site value itself is not
                    // passed.
                    behavior.VoidResult<StubSkinDateTimePicker>(this, "set_Site");
                    return;
                }
                else
                {
                    base.Site = value;
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of SkinDateTimePicker.Text()</summary>
        public override System.String Text
        {
            // Text is the one property here bound on SkinDateTimePicker rather than Control, so
            // both BindProperty and Enter name that type.
            get
            {
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter of SkinDateTimePicker.Text, and the type array holds
                    // String.
                    var bindingContext = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Func<string>), 
                                                this, 
                                                typeof(global::CCWin.SkinControl.SkinDateTimePicker), 
                                                "Text", 
                                                true, 
                                                new System.Type[] {
                                                        typeof(System.String)});
                    observer.Enter(typeof(global::CCWin.SkinControl.SkinDateTimePicker), bindingContext);
                }
                // TextGet takes priority over CallBase and over the behavior.
                var fh = this.TextGet;
                if ((fh != null))
                {
                    return fh();
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinDateTimePicker, System.String>(this, "get_Text");
                }
                else
                {
                    // Runs SkinDateTimePicker's own Text getter, the override this class replaces.
                    return base.Text;
                }
            }
            // The setter uses the same declaring type and passes the string, which may be null or
            // empty, to the observer unchanged.
            set
            {
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var bindingContext = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                                                typeof(FakesDelegates.Action<string>), 
                                                this, 
                                                typeof(global::CCWin.SkinControl.SkinDateTimePicker), 
                                                "Text", 
                                                false, 
                                                new System.Type[] { 
                                                        typeof(System.String)});
                    observer.Enter(typeof(global::CCWin.SkinControl.SkinDateTimePicker), bindingContext, new object[] {
                            value});
                }
                // TextSetString handles the assignment alone, and the base Text setter is skipped.
                var fh = this.TextSetString;
                if ((fh != null))
                {
                    fh(value);
                    return;
                }
                if ((!this.CallBase))
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubSkinDateTimePicker>(this, "set_Text");
                    return;
                }
                else
                {
                    // Only with CallBase true does the string reach SkinDateTimePicker's setter.
                    base.Text = value;
                    return;
                }
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>Sets the stub of ScrollableControl.ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)</summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            // Methods differ from properties in how the binding is made: the override itself is
            // wrapped as a delegate instead of being looked up with BindProperty.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this virtual override, so invoking it runs this whole chain
                // again, not the base method.
                var bindingContext = new FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                // factor and specified are boxed in parameter order, with ScrollableControl given
                // as the declaring type.
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), bindingContext, new object[] {
                        factor,
                        specified});
            }
            // A set ScaleControlSizeFBoundsSpecified receives both arguments and ends the call
            // there.
            var fh = this.ScaleControlSizeFBoundsSpecified;
            if ((fh != null))
            {
                fh(factor, specified);
                return;
            }
            // Unlike the property setters, this void branch has no return after VoidResult;
            // control simply reaches the end of the method.
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior gets only the name ScaleControl, not the factor or the bounds
                // flags.
                behavior.VoidResult<StubSkinDateTimePicker>(this, "ScaleControl");
            }
            else
            {
                base.ScaleControl(factor, specified);
                return;
            }
        }
        
        /// <summary>Sets the stub of ScrollableControl.ScaleCore(System.Single dx, System.Single dy)</summary>
        protected override void ScaleCore(System.Single dx, System.Single dy)
        {
            // Same chain as ScaleControl for the float pair dx and dy, reported under
            // ScrollableControl.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<float, float> makes the method group resolve to this two-float override.
                var bindingContext = new FakesDelegates.Action<float, float>(this.ScaleCore);
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), bindingContext, new object[] {
                        dx,
                        dy});
            }
            var fh = this.ScaleCoreSingleSingle;
            if ((fh != null))
            {
                fh(dx, dy);
                return;
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // dx and dy are not passed to the behavior, only the name ScaleCore.
                behavior.VoidResult<StubSkinDateTimePicker>(this, "ScaleCore");
            }
            else
            {
                base.ScaleCore(dx, dy);
                return;
            }
        }
        
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(System.Windows.Forms.Control activeControl)</summary>
        protected override System.Drawing.Point ScrollToControl(System.Windows.Forms.Control activeControl)
        {
            // Returns a Point, so each path yields one: the delegate result, the behavior result
            // under the name ScrollToControl, or the base result.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // activeControl may be null; it is boxed and forwarded unchanged to every path
                // that takes it.
                var bindingContext = new FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Point>(this.ScrollToControl);
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), bindingContext, new object[] {
                        activeControl});
            }
            var fh = this.ScrollToControlControl;
            if ((fh != null))
            {
                // A set ScrollToControlControl decides the returned Point alone.
                return fh(activeControl);
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, System.Drawing.Point>(this, "ScrollToControl");
            }
            else
            {
                return base.ScrollToControl(activeControl);
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.Select(System.Boolean directed, System.Boolean forward)</summary>
        protected override void Select(System.Boolean directed, System.Boolean forward)
        {
            // The Action<bool, bool> type picks the protected directed and forward overload of
            // Select, reported under ContainerControl.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Action<System.Boolean, System.Boolean>(this.Select);
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), bindingContext, new object[] {
                        directed,
                        forward});
            }
            // SelectBooleanBoolean gets both flags and replaces the base selection logic.
            var fh = this.SelectBooleanBoolean;
            if ((fh != null))
            {
                fh(directed, forward);
                return;
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Only the name Select reaches the behavior, so it is not told the directed or
                // forward values.
                behavior.VoidResult<StubSkinDateTimePicker>(this, "Select");
            }
            else
            {
                base.Select(directed, forward);
                return;
            }
        }
        
        /// <summary>Sets the stub of Control.SetBoundsCore(System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.Windows.Forms.BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.Windows.Forms.BoundsSpecified specified)
        {
            // All five bounds arguments travel together, in declared order, to the observer and,
            // if set, to SetBoundsCoreInt32Int32Int32Int32BoundsSpecified.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The five type arguments must match the override's signature for the method group
                // to convert.
                var bindingContext = new FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                observer.Enter(typeof(System.Windows.Forms.Control), bindingContext, new object[] {
                        x,
                        y,
                        width,
                        height,
                        specified});
            }
            var fh = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((fh != null))
            {
                fh(x, y, width, height, specified);
                return;
            }
            // With CallBase false, base.SetBoundsCore is skipped, so x, y, width and height go no
            // further than the observer.
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDateTimePicker>(this, "SetBoundsCore");
            }
            else
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
        }
        
        /// <summary>Sets the stub of Control.SetClientSizeCore(System.Int32 x, System.Int32 y)</summary>
        protected override void SetClientSizeCore(System.Int32 x, System.Int32 y)
        {
            // Two-int chain mirroring SetBoundsCore, reported under Control, with x and y kept in
            // the order the base signature declares.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer.Enter(typeof(System.Windows.Forms.Control), bindingContext, new object[] {
                        x,
                        y});
            }
            // A set SetClientSizeCoreInt32Int32 replaces the base call, so the inherited client
            // size is not changed here.
            var fh = this.SetClientSizeCoreInt32Int32;
            if ((fh != null))
            {
                fh(x, y);
                return;
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDateTimePicker>(this, "SetClientSizeCore");
            }
            else
            {
                base.SetClientSizeCore(x, y);
                return;
            }
        }
        
        /// <summary>Sets the stub of Control.SetVisibleCore(System.Boolean value)</summary>
        protected override void SetVisibleCore(System.Boolean value)
        {
            // The visibility flag reaches the base only when no SetVisibleCoreBoolean delegate is
            // set and CallBase is true; every other path skips base.SetVisibleCore.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Action<System.Boolean>(this.SetVisibleCore);
                observer.Enter(typeof(System.Windows.Forms.Control), bindingContext, new object[] {
                        value});
            }
            var fh = this.SetVisibleCoreBoolean;
            if ((fh != null))
            {
                fh(value);
                return;
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is told SetVisibleCore without the flag.
                behavior.VoidResult<StubSkinDateTimePicker>(this, "SetVisibleCore");
            }
            else
            {
                base.SetVisibleCore(value);
                return;
            }
        }
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(System.Drawing.Size clientSize)</summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // Size is a struct, so the boxed clientSize in the observer's array is a copy and
            // cannot alter the value later passed to the delegate or base.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(System.Windows.Forms.Control), bindingContext, new object[] {
                        clientSize});
            }
            var fh = this.SizeFromClientSizeSize;
            if ((fh != null))
            {
                return fh(clientSize);
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a Size under the name SizeFromClientSize.
                return behavior.Result<StubSkinDateTimePicker, System.Drawing.Size>(this, "SizeFromClientSize");
            }
            else
            {
                return base.SizeFromClientSize(clientSize);
            }
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override System.String ToString()
        {
            // Bound on Component, the declaring type given for ToString, and reported with no
            // argument array.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string> binds the parameterless ToString override.
                var bindingContext = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), bindingContext);
            }
            // When ToString01 is set, its string is returned as-is, null included.
            var fh = this.ToString01;
            if ((fh != null))
            {
                return fh();
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, System.String>(this, "ToString");
            }
            else
            {
                return base.ToString();
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.UpdateDefaultButton()</summary>
        protected override void UpdateDefaultButton()
        {
            // Parameterless void chain under ContainerControl; UpdateDefaultButton01, when set,
            // takes the place of the base call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Action(this.UpdateDefaultButton);
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), bindingContext);
            }
            var fh = this.UpdateDefaultButton01;
            if ((fh != null))
            {
                fh();
                return;
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // VoidResult receives only the name UpdateDefaultButton; the base method is not
                // called on this path.
                behavior.VoidResult<StubSkinDateTimePicker>(this, "UpdateDefaultButton");
            }
            else
            {
                base.UpdateDefaultButton();
                return;
            }
        }
        
        /// <summary>Sets the stub of UserControl.ValidateChildren()</summary>
        public override System.Boolean ValidateChildren()
        {
            // The parameterless overload: Func<bool> selects it, and the observer is told the call
            // belongs to UserControl.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Func<bool>(this.ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.UserControl), bindingContext);
            }
            var fh = this.ValidateChildren01;
            if ((fh != null))
            {
                return fh();
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Both ValidateChildren overloads pass the same name to the behavior, so the name
                // string alone does not tell them apart.
                return behavior.Result<StubSkinDateTimePicker, System.Boolean>(this, "ValidateChildren");
            }
            else
            {
                return base.ValidateChildren();
            }
        }
        
        /// <summary>Sets the stub of UserControl.ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)</summary>
        public override System.Boolean ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            // Overload taking ValidationConstraints; the constraints value is boxed for the
            // observer and passed on to ValidateChildrenValidationConstraints or the base.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var bindingContext = new FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, System.Boolean>(this.ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.UserControl), bindingContext, new object[] {
                        validationConstraints});
            }
            var fh = this.ValidateChildrenValidationConstraints;
            if ((fh != null))
            {
                return fh(validationConstraints);
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinDateTimePicker, System.Boolean>(this, "ValidateChildren");
            }
            else
            {
                return base.ValidateChildren(validationConstraints);
            }
        }
        
        /// <summary>Sets the stub of UserControl.WndProc(ref System.Windows.Forms.Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Message is a struct passed by ref, so this is the one member here where the callee
            // can change the caller's argument.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func and Action cannot carry a ref parameter, so RefAction is used to bind this
                // override.
                var bindingContext = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Boxing m copies it, so the observer sees the message as it arrived and nothing
                // done to the array flows back into m.
                observer.Enter(typeof(System.Windows.Forms.UserControl), bindingContext, new object[] {
                        m});
            }
            var fh = this.WndProcMessageRef;
            if ((fh != null))
            {
                // m is passed on by ref, so changes WndProcMessageRef makes to the message, such
                // as its Result, reach the caller.
                fh(ref m);
                return;
            }
            if ((!this.CallBase))
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is handed m by ref under the name WndProc.m before the call is
                // reported, so the value it leaves in m is what the caller gets back.
                behavior.ValueAtEnterAndReturn<StubSkinDateTimePicker, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubSkinDateTimePicker>(this, "WndProc");
            }
            else
            {
                // Only here does the message reach UserControl's own processing; with CallBase
                // false the base WndProc never sees it.
                base.WndProc(ref m);
                return;
            }
        }
        #endregion
    }
}
