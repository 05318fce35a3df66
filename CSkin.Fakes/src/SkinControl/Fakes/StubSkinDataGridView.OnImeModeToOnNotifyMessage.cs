/*
 * Lets a test decide, per instance, what twenty-four protected On... overrides of the skin data
 * grid do when Windows Forms or a test calls them. Every override runs the same sequence. It first
 * reports the call to InstanceObserver if one is attached. It then runs the matching delegate
 * field if a test has assigned one, otherwise calls the base implementation when ___callBase is
 * set, and otherwise hands the call to InstanceBehavior through VoidResult with the method name.
 * The delegate fields, ___callBase and the observer and behavior properties are instance state
 * held by the rest of the partial class, and each method reads them when it is called, so a test
 * may set them in any order before it triggers the event.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinDataGridView</summary>
    public partial class StubSkinDataGridView : global::CCWin.SkinControl.SkinDataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinDataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        #region Override implementation of OnImeModeChanged
        /// <summary>
        /// Handles an IME mode change. Because the delegate is checked before ___callBase, an
        /// assigned delegate always suppresses the base method here and in every other override
        /// below, even when ___callBase is true.
        /// </summary>
        protected override void OnImeModeChanged(global::System.EventArgs e) {
            // The observer is read once into a local, so the null test and the Enter call use the
            // same object even if the property is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Enter receives the declaring type, here Control, a delegate bound to this
                // override, and the argument, so an observer can record which method ran and with
                // what. It runs before any handling, so the call is recorded even if the delegate
                // or base throws afterwards.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnImeModeChanged), e);
            }
            // The field is copied to a local before the null test, so clearing the field between
            // the test and the invocation cannot lead to a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnImeModeChangedEventArgs;
            if ((handler != null)) {
                // The test's delegate fully replaces the method: base and the behavior do not run,
                // so Control's handling, which raises the ImeModeChanged event, is skipped while
                // the delegate stays assigned.
                handler(e);
            }
            else if (this.___callBase) {
                // Reached only when no delegate is assigned; with ___callBase true, this call
                // behaves as it would on a real SkinDataGridView.
                base.OnImeModeChanged(e);
            }
            else {
                // Last resort when neither a delegate nor ___callBase applies. What happens then,
                // for example nothing or an exception, depends on the behavior object attached to
                // this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The literal name is what the behavior receives to identify the unhandled member,
                // so renaming the override without updating this string would report the old name.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnImeModeChanged");
            }
        }
        #endregion

        #region Override implementation of OnInvalidated
        /// <summary>
        /// The InvalidateEventArgs, with its invalidated rectangle, is passed unchanged to the
        /// observer and then to either the delegate or base.
        /// </summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> handler = this.OnInvalidatedInvalidateEventArgs;
            // While this delegate is assigned, Control's raising of the Invalidated event is
            // bypassed, so listeners on Invalidated see nothing from calls routed here.
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnInvalidated(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnInvalidated");
            }
        }
        #endregion

        #region Override implementation of OnKeyDown
        /// <summary>
        /// Unlike the IME and invalidation overrides above, key-down reports DataGridView rather
        /// than Control as the declaring type to the observer.
        /// </summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyDown), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> handler = this.OnKeyDownKeyEventArgs;
            // With a delegate set, the base OnKeyDown, and with it the KeyDown event, is bypassed.
            // A test that wants the grid's real key handling must leave this field null and set
            // ___callBase.
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnKeyDown(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnKeyDown");
            }
        }
        #endregion

        #region Override implementation of OnKeyPress
        /// <summary>
        /// KeyPressEventArgs is a class, so the delegate or base receives the same object the
        /// caller passed. A delegate that sets Handled or changes KeyChar leaves that change
        /// visible to the caller after this returns.
        /// </summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> handler = this.OnKeyPressKeyPressEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnKeyPress(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnKeyPress");
            }
        }
        #endregion

        #region Override implementation of OnKeyUp
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate handed to Enter is bound to this override, so invoking it later
                // would run this whole method again, observer step included.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyUp), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> handler = this.OnKeyUpKeyEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnKeyUp(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnKeyUp");
            }
        }
        #endregion

        #region Override implementation of OnLayout
        /// <summary>
        /// Layout requests arrive with a LayoutEventArgs naming the affected control and property.
        /// If a delegate is set, whatever layout the base would compute does not happen while it
        /// stays assigned.
        /// </summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs>(this.OnLayout), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> handler = this.OnLayoutLayoutEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnLayout(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnLayout");
            }
        }
        #endregion

        #region Override implementation of OnLeave
        /// <summary>
        /// Focus leave. With no delegate and ___callBase false, the grid's own reaction to focus
        /// moving to another control never runs; only the behavior's outcome applies.
        /// </summary>
        protected override void OnLeave(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLeave), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnLeaveEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnLeave(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnLeave");
            }
        }
        #endregion

        #region Override implementation of OnLocationChanged
        /// <summary>
        /// The EventArgs is forwarded without inspection, so a null argument reaches the delegate
        /// or base as null; nothing here checks it.
        /// </summary>
        protected override void OnLocationChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLocationChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnLocationChangedEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnLocationChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnLocationChanged");
            }
        }
        #endregion

        #region Override implementation of OnLostFocus
        /// <summary>
        /// OnLeave and OnLostFocus are separate overrides with separate delegate fields, so a test
        /// that stubs one still gets the default path for the other.
        /// </summary>
        protected override void OnLostFocus(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLostFocus), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnLostFocusEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnLostFocus(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnLostFocus");
            }
        }
        #endregion

        #region Override implementation of OnMarginChanged
        protected override void OnMarginChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMarginChanged), e);
            }
            // The field name joins the method name and the argument type name, as in
            // OnMarginChangedEventArgs or OnInvalidatedInvalidateEventArgs; every field read in
            // this class follows that scheme.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMarginChangedEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMarginChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMarginChanged");
            }
        }
        #endregion

        #region Override implementation of OnMouseCaptureChanged
        /// <summary>
        /// Mouse capture changes are reported with Control as the declaring type and carry only a
        /// plain EventArgs.
        /// </summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseCaptureChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMouseCaptureChangedEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseCaptureChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseCaptureChanged");
            }
        }
        #endregion

        #region Override implementation of OnMouseClick
        /// <summary>
        /// Mouse click, double click, down, move, up and wheel all take MouseEventArgs and report
        /// DataGridView. Each has its own delegate field, so assigning OnMouseClickMouseEventArgs
        /// does not affect any of the others.
        /// </summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseClick), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseClickMouseEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseClick(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseClick");
            }
        }
        #endregion

        #region Override implementation of OnMouseDoubleClick
        /// <summary>
        /// Stubbing only this override leaves OnMouseDown and OnMouseClick, which Windows Forms
        /// also calls for the same gesture, on their own paths.
        /// </summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseDoubleClick), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseDoubleClickMouseEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseDoubleClick(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseDoubleClick");
            }
        }
        #endregion

        #region Override implementation of OnMouseDown
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseDown), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseDownMouseEventArgs;
            // Reaching base requires this field to be null. Setting ___callBase alone is not
            // enough if a delegate was assigned earlier and has not been cleared.
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseDown(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseDown");
            }
        }
        #endregion

        #region Override implementation of OnMouseEnter
        /// <summary>
        /// Mouse enter and mouse leave report DataGridView as the declaring type, while mouse hover
        /// between them reports Control, so an observer that groups calls by declaring type files
        /// them apart.
        /// </summary>
        protected override void OnMouseEnter(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseEnter), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMouseEnterEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseEnter(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseEnter");
            }
        }
        #endregion

        #region Override implementation of OnMouseHover
        /// <summary>
        /// Hover carries a plain EventArgs with no pointer position, and it reports Control as the
        /// declaring type to the observer.
        /// </summary>
        protected override void OnMouseHover(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseHover), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMouseHoverEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseHover(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseHover");
            }
        }
        #endregion

        #region Override implementation of OnMouseLeave
        protected override void OnMouseLeave(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMouseLeave), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMouseLeaveEventArgs;
            // With a delegate assigned, the base OnMouseLeave, which raises MouseLeave, is
            // skipped, just as the enter override skips its own base method.
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseLeave(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseLeave");
            }
        }
        #endregion

        #region Override implementation of OnMouseMove
        /// <summary>
        /// This override runs for every pointer movement, so an attached observer records one Enter
        /// per move and its log can grow quickly in a test that simulates drags.
        /// </summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseMove), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseMoveMouseEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseMove(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseMove");
            }
        }
        #endregion

        #region Override implementation of OnMouseUp
        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseUp), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseUpMouseEventArgs;
            // As with mouse down, the base release handling runs only when this field is null and
            // ___callBase is true.
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseUp(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseUp");
            }
        }
        #endregion

        #region Override implementation of OnMouseWheel
        /// <summary>
        /// The wheel Delta inside MouseEventArgs is passed through untouched. Any scrolling the
        /// base would perform happens only on the ___callBase path.
        /// </summary>
        protected override void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseWheel), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseWheelMouseEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMouseWheel(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMouseWheel");
            }
        }
        #endregion

        #region Override implementation of OnMove
        /// <summary>
        /// Move and LocationChanged are separate overrides with separate fields, and both report
        /// Control. Stubbing one does not change how the other is handled.
        /// </summary>
        protected override void OnMove(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMove), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMoveEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMove(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMove");
            }
        }
        #endregion

        #region Override implementation of OnMultiSelectChanged
        /// <summary>
        /// This override is specific to the grid, and its observer entry names DataGridView. The
        /// EventArgs carries no data, so a delegate must read any new selection state from the
        /// instance itself.
        /// </summary>
        protected override void OnMultiSelectChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnMultiSelectChanged), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnMultiSelectChangedEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else if (this.___callBase) {
                base.OnMultiSelectChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnMultiSelectChanged");
            }
        }
        #endregion

        #region Override implementation of OnNewRowNeeded
        /// <summary>
        /// In virtual mode the grid relies on the base OnNewRowNeeded to raise NewRowNeeded and
        /// obtain a new row. On the delegate or behavior path that base step does not occur.
        /// </summary>
        protected override void OnNewRowNeeded(global::System.Windows.Forms.DataGridViewRowEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs>(this.OnNewRowNeeded), e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewRowEventArgs> handler = this.OnNewRowNeededDataGridViewRowEventArgs;
            if ((handler != null)) {
                // The DataGridViewRowEventArgs object is shared by reference with the delegate, so
                // any change the delegate makes to the row it exposes is visible to the caller.
                handler(e);
            }
            else if (this.___callBase) {
                base.OnNewRowNeeded(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnNewRowNeeded");
            }
        }
        #endregion

        #region Override implementation of OnNotifyMessage
        /// <summary>
        /// Windows Forms calls OnNotifyMessage only when the control has the EnableNotifyMessage
        /// style, so this override may never run unless that style is set.
        /// </summary>
        protected override void OnNotifyMessage(global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Message is a struct, so the observer receives its own copy of m, and changes it
                // makes to that copy do not reach the later steps.
                observer.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message>(this.OnNotifyMessage), m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> handler = this.OnNotifyMessageMessage;
            if ((handler != null)) {
                // The delegate also receives a copy of the message, so changing its fields has no
                // effect on the caller's message.
                handler(m);
            }
            else if (this.___callBase) {
                // Base is reached only when OnNotifyMessageMessage is null and ___callBase is
                // true, matching the priority used by every other override here.
                base.OnNotifyMessage(m);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed here is OnNotifyMessage, the method name alone without the
                // Message suffix that the delegate field carries.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnNotifyMessage");
            }
        }
        #endregion
    }
}
