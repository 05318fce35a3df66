/*
 * Lets a test replace or watch a set of members of the skinned water text box, one member at a
 * time. Every member here follows the same order. First, if an instance observer is set, it is
 * told about the call, given a delegate for the member and any argument. Next, the matching
 * delegate field answers if it is not null. Failing that, the base member runs when ___callBase is
 * true. Otherwise the instance behavior produces the result, looked up by the accessor or method
 * name.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using CCWin.SkinControl;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// Stub type of CCWin.SkinControl.SkinWaterTextBox
    /// </summary>
    public partial class StubSkinWaterTextBox : SkinWaterTextBox, IStub<SkinWaterTextBox>, IStubObservable, IPartialStub, IStub
    {
        #region ShortcutsEnabled
        public override bool ShortcutsEnabled
        {
            get
            {
                // Runs on every get before the observer or delegate checks, so it happens
                // whichever of the three branches ends up answering.
                AttachBackingFieldToShortcutsEnabled();
                if (InstanceObserver != null)
                {
                    // The true flag pairs with a Func delegate for the getter, while the setter
                    // below passes false with an Action. The observer is told the declaring type
                    // is TextBoxBase, not the stub type.
                    var value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(TextBoxBase), "ShortcutsEnabled", true, typeof(bool));
                    InstanceObserver.Enter(typeof(TextBoxBase), value);
                }
                // Precedence is fixed: a non-null delegate wins even when ___callBase is true, so
                // the base getter runs only while ShortcutsEnabledGet is null.
                if (this.ShortcutsEnabledGet != null)
                    return this.ShortcutsEnabledGet();
                if (this.___callBase)
                    return base.ShortcutsEnabled;
                var inst = (IStub)this;
                // The string must match the accessor name, because the behavior uses it to
                // identify which member it is answering for.
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, bool>(this, "get_ShortcutsEnabled");
            }
            set
            {
                AttachBackingFieldToShortcutsEnabled();
                if (InstanceObserver != null)
                {
                    // Unlike the getter, the observer here also receives the incoming value as the
                    // call's argument.
                    var value0 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(TextBoxBase), "ShortcutsEnabled", false, typeof(bool));
                    InstanceObserver.Enter(typeof(TextBoxBase), value0, value);
                }
                // Exactly one of the three branches runs. When the delegate is set, the base
                // setter is never reached, so the real control state stays unchanged.
                if (this.ShortcutsEnabledSetBoolean != null)
                    this.ShortcutsEnabledSetBoolean((bool)value);
                else if (this.___callBase)
                    base.ShortcutsEnabled = value;
                else
                {
                    var inst = (IStub)this;
                    ((IStubBehavior)inst.InstanceBehavior).VoidResult<StubSkinWaterTextBox>(this, "set_ShortcutsEnabled");
                }
            }
        }
        #endregion
        #region SetVisibleCore

        /// <summary>
        /// Sets <see cref="System.Windows.Forms.Control.SetVisibleCore" /> to a stub implementation.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            // For a method, the observer gets the method group converted straight to a delegate
            // rather than one built through BindProperty.
            if (InstanceObserver != null)
            {
                var value0 = (FakesDelegates.Action<bool>)this.SetVisibleCore;
                InstanceObserver.Enter(typeof(Control), value0, value);
            }
            // With no delegate and ___callBase false, the base SetVisibleCore is skipped, so the
            // control's visibility depends only on what the behavior does.
            if (this.SetVisibleCoreBoolean != null)
                this.SetVisibleCoreBoolean((bool)value);
            else if (this.___callBase)
                base.SetVisibleCore(value);
            else
            {
                var inst = (IStub)this;
                ((IStubBehavior)inst.InstanceBehavior).VoidResult<StubSkinWaterTextBox>(this, "SetVisibleCore");
            }
        }

        #endregion

        #region ShowFocusCues
        protected override bool ShowFocusCues
        {
            get
            {
                // This property is read-only and has no backing-field attach step, so only the
                // observer, the delegate, call-base or the behavior decide the answer.
                if (InstanceObserver != null)
                {
                    var value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool));
                    InstanceObserver.Enter(typeof(Control), value);
                }
                if (this.ShowFocusCuesGet != null)
                    return this.ShowFocusCuesGet();
                if (this.___callBase)
                    return base.ShowFocusCues;
                var inst = (IStub)this;
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, bool>(this, "get_ShowFocusCues");
            }
        }
        #endregion
        #region ShowKeyboardCues
        protected override bool ShowKeyboardCues
        {
            get
            {
                // Same read-only dispatch as ShowFocusCues, reporting Control as the declaring
                // type to the observer.
                if (InstanceObserver != null)
                {
                    var value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool));
                    InstanceObserver.Enter(typeof(Control), value);
                }
                if (this.ShowKeyboardCuesGet != null)
                    return this.ShowKeyboardCuesGet();
                if (this.___callBase)
                    return base.ShowKeyboardCues;
                var inst = (IStub)this;
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, bool>(this, "get_ShowKeyboardCues");
            }
        }
        #endregion
        #region Site
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Called first in both accessors, as with ShortcutsEnabled and Text, before any
                // branch is chosen.
                AttachBackingFieldToSite();
                if (InstanceObserver != null)
                {
                    var value = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Control), "Site", true, typeof(System.ComponentModel.ISite));
                    InstanceObserver.Enter(typeof(Control), value);
                }
                if (this.SiteGet != null)
                    return this.SiteGet();
                if (this.___callBase)
                    return base.Site;
                var inst = (IStub)this;
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                AttachBackingFieldToSite();
                if (InstanceObserver != null)
                {
                    var value0 = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Control), "Site", false, typeof(System.ComponentModel.ISite));
                    InstanceObserver.Enter(typeof(Control), value0, value);
                }
                // A set SiteSetISite swallows the assignment, so base.Site is not updated and a
                // later get falls through to its own dispatch.
                if (this.SiteSetISite != null)
                    this.SiteSetISite((System.ComponentModel.ISite)value);
                else if (this.___callBase)
                    base.Site = value;
                else
                {
                    var inst = (IStub)this;
                    ((IStubBehavior)inst.InstanceBehavior).VoidResult<StubSkinWaterTextBox>(this, "set_Site");
                }
            }
        }
        #endregion
        #region SizeFromClientSize

        /// <summary>
        /// Sets <see cref="System.Windows.Forms.Control.SizeFromClientSize" /> to a stub implementation.
        /// </summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            if (InstanceObserver != null)
            {
                var value = (FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>)this.SizeFromClientSize;
                InstanceObserver.Enter(typeof(Control), value, clientSize);
            }
            // The argument is handed to the delegate unchanged. For example, a delegate returning
            // the size grown by 4 in each direction turns a client size of (100, 50) into (104,
            // 54), and the base calculation is skipped.
            if (this.SizeFromClientSizeSize != null)
                return this.SizeFromClientSizeSize((System.Drawing.Size)clientSize);
            else if (this.___callBase)
                return base.SizeFromClientSize(clientSize);
            else
            {
                var inst = (IStub)this;
                // Only reached when no delegate is set and ___callBase is false, so the returned
                // size comes entirely from the behavior.
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }

        #endregion

        #region Text
        public override string Text
        {
            get
            {
                AttachBackingFieldToText();
                if (InstanceObserver != null)
                {
                    // The observer is told TextBox declares Text, while ShortcutsEnabled and
                    // TextLength report TextBoxBase.
                    var value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TextBox), "Text", true, typeof(string));
                    InstanceObserver.Enter(typeof(TextBox), value);
                }
                if (this.TextGet != null)
                    return this.TextGet();
                if (this.___callBase)
                    return base.Text;
                var inst = (IStub)this;
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, string>(this, "get_Text");
            }
            set
            {
                AttachBackingFieldToText();
                if (InstanceObserver != null)
                {
                    var value0 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TextBox), "Text", false, typeof(string));
                    InstanceObserver.Enter(typeof(TextBox), value0, value);
                }
                // The setter is dispatched on its own. Stubbing TextGet alone leaves assignments
                // to go to base.Text or the behavior.
                if (this.TextSetString != null)
                    this.TextSetString((string)value);
                else if (this.___callBase)
                    base.Text = value;
                else
                {
                    var inst = (IStub)this;
                    ((IStubBehavior)inst.InstanceBehavior).VoidResult<StubSkinWaterTextBox>(this, "set_Text");
                }
            }
        }
        #endregion
        #region TextLength
        public override int TextLength
        {
            get
            {
                // Only TextLengthGet is consulted here, not TextGet, so stubbing Text alone does
                // not change what this getter returns.
                if (InstanceObserver != null)
                {
                    var value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(TextBoxBase), "TextLength", true, typeof(int));
                    InstanceObserver.Enter(typeof(TextBoxBase), value);
                }
                if (this.TextLengthGet != null)
                    return this.TextLengthGet();
                if (this.___callBase)
                    return base.TextLength;
                var inst = (IStub)this;
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, int>(this, "get_TextLength");
            }
        }
        #endregion
        #region ToString

        /// <summary>
        /// Sets <see cref="SkinWaterTextBox.ToString" /> to a stub implementation.
        /// </summary>
        public override string ToString()
        {
            if (InstanceObserver != null)
            {
                var value = (FakesDelegates.Func<string>)this.ToString;
                InstanceObserver.Enter(typeof(TextBoxBase), value);
            }
            // The delegate field for this override is named ToString01. Assigning it replaces what
            // the control reports as its string form.
            if (this.ToString01 != null)
                return this.ToString01();
            else if (this.___callBase)
                return base.ToString();
            else
            {
                var inst = (IStub)this;
                return ((IStubBehavior)inst.InstanceBehavior).Result<StubSkinWaterTextBox, string>(this, "ToString");
            }
        }

        #endregion
        #region WndProc

        /// <summary>
        /// Sets <see cref="System.Windows.Forms.Control.WndProc" /> to a stub implementation.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (InstanceObserver != null)
            {
                // The delegate is a RefAction, so it matches the by-ref signature of WndProc.
                var value = (FakesDelegates.RefAction<System.Windows.Forms.Message>)this.WndProc;
                // The message is passed without ref here. Because Message is a struct, the
                // observer gets a copy as it was on entry and cannot change the caller's message.
                InstanceObserver.Enter(typeof(SkinWaterTextBox), value, m);
            }
            // The delegate gets m by ref, so any change it makes to the message, such as its
            // Result, is seen by the caller. When it is set, base.WndProc does not run, and the
            // control does not process that message itself.
            if (this.WndProcMessageRef != null)
                this.WndProcMessageRef(ref m);
            else if (this.___callBase)
                base.WndProc(ref m);
            else
            {
                // ValueAtEnterAndReturn runs before VoidResult and receives m by ref under the key
                // "WndProc.m", so the behavior can replace the message before the void call is
                // handled.
                var inst = (IStub)this;
                ((IStubBehavior)inst.InstanceBehavior).ValueAtEnterAndReturn<StubSkinWaterTextBox, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                ((IStubBehavior)inst.InstanceBehavior).VoidResult<StubSkinWaterTextBox>(this, "WndProc");
            }
        }

        #endregion
    }
}
