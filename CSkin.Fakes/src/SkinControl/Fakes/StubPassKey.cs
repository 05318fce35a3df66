/*
 * Stands in for a PassKey window in tests by overriding its Form, Control and ScrollableControl
 * members. Each override first reports the call to an attached observer, then answers from that
 * member's own delegate if one is set, else from the inherited code when ___callBase is true, else
 * from the stub's instance behavior. The observer, ___callBase and the instance behavior are
 * shared by every member, while each delegate affects only its own member, so setting one leaves
 * all others falling through as before. Site and Text also run an attach step before any of this.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of CCWin.SkinControl.PassKey</summary>
    public partial class StubPassKey : global::CCWin.SkinControl.PassKey, IStub<global::CCWin.SkinControl.PassKey>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.ScaleChildren()</summary>
        protected override bool ScaleChildren
        {
            // The getter resolves in a fixed order: observer notification, then the
            // ScaleChildrenGet delegate, then the base property, then the instance behavior; only
            // one of the last three supplies the value.
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance even if the property is reassigned in between.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true to BindProperty selects the getter side, which is why the
                    // result is cast to Func<bool>; the callback is built only when an observer
                    // exists, so unobserved reads skip this binding.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    // Enter is told the declaring type Control rather than PassKey, and gets no
                    // arguments because a getter takes none.
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)callback);
                }
#pragma warning disable 618
                var gen = ScaleChildrenGet;
#pragma warning restore 618
                if (gen != null)
                    return gen();
                // ___callBase is consulted only when no delegate is set, so a delegate wins even
                // when ___callBase is true.
                if (___callBase)
                    return base.ScaleChildren;
                else
                {
                    var stub = (IStub)this;
                    // The key "get_ScaleChildren" is the runtime accessor name, which is what a
                    // behavior keyed by member name will see for this property.
                    return stub.InstanceBehavior.Result<StubPassKey, bool>(this, "get_ScaleChildren");
                }
            }
        }

        /// <summary>Sets the stub of Form.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            // Same dispatch as ScaleChildren, but for a void method the three fallbacks form one
            // if/else chain so exactly one of them runs.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this object's virtual ScaleControl, so an observer that
                // invokes it re-enters this override rather than the base code.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(ScaleControl);
                // The arguments follow the delegate in declared order, factor then specified,
                // matching the Action's type parameters.
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, factor, specified);
            }
#pragma warning disable 618
            var gen = ScaleControlSizeFBoundsSpecified;
#pragma warning restore 618
            if (gen != null)
                gen(factor, specified);
            else if (___callBase)
                base.ScaleControl(factor, specified);
            else
            {
                var stub = (IStub)this;
                // For void members the behavior gets only the method name, without parameter
                // types, and decides whether the call is ignored or rejected.
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "ScaleControl");
            }
        }

        /// <summary>Sets the stub of Form.ScaleCore(Single x, Single y)</summary>
        protected override void ScaleCore(float x, float y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<Single, Single> type fixes which ScaleCore overload the method group
                // binds to, here the two-float one.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single, System.Single>(ScaleCore);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, x, y);
            }
#pragma warning disable 618
            var gen = ScaleCoreSingleSingle;
#pragma warning restore 618
            // When the ScaleCoreSingleSingle delegate is set, the base ScaleCore is never reached,
            // so any scaling it would perform is skipped entirely.
            if (gen != null)
                gen(x, y);
            else if (___callBase)
                base.ScaleCore(x, y);
            else
            {
                var stub = (IStub)this;
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "ScaleCore");
            }
        }

        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        protected override System.Drawing.Point ScrollToControl(System.Windows.Forms.Control activeControl)
        {
            // activeControl is forwarded unchanged to the observer, delegate, base or behavior;
            // this override does no null check of its own.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Point>(ScrollToControl);
                observer.Enter(typeof(System.Windows.Forms.ScrollableControl), (Delegate)del, activeControl);
            }
#pragma warning disable 618
            var gen = ScrollToControlControl;
#pragma warning restore 618
            if (gen != null)
                return gen(activeControl);
            if (___callBase)
                return base.ScrollToControl(activeControl);
            else
            {
                var stub = (IStub)this;
                // Point is a struct, so whatever the behavior returns is a value; with ___callBase
                // false and no delegate this is the only source of the scroll position.
                return stub.InstanceBehavior.Result<StubPassKey, System.Drawing.Point>(this, "ScrollToControl");
            }
        }

        /// <summary>Sets the stub of Form.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Form also has a parameterless Select, and the Action<Boolean, Boolean> type is
                // what picks the directed/forward overload here.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean>(Select);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, directed, forward);
            }
#pragma warning disable 618
            var gen = SelectBooleanBoolean;
#pragma warning restore 618
            if (gen != null)
                gen(directed, forward);
            else if (___callBase)
                base.Select(directed, forward);
            else
            {
                var stub = (IStub)this;
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "Select");
            }
        }

        /// <summary>Sets the stub of Form.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32, System.Windows.Forms.BoundsSpecified>(SetBoundsCore);
                // The five arguments are gathered into one object array in call order x, y, width,
                // height, specified, so an observer reading them by index sees x at 0 and
                // specified at 4.
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, new object[] { x, y, width, height, specified });
            }
#pragma warning disable 618
            var gen = SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
#pragma warning restore 618
            // With a delegate or the behavior answering, the base SetBoundsCore is not called, so
            // the window's real bounds stay as they were.
            if (gen != null)
                gen(x, y, width, height, specified);
            else if (___callBase)
                base.SetBoundsCore(x, y, width, height, specified);
            else
            {
                var stub = (IStub)this;
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "SetBoundsCore");
            }
        }

        /// <summary>Sets the stub of Form.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // x and y here are the requested client width and height, passed on in that order.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32>(SetClientSizeCore);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, x, y);
            }
#pragma warning disable 618
            var gen = SetClientSizeCoreInt32Int32;
#pragma warning restore 618
            if (gen != null)
                gen(x, y);
            else if (___callBase)
                base.SetClientSizeCore(x, y);
            else
            {
                var stub = (IStub)this;
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "SetClientSizeCore");
            }
        }

        /// <summary>Sets the stub of Form.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // value is the requested visibility; only the base branch actually passes it to
                // the inherited code that shows or hides the window.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(SetVisibleCore);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, value);
            }
#pragma warning disable 618
            var gen = SetVisibleCoreBoolean;
#pragma warning restore 618
            if (gen != null)
                gen(value);
            else if (___callBase)
                base.SetVisibleCore(value);
            else
            {
                var stub = (IStub)this;
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "SetVisibleCore");
            }
        }

        /// <summary>Sets the stub of Control.ShowFocusCues</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same getter binding as ScaleChildren, naming ShowFocusCues on Control as the
                    // property to bind.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)callback);
                }
#pragma warning disable 618
                var gen = ShowFocusCuesGet;
#pragma warning restore 618
                if (gen != null)
                    return gen();
                if (___callBase)
                    return base.ShowFocusCues;
                else
                {
                    var stub = (IStub)this;
                    return stub.InstanceBehavior.Result<StubPassKey, bool>(this, "get_ShowFocusCues");
                }
            }
        }

        /// <summary>Sets the stub of Control.ShowKeyboardCues</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The pattern repeats for ShowKeyboardCues, again reported against Control.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)callback);
                }
#pragma warning disable 618
                var gen = ShowKeyboardCuesGet;
#pragma warning restore 618
                if (gen != null)
                    return gen();
                if (___callBase)
                    return base.ShowKeyboardCues;
                else
                {
                    var stub = (IStub)this;
                    return stub.InstanceBehavior.Result<StubPassKey, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }

        /// <summary>Sets the stub of Form.ShowWithoutActivation</summary>
        protected override bool ShowWithoutActivation
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the cue properties, ShowWithoutActivation is bound and reported
                    // against Form, its declaring type.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Form), "ShowWithoutActivation", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)callback);
                }
#pragma warning disable 618
                var gen = ShowWithoutActivationGet;
#pragma warning restore 618
                if (gen != null)
                    return gen();
                if (___callBase)
                    return base.ShowWithoutActivation;
                else
                {
                    var stub = (IStub)this;
                    return stub.InstanceBehavior.Result<StubPassKey, bool>(this, "get_ShowWithoutActivation");
                }
            }
        }

        /// <summary>Sets the stub of Control.Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // AttachBackingFieldToSite runs before the observer and before any branch, so it
                // happens whether a delegate, the base or the behavior ends up answering.
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binds with true and a Func of ISite; the setter below uses false
                    // and an Action of ISite for the same property.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)callback);
                }
#pragma warning disable 618
                var gen = SiteGet;
#pragma warning restore 618
                if (gen != null)
                    return gen();
                if (___callBase)
                    return base.Site;
                else
                {
                    var stub = (IStub)this;
                    return stub.InstanceBehavior.Result<StubPassKey, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // The setter mirrors the getter: attach step, observer, then the SiteSetISite
            // delegate, the base setter or the behavior.
            set
            {
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(System.ComponentModel.ISite));
                    // The assigned site is passed after the callback, so the observer sees the
                    // value being set, including null.
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)callback, value);
                }
#pragma warning disable 618
                var gen = SiteSetISite;
#pragma warning restore 618
                // If neither a delegate nor ___callBase applies, base.Site is never assigned, so a
                // later base read does not return this value.
                if (gen != null)
                    gen(value);
                else if (___callBase)
                    base.Site = value;
                else
                {
                    var stub = (IStub)this;
                    // "set_Site" is the setter's accessor name, distinct from the getter's
                    // "get_Site" key.
                    stub.InstanceBehavior.VoidResult<StubPassKey>(this, "set_Site");
                }
            }
        }

        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Size, Size> mirrors the method's signature, taking clientSize and
                // returning the full window size.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(SizeFromClientSize);
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)del, clientSize);
            }
#pragma warning disable 618
            var gen = SizeFromClientSizeSize;
#pragma warning restore 618
            if (gen != null)
                return gen(clientSize);
            if (___callBase)
                return base.SizeFromClientSize(clientSize);
            else
            {
                var stub = (IStub)this;
                // With no delegate and ___callBase false, the size comes from the behavior instead
                // of any border calculation in the base class.
                return stub.InstanceBehavior.Result<StubPassKey, System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }

        /// <summary>Sets the stub of Form.Text()</summary>
        public override string Text
        {
            get
            {
                // AttachBackingFieldToText runs first, as with Site, so it takes effect even when
                // TextGet answers.
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Text is bound and reported against Form, whereas Site above is reported
                    // against Control.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Windows.Forms.Form), "Text", true, typeof(string));
                    observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)callback);
                }
#pragma warning disable 618
                var gen = TextGet;
#pragma warning restore 618
                if (gen != null)
                    return gen();
                if (___callBase)
                    return base.Text;
                else
                {
                    var stub = (IStub)this;
                    return stub.InstanceBehavior.Result<StubPassKey, string>(this, "get_Text");
                }
            }
            set
            {
                // The setter repeats the attach step, so it runs on every read and every write of
                // Text.
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Windows.Forms.Form), "Text", false, typeof(string));
                    observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)callback, value);
                }
#pragma warning disable 618
                var gen = TextSetString;
#pragma warning restore 618
                // A TextSetString delegate receives the new text and fully replaces the base
                // setter; the window caption is only changed on the base branch.
                if (gen != null)
                    gen(value);
                else if (___callBase)
                    base.Text = value;
                else
                {
                    var stub = (IStub)this;
                    stub.InstanceBehavior.VoidResult<StubPassKey>(this, "set_Text");
                }
            }
        }

        /// <summary>Sets the stub of Form.ToString()</summary>
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<String> over ToString binds the parameterless override on this object, so
                // an observer invoking it re-enters this method.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(ToString);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del);
            }
#pragma warning disable 618
            // ToString01 is the delegate consulted for ToString, used under that name as it
            // stands.
            var gen = ToString01;
#pragma warning restore 618
            if (gen != null)
                return gen();
            if (___callBase)
                return base.ToString();
            else
            {
                var stub = (IStub)this;
                return stub.InstanceBehavior.Result<StubPassKey, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Form.UpdateDefaultButton()</summary>
        protected override void UpdateDefaultButton()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The plain Action matches UpdateDefaultButton's empty signature, and Enter
                // receives no arguments after it.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(UpdateDefaultButton);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del);
            }
#pragma warning disable 618
            var gen = UpdateDefaultButton01;
#pragma warning restore 618
            // Replacing this with a delegate or the behavior leaves the form's default-button
            // state untouched by the base logic.
            if (gen != null)
                gen();
            else if (___callBase)
                base.UpdateDefaultButton();
            else
            {
                var stub = (IStub)this;
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "UpdateDefaultButton");
            }
        }

        /// <summary>Sets the stub of Form.ValidateChildren()</summary>
        public override bool ValidateChildren()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<Boolean> picks the parameterless ValidateChildren; the overload below uses
                // a Func taking ValidationConstraints.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del);
            }
#pragma warning disable 618
            var gen = ValidateChildren01;
#pragma warning restore 618
            if (gen != null)
                return gen();
            if (___callBase)
                return base.ValidateChildren();
            else
            {
                var stub = (IStub)this;
                // Both ValidateChildren overloads pass the same name to the behavior, so a
                // behavior keyed by name sees them as one member.
                return stub.InstanceBehavior.Result<StubPassKey, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>Sets the stub of Form.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // validationConstraints is forwarded unchanged, so every branch receives the
                // caller's flags.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, System.Boolean>(ValidateChildren);
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, validationConstraints);
            }
#pragma warning disable 618
            var gen = ValidateChildrenValidationConstraints;
#pragma warning restore 618
            if (gen != null)
                return gen(validationConstraints);
            if (___callBase)
                return base.ValidateChildren(validationConstraints);
            else
            {
                var stub = (IStub)this;
                // The result is a bool from the behavior, given the same "ValidateChildren" key as
                // the parameterless overload.
                return stub.InstanceBehavior.Result<StubPassKey, bool>(this, "ValidateChildren");
            }
        }

        /// <summary>Sets the stub of Form.WndProc(ref Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // RefAction keeps the ref parameter in the delegate's signature, so the callback
                // can still write back to a message.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(WndProc);
                // m is a struct, so passing it to Enter boxes a copy; changes the observer makes
                // to that copy do not reach the caller's message.
                observer.Enter(typeof(System.Windows.Forms.Form), (Delegate)del, m);
            }
#pragma warning disable 618
            var gen = WndProcMessageRef;
#pragma warning restore 618
            // The delegate and the base both receive m by ref, so either can rewrite the message
            // the caller sees, for example its Result.
            if (gen != null)
                gen(ref m);
            else if (___callBase)
                base.WndProc(ref m);
            else
            {
                var stub = (IStub)this;
                // Before the void result, the behavior is given m by ref under the key
                // "WndProc.m", letting it supply an out value for the message; only then is
                // VoidResult applied.
                stub.InstanceBehavior.ValueAtEnterAndReturn<StubPassKey, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                stub.InstanceBehavior.VoidResult<StubPassKey>(this, "WndProc");
            }
        }
    }
}
