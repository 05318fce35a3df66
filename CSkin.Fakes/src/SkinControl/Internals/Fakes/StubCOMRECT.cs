using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.Internals.COMRECT</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of COMRECT")]
    [StubClass(typeof(global::CCWin.SkinControl.Internals.COMRECT))]
    public class StubCOMRECT : global::CCWin.SkinControl.Internals.COMRECT, IStub<global::CCWin.SkinControl.Internals.COMRECT>, IPartialStub, IStub, IStubObservable
    {

        #pragma warning disable 169

        /// <summary> Call base implementation.</summary>
        private bool ___callBase;

        #pragma warning restore 169

        /// <summary> Behaves as defined for the next invocation.</summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary> Observes the subsequent invocations.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubCOMRECT"/> class that by default does not call the base implementation.</summary>
        public StubCOMRECT()
        {
            // Both constructors call InitializeStub, so any per-instance setup placed there runs
            // whichever constructor a test uses, including the one that forwards the four edges to
            // the base rectangle.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubCOMRECT"/> class.</summary>
        public StubCOMRECT(global::System.Int32 left, global::System.Int32 top, global::System.Int32 right, global::System.Int32 bottom)
             : base(left, top, right, bottom)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base implementation of the method should be called instead of the fallback behavior.</summary>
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

        /// <summary>Gets or sets the <see cref="IStubBehavior"/> that specifies how this instance of the stub class behaves during the next action.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This returns the behavior set on this instance. When none has been set, it
                // returns the current shared default, so callers never need to handle a missing
                // behavior.
                return ___instanceBehavior.GetValueOrCurrent();
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the <see cref="IStubObserver"/> that awaits the subsequent invocations.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This falls back in the same way as InstanceBehavior: an unset observer yields
                // the current shared one rather than this instance's null field.
                return ___instanceObserver.GetValueOrCurrent();
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
