/*
 * Implements IFileTransfersItemText for tests, exposing each of its four read-only string
 * properties through a public Func<string> field. Every getter follows the same order. It reports
 * the access to the instance observer when one exists, returns the test delegate's result when
 * that field is set, and otherwise asks the instance behavior for a string keyed by the accessor
 * name. No backing-field step exists here, so a value can only come from a delegate or from the
 * behavior.
 */
namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>Stub type of CCWin.SkinControl.IFileTransfersItemText</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFileTransfersItemText")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.IFileTransfersItemText))]
    public class StubIFileTransfersItemText : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.IFileTransfersItemText>, global::CCWin.SkinControl.IFileTransfersItemText {
        
        /// <summary>Stub method for CCWin.SkinControl.IFileTransfersItemText.get_CancelTransfers()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CancelTransfersGet;
        
        /// <summary>Stub method for CCWin.SkinControl.IFileTransfersItemText.get_RefuseReceive()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefuseReceiveGet;
        
        /// <summary>Stub method for CCWin.SkinControl.IFileTransfersItemText.get_Save()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SaveGet;
        
        /// <summary>Stub method for CCWin.SkinControl.IFileTransfersItemText.get_SaveTo()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SaveToGet;
        
        /// <summary>Initializes a new instance of the CCWin.SkinControl.Fakes.StubIFileTransfersItemText type</summary>
        public StubIFileTransfersItemText() {
        }
        
        /// <summary>
        /// The observer is notified before the delegate runs, so it learns of the access even if
        /// the delegate throws.
        /// </summary>
        string CCWin.SkinControl.IFileTransfersItemText.CancelTransfers {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
                    // BindProperty with true yields a delegate for this getter. The observer
                    // receives it along with the interface type, and no arguments since a getter
                    // takes none.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::CCWin.SkinControl.IFileTransfersItemText), "CancelTransfers", true, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFileTransfersItemText), callDelegate);
                }
                // Copying the field to a local means the delegate that passed the null check is
                // the one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> cancelTransfersGet = this.CancelTransfersGet;
                if ((cancelTransfersGet != null)) {
                    // A delegate that returns null is passed through unchanged. The behavior is
                    // consulted only when the field itself is null, not when its result is.
                    return cancelTransfersGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback: the installed instance behavior produces the string for
                // get_CancelTransfers, called with this stub and that name.
                return behavior.Result<StubIFileTransfersItemText, string>(this, "CCWin.SkinControl.IFileTransfersItemText.get_CancelTransfers");
            }
        }
        
        /// <summary>
        /// RefuseReceive repeats the same observe, delegate, fallback sequence. Only the field
        /// RefuseReceiveGet and the name RefuseReceive differ.
        /// </summary>
        string CCWin.SkinControl.IFileTransfersItemText.RefuseReceive {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::CCWin.SkinControl.IFileTransfersItemText), "RefuseReceive", true, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFileTransfersItemText), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> refuseReceiveGet = this.RefuseReceiveGet;
                if ((refuseReceiveGet != null)) {
                    return refuseReceiveGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed by get_RefuseReceive, so a fallback for this property is
                // distinct from the other three.
                return behavior.Result<StubIFileTransfersItemText, string>(this, "CCWin.SkinControl.IFileTransfersItemText.get_RefuseReceive");
            }
        }
        
        /// <summary>
        /// Save follows the identical pattern, backed by the SaveGet field.
        /// </summary>
        string CCWin.SkinControl.IFileTransfersItemText.Save {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::CCWin.SkinControl.IFileTransfersItemText), "Save", true, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFileTransfersItemText), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> saveGet = this.SaveGet;
                if ((saveGet != null)) {
                    return saveGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without SaveGet, the behavior supplies the string under the name get_Save.
                return behavior.Result<StubIFileTransfersItemText, string>(this, "CCWin.SkinControl.IFileTransfersItemText.get_Save");
            }
        }
        
        /// <summary>
        /// SaveTo is the last of the four getters and is served by SaveToGet when that field is
        /// set.
        /// </summary>
        string CCWin.SkinControl.IFileTransfersItemText.SaveTo {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::CCWin.SkinControl.IFileTransfersItemText), "SaveTo", true, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFileTransfersItemText), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> saveToGet = this.SaveToGet;
                if ((saveToGet != null)) {
                    return saveToGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name string passed here is what tells the behavior which accessor fell
                // through, so it must match get_SaveTo.
                return behavior.Result<StubIFileTransfersItemText, string>(this, "CCWin.SkinControl.IFileTransfersItemText.get_SaveTo");
            }
        }
    }
}
