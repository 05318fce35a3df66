namespace CCWin.Fakes {
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Stub type of CCWin.MessageBoxArgs
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplayAttribute("Stub of MessageBoxArgs")]
    [StubClassAttribute(typeof(MessageBoxArgs))]
    public class StubMessageBoxArgs : MessageBoxArgs, IStub<MessageBoxArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubMessageBoxArgs()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="owner">Argument owner of type System.Windows.Forms.IWin32Window</param>
        /// <param name="text">Argument text of type System.String</param>
        /// <param name="caption">Argument caption of type System.String</param>
        /// <param name="buttons">Argument buttons of type System.Windows.Forms.MessageBoxButtons</param>
        /// <param name="icon">Argument icon of type System.Drawing.Icon</param>
        /// <param name="defaultButton">Argument defaultButton of type System.Windows.Forms.MessageBoxDefaultButton</param>
        public StubMessageBoxArgs(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, Icon icon, MessageBoxDefaultButton defaultButton)
            : 
                base(owner, text, caption, buttons, icon, defaultButton)
        {
            // The base constructor has already stored the message box arguments, so stub setup
            // sees a fully initialized instance.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates whether the type should call its base methods
        /// </summary>
        public bool CallBase
        {
            // Defaults to false.
            get;
            set;
        }
        /// <summary>
        /// Both constructors call this, so per-instance setup placed here applies whichever
        /// constructor is used.
        /// </summary>
        private void InitializeStub()
        {
        }


        IStubBehavior instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned, this falls back to the current global stub
                // behavior, so setting null restores the default instead of leaving the stub
                // without one.
                return StubBehaviors.GetValueOrCurrent(instanceBehavior);
            }
            set
            {
                instanceBehavior = value;
            }
        }

        IStubObserver instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer resolves to the current global observer, so assigning null
                // reverts to it.
                return StubObservers.GetValueOrCurrent(instanceObserver);
            }
            set
            {
                instanceObserver = value;
            }
        }
    }
}
