// Fills a gap in the fakes: the state of StubSkinControlBase (constructor, CallBase, behaviour, observer and the
// delegate fields its members read) is in none of the fakes' files. Written from what its members use
// (StubSkinControlBase.TextToWndProc.cs, StubSkinControlBase.cs).
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinControlBase
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubSkinControlBase()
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

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> DefaultImeModeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> DefaultMarginGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> DefaultMaximumSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> DefaultMinimumSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Padding> DefaultPaddingGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> DefaultSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> DisplayRectangleGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> DisposeBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> DockGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> DockSetDockStyle;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> DockStyle;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> DoubleBufferedGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> DoubleBufferedSetBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> FocusedGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, AccessibleObject> GetAccessibilityObjectByIdInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Size> GetPreferredSizeSize;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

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

        public void AttachBackingFieldToDoubleBuffered()
        {
            Boolean value;
            if (DoubleBufferedGet == null && DoubleBufferedSetBoolean == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Boolean>(value);
                DoubleBufferedGet = holder.GetGetter();
                DoubleBufferedSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToFont()
        {
            Font value;
            if (FontGet == null && FontSetFont == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Font>(value);
                FontGet = holder.GetGetter();
                FontSetFont = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToForeColor()
        {
            Color value;
            if (ForeColorGet == null && ForeColorSetColor == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Color>(value);
                ForeColorGet = holder.GetGetter();
                ForeColorSetColor = holder.GetSetter();
            }
        }
    }
}
