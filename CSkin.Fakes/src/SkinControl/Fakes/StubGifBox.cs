/*
 * Stubs GifBox for Microsoft Fakes tests by overriding a set of virtual Control members so each
 * call can be observed, redirected or passed through. Every override follows the same order:
 * notify the instance observer with a delegate for the member and its arguments, then call the
 * matching per-member delegate if one is set, else call the base member when ___callBase is true,
 * else ask the instance behavior for a result. Because the observer is told first, it records
 * calls that a hook or the base then handles. The RightToLeft and Site properties call an attach
 * method first in both accessors, and every property builds its observer delegate through
 * StubRuntime.BindProperty instead of a method group.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.GifBox</summary>
    public partial class StubGifBox : GifBox, IStub<GifBox>, IStubObservable, IPartialStub, IStub
    {

#pragma warning disable 1591

        // override System.Boolean ProcessKeyMessage(ref System.Windows.Forms.Message m)
        protected override bool ProcessKeyMessage(ref Message m)
        {   // raise event in case value calculated on the fly
            // The observer is read once per call through the IStubObservable interface; when none
            // is set, no delegate is built, so unobserved calls skip that allocation.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points at this same override, not at base, so an observer that
                // invokes it re-enters this method and goes through the hook, call-base and
                // behavior steps again.
                var ___delegate = new FakesDelegates.RefFunc<Message, Boolean>(ProcessKeyMessage);
                // The call is reported against Control, the type that declares the virtual member,
                // and m is passed by value here, so the observer sees the message as it was on
                // entry.
                observer.Enter(typeof(Control), ___delegate, m);
            }

            // Copying the hook into a local before the null check means a hook cleared on another
            // thread between the check and the call cannot cause a null invocation.
            FakesDelegates.RefFunc<Message, Boolean> hook = ProcessKeyMessageMessageRef;
            // A set hook wins over ___callBase, so the base method is not reached even when
            // call-base is on. The hook gets m by reference, so any change it makes to the message
            // reaches the caller.
            if (hook != null) return hook(ref m);

            // Only when no hook is set does ___callBase decide; for example, with the hook null
            // and ___callBase true, the base ProcessKeyMessage runs and its bool is returned
            // unchanged.
            if (this.___callBase) return base.ProcessKeyMessage(ref m);

            var bh = ((IStub)this).InstanceBehavior;
            // The behavior sees the ref parameter under the key "ProcessKeyMessage.m" before the
            // result is asked for, so it may replace m before the caller gets it back; members
            // without ref parameters have no such step.
            bh.ValueAtEnterAndReturn<StubGifBox, Message>(this, "ProcessKeyMessage.m", ref m);
            // One behavior object serves every member, so results are told apart only by the
            // string key, which here is the plain method name.
            return bh.Result<StubGifBox, bool>(this, "ProcessKeyMessage");
        }

        // override System.Boolean ProcessKeyPreview(ref System.Windows.Forms.Message m)
        protected override bool ProcessKeyPreview(ref Message m)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Same sequence as ProcessKeyMessage, with its own hook and the keys
                // "ProcessKeyPreview.m" and "ProcessKeyPreview"; a change to the order in one
                // method should be made in both.
                var ___delegate = new FakesDelegates.RefFunc<Message, Boolean>(ProcessKeyPreview);
                observer.Enter(typeof(Control), ___delegate, m);
            }

            FakesDelegates.RefFunc<Message, Boolean> hook = ProcessKeyPreviewMessageRef;
            // The hook receives the message by reference, as in ProcessKeyMessage, so edits to m
            // flow back to the caller.
            if (hook != null) return hook(ref m);

            if (this.___callBase) return base.ProcessKeyPreview(ref m);

            var bh = ((IStub)this).InstanceBehavior;
            bh.ValueAtEnterAndReturn<StubGifBox, Message>(this, "ProcessKeyPreview.m", ref m);
            return bh.Result<StubGifBox, bool>(this, "ProcessKeyPreview");
        }

        // override System.Boolean ProcessMnemonic(System.Char charCode)
        protected override bool ProcessMnemonic(char charCode)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The char argument is passed to Enter as a single argument, so the observer
                // receives it boxed.
                var ___delegate = new FakesDelegates.Func<System.Char, Boolean>(ProcessMnemonic);
                observer.Enter(typeof(Control), ___delegate, charCode);
            }

            FakesDelegates.Func<System.Char, Boolean> hook = ProcessMnemonicChar;
            // charCode is passed by value, so nothing a hook does to it is seen by the caller.
            if (hook != null) return hook(charCode);

            if (this.___callBase) return base.ProcessMnemonic(charCode);

            var bh = ((IStub)this).InstanceBehavior;
            // With no ref parameter there is no ValueAtEnterAndReturn step; the behavior is asked
            // straight away for the bool under "ProcessMnemonic".
            return bh.Result<StubGifBox, bool>(this, "ProcessMnemonic");
        }

        // override System.Void Refresh()
        public override void Refresh()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless Action is built, and Enter is called with just the declaring
                // type and the delegate.
                var ___delegate = new FakesDelegates.Action(Refresh);
                observer.Enter(typeof(Control), ___delegate);
            }

            FakesDelegates.Action hook = Refresh01;
            // Void members return right after the hook runs, so neither the base nor the behavior
            // runs once a hook is set.
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.Refresh(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            // VoidResult under "Refresh" lets the behavior handle a void call when neither a hook
            // nor call-base applies; no value is returned.
            bh.VoidResult<StubGifBox>(this, "Refresh");
        }

        // override System.Void ResetBackColor()
        public override void ResetBackColor()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(ResetBackColor);
                observer.Enter(typeof(Control), ___delegate);
            }

            // Hooks for parameterless members carry the 01 suffix, as ResetBackColor01; the name
            // read here must match the delegate a test assigns.
            FakesDelegates.Action hook = ResetBackColor01;
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.ResetBackColor(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            // When this path is taken the real back color is not reset, since base.ResetBackColor
            // is not called.
            bh.VoidResult<StubGifBox>(this, "ResetBackColor");
        }

        // override System.Void ResetCursor()
        public override void ResetCursor()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(ResetCursor);
                observer.Enter(typeof(Control), ___delegate);
            }

            // Same hook, call-base, behavior order as Refresh, with ResetCursor01 as the hook.
            FakesDelegates.Action hook = ResetCursor01;
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.ResetCursor(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ResetCursor");
        }

        // override System.Void ResetFont()
        public override void ResetFont()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(ResetFont);
                observer.Enter(typeof(Control), ___delegate);
            }

            // ResetFont01 takes precedence over ___callBase, so a test that sets it replaces the
            // real font reset entirely.
            FakesDelegates.Action hook = ResetFont01;
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.ResetFont(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ResetFont");
        }

        // override System.Void ResetForeColor()
        public override void ResetForeColor()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(ResetForeColor);
                observer.Enter(typeof(Control), ___delegate);
            }

            // ResetForeColor01 is read once into a local before the null check, as in the other
            // members.
            FakesDelegates.Action hook = ResetForeColor01;
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.ResetForeColor(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ResetForeColor");
        }

        // override System.Void ResetRightToLeft()
        public override void ResetRightToLeft()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(ResetRightToLeft);
                observer.Enter(typeof(Control), ___delegate);
            }

            // ResetRightToLeft01 handles the reset when set; the RightToLeft property below keeps
            // its own separate get and set hooks.
            FakesDelegates.Action hook = ResetRightToLeft01;
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.ResetRightToLeft(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ResetRightToLeft");
        }

        // override System.Void ResetText()
        public override void ResetText()
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(ResetText);
                observer.Enter(typeof(Control), ___delegate);
            }

            // ResetText01 is the hook; the behavior key further down is "ResetText".
            FakesDelegates.Action hook = ResetText01;
            if (hook != null) { hook(); return; }

            if (this.___callBase) { base.ResetText(); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ResetText");
        }

        // override System.Windows.Forms.RightToLeft RightToLeft
        public override System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {   // initialize value for property backing field
                // The attach runs before the observer and the hook, so it happens even when a hook
                // supplies the value.
                AttachBackingFieldToRightToLeft();
                // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor has no method group, so BindProperty builds a Func bound
                    // to this instance's RightToLeft getter on Control; true selects the getter
                    // and the last argument gives the property type.
                    var ___delegate = (FakesDelegates.Func<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(Control), ___delegate);
                }

                FakesDelegates.Func<System.Windows.Forms.RightToLeft> hook = RightToLeftGet;
                if (hook != null) return hook();

                // Without a hook and with call-base on, the real RightToLeft value of the control
                // is returned.
                if (this.___callBase) return base.RightToLeft;

                var bh = ((IStub)this).InstanceBehavior;
                // The behavior key uses the accessor name "get_RightToLeft", keeping it apart from
                // the setter's key.
                return bh.Result<StubGifBox, System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            set
            {   // initialize value for property backing field
                // Both accessors attach first, so reading or writing in either order goes through
                // the same setup.
                AttachBackingFieldToRightToLeft();
                // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, so the bound delegate is an Action taking the new
                    // value, which is also passed to Enter.
                    var ___delegate = (FakesDelegates.Action<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(Control), ___delegate, value);
                }

                FakesDelegates.Action<System.Windows.Forms.RightToLeft> hook = RightToLeftSetRightToLeft;
                // The setter hook gets the value and the method returns, so the value reaches
                // neither the base property nor the behavior.
                if (hook != null) { hook(value); return; }

                if (this.___callBase) { base.RightToLeft = value; return; }

                var bh = ((IStub)this).InstanceBehavior;
                // VoidResult is used because a setter returns nothing; its key is
                // "set_RightToLeft".
                bh.VoidResult<StubGifBox>(this, "set_RightToLeft");
            }
        }

        // override System.Boolean ScaleChildren {get;}
        protected override bool ScaleChildren
        {
            get
            {   // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ScaleChildren is get-only, so only a getter binding is built and there is no
                    // attach step.
                    var ___delegate = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(Control), ___delegate);
                }

                FakesDelegates.Func<Boolean> hook = ScaleChildrenGet;
                if (hook != null) return hook();

                if (this.___callBase) return base.ScaleChildren;

                var bh = ((IStub)this).InstanceBehavior;
                // The bool comes from the behavior under "get_ScaleChildren" when no hook is set
                // and call-base is off.
                return bh.Result<StubGifBox, bool>(this, "get_ScaleChildren");
            }
        }

        // override System.Void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<SizeF, BoundsSpecified>(ScaleControl);
                // Both factor and specified are passed to Enter in declaration order.
                observer.Enter(typeof(Control), ___delegate, factor, specified);
            }

            FakesDelegates.Action<SizeF, BoundsSpecified> hook = ScaleControlSizeFBoundsSpecified;
            // The hook gets the same two values; scaling is then left to the hook alone.
            if (hook != null) { hook(factor, specified); return; }

            if (this.___callBase) { base.ScaleControl(factor, specified); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ScaleControl");
        }

        // override System.Void ScaleCore(System.Single dx, System.Single dy)
        protected override void ScaleCore(float dx, float dy)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // dx and dy are floats passed by value to the observer and to the hook.
                var ___delegate = new FakesDelegates.Action<float, float>(ScaleCore);
                observer.Enter(typeof(Control), ___delegate, dx, dy);
            }

            FakesDelegates.Action<float, float> hook = ScaleCoreSingleSingle;
            if (hook != null) { hook(dx, dy); return; }

            // With call-base on, the base ScaleCore applies the scale.
            if (this.___callBase) { base.ScaleCore(dx, dy); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "ScaleCore");
        }

        // override System.Void Select(System.Boolean directed, System.Boolean forward)
        protected override void Select(bool directed, bool forward)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<bool, bool>(Select);
                // directed and forward are reported to the observer in the order they are
                // declared.
                observer.Enter(typeof(Control), ___delegate, directed, forward);
            }

            FakesDelegates.Action<bool, bool> hook = SelectBooleanBoolean;
            if (hook != null) { hook(directed, forward); return; }

            if (this.___callBase) { base.Select(directed, forward); return; }

            var bh = ((IStub)this).InstanceBehavior;
            // On the behavior path the base Select is not called, so focus does not move.
            bh.VoidResult<StubGifBox>(this, "Select");
        }

        // override System.Void SetBoundsCore(System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.Windows.Forms.BoundsSpecified specified)
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(SetBoundsCore);
                // The five arguments are packed into an explicit object array; for example
                // SetBoundsCore(10, 20, 100, 50, BoundsSpecified.All) hands Enter {10, 20, 100,
                // 50, All}, each value boxed.
                observer.Enter(typeof(Control), ___delegate, new Object[] { x, y, width, height, specified });
            }

            FakesDelegates.Action<int, int, int, int, BoundsSpecified> hook = SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            // The hook receives the five values unchanged and in the same order as the parameters.
            if (hook != null) { hook(x, y, width, height, specified); return; }

            if (this.___callBase) { base.SetBoundsCore(x, y, width, height, specified); return; }

            var bh = ((IStub)this).InstanceBehavior;
            // When the behavior handles the call, base.SetBoundsCore does not run, so the control
            // keeps its previous bounds.
            bh.VoidResult<StubGifBox>(this, "SetBoundsCore");
        }

        // override System.Void SetClientSizeCore(System.Int32 x, System.Int32 y)
        protected override void SetClientSizeCore(int x, int y)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<int, int>(SetClientSizeCore);
                // x and y are passed to Enter as two separate arguments, unlike the array used by
                // SetBoundsCore.
                observer.Enter(typeof(Control), ___delegate, x, y);
            }

            FakesDelegates.Action<int, int> hook = SetClientSizeCoreInt32Int32;
            if (hook != null) { hook(x, y); return; }

            if (this.___callBase) { base.SetClientSizeCore(x, y); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "SetClientSizeCore");
        }

        // override System.Void SetVisibleCore(System.Boolean value)
        protected override void SetVisibleCore(bool value)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<bool>(SetVisibleCore);
                // value here is the method's bool parameter, reported to the observer like any
                // other argument.
                observer.Enter(typeof(Control), ___delegate, value);
            }

            FakesDelegates.Action<bool> hook = SetVisibleCoreBoolean;
            // A set hook replaces the base visibility change; visibility only changes through base
            // when call-base is on and no hook is set.
            if (hook != null) { hook(value); return; }

            if (this.___callBase) { base.SetVisibleCore(value); return; }

            var bh = ((IStub)this).InstanceBehavior;
            bh.VoidResult<StubGifBox>(this, "SetVisibleCore");
        }

        // override System.Boolean ShowFocusCues {get;}
        protected override bool ShowFocusCues
        {
            get
            {   // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Get-only, so only the getter is bound, with true and typeof(bool).
                    var ___delegate = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "ShowFocusCues", true, typeof(bool));
                    observer.Enter(typeof(Control), ___delegate);
                }

                FakesDelegates.Func<Boolean> hook = ShowFocusCuesGet;
                if (hook != null) return hook();

                if (this.___callBase) return base.ShowFocusCues;

                var bh = ((IStub)this).InstanceBehavior;
                // The bool comes from the behavior under "get_ShowFocusCues".
                return bh.Result<StubGifBox, bool>(this, "get_ShowFocusCues");
            }
        }

        // override System.Boolean ShowKeyboardCues {get;}
        protected override bool ShowKeyboardCues
        {
            get
            {   // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound the same way as ShowFocusCues, but to the ShowKeyboardCues getter.
                    var ___delegate = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(Control), ___delegate);
                }

                FakesDelegates.Func<Boolean> hook = ShowKeyboardCuesGet;
                if (hook != null) return hook();

                if (this.___callBase) return base.ShowKeyboardCues;

                var bh = ((IStub)this).InstanceBehavior;
                // The key "get_ShowKeyboardCues" keeps this result apart from ShowFocusCues in the
                // shared behavior.
                return bh.Result<StubGifBox, bool>(this, "get_ShowKeyboardCues");
            }
        }

        // override System.ComponentModel.ISite Site
        public override ISite Site
        {
            get
            {   // initialize value for property backing field
                // As with RightToLeft, the attach runs first in both accessors, even when a hook
                // supplies the value.
                AttachBackingFieldToSite();
                // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding carries ISite as the property type so the Func matches
                    // the Site getter.
                    var ___delegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Control), ___delegate);
                }

                FakesDelegates.Func<ISite> hook = SiteGet;
                if (hook != null) return hook();

                if (this.___callBase) return base.Site;

                var bh = ((IStub)this).InstanceBehavior;
                // The behavior result is typed as ISite under "get_Site".
                return bh.Result<StubGifBox, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {   // initialize value for property backing field
                AttachBackingFieldToSite();
                // raise event in case value calculated on the fly
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the Site setter; the value passed to Enter may be null, and it
                    // is forwarded as is.
                    var ___delegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Control), ___delegate, value);
                }

                FakesDelegates.Action<ISite> hook = SiteSetISite;
                if (hook != null) { hook(value); return; }

                // Only with call-base on and no hook is the site assigned to the real control
                // through base.Site.
                if (this.___callBase) { base.Site = value; return; }

                var bh = ((IStub)this).InstanceBehavior;
                // Without a hook or call-base, the value is dropped and only the behavior sees the
                // call, under "set_Site".
                bh.VoidResult<StubGifBox>(this, "set_Site");
            }
        }

        // override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        protected override Size SizeFromClientSize(Size clientSize)
        {   // raise event in case value calculated on the fly
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Size is a struct, so the observer and the hook each receive a copy of
                // clientSize.
                var ___delegate = new FakesDelegates.Func<Size, Size>(SizeFromClientSize);
                observer.Enter(typeof(Control), ___delegate, clientSize);
            }

            FakesDelegates.Func<Size, Size> hook = SizeFromClientSizeSize;
            if (hook != null) return hook(clientSize);

            // With call-base on, the base method computes the size from clientSize.
            if (this.___callBase) return base.SizeFromClientSize(clientSize);

            var bh = ((IStub)this).InstanceBehavior;
            // Otherwise the Size returned is whatever the behavior yields under
            // "SizeFromClientSize".
            return bh.Result<StubGifBox, System.Drawing.Size>(this, "SizeFromClientSize");
        }

#pragma warning restore 1591
    }
}
