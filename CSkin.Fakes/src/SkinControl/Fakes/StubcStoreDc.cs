namespace CCWin.SkinControl.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// cStoreDc 的存根
    /// </summary>
    [StubClass(typeof(global::CCWin.SkinControl.cStoreDc))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of cStoreDc")]
    public class StubcStoreDc : global::CCWin.SkinControl.cStoreDc, IStub<global::CCWin.SkinControl.cStoreDc>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets the call-base behavior of the stub.</summary>
        /// <value>The call-base behavior.</value>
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
        
        /// <summary>
        /// This stub overrides no cStoreDc member, so CallBase, InstanceBehavior and
        /// InstanceObserver change nothing about calls made through it.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null instance behaviour resolves to the current shared behaviour.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubcStoreDc"/> class.</summary>
        public StubcStoreDc()
        {
            // The parameterless base constructor has already run in full before this point.
            this.InitializeStub();
        }


        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
