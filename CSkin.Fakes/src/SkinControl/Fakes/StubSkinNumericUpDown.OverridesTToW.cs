/*
 * Stubs a SkinNumericUpDown so a test can replace or watch the Text property, ToString, UpButton,
 * UpdateDefaultButton, UpdateEditText, both ValidateChildren overloads, ValidateEditText and
 * WndProc. Every member follows the same order: report the call to the instance observer if one is
 * attached, then run the matching delegate field if the test assigned one, otherwise call the real
 * control when ___callBase is set, and otherwise let the instance behavior decide the result. A
 * delegate therefore wins over ___callBase, and the observer hears about the call whichever path
 * runs.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Stub type of CCWin.SkinControl.SkinNumericUpDown
    /// </summary>
    public partial class StubSkinNumericUpDown : CCWin.SkinControl.SkinNumericUpDown, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Gets the text associated with this control.
        /// </summary>
        public override string Text
        {
            get
            {
                // The backing-field hookup runs first in both accessors, before the observer and
                // delegate checks.
                this.AttachBackingFieldToText();
                // The observer is read once into a local, so the null check and the Enter call use
                // the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor can't be turned into a delegate from a method group, so
                    // BindProperty builds one; true asks for the getter, and the setter passes
                    // false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_TextGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.NumericUpDown), "Text", true, typeof(System.String)));
                    // NumericUpDown is named as the declaring type, so the observer records the
                    // call against that class rather than the stub.
                    observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), d_TextGet);
                }
                // The field is copied to a local before the null check, so the delegate that is
                // tested is the one invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet = this.TextGet;
                if (((global::System.Delegate)(TextGet)) != null)
                {
                    // A test-supplied getter replaces the property entirely, and base.Text is
                    // never read. For example, with TextGet set and ___callBase true, the
                    // delegate's string is still returned.
                    return (string)TextGet();
                }
                else
                {
                    // With no delegate, ___callBase makes the stub behave like the real control
                    // and return its actual text.
                    if (this.___callBase)
                        return base.Text;
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Only when there is no delegate and no call-through does the behavior produce
                    // the value, keyed by the accessor name "get_Text".
                    return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, string>(this, "get_Text");
                }
            }
            set
            {
                // As in the getter, the backing-field hookup runs before anything else.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_TextSetString = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.NumericUpDown), "Text", false, typeof(System.String)));
                    // The incoming value goes to the observer along with the setter delegate, so
                    // the recorded call includes what was assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), d_TextSetString, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString = this.TextSetString;
                // When TextSetString is set, base.Text is left unchanged by this path, so the real
                // control never sees the assignment.
                if (((global::System.Delegate)(TextSetString)) != null)
                    TextSetString((string)value);
                else
                {
                    if (this.___callBase)
                        base.Text = (string)value;
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // A setter has no result, so the behavior only gets the chance to act on
                        // the call, keyed as "set_Text".
                        behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "set_Text");
                    }
                }
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at this same override and only identifies the member to the
                // observer; it is passed along, not invoked here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_ToString01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), d_ToString01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if (((global::System.Delegate)(ToString01)) != null)
            {
                // A ToString01 delegate fully replaces the text representation of the control.
                return (string)ToString01();
            }
            else
            {
                // base.ToString gives the real control's string when call-through is on.
                if (this.___callBase)
                    return base.ToString();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.UpButton()
        /// </summary>
        public override void UpButton()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // As with ToString, this delegate only names UpButton for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_UpButton01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpButton);
                observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), d_UpButton01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpButton01 = this.UpButton01;
            if (((global::System.Delegate)(UpButton01)) != null)
                UpButton01();
            else
            {
                if (this.___callBase)
                    base.UpButton();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With neither a delegate nor call-through, the behavior handles the call and
                    // nothing is returned.
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "UpButton");
                }
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.UpdateDefaultButton()
        /// </summary>
        protected override void UpdateDefaultButton()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_UpdateDefaultButton01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDefaultButton);
                // This member is reported against ContainerControl rather than NumericUpDown,
                // matching the framework class it is attributed to here.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), d_UpdateDefaultButton01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDefaultButton01 = this.UpdateDefaultButton01;
            if (((global::System.Delegate)(UpdateDefaultButton01)) != null)
                UpdateDefaultButton01();
            else
            {
                if (this.___callBase)
                    base.UpdateDefaultButton();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "UpdateDefaultButton");
                }
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.UpdateEditText()
        /// </summary>
        protected override void UpdateEditText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_UpdateEditText01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateEditText);
                // Reported against NumericUpDown, like UpButton and ValidateEditText.
                observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), d_UpdateEditText01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateEditText01 = this.UpdateEditText01;
            // A delegate here takes over refreshing the edit text, so base.UpdateEditText is
            // skipped.
            if (((global::System.Delegate)(UpdateEditText01)) != null)
                UpdateEditText01();
            else
            {
                if (this.___callBase)
                    base.UpdateEditText();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "UpdateEditText");
                }
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.ValidateChildren()
        /// </summary>
        public override bool ValidateChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_ValidateChildren01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ValidateChildren);
                // Both ValidateChildren overloads are attributed to ContainerControl when
                // observed.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), d_ValidateChildren01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateChildren01 = this.ValidateChildren01;
            if (((global::System.Delegate)(ValidateChildren01)) != null)
            {
                // The delegate's bool becomes the validation result, so a test can force true or
                // false without running any child validation.
                return (bool)ValidateChildren01();
            }
            else
            {
                if (this.___callBase)
                    return base.ValidateChildren();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ValidateChildren");
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // This delegate is built from the overload that takes ValidationConstraints, so
                // the observer can tell it apart from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> d_ValidateChildrenValidationConstraints = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren);
                // The constraints value is passed along, so the recorded call keeps the flags it
                // was made with.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), d_ValidateChildrenValidationConstraints, validationConstraints);
            }
            // This delegate field is separate from ValidateChildren01; setting one does not affect
            // the other overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints = this.ValidateChildrenValidationConstraints;
            if (((global::System.Delegate)(ValidateChildrenValidationConstraints)) != null)
            {
                return (bool)ValidateChildrenValidationConstraints((global::System.Windows.Forms.ValidationConstraints)validationConstraints);
            }
            else
            {
                if (this.___callBase)
                    return base.ValidateChildren(validationConstraints);
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked under the same member name, "ValidateChildren", as the
                // parameterless overload.
                return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ValidateChildren");
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.ValidateEditText()
        /// </summary>
        protected override void ValidateEditText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_ValidateEditText01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ValidateEditText);
                // Reported against NumericUpDown like the other edit-text members.
                observer.Enter(typeof(global::System.Windows.Forms.NumericUpDown), d_ValidateEditText01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateEditText01 = this.ValidateEditText01;
            // A delegate here replaces checking of the typed text, so base.ValidateEditText is not
            // run.
            if (((global::System.Delegate)(ValidateEditText01)) != null)
                ValidateEditText01();
            else
            {
                if (this.___callBase)
                    base.ValidateEditText();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "ValidateEditText");
                }
            }
        }
        /// <summary>
        /// Proxy method StubSkinNumericUpDown.WndProc(ref Message m)
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            // Message is a struct, so m_in is a copy of the message as it arrived; the observer
            // gets that value even if a later step changes m.
            global::System.Windows.Forms.Message m_in = m;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> d_WndProcMessageRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Unlike the other members, WndProc is attributed to SkinNumericUpDown itself, not
                // a framework class.
                observer.Enter(typeof(global::CCWin.SkinControl.SkinNumericUpDown), d_WndProcMessageRef, m_in);
            }
            // This check compares the field directly rather than casting to Delegate first as the
            // others do; the outcome is the same null test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef = this.WndProcMessageRef;
            if ((WndProcMessageRef != null))
                WndProcMessageRef(ref m);
            else
            {
                if (this.___callBase)
                    base.WndProc(ref m);
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // On the behavior path the behavior first gets the chance to supply the
                    // message value through the ref parameter, keyed as "WndProc.m".
                    behavior.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                    // It then handles the call itself; this order means m is settled before the
                    // void result is produced.
                    behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "WndProc");
                }
            }
        }
    }
}
