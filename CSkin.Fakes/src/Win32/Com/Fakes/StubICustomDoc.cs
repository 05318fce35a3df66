/*
 * Stands in for the document customization interface in tests. A test assigns
 * SetUIHandlerIDocHostUIHandler to decide what happens when SetUIHandler is called through the
 * interface. Each call first reports itself to an attached observer and then runs the assigned
 * delegate. Only when no delegate is set does it fall back to the stub's instance behavior.
 */
namespace CCWin.Win32.Com.Fakes
{
    /// <summary>Stub type of CCWin.Win32.Com.ICustomDoc</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.Win32.Com.ICustomDoc))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ICustomDoc")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubICustomDoc : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.Win32.Com.ICustomDoc>, global::CCWin.Win32.Com.ICustomDoc
    {
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.ICustomDoc.SetUIHandler(CCWin.Win32.Com.IDocHostUIHandler)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Com.IDocHostUIHandler> SetUIHandlerIDocHostUIHandler;
        
        /// <summary>Stub constructor on CCWin.Win32.Com.ICustomDoc</summary>
        public StubICustomDoc()
        {
        }
        
        void global::CCWin.Win32.Com.ICustomDoc.SetUIHandler(global::CCWin.Win32.Com.IDocHostUIHandler pUIHandler)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Com.IDocHostUIHandler> d;
            // The observer is notified before any delegate runs, with the handler argument and a
            // delegate bound back to this method, so the call is reported even if the assigned
            // delegate throws.
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Com.IDocHostUIHandler>(((global::CCWin.Win32.Com.ICustomDoc)this).SetUIHandler);
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.ICustomDoc), d, pUIHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Com.IDocHostUIHandler> SetUIHandlerIDocHostUIHandler1 = this.SetUIHandlerIDocHostUIHandler;
            if ((SetUIHandlerIDocHostUIHandler1 != null))
            {
                SetUIHandlerIDocHostUIHandler1(pUIHandler);
                return;
            }
            else
            {
                // With no delegate assigned, the void outcome is left to InstanceBehavior, which
                // receives this stub and the full member name that identifies the call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub1.VoidResult<global::CCWin.Win32.Com.Fakes.StubICustomDoc>(this, "CCWin.Win32.Com.ICustomDoc.SetUIHandler");
            }
        }
    }
}
