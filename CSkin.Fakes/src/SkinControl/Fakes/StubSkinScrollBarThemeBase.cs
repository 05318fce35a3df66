/*
 * Test stub for the skinned scroll bar theme base, built on the Microsoft Fakes stubs framework.
 * It derives from that base class and implements the framework's stub interfaces. Each instance
 * keeps three settings in private fields that a test may set: a call-base flag, a behavior and an
 * observer.
 */
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinScrollBarThemeBase</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::CCWin.SkinControl.SkinScrollBarThemeBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SkinScrollBarThemeBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSkinScrollBarThemeBase : global::CCWin.SkinControl.SkinScrollBarThemeBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinScrollBarThemeBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref = "StubSkinScrollBarThemeBase" /> class.</summary>
        public StubSkinScrollBarThemeBase()
        {
            // The base-class constructor has already run by this point, and InitializeStub has an
            // empty body.
            this.InitializeStub();
        }
        public bool CallBase
        {
            get
            {
                // Nothing shown in this class reads the flag except this getter.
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
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset (null) field falls back to the framework's current behavior, so the
                // getter does not return null for a fresh stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the framework's current observer, the same way as
                // InstanceBehavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
