/*
 * Stands in for a SkinWaterTextBox in tests, overriding a set of its virtual properties and
 * protected and public methods so that each call can be watched and redirected. Every member
 * follows the same sequence: it reports the call to the InstanceObserver when one is set, then
 * runs the matching per-instance delegate field when that field is non-null. Failing that, it
 * calls the base implementation when ___callBase is true, and otherwise asks the InstanceBehavior
 * for a result. The delegate fields, ___callBase, the observer, the behavior and the
 * AttachBackingFieldTo helpers are shared state that callers set up before the member is invoked.
 */
using System;
using System.Linq;
using CCWin.SkinControl;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinWaterTextBox</summary>
    public partial class StubSkinWaterTextBox : global::CCWin.SkinControl.SkinWaterTextBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinWaterTextBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region RightToLeft
        /// <summary>
        /// Overrides RightToLeft so reads and writes pass through the stub pipeline; the getter and
        /// setter each check their own delegate field, RightToLeftGet and
        /// RightToLeftSetRightToLeft, so one side can be replaced while the other still falls
        /// through.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            // Returns the first available of: the RightToLeftGet delegate's value, the base
            // property's value when ___callBase is set, or the value the instance behavior
            // produces for the name "get_RightToLeft".
            get
            {
                // AttachBackingFieldToRightToLeft runs before the observer and every delegate
                // check, so whatever it sets up is in place whichever branch ends up supplying the
                // value.
                this.AttachBackingFieldToRightToLeft();
                // The observer is read once into a local, so the null test and the Enter call
                // below act on the same object even if InstanceObserver is reassigned during the
                // call.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // When no observer is set, the delegate binding is skipped entirely and the call
                // goes straight to the behavior checks.
                if ((object)observer != null)
                {
                    // Binds a Func delegate to the RightToLeft getter as declared on Control; the
                    // true argument selects the getter, matching the Func type, while the setter
                    // below passes false with an Action type.
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.Control),
                                                                                                    "RightToLeft",
                                                                                                    true,
                                                                                                    typeof(global::System.Windows.Forms.RightToLeft));
                    // Reports the read to the observer with Control as the declaring type and no
                    // arguments, before any value is produced, so a getter that throws later is
                    // still recorded.
                    observer.Enter(typeof(System.Windows.Forms.Control), (global::System.Delegate)method0);
                }
                // A non-null RightToLeftGet takes priority over both base and the behavior: with
                // it set and ___callBase true, only the delegate runs and base.RightToLeft is
                // never read.
                var beh1 = this.RightToLeftGet;
                if ((object)beh1 != null)
                    return beh1();
                // ___callBase is consulted only after the delegate check, so it acts as the
                // fallback that lets the real SkinWaterTextBox logic run when no delegate was
                // supplied.
                if (this.___callBase)
                    return base.RightToLeft;
                // Last resort: InstanceBehavior decides the result, keyed by the accessor name
                // "get_RightToLeft", so the string must stay in step with the property name.
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behBase2.Result<StubSkinWaterTextBox, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            // The setter follows the same order as the getter, but every branch ends in a return
            // so exactly one of the delegate, base or behavior handles each assignment.
            set
            {
                // The backing-field attachment runs on writes as well as reads, so the first
                // access of either kind performs it.
                this.AttachBackingFieldToRightToLeft();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false argument and Action type bind the setter side of RightToLeft on
                    // Control.
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.Control),
                                                                                                    "RightToLeft",
                                                                                                    false,
                                                                                                    typeof(global::System.Windows.Forms.RightToLeft));
                    // The assigned value is passed to the observer as the call's single argument,
                    // so a recorded write of RightToLeft.Yes carries that value.
                    observer.Enter(typeof(System.Windows.Forms.Control), (global::System.Delegate)method0, value);
                }
                // RightToLeftSetRightToLeft receives the new value; once it runs, neither
                // base.RightToLeft nor the behavior sees the assignment.
                var beh1 = this.RightToLeftSetRightToLeft;
                if ((object)beh1 != null)
                {
                    beh1(value);
                    // Returning here keeps the base setter from also running, so a replaced setter
                    // leaves the control's real RightToLeft unchanged unless the delegate changes
                    // it itself.
                    return;
                }
                // With ___callBase set and no delegate, the value reaches the real control's
                // RightToLeft setter.
                if (this.___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }
                // For a void setter the behavior is only notified through VoidResult under
                // "set_RightToLeft"; no value is returned to the caller.
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behBase2.VoidResult<StubSkinWaterTextBox>(this, "set_RightToLeft");
            }
        }
        #endregion

        #region ScaleChildren
        /// <summary>
        /// Overrides the protected ScaleChildren getter; there is no setter, and unlike the other
        /// properties no backing-field attachment happens first.
        /// </summary>
        protected override bool ScaleChildren
        {
            // Resolves the bool in the usual order: ScaleChildrenGet, then base.ScaleChildren
            // under ___callBase, then the behavior.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The getter of ScaleChildren is bound on Control, with true marking the get
                    // side and bool as the property type.
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.Control),
                                                                                                    "ScaleChildren",
                                                                                                    true,
                                                                                                    typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), (global::System.Delegate)method0);
                }
                // ScaleChildrenGet is the only hook for this member, since only the getter is
                // overridden.
                var beh1 = this.ScaleChildrenGet;
                if ((object)beh1 != null)
                    return beh1();
                if (this.___callBase)
                    return base.ScaleChildren;
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key is "get_ScaleChildren"; a behavior that supplies defaults would
                // answer for bool here.
                return behBase2.Result<StubSkinWaterTextBox, bool>(this, "get_ScaleChildren");
            }
        }
        #endregion
        #region SelectedText
        /// <summary>
        /// Overrides SelectedText, which is declared on TextBoxBase rather than Control, so its
        /// observer calls and property binding name TextBoxBase.
        /// </summary>
        public override string SelectedText
        {
            get
            {
                // AttachBackingFieldToSelectedText runs first on every read.
                this.AttachBackingFieldToSelectedText();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Binds the string getter of SelectedText on TextBoxBase; a mismatch between
                    // the declaring type here and where the property lives would make the binding
                    // target the wrong member.
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.TextBoxBase),
                                                                                                    "SelectedText",
                                                                                                    true,
                                                                                                    typeof(string));
                    // The observer records reads of SelectedText under TextBoxBase, unlike
                    // RightToLeft, which is recorded under Control.
                    observer.Enter(typeof(System.Windows.Forms.TextBoxBase), (global::System.Delegate)method0);
                }
                // SelectedTextGet can return any string, including null, and that value goes back
                // to the caller unchanged.
                var beh1 = this.SelectedTextGet;
                if ((object)beh1 != null)
                    return beh1();
                // With ___callBase, the real selected text of the control is returned.
                if (this.___callBase)
                    return base.SelectedText;
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the string for "get_SelectedText" when neither the
                // delegate nor base handles it.
                return behBase2.Result<StubSkinWaterTextBox, string>(this, "get_SelectedText");
            }
            set
            {
                // Writes attach the backing field too, before the observer sees the new text.
                this.AttachBackingFieldToSelectedText();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.TextBoxBase),
                                                                                                    "SelectedText",
                                                                                                    false,
                                                                                                    typeof(string));
                    // The new text, which may be null or empty, is handed to the observer as the
                    // call's argument.
                    observer.Enter(typeof(System.Windows.Forms.TextBoxBase), (global::System.Delegate)method0, value);
                }
                // SelectedTextSetString handles the write and the method returns, so the control's
                // real text is not changed.
                var beh1 = this.SelectedTextSetString;
                if ((object)beh1 != null)
                {
                    beh1(value);
                    return;
                }
                // Only with ___callBase does the assignment reach the base setter, which replaces
                // the control's current selection with the value.
                if (this.___callBase)
                {
                    base.SelectedText = value;
                    return;
                }
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior is notified under "set_SelectedText".
                behBase2.VoidResult<StubSkinWaterTextBox>(this, "set_SelectedText");
            }
        }
        #endregion
        #region SelectionLength
        /// <summary>
        /// Overrides SelectionLength from TextBoxBase; the int is passed through unchanged in every
        /// branch, so the stub itself applies no range check to negative or oversized lengths.
        /// </summary>
        public override int SelectionLength
        {
            get
            {
                // The backing field for SelectionLength is attached before any read.
                this.AttachBackingFieldToSelectionLength();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Binds the int getter on TextBoxBase for the observer.
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.TextBoxBase),
                                                                                                    "SelectionLength",
                                                                                                    true,
                                                                                                    typeof(int));
                    observer.Enter(typeof(System.Windows.Forms.TextBoxBase), (global::System.Delegate)method0);
                }
                // SelectionLengthGet, when set, decides the length outright; for example a
                // delegate returning 5 makes the property read 5 regardless of the actual text.
                var beh1 = this.SelectionLengthGet;
                if ((object)beh1 != null)
                    return beh1();
                if (this.___callBase)
                    return base.SelectionLength;
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the int for "get_SelectionLength" as the last fallback.
                return behBase2.Result<StubSkinWaterTextBox, int>(this, "get_SelectionLength");
            }
            set
            {
                // Writes attach the backing field as well.
                this.AttachBackingFieldToSelectionLength();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var method0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>),
                                                                                                    this,
                                                                                                    typeof(global::System.Windows.Forms.TextBoxBase),
                                                                                                    "SelectionLength",
                                                                                                    false,
                                                                                                    typeof(int));
                    // The observer receives the requested length, such as 3, before any branch
                    // acts on it.
                    observer.Enter(typeof(System.Windows.Forms.TextBoxBase), (global::System.Delegate)method0, value);
                }
                // SelectionLengthSetInt32 takes the new length; once it runs, neither base nor the
                // behavior is reached.
                var beh1 = this.SelectionLengthSetInt32;
                if ((object)beh1 != null)
                {
                    beh1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With ___callBase, the length is passed to the base setter, which validates
                    // it as TextBoxBase does.
                    base.SelectionLength = value;
                    return;
                }
                var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is notified under "set_SelectionLength" when no other branch
                // handled the write.
                behBase2.VoidResult<StubSkinWaterTextBox>(this, "set_SelectionLength");
            }
        }
        #endregion

        #region ProcessKeyEventArgs(ref Message)
        /// <summary>
        /// Overrides ProcessKeyEventArgs, whose Message is passed by reference, so every branch
        /// must keep passing m by ref for changes to reach the caller.
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref global::System.Windows.Forms.Message m)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate type is a RefFunc because a plain Func cannot carry a ref parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> method0;
            if ((object)observer != null)
            {
                // For methods, the observer gets a delegate bound directly to this override
                // instead of a looked-up property accessor.
                method0 = this.ProcessKeyEventArgs;
                // m is passed to Enter as an object, which boxes the Message struct, so the
                // observer holds a copy as it stood on entry and later changes to m do not show up
                // there.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, m);
            }
            // ProcessKeyEventArgsMessageRef receives m by ref, so it can both rewrite the caller's
            // message and choose the bool result.
            var beh1 = this.ProcessKeyEventArgsMessageRef;
            if ((object)beh1 != null)
                return beh1(ref m);
            // Under ___callBase, the real key handling runs on the same ref message.
            if (this.___callBase)
                return base.ProcessKeyEventArgs(ref m);
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Before the result is taken, ValueAtEnterAndReturn receives m by ref under the key
            // "ProcessKeyEventArgs.m", letting the behavior write a value back into the caller's
            // message.
            behBase2.ValueAtEnterAndReturn<StubSkinWaterTextBox, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            // The bool comes from the behavior only after m has been dealt with, so the order of
            // these two calls must be kept.
            return behBase2.Result<StubSkinWaterTextBox, bool>(this, "ProcessKeyEventArgs");
        }
        #endregion
        #region ProcessKeyMessage(ref Message)
        /// <summary>
        /// ProcessKeyMessage follows the same ref-message pattern as ProcessKeyEventArgs, with its
        /// own delegate field and behavior keys.
        /// </summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> method0;
            if ((object)observer != null)
            {
                method0 = this.ProcessKeyMessage;
                // The entry copy of m reaches the observer under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, m);
            }
            // ProcessKeyMessageMessageRef may change m and decides the returned bool.
            var beh1 = this.ProcessKeyMessageMessageRef;
            if ((object)beh1 != null)
                return beh1(ref m);
            if (this.___callBase)
                return base.ProcessKeyMessage(ref m);
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets m by ref under "ProcessKeyMessage.m" before it supplies the result
            // for "ProcessKeyMessage".
            behBase2.ValueAtEnterAndReturn<StubSkinWaterTextBox, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return behBase2.Result<StubSkinWaterTextBox, bool>(this, "ProcessKeyMessage");
        }
        #endregion
        #region ProcessKeyPreview(ref Message)
        /// <summary>
        /// ProcessKeyPreview uses the same structure, and the same ref semantics apply to m.
        /// </summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> method0;
            if ((object)observer != null)
            {
                method0 = this.ProcessKeyPreview;
                // The observer sees the message as it was when ProcessKeyPreview was entered.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, m);
            }
            // ProcessKeyPreviewMessageRef, when set, handles the preview entirely and base is
            // skipped.
            var beh1 = this.ProcessKeyPreviewMessageRef;
            if ((object)beh1 != null)
                return beh1(ref m);
            if (this.___callBase)
                return base.ProcessKeyPreview(ref m);
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior may assign m under "ProcessKeyPreview.m" before returning the bool for
            // "ProcessKeyPreview".
            behBase2.ValueAtEnterAndReturn<StubSkinWaterTextBox, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return behBase2.Result<StubSkinWaterTextBox, bool>(this, "ProcessKeyPreview");
        }
        #endregion
        #region ProcessMnemonic(char)
        /// <summary>
        /// Overrides ProcessMnemonic; charCode is a plain value, so no by-reference step is needed
        /// before the result.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> method0;
            if ((object)observer != null)
            {
                method0 = this.ProcessMnemonic;
                // The character, for example 'A', is recorded as the single argument.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, charCode);
            }
            // ProcessMnemonicChar returns whether the mnemonic was handled; its answer is returned
            // directly.
            var beh1 = this.ProcessMnemonicChar;
            if ((object)beh1 != null)
                return beh1(charCode);
            if (this.___callBase)
                return base.ProcessMnemonic(charCode);
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or ___callBase, the behavior's bool for "ProcessMnemonic" is
            // returned.
            return behBase2.Result<StubSkinWaterTextBox, bool>(this, "ProcessMnemonic");
        }
        #endregion
        #region Refresh()
        /// <summary>
        /// Overrides Refresh; as a void method it has no result, so each branch either runs an
        /// action or notifies the behavior.
        /// </summary>
        public override void Refresh()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                // The observer receives a delegate bound to this Refresh override, with no
                // arguments.
                method0 = this.Refresh;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // Refresh01 replaces the refresh; when it is set the control is not actually
            // invalidated unless the delegate does so itself.
            var beh1 = this.Refresh01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                // Only under ___callBase does the real repaint request run.
                base.Refresh();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is notified under "Refresh" as the last fallback.
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "Refresh");
        }
        #endregion
        #region ResetBackColor()
        /// <summary>
        /// ResetBackColor and the Reset methods after it share one shape: observer, a parameterless
        /// delegate field ending in 01, base under ___callBase, then VoidResult keyed by the method
        /// name.
        /// </summary>
        public override void ResetBackColor()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                method0 = this.ResetBackColor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // ResetBackColor01 runs instead of the real reset, so BackColor keeps its current
            // value unless the delegate changes it.
            var beh1 = this.ResetBackColor01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetBackColor();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ResetBackColor");
        }
        #endregion
        #region ResetCursor()
        /// <summary>
        /// Overrides ResetCursor with the same dispatch order.
        /// </summary>
        public override void ResetCursor()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                method0 = this.ResetCursor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // ResetCursor01 takes priority over base and the behavior.
            var beh1 = this.ResetCursor01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetCursor();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ResetCursor");
        }
        #endregion
        #region ResetFont()
        /// <summary>
        /// Overrides ResetFont with the same dispatch order.
        /// </summary>
        public override void ResetFont()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                method0 = this.ResetFont;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // ResetFont01, when non-null, is the only code run for a font reset.
            var beh1 = this.ResetFont01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ResetFont");
        }
        #endregion
        #region ResetForeColor()
        /// <summary>
        /// Overrides ResetForeColor with the same dispatch order.
        /// </summary>
        public override void ResetForeColor()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                method0 = this.ResetForeColor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // ResetForeColor01 replaces the real reset of the foreground colour.
            var beh1 = this.ResetForeColor01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ResetForeColor");
        }
        #endregion
        #region ResetRightToLeft()
        /// <summary>
        /// Overrides ResetRightToLeft; it does not go through the RightToLeft property stub above
        /// unless base runs it.
        /// </summary>
        public override void ResetRightToLeft()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                method0 = this.ResetRightToLeft;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // ResetRightToLeft01 replaces the reset; the RightToLeft delegates are not involved in
            // this branch.
            var beh1 = this.ResetRightToLeft01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ResetRightToLeft");
        }
        #endregion
        #region ResetText()
        /// <summary>
        /// Overrides ResetText with the same dispatch order.
        /// </summary>
        public override void ResetText()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method0;
            if ((object)observer != null)
            {
                method0 = this.ResetText;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0);
            }
            // ResetText01 runs instead of clearing the text.
            var beh1 = this.ResetText01;
            if ((object)beh1 != null)
            {
                beh1();
                return;
            }
            if (this.___callBase)
            {
                base.ResetText();
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ResetText");
        }
        #endregion
        #region ScaleControl(SizeF, BoundsSpecified)
        /// <summary>
        /// Overrides ScaleControl; both the factor and the specified bounds flags are forwarded
        /// unchanged to whichever branch handles the call.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> method0;
            if ((object)observer != null)
            {
                method0 = this.ScaleControl;
                // The observer receives both arguments in order, for example a factor of (1.25,
                // 1.25) and BoundsSpecified.All.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, factor, specified);
            }
            // ScaleControlSizeFBoundsSpecified replaces scaling; when set, the control's size and
            // location are left as they were unless the delegate changes them.
            var beh1 = this.ScaleControlSizeFBoundsSpecified;
            if ((object)beh1 != null)
            {
                beh1(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is notified under "ScaleControl" when neither delegate nor base handles
            // the call.
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ScaleControl");
        }
        #endregion
        #region ScaleCore(Single, Single)
        /// <summary>
        /// Overrides ScaleCore, which takes separate horizontal and vertical factors.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> method0;
            if ((object)observer != null)
            {
                method0 = this.ScaleCore;
                // dx and dy reach the observer in that order, for example 2.0 and 1.0 for doubling
                // only the width axis.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, dx, dy);
            }
            // ScaleCoreSingleSingle receives the same two factors and replaces the scaling.
            var beh1 = this.ScaleCoreSingleSingle;
            if ((object)beh1 != null)
            {
                beh1(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleCore(dx, dy);
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "ScaleCore");
        }
        #endregion
        #region Select(Boolean, Boolean)
        /// <summary>
        /// Overrides the protected Select(bool, bool) used during focus navigation; the public
        /// parameterless Select is not intercepted here.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> method0;
            if ((object)observer != null)
            {
                method0 = this.Select;
                // directed and forward are recorded in declaration order.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, directed, forward);
            }
            var beh1 = this.SelectBooleanBoolean;
            if ((object)beh1 != null)
            {
                beh1(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                // Under ___callBase, the base selection logic runs with the same flags.
                base.Select(directed, forward);
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "Select");
        }
        #endregion
        #region SetBoundsCore(Int32, Int32, Int32, Int32, BoundsSpecified)
        /// <summary>
        /// Overrides SetBoundsCore, declared on TextBoxBase here, so the observer records it under
        /// TextBoxBase rather than Control.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> method0;
            if ((object)observer != null)
            {
                method0 = this.SetBoundsCore;
                // All five arguments go to the observer in order; a call placing the box at (10,
                // 20) with size 100 by 24 is recorded as 10, 20, 100, 24 followed by the flags.
                observer.Enter(typeof(global::System.Windows.Forms.TextBoxBase), (global::System.Delegate)method0, x, y, width, height, specified);
            }
            // SetBoundsCoreInt32Int32Int32Int32BoundsSpecified replaces the bounds update; when it
            // is set, the control's position and size change only if the delegate changes them.
            var beh1 = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((object)beh1 != null)
            {
                beh1(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is notified under "SetBoundsCore" when no other branch applies.
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "SetBoundsCore");
        }
        #endregion
        #region SetClientSizeCore(Int32, Int32)
        /// <summary>
        /// Overrides SetClientSizeCore; x and y are the requested client width and height.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> method0;
            if ((object)observer != null)
            {
                method0 = this.SetClientSizeCore;
                // The observer records the two sizes under Control, unlike SetBoundsCore, which is
                // recorded under TextBoxBase.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)method0, x, y);
            }
            // SetClientSizeCoreInt32Int32 takes priority, then base under ___callBase, then the
            // behavior under "SetClientSizeCore".
            var beh1 = this.SetClientSizeCoreInt32Int32;
            if ((object)beh1 != null)
            {
                beh1(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            var behBase2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behBase2.VoidResult<StubSkinWaterTextBox>(this, "SetClientSizeCore");
        }
        #endregion
    }
}
