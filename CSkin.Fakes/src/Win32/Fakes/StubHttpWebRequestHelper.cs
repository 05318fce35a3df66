using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace CCWin.Win32.Fakes
{
    /// <summary>Stub of HttpWebRequestHelper</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.Win32.HttpWebRequestHelper))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HttpWebRequestHelper")]
    public class StubHttpWebRequestHelper : global::CCWin.Win32.HttpWebRequestHelper, IStub<global::CCWin.Win32.HttpWebRequestHelper>, IStubObservable, IPartialStub
    {
        #region Stub Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StubHttpWebRequestHelper"/> class which
        /// dynamically stubs all virtual methods of <see cref="global::CCWin.Win32.HttpWebRequestHelper" /> type.
        /// </summary>
        public StubHttpWebRequestHelper()
        {
            // The HttpWebRequestHelper base constructor runs before this line, so any work it does
            // also happens for every stub instance.
            InitializeStub();
        }
        #endregion
        
        #region Stub Implementation
        
        /// <summary>
        /// The field starts false, so a delegate set on the stub is preferred over the class's own
        /// implementation unless a test turns this on.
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
            // A null field is resolved again on each read, so a later change to the global current
            // behavior still reaches this instance.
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
            // Once a test assigns its own observer, this stub keeps it even if the global current
            // observer changes.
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
