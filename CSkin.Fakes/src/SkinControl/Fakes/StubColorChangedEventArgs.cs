/*
 * Wraps ColorChangedEventArgs in a Microsoft Fakes stub so a test can create one and attach
 * behavior and observer settings. The color goes straight to the base constructor. No members are
 * overridden, so the CallBase flag and the behavior and observer properties are stored, but
 * nothing in this class reads them.
 */
namespace CCWin.SkinControl.Fakes
{
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [StubClass(typeof(ColorChangedEventArgs))]
    [DebuggerDisplay("Stub of ColorChangedEventArgs")]
    [DebuggerNonUserCode]
    public class StubColorChangedEventArgs : ColorChangedEventArgs, IStub<ColorChangedEventArgs>, IStubObservable, IPartialStub, IStub
    {
        bool ___callBase;

        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        IStubBehavior ___instanceBehavior = null;
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        IStubObserver ___instanceObserver = null;

        /// <summary>
        /// The color is forwarded unchanged to the base constructor. InitializeStub then runs with
        /// an empty body, so the stub adds no setup beyond what ColorChangedEventArgs already does.
        /// </summary>
        public StubColorChangedEventArgs(Color clr)
            : base(clr)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
