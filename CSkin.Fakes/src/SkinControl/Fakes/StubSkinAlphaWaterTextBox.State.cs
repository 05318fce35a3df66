// Fills a gap in the fakes: the state of StubSkinAlphaWaterTextBox (constructor, CallBase, behaviour, observer and the
// delegate fields its members read) is in none of the fakes' files. Written from what its members use
// (StubSkinAlphaWaterTextBox.ResetCursorToShowKeyboardCues.cs, StubSkinAlphaWaterTextBox.cs).
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinAlphaWaterTextBox
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubSkinAlphaWaterTextBox()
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

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TextLengthGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        public FakesDelegates.Action ResetCursor01;

        public FakesDelegates.Action ResetFont01;

        public FakesDelegates.Action ResetForeColor01;

        public FakesDelegates.Action ResetRightToLeft01;

        public FakesDelegates.Action ResetText01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RightToLeft> RightToLeftGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;

        public FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        public FakesDelegates.Action<float, float> ScaleCoreSingleSingle;

        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedTextGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectedTextSetString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionLengthGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionLengthSetInt32;

        public FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;

        public FakesDelegates.Action<bool> SetVisibleCoreBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShortcutsEnabledGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShortcutsEnabledSetBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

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

        public void AttachBackingFieldToRightToLeft()
        {
            RightToLeft value;
            if (RightToLeftGet == null && RightToLeftSetRightToLeft == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RightToLeft>(value);
                RightToLeftGet = holder.GetGetter();
                RightToLeftSetRightToLeft = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToSelectedText()
        {
            string value;
            if (SelectedTextGet == null && SelectedTextSetString == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                SelectedTextGet = holder.GetGetter();
                SelectedTextSetString = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToSelectionLength()
        {
            int value;
            if (SelectionLengthGet == null && SelectionLengthSetInt32 == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                SelectionLengthGet = holder.GetGetter();
                SelectionLengthSetInt32 = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToShortcutsEnabled()
        {
            bool value;
            if (ShortcutsEnabledGet == null && ShortcutsEnabledSetBoolean == null && !this.___callBase && this.InstanceBehavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ShortcutsEnabledGet = holder.GetGetter();
                ShortcutsEnabledSetBoolean = holder.GetSetter();
            }
        }
    }
}
