/*
 * Overrides of SkinPanel, Panel and Control members that let a test decide, per instance, what
 * each layout, visibility, focus-cue, site, text, sizing, ToString and WndProc call does. Every
 * override first reports the call and its arguments to InstanceObserver when one is attached. Then
 * the matching delegate field runs if set, otherwise the real base member runs if ___callBase is
 * true, and otherwise InstanceBehavior supplies the outcome keyed by the member name. The delegate
 * fields, ___callBase, the observer and the behavior are per-instance state read on every call, so
 * a test sets them before exercising the panel.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinPanel</summary>
    public partial class StubSkinPanel : SkinPanel, IStub<SkinPanel>
    {
        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The observer is told before any other step, so the call is recorded even if the
            // delegate, base code or behavior later throws.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(this.SetBoundsCore), x, y, width, height, specified);
            // The field is read once into a local so the null check and the call use the same
            // delegate even if the field is reassigned between them.
            var __fVal = SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (__fVal != null)
            {
                {
                    // An assigned delegate takes precedence over ___callBase, so with one set the
                    // base layout code does not run for this call.
                    __fVal(x, y, width, height, specified);
                    return;
                }
            }
            else if (___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            // Reached only when no delegate is set and ___callBase is false; the result is left to
            // InstanceBehavior, keyed by the string "SetBoundsCore".
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "SetBoundsCore");
        }
        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<int, int>(this.SetClientSizeCore), x, y);
            // Same dispatch order as SetBoundsCore: observer, then delegate, then base, then
            // behavior.
            var __fVal = SetClientSizeCoreInt32Int32;
            if (__fVal != null)
            {
                {
                    __fVal(x, y);
                    return;
                }
            }
            else if (___callBase)
            {
                // Only this branch reaches the real client-size logic; the delegate and behavior
                // paths leave it untouched.
                base.SetClientSizeCore(x, y);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "SetClientSizeCore");
        }
        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Action<bool>(this.SetVisibleCore), value);
            // Tests often set this delegate or ___callBase, because on the behavior path the
            // control's visible state is not changed by this override.
            var __fVal = SetVisibleCoreBoolean;
            if (__fVal != null)
            {
                {
                    __fVal(value);
                    return;
                }
            }
            else if (___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "SetVisibleCore");
        }
        /// <summary>Sets the stub of Control.ShowFocusCues.get()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                // A property getter has no method group to pass, so BindProperty builds a Func
                // bound to Control's ShowFocusCues getter, the true flag selecting the getter, for
                // the observer.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool)));
                var __fVal = ShowFocusCuesGet;
                if (__fVal != null)
                {
                    {
                        return __fVal();
                    }
                }
                else if (___callBase)
                    return base.ShowFocusCues;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The behavior must produce the bool; the key uses the accessor name
                    // get_ShowFocusCues rather than the property name.
                    return behavior.Result<StubSkinPanel, bool>(this, "get_ShowFocusCues");
                }
            }
        }
        /// <summary>Sets the stub of Control.ShowKeyboardCues.get()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                // Identical in shape to ShowFocusCues, with its own delegate field and behavior
                // key.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool)));
                var __fVal = ShowKeyboardCuesGet;
                if (__fVal != null)
                {
                    {
                        return __fVal();
                    }
                }
                else if (___callBase)
                    return base.ShowKeyboardCues;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // Whatever bool the behavior yields is what keyboard-cue drawing in the panel
                    // sees on this path.
                    return behavior.Result<StubSkinPanel, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }
        /// <summary>Sets the stub of Control.Site.set(ISite value)</summary>
        public override ISite Site
        {
            get
            {
                // Runs before the observer and delegate lookups in both accessors, so the
                // backing-field hookup happens whichever branch then handles the call.
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite)));
                var __fVal = SiteGet;
                if (__fVal != null)
                {
                    {
                        return __fVal();
                    }
                }
                else if (___callBase)
                    return base.Site;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinPanel, ISite>(this, "get_Site");
                }
            }
            set
            {
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The false flag binds the setter, unlike the true used in the getter, and value
                // is passed on as the call's argument.
                if (observer != null)
                    observer.Enter(typeof(Control), (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite)), value);
                var __fVal = SiteSetISite;
                if (__fVal != null)
                {
                    __fVal(value);
                    return;
                }
                // A plain if instead of else-if has the same effect here, since the delegate
                // branch already returned.
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // On this path the assigned site is not stored by Control; what happens is left to
                // the behavior under "set_Site".
                behavior.VoidResult(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Control), new FakesDelegates.Func<Size, Size>(this.SizeFromClientSize), clientSize);
            var __fVal = SizeFromClientSizeSize;
            if (__fVal != null)
            {
                {
                    // Example: with a delegate that returns its argument, SizeFromClientSize(new
                    // Size(100, 50)) returns 100 by 50 and the base computation is skipped.
                    return __fVal(clientSize);
                }
            }
            else if (___callBase)
                return base.SizeFromClientSize(clientSize);
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior must supply a Size; with neither delegate nor base call, no size is
                // derived from clientSize here.
                return behavior.Result<StubSkinPanel, Size>(this, "SizeFromClientSize");
            }
        }
        /// <summary>Sets the stub of Panel.Text.set(String value)</summary>
        public override string Text
        {
            get
            {
                // As with Site, the Text backing field is hooked up first in both accessors; the
                // observer here is given Panel as the declaring type.
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Panel), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Panel), "Text", true, typeof(string)));
                var __fVal = TextGet;
                if (__fVal != null)
                {
                    {
                        return __fVal();
                    }
                }
                else if (___callBase)
                    return base.Text;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubSkinPanel, string>(this, "get_Text");
                }
            }
            set
            {
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Panel), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Panel), "Text", false, typeof(string)), value);
                // TextSetString replaces the whole assignment, so base.Text is only updated
                // through the ___callBase branch.
                var __fVal = TextSetString;
                if (__fVal != null)
                {
                    __fVal(value);
                    return;
                }
                if (___callBase)
                {
                    base.Text = value;
                    return;
                }
                // Keyed by the accessor name "set_Text", matching the "get_Text" key used by the
                // getter.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult(this, "set_Text");
            }
        }
        /// <summary>Sets the stub of Panel.ToString()</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Panel), new FakesDelegates.Func<string>(this.ToString));
            // ToString01 is the delegate field for this override; when set, its string is returned
            // as the panel's text form.
            var __fVal = ToString01;
            if (__fVal != null)
            {
                {
                    return __fVal();
                }
            }
            else if (___callBase)
                return base.ToString();
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or base call, even ToString depends on the behavior, which
                // matters for debugger views and string formatting of the panel.
                return behavior.Result<StubSkinPanel, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of Control.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref Message m)
        {
            // Message is a struct, so the observer receives a copy of m as it was on entry;
            // changes made later by the delegate or base code are not reflected in that record.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ScrollableControl), new FakesDelegates.RefAction<Message>(this.WndProc), m);
            var __fVal = WndProcMessageRef;
            if (__fVal != null)
            {
                {
                    // The delegate gets m by reference, so it can set m.Result or other fields and
                    // the change reaches the caller.
                    __fVal(ref m);
                    return;
                }
            }
            else if (___callBase)
            {
                // The base procedure receives the same reference, so its handling of the message,
                // including any result it sets, flows back to the caller.
                base.WndProc(ref m);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Before the void result, the behavior may assign the ref parameter m under the key
            // "WndProc.m", so the caller can receive a message changed on this path too.
            behavior.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
            behavior.VoidResult(this, "WndProc");
        }
    }
}
