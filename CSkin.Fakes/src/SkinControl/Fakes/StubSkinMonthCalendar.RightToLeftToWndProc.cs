namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of CCWin.SkinControl.SkinMonthCalendar
    /// </summary>
    public partial class StubSkinMonthCalendar : SkinMonthCalendar, IStub<SkinMonthCalendar>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the text read directly from right to left.
        /// </summary>
        /// <returns>
        /// true, if right-to-left formatting should be applied; otherwise, false. The default is false.
        /// </returns>
        public override RightToLeft RightToLeft
        {
            // Every member follows one order: notify the observer, then use the delegate if one is
            // set, else call the real control when ___callBase is true, else defer to the instance
            // behavior. A delegate therefore wins over ___callBase, and the observer is told about
            // the call even when a delegate or the behavior handles it.
            get
            {
                // Runs before the observer and the delegate check, so the backing field is
                // attached on every read, even when a delegate or the base property ends up
                // answering.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Func<RightToLeft>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft)));
                // The delegate field is copied into a local first, so a delegate cleared by
                // another thread between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<RightToLeft> getStub = this.RightToLeftGet;
                if (getStub != null)
                    return getStub();
                else if (this.___callBase)
                    return base.RightToLeft;
                else
                {
                    // Reached only when no getter delegate is set and ___callBase is false; the
                    // value returned, or any exception, comes from whichever behavior is installed
                    // on this instance.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinMonthCalendar, RightToLeft>(this, "get_RightToLeft");
                }
            }
            set
            {
                // Attached before the setter delegate runs, matching the getter, so reads and
                // writes share the same attachment step no matter which branch handles the call.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Action<RightToLeft>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft)), value);
                // The setter delegate receives the value in place of the base property; when it is
                // used, base.RightToLeft is never assigned.
                FakesDelegates.Action<RightToLeft> setter = this.RightToLeftSetRightToLeft;
                if (setter != null)
                    setter(value);
                else if (this.___callBase)
                    base.RightToLeft = value;
                else
                {
                    // With no setter delegate and no base call, the assignment is handed to the
                    // behavior and the value is not stored anywhere in this class.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubSkinMonthCalendar>(this, "set_RightToLeft");
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the controls contained in the Control should be scaled.
        /// </summary>
        /// <returns>
        /// true, if the controls contained in the control should be scaled; otherwise,  false. The default is true.
        /// </returns>
        protected override bool ScaleChildren
        {
            // A get-only override, so only a getter delegate exists; there is no setter path to
            // observe.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool)));
                FakesDelegates.Func<bool> getStub = this.ScaleChildrenGet;
                if (getStub != null)
                    return getStub();
                else if (this.___callBase)
                    return base.ScaleChildren;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinMonthCalendar, bool>(this, "get_ScaleChildren");
                }
            }
        }

        /// <summary>
        /// Performs scaling of the entire control and any child controls.
        /// </summary>
        /// <param name="factor">
        /// The factor by which the control should be scaled.
        /// </param>
        /// <param name="specified">
        /// A bitwise combination of the System.Windows.Forms.BoundsSpecified values.
        /// </param>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            // The observer is told the member belongs to ScrollableControl, not Control; the
            // declaring type passed here differs from member to member and should follow the base
            // type being overridden.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ScrollableControl), (Delegate)new FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl), factor, specified);
            // Despite the local's name, this holds the test's replacement delegate; the real base
            // method runs only in the ___callBase branch.
            FakesDelegates.Action<SizeF, BoundsSpecified> baseMethod = this.ScaleControlSizeFBoundsSpecified;
            if (baseMethod != null)
                baseMethod(factor, specified);
            else if (this.___callBase)
                base.ScaleControl(factor, specified);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "ScaleControl");
            }
        }

        /// <summary>
        /// This member overrides Control.ScaleCore.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            // Observer notification happens before dispatch, so it is recorded even if the
            // delegate or the behavior then throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ScrollableControl), (Delegate)new FakesDelegates.Action<float, float>(this.ScaleCore), dx, dy);
            FakesDelegates.Action<float, float> baseMethod = this.ScaleCoreSingleSingle;
            if (baseMethod != null)
                baseMethod(dx, dy);
            else if (this.___callBase)
                base.ScaleCore(dx, dy);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "ScaleCore");
            }
        }

        /// <summary>
        /// Returns a value indicating the Control's position in the scroll control.
        /// </summary>
        /// <returns>
        /// A System.Drawing.Point value corresponding to the position of the control in
        ///   the scroll region.
        /// </returns>
        protected override Point ScrollToControl(Control activeControl)
        {
            // The return value of the delegate or base call goes straight back to the caller; the
            // observer sees only the argument, never the resulting Point.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ScrollableControl), (Delegate)new FakesDelegates.Func<Control, Point>(this.ScrollToControl), activeControl);
            FakesDelegates.Func<Control, Point> baseMethod = this.ScrollToControlControl;
            if (baseMethod != null)
                return baseMethod(activeControl);
            else if (this.___callBase)
                return base.ScrollToControl(activeControl);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinMonthCalendar, Point>(this, "ScrollToControl");
            }
        }

        /// <summary>
        /// Activates the next or previous Control object in the tab order of child controls.
        /// </summary>
        /// <param name="directed">
        /// true to specify the direction of the control; otherwise, false.
        /// </param>
        /// <param name="forward">
        /// true to move forward in the tab order; false to move backward in the tab order.
        /// </param>
        protected override void Select(bool directed, bool forward)
        {
            // Overrides the protected Select(bool, bool) overload, which is why the delegate field
            // name carries both parameter types.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ContainerControl), (Delegate)new FakesDelegates.Action<bool, bool>(this.Select), directed, forward);
            FakesDelegates.Action<bool, bool> baseMethod = this.SelectBooleanBoolean;
            if (baseMethod != null)
                baseMethod(directed, forward);
            else if (this.___callBase)
                base.Select(directed, forward);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "Select");
            }
        }

        /// <summary>
        /// This member overrides Control.SetBoundsCore.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // With five arguments they are passed to the observer as one explicit object array, in
            // parameter order x, y, width, height, specified.
            if (observer != null)
                observer.Enter(typeof(Control), (Delegate)new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(this.SetBoundsCore), new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            // The delegate field name spells out all five parameter types, which tells it apart
            // from other SetBoundsCore-style members.
            FakesDelegates.Action<int, int, int, int, BoundsSpecified> baseMethod = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (baseMethod != null)
                baseMethod(x, y, width, height, specified);
            else if (this.___callBase)
                base.SetBoundsCore(x, y, width, height, specified);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "SetBoundsCore");
            }
        }

        /// <summary>
        /// This member overrides Control.SetClientSizeCore.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), (Delegate)new FakesDelegates.Action<int, int>(this.SetClientSizeCore), x, y);
            FakesDelegates.Action<int, int> baseMethod = this.SetClientSizeCoreInt32Int32;
            if (baseMethod != null)
                baseMethod(x, y);
            else if (this.___callBase)
                base.SetClientSizeCore(x, y);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "SetClientSizeCore");
            }
        }

        /// <summary>
        /// This member overrides Control.SetVisibleCore.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            // Whether the control actually becomes visible depends on the branch taken: only the
            // ___callBase path changes real visibility.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), (Delegate)new FakesDelegates.Action<bool>(this.SetVisibleCore), value);
            FakesDelegates.Action<bool> baseMethod = this.SetVisibleCoreBoolean;
            if (baseMethod != null)
                baseMethod(value);
            else if (this.___callBase)
                base.SetVisibleCore(value);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "SetVisibleCore");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the control should display focus rectangles.
        /// </summary>
        /// <returns>
        /// true if the control should display focus rectangles; otherwise, false.
        /// </returns>
        protected override bool ShowFocusCues
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool)));
                FakesDelegates.Func<bool> getStub = this.ShowFocusCuesGet;
                if (getStub != null)
                    return getStub();
                else if (this.___callBase)
                    return base.ShowFocusCues;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinMonthCalendar, bool>(this, "get_ShowFocusCues");
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the control should display keyboard shortcuts.
        /// </summary>
        /// <returns>
        /// true if the control should display keyboard shortcuts; otherwise, false.
        /// </returns>
        protected override bool ShowKeyboardCues
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool)));
                FakesDelegates.Func<bool> getStub = this.ShowKeyboardCuesGet;
                if (getStub != null)
                    return getStub();
                else if (this.___callBase)
                    return base.ShowKeyboardCues;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinMonthCalendar, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the site that is associated with the System.ComponentModel.Component.
        /// </summary>
        /// <returns>
        /// The System.ComponentModel.ISite object associated with the component; or null,
        ///   if the component does not have a site.
        /// </returns>
        public override ISite Site
        {
            // Null is a valid site value, so a null result does not mean no branch handled the
            // call.
            get
            {
                // Same attachment step as the RightToLeft accessors; it happens first on every
                // read, whichever branch returns the site.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Func<ISite>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite)));
                FakesDelegates.Func<ISite> getStub = this.SiteGet;
                if (getStub != null)
                    return getStub();
                else if (this.___callBase)
                    return base.Site;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinMonthCalendar, ISite>(this, "get_Site");
                }
            }
            set
            {
                // Runs ahead of the setter branch, so even a value swallowed by a delegate or the
                // behavior still goes through the attachment step.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (Delegate)(FakesDelegates.Action<ISite>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite)), value);
                FakesDelegates.Action<ISite> setter = this.SiteSetISite;
                if (setter != null)
                    setter(value);
                else if (this.___callBase)
                    base.Site = value;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubSkinMonthCalendar>(this, "set_Site");
                }
            }
        }
        
        /// <summary>
        /// Returns a value that contains both the width and height of a Control object.
        /// </summary>
        /// <param name="clientSize">
        /// The client size of the control.
        /// </param>
        /// <returns>
        /// A System.Drawing.Size value representing the width and height of a Control, in
        ///   pixels.
        /// </returns>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), (Delegate)new FakesDelegates.Func<Size, Size>(this.SizeFromClientSize), clientSize);
            FakesDelegates.Func<Size, Size> baseMethod = this.SizeFromClientSizeSize;
            if (baseMethod != null)
                return baseMethod(clientSize);
            else if (this.___callBase)
                return base.SizeFromClientSize(clientSize);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinMonthCalendar, Size>(this, "SizeFromClientSize");
            }
        }
        
        /// <summary>
        /// Gets or sets the text associated with this control.
        /// </summary>
        /// <returns>
        /// The text associated with this control.
        /// </returns>
        public override string Text
        {
            get
            {
                // Attached before the UserControl-level observer is notified, so both accessors of
                // Text start with the same step.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Text is reported against UserControl, not Control, because this override sits
                // below UserControl in the hierarchy.
                if (observer != null)
                    observer.Enter(typeof(UserControl), (Delegate)(FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(UserControl), "Text", true, typeof(string)));
                FakesDelegates.Func<string> getStub = this.TextGet;
                if (getStub != null)
                    return getStub();
                else if (this.___callBase)
                    return base.Text;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinMonthCalendar, string>(this, "get_Text");
                }
            }
            set
            {
                // As in the getter, the attachment runs first, whichever of the three branches
                // later handles the assignment.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(UserControl), (Delegate)(FakesDelegates.Action<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(UserControl), "Text", false, typeof(string)), value);
                FakesDelegates.Action<string> setter = this.TextSetString;
                if (setter != null)
                    setter(value);
                else if (this.___callBase)
                    base.Text = value;
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubSkinMonthCalendar>(this, "set_Text");
                }
            }
        }
        
        /// <summary>
        /// Returns a String that represents the current object.
        /// </summary>
        /// <returns>
        /// A System.String representing the current object.
        /// </returns>
        public override string ToString()
        {
            // ToString is also stubbed, so debugger displays or string formatting of this object
            // go through the same observer and delegate steps.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Component), (Delegate)new FakesDelegates.Func<string>(this.ToString));
            // The 01 suffix names the parameterless overload's delegate field, as with
            // UpdateDefaultButton01 and ValidateChildren01.
            FakesDelegates.Func<string> baseMethod = this.ToString01;
            if (baseMethod != null)
                return baseMethod();
            else if (this.___callBase)
                return base.ToString();
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinMonthCalendar, string>(this, "ToString");
            }
        }
        
        /// <summary>
        /// This method updates the default button of the control.
        /// </summary>
        protected override void UpdateDefaultButton()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ContainerControl), (Delegate)new FakesDelegates.Action(this.UpdateDefaultButton));
            FakesDelegates.Action baseMethod = this.UpdateDefaultButton01;
            if (baseMethod != null)
                baseMethod();
            else if (this.___callBase)
                base.UpdateDefaultButton();
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinMonthCalendar>(this, "UpdateDefaultButton");
            }
        }

        /// <summary>
        /// Validates all the controls and raises the appropriate events and property changes.
        /// </summary>
        /// <returns>
        /// true if validation succeeded for all controls; false if validation failed for
        ///   at least one control and cancelling was enabled for at least one control.
        /// </returns>
        public override bool ValidateChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UserControl), (Delegate)new FakesDelegates.Func<bool>(this.ValidateChildren));
            // This is the parameterless overload; the one taking ValidationConstraints has its own
            // delegate field, so setting one does not affect the other.
            FakesDelegates.Func<bool> baseMethod = this.ValidateChildren01;
            if (baseMethod != null)
                return baseMethod();
            else if (this.___callBase)
                return base.ValidateChildren();
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinMonthCalendar, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// Validates all the controls and raises the appropriate events and property changes,
        ///   using the specified validation constraints.
        /// </summary>
        /// <param name="validationConstraints">
        /// A bitwise combination of the System.Windows.Forms.ValidationConstraints values.
        /// </param>
        /// <returns>
        /// true if validation succeeded for all controls; false if validation failed for
        ///   at least one control and cancelling was enabled for at least one control.
        /// </returns>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UserControl), (Delegate)new FakesDelegates.Func<ValidationConstraints, bool>(this.ValidateChildren), validationConstraints);
            FakesDelegates.Func<ValidationConstraints, bool> baseMethod = this.ValidateChildrenValidationConstraints;
            if (baseMethod != null)
                return baseMethod(validationConstraints);
            else if (this.___callBase)
                return base.ValidateChildren(validationConstraints);
            else
            {
                // Both ValidateChildren overloads report the same name to the behavior, so a
                // behavior keyed on that name cannot tell them apart.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinMonthCalendar, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// The window procedure for the control.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer gets a copy of m taken on entry; changes made later by the delegate,
            // the base window procedure or the behavior are not reflected in what was recorded.
            if (observer != null)
                observer.Enter(typeof(UserControl), (Delegate)new FakesDelegates.RefAction<Message>(this.WndProc), m);
            // A delegate here takes m by reference, so it can change the message that the caller
            // of WndProc sees afterwards.
            FakesDelegates.RefAction<Message> baseEval = this.WndProcMessageRef;
            if (baseEval != null)
                baseEval(ref m);
            else if (this.___callBase)
                base.WndProc(ref m);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no base call, the behavior gets the chance to rewrite the
                // ref message before the void result is produced, so a test can inspect or replace
                // m without supplying a delegate.
                behavior.ValueAtEnterAndReturn<StubSkinMonthCalendar, Message>(this, "WndProc.m", ref m);
                // This comes after the ref value is settled, so whatever the behavior wrote into m
                // is what the caller sees if VoidResult returns normally.
                behavior.VoidResult<StubSkinMonthCalendar>(this, "WndProc");
            }
        }
    }
}
