namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    
    
    /// <summary>Stub type of CCWin.SkinControl.ChatListSubItem</summary>
    /// <remarks>The instance behavior is available dynamically via the IStub interface, and is otherwise inherited from context (per instance, current, or default).</remarks>
    [StubClass(typeof(ChatListSubItem))]
    [DebuggerDisplay("Stub of ChatListSubItem")]
    [DebuggerNonUserCode()]
    public class StubChatListSubItem : ChatListSubItem, IStub<ChatListSubItem>, IStubObservable, IPartialStub, IStub
    {
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes the stub (code common to all constructors).</summary>
        /// <remarks>The instance behavior is not in effect when this method is called.</remarks>
        private void InitializeStub()
        {
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem()
        {
            // This runs after the base constructor, so any override that the base constructor
            // reaches sees no delegate, CallBase false and no instance behaviour or observer of
            // its own.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(String nicname)
            : 
                base(nicname)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(String nicname, ChatListSubItem.UserStatus status)
            : 
                base(nicname, status)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(String nicname, String displayname, String personalmsg)
            : 
                base(nicname, displayname, personalmsg)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(String nicname, String displayname, String personalmsg, ChatListSubItem.UserStatus status)
            : 
                base(nicname, displayname, personalmsg, status)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(UInt32 id, String nicname, String displayname, String personalmsg, ChatListSubItem.UserStatus status, Bitmap head)
            : 
                base(id, nicname, displayname, personalmsg, status, head)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(UInt32 id, String nicname, String displayname, String personalmsg, ChatListSubItem.UserStatus status, PlatformType platformTypes, Bitmap head)
            : 
                base(id, nicname, displayname, personalmsg, status, platformTypes, head)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItem(UInt32 id, String nicname, String displayname, String personalmsg, ChatListSubItem.UserStatus status, PlatformType platformTypes, Bitmap head, Boolean isvip)
            : 
                base(id, nicname, displayname, personalmsg, status, platformTypes, head, isvip)
        {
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
        
        /// <summary>Sets the stub of ChatListSubItem.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of ChatListSubItem.Dispose(Boolean disposing)</summary>
        protected override void Dispose(Boolean disposing)
        {
            // The observer is told first, before any delegate or base call, so every Dispose call
            // is recorded even when a delegate or CallBase handles it.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate bound to this override identifies the method that was entered.
                // typeof(ChatListSubItem) names the type it stands for.
                FakesDelegates.Action<Boolean> inlineFB1_1 = new FakesDelegates.Action<Boolean>(this.Dispose);
                observer.Enter(typeof(ChatListSubItem), inlineFB1_1, disposing);
            }
            // The field is read once into a local, so the null check and the call always use the
            // same delegate even if the field is reassigned in between.
            FakesDelegates.Action<Boolean> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                // A set delegate takes precedence over CallBase, and the method returns here, so
                // base.Dispose does not run at all while a delegate is assigned.
                hook(disposing);
                return;
            }
            if (this.___callBase)
            {
                // This is reached only when no delegate is set. CallBase starts as false, so a new
                // stub skips the real Dispose unless a test turns it on.
                base.Dispose(disposing);
                return;
            }
            // With neither a delegate nor CallBase, the outcome of Dispose is left to the
            // behaviour in effect for this instance.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubChatListSubItem>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the behaviour current in context, so assigning null
                // restores the inherited behaviour.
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
                // A null field falls back to the current observer. If that is null too, the
                // overrides record nothing.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
