/*
 * Subclass of RGB that lets a test replace ToString per instance and observe calls to it. Its
 * constructors mirror the three RGB constructors: the parameterless one, one taking a Color and
 * one taking three bytes. Each forwards to the matching base constructor before running the empty
 * InitializeStub.
 */
namespace CCWin.Imaging.Fakes
{
    using CCWin.Imaging;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    [DebuggerNonUserCode, StubClass(typeof(RGB)), DebuggerDisplay("Stub of RGB")]
    public class StubRGB : RGB, IStub<RGB>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>
        /// When assigned, this delegate wins over both CallBase and the instance behavior in
        /// ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubRGB()
        {
            this.InitializeStub();
        }

        public StubRGB(Color color) : base(color)
        {
            this.InitializeStub();
        }

        public StubRGB(byte r, byte g, byte b) : base(r, g, b)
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
        /// Returns the assigned behavior, or the current default when the field is null. That
        /// default decides ToString's result when nothing else answers.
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

        /// <summary>
        /// Checks run in a fixed order. The observer is notified first, if present. Then ToString01
        /// answers if it is set. Otherwise RGB's own ToString runs when CallBase is true. Failing
        /// both, the instance behavior produces the result, which may be an exception.
        /// </summary>
        public override string ToString()
        {
            FakesDelegates.Func<string> func;
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                func = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(RGB), func);
            }
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Reached only when ToString01 is null and CallBase is false.
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubRGB, string>(this, "ToString");
        }
    }
}
