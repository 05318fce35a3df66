/*
 * Routes each protected event-raising override of the skinned numeric up-down control through a
 * test stub pipeline with the same fixed order. First the call is reported to an attached
 * observer. Then a delegate supplied by the test runs if one is set. If no delegate is set, the
 * override either calls the base control's implementation when ___callBase is true or hands the
 * call, by method name, to the instance behavior. The observer, the per-method delegate fields,
 * ___callBase and the behavior are state shared across the partial class, so a test sets them
 * before the framework triggers these events.
 */
namespace CCWin.SkinControl.Fakes {
    /// <summary>Stub type of CCWin.SkinControl.SkinNumericUpDown</summary>
    public partial class StubSkinNumericUpDown : global::CCWin.SkinControl.SkinNumericUpDown, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(global::System.EventArgs e) {
            // The observer is read through the IStubObservable interface. When it is null, no call
            // record is made and the method goes straight to dispatch, so observation costs
            // nothing unless a test attaches an observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer5 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer5 != null)) {
                // Binding the method group to this creates a delegate to this very override, which
                // gives the observer a handle on the call. The delegate is only built when an
                // observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction5 = this.OnForeColorChanged;
                // Enter receives the declaring type Control, the delegate and the argument before
                // any handling runs. The record therefore exists even if the delegate or the base
                // call later throws.
                observer5.Enter(typeof(global::System.Windows.Forms.Control), callAction5, e);
            }
            // Copying the delegate field into a local means the null check and the invocation use
            // the same value, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall5 = OnForeColorChangedEventArgs;
            if ((fakeCall5 != null)) {
                // A set delegate fully replaces the base behavior. base.OnForeColorChanged is not
                // called, so in Windows Forms the ForeColorChanged event is raised only if the
                // delegate does it.
                fakeCall5(e);
            } else {
                // This flag is only consulted when no delegate is set. It chooses between the real
                // control logic and the configured default behavior.
                if ((this.___callBase == true)) {
                    base.OnForeColorChanged(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior5 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name string identifies the call to the behavior, and the behavior
                    // decides the outcome of an unstubbed void method.
                    behavior5.VoidResult<StubSkinNumericUpDown>(this, ("OnForeColorChanged"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs gfbevent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer7 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer7 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> callAction7 = this.OnGiveFeedback;
                // gfbevent is passed to Enter by reference, so the recorded call carries the same
                // GiveFeedbackEventArgs object that the framework supplied.
                observer7.Enter(typeof(global::System.Windows.Forms.Control), callAction7, gfbevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> fakeCall7 = OnGiveFeedbackGiveFeedbackEventArgs;
            if ((fakeCall7 != null)) {
                // The delegate gets that same object, so a change it makes to a settable property
                // such as UseDefaultCursors is seen by the code that raised the event.
                fakeCall7(gfbevent);
            } else {
                if ((this.___callBase == true)) {
                    // With ___callBase true and no delegate, the base drag feedback handling runs
                    // as if the stub were absent.
                    base.OnGiveFeedback(gfbevent);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior7 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior7.VoidResult<StubSkinNumericUpDown>(this, ("OnGiveFeedback"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer9 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer9 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction9 = this.OnGotFocus;
                // Focus changes are raised by the framework itself. The observer therefore records
                // these calls even when test code never invokes the method directly.
                observer9.Enter(typeof(global::System.Windows.Forms.Control), callAction9, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall9 = OnGotFocusEventArgs;
            // When this delegate is null, the result depends on ___callBase and the behavior, not
            // on the observer, which only watches.
            if ((fakeCall9 != null)) {
                fakeCall9(e);
            } else {
                if ((this.___callBase == true)) {
                    // Calling base keeps the GotFocus event working. With ___callBase false and no
                    // delegate, the event is not raised by this call.
                    base.OnGotFocus(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior9 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior9.VoidResult<StubSkinNumericUpDown>(this, ("OnGotFocus"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer11 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer11 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction11 = this.OnHandleCreated;
                // The declaring type given to Enter here is SkinNumericUpDown, whereas most
                // overrides in this file pass Control.
                observer11.Enter(typeof(global::CCWin.SkinControl.SkinNumericUpDown), callAction11, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall11 = OnHandleCreatedEventArgs;
            if ((fakeCall11 != null)) {
                // A delegate bypasses base.OnHandleCreated, so everything the base does when the
                // window handle appears, including raising HandleCreated, is skipped unless the
                // delegate calls it.
                fakeCall11(e);
            } else {
                if ((this.___callBase == true)) {
                    // Handle creation goes through the same flag as every other override, so
                    // setting ___callBase true restores the base handling here too.
                    base.OnHandleCreated(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior11 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // This is reached when no delegate is set and ___callBase is false. Handle
                    // creation then continues without the base hook, and the behavior alone
                    // decides what happens.
                    behavior11.VoidResult<StubSkinNumericUpDown>(this, ("OnHandleCreated"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer13 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer13 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction13 = this.OnHandleDestroyed;
                // The type passed is SkinNumericUpDown, which matches OnHandleCreated, so an
                // observer sees creation and destruction under the same declaring type.
                observer13.Enter(typeof(global::CCWin.SkinControl.SkinNumericUpDown), callAction13, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall13 = OnHandleDestroyedEventArgs;
            // Handle destruction is dispatched independently of creation, so a delegate on one of
            // them does not affect the other.
            if ((fakeCall13 != null)) {
                fakeCall13(e);
            } else {
                if ((this.___callBase == true)) {
                    // Only with ___callBase true does the base teardown run, including raising
                    // HandleDestroyed.
                    base.OnHandleDestroyed(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior13 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior13.VoidResult<StubSkinNumericUpDown>(this, ("OnHandleDestroyed"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer15 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer15 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> callAction15 = this.OnHelpRequested;
                // The HelpEventArgs object is passed by reference to the observer, so the observer
                // sees the same instance that later reaches the delegate or base.
                observer15.Enter(typeof(global::System.Windows.Forms.Control), callAction15, hevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> fakeCall15 = OnHelpRequestedHelpEventArgs;
            if ((fakeCall15 != null)) {
                // HelpEventArgs has a Handled flag. The same object is passed along, so a delegate
                // that sets Handled affects the caller exactly as a base handler would.
                fakeCall15(hevent);
            } else {
                if ((this.___callBase == true)) {
                    // The base call raises HelpRequested, giving subscribers a chance to handle
                    // the help request.
                    base.OnHelpRequested(hevent);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior15 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior15.VoidResult<StubSkinNumericUpDown>(this, ("OnHelpRequested"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer17 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer17 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction17 = this.OnImeModeChanged;
                // IME mode changes are observed under Control, like most overrides in this file.
                observer17.Enter(typeof(global::System.Windows.Forms.Control), callAction17, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall17 = OnImeModeChangedEventArgs;
            // An unset delegate here means the outcome follows ___callBase, so a test that only
            // cares about observation can leave this field null.
            if ((fakeCall17 != null)) {
                fakeCall17(e);
            } else {
                if ((this.___callBase == true)) {
                    // Running base raises ImeModeChanged to any subscribers of the control.
                    base.OnImeModeChanged(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior17 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior17.VoidResult<StubSkinNumericUpDown>(this, ("OnImeModeChanged"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer19 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer19 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> callAction19 = this.OnInvalidated;
                // Invalidation can happen many times while a control is drawn, so an observer
                // attached here may record a long run of calls.
                observer19.Enter(typeof(global::System.Windows.Forms.Control), callAction19, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> fakeCall19 = OnInvalidatedInvalidateEventArgs;
            if ((fakeCall19 != null)) {
                // The InvalidateEventArgs passed on carries the invalidated rectangle, so the
                // delegate can inspect which area was marked for repaint.
                fakeCall19(e);
            } else {
                if ((this.___callBase == true)) {
                    // The base call raises the Invalidated event. Skipping it does not undo the
                    // invalidation that led to this call.
                    base.OnInvalidated(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior19 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior19.VoidResult<StubSkinNumericUpDown>(this, ("OnInvalidated"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer21 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer21 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> callAction21 = this.OnKeyDown;
                // The declaring type given to Enter is NumericUpDown for this override.
                observer21.Enter(typeof(global::System.Windows.Forms.NumericUpDown), callAction21, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> fakeCall21 = OnKeyDownKeyEventArgs;
            // When this delegate is set, the numeric control's own key-down handling does not run
            // through this path, because base.OnKeyDown is skipped.
            if ((fakeCall21 != null)) {
                // KeyEventArgs has Handled and SuppressKeyPress. A delegate that sets them changes
                // what the framework does with the key afterwards, just as a base handler could.
                fakeCall21(e);
            } else {
                if ((this.___callBase == true)) {
                    // The base key handling of the numeric control, and the KeyDown event, run
                    // only here.
                    base.OnKeyDown(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior21 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior21.VoidResult<StubSkinNumericUpDown>(this, ("OnKeyDown"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer23 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer23 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> callAction23 = this.OnKeyPress;
                // KeyPress is observed under Control, while KeyDown and KeyUp are observed under
                // NumericUpDown.
                observer23.Enter(typeof(global::System.Windows.Forms.Control), callAction23, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> fakeCall23 = OnKeyPressKeyPressEventArgs;
            // KeyPress reaches the stub separately from KeyDown, so replacing one of them leaves
            // the other's dispatch unchanged.
            if ((fakeCall23 != null)) {
                // KeyPressEventArgs carries the typed character and a Handled flag, and the
                // delegate receives the same object the framework will read afterwards.
                fakeCall23(e);
            } else {
                if ((this.___callBase == true)) {
                    base.OnKeyPress(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior23 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior23.VoidResult<StubSkinNumericUpDown>(this, ("OnKeyPress"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer25 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer25 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> callAction25 = this.OnKeyUp;
                // The declaring type is NumericUpDown, the same as for OnKeyDown, so key-down and
                // key-up records line up for an observer.
                observer25.Enter(typeof(global::System.Windows.Forms.NumericUpDown), callAction25, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> fakeCall25 = OnKeyUpKeyEventArgs;
            // A test can stub KeyDown and KeyUp separately. Setting only one delegate leaves the
            // other key event on the ___callBase path.
            if ((fakeCall25 != null)) {
                fakeCall25(e);
            } else {
                if ((this.___callBase == true)) {
                    // The base key-up handling, including raising KeyUp, runs only when no
                    // delegate is set and ___callBase is true.
                    base.OnKeyUp(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior25 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior25.VoidResult<StubSkinNumericUpDown>(this, ("OnKeyUp"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer27 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer27 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> callAction27 = this.OnLayout;
                // The declaring type given to Enter is UpDownBase for layout.
                observer27.Enter(typeof(global::System.Windows.Forms.UpDownBase), callAction27, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> fakeCall27 = OnLayoutLayoutEventArgs;
            // A set delegate replaces the whole base layout pass, so the Layout event is not
            // raised unless the delegate does it.
            if ((fakeCall27 != null)) {
                fakeCall27(e);
            } else {
                if ((this.___callBase == true)) {
                    // Running base performs the up-down layout exactly as the unstubbed control
                    // would.
                    base.OnLayout(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior27 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior27.VoidResult<StubSkinNumericUpDown>(this, ("OnLayout"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer29 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer29 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction29 = this.OnLeave;
                // Leave is observed before dispatch like the other focus-related overrides, so an
                // observer sees it even when its handling is replaced.
                observer29.Enter(typeof(global::System.Windows.Forms.Control), callAction29, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall29 = OnLeaveEventArgs;
            if ((fakeCall29 != null)) {
                // The delegate receives the same EventArgs instance that the framework passed in.
                fakeCall29(e);
            } else {
                if ((this.___callBase == true)) {
                    // The base call raises the Leave event for subscribers.
                    base.OnLeave(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior29 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior29.VoidResult<StubSkinNumericUpDown>(this, ("OnLeave"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer31 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer31 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction31 = this.OnLocationChanged;
                // Location changes are reported under Control, like most overrides here.
                observer31.Enter(typeof(global::System.Windows.Forms.Control), callAction31, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall31 = OnLocationChangedEventArgs;
            // Moving the control triggers this override, so a test that sets Location can assert
            // on the delegate instead of on the base event.
            if ((fakeCall31 != null)) {
                fakeCall31(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises LocationChanged. Without it, subscribers to that event are not
                    // notified of the move by this call.
                    base.OnLocationChanged(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior31 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior31.VoidResult<StubSkinNumericUpDown>(this, ("OnLocationChanged"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer33 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer33 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction33 = this.OnLostFocus;
                // The declaring type passed is NumericUpDown, unlike OnGotFocus, which passes
                // Control.
                observer33.Enter(typeof(global::System.Windows.Forms.NumericUpDown), callAction33, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall33 = OnLostFocusEventArgs;
            // Losing focus is dispatched independently of gaining it, so GotFocus and LostFocus
            // can be stubbed separately.
            if ((fakeCall33 != null)) {
                fakeCall33(e);
            } else {
                if ((this.___callBase == true)) {
                    // The numeric control's own lost-focus handling, and the LostFocus event, run
                    // only on this branch.
                    base.OnLostFocus(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior33 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior33.VoidResult<StubSkinNumericUpDown>(this, ("OnLostFocus"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer35 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer35 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction35 = this.OnMarginChanged;
                // Margin changes are observed under Control.
                observer35.Enter(typeof(global::System.Windows.Forms.Control), callAction35, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall35 = OnMarginChangedEventArgs;
            // The delegate runs in place of base, so MarginChanged is raised only if the delegate
            // does it.
            if ((fakeCall35 != null)) {
                fakeCall35(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MarginChanged to subscribers.
                    base.OnMarginChanged(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior35 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior35.VoidResult<StubSkinNumericUpDown>(this, ("OnMarginChanged"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer37 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer37 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction37 = this.OnMouseCaptureChanged;
                // Capture changes are raised by the framework when mouse capture moves, so these
                // records can appear without direct test calls.
                observer37.Enter(typeof(global::System.Windows.Forms.Control), callAction37, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall37 = OnMouseCaptureChangedEventArgs;
            // As in every override here, a non-null delegate takes precedence over ___callBase.
            if ((fakeCall37 != null)) {
                fakeCall37(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MouseCaptureChanged to subscribers.
                    base.OnMouseCaptureChanged(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior37 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior37.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseCaptureChanged"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer39 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer39 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> callAction39 = this.OnMouseClick;
                // Mouse clicks are observed under Control, while OnMouseDown is observed under
                // UpDownBase.
                observer39.Enter(typeof(global::System.Windows.Forms.Control), callAction39, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> fakeCall39 = OnMouseClickMouseEventArgs;
            if ((fakeCall39 != null)) {
                // MouseEventArgs gives the delegate the button, click count and position of the
                // click.
                fakeCall39(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises the MouseClick event for subscribers.
                    base.OnMouseClick(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior39 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior39.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseClick"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer41 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer41 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> callAction41 = this.OnMouseDoubleClick;
                // Double clicks are observed under Control, like single clicks.
                observer41.Enter(typeof(global::System.Windows.Forms.Control), callAction41, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> fakeCall41 = OnMouseDoubleClickMouseEventArgs;
            // A click and a double click reach separate overrides, so each delegate has to be set
            // on its own to replace both.
            if ((fakeCall41 != null)) {
                fakeCall41(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MouseDoubleClick to subscribers.
                    base.OnMouseDoubleClick(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior41 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior41.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseDoubleClick"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer43 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer43 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> callAction43 = this.OnMouseDown;
                // The declaring type given to Enter is UpDownBase for mouse-down.
                observer43.Enter(typeof(global::System.Windows.Forms.UpDownBase), callAction43, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> fakeCall43 = OnMouseDownMouseEventArgs;
            // A set delegate skips base.OnMouseDown, so the up-down's own mouse-down handling does
            // not run through this path.
            if ((fakeCall43 != null)) {
                fakeCall43(e);
            } else {
                if ((this.___callBase == true)) {
                    // Only here do the base mouse-down handling and the MouseDown event run.
                    base.OnMouseDown(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior43 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior43.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseDown"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer45 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer45 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction45 = this.OnMouseEnter;
                // Mouse enter is observed under Control.
                observer45.Enter(typeof(global::System.Windows.Forms.Control), callAction45, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall45 = OnMouseEnterEventArgs;
            // With no delegate and ___callBase false, the behavior alone decides the outcome, and
            // MouseEnter is not raised by this call.
            if ((fakeCall45 != null)) {
                fakeCall45(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MouseEnter to subscribers.
                    base.OnMouseEnter(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior45 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior45.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseEnter"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer47 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer47 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction47 = this.OnMouseHover;
                // Hover is observed under Control, like mouse enter and mouse leave.
                observer47.Enter(typeof(global::System.Windows.Forms.Control), callAction47, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall47 = OnMouseHoverEventArgs;
            // Hover is raised by the framework after the pointer rests over the control, so the
            // delegate runs at that time rather than on a direct call.
            if ((fakeCall47 != null)) {
                fakeCall47(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MouseHover to subscribers.
                    base.OnMouseHover(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior47 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior47.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseHover"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer49 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer49 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callAction49 = this.OnMouseLeave;
                // Mouse leave is observed under Control.
                observer49.Enter(typeof(global::System.Windows.Forms.Control), callAction49, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCall49 = OnMouseLeaveEventArgs;
            // Mouse enter and mouse leave each have their own delegate field, so a test can
            // replace one and let the other reach base.
            if ((fakeCall49 != null)) {
                fakeCall49(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MouseLeave to subscribers.
                    base.OnMouseLeave(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior49 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior49.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseLeave"));
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer51 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer51 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> callAction51 = this.OnMouseMove;
                // Mouse moves are observed under Control and can arrive in quick runs, so an
                // attached observer may record many calls.
                observer51.Enter(typeof(global::System.Windows.Forms.Control), callAction51, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> fakeCall51 = OnMouseMoveMouseEventArgs;
            if ((fakeCall51 != null)) {
                // The delegate receives the position and buttons in MouseEventArgs for each move.
                fakeCall51(e);
            } else {
                if ((this.___callBase == true)) {
                    // Base raises MouseMove to subscribers.
                    base.OnMouseMove(e);
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior51 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The method name is passed to the behavior here, as in every other override
                    // in this file.
                    behavior51.VoidResult<StubSkinNumericUpDown>(this, ("OnMouseMove"));
                }
            }
        }
    }
}
