/*
 * Stands in for cTreeView in tests: the constructor passes a window handle and seven bitmaps
 * straight to cTreeView, and the class adds the CallBase flag plus a behavior and an observer that
 * fall back to the global current ones when unset. It declares no overrides, so these settings are
 * stored but no member in this class reads them.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// cTreeView 的存根
    /// </summary>
    [StubClass(typeof(global::CCWin.SkinControl.cTreeView))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of cTreeView")]
    public class StubcTreeView : global::CCWin.SkinControl.cTreeView, IStub<global::CCWin.SkinControl.cTreeView>, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets the call-base behavior of the stub.</summary>
        /// <value>The call-base behavior.</value>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Sets the stub observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubcTreeView"/> class.</summary>
        public StubcTreeView(IntPtr handle, System.Drawing.Bitmap hztrack, System.Drawing.Bitmap hzarrow, System.Drawing.Bitmap hzthumb, System.Drawing.Bitmap vttrack, System.Drawing.Bitmap vtarrow, System.Drawing.Bitmap vtthumb, System.Drawing.Bitmap fader)
            : 
                base(handle, hztrack, hzarrow, hzthumb, vttrack, vtarrow, vtthumb, fader)
        {
            // Runs after the base constructor has received the handle and the seven bitmaps
            // unchanged.
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false; only the CallBase property reads or writes it here.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
