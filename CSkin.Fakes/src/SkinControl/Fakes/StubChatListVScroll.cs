namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of CCWin.SkinControl.ChatListVScroll</summary>
    /// <remarks>The instance behavior is available dynamically via the IStub interface, and is otherwise inherited from context (per instance, current, or default).</remarks>
    [StubClass(typeof(ChatListVScroll))]
    [DebuggerDisplay("Stub of ChatListVScroll")]
    [DebuggerNonUserCode()]
    public class StubChatListVScroll : ChatListVScroll, IStub<ChatListVScroll>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// No member of ChatListVScroll is overridden here, so CallBase, the behaviour and the
        /// observer never change how its calls run. Every call reaches the real code.
        /// </summary>
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes the stub (code common to all constructors).</summary>
        /// <remarks>The instance behavior is not in effect when this method is called.</remarks>
        private void InitializeStub()
        {
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListVScroll(Control c)
            : 
                base(c)
        {
            // The stub adds no check of c. Whatever the base constructor does with it, including a
            // null control, happens before this line.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        /// <value>A value that indicates if the base method should be called instead of the fallback behavior.</value>
        /// <remarks>The value of this property is inherited by all future per-instance behaviors.</remarks>
        public Boolean CallBase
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This is kept to satisfy the stub interfaces. Nothing in this class reads it,
                // since no override exists to consult it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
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
    }
}
