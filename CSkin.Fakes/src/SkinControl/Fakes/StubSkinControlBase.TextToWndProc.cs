/*
 * Stands in for SkinControlBase in tests so that the Text property, ToString and WndProc can be
 * observed and replaced one call at a time. Each member follows the same order. First, when an
 * instance observer is attached, it reports the call along with a delegate for the real member.
 * Next, if the matching stub delegate is set, that delegate handles the call and nothing else
 * runs. Failing that, when ___callBase is true the base implementation runs. Otherwise the
 * instance behavior supplies the result.
 */
namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinControlBase</summary>
    public partial class StubSkinControlBase : global::CCWin.SkinControl.SkinControlBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinControlBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Both accessors share one dispatch order, so a test can set TextGet and TextSetString
        /// separately and leave the other accessor on its fallback.
        /// </summary>
        public override string Text {
            get {
                // Runs on every get, before the observer is told and before any delegate or
                // fallback is chosen.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinControlBase_TextGet = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
                    // The true argument binds the getter of the base Text property; the setter
                    // below passes false for the same name and type.
                    SkinControlBase_TextGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::CCWin.SkinControl.SkinControlBase), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.SkinControlBase), SkinControlBase_TextGet);
                }
                // A set TextGet takes precedence over ___callBase, so the base getter is never
                // reached while it is assigned.
                if ((this.TextGet != null)) {
                    return this.TextGet();
                }
                // Only reached when TextGet is null.
                if (this.___callBase) {
                    return base.Text;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for a string keyed by the accessor name "get_Text",
                    // which matches the name used for the setter below.
                    global::System.String result = behavior.Result<StubSkinControlBase, global::System.String>(this, "get_Text");
                    return result;
                }
            }
            set {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinControlBase_TextSetString = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>);
                    SkinControlBase_TextSetString = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::CCWin.SkinControl.SkinControlBase), "Text", false, typeof(string))));
                    // The observer gets the assigned value as well as the bound setter, so a
                    // recorded set keeps its argument.
                    observer.Enter(typeof(global::CCWin.SkinControl.SkinControlBase), SkinControlBase_TextSetString, value);
                }
                if ((this.TextSetString != null)) {
                    // The return keeps a replaced setter from also writing through to base.Text.
                    this.TextSetString(value);
                    return;
                }
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate and no base call, the set is only reported to the behavior,
                    // and no value is stored here.
                    behavior.VoidResult<StubSkinControlBase>(this, "set_Text");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ComponentToString1 = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
                // The delegate wraps this override rather than the base method, so invoking it
                // from the observer goes through this same dispatch again.
                ComponentToString1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), ComponentToString1);
            }
            // ToString01 is the replacement for this method; when set, it wins over both the base
            // call and the behavior.
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                global::System.String result = behavior.Result<StubSkinControlBase, global::System.String>(this, "ToString");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.WndProc(Message& m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> ControlWndProc1 = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>);
                ControlWndProc1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // The message is passed by value for recording, so the observer sees m as it was
                // on entry.
                observer.Enter(typeof(global::System.Windows.Forms.Control), ControlWndProc1, m);
            }
            if ((this.WndProcMessageRef != null)) {
                // Passing m by reference lets the replacement change the message the caller sees.
                this.WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase) {
                // This branch has no return and ends the method after the base handler runs.
                base.WndProc(ref m);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The message is handed to the behavior by reference under the name "WndProc.m"
                // before the void result for "WndProc" is requested.
                behavior.ValueAtEnterAndReturn<StubSkinControlBase, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubSkinControlBase>(this, "WndProc");
            }
        }
    }
}
