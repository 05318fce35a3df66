/*
 * Microsoft Fakes stub of DragListEventArgs that passes both ChatListSubItem arguments, in order,
 * to the base constructor. It overrides nothing, so the stub properties are stored but never read
 * here. An instance exposes only what DragListEventArgs itself provides.
 */
namespace CCWin.SkinControl.Fakes
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [StubClass(typeof(DragListEventArgs))]
    [DebuggerDisplay("Stub of DragListEventArgs")]
    [DebuggerNonUserCode]
    public class StubDragListEventArgs : DragListEventArgs, IStub<DragListEventArgs>, IStubObservable, IPartialStub, IStub
    {
        bool ___callBase;

        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        IStubBehavior ___instanceBehavior = null;
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        IStubObserver ___instanceObserver = null;

        /// <summary>
        /// QSubItem and HSubItem keep their order when forwarded, so swapping them at the call site
        /// swaps them in the base object too.
        /// </summary>
        public StubDragListEventArgs(ChatListSubItem QSubItem, ChatListSubItem HSubItem)
            : base(QSubItem, HSubItem)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
