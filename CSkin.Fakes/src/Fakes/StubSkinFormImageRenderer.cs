/*
 * Subclasses SkinFormImageRenderer and adds the state a test uses to drive a stub: a CallBase
 * flag, an instance behavior and an instance observer, each exposed by a property over a private
 * field. It also exposes five public delegate fields named after the SkinFormRenderer members
 * CreateRegion and InitSkinForm and the three OnRenderSkinForm methods for border, caption and
 * control box. A test can fill these fields with replacement code. Only these fields, the three
 * properties and one parameterless constructor are declared in the class body.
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
    
    
    /// <summary>Stub type of CCWin.SkinFormImageRenderer</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinFormImageRenderer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinFormImageRenderer")]
    public class StubSkinFormImageRenderer : global::CCWin.SkinFormImageRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinFormImageRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Holds the CallBase value; it stays false unless a test sets it through the property.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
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
        
        /// <summary>Initializes a new instance of the <see cref="StubSkinFormImageRenderer" /> class</summary>
        public StubSkinFormImageRenderer() {
            // The base parameterless constructor has already run at this point; InitializeStub
            // adds nothing because its body is empty.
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
                // A null field falls back to the behavior StubBehaviors reports as current, so the
                // getter still yields a behavior when none was assigned to this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, but through StubObservers; the
                // result can still be null when no observer is current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Empty hook; the constructor calls it last, so any setup put here would run after base
        /// construction.
        /// </summary>
        private void InitializeStub() {
        }
    }
}
