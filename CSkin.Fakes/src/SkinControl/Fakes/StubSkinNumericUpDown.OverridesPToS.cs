/*
 * Lets Microsoft Fakes tests intercept a set of virtual Control, ContainerControl and
 * ScrollableControl members of SkinNumericUpDown, from ProcessMnemonic through SizeFromClientSize.
 * Every member uses the same three-step dispatch. First, it reports the call to the instance
 * observer, if one is attached. Next, it runs the matching delegate field, if a test has assigned
 * one. Otherwise, it forwards to the real base member when ___callBase is true, or asks the
 * instance behavior for the outcome, keyed by the member's name. The observer, the delegate
 * fields, ___callBase and the behavior are per-instance state shared by every member here, and the
 * RightToLeft and Site accessors also call an attach helper before dispatching.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinNumericUpDown</summary>
    public partial class StubSkinNumericUpDown : global::CCWin.SkinControl.SkinNumericUpDown, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same object; with no observer attached, nothing is recorded and control goes
            // straight to the delegate field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // This delegate is bound to this same virtual override, so if the observer invokes
                // it later, the call re-enters this stub and runs the full dispatch again rather
                // than going straight to the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>)this.ProcessMnemonic;
                // Recording happens before any stub logic runs, so the call and its character
                // argument are logged even if the replacement delegate below throws.
                instanceObserver.Enter(typeof(System.Windows.Forms.ContainerControl), then, charCode);
            }
            // Copying the field to a local means the delegate that passed the null check is
            // exactly the one invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> processMnemonicChar = this.ProcessMnemonicChar;
            if ((object)processMnemonicChar != null)
            {
                // A configured delegate takes priority over both call-base and the behavior; with
                // ProcessMnemonicChar = c => c == 'x', ProcessMnemonic('x') returns true and
                // ProcessMnemonic('y') returns false, and the base is never consulted.
                return processMnemonicChar(charCode);
            }
            else
            {
                // Reached only when no replacement delegate is set; ___callBase chooses between
                // the real inherited handling and the behavior object.
                if ((___callBase))
                {
                    // Partial-stub mode: the character is handled exactly as the real control
                    // would handle it.
                    return base.ProcessMnemonic(charCode);
                }
                else
                {
                    // With neither a delegate nor call-base, the behavior is asked for the result,
                    // identified by the member name passed with it.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Whatever bool the behavior produces for "ProcessMnemonic" is returned
                    // unchanged to the caller.
                    return instanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "ProcessMnemonic");
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.ProcessTabKey(Boolean forward)</summary>
        protected override bool ProcessTabKey(bool forward)
        {
            // Same observer-first order as the other members; nothing below depends on whether an
            // observer exists.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>)this.ProcessTabKey;
                // The forward flag is handed to Enter unchanged, so a recording shows which tab
                // direction was requested.
                instanceObserver.Enter(typeof(System.Windows.Forms.ContainerControl), then, forward);
            }
            // ProcessTabKeyBoolean, when assigned, replaces tab handling entirely for both
            // directions.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> processTabKeyBoolean = this.ProcessTabKeyBoolean;
            if ((object)processTabKeyBoolean != null)
            {
                // For example, a test assigning f => false makes ProcessTabKey(true) report that
                // the key was not handled, whatever child controls exist.
                return processTabKeyBoolean(forward);
            }
            else
            {
                if ((___callBase))
                {
                    // Real tab processing of the base control runs only in call-base mode.
                    return base.ProcessTabKey(forward);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior decides the bool, looked up under the name "ProcessTabKey".
                    return instanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "ProcessTabKey");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Refresh()</summary>
        public override void Refresh()
        {
            // Refresh takes no arguments, so the observer receives only the declaring type and the
            // bound delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // A parameterless Action bound back to this override; invoking it from the
                // observer runs this dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.Refresh;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // Refresh01 is the replacement for this parameterless Refresh; when set, it runs
            // instead of the base invalidate-and-repaint.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action refresh01 = this.Refresh01;
            if ((object)refresh01 != null)
            {
                refresh01();
            }
            else
            {
                // Without a replacement, ___callBase decides whether the real repaint happens at
                // all.
                if ((___callBase))
                {
                    base.Refresh();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Nothing is returned to the caller, so the behavior is consulted only for
                    // what it does when "Refresh" is invoked.
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "Refresh");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public override void ResetBackColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // Bound to this override, like every "then" delegate here, so the observer sees a
                // callable that re-enters the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.ResetBackColor;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // When ResetBackColor01 is set, the base reset is skipped, so BackColor keeps its
            // current value unless the delegate itself changes it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetBackColor01 = this.ResetBackColor01;
            if ((object)resetBackColor01 != null)
            {
                resetBackColor01();
            }
            else
            {
                if ((___callBase))
                {
                    // The base call clears an explicitly set back color so the control falls back
                    // to its ambient or default color.
                    base.ResetBackColor();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles the call under the name "ResetBackColor"; no value
                    // flows back.
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ResetBackColor");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The observer records that ResetCursor was called; it receives no arguments
                // because the method takes none.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.ResetCursor;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // ResetCursor01 fully replaces the reset; for example, an empty lambda leaves the
            // current Cursor in place.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetCursor01 = this.ResetCursor01;
            if ((object)resetCursor01 != null)
            {
                resetCursor01();
            }
            else
            {
                if ((___callBase))
                {
                    // Only in call-base mode does the real cursor reset run.
                    base.ResetCursor();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Fallback when neither a replacement nor call-base applies, keyed by
                    // "ResetCursor".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ResetCursor");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // Recording happens first, so a test can count ResetFont calls even when a
                // replacement delegate does nothing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.ResetFont;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // ResetFont01 takes precedence over the real font reset whenever it is non-null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetFont01 = this.ResetFont01;
            if ((object)resetFont01 != null)
            {
                resetFont01();
            }
            else
            {
                if ((___callBase))
                {
                    // The real reset lets Font follow the parent or default font again.
                    base.ResetFont();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "ResetFont".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ResetFont");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public override void ResetForeColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // Same recording step as the other reset members, bound to this ResetForeColor
                // override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.ResetForeColor;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // ResetForeColor01 replaces the reset; when it is null, control falls through to the
            // ___callBase check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetForeColor01 = this.ResetForeColor01;
            if ((object)resetForeColor01 != null)
            {
                resetForeColor01();
            }
            else
            {
                if ((___callBase))
                {
                    // The real reset drops any explicit ForeColor.
                    base.ResetForeColor();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "ResetForeColor".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ResetForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // Recorded before dispatch, like every other member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.ResetRightToLeft;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // ResetRightToLeft01, when set, replaces the base reset, so the RightToLeft setting is
            // left as it is unless the delegate changes it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetRightToLeft01 = this.ResetRightToLeft01;
            if ((object)resetRightToLeft01 != null)
            {
                resetRightToLeft01();
            }
            else
            {
                if ((___callBase))
                {
                    // The real reset runs only when ___callBase is true.
                    base.ResetRightToLeft();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "ResetRightToLeft".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ResetRightToLeft");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // Recorded before dispatch, bound to this ResetText override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.ResetText;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
            }
            // ResetText01 replaces the reset; when it is set, Text is left untouched by this call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetText01 = this.ResetText01;
            if ((object)resetText01 != null)
            {
                resetText01();
            }
            else
            {
                if ((___callBase))
                {
                    // Real text reset, used only in call-base mode.
                    base.ResetText();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "ResetText".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ResetText");
                }
            }
        }

        /// <summary>Sets the stub of Control.RightToLeft()</summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // The attach helper is called at the start of every read, ahead of recording and
                // dispatch; the setter makes the same call.
                this.AttachBackingFieldToRightToLeft();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // A property has no method group to convert, so BindProperty builds the
                    // delegate from the declaring type, property name and property type; the
                    // getter passes true here and the setter passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
                }
                // RightToLeftGet, when set, supplies the value of every read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> rightToLeftGet = this.RightToLeftGet;
                if ((object)rightToLeftGet != null)
                {
                    // For example, RightToLeftGet = () => RightToLeft.Yes makes every read report
                    // Yes, while the base value stays whatever it was.
                    return rightToLeftGet();
                }
                else
                {
                    if ((___callBase))
                    {
                        // Call-base mode returns the real stored or inherited value.
                        return base.RightToLeft;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The getter is identified to the behavior by its accessor name
                        // "get_RightToLeft", which is distinct from the "set_RightToLeft" name
                        // used by the setter.
                        return instanceBehavior.Result<StubSkinNumericUpDown, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                    }
                }
            }
            set
            {
                // Writes go through the same attach helper first, so reads and writes always take
                // that step.
                this.AttachBackingFieldToRightToLeft();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The false flag, together with the Action signature, binds the setter side of
                    // the property for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // The incoming value is passed to Enter, so a recording shows what was being
                    // assigned.
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then, value);
                }
                // RightToLeftSetRightToLeft replaces the assignment whenever it is non-null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> rightToLeftSetRightToLeft = this.RightToLeftSetRightToLeft;
                if ((object)rightToLeftSetRightToLeft != null)
                {
                    // When the delegate runs, base.RightToLeft is not assigned; for example,
                    // setting Yes through a no-op delegate leaves the base value unchanged for a
                    // later call-base read.
                    rightToLeftSetRightToLeft(value);
                }
                else
                {
                    if ((___callBase))
                    {
                        // Real assignment, reached only when no setter delegate is set and
                        // ___callBase is true.
                        base.RightToLeft = value;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The behavior handles the write under the accessor name
                        // "set_RightToLeft".
                        instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "set_RightToLeft");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.ScaleChildren()</summary>
        protected override bool ScaleChildren
        {
            get
            {
                // ScaleChildren is read-only here and, unlike RightToLeft and Site, makes no
                // attach call before recording.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The getter of ScaleChildren is bound through BindProperty with the true flag
                    // and the bool property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
                }
                // ScaleChildrenGet, when assigned, decides whether children are reported as
                // scaled.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> scaleChildrenGet = this.ScaleChildrenGet;
                if ((object)scaleChildrenGet != null)
                {
                    return scaleChildrenGet();
                }
                else
                {
                    if ((___callBase))
                    {
                        // Call-base mode returns the real inherited value.
                        return base.ScaleChildren;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Behavior fallback, keyed by the accessor name "get_ScaleChildren".
                        return instanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "get_ScaleChildren");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The Action mirrors the two parameters so the observer's bound delegate can be
                // invoked with the same factor and bounds flags.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>)this.ScaleControl;
                // Both arguments are passed to Enter in parameter order: factor first, then
                // specified.
                instanceObserver.Enter(typeof(System.Windows.Forms.ScrollableControl), then, factor, specified);
            }
            // ScaleControlSizeFBoundsSpecified replaces scaling; its name spells out the parameter
            // types, so a test can pick it out.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> scaleControlSizeFBoundsSpecified = this.ScaleControlSizeFBoundsSpecified;
            if ((object)scaleControlSizeFBoundsSpecified != null)
            {
                // For example, a do-nothing delegate means a call with factor (2, 2) leaves the
                // control's bounds exactly as they were.
                scaleControlSizeFBoundsSpecified(factor, specified);
            }
            else
            {
                if ((___callBase))
                {
                    // Real scaling of location and size runs only in call-base mode.
                    base.ScaleControl(factor, specified);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "ScaleControl".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ScaleControl");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ScaleCore(Single dx, Single dy)</summary>
        protected override void ScaleCore(float dx, float dy)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>)this.ScaleCore;
                // dx and dy are recorded as the two separate float arguments, in that order.
                instanceObserver.Enter(typeof(System.Windows.Forms.ScrollableControl), then, dx, dy);
            }
            // ScaleCoreSingleSingle, when set, receives the same dx and dy and replaces the base
            // scaling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> scaleCoreSingleSingle = this.ScaleCoreSingleSingle;
            if ((object)scaleCoreSingleSingle != null)
            {
                scaleCoreSingleSingle(dx, dy);
            }
            else
            {
                if ((___callBase))
                {
                    // Real scaling runs only when no delegate is set and ___callBase is true.
                    base.ScaleCore(dx, dy);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "ScaleCore".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "ScaleCore");
                }
            }
        }
        
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point>)this.ScrollToControl;
                // activeControl is recorded as given, including when it is null.
                instanceObserver.Enter(typeof(System.Windows.Forms.ScrollableControl), then, activeControl);
            }
            // ScrollToControlControl computes the scroll position in place of the base logic.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> scrollToControlControl = this.ScrollToControlControl;
            if ((object)scrollToControlControl != null)
            {
                // Whatever Point the delegate returns goes straight back to the caller, and
                // activeControl is forwarded without any null check.
                return scrollToControlControl(activeControl);
            }
            else
            {
                if ((___callBase))
                {
                    // The real computation of the scroll position for the given control.
                    return base.ScrollToControl(activeControl);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior supplies the Point for "ScrollToControl".
                    return instanceBehavior.Result<StubSkinNumericUpDown, global::System.Drawing.Point>(this, "ScrollToControl");
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>)this.Select;
                // Both selection flags are recorded in parameter order: directed, then forward.
                instanceObserver.Enter(typeof(System.Windows.Forms.ContainerControl), then, directed, forward);
            }
            // SelectBooleanBoolean, when set, replaces selection; with it in place, the control
            // may not change focus unless the delegate does so itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> selectBooleanBoolean = this.SelectBooleanBoolean;
            if ((object)selectBooleanBoolean != null)
            {
                selectBooleanBoolean(directed, forward);
            }
            else
            {
                if ((___callBase))
                {
                    // Real selection logic, used only in call-base mode.
                    base.Select(directed, forward);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "Select".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "Select");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>)this.SetBoundsCore;
                // The five arguments are boxed into an object array in parameter order (x, y,
                // width, height, specified) before being handed to Enter.
                object[] parameters = new object[]
                        {
                            x,
                            y,
                            width,
                            height,
                            specified};
                // The array, rather than separate arguments, is what this Enter call receives.
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then, parameters);
            }
            // The replacement's name lists all five parameter types; it receives the arguments
            // unboxed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> setBoundsCoreInt32Int32Int32Int32BoundsSpecified = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((object)setBoundsCoreInt32Int32Int32Int32BoundsSpecified != null)
            {
                // For example, a delegate that ignores its arguments means setting Bounds to (10,
                // 20, 100, 30) leaves the control where it was.
                setBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
            }
            else
            {
                if ((___callBase))
                {
                    // The real bounds change runs only in call-base mode.
                    base.SetBoundsCore(x, y, width, height, specified);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "SetBoundsCore".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "SetBoundsCore");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>)this.SetClientSizeCore;
                // The requested client width and height are recorded as x and y.
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then, x, y);
            }
            // SetClientSizeCoreInt32Int32, when set, replaces the client-size change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> setClientSizeCoreInt32Int32 = this.SetClientSizeCoreInt32Int32;
            if ((object)setClientSizeCoreInt32Int32 != null)
            {
                setClientSizeCoreInt32Int32(x, y);
            }
            else
            {
                if ((___callBase))
                {
                    // Real client-size change, reached only when no delegate is set and
                    // ___callBase is true.
                    base.SetClientSizeCore(x, y);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "SetClientSizeCore".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "SetClientSizeCore");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.SetVisibleCore;
                // The requested visibility flag is recorded before anything acts on it.
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then, value);
            }
            // SetVisibleCoreBoolean, when set, replaces the real visibility change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setVisibleCoreBoolean = this.SetVisibleCoreBoolean;
            if ((object)setVisibleCoreBoolean != null)
            {
                // A delegate that ignores its argument means a request for true or false leaves
                // the actual visibility unchanged.
                setVisibleCoreBoolean(value);
            }
            else
            {
                if ((___callBase))
                {
                    // Real show or hide, used only in call-base mode.
                    base.SetVisibleCore(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for "SetVisibleCore".
                    instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "SetVisibleCore");
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.ShowFocusCues()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The getter of ShowFocusCues is bound with the true flag; this property has
                    // no setter to bind.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
                }
                // ShowFocusCuesGet, when set, decides whether focus cues are reported.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showFocusCuesGet = this.ShowFocusCuesGet;
                if ((object)showFocusCuesGet != null)
                {
                    return showFocusCuesGet();
                }
                else
                {
                    if ((___callBase))
                    {
                        // Call-base mode returns the inherited answer.
                        return base.ShowFocusCues;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Behavior fallback, keyed by "get_ShowFocusCues".
                        return instanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "get_ShowFocusCues");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Same read-only binding as ShowFocusCues, for ShowKeyboardCues.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
                }
                // ShowKeyboardCuesGet overrides the reported keyboard-cue state whenever it is
                // non-null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showKeyboardCuesGet = this.ShowKeyboardCuesGet;
                if ((object)showKeyboardCuesGet != null)
                {
                    return showKeyboardCuesGet();
                }
                else
                {
                    if ((___callBase))
                    {
                        // Call-base mode returns the inherited answer.
                        return base.ShowKeyboardCues;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Behavior fallback, keyed by "get_ShowKeyboardCues".
                        return instanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "get_ShowKeyboardCues");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Like RightToLeft, Site calls its attach helper on every read before recording
                // and dispatch.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The Site getter is bound with the true flag and the ISite property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then);
                }
                // SiteGet, when set, supplies every read of Site, including null if the delegate
                // returns null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> siteGet = this.SiteGet;
                if ((object)siteGet != null)
                {
                    return siteGet();
                }
                else
                {
                    if ((___callBase))
                    {
                        // Call-base mode returns the site actually stored on the base control.
                        return base.Site;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Behavior fallback, keyed by "get_Site".
                        return instanceBehavior.Result<StubSkinNumericUpDown, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // Writes to Site also call the attach helper first.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The Site setter is bound with the false flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // The assigned site is recorded, including a null value.
                    instanceObserver.Enter(typeof(System.Windows.Forms.Control), then, value);
                }
                // SiteSetISite replaces the assignment; while it is set, base.Site is not changed
                // by writes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> siteSetISite = this.SiteSetISite;
                if ((object)siteSetISite != null)
                {
                    siteSetISite(value);
                }
                else
                {
                    if ((___callBase))
                    {
                        // Real assignment of the site, reached only in call-base mode with no
                        // setter delegate.
                        base.Site = value;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The behavior handles the write under "set_Site".
                        instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The client size argument is recorded before any conversion happens.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> then = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>)this.SizeFromClientSize;
                instanceObserver.Enter(typeof(System.Windows.Forms.Control), then, clientSize);
            }
            // SizeFromClientSizeSize, when set, maps a client size to a whole-control size in
            // place of the base computation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> sizeFromClientSizeSize = this.SizeFromClientSizeSize;
            if ((object)sizeFromClientSizeSize != null)
            {
                // For example, a delegate of s => new Size(s.Width + 4, s.Height + 4) turns a
                // client size of 100 by 20 into 104 by 24.
                return sizeFromClientSizeSize(clientSize);
            }
            else
            {
                if ((___callBase))
                {
                    // The real conversion adds whatever the base control computes around the
                    // client area.
                    return base.SizeFromClientSize(clientSize);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior supplies the Size for "SizeFromClientSize".
                    return instanceBehavior.Result<StubSkinNumericUpDown, global::System.Drawing.Size>(this, "SizeFromClientSize");
                }
            }
        }
    }
}
