/*
 * Gives tests a GlassPainter subclass with settable per-instance stub behavior and observer. No
 * GlassPainter member is overridden, so calls reach the base class. The constructor runs the empty
 * InitializeStub.
 */
namespace CCWin.Imaging.Fakes
{
    using CCWin.Imaging;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    [DebuggerNonUserCode, StubClass(typeof(GlassPainter)), DebuggerDisplay("Stub of GlassPainter")]
    public class StubGlassPainter : GlassPainter, IStub<GlassPainter>, IStubObservable, IStub, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubGlassPainter()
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
        /// A null field yields the current default behavior, so assigning null undoes an earlier
        /// setting.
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
        /// Returns the assigned observer, or the current default observer when the field is null.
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
