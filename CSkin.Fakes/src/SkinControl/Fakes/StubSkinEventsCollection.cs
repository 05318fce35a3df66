/*
 * Replaces every CollectionBase hook that SkinEventsCollection exposes with a test-controllable
 * version, for use with Microsoft Fakes. Each override runs the same three steps. First, if an
 * observer is present, it reports the call with its arguments. Then it runs exactly one of three
 * paths: the matching public delegate field if a test assigned one, else the base implementation
 * when CallBase is true, else the InstanceBehavior's VoidResult. The three private fields hold the
 * state that all overrides share, and a delegate always takes precedence over CallBase.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Windows.Forms;

    /// <summary>Stub type of CCWin.SkinControl.SkinEventsCollection </summary>
    [StubClass(typeof(CCWin.SkinControl.SkinEventsCollection))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of SkinEventsCollection")]
    public class StubSkinEventsCollection : CCWin.SkinControl.SkinEventsCollection, IStub<CCWin.SkinControl.SkinEventsCollection>, IStubObservable, IPartialStub
    {
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action OnClear01;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action OnClearComplete01;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<int, object> OnInsertCompleteInt32Object;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<int, object> OnInsertInt32Object;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<int, object> OnRemoveInt32Object;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject;
        /// <summary>Stub behaviors of CCWin.SkinControl.SkinEventsCollection</summary>
        public FakesDelegates.Action<object> OnValidateObject;
        /// <summary>
        /// Backing field for CallBase; it starts false, so a new stub with no delegates assigned
        /// sends each hook to the instance behavior rather than to the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then falls back
        /// to the library's current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns an observer; reads go through InstanceObserver, which
        /// may still return null, so every override checks for null before reporting.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSkinEventsCollection()
        {
            // No field is set here, so all delegate fields are null and CallBase is false until
            // the test configures them after construction.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // CallBase can be toggled at any time; each override reads it on every call, so a
                // change affects the next hook invocation.
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior when calls are not otherwise intercepted</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or StubBehaviors' current one when none has been
                // assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the stub observer for interactions with the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, but through StubObservers; the result may be
                // null, which turns off recording.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of CollectionBase.OnClear()</summary>
        protected override void OnClear()
        {
            // Reading through the interface gives the same value as the public property, including
            // its fallback to the current observer.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The delegate points back at this override so the observer can tell which member
                // was called; it is handed over for identification and is not invoked here.
                FakesDelegates.Action messageHandler = new FakesDelegates.Action(this.OnClear);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler);
            }
            // Copying the field once means a reassignment to null by another thread between the
            // check and the call cannot cause a null invocation.
            FakesDelegates.Action onClear_0 = OnClear01;
            if ((object)onClear_0 != null)
            {
                onClear_0();
                // Returning here keeps the three paths exclusive: a delegate replaces both the
                // base call and the fallback behavior.
                return;
            }
            if (this.___callBase)
            {
                // Runs the base class's implementation in place of a test delegate. In
                // CollectionBase.Clear this happens before the inner list is emptied.
                base.OnClear();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when there is no delegate and CallBase is false. The method name string
            // identifies the member to the behavior, which decides what a void member without a
            // setup does.
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnClear");
        }

        /// <summary>Sets the stub of CollectionBase.OnClearComplete()</summary>
        protected override void OnClearComplete()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action messageHandler = new FakesDelegates.Action(this.OnClearComplete);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler);
            }
            // Clear calls OnClear first, then empties the list, then calls OnClearComplete, so a
            // test can set either delegate to observe the state before or after the clear.
            FakesDelegates.Action onClearComplete_0 = OnClearComplete01;
            if ((object)onClearComplete_0 != null)
            {
                onClearComplete_0();
                return;
            }
            if (this.___callBase)
            {
                base.OnClearComplete();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnClearComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnInsert(Int32 index, Object value)</summary>
        protected override void OnInsert(int index, object value)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<int, object> messageHandler = new FakesDelegates.Action<int, object>(this.OnInsert);
                // The observer receives the same index and value that reach the delegate or base,
                // before either runs.
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler, index, value);
            }
            // For a collection with 3 items, Add(x) calls OnValidate(x), then OnInsert(3, x),
            // stores x, and then calls OnInsertComplete(3, x). If only this delegate is set and
            // CallBase is true, OnInsert runs the delegate while the other two hooks run the base
            // code.
            FakesDelegates.Action<int, object> onInsert_0 = OnInsertInt32Object;
            if ((object)onInsert_0 != null)
            {
                onInsert_0(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsert(index, value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The name passed to VoidResult is the method name alone, so overloads are not
            // distinguished by their parameters here.
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnInsert");
        }

        /// <summary>Sets the stub of CollectionBase.OnInsertComplete(Int32 index, Object value)</summary>
        protected override void OnInsertComplete(int index, object value)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<int, object> messageHandler = new FakesDelegates.Action<int, object>(this.OnInsertComplete);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler, index, value);
            }
            // Runs after the item has been stored. In CollectionBase, an exception thrown from
            // this delegate removes the item again before propagating.
            FakesDelegates.Action<int, object> onInsertComplete_0 = OnInsertCompleteInt32Object;
            if ((object)onInsertComplete_0 != null)
            {
                onInsertComplete_0(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnInsertComplete(index, value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Like the other hooks, a behavior that throws here surfaces to the caller of the
            // collection operation.
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnInsertComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnRemove(Int32 index, Object value)</summary>
        protected override void OnRemove(int index, object value)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<int, object> messageHandler = new FakesDelegates.Action<int, object>(this.OnRemove);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler, index, value);
            }
            // Remove(x) validates x, finds its index, and calls this hook with that index before
            // the item is taken out of the list.
            FakesDelegates.Action<int, object> onRemove_0 = OnRemoveInt32Object;
            if ((object)onRemove_0 != null)
            {
                onRemove_0(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemove(index, value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnRemove");
        }

        /// <summary>Sets the stub of CollectionBase.OnRemoveComplete(Int32 index, Object value)</summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<int, object> messageHandler = new FakesDelegates.Action<int, object>(this.OnRemoveComplete);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler, index, value);
            }
            // Runs after the item at index has been removed; for Remove(x) on [a, x, b], the index
            // passed is 1 and the list is already [a, b].
            FakesDelegates.Action<int, object> onRemoveComplete_0 = OnRemoveCompleteInt32Object;
            if ((object)onRemoveComplete_0 != null)
            {
                onRemoveComplete_0(index, value);
                return;
            }
            if (this.___callBase)
            {
                base.OnRemoveComplete(index, value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnRemoveComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnSet(Int32 index, Object oldValue, Object newValue)</summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<int, object, object> messageHandler = new FakesDelegates.Action<int, object, object>(this.OnSet);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler, index, oldValue, newValue);
            }
            // The indexer setter calls OnValidate(newValue), then OnSet with the current item as
            // oldValue. For this[0] = y on [a], oldValue is a and newValue is y.
            FakesDelegates.Action<int, object, object> onSet_0 = OnSetInt32ObjectObject;
            if ((object)onSet_0 != null)
            {
                onSet_0(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnSet");
        }

        /// <summary>Sets the stub of CollectionBase.OnSetComplete(Int32 index, Object oldValue, Object newValue)</summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<int, object, object> messageHandler = new FakesDelegates.Action<int, object, object>(this.OnSetComplete);
                instanceObserver.Enter(typeof(CCWin.SkinControl.SkinEventsCollection), messageHandler, index, oldValue, newValue);
            }
            // Runs after the slot holds newValue. In CollectionBase, an exception here restores
            // oldValue.
            FakesDelegates.Action<int, object, object> onSetComplete_0 = OnSetCompleteInt32ObjectObject;
            if ((object)onSetComplete_0 != null)
            {
                onSetComplete_0(index, oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnSetComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnValidate(Object value)</summary>
        protected override void OnValidate(object value)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                FakesDelegates.Action<object> messageHandler = new FakesDelegates.Action<object>(this.OnValidate);
                // Unlike the other hooks, this call is reported to the observer under
                // CollectionBase rather than SkinEventsCollection.
                instanceObserver.Enter(typeof(System.Collections.CollectionBase), messageHandler, value);
            }
            // OnValidate runs before the insert, set and remove hooks, so a delegate here sees
            // every value before those hooks do.
            FakesDelegates.Action<object> onValidate_0 = OnValidateObject;
            if ((object)onValidate_0 != null)
            {
                onValidate_0(value);
                return;
            }
            if (this.___callBase)
            {
                // CollectionBase's own OnValidate throws ArgumentNullException for a null value. A
                // delegate assigned to OnValidateObject runs in place of that check, so nulls then
                // pass through to the other hooks.
                base.OnValidate(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, null values are left to whatever the instance
            // behavior does, since the base null check does not run.
            behavior.VoidResult<StubSkinEventsCollection>(this, "OnValidate");
        }
    }
}
