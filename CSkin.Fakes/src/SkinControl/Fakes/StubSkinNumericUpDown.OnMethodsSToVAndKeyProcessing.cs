/*
 * Replaces a block of protected and public Windows Forms overrides of SkinNumericUpDown with
 * test-controllable versions, from scrolling, resizing and focus events through the text box
 * handlers to the keyboard preprocessing chain. Every method follows the same four-step dispatch.
 * First, any attached instance observer is told of the call. Then a per-method delegate field runs
 * in place of the real code if one is set. Otherwise the real base method runs if ___callBase is
 * true. Failing both, the stub's instance behavior supplies the outcome. A test steers each
 * override independently by setting its delegate field, and the shared ___callBase flag and
 * InstanceBehavior apply to every method that has no delegate.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    ///A stub of CCWin.SkinControl.SkinNumericUpDown
    ///</summary>
    public partial class StubSkinNumericUpDown : CCWin.SkinControl.SkinNumericUpDown, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Intercepts scroll notifications. The observer records the call against
        /// ScrollableControl, the type that declares the overridden method. With a delegate set,
        /// ScrollableControl.OnScroll never runs, so the Scroll event is not raised through the
        /// base path.
        /// </summary>
        protected override void OnScroll(System.Windows.Forms.ScrollEventArgs se)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            // The observer is read once into a local so that a single value is both tested and
            // used. With no observer attached, nothing is recorded and dispatch continues straight
            // to the delegate check.
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                // The observer receives a delegate bound to this same override rather than to the
                // base method. A replay through it therefore goes through the full stub dispatch
                // again, including delegate and callBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs>(this.OnScroll);
                // Recording happens before any behavior is chosen, so a call is observed even when
                // the delegate or the base method later throws.
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), callDelegate, se);
            }
            // A set delegate takes priority over ___callBase. If both are configured, only the
            // delegate runs, and the return prevents the base method from also executing.
            if (this.OnScrollScrollEventArgs != null) {
                this.OnScrollScrollEventArgs(se);
                return;
            }
            // Reached only when no delegate is assigned. It lets a partial stub keep the control's
            // real behavior for this notification while other methods stay faked.
            if ((this.___callBase == true)) {
                base.OnScroll(se);
                return;
            }
            // Last resort when neither a delegate nor callBase applies. The instance behavior
            // receives the stub and the method name "OnScroll" and decides what happens for a void
            // call, which may be a no-op or an exception depending on the behavior configured.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnScroll");
        }
        /// <summary>
        /// Same dispatch as OnScroll, attributed to Control. Skipping the base here means the
        /// SizeChanged event is not raised by Control.OnSizeChanged unless ___callBase is true or
        /// the delegate raises it itself.
        /// </summary>
        protected override void OnSizeChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnSizeChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnSizeChangedEventArgs != null) {
                this.OnSizeChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSizeChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnSizeChanged");
        }
        /// <summary>
        /// Intercepts style-change notifications with the standard observer, delegate, callBase,
        /// behavior order. The behavior fallback is keyed by the literal name "OnStyleChanged", so
        /// renaming must keep the string and the method in step.
        /// </summary>
        protected override void OnStyleChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnStyleChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnStyleChangedEventArgs != null) {
                this.OnStyleChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnStyleChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnStyleChanged");
        }
        /// <summary>
        /// Intercepts the system-colour-change notification. Returning after the delegate means no
        /// base repaint or colour propagation happens for that call unless the delegate does it.
        /// </summary>
        protected override void OnSystemColorsChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnSystemColorsChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnSystemColorsChangedEventArgs != null) {
                this.OnSystemColorsChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSystemColorsChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnSystemColorsChanged");
        }
        /// <summary>
        /// Intercepts tab-index changes. The EventArgs instance is passed unchanged to whichever
        /// branch runs, so the observer and the handler see the same object.
        /// </summary>
        protected override void OnTabIndexChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnTabIndexChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnTabIndexChangedEventArgs != null) {
                this.OnTabIndexChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTabIndexChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTabIndexChanged");
        }
        /// <summary>
        /// Intercepts tab-stop changes using the same four-step dispatch. Only one of the delegate,
        /// base or behavior branch ever runs per call.
        /// </summary>
        protected override void OnTabStopChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnTabStopChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnTabStopChangedEventArgs != null) {
                this.OnTabStopChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTabStopChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTabStopChanged");
        }
        /// <summary>
        /// Intercepts key-down events coming from the embedded text box. Unlike the Control-level
        /// notifications, it takes the sending object as well as the event args, and both are
        /// forwarded in order to the observer and the delegate.
        /// </summary>
        protected override void OnTextBoxKeyDown(object source, System.Windows.Forms.KeyEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyEventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyEventArgs>(this.OnTextBoxKeyDown);
                // Attributed to UpDownBase, the type that declares this handler. Its key-press
                // sibling is attributed to NumericUpDown instead.
                observer.Enter(typeof(System.Windows.Forms.UpDownBase), callDelegate, source, e);
            }
            if (this.OnTextBoxKeyDownObjectKeyEventArgs != null) {
                this.OnTextBoxKeyDownObjectKeyEventArgs(source, e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextBoxKeyDown(source, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTextBoxKeyDown");
        }
        /// <summary>
        /// Intercepts key-press events from the text box. The base NumericUpDown handler is where
        /// typed characters are filtered, so a delegate that does not set e.Handled lets every
        /// character through.
        /// </summary>
        protected override void OnTextBoxKeyPress(object source, System.Windows.Forms.KeyPressEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyPressEventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyPressEventArgs>(this.OnTextBoxKeyPress);
                // NumericUpDown is recorded as the declaring type because NumericUpDown overrides
                // this handler. The key-down and other text box handlers here are attributed to
                // UpDownBase.
                observer.Enter(typeof(System.Windows.Forms.NumericUpDown), callDelegate, source, e);
            }
            if (this.OnTextBoxKeyPressObjectKeyPressEventArgs != null) {
                this.OnTextBoxKeyPressObjectKeyPressEventArgs(source, e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextBoxKeyPress(source, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTextBoxKeyPress");
        }
        /// <summary>
        /// Intercepts loss of focus in the embedded text box. With no delegate and callBase off,
        /// the base handler does not run for that call, and the behavior decides the outcome.
        /// </summary>
        protected override void OnTextBoxLostFocus(object source, System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs>(this.OnTextBoxLostFocus);
                observer.Enter(typeof(System.Windows.Forms.UpDownBase), callDelegate, source, e);
            }
            if (this.OnTextBoxLostFocusObjectEventArgs != null) {
                this.OnTextBoxLostFocusObjectEventArgs(source, e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextBoxLostFocus(source, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTextBoxLostFocus");
        }
        /// <summary>
        /// Intercepts text box resize notifications with the source-and-args pair. The behavior
        /// fallback uses the name "OnTextBoxResize" as its key.
        /// </summary>
        protected override void OnTextBoxResize(object source, System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs>(this.OnTextBoxResize);
                observer.Enter(typeof(System.Windows.Forms.UpDownBase), callDelegate, source, e);
            }
            if (this.OnTextBoxResizeObjectEventArgs != null) {
                this.OnTextBoxResizeObjectEventArgs(source, e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextBoxResize(source, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTextBoxResize");
        }
        /// <summary>
        /// Intercepts text changes inside the embedded text box. This is distinct from
        /// OnTextChanged below, which is the control-level notification declared on Control.
        /// </summary>
        protected override void OnTextBoxTextChanged(object source, System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs>(this.OnTextBoxTextChanged);
                observer.Enter(typeof(System.Windows.Forms.UpDownBase), callDelegate, source, e);
            }
            if (this.OnTextBoxTextChangedObjectEventArgs != null) {
                this.OnTextBoxTextChangedObjectEventArgs(source, e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextBoxTextChanged(source, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTextBoxTextChanged");
        }
        /// <summary>
        /// Control-level text change. Replacing it with a delegate suppresses the base TextChanged
        /// raising for that call, while the observer still records it beforehand.
        /// </summary>
        protected override void OnTextChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnTextChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnTextChangedEventArgs != null) {
                this.OnTextChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnTextChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnTextChanged");
        }
        /// <summary>
        /// Intercepts the post-validation notification. Like every void override here, it returns
        /// immediately after whichever branch handles it.
        /// </summary>
        protected override void OnValidated(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnValidated);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            if (this.OnValidatedEventArgs != null) {
                this.OnValidatedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnValidated(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnValidated");
        }
        /// <summary>
        /// Intercepts validation. A delegate receives the live CancelEventArgs, so setting e.Cancel
        /// to true in the delegate has the same effect on the caller as the base event handlers
        /// cancelling.
        /// </summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs>(this.OnValidating);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, e);
            }
            // Because the args object is shared rather than returned, any Cancel value the
            // delegate sets is visible to the code that raised validation after this method
            // returns.
            if (this.OnValidatingCancelEventArgs != null) {
                this.OnValidatingCancelEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnValidating(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnValidating");
        }
        /// <summary>
        /// Intercepts value-change notifications. NumericUpDown.OnValueChanged raises the
        /// ValueChanged event, so a delegate or the behavior fallback stops that event unless
        /// ___callBase is true or the delegate raises it.
        /// </summary>
        protected override void OnValueChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnValueChanged);
                // Recorded against NumericUpDown, the type that declares OnValueChanged, so
                // observer logs group it with the numeric control rather than with Control.
                observer.Enter(typeof(System.Windows.Forms.NumericUpDown), callDelegate, e);
            }
            if (this.OnValueChangedEventArgs != null) {
                this.OnValueChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnValueChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnValueChanged");
        }
        /// <summary>
        /// Intercepts visibility changes. The observer attributes the call to ScrollableControl as
        /// the declaring override, the same as OnScroll.
        /// </summary>
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnVisibleChanged);
                // Only the event args are passed to the observer. This handler has no source
                // parameter, unlike the text box handlers above.
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), callDelegate, e);
            }
            if (this.OnVisibleChangedEventArgs != null) {
                this.OnVisibleChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnVisibleChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnVisibleChanged");
        }
        /// <summary>
        /// First of the value-returning overrides. It follows the same order but returns the bool
        /// produced by the delegate, the base method or the behavior. In the Windows Forms keyboard
        /// chain, true means the message was handled and processing of it stops.
        /// </summary>
        public override bool PreProcessMessage(ref System.Windows.Forms.Message msg)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.PreProcessMessage);
                // Message is a struct, so the observer receives a copy taken at entry. Changes
                // made through the observer cannot reach the caller's msg.
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, msg);
            }
            // The delegate gets msg by reference, so it can rewrite the message seen by the caller
            // as well as choose the bool result.
            if (this.PreProcessMessageMessageRef != null) {
                return this.PreProcessMessageMessageRef(ref msg);
            }
            // The base call also passes msg by reference, so any change the real implementation
            // makes flows back to the caller.
            if ((this.___callBase == true)) {
                return base.PreProcessMessage(ref msg);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // In the behavior fallback, the behavior is first given the chance to supply a value
            // for msg under the key "PreProcessMessage.msg". The ref argument may leave this
            // method altered even though neither the delegate nor the base ran.
            stub.@ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            // The bool result is requested separately, after the ref value, under the key
            // "PreProcessMessage". The two calls must stay in this order so the parameter is
            // settled before the method returns.
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "PreProcessMessage");
        }
        /// <summary>
        /// Intercepts command-key processing with a ref message plus the key data. It combines a
        /// ref parameter with a plain one, hence the CSkin-specific delegate type for the observer.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                // Ref0Func3 matches a signature whose first parameter is by reference. It is a
                // three-type-argument function returning bool, which the stock Fakes delegate set
                // used elsewhere in this class does not cover.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool>(this.ProcessCmdKey);
                // The observer gets a copy of msg together with keyData, attributed to
                // ContainerControl. Only msg goes through the behavior's ref-value step later;
                // keyData is passed by value and never written back.
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), callDelegate, msg, keyData);
            }
            if (this.ProcessCmdKeyMessageRefKeys != null) {
                return this.ProcessCmdKeyMessageRefKeys(ref msg, keyData);
            }
            if ((this.___callBase == true)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ProcessCmdKey");
        }
        /// <summary>
        /// Intercepts dialog character processing. With only a by-value char parameter, the
        /// behavior fallback just returns a bool and has no ref-value step.
        /// </summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessDialogChar);
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), callDelegate, charCode);
            }
            if (this.ProcessDialogCharChar != null) {
                return this.ProcessDialogCharChar(charCode);
            }
            if ((this.___callBase == true)) {
                return base.ProcessDialogChar(charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // The behavior is asked only for a bool keyed by "ProcessDialogChar". Whatever it
            // returns tells the caller whether the character was consumed as a dialog mnemonic.
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ProcessDialogChar");
        }
        /// <summary>
        /// Intercepts dialog key processing such as Tab or arrow navigation. It uses the same
        /// by-value pattern as ProcessDialogChar, keyed by "ProcessDialogKey" in the fallback.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool>(this.ProcessDialogKey);
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), callDelegate, keyData);
            }
            if (this.ProcessDialogKeyKeys != null) {
                return this.ProcessDialogKeyKeys(keyData);
            }
            if ((this.___callBase == true)) {
                return base.ProcessDialogKey(keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ProcessDialogKey");
        }
        /// <summary>
        /// Intercepts the step that turns a key message into key events. Its ref handling mirrors
        /// PreProcessMessage, with the message parameter named m, so the ref-value key is
        /// "ProcessKeyEventArgs.m".
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyEventArgs);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, m);
            }
            if (this.ProcessKeyEventArgsMessageRef != null) {
                return this.ProcessKeyEventArgsMessageRef(ref m);
            }
            if ((this.___callBase == true)) {
                return base.ProcessKeyEventArgs(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // The behavior may supply a new m before the result is fetched. A test can therefore
            // alter the message passed back up the key-processing chain without providing a
            // delegate.
            stub.@ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ProcessKeyEventArgs");
        }
        /// <summary>
        /// Intercepts key message processing, attributed to Control. It has the same
        /// ref-then-result fallback, keyed by "ProcessKeyMessage.m" and "ProcessKeyMessage".
        /// </summary>
        protected override bool ProcessKeyMessage(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyMessage);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, m);
            }
            if (this.ProcessKeyMessageMessageRef != null) {
                return this.ProcessKeyMessageMessageRef(ref m);
            }
            if ((this.___callBase == true)) {
                return base.ProcessKeyMessage(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            stub.@ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ProcessKeyMessage");
        }
        /// <summary>
        /// Intercepts key preview, the last method in this block. Returning true from any branch
        /// reports the message as handled by the preview step.
        /// </summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, m);
            }
            if (this.ProcessKeyPreviewMessageRef != null) {
                return this.ProcessKeyPreviewMessageRef(ref m);
            }
            if ((this.___callBase == true)) {
                return base.ProcessKeyPreview(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // As in the other ref overrides, the ref value for m is settled first under
            // "ProcessKeyPreview.m". The bool is then requested under "ProcessKeyPreview", the
            // method's own name.
            stub.@ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return stub.@Result<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown, bool>(this, "ProcessKeyPreview");
        }
    }
}
