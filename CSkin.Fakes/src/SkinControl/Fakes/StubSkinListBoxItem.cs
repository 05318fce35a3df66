/*
 * Provides a Microsoft Fakes stub of SkinListBoxItem for tests, letting a test replace ToString
 * with a delegate, fall through to the real item, or defer to a configurable behavior. Each
 * constructor passes its arguments to the matching base constructor and then runs an initializer
 * that does nothing. The ToString override reads the per-instance observer, the delegate field,
 * the CallBase flag and the behavior, so a test should set these before the item is used.
 */
namespace CCWin.SkinControl.Fakes {
    #pragma warning disable 1591

    /// <summary>Stub type of CCWin.SkinControl.SkinListBoxItem</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.SkinListBoxItem))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinListBoxItem")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSkinListBoxItem : CCWin.SkinControl.SkinListBoxItem, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CCWin.SkinControl.SkinListBoxItem>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        #region Stub constructors
        /// <summary>
        /// Each constructor mirrors one base constructor, so a test can build the stub exactly as
        /// it would the real item. None of them sets CallBase, so it starts false and an unstubbed
        /// ToString goes to the behavior.
        /// </summary>
        public StubSkinListBoxItem()
            : 
                base()
        {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public StubSkinListBoxItem(string text)
            : 
                base(text)
        {
            this.InitializeStub();
        }
        
        public StubSkinListBoxItem(string text, System.Drawing.Image image)
            : 
                base(text, image)
        {
            this.InitializeStub();
        }
        
        #endregion
        
        #region IStub implementation
        
        /// <summary>
        /// When true and no ToString01 delegate is assigned, ToString runs the real SkinListBoxItem
        /// logic instead of asking InstanceBehavior for a result.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public bool CallBase { 
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current shared stub behavior, so a stub never
                // given its own behavior still answers through the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // As with the behavior, an unassigned observer falls back to the current shared
                // one, which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        /// <summary>Sets the stub of SkinListBoxItem.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of SkinListBoxItem.ToString()</summary>
        public override string ToString() {
            // The observer is told about the call before any branch is taken, so the call is
            // recorded even when a delegate or the base method supplies the result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // A delegate to this very method tells the observer which member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDel = this.ToString;
                observer.Enter(typeof(global::CCWin.SkinControl.SkinListBoxItem), observerDel);
            }
            // Copying the field into a local means a reassignment from another thread between the
            // null check and the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((object)ToString01 != null) {
                return ToString01();
            }
            // Precedence is delegate, then base, then behavior. For example, with ToString01 unset
            // and CallBase true, the result is whatever SkinListBoxItem.ToString returns.
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the stub and the member name, and what it returns or
                // throws depends on which behavior is in effect.
                return behavior.Result<StubSkinListBoxItem, string>(this, "ToString");
            }
        }
    }
    #pragma warning restore 1591
}
