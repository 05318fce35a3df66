#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.ProfessionalToolStripRendererEx</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ProfessionalToolStripRendererEx")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx))]
    public class StubProfessionalToolStripRendererEx : global::CCWin.SkinControl.ProfessionalToolStripRendererEx, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ProfessionalToolStripRendererEx>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ToolStripRenderer.Initialize(ToolStrip toolStrip)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStrip> InitializeToolStrip;
        /// <summary>Sets the stub of ToolStripRenderer.InitializeContentPanel(ToolStripContentPanel contentPanel)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripContentPanel> InitializeContentPanelToolStripContentPanel;
        /// <summary>Sets the stub of ToolStripRenderer.InitializeItem(ToolStripItem item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItem> InitializeItemToolStripItem;
        /// <summary>Sets the stub of ToolStripRenderer.InitializePanel(ToolStripPanel toolStripPanel)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripPanel> InitializePanelToolStripPanel;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderArrow(ToolStripArrowRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripArrowRenderEventArgs> OnRenderArrowToolStripArrowRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderButtonBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderDropDownButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderDropDownButtonBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderGrip(ToolStripGripRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripGripRenderEventArgs> OnRenderGripToolStripGripRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderImageMargin(ToolStripRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderImageMarginToolStripRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderItemBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemCheckToolStripItemImageRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemImage(ToolStripItemImageRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemImageToolStripItemImageRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemText(ToolStripItemTextRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemTextRenderEventArgs> OnRenderItemTextToolStripItemTextRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderLabelBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderLabelBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderMenuItemBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderOverflowButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderOverflowButtonBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs> OnRenderSeparatorToolStripSeparatorRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderSplitButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderSplitButtonBackgroundToolStripItemRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderStatusStripSizingGrip(ToolStripRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderStatusStripSizingGripToolStripRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripBackground(ToolStripRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBackgroundToolStripRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripBorder(ToolStripRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBorderToolStripRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripContentPanelBackground(ToolStripContentPanelRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripContentPanelRenderEventArgs> OnRenderToolStripContentPanelBackgroundToolStripContentPanelRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripPanelBackground(ToolStripPanelRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripPanelRenderEventArgs> OnRenderToolStripPanelBackgroundToolStripPanelRenderEventArgs;
        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripStatusLabelBackground(ToolStripItemRenderEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderToolStripStatusLabelBackgroundToolStripItemRenderEventArgs;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Every override reads this flag only after finding its own delegate field empty; its
            // default of false keeps an untouched stub away from the base renderer.
            get {
                return this.___callBase;
            }
            set {
                // One assignment switches the fallback for every override in this class at once; a
                // delegate set on a particular method still takes precedence over it.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Backing store for CallBase; neither constructor assigns it, so it begins false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless InstanceBehavior is assigned; reads then fall back to the library's
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless InstanceObserver is assigned; reads then fall back to the library's
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubProfessionalToolStripRendererEx() {
            // Runs after the base renderer's parameterless constructor has returned; because
            // InitializeStub does nothing, all delegate fields stay null and CallBase stays false
            // until a test sets them.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubProfessionalToolStripRendererEx(ToolStripColorTable colorTable) :
            base(colorTable) {
            // The color table is handed straight to the base constructor; the stub keeps no field
            // of its own for it.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ToolStripRenderer.Initialize(ToolStrip toolStrip)</summary>
        protected override void Initialize(global::System.Windows.Forms.ToolStrip toolStrip) {
            // The cast to IStubObservable resolves to the public InstanceObserver property, so an
            // observer set on this instance is preferred over the library's current one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Converting the method group binds it to this instance, giving the observer a
                // delegate that identifies exactly which member was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStrip> AsAction = this.Initialize;
                // Recording happens before the hook, the base call or the behavior runs, so the
                // entry is logged even when one of those throws.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, toolStrip);
            }
            // Reading the field once into a local keeps the null check and the invocation on the
            // same delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStrip> hook = this.InitializeToolStrip;
            if (hook != null) {
                hook(toolStrip);
                // Returning here means a hook fully replaces the method: neither the base setup
                // nor the behavior runs after it, whatever CallBase says.
                return;
            }
            if (this.___callBase) {
                base.Initialize(toolStrip);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when InitializeToolStrip is null and CallBase is false. The literal
            // Initialize tells the behavior which member fell through, and that behavior decides
            // whether the call throws or is ignored.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "Initialize");
        }

        /// <summary>Sets the stub of ToolStripRenderer.InitializeContentPanel(ToolStripContentPanel contentPanel)</summary>
        protected override void InitializeContentPanel(global::System.Windows.Forms.ToolStripContentPanel contentPanel) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripContentPanel> AsAction = this.InitializeContentPanel;
                // Logs ToolStripRenderer as the type, together with contentPanel; this is the same
                // type the other Initialize overrides record.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, contentPanel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripContentPanel> hook = this.InitializeContentPanelToolStripContentPanel;
            // A non-null InitializeContentPanelToolStripContentPanel wins over both CallBase and
            // the behavior.
            if (hook != null) {
                hook(contentPanel);
                return;
            }
            if (this.___callBase) {
                // With no hook assigned and CallBase true, the base renderer prepares contentPanel
                // itself.
                base.InitializeContentPanel(contentPanel);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string is the only information the behavior receives about which member fell
            // through; contentPanel is not passed on.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "InitializeContentPanel");
        }

        /// <summary>Sets the stub of ToolStripRenderer.InitializeItem(ToolStripItem item)</summary>
        protected override void InitializeItem(global::System.Windows.Forms.ToolStripItem item) {
            // The observer is fetched on every call rather than cached, so swapping
            // InstanceObserver partway through a test takes effect on the next call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItem> AsAction = this.InitializeItem;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItem> hook = this.InitializeItemToolStripItem;
            // Worked case: if InitializeItemToolStripItem is set to a lambda that adds its
            // argument to a list, a call appends the item and returns here without touching the
            // base.
            if (hook != null) {
                hook(item);
                return;
            }
            if (this.___callBase) {
                // Example: with the hook null and CallBase true, a call with item runs
                // base.InitializeItem(item) and returns. With CallBase false, the same call
                // reaches VoidResult below instead.
                base.InitializeItem(item);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The item argument is dropped at this point, so a test that needs it must use a hook
            // or an observer.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "InitializeItem");
        }

        /// <summary>Sets the stub of ToolStripRenderer.InitializePanel(ToolStripPanel toolStripPanel)</summary>
        protected override void InitializePanel(global::System.Windows.Forms.ToolStripPanel toolStripPanel) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Because InitializePanel is virtual, invoking this delegate later would re-enter
                // this override and walk the whole chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripPanel> AsAction = this.InitializePanel;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, toolStripPanel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripPanel> hook = this.InitializePanelToolStripPanel;
            if (hook != null) {
                // The hook receives toolStripPanel exactly as it was passed, null included.
                hook(toolStripPanel);
                return;
            }
            if (this.___callBase) {
                // The base handles the panel only when no hook claimed the call; changing CallBase
                // while a hook is set has no effect on this method.
                base.InitializePanel(toolStripPanel);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When unhooked with CallBase false, this is the last stop, and no base panel setup
            // happens.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "InitializePanel");
        }

        /// <summary>
        /// Called as the only step in both constructors, and its body is empty, so construction
        /// adds no state beyond field defaults.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the field when a behavior was assigned, otherwise the library's current
                // behavior, so unhooked calls on a fresh stub follow that shared setting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, but the overrides check the result
                // for null before recording anything.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Takes effect on the next intercepted call, because each override rereads the
                // property.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderArrow(ToolStripArrowRenderEventArgs e)</summary>
        protected override void OnRenderArrow(global::System.Windows.Forms.ToolStripArrowRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripArrowRenderEventArgs> AsAction = this.OnRenderArrow;
                // Unlike the Initialize overrides, this one records
                // ProfessionalToolStripRendererEx as the type alongside e.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripArrowRenderEventArgs> hook = this.OnRenderArrowToolStripArrowRenderEventArgs;
            if (hook != null) {
                // A test can inspect e here, for example its Direction or ArrowRectangle, while
                // this override does no base arrow drawing.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Passes the drawing to the base renderer when no hook is set and CallBase is
                // true.
                base.OnRenderArrow(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls through to the behavior under the name OnRenderArrow.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderArrow");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recording is skipped entirely when both the instance observer and the library-wide
            // observer are null.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderButtonBackground;
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderButtonBackgroundToolStripItemRenderEventArgs;
            // This hook field has the same ToolStripItemRenderEventArgs type as several other
            // background fields, so one lambda can be assigned to all of them.
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderButtonBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Trace: with CallBase false and no hook, a button-background paint becomes
            // VoidResult(this, "OnRenderButtonBackground").
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderButtonBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderDropDownButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderDropDownButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderDropDownButtonBackground;
                // Records ProfessionalToolStripRendererEx as the type for the drop-down button
                // background.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderDropDownButtonBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // Returning skips the base drawing, so any painting must come from the hook
                // itself, for instance through e.Graphics.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase true and no hook, the base renderer paints the drop-down button
                // background.
                base.OnRenderDropDownButtonBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderDropDownButtonBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderGrip(ToolStripGripRenderEventArgs e)</summary>
        protected override void OnRenderGrip(global::System.Windows.Forms.ToolStripGripRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripGripRenderEventArgs> AsAction = this.OnRenderGrip;
                // The grip arguments reach the observer before anything is drawn.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripGripRenderEventArgs> hook = this.OnRenderGripToolStripGripRenderEventArgs;
            // The grip hook is its own field of type ToolStripGripRenderEventArgs, so it cannot
            // share a lambda with the item-background fields.
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderGrip(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees only the name OnRenderGrip, not the grip arguments.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderGrip");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderImageMargin(ToolStripRenderEventArgs e)</summary>
        protected override void OnRenderImageMargin(global::System.Windows.Forms.ToolStripRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> AsAction = this.OnRenderImageMargin;
                // Records ProfessionalToolStripRendererEx, whereas OnRenderItemBackground below
                // records ToolStripRenderer.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderImageMarginToolStripRenderEventArgs;
            // The image-margin, sizing-grip, tool strip background and border fields all take
            // ToolStripRenderEventArgs, so one delegate can cover them.
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Example: with the hook null and CallBase true, base.OnRenderImageMargin(e) draws
                // the margin and the method returns.
                base.OnRenderImageMargin(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderImageMargin");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderItemBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderItemBackground;
                // Records ToolStripRenderer, not ProfessionalToolStripRendererEx, as the type for
                // this call, so an observer that filters by type must allow for both.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderItemBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // Each of the more specific background overrides reads its own field, so setting
                // only this hook leaves them unhooked.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderItemBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When unhooked with CallBase false, the name OnRenderItemBackground goes to the
            // behavior.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)</summary>
        protected override void OnRenderItemCheck(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> AsAction = this.OnRenderItemCheck;
                // Check-mark calls are logged with ProfessionalToolStripRendererEx as the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> hook = this.OnRenderItemCheckToolStripItemImageRenderEventArgs;
            // The OnRenderItemCheck and OnRenderItemImage hooks share the
            // ToolStripItemImageRenderEventArgs type but are separate fields, so setting one
            // leaves the other unhooked.
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Base check-mark drawing runs only when the hook is null and CallBase is true.
                base.OnRenderItemCheck(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemCheck");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemImage(ToolStripItemImageRenderEventArgs e)</summary>
        protected override void OnRenderItemImage(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> AsAction = this.OnRenderItemImage;
                // The call is logged before the hook runs, so the observer sees each image request
                // even when a hook stands in for the drawing.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemImageRenderEventArgs> hook = this.OnRenderItemImageToolStripItemImageRenderEventArgs;
            if (hook != null) {
                hook(e);
                // Returning here skips the base image drawing entirely.
                return;
            }
            if (this.___callBase) {
                base.OnRenderItemImage(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name is OnRenderItemImage, distinct from the check-mark fallback
            // despite the shared argument type.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemImage");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderItemText(ToolStripItemTextRenderEventArgs e)</summary>
        protected override void OnRenderItemText(global::System.Windows.Forms.ToolStripItemTextRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemTextRenderEventArgs> AsAction = this.OnRenderItemText;
                // Text requests are logged with their ToolStripItemTextRenderEventArgs before any
                // other handling.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemTextRenderEventArgs> hook = this.OnRenderItemTextToolStripItemTextRenderEventArgs;
            if (hook != null) {
                // A hook can read e.Text to assert on what would have been drawn, while the base
                // text drawing is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Base text drawing runs only with CallBase true and no hook set.
                base.OnRenderItemText(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemText");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderLabelBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderLabelBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderLabelBackground;
                // Records ToolStripRenderer as the type, like the item-background and status-label
                // overrides.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderLabelBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // When set, the hook alone handles label backgrounds for this stub.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderLabelBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a hook nor CallBase, label backgrounds go to the behavior by name.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderLabelBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderMenuItemBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderMenuItemBackground;
                // Logged with ProfessionalToolStripRendererEx as the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderMenuItemBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // Invoking the hook ends the call, and CallBase is never read on this path.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // The base draws the menu item background when CallBase is set and no hook exists.
                base.OnRenderMenuItemBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderMenuItemBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderOverflowButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderOverflowButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderOverflowButtonBackground;
                // Records the overflow button call with ProfessionalToolStripRendererEx as the
                // type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderOverflowButtonBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // The overflow hook has its own field, so it does not affect the plain button or
                // split button overrides.
                hook(e);
                return;
            }
            // This flag is checked only after the hook test, so setting CallBase alone never
            // overrides a hook a test has assigned.
            if (this.___callBase) {
                base.OnRenderOverflowButtonBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the name OnRenderOverflowButtonBackground.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderOverflowButtonBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)</summary>
        protected override void OnRenderSeparator(global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs> AsAction = this.OnRenderSeparator;
                // Separator calls are logged with ProfessionalToolStripRendererEx as the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs> hook = this.OnRenderSeparatorToolStripSeparatorRenderEventArgs;
            // The separator hook takes ToolStripSeparatorRenderEventArgs, so it can check
            // e.Vertical to tell horizontal separators from vertical ones.
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderSeparator(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When unhooked with CallBase false, separators reach the behavior under
            // OnRenderSeparator.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderSeparator");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderSplitButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderSplitButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderSplitButtonBackground;
                // Records the split button call with ProfessionalToolStripRendererEx as the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderSplitButtonBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // The hook handles the whole split button background, and no base drawing follows.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderSplitButtonBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name is OnRenderSplitButtonBackground.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderSplitButtonBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderStatusStripSizingGrip(ToolStripRenderEventArgs e)</summary>
        protected override void OnRenderStatusStripSizingGrip(global::System.Windows.Forms.ToolStripRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> AsAction = this.OnRenderStatusStripSizingGrip;
                // Sizing-grip calls are logged with ProfessionalToolStripRendererEx as the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderStatusStripSizingGripToolStripRenderEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Example: with the hook null and CallBase true, the base draws the status strip
                // sizing grip from e.
                base.OnRenderStatusStripSizingGrip(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior receives OnRenderStatusStripSizingGrip.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderStatusStripSizingGrip");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripBackground(ToolStripRenderEventArgs e)</summary>
        protected override void OnRenderToolStripBackground(global::System.Windows.Forms.ToolStripRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> AsAction = this.OnRenderToolStripBackground;
                // Tool strip background calls are logged with ProfessionalToolStripRendererEx as
                // the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderToolStripBackgroundToolStripRenderEventArgs;
            if (hook != null) {
                // A hook here can, for instance, fill e.AffectedBounds itself, or do nothing so
                // that no base background is drawn.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderToolStripBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name is OnRenderToolStripBackground.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripBorder(ToolStripRenderEventArgs e)</summary>
        protected override void OnRenderToolStripBorder(global::System.Windows.Forms.ToolStripRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> AsAction = this.OnRenderToolStripBorder;
                // Border calls are logged with ProfessionalToolStripRendererEx as the type.
                observer.Enter(typeof(global::CCWin.SkinControl.ProfessionalToolStripRendererEx), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderToolStripBorderToolStripRenderEventArgs;
            if (hook != null) {
                hook(e);
                // Returning prevents the base border drawing, whatever CallBase holds.
                return;
            }
            if (this.___callBase) {
                base.OnRenderToolStripBorder(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the border request ends in the behavior.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripBorder");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripContentPanelBackground(ToolStripContentPanelRenderEventArgs e)</summary>
        protected override void OnRenderToolStripContentPanelBackground(global::System.Windows.Forms.ToolStripContentPanelRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripContentPanelRenderEventArgs> AsAction = this.OnRenderToolStripContentPanelBackground;
                // Records ToolStripRenderer as the type for the content panel background.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripContentPanelRenderEventArgs> hook = this.OnRenderToolStripContentPanelBackgroundToolStripContentPanelRenderEventArgs;
            if (hook != null) {
                // The content panel hook takes ToolStripContentPanelRenderEventArgs, so it cannot
                // share a lambda with the other background fields.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderToolStripContentPanelBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name is OnRenderToolStripContentPanelBackground.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripContentPanelBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripPanelBackground(ToolStripPanelRenderEventArgs e)</summary>
        protected override void OnRenderToolStripPanelBackground(global::System.Windows.Forms.ToolStripPanelRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripPanelRenderEventArgs> AsAction = this.OnRenderToolStripPanelBackground;
                // Records ToolStripRenderer as the type for the tool strip panel background.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripPanelRenderEventArgs> hook = this.OnRenderToolStripPanelBackgroundToolStripPanelRenderEventArgs;
            if (hook != null) {
                // When set, the hook receives e and the base panel drawing is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRenderToolStripPanelBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When unhooked with CallBase false, the behavior gets
            // OnRenderToolStripPanelBackground.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripPanelBackground");
        }

        /// <summary>Sets the stub of ToolStripRenderer.OnRenderToolStripStatusLabelBackground(ToolStripItemRenderEventArgs e)</summary>
        protected override void OnRenderToolStripStatusLabelBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> AsAction = this.OnRenderToolStripStatusLabelBackground;
                // Records ToolStripRenderer as the type, matching the label and item background
                // overrides.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), AsAction, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderToolStripStatusLabelBackgroundToolStripItemRenderEventArgs;
            if (hook != null) {
                // The status label hook is separate from the plain label hook, although both take
                // ToolStripItemRenderEventArgs.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // The base draws the status label background only when no hook is set and CallBase
                // is true.
                base.OnRenderToolStripStatusLabelBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The final fallback sends OnRenderToolStripStatusLabelBackground to the behavior,
            // following the same pattern as every other override here.
            behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripStatusLabelBackground");
        }
    }
}
