// Fills a gap in the fakes: the state of StubFrmCapture (constructor, CallBase, behaviour, observer and the
// delegate fields its members read) is in none of the fakes' files. Written from what its members use
// (StubFrmCapture.cs).
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubFrmCapture
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubFrmCapture()
        {
        }

        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;

        public void AttachBackingFieldToContextMenuStrip()
        {
            global::System.Windows.Forms.ContextMenuStrip value;
            if (ContextMenuStripGet == null && ContextMenuStripSetContextMenuStrip == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(value);
                ContextMenuStripGet = holder.GetGetter();
                ContextMenuStripSetContextMenuStrip = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToCursor()
        {
            global::System.Windows.Forms.Cursor value;
            if (CursorGet == null && CursorSetCursor == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.Cursor>(value);
                CursorGet = holder.GetGetter();
                CursorSetCursor = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToDock()
        {
            global::System.Windows.Forms.DockStyle value;
            if (DockGet == null && DockSetDockStyle == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.DockStyle>(value);
                DockGet = holder.GetGetter();
                DockSetDockStyle = holder.GetSetter();
            }
        }
    }
}
