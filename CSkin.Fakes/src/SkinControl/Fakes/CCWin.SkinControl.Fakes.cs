/*
 * Makes the ChatListBox stub intercept a set of overridden Control and Component members, so a
 * test can watch, replace or pass through each call. Each override runs the same sequence. It
 * first reports the call to the instance observer when one is set. It then runs the matching
 * delegate field if a test assigned one, or else calls the base member when ___callBase is true,
 * or else leaves the outcome to the instance behavior. The observer, the delegate fields, the
 * ___callBase flag and the behavior are per-instance state shared by all these members. The three
 * properties that have a setter call their AttachBackingFieldTo method at the start of both get
 * and set.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubChatListBox : ChatListBox, IStub<ChatListBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of Control.ResetText()
        /// </summary>
        public override void ResetText()
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same object. When no observer is set, nothing is recorded and the call goes straight
            // to the dispatch below.
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // The method group refers to this very override, so the observer receives a
                // delegate that names which member was entered, together with the declaring type
                // Control.
                FakesDelegates.Action ResetText01238 = this.ResetText;
                StubObserver.Enter(typeof(Control), ResetText01238);
            }
            // Copying the delegate field into a local before testing it means that a reassignment
            // to null between the check and the call cannot cause a NullReferenceException.
            FakesDelegates.Action ResetText01 = this.ResetText01;
            if (ResetText01 != null) {
                ResetText01();
                return ;
            }
            // This is reached only when no replacement delegate is set, so an assigned delegate
            // always wins over ___callBase, even when both are set.
            if (this.___callBase) {
                base.ResetText();
                return ;
            }
            // This is the last resort: neither a delegate nor ___callBase applies, so the behavior
            // object decides what an unconfigured void call does, such as doing nothing or
            // throwing.
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "ResetText");
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to use the RightToLeft class's value or the value assigned to this property.
        /// </summary>
        public override RightToLeft RightToLeft
        {
            get
            {
                // This call runs before the observer is notified and before any dispatch, so it
                // happens on every read, whichever path ends up supplying the value.
                AttachBackingFieldToRightToLeft();
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    // Properties cannot be used as method groups, so StubRuntime.BindProperty
                    // builds a Func for the RightToLeft getter instead. The true argument selects
                    // the getter, and the setter below passes false for the same property.
                    FakesDelegates.Func<RightToLeft> RightToLeftGet238 = ((FakesDelegates.Func<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft))));
                    StubObserver.Enter(typeof(Control), RightToLeftGet238);
                }
                // When a test assigns RightToLeftGet, its return value replaces the base value
                // entirely, and base.RightToLeft is never read.
                FakesDelegates.Func<RightToLeft> RightToLeftGet = this.RightToLeftGet;
                if (RightToLeftGet != null) {
                    return RightToLeftGet();
                }
                if (this.___callBase) {
                    return base.RightToLeft;
                }
                // The getter key "get_RightToLeft" tells the behavior which member needs a result.
                // That result, for example a default enum value, becomes the property value.
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                return InstanceBehavior.Result<StubChatListBox, RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                // As in the getter, this runs on every write, before observation and dispatch.
                AttachBackingFieldToRightToLeft();
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    // This is the setter counterpart of the bound getter delegate. The new value
                    // is passed to Enter so the observer sees the argument as well as the member.
                    FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft238 = ((FakesDelegates.Action<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft))));
                    StubObserver.Enter(typeof(Control), RightToLeftSetRightToLeft238, value);
                }
                // A custom setter delegate receives the value in place of base.RightToLeft, so the
                // control's real RightToLeft is left untouched unless that delegate sets it
                // itself.
                FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft = this.RightToLeftSetRightToLeft;
                if (RightToLeftSetRightToLeft != null) {
                    RightToLeftSetRightToLeft(value);
                    return ;
                }
                if (this.___callBase) {
                    base.RightToLeft = value;
                    return ;
                }
                // With no delegate and no call-through, the written value goes only to the
                // observer. VoidResult then decides the outcome of "set_RightToLeft".
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                InstanceBehavior.VoidResult<StubChatListBox>(this, "set_RightToLeft");
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether child Windows Forms controls have resized or are scaling themselves when the parent Windows Forms control is scaled.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                // ScaleChildren is get-only and has no backing-field attach step. Otherwise it
                // uses the same observe, delegate, base, behavior order as the other getters.
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    FakesDelegates.Func<bool> ScaleChildrenGet238 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool))));
                    StubObserver.Enter(typeof(Control), ScaleChildrenGet238);
                }
                FakesDelegates.Func<bool> ScaleChildrenGet = this.ScaleChildrenGet;
                if (ScaleChildrenGet != null) {
                    return ScaleChildrenGet();
                }
                if (this.___callBase) {
                    return base.ScaleChildren;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the bool. Under a default-value behavior that would be
                // false, whatever the base control reports.
                return InstanceBehavior.Result<StubChatListBox, bool>(this, "get_ScaleChildren");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // The delegate passed to the observer points at this override, and the factor and
                // specified arguments follow it, so a recorded call keeps both the scale and the
                // bounds flags.
                FakesDelegates.Action<SizeF, BoundsSpecified> ScaleControlSizeFBoundsSpecified238 = this.ScaleControl;
                StubObserver.Enter(typeof(Control), ScaleControlSizeFBoundsSpecified238, factor, specified);
            }
            FakesDelegates.Action<SizeF, BoundsSpecified> ScaleControlSizeFBoundsSpecified = this.ScaleControlSizeFBoundsSpecified;
            if (ScaleControlSizeFBoundsSpecified != null) {
                // A test-supplied delegate receives the same factor and specified values and fully
                // replaces base scaling. The control is not rescaled unless the delegate does it.
                ScaleControlSizeFBoundsSpecified(factor, specified);
                return ;
            }
            if (this.___callBase) {
                base.ScaleControl(factor, specified);
                return ;
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "ScaleControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.ScaleCore(Single dx, Single dy)
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // The dx and dy floats are passed to the observer unchanged, alongside the
                // delegate for this override.
                FakesDelegates.Action<float, float> ScaleCoreSingleSingle238 = this.ScaleCore;
                StubObserver.Enter(typeof(Control), ScaleCoreSingleSingle238, dx, dy);
            }
            FakesDelegates.Action<float, float> ScaleCoreSingleSingle = this.ScaleCoreSingleSingle;
            if (ScaleCoreSingleSingle != null) {
                ScaleCoreSingleSingle(dx, dy);
                return ;
            }
            if (this.___callBase) {
                base.ScaleCore(dx, dy);
                return ;
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "ScaleCore");
        }
        
        /// <summary>
        /// Sets the stub of ContainerControl.Select(Boolean directed, Boolean forward)
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // The observer is given typeof(Control) as the declaring type for this Select
                // overload, and the directed and forward flags are forwarded as recorded
                // arguments.
                FakesDelegates.Action<bool, bool> SelectBooleanBoolean238 = this.Select;
                StubObserver.Enter(typeof(Control), SelectBooleanBoolean238, directed, forward);
            }
            FakesDelegates.Action<bool, bool> SelectBooleanBoolean = this.SelectBooleanBoolean;
            if (SelectBooleanBoolean != null) {
                SelectBooleanBoolean(directed, forward);
                return ;
            }
            if (this.___callBase) {
                // The call goes through to the base Select only when ___callBase is set and no
                // SelectBooleanBoolean delegate is assigned.
                base.Select(directed, forward);
                return ;
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "Select");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified238 = this.SetBoundsCore;
                // Five arguments exceed the small fixed-arity Enter overloads used elsewhere, so
                // they are packed into an object array in parameter order: x, y, width, height,
                // specified.
                StubObserver.Enter(typeof(Control), SetBoundsCoreInt32Int32Int32Int32BoundsSpecified238, new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            }
            // If this delegate is set, base.SetBoundsCore never runs. Bounds, location and size on
            // the real control stay as they were unless the delegate changes them.
            FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (SetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null) {
                SetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return ;
            }
            if (this.___callBase) {
                base.SetBoundsCore(x, y, width, height, specified);
                return ;
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "SetBoundsCore");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // The x and y passed here are the requested client width and height, reported
                // under the delegate for this override.
                FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32238 = this.SetClientSizeCore;
                StubObserver.Enter(typeof(Control), SetClientSizeCoreInt32Int32238, x, y);
            }
            FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32 = this.SetClientSizeCoreInt32Int32;
            if (SetClientSizeCoreInt32Int32 != null) {
                SetClientSizeCoreInt32Int32(x, y);
                return ;
            }
            if (this.___callBase) {
                base.SetClientSizeCore(x, y);
                return ;
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "SetClientSizeCore");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetVisibleCore(Boolean value)
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // Both the observer and the dispatch see the requested visibility value. Only the
                // base path actually changes the control's visibility.
                FakesDelegates.Action<bool> SetVisibleCoreBoolean238 = this.SetVisibleCore;
                StubObserver.Enter(typeof(Control), SetVisibleCoreBoolean238, value);
            }
            FakesDelegates.Action<bool> SetVisibleCoreBoolean = this.SetVisibleCoreBoolean;
            if (SetVisibleCoreBoolean != null) {
                SetVisibleCoreBoolean(value);
                return ;
            }
            if (this.___callBase) {
                base.SetVisibleCore(value);
                return ;
            }
            // Without a delegate or call-through, a change of visibility reaches only the
            // behavior, so the control keeps its previous visible state.
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            InstanceBehavior.VoidResult<StubChatListBox>(this, "SetVisibleCore");
        }
        
        /// <summary>
        /// Gets a value indicating whether the control should display focus rectangles.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    // This is the bound getter delegate for ShowFocusCues. The true flag selects
                    // the get accessor, as in the other read-only properties.
                    FakesDelegates.Func<bool> ShowFocusCuesGet238 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowFocusCues", true, typeof(bool))));
                    StubObserver.Enter(typeof(Control), ShowFocusCuesGet238);
                }
                FakesDelegates.Func<bool> ShowFocusCuesGet = this.ShowFocusCuesGet;
                if (ShowFocusCuesGet != null) {
                    return ShowFocusCuesGet();
                }
                if (this.___callBase) {
                    return base.ShowFocusCues;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                // A behavior result of false here means focus rectangles are reported as not
                // wanted, regardless of the base control's state.
                return InstanceBehavior.Result<StubChatListBox, bool>(this, "get_ShowFocusCues");
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the user interface is in the appropriate state to show or hide keyboard accelerators.
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    // ShowKeyboardCues follows the same read-only pattern as ShowFocusCues,
                    // binding its getter for the observer.
                    FakesDelegates.Func<bool> ShowKeyboardCuesGet238 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool))));
                    StubObserver.Enter(typeof(Control), ShowKeyboardCuesGet238);
                }
                FakesDelegates.Func<bool> ShowKeyboardCuesGet = this.ShowKeyboardCuesGet;
                if (ShowKeyboardCuesGet != null) {
                    return ShowKeyboardCuesGet();
                }
                if (this.___callBase) {
                    return base.ShowKeyboardCues;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                return InstanceBehavior.Result<StubChatListBox, bool>(this, "get_ShowKeyboardCues");
            }
        }
        
        /// <summary>
        /// Gets or sets the System.ComponentModel.ISite associated with the System.ComponentModel.Component.
        /// </summary>
        public override ISite Site
        {
            get
            {
                // As with RightToLeft and Text, this attach call runs on every Site read, ahead of
                // observation.
                AttachBackingFieldToSite();
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    FakesDelegates.Func<ISite> SiteGet238 = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite))));
                    StubObserver.Enter(typeof(Control), SiteGet238);
                }
                FakesDelegates.Func<ISite> SiteGet = this.SiteGet;
                if (SiteGet != null) {
                    return SiteGet();
                }
                if (this.___callBase) {
                    // With call-through, the site comes from the base Component, which is null
                    // when the control has not been placed in a container.
                    return base.Site;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                return InstanceBehavior.Result<StubChatListBox, ISite>(this, "get_Site");
            }
            set
            {
                // This runs on writes too, so both accessors of Site share the same attach step
                // before any dispatch.
                AttachBackingFieldToSite();
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    FakesDelegates.Action<ISite> SiteSetISite238 = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite))));
                    StubObserver.Enter(typeof(Control), SiteSetISite238, value);
                }
                FakesDelegates.Action<ISite> SiteSetISite = this.SiteSetISite;
                if (SiteSetISite != null) {
                    SiteSetISite(value);
                    return ;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return ;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                // When unconfigured, assigning a site is only reported. The base Site stays
                // unchanged unless ___callBase or SiteSetISite routes the value elsewhere.
                InstanceBehavior.VoidResult<StubChatListBox>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.SizeFromClientSize(Size clientSize)
        /// </summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // This override returns a value, so the observer receives a Func from Size to Size
                // bound to it, along with the clientSize argument.
                FakesDelegates.Func<Size, Size> SizeFromClientSizeSize238 = this.SizeFromClientSize;
                StubObserver.Enter(typeof(Control), SizeFromClientSizeSize238, clientSize);
            }
            FakesDelegates.Func<Size, Size> SizeFromClientSizeSize = this.SizeFromClientSizeSize;
            if (SizeFromClientSizeSize != null) {
                return SizeFromClientSizeSize(clientSize);
            }
            if (this.___callBase) {
                // The base computes the full control size from the client size. A delegate takes
                // precedence and can return any Size, for example clientSize unchanged, to ignore
                // borders.
                return base.SizeFromClientSize(clientSize);
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the Size. Under a default-value behavior that would be
            // Size.Empty, meaning 0 by 0.
            return InstanceBehavior.Result<StubChatListBox, Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>
        /// Gets or sets the text associated with this control.
        /// </summary>
        public override string Text
        {
            get
            {
                // The Text getter also attaches its backing field first, so this step runs even
                // when a TextGet delegate supplies the result.
                AttachBackingFieldToText();
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    FakesDelegates.Func<string> TextGet238 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "Text", true, typeof(string))));
                    StubObserver.Enter(typeof(Control), TextGet238);
                }
                FakesDelegates.Func<string> TextGet = this.TextGet;
                if (TextGet != null) {
                    return TextGet();
                }
                if (this.___callBase) {
                    return base.Text;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                return InstanceBehavior.Result<StubChatListBox, string>(this, "get_Text");
            }
            set
            {
                AttachBackingFieldToText();
                IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
                if (StubObserver != null) {
                    FakesDelegates.Action<string> TextSetString238 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "Text", false, typeof(string))));
                    StubObserver.Enter(typeof(Control), TextSetString238, value);
                }
                // A TextSetString delegate takes over the write, so base.Text, and any behavior
                // base Control ties to changing Text, is skipped.
                FakesDelegates.Action<string> TextSetString = this.TextSetString;
                if (TextSetString != null) {
                    TextSetString(value);
                    return ;
                }
                if (this.___callBase) {
                    base.Text = value;
                    return ;
                }
                IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
                InstanceBehavior.VoidResult<StubChatListBox>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                // This override is reported with typeof(Component) as its declaring type, unlike
                // the Control members above.
                FakesDelegates.Func<string> ToString01238 = this.ToString;
                StubObserver.Enter(typeof(Component), ToString01238);
            }
            // A ToString01 delegate lets a test give the stub a fixed display string without
            // calling base.ToString.
            FakesDelegates.Func<string> ToString01 = this.ToString01;
            if (ToString01 != null) {
                return ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            return InstanceBehavior.Result<StubChatListBox, string>(this, "ToString");
        }
        
        /// <summary>
        /// Sets the stub of Control.WndProc(Message ref m)
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver StubObserver = ((IStubObservable)this).InstanceObserver;
            if (StubObserver != null) {
                FakesDelegates.RefAction<Message> WndProcMessageRef238 = this.WndProc;
                // The observer receives m by value, so it records the message as it was on entry
                // and cannot change the caller's copy.
                StubObserver.Enter(typeof(Control), WndProcMessageRef238, m);
            }
            FakesDelegates.RefAction<Message> WndProcMessageRef = this.WndProcMessageRef;
            if (WndProcMessageRef != null) {
                // Passing m by reference lets a replacement delegate set fields such as the
                // message result, and the caller sees those changes after WndProc returns.
                WndProcMessageRef(ref m);
                return ;
            }
            if (this.___callBase) {
                // Base message processing also receives m by reference, so any result the base
                // handler sets flows back to the caller.
                base.WndProc(ref m);
                return ;
            }
            IStubBehavior InstanceBehavior = ((IStub)this).InstanceBehavior;
            // Before the void result is applied, the behavior is given ref access to m under the
            // key "WndProc.m". It can then set the outgoing message value that the caller sees.
            InstanceBehavior.ValueAtEnterAndReturn<StubChatListBox, Message>(this, "WndProc.m", ref m);
            // This runs after the ref value is settled, so even when the behavior throws here, any
            // change it made to m through ValueAtEnterAndReturn has already been written.
            InstanceBehavior.VoidResult<StubChatListBox>(this, "WndProc");
        }
    }
}
