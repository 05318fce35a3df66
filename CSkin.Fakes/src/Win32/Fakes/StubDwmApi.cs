using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace CCWin.Win32.Fakes
{
    /// <summary>Stub of DwmApi</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.Win32.DwmApi))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DwmApi")]
    public class StubDwmApi : global::CCWin.Win32.DwmApi, IStub<global::CCWin.Win32.DwmApi>, IStubObservable, IPartialStub
    {
        #region Stub Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDwmApi"/> class which
        /// dynamically stubs all virtual methods of <see cref="global::CCWin.Win32.DwmApi" /> type.
        /// </summary>
        public StubDwmApi()
        {
            // The DwmApi base constructor has already run when this line executes, so whatever it
            // does also happens for every stub instance.
            InitializeStub();
        }
        #endregion
        
        #region Stub Implementation
        
        /// <summary>
        /// The field starts false, so by default a delegate set on the stub is preferred over the
        /// class's own implementation.
        /// </summary>
        private bool @___callBase;
        
        /// <summary>
        /// Gets or sets a value indicating whether the stubs are allowed to call a virtual implementation.
        /// In this context a virtual implementation is a method "overridden" in the stub class.
        /// <para>
        /// When set to <see langword="false"/> the stub behavior delegate is called instead (if available). <br />
        /// When set to <see langword="true"/> and the stub behavior delegate is not set, the virtual implementation is called. <br />
        /// When set to <see langword="true"/> and the stub behavior delegate is set, the behavior delegate is called, which
        /// may or may not call the virtual implementation via the CallBase delegate property. 
        ///</para>
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance stub behavior of individual stub instances derived from the class.
        /// If the instance stub behavior is <see langword="null" />, <see cref="StubBehaviors.Current" /> is used to resolve the stub behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is resolved again on every read. Changing the global current behavior
            // later therefore still affects an instance that never set its own.
            get { return this.@___instanceBehavior.GetValueOrCurrent(); }
            set { @___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @___instanceObserver;
        /// <summary>
        /// Gets or sets the instance behavior of individual stub instances derived from the class.
        /// If the instance behavior is <see langword="null" />, <see cref="StubObservers.Current" /> is used to resolve the stub behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Observer lookup works the same way as the behavior: it is resolved on each read
            // while no instance observer has been set.
            get { return this.@___instanceObserver.GetValueOrCurrent(); }
            set { @___instanceObserver = value; }
        }
        /// <summary>
        /// The body is empty, so construction does nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
    }
}
