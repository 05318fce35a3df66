/*
 * Subclasses REOBJECT so tests can replace or observe its ToString. The call-base flag, behavior
 * and observer are held in this class's own fields, and ToString picks among them in a fixed
 * order.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of CCWin.SkinControl.Internals.REOBJECT</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(REOBJECT)), DebuggerDisplay("Stub of REOBJECT")]
    public class StubREOBJECT : REOBJECT, IStub<REOBJECT>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// This flag is false by default, so ToString falls through to the instance behavior unless
        /// a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubREOBJECT()
        {
            // InitializeStub has an empty body, so construction leaves all three fields at their
            // defaults.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is not returned directly; it is passed to
                // StubBehaviors.GetValueOrCurrent, which decides the behavior used when none was
                // set on this instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)(StubREOBJECT)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate is bound to this override, so the observer records REOBJECT's
                // ToString as the member entered.
                FakesDelegates.Func<string> __ddelegate = new FakesDelegates.Func<string>(this.ToString);
                ___observer.Enter(typeof(REOBJECT), __ddelegate);
            }
            // Precedence is fixed: a set ToString01 wins, then CallBase selects REOBJECT's own
            // ToString, and only after both does the behavior produce the string.
            if (ToString01 != null)
                return ToString01();
            if (___callBase)
                return base.ToString();
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubREOBJECT, string>(this, "ToString");
        }
    }
}
