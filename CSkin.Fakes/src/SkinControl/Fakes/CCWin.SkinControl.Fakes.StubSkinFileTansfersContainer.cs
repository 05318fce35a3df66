/*
 * Subclasses SkinFileTansfersContainer as a Microsoft Fakes stub so a test can watch, replace or
 * pass through inherited WinForms members such as scrolling, selection, sizing, visibility, focus
 * cues, Site, Text, ToString and the window procedure. Every override dispatches the same way. It
 * first reports the call to InstanceObserver when one is attached. It then runs the matching
 * delegate field (for example ScrollToControlControl or TextSetString) if a test assigned one.
 * Otherwise it calls the real base member when ___callBase is set, or else asks InstanceBehavior
 * for a result. The observer, the delegate fields, ___callBase and InstanceBehavior are
 * per-instance state shared by all these members.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinFileTansfersContainer : global::CCWin.SkinControl.SkinFileTansfersContainer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinFileTansfersContainer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl)
        {
            // The cast to the interface reaches the InstanceObserver that the stub exposes through
            // IStubObservable, so the observer is read per instance on every call.
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            // Observation is optional: with no observer attached this block is skipped and
            // dispatch goes straight to the delegate, base or behavior.
            if (inst_cp.InstanceObserver != null)
            {
                // Binding this override to a delegate gives the observer a handle to the exact
                // member being entered, alongside its arguments.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point>(this.ScrollToControl);
                // The declaring type passed here is ScrollableControl, matching where the
                // overridden method comes from, so an observer sees the call attributed to that
                // type.
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callDel, activeControl);
            }
            // The delegate field is copied to a local before the null test, so a test clearing the
            // field on another thread cannot cause a null call between check and invoke.
            var hotDel = this.ScrollToControlControl;
            // A test-supplied delegate always wins: its return value is used directly and neither
            // the base method nor the behavior runs.
            if (hotDel != null) return hotDel(activeControl);
            // With no delegate, ___callBase selects the real inherited logic; this makes the stub
            // a partial stub that behaves like the real container unless told otherwise.
            if (this.___callBase)
            {
                return base.ScrollToControl(activeControl);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Neither a delegate nor base is in play, so InstanceBehavior decides the outcome
                // for the method named "ScrollToControl", for example by returning a default Point
                // or throwing.
                return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, global::System.Drawing.Point>(this, "ScrollToControl");
            }
        }

        /// <summary>Sets the stub of Control.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            // Void members use the same observer step; only the dispatch below differs because
            // there is no value to return.
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel, directed, forward);
            }
            // For a void member the three branches are exclusive via else-if, so at most one of
            // delegate, base or behavior runs per call.
            var hotDel = this.SelectBooleanBoolean;
            if (hotDel != null)
            {
                hotDel(directed, forward);
            }
            else if (this.___callBase)
            {
                base.Select(directed, forward);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult gives the behavior a chance to act on a call that returns nothing,
                // keyed by the member name "Select".
                inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "Select");
            }
        }

        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // With five arguments they are packed into an object array for the observer; the
                // order x, y, width, height, specified must stay in step with the parameter list
                // so observers read them correctly.
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel, new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            }
            // The delegate field name encodes the parameter types (four Int32 then
            // BoundsSpecified), which tells this field apart from other SetBoundsCore overloads.
            var hotDel = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (hotDel != null)
            {
                hotDel(x, y, width, height, specified);
            }
            else if (this.___callBase)
            {
                // Calling base keeps the real bounds logic, including whatever the container does
                // when its size or position changes.
                base.SetBoundsCore(x, y, width, height, specified);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "SetBoundsCore");
            }
        }

        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                // As with the other methods, the observer delegate points back at this override
                // rather than the base method, so invoking it re-enters this same dispatch.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel, x, y);
            }
            var hotDel = this.SetClientSizeCoreInt32Int32;
            if (hotDel != null)
            {
                hotDel(x, y);
            }
            else if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "SetClientSizeCore");
            }
        }

        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                // Visibility changes are reported with the new value, so an observer can record
                // each true/false transition in call order.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel, value);
            }
            var hotDel = this.SetVisibleCoreBoolean;
            if (hotDel != null)
            {
                hotDel(value);
            }
            else if (this.___callBase)
            {
                base.SetVisibleCore(value);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "SetVisibleCore");
            }
        }

        /// <summary>Sets the stub of Control.get_ShowFocusCues()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
                if (inst_cp.InstanceObserver != null)
                {
                    // A property getter cannot be turned into a delegate as a method group, so
                    // StubRuntime.BindProperty builds one from the declaring type, the name
                    // "ShowFocusCues" and true for the getter side.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                var hotDel = this.ShowFocusCuesGet;
                if (hotDel != null) return hotDel();
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                else
                {
                    var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior lookups for properties use the accessor name "get_ShowFocusCues"
                    // rather than the property name, matching the underlying get method.
                    return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, bool>(this, "get_ShowFocusCues");
                }
            }
        }

        /// <summary>Sets the stub of Control.get_ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
                if (inst_cp.InstanceObserver != null)
                {
                    // Same getter binding as ShowFocusCues, with "ShowKeyboardCues" as the bound
                    // property name.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                var hotDel = this.ShowKeyboardCuesGet;
                if (hotDel != null) return hotDel();
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                else
                {
                    var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }

        /// <summary>Sets the stub of Control.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // AttachBackingFieldToSite runs before observation and dispatch, so it takes
                // effect on every get even when a test delegate supplies the value.
                AttachBackingFieldToSite();
                var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
                if (inst_cp.InstanceObserver != null)
                {
                    // The getter is reported against Control, the type that declares Site, using a
                    // bound Func rather than the property itself.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel);
                }
                var hotDel = this.SiteGet;
                if (hotDel != null) return hotDel();
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter makes the same AttachBackingFieldToSite call first, so get and set
                // both go through it before any dispatch.
                AttachBackingFieldToSite();
                var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
                if (inst_cp.InstanceObserver != null)
                {
                    // Passing false to BindProperty binds the setter side, producing an Action
                    // that takes the new ISite.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel, value);
                }
                var hotDel = this.SiteSetISite;
                if (hotDel != null)
                {
                    // The assigned value goes only to the delegate; base.Site is not set, so the
                    // real control does not see the new site unless the delegate forwards it.
                    hotDel(value);
                }
                else if (this.___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is keyed by "set_Site" so getter and setter of the same
                    // property can be configured separately.
                    inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "set_Site");
                }
            }
        }

        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                // SizeFromClientSize maps a client area size to a full control size; the observer
                // receives the requested client size before any branch runs.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callDel, clientSize);
            }
            var hotDel = this.SizeFromClientSizeSize;
            // A test delegate here fully replaces the size conversion, so layout code relying on
            // it gets exactly what the delegate returns.
            if (hotDel != null) return hotDel(clientSize);
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, global::System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }

        /// <summary>Sets the stub of Panel.get_Text()</summary>
        public override string Text
        {
            get
            {
                AttachBackingFieldToText();
                var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
                if (inst_cp.InstanceObserver != null)
                {
                    // Text is reported against Panel rather than Control, matching the override's
                    // declaring type.
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", true, typeof(string));
                    inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Panel), callDel);
                }
                var hotDel = this.TextGet;
                if (hotDel != null) return hotDel();
                if (this.___callBase)
                {
                    return base.Text;
                }
                else
                {
                    var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, string>(this, "get_Text");
                }
            }
            set
            {
                // The Text accessors call AttachBackingFieldToText first, in both getter and
                // setter, as Site does with its own helper.
                AttachBackingFieldToText();
                var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
                if (inst_cp.InstanceObserver != null)
                {
                    var callDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", false, typeof(string));
                    inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Panel), callDel, value);
                }
                var hotDel = this.TextSetString;
                if (hotDel != null)
                {
                    hotDel(value);
                }
                else if (this.___callBase)
                {
                    // Only this branch hands the new text to the real Panel implementation; the
                    // delegate and behavior branches leave the base value unchanged.
                    base.Text = value;
                }
                else
                {
                    var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "set_Text");
                }
            }
        }

        /// <summary>Sets the stub of Panel.ToString()</summary>
        public override string ToString()
        {
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                // Binding to this.ToString means the observer's delegate re-enters this stub's
                // dispatch rather than the base implementation.
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.Panel), callDel);
            }
            // The field for ToString carries a numeric suffix rather than parameter types, since
            // the method takes no arguments.
            var hotDel = this.ToString01;
            if (hotDel != null) return hotDel();
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return inst_b.Result<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ScrollableControl.WndProc(Message m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            var inst_cp = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (inst_cp.InstanceObserver != null)
            {
                var callDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a boxed copy of m as it was on
                // entry; changes made later by the delegate or base are not reflected in it.
                inst_cp.InstanceObserver.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callDel, m);
            }
            // The delegate type takes m by ref, so a test delegate can rewrite the message, such
            // as its Result, and the caller sees the change.
            var hotDel = this.WndProcMessageRef;
            if (hotDel != null)
            {
                hotDel(ref m);
            }
            else if (this.___callBase)
            {
                // Passing to base keeps normal window-message handling for the container,
                // including painting and scrolling messages handled by ScrollableControl.
                base.WndProc(ref m);
            }
            else
            {
                var inst_b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Before the void result, the behavior is offered m by ref under the key
                // "WndProc.m", so it can supply an outgoing message value the way an out parameter
                // would be filled.
                inst_b.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                // The void result for "WndProc" is taken only after m has been handled, so a
                // behavior that throws here does so after any change to m has been made.
                inst_b.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinFileTansfersContainer>(this, "WndProc");
            }
        }
    }
}
