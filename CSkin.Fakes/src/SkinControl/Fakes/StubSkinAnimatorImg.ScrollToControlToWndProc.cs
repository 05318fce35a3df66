/*
 * Lets tests replace or watch a set of overridable members of SkinAnimatorImg, a WinForms control,
 * through the Microsoft Fakes stub types. Every override here runs the same chain on each call:
 * report the call to the instance observer if one is attached, then run the matching delegate if a
 * test has assigned one, otherwise call the real base member when ___callBase is true, and
 * otherwise ask InstanceBehavior for a fallback result. The delegate fields, ___callBase, the
 * observer and InstanceBehavior are read fresh on every call, so a test can change them between
 * calls and the next call follows the new setting.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    public partial class StubSkinAnimatorImg : CCWin.SkinControl.SkinAnimatorImg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinAnimatorImg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // The observer is read once into a local and checked for null, so a stub with no
            // observer skips recording entirely and costs only this check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // The delegate points back at this same override, so an observer that replays the
                // recorded call goes through the full stub chain again rather than straight to the
                // base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Recording happens before the delegate, base or behavior step, so a call is
                // logged even when a test delegate or the base later throws.
                fakesObserver.Enter(typeof(global::System.Windows.Forms.Panel), fakesDelegate);
            }
            // Copying the field into a local before the null check means a test clearing
            // ToString01 on another thread cannot make the call below hit a null delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            // A test-assigned delegate wins over both the base and the behavior; for example
            // setting ToString01 to return "fake" makes ToString return "fake" whatever
            // ___callBase holds.
            if ((ToString01 != null))
            {
                return ToString01();
            }
            // With no delegate, ___callBase decides whether the real inherited ToString runs.
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Last resort: the behavior gets the method name "ToString" and decides the result,
            // for example a default value or an exception, depending on which behavior the test
            // set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            return fakesBehavior.Result<StubSkinAnimatorImg, string>(this, "ToString");
        }
        
        /// <summary>Gets or sets the stub of Control.Text { get; set; }</summary>
        public override string Text
        {
            get
            {
                // AttachBackingFieldToText runs first on every get, before the observer sees the
                // call, so it runs even when a TextGet delegate later handles the read.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((fakesObserver != null))
                {
                    // BindProperty builds a delegate for the Text accessor so the observer can
                    // record a property read; the true flag marks the getter, the setter below
                    // passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", true, typeof(string));
                    fakesObserver.Enter(typeof(global::System.Windows.Forms.Panel), fakesDelegate);
                }
                // Same copy-then-check pattern as ToString: a TextGet set to () => "abc" makes
                // every read return "abc" and the control's real Text is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet = this.TextGet;
                if ((TextGet != null))
                {
                    return TextGet();
                }
                // Only when no TextGet is assigned does ___callBase let the read fall through to
                // the inherited Text.
                if (this.___callBase)
                {
                    return base.Text;
                }
                // The behavior is keyed by the accessor name "get_Text", so a behavior that
                // records or serves values per member sees the getter and setter as separate
                // members.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
                return fakesBehavior.Result<StubSkinAnimatorImg, string>(this, "get_Text");
            }
            set
            {
                // The setter runs AttachBackingFieldToText first as well, so both accessors share
                // the same preparation step before any other work.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((fakesObserver != null))
                {
                    // The false flag selects the setter accessor, matching the Action<string>
                    // delegate type it is cast to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", false, typeof(string));
                    // The new value is passed in a one-element object array so the observer
                    // records the argument along with the call.
                    fakesObserver.Enter(typeof(global::System.Windows.Forms.Panel), fakesDelegate, new object[] {
                                value});
                }
                // If TextSetString is assigned it receives the value and the method returns, so
                // the base Text is left unchanged unless the delegate itself sets it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString = this.TextSetString;
                if ((TextSetString != null))
                {
                    TextSetString(value);
                    return;
                }
                // With ___callBase true and no delegate, the value is written through to the
                // inherited Text.
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                // With neither delegate nor call-base, the write goes to the behavior as a void
                // call keyed "set_Text"; no value is stored by this stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
                fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "set_Text");
            }
        }
        
        /// <summary>Gets or sets the stub of IComponent.Site { get; set; }</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Site follows the same sequence as Text, starting with AttachBackingFieldToSite
                // on every read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((fakesObserver != null))
                {
                    // Unlike Text, Site reports System.Windows.Forms.Control as the declaring type
                    // to BindProperty and the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate);
                }
                // A SiteGet delegate, when assigned, supplies the ISite returned, which may be
                // null if the delegate returns null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet = this.SiteGet;
                if ((SiteGet != null))
                {
                    return SiteGet();
                }
                if (this.___callBase)
                {
                    // Falls back to the inherited Site only when no SiteGet is set and ___callBase
                    // is true.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
                // The behavior must produce an ISite for "get_Site"; a default-value behavior
                // would give null.
                return fakesBehavior.Result<StubSkinAnimatorImg, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The Site setter also runs AttachBackingFieldToSite before recording the call.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((fakesObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, new object[] {
                                value});
                }
                // An assigned SiteSetISite takes the value and the base Site is not touched.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite = this.SiteSetISite;
                if ((SiteSetISite != null))
                {
                    SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch stores the site on the real control, and only when
                    // ___callBase is true and no delegate is set.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
                // Otherwise the write is reported to the behavior as a void "set_Site" call and
                // nothing is stored here.
                fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // The delegate targets this override of ScrollToControl, so the observer can
                // replay the call through the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point>(this.ScrollToControl);
                // activeControl is recorded as the single argument, and the declaring type
                // reported is ScrollableControl.
                fakesObserver.Enter(typeof(global::System.Windows.Forms.ScrollableControl), fakesDelegate, new object[] {
                            activeControl});
            }
            // A ScrollToControlControl delegate decides the returned Point, for example returning
            // new Point(0, 0) keeps the panel from computing any scroll offset.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> ScrollToControlControl = this.ScrollToControlControl;
            if ((ScrollToControlControl != null))
            {
                return ScrollToControlControl(activeControl);
            }
            if (this.___callBase)
            {
                // With call-base on and no delegate, the inherited ScrollToControl computes the
                // Point.
                return base.ScrollToControl(activeControl);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            // Otherwise the behavior supplies the Point; with a default-value behavior this would
            // be Point.Empty.
            return fakesBehavior.Result<StubSkinAnimatorImg, global::System.Drawing.Point>(this, "ScrollToControl");
        }
        
        /// <summary>Sets the stub of Control.WndProc(Message m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // RefAction is used because Message is passed by ref, so the delegate type keeps
                // the ref signature of WndProc.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so putting m into the object array boxes a copy; anything
                // the observer does to that boxed copy does not reach the caller's m.
                fakesObserver.Enter(typeof(global::System.Windows.Forms.ScrollableControl), fakesDelegate, new object[] {
                            m});
            }
            // A WndProcMessageRef delegate receives m by ref, so changes it makes, such as setting
            // m.Result, reach the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef = this.WndProcMessageRef;
            if ((WndProcMessageRef != null))
            {
                // Returning right after the delegate means the real window procedure does not run,
                // so the control handles no messages unless the delegate passes them on.
                WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, every message goes to the inherited WndProc as normal.
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            // Before the void result, the behavior gets a chance to read and replace m under the
            // key "WndProc.m", since m is a ref parameter.
            fakesBehavior.ValueAtEnterAndReturn<StubSkinAnimatorImg, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            // Then the call itself is reported to the behavior as a void "WndProc" call.
            fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "WndProc");
        }
        
        /// <summary>Sets the stub of Control.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // The cast to Action<bool, bool> picks the two-argument Select overload for the
                // observer's replay delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                // Both flags are recorded in parameter order, directed first and forward second.
                fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, new object[] {
                            directed,
                            forward});
            }
            // If SelectBooleanBoolean is assigned, it gets both flags and the base selection logic
            // is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean = this.SelectBooleanBoolean;
            if ((SelectBooleanBoolean != null))
            {
                SelectBooleanBoolean(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                // Otherwise, with call-base on, the inherited Select moves focus as the base class
                // normally does.
                base.Select(directed, forward);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            // With neither, the behavior handles the call as a void "Select" result.
            fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "Select");
        }
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // SizeFromClientSize is recorded with its single Size argument under the Control
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, new object[] {
                            clientSize});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize = this.SizeFromClientSizeSize;
            if ((SizeFromClientSizeSize != null))
            {
                // A SizeFromClientSizeSize delegate sets the outer size; for example returning
                // clientSize unchanged makes the control behave as if it had no border.
                return SizeFromClientSizeSize(clientSize);
            }
            if (this.___callBase)
            {
                // With call-base on, the inherited method converts the client size to the full
                // control size.
                return base.SizeFromClientSize(clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            // Otherwise the behavior supplies a Size, such as Size.Empty under a default-value
            // behavior.
            return fakesBehavior.Result<StubSkinAnimatorImg, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // All five arguments are boxed in signature order; a call SetBoundsCore(10, 20,
                // 100, 50, BoundsSpecified.All) is recorded as [10, 20, 100, 50, All].
                fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((SetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null))
            {
                // When the delegate is set it gets those same five values and the control's real
                // bounds are not changed by this call.
                SetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on and no delegate, the inherited SetBoundsCore applies the new
                // location and size.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            // With neither, the bounds change is only reported to the behavior as a void
            // "SetBoundsCore" call.
            fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "SetBoundsCore");
        }
        
        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // SetClientSizeCore records its two ints, x and y, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, new object[] {
                            x,
                            y});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32 = this.SetClientSizeCoreInt32Int32;
            if ((SetClientSizeCoreInt32Int32 != null))
            {
                // An assigned SetClientSizeCoreInt32Int32 replaces the resize, so the client area
                // stays as it was unless the delegate changes it.
                SetClientSizeCoreInt32Int32(x, y);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, the inherited method performs the real client-size change.
                base.SetClientSizeCore(x, y);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "SetClientSizeCore");
        }
        
        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // SetVisibleCore records the requested visibility flag before any handling.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, new object[] {
                            value});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean = this.SetVisibleCoreBoolean;
            if ((SetVisibleCoreBoolean != null))
            {
                // When SetVisibleCoreBoolean is assigned, showing or hiding the control is up to
                // the delegate; the base visibility is left as it was.
                SetVisibleCoreBoolean(value);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, the inherited SetVisibleCore actually shows or hides the
                // control.
                base.SetVisibleCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
            // Otherwise the visibility change goes only to the behavior as a void "SetVisibleCore"
            // call.
            fakesBehavior.VoidResult<StubSkinAnimatorImg>(this, "SetVisibleCore");
        }
        
        /// <summary>Sets the stub of Control.get_ShowFocusCues()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((fakesObserver != null))
                {
                    // ShowFocusCues is read-only here, so only a getter delegate is bound, with
                    // the true flag for get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet = this.ShowFocusCuesGet;
                if ((ShowFocusCuesGet != null))
                {
                    // An assigned ShowFocusCuesGet decides whether focus cues are reported, for
                    // example () => false makes the control report that no focus rectangle should
                    // be drawn.
                    return ShowFocusCuesGet();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
                // Without delegate or call-base, the behavior supplies the bool; a default-value
                // behavior would give false.
                return fakesBehavior.Result<StubSkinAnimatorImg, bool>(this, "get_ShowFocusCues");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((fakesObserver != null))
                {
                    // ShowKeyboardCues follows the same read-only sequence as ShowFocusCues, bound
                    // as a getter under the Control declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    fakesObserver.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet = this.ShowKeyboardCuesGet;
                if ((ShowKeyboardCuesGet != null))
                {
                    // An assigned ShowKeyboardCuesGet returns the value directly and the base
                    // property is not read.
                    return ShowKeyboardCuesGet();
                }
                if (this.___callBase)
                {
                    // With call-base on and no delegate, the inherited ShowKeyboardCues value is
                    // returned.
                    return base.ShowKeyboardCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fakesBehavior = this.InstanceBehavior;
                // Otherwise the behavior answers for "get_ShowKeyboardCues", in the same way as
                // the other members in this class.
                return fakesBehavior.Result<StubSkinAnimatorImg, bool>(this, "get_ShowKeyboardCues");
            }
        }
    }
}
