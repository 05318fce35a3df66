/*
 * Overrides a set of protected and public members of the skinned flow layout panel, inherited from
 * Control, ScrollableControl and Panel, so that a test can watch, replace or pass through each
 * call. Every override follows the same order. It first reports the call to the instance observer,
 * if one is attached. It then runs a per-member delegate if a test has assigned one, otherwise
 * forwards to the base implementation when the ___callBase flag is set, and otherwise asks the
 * instance behavior for a result. The observer sees the call even when a delegate or the base
 * handles it, and a delegate always takes precedence over ___callBase.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinFlowLayoutPanel : SkinFlowLayoutPanel, IStub<SkinFlowLayoutPanel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        protected override Point ScrollToControl(Control activeControl)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Func<Control, Point> func;
            if (observer != null)
            {
                // The method group is cast to a delegate so the observer receives an identity for
                // the member being entered. The declaring type passed alongside it is
                // ScrollableControl, not the panel class.
                func = (FakesDelegates.Func<Control, Point>) ScrollToControl;
                observer.Enter(typeof (ScrollableControl), (Delegate) func, (object) activeControl);
            }
            // Copying the delegate into a local before the null test means a concurrent reset of
            // the field cannot turn the call into a null invocation. When set, its return value is
            // returned as is, and neither the base nor the behavior runs.
            FakesDelegates.Func<Control, Point> func1 = ScrollToControlControl;
            if (func1 != null)
                return func1(activeControl);
            // Reached only when no replacement delegate is assigned; with ___callBase true, the
            // real scrolling logic computes the returned point.
            if (___callBase)
                return base.ScrollToControl(activeControl);
            // Fallback when nothing else handles the call: the behavior decides the returned
            // Point, keyed by the member name "ScrollToControl".
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubSkinFlowLayoutPanel, Point>(this, "ScrollToControl");
        }

        /// <summary>Sets the stub of Control.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Action<bool, bool> action;
            if (observer != null)
            {
                // Unlike the Func-returning members, the void overloads wrap the method group with
                // an explicit Action constructor, and the observer receives both flags boxed.
                action = new FakesDelegates.Action<bool, bool>(Select);
                observer.Enter(typeof (Control), (Delegate) action, (object) directed, (object) forward);
            }
            // A non-null delegate replaces the call entirely, so the base Select, and with it any
            // real focus change, does not happen.
            FakesDelegates.Action<bool, bool> action1 = SelectBooleanBoolean;
            if (action1 != null)
            {
                action1(directed, forward);
            }
            else
            {
                if (___callBase)
                {
                    base.Select(directed, forward);
                    // The early return keeps the behavior's VoidResult from also running after the
                    // base call.
                    return;
                }
                // VoidResult has no value to supply; what happens for an unhandled call is left to
                // the behavior attached to this instance.
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "Select");
            }
        }

        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Action<int, int, int, int, BoundsSpecified> action;
            object[] args;
            if (observer != null)
            {
                action = new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(SetBoundsCore);
                // The five arguments are packed into an explicit object array in declaration order
                // (x, y, width, height, specified) and passed as the single array argument of
                // Enter.
                args = new object[5];
                args[0] = (object) x;
                args[1] = (object) y;
                args[2] = (object) width;
                args[3] = (object) height;
                args[4] = (object) specified;
                observer.Enter(typeof (Control), (Delegate) action, (object[]) args);
            }
            // With a delegate assigned, the bounds never reach the base, so the control's real
            // location and size are not changed by this call.
            FakesDelegates.Action<int, int, int, int, BoundsSpecified> action1 = SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (action1 != null)
            {
                action1(x, y, width, height, specified);
            }
            else
            {
                if (___callBase)
                {
                    // Passing through lets the real layout logic apply only the parts named in
                    // specified; for example, BoundsSpecified.Width updates the width alone.
                    base.SetBoundsCore(x, y, width, height, specified);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "SetBoundsCore");
            }
        }

        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Action<int, int> action;
            if (observer != null)
            {
                action = new FakesDelegates.Action<int, int>(SetClientSizeCore);
                observer.Enter(typeof (Control), (Delegate) action, (object) x, (object) y);
            }
            // A delegate here replaces the base client-size change; with neither a delegate nor
            // ___callBase, the behavior's VoidResult runs instead.
            FakesDelegates.Action<int, int> action1 = SetClientSizeCoreInt32Int32;
            if (action1 != null)
            {
                action1(x, y);
            }
            else
            {
                if (___callBase)
                {
                    base.SetClientSizeCore(x, y);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "SetClientSizeCore");
            }
        }

        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Action<bool> action;
            if (observer != null)
            {
                {
                    action = new FakesDelegates.Action<bool>(SetVisibleCore);
                    observer.Enter(typeof (Control), (Delegate) action, (object) value);
                }
            }
            // A replacement delegate here means the base SetVisibleCore never runs, so the
            // control's visibility is left as it was unless the delegate changes it.
            FakesDelegates.Action<bool> action1 = SetVisibleCoreBoolean;
            if (action1 != null)
            {
                action1(value);
            }
            else
            {
                if (___callBase)
                {
                    base.SetVisibleCore(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "SetVisibleCore");
            }
        }

        /// <summary>Gets the stub of Control.ShowFocusCues.Get()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    // A property getter cannot be cast from a method group, so
                    // StubRuntime.BindProperty builds a delegate bound to the ShowFocusCues getter
                    // declared on Control. The true argument selects the getter, just as the false
                    // argument in the setters below selects the setter.
                    func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (Control), "ShowFocusCues", true, typeof (bool));
                    observer.Enter(typeof (Control), (Delegate) func);
                }
                FakesDelegates.Func<bool> func1 = ShowFocusCuesGet;
                if (func1 != null)
                    return func1();
                if (___callBase)
                    return base.ShowFocusCues;
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // The behavior is asked under the accessor name "get_ShowFocusCues" rather than
                // the bare property name.
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>Gets the stub of Control.ShowKeyboardCues.Get()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    // Same getter binding as ShowFocusCues, here for the keyboard-cue property.
                    func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (Control), "ShowKeyboardCues", true, typeof (bool));
                    observer.Enter(typeof (Control), (Delegate) func);
                }
                FakesDelegates.Func<bool> func1 = ShowKeyboardCuesGet;
                if (func1 != null)
                    return func1();
                if (___callBase)
                    return base.ShowKeyboardCues;
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>Gets or sets the stub of Control.Site</summary>
        public override ISite Site
        {
            get
            {
                // AttachBackingFieldToSite runs first on every get and set, before the observer or
                // delegate is consulted, so it happens even when a test replaces the accessor.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<ISite> func;
                if (observer != null)
                {
                    // The observer sees the getter delegate with no arguments; only the setter
                    // path below passes a value.
                    func = (FakesDelegates.Func<ISite>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<ISite>), this, typeof (Control), "Site", true, typeof (ISite));
                    observer.Enter(typeof (Control), (Delegate) func);
                }
                FakesDelegates.Func<ISite> func1 = SiteGet;
                if (func1 != null)
                    return func1();
                if (___callBase)
                    return base.Site;
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, ISite>(this, "get_Site");
            }
            set
            {
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<ISite> action;
                if (observer != null)
                {
                    {
                        action = (FakesDelegates.Action<ISite>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<ISite>), this, typeof (Control), "Site", false, typeof (ISite));
                        observer.Enter(typeof (Control), (Delegate) action, (object) value);
                    }
                }
                // Get and set have separate delegates, so replacing only SiteGet still leaves
                // assignments going through SiteSetISite, ___callBase or the behavior.
                FakesDelegates.Action<ISite> action1 = SiteSetISite;
                if (action1 != null)
                {
                    action1(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Forwards to the real Site setter; the return skips the behavior's
                        // "set_Site" fallback.
                        base.Site = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "set_Site");
                }
            }
        }

        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Func<Size, Size> func;
            if (observer != null)
            {
                func = (FakesDelegates.Func<Size, Size>) SizeFromClientSize;
                observer.Enter(typeof (Control), (Delegate) func, (object) clientSize);
            }
            // Returns the Size from whichever handler is reached first; with ___callBase set, the
            // base converts the client size into a full control size.
            FakesDelegates.Func<Size, Size> func1 = SizeFromClientSizeSize;
            if (func1 != null)
                return func1(clientSize);
            if (___callBase)
                return base.SizeFromClientSize(clientSize);
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubSkinFlowLayoutPanel, Size>(this, "SizeFromClientSize");
        }

        /// <summary>Gets or sets the stub of Panel.Text</summary>
        public override string Text
        {
            get
            {
                // As with Site, AttachBackingFieldToText runs on both accessors ahead of
                // everything else.
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<string> func;
                if (observer != null)
                {
                    // Text is reported with Panel as its declaring type, because this override
                    // replaces Panel.Text.
                    func = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (Panel), "Text", true, typeof (string));
                    observer.Enter(typeof (Panel), (Delegate) func);
                }
                FakesDelegates.Func<string> func1 = TextGet;
                if (func1 != null)
                    return func1();
                if (___callBase)
                    return base.Text;
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubSkinFlowLayoutPanel, string>(this, "get_Text");
            }
            set
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<string> action;
                if (observer != null)
                {
                    {
                        action = (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<string>), this, typeof (Panel), "Text", false, typeof (string));
                        observer.Enter(typeof (Panel), (Delegate) action, (object) value);
                    }
                }
                // Assigning only TextSetString leaves reads of Text to TextGet, ___callBase or the
                // behavior.
                FakesDelegates.Action<string> action1 = TextSetString;
                if (action1 != null)
                {
                    action1(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.Text = value;
                        return;
                    }
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "set_Text");
                }
            }
        }

        /// <summary>Gets the stub of Panel.ToString().</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Func<string> func;
            if (observer != null)
            {
                // ToString is cast as a method group; since it resolves to this override, the
                // observer receives this stub's own ToString.
                func = (FakesDelegates.Func<string>) ToString;
                observer.Enter(typeof (Panel), (Delegate) func);
            }
            // ToString01 is the delegate a test assigns to replace ToString; if it is null, the
            // base or the behavior supplies the string.
            FakesDelegates.Func<string> func1 = ToString01;
            if (func1 != null)
                return func1();
            if (___callBase)
                return base.ToString();
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubSkinFlowLayoutPanel, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ScrollableControl.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.RefAction<Message> refAction;
            if (observer != null)
            {
                refAction = new FakesDelegates.RefAction<Message>(WndProc);
                // Message is a struct, so casting m to object boxes a copy; changes the observer
                // makes to that copy do not reach the caller's m.
                observer.Enter(typeof(ScrollableControl), (Delegate)refAction, (object)m);
            }
            // RefAction takes m by reference, so a replacement delegate can rewrite fields such as
            // Result, and the caller sees the change.
            FakesDelegates.RefAction<Message> refAction1 = WndProcMessageRef;
            if (refAction1 != null)
            {
                refAction1(ref m);
            }
            else
            {
                if (___callBase)
                {
                    // No explicit return is needed here because the behavior path sits in the else
                    // branch; control falls to the end either way.
                    base.WndProc(ref m);
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    // Before VoidResult, the behavior is given m by reference under the key
                    // "WndProc.m", so it may read it or replace the value m holds when WndProc
                    // returns.
                    instanceBehavior.ValueAtEnterAndReturn<StubSkinFlowLayoutPanel, Message>(this, "WndProc.m", ref m);
                    instanceBehavior.VoidResult<StubSkinFlowLayoutPanel>(this, "WndProc");
                }
            }
        }
    }
}
