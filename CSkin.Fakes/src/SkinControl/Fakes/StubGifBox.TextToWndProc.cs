/*
 * Overrides the Text property, ToString and WndProc of GifBox so a test can intercept each call.
 * Every member follows one order: report the call to an attached observer, then run the member's
 * assigned delegate if one is set, else call the base implementation when ___callBase is true,
 * else let the instance behavior supply the outcome. The first branch that applies returns, so a
 * delegate always wins over ___callBase. Only the Text accessors also call
 * AttachBackingFieldToText, as their first step.
 */
using CCWin;
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubGifBox
        : global::CCWin.SkinControl.GifBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.GifBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///Sets the stub of Control.Text()
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string Text
        {
            get
            {
                // Runs before the observer and delegate checks, so it happens on every read, even
                // when a delegate answers the call.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag here and false in the setter are the only difference between
                    // the getter and setter bindings of Control.Text.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Control), "Text", true, typeof(string));
                    // The call is recorded against Control as the declaring type before any branch
                    // runs, so it is observed whichever branch then answers.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // Checked before ___callBase, so a set delegate hides the base getter entirely.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.TextGet;
                if (sh != null)
                {
                    return sh.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                // Reached only when there is no delegate and ___callBase is false; the behavior
                // picks the string, keyed by the accessor name "get_Text".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior tnstub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return tnstub.Result<global::CCWin.SkinControl.Fakes.StubGifBox, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Control), "Text", false, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sh = this.TextSetString;
                if (sh != null)
                {
                    // The return right after is needed, or the base setter or the behavior would
                    // also run for the same assignment.
                    sh.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior tnstub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A setter has no value to produce, so the behavior only decides how the call
                // ends, for example doing nothing or throwing.
                tnstub.VoidResult<global::CCWin.SkinControl.Fakes.StubGifBox>(this, "set_Text");
            }
        }

        /// <summary>
        ///Sets the stub of Component.ToString()
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points at this override, not at Component.ToString, so invoking it
                // goes back through the same observer and stub checks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Unlike Text and WndProc, this call is recorded against Component as the
                // declaring type.
                observer.Enter(typeof(global::System.ComponentModel.Component), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.ToString01;
            if (sh != null)
            {
                return sh.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior tnstub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return tnstub.Result<global::CCWin.SkinControl.Fakes.StubGifBox, string>(this, "ToString");
        }

        /// <summary>
        ///Sets the stub of Control.WndProc(Message& m)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // m is passed by value here, so the observer gets a copy of the message as it was
                // on entry.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> sh = this.WndProcMessageRef;
            if (sh != null)
            {
                // The delegate takes m by ref, so changes it makes, such as setting Result, reach
                // the caller.
                sh.Invoke(ref m);
                return;
            }
            if (this.___callBase)
            {
                // Without this branch the control would not process window messages at all unless
                // a delegate or behavior did.
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior tnstub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets m by ref under the key "WndProc.m", so it may change the message
            // the caller sees before VoidResult settles the call.
            tnstub.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubGifBox, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            tnstub.VoidResult<global::CCWin.SkinControl.Fakes.StubGifBox>(this, "WndProc");
        }
    }
}
