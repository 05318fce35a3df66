/*
 * Stubs SkinTextBox for Microsoft Fakes tests so that a test can replace, observe or pass through
 * five members: Site, Text, SizeFromClientSize, ToString and WndProc. Each of them follows the
 * same order. It first reports the call to InstanceObserver when one is set. It then runs the
 * delegate field a test assigned for that member, otherwise calls the real base member when
 * ___callBase is true, and otherwise asks InstanceBehavior for a result. The delegate fields,
 * ___callBase, the observer and the behavior are per-instance state that a test configures before
 * the control is used.
 */
namespace CCWin.SkinControl.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinTextBox </summary>
    public partial class StubSkinTextBox : global::CCWin.SkinControl.SkinTextBox, IStub<global::CCWin.SkinControl.SkinTextBox>, IStubObservable, IPartialStub {
        /// <summary>
        /// The observer is told this call belongs to Control. The delegate it receives is built by
        /// StubRuntime.BindProperty, where the true flag selects the getter and the false flag in
        /// the setter selects the setter.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // AttachBackingFieldToSite runs before the observer and any delegate, in both
                // accessors, so it happens whichever of the three paths below is taken.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((global::System.Delegate)(observedDelegate)));
                }
                // A SiteGet delegate takes priority over ___callBase: if both are set, the base
                // getter is never reached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> interceptionDelegate = this.SiteGet;
                if (interceptionDelegate != null) {
                    return interceptionDelegate();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                // With no delegate and no call-through, InstanceBehavior supplies the value, keyed
                // by the accessor name get_Site; the setter below uses set_Site.
                IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
                return interceptionBehavior.Result<StubSkinTextBox, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // The setter passes the incoming value to the observer, so the recorded call
                    // includes its argument.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), ((global::System.Delegate)(observedDelegate)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> interceptionDelegate = this.SiteSetISite;
                if (interceptionDelegate != null) {
                    interceptionDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
                interceptionBehavior.VoidResult<StubSkinTextBox>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Converts a client size to a full control size using the same observer, delegate, base
        /// and behavior order, with the observer told the call belongs to ScrollableControl.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observed delegate is bound to this override, so invoking it later goes back
                // through the stub rather than straight to the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), ((global::System.Delegate)(observedDelegate)), clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> interceptionDelegate = this.SizeFromClientSizeSize;
            if (interceptionDelegate != null) {
                return interceptionDelegate(clientSize);
            }
            if (this.___callBase) {
                return base.SizeFromClientSize(clientSize);
            }
            // On this path clientSize is not given to InstanceBehavior, so the Size it returns
            // cannot depend on the argument.
            IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
            return interceptionBehavior.Result<StubSkinTextBox, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }

        /// <summary>
        /// Text is reported to the observer under SkinTextBox itself, unlike Site. TextGet and
        /// TextSetString replace the getter and setter independently, so assigning only one leaves
        /// the other accessor on the base or behavior path.
        /// </summary>
        public override string Text
        {
            get {
                // As with Site, AttachBackingFieldToText runs first in both accessors, ahead of
                // the observer.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::CCWin.SkinControl.SkinTextBox), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.SkinTextBox), ((System.Delegate)(observedDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.TextGet;
                if ((interceptionDelegate != null)) {
                    return interceptionDelegate();
                }
                if (this.___callBase) {
                    return base.Text;
                }
                IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
                return interceptionBehavior.Result<StubSkinTextBox, string>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::CCWin.SkinControl.SkinTextBox), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::CCWin.SkinControl.SkinTextBox), ((System.Delegate)(observedDelegate)), value);
                }
                // A TextSetString delegate fully replaces the setter, so neither the base setter
                // nor InstanceBehavior sees the value when it is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> interceptionDelegate = this.TextSetString;
                if ((interceptionDelegate != null)) {
                    interceptionDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Call-through hands the value to the real SkinTextBox setter and returns, so
                    // InstanceBehavior is not consulted.
                    base.Text = value;
                    return;
                }
                IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
                interceptionBehavior.VoidResult<StubSkinTextBox>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// ToString is reported to the observer under Panel and is replaced by assigning
        /// ToString01.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.Panel), ((global::System.Delegate)(observedDelegate)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.ToString01;
            if (interceptionDelegate != null) {
                return interceptionDelegate();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // When no delegate is set and ___callBase is false, the string comes from
            // InstanceBehavior under the key ToString rather than from the control's own text.
            IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
            return interceptionBehavior.Result<StubSkinTextBox, string>(this, "ToString");
        }

        /// <summary>
        /// Handles window messages. Because m is passed by reference, a WndProcMessageRef delegate
        /// or the base method can change the message the caller sees afterwards.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a boxed copy of m as it was on
                // entry. Later changes made to m by the delegate or the base are not reflected in
                // what was recorded.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), ((global::System.Delegate)(observedDelegate)), m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> interceptionDelegate = this.WndProcMessageRef;
            if (interceptionDelegate != null) {
                // The delegate receives m by reference and the method returns straight after it,
                // so any change the delegate makes is the caller's result.
                interceptionDelegate(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior interceptionBehavior = ((IStub)(this)).InstanceBehavior;
            // On the behavior path, the behavior is first handed m by reference under the key
            // WndProc.m, so it can set the message value seen on return. VoidResult then handles
            // the call itself under the key WndProc.
            interceptionBehavior.ValueAtEnterAndReturn<StubSkinTextBox, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            interceptionBehavior.VoidResult<StubSkinTextBox>(this, "WndProc");
        }
    }
}
