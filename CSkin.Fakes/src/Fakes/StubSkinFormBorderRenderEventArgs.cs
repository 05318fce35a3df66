namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// Stub type of CCWin.SkinFormBorderRenderEventArgs
    /// </summary>
    [StubClass(typeof(SkinFormBorderRenderEventArgs))]
    [DebuggerDisplay("Stub of SkinFormBorderRenderEventArgs")]
    [DebuggerNonUserCode]
    public class StubSkinFormBorderRenderEventArgs : SkinFormBorderRenderEventArgs, IStub<SkinFormBorderRenderEventArgs>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// Sets the stub of PaintEventArgs.Dispose(Boolean disposing)
		/// </summary>
		public FakesDelegates.Action<bool> DisposeBoolean;
		/// <summary>
		/// CallBase starts false, so a call with no delegate set goes to the instance behavior and
		/// not to the real PaintEventArgs.Dispose.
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
		/// <summary>Initializes a new instance of the <see cref="StubSkinFormBorderRenderEventArgs"/> class (in parameters)</summary>
		/// <param name="skinForm">The 'skinForm' CCWin.TalteNiaMain type parameter</param>
		/// <param name="g">The 'g' System.Drawing.Graphics type parameter</param>
		/// <param name="clipRect">The 'clipRect' System.Drawing.Rectangle type parameter</param>
		/// <param name="active">The 'active' System.Boolean type parameter</param>
		public StubSkinFormBorderRenderEventArgs(CCWin.TalteNiaMain skinForm, System.Drawing.Graphics g, System.Drawing.Rectangle clipRect, bool active) : 
				base(skinForm, g, clipRect, active)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Provides stub definition for the members of <see cref="CCWin.SkinFormBorderRenderEventArgs"/> class and overriden methods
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
            // The observer is told of the call before any dispatch, so the call is recorded even
            // if the delegate or the base call throws.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ___d;
            if (___observer != null)
            {
                // Binding to this override gives the observer a delegate that identifies the
                // method entered.
                ___d = this.Dispose;
                ___observer.Enter(typeof(global::System.Windows.Forms.PaintEventArgs), ___d, disposing);
            }
            // The delegate wins over CallBase, and CallBase wins over the behavior. Each branch
            // returns, so exactly one of the three runs.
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
            ((IStub)this).InstanceBehavior.VoidResult<global::CCWin.Fakes.StubSkinFormBorderRenderEventArgs>(this, "Dispose");
        }

		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public IStubBehavior InstanceBehavior
        {
            // A null field means the current default from StubBehaviors applies, so assigning null
            // restores that default.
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
