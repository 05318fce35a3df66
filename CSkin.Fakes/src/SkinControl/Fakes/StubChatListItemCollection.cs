/*
 * Gives tests a ChatListItemCollection subclass that plugs into the Fakes stub framework while
 * leaving all collection behavior to the base class. Its one constructor hands the owner list box
 * to the base constructor and then runs InitializeStub. No base member is overridden here, so
 * CallBase, InstanceBehavior and InstanceObserver exist to meet the stub interfaces and route no
 * calls.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.ChatListItemCollection</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::CCWin.SkinControl.ChatListItemCollection))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ChatListItemCollection")]
    public class StubChatListItemCollection : global::CCWin.SkinControl.ChatListItemCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ChatListItemCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubChatListItemCollection" /> class</summary>
        /// <param name="owner">The owner.</param>
        public StubChatListItemCollection(global::CCWin.SkinControl.ChatListBox owner)
            : base(owner)
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When this instance has no behavior of its own, the getter returns the one current in
            // StubBehaviors, so assigning null restores that shared fallback.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior: a null field yields the current observer from
            // StubObservers.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
