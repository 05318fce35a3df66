/*
 * Stands in for SkinLine in tests, overriding its Text property, ToString and WndProc so each call
 * can be recorded and redirected. Every override follows the same order. It reports the call to
 * the instance observer if one is attached, then runs the matching delegate field if it is set.
 * Otherwise it falls back to the base member when ___callBase is true, and failing that lets the
 * instance behavior supply the result. The delegate fields and ___callBase are the shared state
 * that tests set to pick the path.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Stub type of CCWin.SkinControl.SkinLine
    ///</summary>
    public partial class StubSkinLine : SkinLine, IStub<SkinLine>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        ///The text associated with the control.
        ///</summary>
        public override string Text
        {
            get {
                // AttachBackingFieldToText runs first in both accessors, before the observer or
                // any delegate is consulted.
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> TextGet;
                if (instanceObserver != null) {
                    // The observer receives a delegate bound to the Control.Text getter, so the
                    // recorded call names Control as the declaring type rather than the stub.
                    TextGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Windows.Forms.Control), "Text", true, typeof(string));
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), TextGet);
                }
                FakesDelegates.Func<string> TextGetInvocationTarget = this.TextGet;
                // A set delegate takes precedence over ___callBase: with both set, the delegate's
                // string is returned and base.Text is never read.
                if (TextGetInvocationTarget != null) {
                    return TextGetInvocationTarget();
                }
                if (this.___callBase) {
                    return base.Text;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no delegate is set and ___callBase is false; the behavior
                // decides the value, keyed by the accessor name get_Text.
                return behavior.Result<StubSkinLine, string>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> TextSet;
                if (instanceObserver != null) {
                    TextSet = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Windows.Forms.Control), "Text", false, typeof(string));
                    // The incoming value is passed along so the observer records the setter's
                    // argument.
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), TextSet, value);
                }
                // The setter uses its own delegate field, TextSetString, so getter and setter can
                // be redirected independently.
                FakesDelegates.Action<string> TextSetStringInvocationTarget = TextSetString;
                if (TextSetStringInvocationTarget != null) {
                    TextSetStringInvocationTarget(value);
                    return;
                }
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // On this path the base Text property is not assigned; only the behavior is told
                // about set_Text.
                behavior.VoidResult<StubSkinLine>(this, "set_Text");
            }
        }
        
        /// <summary>
        ///Returns a String that represents the current Object.
        ///</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<string> ToString01 = new FakesDelegates.Func<string>(this.ToString);
                // The call is reported under Component as its declaring type.
                instanceObserver.Enter(typeof(System.ComponentModel.Component), ToString01);
            }
            FakesDelegates.Func<string> ToString01InvocationTarget = this.ToString01;
            if (ToString01InvocationTarget != null) {
                return ToString01InvocationTarget();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSkinLine, string>(this, "ToString");
        }
        
        /// <summary>
        ///Processes Windows messages.
        ///</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
            if (instanceObserver != null) {
                WndProcMessageRef = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // The message is passed to the observer as a copy, so it records m as it was on
                // entry.
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), WndProcMessageRef, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRefInvocationTarget = this.WndProcMessageRef;
            if (WndProcMessageRefInvocationTarget != null) {
                WndProcMessageRefInvocationTarget(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior first gets the ref message under the name WndProc.m, so it may change
            // what the caller sees, and is then asked for the void result. The base control does
            // not process the message on this path.
            behavior.ValueAtEnterAndReturn<StubSkinLine, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubSkinLine>(this, "WndProc");
        }
    }
}
