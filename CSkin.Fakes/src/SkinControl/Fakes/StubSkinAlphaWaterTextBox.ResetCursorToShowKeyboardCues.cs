/*
 * Lets a test replace, watch or pass through selected members of SkinAlphaWaterTextBox, each of
 * which is overridden here and follows one fixed order. First the call is reported to
 * InstanceObserver if one is attached. Next, the test-assigned delegate for that member runs if it
 * is non-null. If there is none and ___callBase is true, the call goes to the base control. Only
 * when neither applies does InstanceBehavior decide the outcome. The delegates, the ___callBase
 * flag, the observer and the behavior are instance state, so a test's assignments take effect on
 * the next call, and the four read-write properties call their AttachBackingFieldTo method before
 * any of these steps.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>Stub type of CCWin.SkinControl.SkinAlphaWaterTextBox</summary>
    public partial class StubSkinAlphaWaterTextBox : SkinAlphaWaterTextBox, IStub<SkinAlphaWaterTextBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor()
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same instance.
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action action;
            if (stubObserver != null)
            {
                // The delegate given to the observer wraps this override, not base.ResetCursor,
                // and typeof(Control) names the declaring type. The observer gets no arguments
                // because ResetCursor takes none. Reporting happens before any branch, so the call
                // is recorded even when the replacement delegate or base handles it.
                action = new FakesDelegates.Action(this.ResetCursor); stubObserver.Enter(typeof(Control), action);
            }
            // ResetCursor01 is the test's replacement body, and when it is set it takes priority
            // over both ___callBase and the instance behavior.
            FakesDelegates.Action action1 = this.ResetCursor01;

            if (action1 != null)
            {
                action1();
                // Returning here keeps the base method and the behavior from also running, so the
                // replacement fully stands in for the call.
                return;
            }
            // With ___callBase true and no replacement, the real control logic runs, which lets a
            // test stub a few members while the rest behave normally.
            if (this.___callBase)
            {
                base.ResetCursor();
                return;
            }
            // The behavior is read through the IStub interface. VoidResult is given the member
            // name as a plain string, so the behavior can tell which member fell through to it and
            // can return quietly or throw, depending on which behavior is set.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ResetCursor");
        }

        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont()
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action action;
            if (stubObserver != null)
            {
                // Same reporting step as ResetCursor, wrapping this override and tagging the call
                // with Control as the declaring type.
                action = new FakesDelegates.Action(this.ResetFont); stubObserver.Enter(typeof(Control), action);
            }
            // ResetFont01 replaces the whole call when set. If it does nothing, the font is not
            // reset, because base.ResetFont is then skipped.
            FakesDelegates.Action action1 = this.ResetFont01;

            if (action1 != null)
            {
                action1();
                return;
            }
            // Forwarding to base is reached only when ResetFont01 is null, so ___callBase has no
            // effect while a replacement is assigned.
            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ResetFont");
        }

        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public override void ResetForeColor()
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action action;
            if (stubObserver != null)
            {
                // The observer sees the call before the replacement, base or behavior runs, so an
                // exception thrown later still leaves the entry recorded.
                action = new FakesDelegates.Action(this.ResetForeColor); stubObserver.Enter(typeof(Control), action);
            }
            // When ResetForeColor01 is set, base.ResetForeColor never runs for this call, so the
            // control's colour state stays as it was.
            FakesDelegates.Action action1 = this.ResetForeColor01;

            if (action1 != null)
            {
                action1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reached only with no replacement and ___callBase false; the outcome then depends
            // entirely on the configured behavior.
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ResetForeColor");
        }

        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft()
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action action;
            if (stubObserver != null)
            {
                // Reports the parameterless call with Control as the declaring type before any
                // handling.
                action = new FakesDelegates.Action(this.ResetRightToLeft); stubObserver.Enter(typeof(Control), action);
            }
            // ResetRightToLeft01 bypasses the RightToLeft property stub below entirely; only
            // base.ResetRightToLeft, if reached, may go on to touch that property.
            FakesDelegates.Action action1 = this.ResetRightToLeft01;

            if (action1 != null)
            {
                action1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ResetRightToLeft");
        }

        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText()
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action action;
            if (stubObserver != null)
            {
                // Reported with no arguments, like the other Reset members.
                action = new FakesDelegates.Action(this.ResetText); stubObserver.Enter(typeof(Control), action);
            }
            // Example: with ResetText01 set to a delegate that counts calls and ___callBase true,
            // two calls to ResetText raise the count to two, and the base text is never cleared.
            FakesDelegates.Action action1 = this.ResetText01;

            if (action1 != null)
            {
                action1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetText();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ResetText");
        }

        /// <summary>Gets or sets whether the control's elements are aligned for right-to-left fonts.</summary>
        public override RightToLeft RightToLeft
        {
            get
            {
                // The backing-field hook runs first in both accessors, before the observer or the
                // delegates are consulted, so anything it wires up is in place for the checks
                // below.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver stubObserver = this.InstanceObserver;

                FakesDelegates.Func<RightToLeft> func;
                if (stubObserver != null)
                {
                    // BindProperty is given true here and false in the setter, with RightToLeft as
                    // the property type and Control as the declaring type, to build a delegate for
                    // the accessor being reported.
                    func = (FakesDelegates.Func<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft)); stubObserver.Enter(typeof(Control), func);
                }
                // RightToLeftGet, when set, supplies the value and the base property is not read.
                var fakesDelegates = this.RightToLeftGet;

                if (fakesDelegates != null)
                {
                    return fakesDelegates();
                }
                if (this.___callBase)
                {
                    // Reached only when RightToLeftGet is null; it returns the real control's
                    // value.
                    return base.RightToLeft;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior is asked for a RightToLeft value under the accessor name
                    // get_RightToLeft.
                    return instanceBehavior.Result<StubSkinAlphaWaterTextBox, RightToLeft>(this, "get_RightToLeft");
                }
            }
            set
            {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Action<RightToLeft> action;
                if (stubObserver != null)
                {
                    // Unlike the getter, the setter passes the incoming value to the observer, so
                    // a recorded set carries the value that was assigned.
                    action = (FakesDelegates.Action<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft)); stubObserver.Enter(typeof(Control), action, value);
                }
                // When RightToLeftSetRightToLeft is set, it receives the value and
                // base.RightToLeft is not assigned. A later get that falls through to base
                // therefore still sees the old value.
                FakesDelegates.Action<RightToLeft> action1 = this.RightToLeftSetRightToLeft;

                if (action1 != null)
                {
                    action1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RightToLeft = value; return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate and ___callBase false, the assignment is handed to the
                // behavior under the name set_RightToLeft and goes no further here.
                instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "set_RightToLeft");
            }
        }

        /// <summary>Gets a value determining whether child controls will also be scaled.</summary>
        protected override bool ScaleChildren
        {
            get
            {
                // Read-only property with no backing-field hook, so only the getter path exists.
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (stubObserver != null)
                {
                    // Bound with true for the getter, Boolean as the property type and Control as
                    // the declaring type.
                    func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "ScaleChildren", true, typeof(Boolean)); stubObserver.Enter(typeof(Control), func);
                }
                // ScaleChildrenGet, when set, decides whether child controls count as scaled,
                // without asking the base control.
                FakesDelegates.Func<bool> func1 = this.ScaleChildrenGet;

                if (func1 != null)
                {
                    return func1();
                }
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the Boolean comes from the behavior
                // under get_ScaleChildren.
                return instanceBehavior.Result<StubSkinAlphaWaterTextBox, Boolean>(this, "get_ScaleChildren");
            }
        }

        /// <summary>Scales an individual control.</summary>
        /// <param name="factor">The new <see cref="T:System.Drawing.SizeF"/> used to scale the control.</param>
        /// <param name="specified">A <see cref="T:System.Windows.Forms.BoundsSpecified"/> which specifies the bounds to scale.</param>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> action;
            if (stubObserver != null)
            {
                // The observer receives factor and specified in declaration order along with a
                // delegate wrapping this override.
                action = new FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(this.ScaleControl); stubObserver.Enter(typeof(Control), action, factor, specified);
            }
            // Example: with ScaleControlSizeFBoundsSpecified set and a call with factor (2, 2) and
            // BoundsSpecified.All, the delegate gets exactly (2, 2) and All, and the base control
            // is not resized.
            FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> action1 = this.ScaleControlSizeFBoundsSpecified;

            if (action1 != null)
            {
                action1(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                // Forwards both arguments unchanged; the stub does not check or alter the factor.
                base.ScaleControl(factor, specified); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ScaleControl");
        }

        /// <summary>Performs the core scaling of the component.</summary>
        /// <param name="dx">The horizontal scaling factor.</param>
        /// <param name="dy">The vertical scaling factor.</param>
        protected override void ScaleCore(float dx, float dy)
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action<float, float> action;
            if (stubObserver != null)
            {
                // dx and dy go to the observer in that order.
                action = new FakesDelegates.Action<float, float>(this.ScaleCore); stubObserver.Enter(typeof(Control), action, dx, dy);
            }
            // Example: ScaleCore(1.5f, 0.5f) with ScaleCoreSingleSingle set passes 1.5 and 0.5
            // straight through; the stub neither swaps nor rounds them.
            FakesDelegates.Action<float, float> action1 = this.ScaleCoreSingleSingle;

            if (action1 != null)
            {
                action1(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                // Reached only with no delegate and ___callBase true; the real scaling then runs
                // with the same two factors.
                base.ScaleCore(dx, dy); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "ScaleCore");
        }

        /// <summary>Activates the control.</summary>
        /// <param name="directed">Indicates whether a directed or undirected traversal should be performed. </param>
        /// <param name="forward">Indicates whether to select the next control or to select the previous control. This parameter is only valid if the directed parameter is set to true. </param>
        protected override void Select(bool directed, bool forward)
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action<bool, bool> action;
            if (stubObserver != null)
            {
                // Both flags are reported to the observer exactly as passed.
                action = new FakesDelegates.Action<bool, bool>(this.Select); stubObserver.Enter(typeof(Control), action, directed, forward);
            }
            // SelectBooleanBoolean is named after the two parameter types, which marks it as the
            // delegate for this two-flag overload.
            FakesDelegates.Action<bool, bool> action1 = this.SelectBooleanBoolean;

            if (action1 != null)
            {
                // The delegate receives forward even when directed is false; the stub passes both
                // flags through unchanged.
                action1(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                base.Select(directed, forward); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Only the name Select is given to the behavior, with no parameter types, so the
            // string alone does not identify this overload.
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "Select");
        }

        /// <summary>Gets or sets the currently selected text in the control.</summary>
        public override string SelectedText
        {
            get
            {
                // Backing-field hook first, in both accessors, before any reporting or dispatch.
                this.AttachBackingFieldToSelectedText();
                IStubObserver stubObserver = this.InstanceObserver;

                FakesDelegates.Func<string> func;
                if (stubObserver != null)
                {
                    // Unlike the Control members, this property is bound and reported with
                    // TextBoxBase as the declaring type, and String as the property type.
                    func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(TextBoxBase), "SelectedText", true, typeof(String)); stubObserver.Enter(typeof(TextBoxBase), func);
                }
                // SelectedTextGet, when set, supplies the selected text, and the base control's
                // actual selection is not read.
                var fakesDelegates = this.SelectedTextGet;

                if (fakesDelegates != null)
                {
                    return fakesDelegates();
                }
                if (this.___callBase)
                {
                    return base.SelectedText;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior supplies a String under get_SelectedText.
                    return instanceBehavior.Result<StubSkinAlphaWaterTextBox, String>(this, "get_SelectedText");
                }
            }
            set
            {
                this.AttachBackingFieldToSelectedText();
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Action<string> action;
                if (stubObserver != null)
                {
                    // The assigned value, null included, is passed to the observer as is.
                    action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(TextBoxBase), "SelectedText", false, typeof(String)); stubObserver.Enter(typeof(TextBoxBase), action, value);
                }
                // SelectedTextSetString receives the value unchanged. The stub adds no null or
                // length checks, so those rest with the delegate or the base setter.
                FakesDelegates.Action<string> action1 = this.SelectedTextSetString;

                if (action1 != null)
                {
                    action1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate is assigned; it replaces the real
                    // selection.
                    base.SelectedText = value; return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "set_SelectedText");
            }
        }

        /// <summary>Gets or sets the number of characters selected in the control.</summary>
        public override int SelectionLength
        {
            get
            {
                // Backing-field hook first, as in the other read-write properties.
                this.AttachBackingFieldToSelectionLength();
                IStubObserver stubObserver = this.InstanceObserver;

                FakesDelegates.Func<int> func;
                if (stubObserver != null)
                {
                    // Bound and reported with TextBoxBase as the declaring type and int as the
                    // property type.
                    func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(TextBoxBase), "SelectionLength", true, typeof(int)); stubObserver.Enter(typeof(TextBoxBase), func);
                }
                var fakesDelegates = this.SelectionLengthGet;

                if (fakesDelegates != null)
                {
                    // The delegate's int is returned as is, with no check that it fits within the
                    // text.
                    return fakesDelegates();
                }
                if (this.___callBase)
                {
                    return base.SelectionLength;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    return instanceBehavior.Result<StubSkinAlphaWaterTextBox, int>(this, "get_SelectionLength");
                }
            }
            set
            {
                this.AttachBackingFieldToSelectionLength();
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Action<int> action;
                if (stubObserver != null)
                {
                    // The setter reports the new length to the observer before any dispatch.
                    action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(TextBoxBase), "SelectionLength", false, typeof(int)); stubObserver.Enter(typeof(TextBoxBase), action, value);
                }
                // Example: assigning -1 with SelectionLengthSetInt32 set hands -1 to the delegate;
                // the stub does no range check, and any validation happens only in
                // base.SelectionLength when the call reaches it.
                FakesDelegates.Action<int> action1 = this.SelectionLengthSetInt32;

                if (action1 != null)
                {
                    action1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the length unchanged to the real text box.
                    base.SelectionLength = value; return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "set_SelectionLength");
            }
        }

        /// <summary>Performs the work of setting the specified bounds of this control.</summary>
        /// <param name="x">The new <see cref="P:System.Windows.Forms.Control.Left"/> property value of the control. </param>
        /// <param name="y">The new <see cref="P:System.Windows.Forms.Control.Top"/> property value of the control. </param>
        /// <param name="width">The new <see cref="P:System.Windows.Forms.Control.Width"/> property value of the control. </param>
        /// <param name="height">The new <see cref="P:System.Windows.Forms.Control.Height"/> property value of the control. </param>
        /// <param name="specified">A bitwise combination of the <see cref="T:System.Windows.Forms.BoundsSpecified"/> values. </param>
        protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> action;
            if (stubObserver != null)
            {
                // All five arguments go to the observer in declaration order, tagged with
                // TextBoxBase as the declaring type.
                action = new FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore); stubObserver.Enter(typeof(TextBoxBase), action, x, y, width, height, specified);
            }
            // Example: SetBoundsCore(10, 20, 100, 24, BoundsSpecified.All) with
            // SetBoundsCoreInt32Int32Int32Int32BoundsSpecified set passes those five values to the
            // delegate, and the control's bounds stay unchanged.
            FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> action1 = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

            if (action1 != null)
            {
                action1(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                // The real bounds update runs only when no delegate is assigned and ___callBase is
                // true.
                base.SetBoundsCore(x, y, width, height, specified); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "SetBoundsCore");
        }

        /// <summary>Performs the work of setting the size of the client area of the control.</summary>
        /// <param name="x">The client area width, in pixels. </param>
        /// <param name="y">The client area height, in pixels. </param>
        protected override void SetClientSizeCore(int x, int y)
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action<int, int> action;
            if (stubObserver != null)
            {
                // Width and height are reported as x and y, in that order, with Control as the
                // declaring type.
                action = new FakesDelegates.Action<int, int>(this.SetClientSizeCore); stubObserver.Enter(typeof(Control), action, x, y);
            }
            // Example: SetClientSizeCore(200, 50) with SetClientSizeCoreInt32Int32 set gives the
            // delegate 200 and 50, and the client area is not resized.
            FakesDelegates.Action<int, int> action1 = this.SetClientSizeCoreInt32Int32;

            if (action1 != null)
            {
                action1(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reached only with no delegate and ___callBase false; the behavior gets the name
            // SetClientSizeCore.
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "SetClientSizeCore");
        }

        /// <summary>Sets the control to the specified visible state.</summary>
        /// <param name="value">true to make the control visible; otherwise, false. </param>
        protected override void SetVisibleCore(bool value)
        {
            IStubObserver stubObserver = this.InstanceObserver;
            FakesDelegates.Action<bool> action;
            if (stubObserver != null)
            {
                // The requested visibility is reported before dispatch, so a test can see every
                // show or hide request.
                action = new FakesDelegates.Action<bool>(this.SetVisibleCore); stubObserver.Enter(typeof(Control), action, value);
            }
            // When SetVisibleCoreBoolean handles the call, base.SetVisibleCore is skipped, so the
            // control's real visible state is left as it was.
            FakesDelegates.Action<bool> action1 = this.SetVisibleCoreBoolean;

            if (action1 != null)
            {
                action1(value);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the control actually change its visibility.
                base.SetVisibleCore(value); return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "SetVisibleCore");
        }

        /// <summary>Gets or sets a value indicating whether the defined shortcuts are enabled.</summary>
        public override bool ShortcutsEnabled
        {
            get
            {
                // Backing-field hook first in both accessors, like the other read-write
                // properties.
                this.AttachBackingFieldToShortcutsEnabled();
                IStubObserver stubObserver = this.InstanceObserver;

                FakesDelegates.Func<bool> func;
                if (stubObserver != null)
                {
                    // Reported with TextBoxBase as the declaring type and Boolean as the property
                    // type.
                    func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(TextBoxBase), "ShortcutsEnabled", true, typeof(Boolean)); stubObserver.Enter(typeof(TextBoxBase), func);
                }
                // ShortcutsEnabledGet, when set, overrides what the real text box reports.
                var fakesDelegates = this.ShortcutsEnabledGet;

                if (fakesDelegates != null)
                {
                    return fakesDelegates();
                }
                if (this.___callBase)
                {
                    return base.ShortcutsEnabled;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    return instanceBehavior.Result<StubSkinAlphaWaterTextBox, Boolean>(this, "get_ShortcutsEnabled");
                }
            }
            set
            {
                this.AttachBackingFieldToShortcutsEnabled();
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Action<bool> action;
                if (stubObserver != null)
                {
                    // The setter passes the incoming Boolean to the observer along with the setter
                    // delegate.
                    action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(TextBoxBase), "ShortcutsEnabled", false, typeof(Boolean)); stubObserver.Enter(typeof(TextBoxBase), action, value);
                }
                // When ShortcutsEnabledSetBoolean takes the value, base.ShortcutsEnabled is not
                // assigned, so a later get through base still sees the earlier setting.
                FakesDelegates.Action<bool> action1 = this.ShortcutsEnabledSetBoolean;

                if (action1 != null)
                {
                    action1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShortcutsEnabled = value; return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the assignment goes to the behavior as
                // set_ShortcutsEnabled.
                instanceBehavior.VoidResult<StubSkinAlphaWaterTextBox>(this, "set_ShortcutsEnabled");
            }
        }

        /// <summary>Gets a value indicating whether the control should display focus rectangles.</summary>
        /// <returns>true if the control should display focus rectangles; otherwise, false.</returns>
        protected override bool ShowFocusCues
        {
            get
            {
                // Read-only property, so there is no backing-field hook and no setter path.
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (stubObserver != null)
                {
                    // Bound with true for the getter and reported with Control as the declaring
                    // type.
                    func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "ShowFocusCues", true, typeof(Boolean)); stubObserver.Enter(typeof(Control), func);
                }
                // ShowFocusCuesGet, when set, decides whether focus rectangles are reported as
                // shown.
                FakesDelegates.Func<bool> func1 = this.ShowFocusCuesGet;

                if (func1 != null)
                {
                    return func1();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the Boolean under get_ShowFocusCues when neither the
                // delegate nor base is used.
                return instanceBehavior.Result<StubSkinAlphaWaterTextBox, Boolean>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>Gets a value indicating whether the user interface is in the appropriate state to show or hide keyboard accelerators.</summary>
        /// <returns>true if the user interface is in the correct state to show accelerators; otherwise, false.</returns>
        protected override bool ShowKeyboardCues
        {
            get
            {
                // Same read-only pattern as ShowFocusCues, with its own delegate and accessor
                // name.
                IStubObserver stubObserver = this.InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (stubObserver != null)
                {
                    func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "ShowKeyboardCues", true, typeof(Boolean)); stubObserver.Enter(typeof(Control), func);
                }
                // ShowKeyboardCuesGet, when set, answers in place of the base control's
                // keyboard-cue state.
                FakesDelegates.Func<bool> func1 = this.ShowKeyboardCuesGet;

                if (func1 != null)
                {
                    return func1();
                }
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The last fallback: the behavior supplies the Boolean under get_ShowKeyboardCues.
                return instanceBehavior.Result<StubSkinAlphaWaterTextBox, Boolean>(this, "get_ShowKeyboardCues");
            }
        }
    }
}
