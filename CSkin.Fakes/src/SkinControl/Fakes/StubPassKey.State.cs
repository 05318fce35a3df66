// Fills a gap in the fakes: the state of StubPassKey (constructor, CallBase, behaviour, observer and the
// delegate fields its members read) is in none of the fakes' files. Written from what its members use
// (StubPassKey.cs).
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubPassKey
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubPassKey(int x, int y, global::System.Windows.Forms.TextBox textBox)
            : base(x, y, textBox)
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

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single, System.Single> ScaleCoreSingleSingle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Point> ScrollToControlControl;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> SelectBooleanBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SetClientSizeCoreInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetVisibleCoreBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowWithoutActivationGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDefaultButton01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ValidateChildren01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, System.Boolean> ValidateChildrenValidationConstraints;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;

        public void AttachBackingFieldToSite()
        {
            System.ComponentModel.ISite value;
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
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
