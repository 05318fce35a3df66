// Fills a gap in the fakes: the state of StubRichTxtControl (constructor, CallBase, behaviour, observer and the
// delegate fields its members read) is in none of the fakes' files. Written from what its members use
// (StubRichTxtControl.cs).
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubRichTxtControl
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubRichTxtControl()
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

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;

        public FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        public FakesDelegates.Action<float, float> ScaleCoreSingleSingle;

        public FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> ScrollToControlControl;

        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;

        public FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;

        public FakesDelegates.Action<bool> SetVisibleCoreBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        public FakesDelegates.Func<string> ToString01;

        public FakesDelegates.Action UpdateDefaultButton01;

        public FakesDelegates.Func<bool> ValidateChildren01;

        public FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;

        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        public void AttachBackingFieldToRightToLeft()
        {
            global::System.Windows.Forms.RightToLeft value;
            if (RightToLeftGet == null && RightToLeftSetRightToLeft == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft>(value);
                RightToLeftGet = holder.GetGetter();
                RightToLeftSetRightToLeft = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToSite()
        {
            global::System.ComponentModel.ISite value;
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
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
    }
}
