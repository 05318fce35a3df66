/*
 * Overrides a run of FrmSize's virtual members, from ScaleChildren through WndProc, so that a test
 * can watch, replace or forward each call made on a stub instance. Every override follows one
 * dispatch order. First, an attached InstanceObserver is told of the call through Enter. Next, the
 * member's own delegate field handles the call if it is set. Otherwise, when ___callBase is true,
 * the inherited implementation runs. Failing both, InstanceBehavior supplies the result, keyed by
 * the member's name. The observer, the delegates, the flag and the behavior are read fresh on each
 * call, so changing them between calls takes effect at once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace CCWin.SkinControl.Fakes
{
    public partial class StubFrmSize : global::CCWin.SkinControl.FrmSize, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.FrmSize>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.get_ScaleChildren()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ScaleChildren
        {
            get
            {
                // InstanceObserver is read once into a local, so the null check and the Enter call
                // use the same observer even if it is reassigned in between.
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    // BindProperty builds a Func<bool> that reads ScaleChildren on this stub. The
                    // true flag selects the getter: the setters below pass false and cast the
                    // result to an Action instead.
                    FakesDelegates.Func<bool> __cb = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    // Enter receives the declaring type, Control, and the bound getter, with no
                    // arguments because a getter takes none. Since this happens before dispatch,
                    // the call is observed even when a delegate or the base then answers it.
                    __ins.Enter(typeof(global::System.Windows.Forms.Control), __cb);
                }
                // A set ScaleChildrenGet delegate takes precedence over ___callBase. Its value is
                // returned and the base getter is never read.
                var __fh1 = this.ScaleChildrenGet;
                if ((__fh1 != null))
                {
                    return __fh1();
                }
                // Only when no delegate is set does ___callBase forward the read to the inherited
                // getter.
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                // This is the last resort. The behavior is asked for a bool under the accessor's
                // method name "get_ScaleChildren", not the bare property name.
                var __ins0 = ((IStub)this).InstanceBehavior;
                return (bool)__ins0.Result<StubFrmSize, bool>(this, "get_ScaleChildren");
            }
        }

        /// <summary>Sets the stub of Form.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            // This follows the same observe, delegate, base, behavior order as ScaleChildren, but
            // for a method with arguments.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                // The delegate binds to this.ScaleControl, which is a virtual method, so invoking
                // it runs this stub override again rather than the base; the same holds for the
                // delegates bound in the other method overrides.
                FakesDelegates.Action<SizeF, BoundsSpecified> __cb = new FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl);
                // The observer gets factor and specified after the delegate, in the order the
                // method declares them.
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, factor, specified);
            }
            // When ScaleControlSizeFBoundsSpecified is set, it replaces the whole call and no base
            // scaling happens. The return stops the base and behavior steps from also running.
            var __fh1 = this.ScaleControlSizeFBoundsSpecified;
            if ((__fh1 != null))
            {
                __fh1(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            // For a void member, the behavior is asked only for a void result named
            // "ScaleControl", because there is no value to hand back.
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "ScaleControl");
        }

        /// <summary>Sets the stub of Form.ScaleCore(Single x, Single y)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void ScaleCore(float x, float y)
        {
            // This mirrors ScaleControl for the two float scale factors x and y, which are passed
            // on unchanged to the observer, the delegate or the base.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Action<float, float> __cb = new FakesDelegates.Action<float, float>(this.ScaleCore);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, x, y);
            }
            // ScaleCoreSingleSingle is named after the two Single parameter types. Setting it
            // bypasses the base scaling entirely.
            var __fh1 = this.ScaleCoreSingleSingle;
            if ((__fh1 != null))
            {
                __fh1(x, y);
                return;
            }
            // The base step runs only if no delegate was set. The two return statements keep the
            // three outcomes mutually exclusive.
            if (this.___callBase)
            {
                base.ScaleCore(x, y);
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "ScaleCore");
        }

        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Drawing.Point ScrollToControl(Control activeControl)
        {
            // ScrollToControl does no null check on activeControl. The value is passed exactly as
            // given to the observer, to the delegate and to the base.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Func<Control, System.Drawing.Point> __cb = new FakesDelegates.Func<Control, System.Drawing.Point>(this.ScrollToControl);
                __ins.Enter(typeof(global::System.Windows.Forms.ScrollableControl), __cb, activeControl);
            }
            // If set, ScrollToControlControl decides the Point returned for activeControl, so any
            // scroll position a test needs can be produced here.
            var __fh1 = this.ScrollToControlControl;
            if ((__fh1 != null))
            {
                return __fh1(activeControl);
            }
            if (this.___callBase)
            {
                return base.ScrollToControl(activeControl);
            }
            // Point is a struct, so the behavior's Result must produce a Point value rather than a
            // reference.
            var __ins0 = ((IStub)this).InstanceBehavior;
            return __ins0.Result<StubFrmSize, System.Drawing.Point>(this, "ScrollToControl");
        }

        /// <summary>Sets the stub of Form.Select(Boolean directed, Boolean forward)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Select(bool directed, bool forward)
        {
            // This overrides the protected two-argument Select(directed, forward), whose Boolean
            // pair is passed through in the same order at every step.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Action<bool, bool> __cb = new FakesDelegates.Action<bool, bool>(this.Select);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, directed, forward);
            }
            // SelectBooleanBoolean replaces the selection logic. When it is set, the base Select
            // does not run for this call.
            var __fh1 = this.SelectBooleanBoolean;
            if ((__fh1 != null))
            {
                __fh1(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "Select");
        }

        /// <summary>Sets the stub of Form.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // SetBoundsCore keeps the same dispatch order as the other overrides. Only the way
            // arguments reach the observer differs.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Action<int, int, int, int, BoundsSpecified> __cb = new FakesDelegates.Action<int, int, int, int, BoundsSpecified>(this.SetBoundsCore);
                // Unlike the other overrides, the five arguments are first gathered into one
                // object array, boxing the four ints and the enum, and that array is handed to
                // Enter.
                object[] __args = new object[] { x, y, width, height, specified };
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, __args);
            }
            // The delegate receives the arguments individually and in their original order, so x,
            // y, width, height and specified reach it unboxed.
            var __fh1 = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((__fh1 != null))
            {
                __fh1(x, y, width, height, specified);
                return;
            }
            // Forwarding to the base applies the bounds for real. Without ___callBase and without
            // a delegate, the bounds are not applied by this override.
            if (this.___callBase)
            {
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "SetBoundsCore");
        }

        /// <summary>Sets the stub of Form.SetClientSizeCore(Int32 x, Int32 y)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void SetClientSizeCore(int x, int y)
        {
            // SetClientSizeCore follows the same order for the client width x and height y.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Action<int, int> __cb = new FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, x, y);
            }
            // When SetClientSizeCoreInt32Int32 is set, the base sizing is skipped. Any client-size
            // change then depends on what the delegate does.
            var __fh1 = this.SetClientSizeCoreInt32Int32;
            if ((__fh1 != null))
            {
                __fh1(x, y);
                return;
            }
            if (this.___callBase)
            {
                base.SetClientSizeCore(x, y);
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "SetClientSizeCore");
        }

        /// <summary>Sets the stub of Form.SetVisibleCore(Boolean value)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void SetVisibleCore(bool value)
        {
            // The single Boolean value says which visibility is being requested, and it reaches
            // the observer before any handling.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Action<bool> __cb = new FakesDelegates.Action<bool>(this.SetVisibleCore);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, value);
            }
            // A set SetVisibleCoreBoolean delegate stops the base SetVisibleCore from running for
            // this call.
            var __fh1 = this.SetVisibleCoreBoolean;
            if ((__fh1 != null))
            {
                __fh1(value);
                return;
            }
            if (this.___callBase)
            {
                // The base call happens only when ___callBase is true and no delegate was set.
                base.SetVisibleCore(value);
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "SetVisibleCore");
        }

        /// <summary>Sets the stub of Control.get_ShowFocusCues()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShowFocusCues
        {
            get
            {
                // This getter is identical in shape to ScaleChildren, reporting the declaring type
                // Control and using the behavior key "get_ShowFocusCues".
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    FakesDelegates.Func<bool> __cb = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    __ins.Enter(typeof(global::System.Windows.Forms.Control), __cb);
                }
                // If set, ShowFocusCuesGet answers every read of ShowFocusCues on this stub, ahead
                // of the base value.
                var __fh1 = this.ShowFocusCuesGet;
                if ((__fh1 != null))
                {
                    return __fh1();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                return (bool)__ins0.Result<StubFrmSize, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>Sets the stub of Control.get_ShowKeyboardCues()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShowKeyboardCues
        {
            get
            {
                // ShowKeyboardCues repeats the same getter pattern, with Control as the observed
                // declaring type.
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    FakesDelegates.Func<bool> __cb = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    __ins.Enter(typeof(global::System.Windows.Forms.Control), __cb);
                }
                // If set, ShowKeyboardCuesGet overrides the base value. Otherwise the base or the
                // behavior decides.
                var __fh1 = this.ShowKeyboardCuesGet;
                if ((__fh1 != null))
                {
                    return __fh1();
                }
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                return (bool)__ins0.Result<StubFrmSize, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>Sets the stub of Form.get_ShowWithoutActivation()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShowWithoutActivation
        {
            get
            {
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    // Here the observer is given Form, the type that declares
                    // ShowWithoutActivation, whereas ShowFocusCues and ShowKeyboardCues report
                    // Control.
                    FakesDelegates.Func<bool> __cb = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Form), "ShowWithoutActivation", true, typeof(bool));
                    __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb);
                }
                // If set, ShowWithoutActivationGet is returned before ___callBase is consulted.
                var __fh1 = this.ShowWithoutActivationGet;
                if ((__fh1 != null))
                {
                    return __fh1();
                }
                if (this.___callBase)
                {
                    return base.ShowWithoutActivation;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                return (bool)__ins0.Result<StubFrmSize, bool>(this, "get_ShowWithoutActivation");
            }
        }

        /// <summary>Sets the stub of Control.get_Site() and Control.set_Site(ISite value)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override ISite Site
        {
            get
            {
                // AttachBackingFieldToSite runs first in both accessors, before the observer and
                // the delegate, so it runs on every read or write no matter which step then
                // handles it.
                this.AttachBackingFieldToSite();
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    // The true flag binds the getter of Site, typed ISite, for the observer.
                    FakesDelegates.Func<ISite> __cb = (FakesDelegates.Func<ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(ISite));
                    __ins.Enter(typeof(global::System.Windows.Forms.Control), __cb);
                }
                var __fh1 = this.SiteGet;
                if ((__fh1 != null))
                {
                    // If set, SiteGet supplies the site, and the base Site is then not read.
                    return __fh1();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an ISite under "get_Site".
                return __ins0.Result<StubFrmSize, ISite>(this, "get_Site");
            }
            set
            {
                // The setter repeats the attach step so that a write goes through the same
                // preparation as a read.
                this.AttachBackingFieldToSite();
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    // The false flag binds the setter as an Action<ISite>. The incoming value is
                    // then passed to Enter, so the observer sees the site being assigned.
                    FakesDelegates.Action<ISite> __cb = (FakesDelegates.Action<ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(ISite));
                    __ins.Enter(typeof(global::System.Windows.Forms.Control), __cb, value);
                }
                var __fh1 = this.SiteSetISite;
                if ((__fh1 != null))
                {
                    // If set, SiteSetISite receives the value instead of base.Site, so the
                    // inherited Site is left as it was.
                    __fh1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                // With no delegate and no ___callBase, the write is reported to the behavior as
                // the void member "set_Site".
                __ins0.VoidResult<StubFrmSize>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // The requested clientSize reaches each step unchanged, and the step that handles the
            // call decides the outer Size returned.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> __cb = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.SizeFromClientSize);
                __ins.Enter(typeof(global::System.Windows.Forms.Control), __cb, clientSize);
            }
            // If set, SizeFromClientSizeSize fully determines the mapping from client size to
            // window size.
            var __fh1 = this.SizeFromClientSizeSize;
            if ((__fh1 != null))
            {
                return __fh1(clientSize);
            }
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            // Size is a struct, so the behavior must produce a Size value for
            // "SizeFromClientSize".
            var __ins0 = ((IStub)this).InstanceBehavior;
            return __ins0.Result<StubFrmSize, System.Drawing.Size>(this, "SizeFromClientSize");
        }

        /// <summary>Sets the stub of Form.get_Text() and Form.set_Text(String value)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string Text
        {
            get
            {
                // As with Site, AttachBackingFieldToText runs before everything else, on both the
                // read and the write.
                this.AttachBackingFieldToText();
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    // Text is reported against Form, the declaring type that appears with
                    // BindProperty and Enter.
                    FakesDelegates.Func<string> __cb = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Form), "Text", true, typeof(string));
                    __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb);
                }
                var __fh1 = this.TextGet;
                if ((__fh1 != null))
                {
                    // If set, TextGet supplies the caption, and base.Text is not consulted.
                    return __fh1();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a string under "get_Text".
                return __ins0.Result<StubFrmSize, string>(this, "get_Text");
            }
            set
            {
                // The attach step repeats here so that reads and writes of Text are prepared the
                // same way.
                this.AttachBackingFieldToText();
                var __ins = this.InstanceObserver;
                if ((__ins != null))
                {
                    // The setter is bound with false and cast to Action<string>. The new text is
                    // passed to Enter.
                    FakesDelegates.Action<string> __cb = (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Form), "Text", false, typeof(string));
                    __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, value);
                }
                var __fh1 = this.TextSetString;
                if ((__fh1 != null))
                {
                    // If set, TextSetString takes the new text instead of base.Text.
                    __fh1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                var __ins0 = ((IStub)this).InstanceBehavior;
                // Without a delegate or ___callBase, the write becomes the void behavior call
                // "set_Text".
                __ins0.VoidResult<StubFrmSize>(this, "set_Text");
            }
        }

        /// <summary>Sets the stub of Form.ToString()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString()
        {
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                // The observer's delegate is bound to this.ToString, which calls back into this
                // override.
                FakesDelegates.Func<string> __cb = new FakesDelegates.Func<string>(this.ToString);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb);
            }
            // ToString01 is the delegate slot for the parameterless ToString. If set, its string
            // is returned as is.
            var __fh1 = this.ToString01;
            if ((__fh1 != null))
            {
                return __fh1();
            }
            if (this.___callBase)
            {
                // With ___callBase, the inherited ToString text is returned.
                return base.ToString();
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            return __ins0.Result<StubFrmSize, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Form.UpdateDefaultButton()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void UpdateDefaultButton()
        {
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                // UpdateDefaultButton takes no arguments, so Enter gets only the type and the
                // bound Action.
                FakesDelegates.Action __cb = new FakesDelegates.Action(this.UpdateDefaultButton);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb);
            }
            // If set, UpdateDefaultButton01 runs instead of the base logic.
            var __fh1 = this.UpdateDefaultButton01;
            if ((__fh1 != null))
            {
                __fh1();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDefaultButton();
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            __ins0.VoidResult<StubFrmSize>(this, "UpdateDefaultButton");
        }

        /// <summary>Sets the stub of Form.ValidateChildren()</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool ValidateChildren()
        {
            // This is the parameterless ValidateChildren; the overload that takes
            // ValidationConstraints is handled separately below.
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                FakesDelegates.Func<bool> __cb = new FakesDelegates.Func<bool>(this.ValidateChildren);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb);
            }
            var __fh1 = this.ValidateChildren01;
            if ((__fh1 != null))
            {
                // If set, ValidateChildren01 decides the validation outcome without touching any
                // child control.
                return __fh1();
            }
            if (this.___callBase)
            {
                return base.ValidateChildren();
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            // The behavior answers under "ValidateChildren".
            return __ins0.Result<StubFrmSize, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of Form.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                // The bound Func<ValidationConstraints, bool> selects this overload, because the
                // delegate type matches its signature.
                FakesDelegates.Func<ValidationConstraints, bool> __cb = new FakesDelegates.Func<ValidationConstraints, bool>(this.ValidateChildren);
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, validationConstraints);
            }
            var __fh1 = this.ValidateChildrenValidationConstraints;
            if ((__fh1 != null))
            {
                // If set, ValidateChildrenValidationConstraints receives the constraints flags and
                // returns the outcome.
                return __fh1(validationConstraints);
            }
            if (this.___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            // This is the same key, "ValidateChildren", that the parameterless overload uses. A
            // behavior that keys on the name alone therefore answers both overloads the same way.
            return __ins0.Result<StubFrmSize, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of Form.WndProc(ref Message m)</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            var __ins = this.InstanceObserver;
            if ((__ins != null))
            {
                // WndProc takes its message by reference, so a RefAction is used where the other
                // methods use Action or Func.
                FakesDelegates.RefAction<System.Windows.Forms.Message> __cb = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so Enter receives a boxed copy of m as it was on entry.
                // Changes made later through the reference are not seen by the observer.
                __ins.Enter(typeof(global::System.Windows.Forms.Form), __cb, m);
            }
            var __fh1 = this.WndProcMessageRef;
            if ((__fh1 != null))
            {
                // The delegate gets m by reference, so any change it makes to the message, such as
                // its Result, reaches the caller of WndProc.
                __fh1(ref m);
                return;
            }
            if (this.___callBase)
            {
                // The base call also passes m by reference, so the inherited message handling can
                // update the caller's message.
                base.WndProc(ref m);
                return;
            }
            var __ins0 = ((IStub)this).InstanceBehavior;
            // Before the void result, m is handed by reference to the behavior under the key
            // "WndProc.m", combining the method and parameter names, so the behavior can read the
            // message or replace it for the caller.
            __ins0.ValueAtEnterAndReturn<StubFrmSize, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            // Only then is the void result for "WndProc" requested. This completes the fallback
            // after the by-reference parameter has been dealt with.
            __ins0.VoidResult<StubFrmSize>(this, "WndProc");
        }
    }
}
