/*
 * Gives tests a BasicBlockPainter subclass whose per-instance stub behavior and observer can be
 * set. No BasicBlockPainter member is overridden here, so calls run the base code. The constructor
 * calls InitializeStub, which does nothing.
 */
namespace CCWin.Imaging.Fakes
{
    using CCWin.Imaging;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    [DebuggerNonUserCode, DebuggerDisplay("Stub of BasicBlockPainter"), StubClass(typeof(BasicBlockPainter))]
    public class StubBasicBlockPainter : BasicBlockPainter, IStub<BasicBlockPainter>, IStubObservable, IStub, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubBasicBlockPainter()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Returns the assigned behavior, or the current default when none is set. The setter
        /// stores the value as given, so assigning null restores that fallback.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return this.___instanceBehavior.GetValueOrCurrent();
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Works like InstanceBehavior: a null field falls back to the current observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return this.___instanceObserver.GetValueOrCurrent();
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
