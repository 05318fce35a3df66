/*
 * Stands in for SkinCode in Microsoft Fakes tests by overriding Text, ToString and WndProc so that
 * each call follows the same ordered dispatch. First it notifies the instance observer, if one is
 * set. Then it runs a test-assigned delegate, if any. Otherwise it calls the real base member when
 * ___callBase is true, and failing that it asks the instance behavior for the outcome. The
 * delegate fields, the ___callBase flag, the observer and the behavior are per-instance state that
 * all three members consult in this order.
 */
namespace CCWin.SkinControl.Fakes {
    
    /// <summary>Stub type of CCWin.SkinControl.SkinCode </summary>
    public partial class StubSkinCode : global::CCWin.SkinControl.SkinCode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinCode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        #region Methods
        
        /// <summary>Sets the stub of Control.get_Text()</summary>
        public override string Text {
            get {
                // Runs on every get, before the observer check and before any delegate, so it
                // happens even when a test delegate supplies the value.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback_Text = null;
                    // Passing true to BindProperty binds the Control.Text getter on this instance,
                    // and the observer receives that delegate as a record of the call; it is only
                    // built when an observer exists.
                    callback_Text = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::System.Windows.Forms.Control), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((System.Delegate)(callback_Text)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.TextGet;
                if ((callback != null)) {
                    // A delegate assigned to TextGet takes priority, and the base getter is then
                    // never called.
                    return callback.Invoke();
                }
                if (___callBase) {
                    // Example: with no TextGet delegate and ___callBase true, the value
                    // Control.Text actually holds is returned.
                    return base.Text;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort: the behavior produces the string, and the accessor name get_Text
                // tells it which member was called.
                return stub.Result<StubSkinCode, string>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback_Text = null;
                    // Here false selects the setter, and the incoming value is handed to Enter so
                    // the observer records the argument as well as the member.
                    callback_Text = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), ((object)(this)), typeof(global::System.Windows.Forms.Control), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((System.Delegate)(callback_Text)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = this.TextSetString;
                if ((callback != null)) {
                    callback.Invoke(value);
                    // Returning here keeps the base setter and the behavior from also running
                    // after the test delegate.
                    return;
                }
                if (___callBase) {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and ___callBase false, the behavior decides what a call with no
                // return value does.
                stub.VoidResult<StubSkinCode>(this, "set_Text");
            }
        }
        
        /// <summary>Sets the stub of Control.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback_ToString = null;
                // Unlike Text, the observer gets a plain delegate to this.ToString and is told the
                // member belongs to Component.
                callback_ToString = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), ((System.Delegate)(callback_ToString)));
            }
            // ToString01 is the test-assigned replacement for ToString; when it is null, dispatch
            // falls through to base or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToString01;
            if ((callback != null)) {
                return callback.Invoke();
            }
            if (___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stub.Result<StubSkinCode, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Control.WndProc(ref Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> callback_WndProc = null;
                callback_WndProc = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct passed by value here, so the observer records the message as
                // it stood on entry; later changes made through the ref are not reflected.
                observer.Enter(typeof(global::System.Windows.Forms.Control), ((System.Delegate)(callback_WndProc)), m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> callback = this.WndProcMessageRef;
            if ((callback != null)) {
                // Because the delegate takes m by ref, anything it writes into the message, such
                // as its Result, reaches the original caller.
                callback.Invoke(ref m);
                return;
            }
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior first sees m by ref under the name WndProc.m and may alter it, and only
            // then is asked for the void result, so this order matters.
            stub.ValueAtEnterAndReturn<StubSkinCode, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            stub.VoidResult<StubSkinCode>(this, "WndProc");
        }
        #endregion
    }
}
