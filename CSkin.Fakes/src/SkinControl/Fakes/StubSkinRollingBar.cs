/*
 * Lets a test replace or watch how a SkinRollingBar handles window messages, using the Fakes stub
 * framework. WndProc first reports the call to any attached observer. It then runs the delegate in
 * WndProcMessageRef if one is set; otherwise it calls the real control handler when ___callBase is
 * true, and otherwise it hands the message to the instance behavior.
 */
namespace CCWin.SkinControl.Fakes {
    
    
    public partial class StubSkinRollingBar : global::CCWin.SkinControl.SkinRollingBar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinRollingBar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // The observer is told before any handling runs, with Control as the declaring
                // type, a delegate to this override and the message.
                observer.Enter(typeof(global::System.Windows.Forms.Control), d, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hasBeh0_WndProcMessageRef = this.WndProcMessageRef;
            if ((hasBeh0_WndProcMessageRef != null)) {
                // The delegate takes m by reference, so any change it makes reaches the caller;
                // returning skips both the base handler and the behavior.
                hasBeh0_WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior may read or replace m under the key "WndProc.m" before the void result
            // is recorded.
            behavior.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinRollingBar, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinRollingBar>(this, "WndProc");
        }
    }
}
