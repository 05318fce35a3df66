// Fills a gap in the fakes: the state of StubFrmSize (constructor, CallBase, behaviour, observer and the
// delegate fields its members read) is in none of the fakes' files. Written from what its members use
// (StubFrmSize.OverridesSToW.cs, StubFrmSize.cs).
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubFrmSize
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubFrmSize(global::System.Drawing.Size size)
            : base(size)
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

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;

        public FakesDelegates.Action<SizeF, BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        public FakesDelegates.Action<float, float> ScaleCoreSingleSingle;

        public FakesDelegates.Func<Control, System.Drawing.Point> ScrollToControlControl;

        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;

        public FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;

        public FakesDelegates.Action<bool> SetVisibleCoreBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowWithoutActivationGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;

        public FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        public FakesDelegates.Func<string> ToString01;

        public FakesDelegates.Action UpdateDefaultButton01;

        public FakesDelegates.Func<bool> ValidateChildren01;

        public FakesDelegates.Func<ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContextMenuStrip> ContextMenuStripGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        public FakesDelegates.Func<AccessibleObject> CreateAccessibilityInstance01;

        public FakesDelegates.Func<Control.ControlCollection> CreateControlsInstance01;

        public FakesDelegates.Action CreateHandle01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CreateParams> CreateParamsGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor> CursorGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Cursor> CursorSetCursor;

        public FakesDelegates.RefAction<Message> DefWndProcMessageRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Cursor> DefaultCursorGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> DefaultImeModeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> DefaultMarginGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> DefaultMaximumSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> DefaultMinimumSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> DefaultPaddingGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> DefaultSizeGet;

        public FakesDelegates.Action DestroyHandle01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> DisplayRectangleGet;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> DockGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> DockSetDockStyle;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> DockStyle;

        public void AttachBackingFieldToSite()
        {
            ISite value;
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToText()
        {
            string value;
            if (TextGet == null && TextSetString == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToContextMenuStrip()
        {
            ContextMenuStrip value;
            if (ContextMenuStripGet == null && ContextMenuStripSetContextMenuStrip == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ContextMenuStrip>(value);
                ContextMenuStripGet = holder.GetGetter();
                ContextMenuStripSetContextMenuStrip = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToCursor()
        {
            Cursor value;
            if (CursorGet == null && CursorSetCursor == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Cursor>(value);
                CursorGet = holder.GetGetter();
                CursorSetCursor = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToDock()
        {
            DockStyle value;
            if (DockGet == null && DockSetDockStyle == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<DockStyle>(value);
                DockGet = holder.GetGetter();
                DockSetDockStyle = holder.GetSetter();
            }
        }
    }
}
