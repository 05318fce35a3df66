/*
 * Overrides a run of virtual members that SkinLine inherits from Windows Forms Control, so a test
 * can watch, replace or pass through each one. Each member follows the same path. It reports the
 * call to the instance observer when one is attached. It then runs the replacement delegate held
 * in a StubSkinLine static field when that field is non-null. Otherwise it calls the base member
 * when the instance's ___callBase flag is set, and failing that it asks the instance behavior for
 * a result or a void completion. The delegate fields are read through the type name, so one
 * assignment reaches every StubSkinLine, while the observer, behavior and ___callBase belong to
 * each instance.
 */
namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinLine : global::CCWin.SkinControl.SkinLine, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinLine>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Key-message hook taking Message by ref, so whichever path handles the call can change
        /// the caller's message. The precedence is the static delegate, then the base handler when
        /// ___callBase is true, then the instance behavior.
        /// </summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m)
        {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same reference even if the property changes between them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate is bound to this override, so the observer gets a callable handle
                // naming this stub's ProcessKeyMessage rather than Control's.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___observer_ProcessKeyMessage0 = this.ProcessKeyMessage;
                // typeof(Control) names the type that declares the member. m is passed without
                // ref, so the observer receives a copy of the Message struct as it was on entry
                // and cannot alter the caller's message.
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ProcessKeyMessage0, m);
            }
            // The static field is copied into a local before the null check, so the test and the
            // invocation use one delegate value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___callSiteField = StubSkinLine.ProcessKeyMessageMessageRef;
            if (___callSiteField != null)
            {
                // A set replacement wins outright. It receives m by ref, and neither the base
                // handler nor the behavior runs afterward.
                return ___callSiteField(ref m);
            }
            if (this.___callBase)
            {
                // Reached only when no replacement is set. The real SkinLine/Control key handling
                // then decides both the bool and any change to m.
                return base.ProcessKeyMessage(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is first handed m by ref under the key "ProcessKeyMessage.m", which
            // lets it settle the outgoing message value. This happens before Result below produces
            // the bool return value.
            ___fallbackCallSite.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinLine, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, bool>(this, "ProcessKeyMessage");
        }

        /// <summary>
        /// Same dispatch as the key-message hook, for the preview stage. The Message is again
        /// passed by ref on the delegate, base and behavior paths, so any of them can rewrite it
        /// for the caller.
        /// </summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___observer_ProcessKeyPreview0 = this.ProcessKeyPreview;
                // The observer records the preview call with a by-value copy of the message. It is
                // told before the delegate or base runs, so the call is logged whichever path
                // answers it.
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ProcessKeyPreview0, m);
            }
            // The preview replacement has its own static field, independent of
            // ProcessKeyMessageMessageRef. Setting one leaves the other method on its ___callBase
            // or behavior path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___callSiteField = StubSkinLine.ProcessKeyPreviewMessageRef;
            if (___callSiteField != null)
            {
                return ___callSiteField(ref m);
            }
            if (this.___callBase)
            {
                return base.ProcessKeyPreview(ref m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees the ref message under "ProcessKeyPreview.m", then supplies the
            // bool under "ProcessKeyPreview". The two keys keep the parameter value and the return
            // value apart.
            ___fallbackCallSite.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinLine, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, bool>(this, "ProcessKeyPreview");
        }

        /// <summary>
        /// Mnemonic hook with a char passed by value. Unlike the two key-message members, there is
        /// no ref argument to hand back, so the behavior path only produces the bool result.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ___observer_ProcessMnemonic0 = this.ProcessMnemonic;
                // The observer receives the character exactly as passed in, alongside a delegate
                // bound to this override.
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ProcessMnemonic0, charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ___callSiteField = StubSkinLine.ProcessMnemonicChar;
            if (___callSiteField != null)
            {
                // The replacement decides whether the mnemonic counts as handled, and its bool is
                // returned unchanged.
                return ___callSiteField(charCode);
            }
            if (this.___callBase)
            {
                return base.ProcessMnemonic(charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no replacement and ___callBase false, the instance behavior alone chooses the
            // returned bool, keyed by "ProcessMnemonic".
            return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, bool>(this, "ProcessMnemonic");
        }

        /// <summary>
        /// Void override, so each handled path ends with an explicit return. That return stops
        /// control from falling through to the base call or the behavior once a delegate has run.
        /// </summary>
        public override void Refresh()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_Refresh0 = this.Refresh;
                // With no arguments, Enter receives only the declaring type and the bound
                // delegate.
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_Refresh0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.Refresh01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                // The return is what keeps base.Refresh from also running after a replacement
                // delegate has been invoked.
                return;
            }
            if (this.___callBase)
            {
                base.Refresh();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the instance behavior react to a void call, keyed by the member name
            // "Refresh", when neither a delegate nor the base path applies.
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "Refresh");
        }

        /// <summary>
        /// Parameterless void override with the same observer, delegate, base and behavior order as
        /// Refresh, using its own static field ResetBackColor01.
        /// </summary>
        public override void ResetBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_ResetBackColor0 = this.ResetBackColor;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ResetBackColor0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.ResetBackColor01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                // Returning here means the base reset does not run when a replacement is set.
                return;
            }
            if (this.___callBase)
            {
                // Only with ___callBase true does the inherited back-color reset actually execute.
                base.ResetBackColor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ResetBackColor");
        }

        /// <summary>
        /// Cursor reset follows the same four-way dispatch. Its replacement field ResetCursor01 is
        /// shared by all StubSkinLine instances.
        /// </summary>
        public override void ResetCursor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_ResetCursor0 = this.ResetCursor;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ResetCursor0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.ResetCursor01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                return;
            }
            if (this.___callBase)
            {
                // This runs the inherited cursor reset, then returns so that the behavior is not
                // also consulted.
                base.ResetCursor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ResetCursor");
        }

        /// <summary>
        /// Font reset, dispatched like the other reset members through the static field
        /// ResetFont01.
        /// </summary>
        public override void ResetFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_ResetFont0 = this.ResetFont;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ResetFont0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.ResetFont01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                return;
            }
            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no replacement and ___callBase false. The behavior is notified
            // under the key "ResetFont".
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ResetFont");
        }

        /// <summary>
        /// Fore-color reset, dispatched observer first, then ResetForeColor01, then base, then
        /// behavior.
        /// </summary>
        public override void ResetForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_ResetForeColor0 = this.ResetForeColor;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ResetForeColor0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.ResetForeColor01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                return;
            }
            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ResetForeColor");
        }

        /// <summary>
        /// Right-to-left reset, dispatched like the other resets. It does not touch the RightToLeft
        /// property members below, which have their own get and set fields.
        /// </summary>
        public override void ResetRightToLeft()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_ResetRightToLeft0 = this.ResetRightToLeft;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ResetRightToLeft0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.ResetRightToLeft01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                return;
            }
            if (this.___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ResetRightToLeft");
        }
        /// <summary>
        /// Property override whose getter and setter each run the full dispatch separately. They
        /// use two static fields, RightToLeftGet and RightToLeftSetRightToLeft, so a test can
        /// replace reading without replacing writing, or the reverse.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // AttachBackingFieldToRightToLeft is called at the start of every read, before the
                // observer or any replacement is consulted.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // For properties, the observer's delegate comes from StubRuntime.BindProperty
                    // instead of a method group. The true argument selects the getter, and the
                    // setter below passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> ___observer_RightToLeftGet0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_RightToLeftGet0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> ___callSiteField = StubSkinLine.RightToLeftGet;
                if (___callSiteField != null)
                {
                    return ___callSiteField();
                }
                if (this.___callBase)
                    return base.RightToLeft;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key is the accessor name "get_RightToLeft", not the property name,
                // so getter and setter results are tracked under different keys.
                return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                // The setter makes the same attach call first, so reads and writes both run it
                // before any dispatch.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> ___observer_RightToLeftSetRightToLeft0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // The observer gets the setter delegate and the incoming value, so a recorded
                    // write includes what was being assigned.
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_RightToLeftSetRightToLeft0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> ___callSiteField = StubSkinLine.RightToLeftSetRightToLeft;
                if (___callSiteField != null)
                {
                    // A setter replacement receives the value instead of the base property. When
                    // this path runs, base.RightToLeft is left unchanged.
                    ___callSiteField(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed "set_RightToLeft", which keeps it apart from the getter's
                // "get_RightToLeft" key.
                ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "set_RightToLeft");
            }
        }

        /// <summary>
        /// Text reset, dispatched like the other parameterless void overrides through its own
        /// static field ResetText01.
        /// </summary>
        public override void ResetText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observer_ResetText0 = this.ResetText;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ResetText0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callSiteField = StubSkinLine.ResetText01;
            if (___callSiteField != null)
            {
                ___callSiteField();
                return;
            }
            if (this.___callBase)
            {
                base.ResetText();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ResetText");
        }

        /// <summary>
        /// Get-only protected property, so there is a single dispatch and a single static field,
        /// ScaleChildrenGet. Unlike RightToLeft and Site, it makes no backing-field attach call
        /// before the observer step.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty with true binds the getter for the observer. There is no setter
                    // counterpart here because the property exposes only get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___observer_ScaleChildrenGet0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ScaleChildrenGet0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callSiteField = StubSkinLine.ScaleChildrenGet;
                if (___callSiteField != null)
                {
                    return ___callSiteField();
                }
                if (this.___callBase)
                    return base.ScaleChildren;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the bool under "get_ScaleChildren".
                return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, bool>(this, "get_ScaleChildren");
            }
        }

        /// <summary>
        /// Scaling hook with two arguments, the scale factor and which bounds are affected. Both
        /// are forwarded unchanged, in the same order, on the observer, delegate and base paths.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ___observer_ScaleControlSizeFBoundsSpecified0 = this.ScaleControl;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ScaleControlSizeFBoundsSpecified0, factor, specified);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ___callSiteField = StubSkinLine.ScaleControlSizeFBoundsSpecified;
            if (___callSiteField != null)
            {
                // A replacement receives factor and specified and handles the scaling itself. The
                // base scaling does not run afterward.
                ___callSiteField(factor, specified);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleControl(factor, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is told only the member name "ScaleControl". Neither argument is passed
            // on this path.
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ScaleControl");
        }

        /// <summary>
        /// Float-based scaling hook with dx and dy forwarded unchanged on every path except the
        /// behavior, which gets only the name "ScaleCore".
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ___observer_ScaleCoreSingleSingle0 = this.ScaleCore;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ScaleCoreSingleSingle0, dx, dy);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ___callSiteField = StubSkinLine.ScaleCoreSingleSingle;
            if (___callSiteField != null)
            {
                // A replacement takes over the scaling, and the return right after it prevents
                // base.ScaleCore from also running.
                ___callSiteField(dx, dy);
                return;
            }
            if (this.___callBase)
            {
                base.ScaleCore(dx, dy);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "ScaleCore");
        }

        /// <summary>
        /// Selection hook with two flags, directed and forward, forwarded in that order. The
        /// replacement field SelectBooleanBoolean is matched to this two-bool overload by its type.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> ___observer_SelectBooleanBoolean0 = this.Select;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SelectBooleanBoolean0, directed, forward);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> ___callSiteField = StubSkinLine.SelectBooleanBoolean;
            if (___callSiteField != null)
            {
                ___callSiteField(directed, forward);
                return;
            }
            if (this.___callBase)
            {
                // The base path passes both flags on, so the inherited selection logic sees the
                // call exactly as the caller made it.
                base.Select(directed, forward);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "Select");
        }

        /// <summary>
        /// Bounds hook with x, y, width, height and a BoundsSpecified mask. All five values reach
        /// the observer, a replacement or the base in their original order.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> ___observer_SetBoundsCoreInt32Int32Int32Int32BoundsSpecified0 = this.SetBoundsCore;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SetBoundsCoreInt32Int32Int32Int32BoundsSpecified0, x, y, width, height, specified);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> ___callSiteField = StubSkinLine.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (___callSiteField != null)
            {
                // A replacement sees the raw requested bounds. Control's own bounds handling does
                // not run on this path.
                ___callSiteField(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                // Only this path applies the requested bounds through the inherited SetBoundsCore.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets the name "SetBoundsCore" but none of the five values.
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "SetBoundsCore");
        }

        /// <summary>
        /// Client-size hook whose two ints are named x and y. They are forwarded unchanged on the
        /// observer, delegate and base paths.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ___observer_SetClientSizeCoreInt32Int320 = this.SetClientSizeCore;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SetClientSizeCoreInt32Int320, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ___callSiteField = StubSkinLine.SetClientSizeCoreInt32Int32;
            if (___callSiteField != null)
            {
                ___callSiteField(x, y);
                return;
            }
            if (this.___callBase)
            {
                // The inherited client-size handling runs only when no replacement is set and
                // ___callBase is true.
                base.SetClientSizeCore(x, y);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Visibility hook with one bool, forwarded to the observer, the replacement and the base.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___observer_SetVisibleCoreBoolean0 = this.SetVisibleCore;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SetVisibleCoreBoolean0, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callSiteField = StubSkinLine.SetVisibleCoreBoolean;
            if (___callSiteField != null)
            {
                ___callSiteField(value);
                return;
            }
            if (this.___callBase)
            {
                // Without this base call, setting visibility on the stub changes nothing in the
                // inherited control unless a replacement does so.
                base.SetVisibleCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "SetVisibleCore");
        }

        /// <summary>
        /// Get-only protected bool property, dispatched through the single static field
        /// ShowFocusCuesGet, with no backing-field attach call.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___observer_ShowFocusCuesGet0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ShowFocusCuesGet0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callSiteField = StubSkinLine.ShowFocusCuesGet;
                if (___callSiteField != null)
                {
                    return ___callSiteField();
                }
                if (this.___callBase)
                    return base.ShowFocusCues;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no replacement and ___callBase false, the behavior supplies the bool under
                // "get_ShowFocusCues".
                return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>
        /// Same get-only pattern for keyboard cues, using its own static field ShowKeyboardCuesGet
        /// and the behavior key "get_ShowKeyboardCues".
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___observer_ShowKeyboardCuesGet0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_ShowKeyboardCuesGet0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callSiteField = StubSkinLine.ShowKeyboardCuesGet;
                if (___callSiteField != null)
                {
                    return ___callSiteField();
                }
                // With ___callBase true and no replacement, the inherited keyboard-cue value is
                // returned.
                if (this.___callBase)
                    return base.ShowKeyboardCues;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>
        /// Read-write property with separate static fields, SiteGet and SiteSetISite, for the
        /// getter and setter. As with RightToLeft, an attach call runs first in both accessors.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // AttachBackingFieldToSite is called on every read, before the observer or any
                // replacement sees the call.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> ___observer_SiteGet0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SiteGet0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> ___callSiteField = StubSkinLine.SiteGet;
                if (___callSiteField != null)
                {
                    return ___callSiteField();
                }
                if (this.___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the ISite value under the key "get_Site".
                return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter makes the same attach call first, so reads and writes of Site both go
                // through it before dispatch.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> ___observer_SiteSetISite0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // The observer records the setter delegate together with the ISite being
                    // assigned.
                    ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SiteSetISite0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> ___callSiteField = StubSkinLine.SiteSetISite;
                if (___callSiteField != null)
                {
                    ___callSiteField(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path assigns the site through the inherited property. A
                    // replacement delegate handles the value on its own.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed "set_Site", separate from the getter's "get_Site".
                ___fallbackCallSite.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinLine>(this, "set_Site");
            }
        }

        /// <summary>
        /// Converts a client size to a full control size. The Size argument goes by value to the
        /// observer, the replacement and the base, and whichever of the latter two runs supplies
        /// the returned Size.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> ___observer_SizeFromClientSizeSize0 = this.SizeFromClientSize;
                ___observer.Enter(typeof(global::System.Windows.Forms.Control), ___observer_SizeFromClientSizeSize0, clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> ___callSiteField = StubSkinLine.SizeFromClientSizeSize;
            if (___callSiteField != null)
            {
                // The replacement's Size is returned as is, without consulting the base
                // calculation.
                return ___callSiteField(clientSize);
            }
            if (this.___callBase)
            {
                // The inherited conversion from client size to control size is used only when
                // ___callBase is true.
                return base.SizeFromClientSize(clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___fallbackCallSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no replacement and no base call, the behavior produces the Size under
            // "SizeFromClientSize". The clientSize argument is not passed to it.
            return ___fallbackCallSite.Result<global::CCWin.SkinControl.Fakes.StubSkinLine, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }
    }
}
