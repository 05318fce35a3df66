#pragma warning disable 1591
#pragma warning disable 419

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type for CCWin.SkinControl.PanelColorTable</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::CCWin.SkinControl.PanelColorTable))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PanelColorTable")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPanelColorTable : CCWin.SkinControl.PanelColorTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CCWin.SkinControl.PanelColorTable>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubPanelColorTable()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false, so base-class members run only after a test sets CallBase to true.
        /// </summary>
        bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base class implementation of virtual members will be called if not overridden in a Stub</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the IStubBehavior that defines how unimplemented members should behave</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is never returned; reads fall back to the behavior current at that
            // moment, so assigning null restores the shared default.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the stub observer that will be notified when members are called</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior: while unset, calls go to whichever observer is
            // current when this getter runs.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
