/*
 * Supplies a stub subclass of CCWin.BackEventArgs for tests using Microsoft Fakes. Its constructor
 * forwards the before and after images to the base constructor in the same order and then runs an
 * empty setup hook. CallBase, InstanceBehavior and InstanceObserver are kept per stub. The
 * behavior and observer resolve to the global defaults whenever their backing fields are null.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    
    
    /// <summary>CCWin.BackEventArgs 的存根</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of BackEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.BackEventArgs))]
    public class StubBackEventArgs : global::CCWin.BackEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.BackEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Plain backing field for CallBase, false by default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>获取或设置值，该值指示是否应调用方法的基方法。</summary>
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
        
        /// <summary>初始化 Stub。</summary>
        public StubBackEventArgs(System.Drawing.Image beforeBack, System.Drawing.Image afterBack) : 
                base(beforeBack, afterBack)
        {
            // Runs only after the base constructor has received both images; its body is empty.
            this.InitializeStub();
        }
        
        /// <summary>部署 Stub 部署初始化</summary>
        private void InitializeStub()
        {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>获取或设置 stub 的实例行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field resolves to StubBehaviors.Current each time it is read, so one
                // stub can override the global behavior while others keep following it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>获取或设置 stub 的实例观察程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer assigned, the getter returns StubObservers.Current, so this
                // stub reports whatever global observer is active at that moment.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
