/*
 * Subclass of HSL that lets a test replace ToString per instance and observe calls to it. The
 * second constructor passes hue, saturation and luminance to the HSL constructor. Both
 * constructors then run the empty InitializeStub.
 */
namespace CCWin.Imaging.Fakes
{
    using CCWin.Imaging;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay("Stub of HSL"), StubClass(typeof(HSL)), DebuggerNonUserCode]
    public class StubHSL : HSL, IStub<HSL>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>
        /// When assigned, this delegate takes priority over CallBase and over the instance behavior
        /// inside ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubHSL()
        {
            this.InitializeStub();
        }

        public StubHSL(int hue, double saturation, double luminance) : base(hue, saturation, luminance)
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
        /// Falls back to the current default behavior while the field is null. That fallback is
        /// what ToString uses when neither ToString01 nor CallBase applies.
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
        /// The order of checks matters. The observer, if any, is told of the call first. Then
        /// ToString01 is used if it is set. Otherwise the HSL implementation runs when CallBase is
        /// true. In every other case the instance behavior supplies the result, and it may throw.
        /// </summary>
        public override string ToString()
        {
            FakesDelegates.Func<string> func;
            // Reads through the property rather than the field, so a default observer is picked up
            // when none was assigned.
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                func = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(HSL), func);
            }
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubHSL, string>(this, "ToString");
        }
    }
}
