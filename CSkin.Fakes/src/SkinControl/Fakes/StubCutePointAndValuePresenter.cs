/*
 * Microsoft Fakes stub of CutePointAndValuePresenter, created through its parameterless
 * constructor. No members are overridden, so CallBase, InstanceBehavior and InstanceObserver can
 * be set, but nothing in this class consults them, and an instance behaves as the base type does.
 */
namespace CCWin.SkinControl.Fakes
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [StubClass(typeof(CutePointAndValuePresenter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CutePointAndValuePresenter")]
    public class StubCutePointAndValuePresenter : CutePointAndValuePresenter, IStub<CutePointAndValuePresenter>, IStubObservable, IPartialStub, IStub
    {
        bool ___callBase;

        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        IStubBehavior ___instanceBehavior = null;
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        IStubObserver ___instanceObserver = null;

        /// <summary>
        /// The base parameterless constructor runs implicitly first, followed by an InitializeStub
        /// with an empty body.
        /// </summary>
        public StubCutePointAndValuePresenter()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
