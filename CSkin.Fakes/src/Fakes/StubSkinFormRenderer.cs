/*
 * Subclasses SkinFormRenderer so a test can replace or watch five of its members: CreateRegion,
 * InitSkinForm, and the three protected OnRenderSkinForm methods for border, caption and control
 * box. Each override takes the same path. It fetches the instance observer and, if there is one,
 * reports the call with a delegate bound to the override and the argument. It then calls the
 * matching public delegate field if a test set it, or else asks the instance behavior for the
 * outcome, passing the stub and the method name. None of these overrides reads CallBase, so
 * setting it does not send these calls to the base renderer. Each call reads the delegate fields
 * and the observer again.
 */
namespace CCWin.Fakes {
    using CCWin;
    using CCWin.SkinControl;
    using CCWin.SkinControl.Fakes;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of CCWin.SkinFormRenderer</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinFormRenderer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinFormRenderer")]
    public partial class StubSkinFormRenderer : global::CCWin.SkinFormRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinFormRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backs the CallBase property; none of the overrides in this class reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns a behavior; the InstanceBehavior getter then supplies the
        /// current one from StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns an observer; the getter then asks StubObservers, and each
        /// override skips reporting when that also yields null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of SkinFormRenderer.CreateRegion(TalteNiaMain form)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Region> CreateRegionTalteNiaMain;
        
        /// <summary>Sets the stub of SkinFormRenderer.InitSkinForm(TalteNiaMain form)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> InitSkinFormTalteNiaMain;
        
        /// <summary>Sets the stub of SkinFormRenderer.OnRenderSkinFormBorder(SkinFormBorderRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormBorderRenderEventArgs> OnRenderSkinFormBorderSkinFormBorderRenderEventArgs;
        
        /// <summary>Sets the stub of SkinFormRenderer.OnRenderSkinFormCaption(SkinFormCaptionRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormCaptionRenderEventArgs> OnRenderSkinFormCaptionSkinFormCaptionRenderEventArgs;
        
        /// <summary>Sets the stub of SkinFormRenderer.OnRenderSkinFormControlBox(SkinFormControlBoxRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormControlBoxRenderEventArgs> OnRenderSkinFormControlBoxSkinFormControlBoxRenderEventArgs;
        
        /// <summary>Initializes a new instance of the <see cref="StubSkinFormRenderer" /> class</summary>
        public StubSkinFormRenderer() {
            // The base renderer's parameterless constructor has run by now; the hook adds no setup
            // because its body is empty.
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The fallback means the overrides' last step always has a behavior to ask, even
                // on a stub that was never configured.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The result may be null, which is why every override checks it before calling
                // Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <param name="form">the form</param>
        public override global::System.Drawing.Region CreateRegion(global::CCWin.TalteNiaMain form) {
            // The observer is read through the IStubObservable view, which goes through the
            // getter's fallback rather than reading the raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Binding the delegate to this.CreateRegion gives the observer the overriding
                // method on this instance, together with the form argument on the next line.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Region> callback1 = this.CreateRegion;
                observer.Enter(typeof(global::CCWin.SkinFormRenderer), callback1, form);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Region> f = this.CreateRegionTalteNiaMain;
            // A set delegate produces the Region directly, for example a test-built region for a
            // given form, and the behavior is not consulted.
            if ((f != null)) {
                return f(form);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the Region returned comes entirely from the behavior, which
            // gets the stub and the name "CreateRegion".
            return behavior.Result<StubSkinFormRenderer, global::System.Drawing.Region>(this, "CreateRegion");
        }
        
        /// <param name="form">The form.</param>
        public override void InitSkinForm(global::CCWin.TalteNiaMain form) {
            // Same order as CreateRegion: observer, then InitSkinFormTalteNiaMain, then the instance
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate bound to this InitSkinForm override and the form
                // that was passed in.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> callback1 = this.InitSkinForm;
                observer.Enter(typeof(global::CCWin.SkinFormRenderer), callback1, form);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> f = this.InitSkinFormTalteNiaMain;
            // A set delegate replaces the call completely, and the return keeps the behavior from
            // also running.
            if ((f != null)) {
                f(form);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides what a void InitSkinForm call does, keyed
            // by the name "InitSkinForm".
            behavior.VoidResult<StubSkinFormRenderer>(this, "InitSkinForm");
        }
        
        /// <param name="e">The e.</param>
        protected override void OnRenderSkinFormBorder(global::CCWin.SkinFormBorderRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormBorderRenderEventArgs> callback1 = this.OnRenderSkinFormBorder;
                // Reported with SkinFormRenderer as the type and the border event arguments
                // unchanged.
                observer.Enter(typeof(global::CCWin.SkinFormRenderer), callback1, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormBorderRenderEventArgs> f = this.OnRenderSkinFormBorderSkinFormBorderRenderEventArgs;
            // When set, the delegate receives the same event arguments the renderer was given, and
            // the behavior is skipped.
            if ((f != null)) {
                f(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no border delegate is set; the behavior handles the call under the
            // name "OnRenderSkinFormBorder".
            behavior.VoidResult<StubSkinFormRenderer>(this, "OnRenderSkinFormBorder");
        }
        
        /// <param name="e">The e.</param>
        protected override void OnRenderSkinFormCaption(global::CCWin.SkinFormCaptionRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormCaptionRenderEventArgs> callback1 = this.OnRenderSkinFormCaption;
                // The caption call is reported before any replacement runs, so an observer sees it
                // even when a delegate is set.
                observer.Enter(typeof(global::CCWin.SkinFormRenderer), callback1, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormCaptionRenderEventArgs> f = this.OnRenderSkinFormCaptionSkinFormCaptionRenderEventArgs;
            // A set caption delegate handles the event arguments in place of the behavior and then
            // returns.
            if ((f != null)) {
                f(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no caption delegate set, the behavior is asked under the name
            // "OnRenderSkinFormCaption".
            behavior.VoidResult<StubSkinFormRenderer>(this, "OnRenderSkinFormCaption");
        }
        
        /// <param name="e">The e.</param>
        protected override void OnRenderSkinFormControlBox(global::CCWin.SkinFormControlBoxRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormControlBoxRenderEventArgs> callback1 = this.OnRenderSkinFormControlBox;
                // The control box call is reported with the override and its event arguments, in
                // the same order as the other overrides.
                observer.Enter(typeof(global::CCWin.SkinFormRenderer), callback1, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormControlBoxRenderEventArgs> f = this.OnRenderSkinFormControlBoxSkinFormControlBoxRenderEventArgs;
            // A set control box delegate takes the event arguments, and the early return skips the
            // behavior.
            if ((f != null)) {
                f(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The last fallback for the control box; the behavior is keyed by the name
            // "OnRenderSkinFormControlBox".
            behavior.VoidResult<StubSkinFormRenderer>(this, "OnRenderSkinFormControlBox");
        }
    }
}
