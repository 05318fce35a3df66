#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.ChatListItem</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::CCWin.SkinControl.ChatListItem))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ChatListItem")]
    public class StubChatListItem : global::CCWin.SkinControl.ChatListItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ChatListItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubChatListItem" /> class</summary>
        public StubChatListItem()
        {
            // Every constructor calls InitializeStub only after the base constructor has returned.
            // While the base constructor runs, CallBase is still false and no delegate is set, so
            // any Dispose reached from inside it goes straight to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubChatListItem" /> class</summary>
        /// <param name="text">The text.</param>
        public StubChatListItem(string text)
            : base(text)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubChatListItem" /> class</summary>
        /// <param name="subItems">The sub items.</param>
        public StubChatListItem(global::CCWin.SkinControl.ChatListSubItem[] subItems)
            : base(subItems)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubChatListItem" /> class</summary>
        /// <param name="text">The text.</param>
        /// <param name="bOpen">If set to <c>true</c>, the b open.</param>
        public StubChatListItem(string text, bool bOpen)
            : base(text, bOpen)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubChatListItem" /> class</summary>
        /// <param name="text">The text.</param>
        /// <param name="subItems">The sub items.</param>
        public StubChatListItem(string text, global::CCWin.SkinControl.ChatListSubItem[] subItems)
            : base(text, subItems)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubChatListItem" /> class</summary>
        /// <param name="text">The text.</param>
        /// <param name="bOpen">If set to <c>true</c>, the b open.</param>
        /// <param name="subItems">The sub items.</param>
        public StubChatListItem(string text, bool bOpen, global::CCWin.SkinControl.ChatListSubItem[] subItems)
            : base(text, bOpen, subItems)
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current global stub behavior. Assigning null therefore
            // restores the default rather than leaving the stub without a behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // An unset field resolves to the current global observer, and that result may itself
            // be null. This is why Dispose checks it before recording.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of ChatListItem.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of ChatListItem.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The order is fixed: record the call, then run DisposeBoolean if set, then
            // base.Dispose if CallBase is true, then InstanceBehavior. The observer sees every
            // call, whichever branch answers it.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.ChatListItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose, disposing);
            // The delegate is read once into a local, so clearing the field between the null check
            // and the call cannot cause a null invocation.
            var value = this.DisposeBoolean;
            if (value != null)
            {
                value(disposing);
                return;
            }
            // A set DisposeBoolean takes precedence over CallBase. The real Dispose runs only when
            // no delegate is set and CallBase is true.
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When neither is set, the base Dispose never runs. The outcome is up to the behavior,
            // which may do nothing or throw.
            instanceBehavior.VoidResult<StubChatListItem>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
