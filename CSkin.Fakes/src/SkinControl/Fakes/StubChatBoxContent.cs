/*
 * A Microsoft Fakes stub of ChatBoxContent for tests: each constructor forwards to the matching
 * base constructor and then runs InitializeStub, which is empty. Three private fields hold
 * per-instance settings. InstanceBehavior and InstanceObserver read their field through the
 * library's GetValueOrCurrent helper. CallBase is only stored and returned; nothing in this class
 * reads it.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>Stub type of CCWin.SkinControl.ChatBoxContent</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ChatBoxContent")]
    [StubClass(typeof(ChatBoxContent))]
    public class StubChatBoxContent : ChatBoxContent, IStub<ChatBoxContent>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubChatBoxContent() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubChatBoxContent(System.String _text, System.Drawing.Font _font, System.Drawing.Color c)
                : 
                base(_text, _font, c) {
            // The base constructor receives the text, font and colour before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior has been assigned, GetValueOrCurrent supplies the ambient one
                // rather than returning an empty field.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // The observer is resolved the same way as the behavior, through the library's
                // current-value fallback.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
