namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// Stub type of CCWin.SkinFormCaptionRenderEventArgs
    /// </summary>
    [StubClass(typeof(SkinFormCaptionRenderEventArgs))]
    [DebuggerDisplay("Stub of SkinFormCaptionRenderEventArgs")]
    [DebuggerNonUserCode]
    public class StubSkinFormCaptionRenderEventArgs : SkinFormCaptionRenderEventArgs, IStub<SkinFormCaptionRenderEventArgs>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// Sets the stub of PaintEventArgs.Dispose(Boolean disposing)
		/// </summary>
		public FakesDelegates.Action<bool> DisposeBoolean;
		/// <summary>
		/// CallBase is false until a test sets it. Until then, a Dispose call with no
		/// DisposeBoolean reaches only the instance behavior.
		/// </summary>
		bool ___callBase;
		IStubBehavior ___instanceBehavior;
		IStubObserver ___instanceObserver;
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of
		/// the fallback behavior
		/// </summary>
		public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
		/// <summary>Initializes a new instance of the <see cref="StubSkinFormCaptionRenderEventArgs"/> class (in parameters)</summary>
		/// <param name="skinForm">The 'skinForm' CCWin.TalteNiaMain type parameter</param>
		/// <param name="g">The 'g' System.Drawing.Graphics type parameter</param>
		/// <param name="clipRect">The 'clipRect' System.Drawing.Rectangle type parameter</param>
		/// <param name="active">The 'active' System.Boolean type parameter</param>
		public StubSkinFormCaptionRenderEventArgs(CCWin.TalteNiaMain skinForm, System.Drawing.Graphics g, System.Drawing.Rectangle clipRect, bool active) : 
				base(skinForm, g, clipRect, active)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Provides stub definition for the members of <see cref="CCWin.SkinFormCaptionRenderEventArgs"/> class and overriden methods
		/// </summary>
		void InitializeStub()
        {
        }
        /// <summary>
        /// Sets the stub of PaintEventArgs.Dispose(Boolean disposing)
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Notification comes first, so the observer still records the call when the handler
            // that follows throws.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ___d;
            if (___observer != null)
            {
                // The delegate is bound to this override so the observer can tell which member was
                // entered, along with the disposing flag.
                ___d = this.Dispose;
                ___observer.Enter(typeof(global::System.Windows.Forms.PaintEventArgs), ___d, disposing);
            }
            // DisposeBoolean takes precedence even when CallBase is true. Setting both never runs
            // base.Dispose.
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::CCWin.Fakes.StubSkinFormCaptionRenderEventArgs>(this, "Dispose");
        }

		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public IStubBehavior InstanceBehavior
        {
            // With no behavior assigned here, the current default from StubBehaviors is returned
            // instead of null.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
