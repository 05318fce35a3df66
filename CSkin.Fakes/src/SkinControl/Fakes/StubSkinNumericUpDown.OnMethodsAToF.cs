/*
 * Intercepts the event-raising overrides of the skinned numeric up-down so a test can watch,
 * replace or pass through each one. Every override here runs the same path: it first reports the
 * call to an attached observer, then runs a per-method delegate field if the test set one, else
 * calls the inherited implementation when ___callBase is true, else hands the call to the instance
 * behavior under the method's name. The delegate fields and ___callBase are shared state of this
 * partial class, so a test must set them before the control raises the matching event. A set
 * delegate always takes precedence over ___callBase, so both can be set without the base running.
 */
namespace CCWin.SkinControl.Fakes {
    /// <summary>Stub type of CCWin.SkinControl.SkinNumericUpDown</summary>
    public partial class StubSkinNumericUpDown : global::CCWin.SkinControl.SkinNumericUpDown, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of ContainerControl.OnAutoValidateChanged(EventArgs e)</summary>
        protected override void OnAutoValidateChanged(global::System.EventArgs e) {
            // The observer is read through the IStubObservable interface on each call, so
            // attaching or detaching one during a test takes effect on the next event with no
            // other setup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // With no observer attached, recording is skipped and control goes straight to the
            // dispatch stages below.
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                // The method group binds to this override, so the delegate given to the observer
                // identifies the exact member entered; for this method the type passed alongside
                // it is ContainerControl rather than Control.
                diredge = this.OnAutoValidateChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), diredge, e);
            }
            // A test-supplied delegate wins over everything else: when
            // OnAutoValidateChangedEventArgs is set, it alone runs and the inherited method is
            // skipped even if ___callBase is true.
            if ((object)this.OnAutoValidateChangedEventArgs != null) {
                this.OnAutoValidateChangedEventArgs(e);
                return;
            }
            // ___callBase is consulted only when no delegate is set; true runs the inherited
            // OnAutoValidateChanged with the same argument and then returns.
            if (this.___callBase) {
                base.OnAutoValidateChanged(e);
                return;
            }
            // Reached only when neither a delegate nor ___callBase applies; the instance behavior
            // then decides the outcome, and the method name string tells it which member had no
            // stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnAutoValidateChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        protected override void OnBackColorChanged(global::System.EventArgs e) {
            // Notification happens before any dispatch, so the call is recorded even if the
            // delegate or the inherited method throws afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // For example, with OnBackColorChangedEventArgs set to a counter increment and
            // ___callBase true, one call moves the counter from 0 to 1 and the inherited
            // OnBackColorChanged is not run at all.
            if ((object)this.OnBackColorChangedEventArgs != null) {
                this.OnBackColorChangedEventArgs(e);
                return;
            }
            // Returning right after the base call keeps the inherited method from also falling
            // through to the instance behavior below.
            if (this.___callBase) {
                base.OnBackColorChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The name passed here is the override's own name, without the parameter-type suffix
            // used by the delegate field.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnBackColorChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e) {
            // The observer reference is copied into a local once, so the null check and the Enter
            // call use the same value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnBackgroundImageChangedEventArgs receives the original e unchanged; the stub adds
            // no defaults or wrapping.
            if ((object)this.OnBackgroundImageChangedEventArgs != null) {
                this.OnBackgroundImageChangedEventArgs(e);
                return;
            }
            // If the test wants both its own logic and the inherited one, its delegate must do
            // both, because setting the delegate bypasses this branch.
            if (this.___callBase) {
                base.OnBackgroundImageChanged(e);
                return;
            }
            // Only when nothing else handled the call does the instance behavior run, so a test
            // that expects a fallback outcome must leave both the delegate field and ___callBase
            // unset.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnBackgroundImageLayoutChanged;
                // The observer gets the type, the delegate for this override and the argument, in
                // that order, matching the single EventArgs parameter.
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // The delegate field name combines the method name with its parameter type, which
            // keeps overloads apart; here that is OnBackgroundImageLayoutChangedEventArgs.
            if ((object)this.OnBackgroundImageLayoutChangedEventArgs != null) {
                this.OnBackgroundImageLayoutChangedEventArgs(e);
                return;
            }
            // With ___callBase false and no delegate, nothing inherited runs, so layout-related
            // handling in the base classes is skipped for this call.
            if (this.___callBase) {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnBackgroundImageLayoutChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e) {
            // Each call reads InstanceObserver afresh, so one observer can see calls from any
            // overridden method on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // A set OnBindingContextChangedEventArgs fully replaces the inherited handling for
            // this call; nothing after it runs.
            if ((object)this.OnBindingContextChangedEventArgs != null) {
                this.OnBindingContextChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Passing through to the base is the only way the inherited
                // OnBindingContextChanged runs while a stub is in place.
                base.OnBindingContextChanged(e);
                return;
            }
            // InstanceBehavior comes from the IStub interface rather than a field in this method,
            // so it is resolved at call time.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnBindingContextChanged");
        }
        
        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                // As with the other overrides, the delegate is built only when an observer exists,
                // avoiding the allocation otherwise.
                diredge = this.OnCausesValidationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // Precedence, traced: delegate set, stop; else ___callBase true, run base and stop;
            // else fall to the instance behavior.
            if ((object)this.OnCausesValidationChangedEventArgs != null) {
                this.OnCausesValidationChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // The same e the caller passed is forwarded, so the inherited method sees exactly
                // what it would without the stub.
                base.OnCausesValidationChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The string must stay identical to the method name if this override is renamed, since
            // the behavior receives only this text to identify the member.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnCausesValidationChanged");
        }
        
        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                // The delegate type is parameterised on UICuesEventArgs rather than EventArgs,
                // matching this override's signature so the observer's delegate has the right
                // shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> diredge;
                diredge = this.OnChangeUICues;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // The field OnChangeUICuesUICuesEventArgs takes the UICuesEventArgs directly, so a
            // test can inspect the cue flags it carries.
            if ((object)this.OnChangeUICuesUICuesEventArgs != null) {
                this.OnChangeUICuesUICuesEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // The inherited OnChangeUICues runs only on this branch; a stub with a delegate
                // set never reaches it.
                base.OnChangeUICues(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnChangeUICues");
        }
        
        /// <summary>Sets the stub of UpDownBase.OnChanged(Object source, EventArgs e)</summary>
        protected override void OnChanged(object source, global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                // This override takes two arguments, so the observer's delegate is a two-parameter
                // Action of object and EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> diredge;
                diredge = this.OnChanged;
                // Arguments reach the observer in declaration order, source first and then e; the
                // type passed is UpDownBase.
                observer.Enter(typeof(global::System.Windows.Forms.UpDownBase), diredge, source, e);
            }
            // OnChangedObjectEventArgs receives both source and e, so a test can tell which object
            // reported the change.
            if ((object)this.OnChangedObjectEventArgs != null) {
                this.OnChangedObjectEventArgs(source, e);
                return;
            }
            if (this.___callBase) {
                // Both arguments are forwarded unchanged to the inherited OnChanged.
                base.OnChanged(source, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The name given is OnChanged without the argument-type suffix, so it reads the same
            // as for single-argument overrides.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnChanged");
        }
        
        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        protected override void OnClick(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnClick;
                // For a click, the observer is told before the delegate or base runs, so its
                // record order matches call order even when handling throws.
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // For example, a test can set OnClickEventArgs to capture e; after one call the
            // captured value equals the e passed, and the inherited OnClick does not run.
            if ((object)this.OnClickEventArgs != null) {
                this.OnClickEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Enabling ___callBase without a delegate makes this override behave like the
                // inherited OnClick apart from the observer notification.
                base.OnClick(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnClientSizeChanged;
                // The Control type is passed to the observer for this override, matching the
                // summary above the method.
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // A non-null OnClientSizeChangedEventArgs stops the method here, so no later stage
            // sees the call.
            if ((object)this.OnClientSizeChangedEventArgs != null) {
                this.OnClientSizeChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Size-related work done by the inherited OnClientSizeChanged happens only on this
                // branch.
                base.OnClientSizeChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnClientSizeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnContextMenuChanged;
                // The observer is entered with OnContextMenuChanged bound through this override.
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnContextMenuChangedEventArgs, when set, is the only handler that runs for this
            // call.
            if ((object)this.OnContextMenuChangedEventArgs != null) {
                this.OnContextMenuChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnContextMenuChanged(e);
                return;
            }
            // The fallback is reached only when the delegate is null and ___callBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnContextMenuChanged");
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnContextMenuStripChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnContextMenuStripChangedEventArgs is a separate field from
            // OnContextMenuChangedEventArgs, so stubbing one leaves the other override on its own
            // path.
            if ((object)this.OnContextMenuStripChangedEventArgs != null) {
                this.OnContextMenuStripChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Forwarding to base runs the inherited handling for a context menu strip change.
                base.OnContextMenuStripChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnContextMenuStripChanged");
        }
        
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                // The observer's delegate is typed on ControlEventArgs, matching the child-control
                // argument of this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> diredge;
                diredge = this.OnControlAdded;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnControlAddedControlEventArgs receives the ControlEventArgs, through which a test
            // can reach the added child.
            if ((object)this.OnControlAddedControlEventArgs != null) {
                this.OnControlAddedControlEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Only this branch lets the inherited OnControlAdded see the new child; a set
                // delegate hides it from the base.
                base.OnControlAdded(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnControlAdded");
        }
        
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e) {
            // Removal follows the same order as OnControlAdded: notify, then delegate, then base,
            // then fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> diredge;
                diredge = this.OnControlRemoved;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnControlRemovedControlEventArgs is independent of the added field, so a test can
            // stub add and remove separately.
            if ((object)this.OnControlRemovedControlEventArgs != null) {
                this.OnControlRemovedControlEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnControlRemoved(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The name OnControlRemoved identifies this member to the instance behavior.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnControlRemoved");
        }
        
        /// <summary>Sets the stub of ContainerControl.OnCreateControl()</summary>
        protected override void OnCreateControl() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                // This override takes no arguments, so the observer's delegate is a plain
                // parameterless Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action diredge;
                diredge = this.OnCreateControl;
                // Only the type and the delegate are passed to Enter here; there is no argument to
                // record, and the type is ContainerControl.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), diredge);
            }
            // The delegate field for this parameterless override is named OnCreateControl01 and is
            // invoked with no arguments.
            if ((object)this.OnCreateControl01 != null) {
                this.OnCreateControl01();
                return;
            }
            if (this.___callBase) {
                // With ___callBase true, the inherited OnCreateControl runs; otherwise
                // creation-time handling in the base classes is skipped for this call.
                base.OnCreateControl();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The fallback name is OnCreateControl, which differs from the delegate field's name
            // OnCreateControl01.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnCreateControl");
        }
        
        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        protected override void OnCursorChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnCursorChanged;
                // The observer sees the cursor change before any handler decides what happens.
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // Setting OnCursorChangedEventArgs lets a test count or inspect cursor changes without
            // the inherited handling running.
            if ((object)this.OnCursorChangedEventArgs != null) {
                this.OnCursorChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // The inherited OnCursorChanged runs only when no delegate is set and ___callBase
                // is true.
                base.OnCursorChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnCursorChanged");
        }
        
        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        protected override void OnDockChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnDockChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // A set OnDockChangedEventArgs replaces the inherited handling entirely for this call.
            if ((object)this.OnDockChangedEventArgs != null) {
                this.OnDockChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Forwarding to base keeps the inherited dock-change handling in place when the
                // test wants real behavior.
                base.OnDockChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnDockChanged");
        }
        
        /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
        protected override void OnDoubleClick(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnDoubleClick;
                // Double-click and click are separate overrides, each entered on its own, so an
                // observer records them as distinct calls.
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnDoubleClickEventArgs is independent of OnClickEventArgs; setting one does not
            // affect the other.
            if ((object)this.OnDoubleClickEventArgs != null) {
                this.OnDoubleClickEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnDoubleClick(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Falls back under the name OnDoubleClick when neither the delegate nor ___callBase
            // handled the call.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnDoubleClick");
        }
        
        /// <summary>Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)</summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs drgevent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                // The observer's delegate is typed on DragEventArgs; the parameter here is named
                // drgevent rather than e.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> diredge;
                diredge = this.OnDragDrop;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, drgevent);
            }
            // The same drgevent object reaches whichever stage runs, so any change a delegate
            // makes to it, such as its Effect, is what the caller sees afterwards.
            if ((object)this.OnDragDropDragEventArgs != null) {
                this.OnDragDropDragEventArgs(drgevent);
                return;
            }
            if (this.___callBase) {
                // Only on this branch does the inherited OnDragDrop process the drop.
                base.OnDragDrop(drgevent);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnDragDrop");
        }
        
        /// <summary>Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)</summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs drgevent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> diredge;
                diredge = this.OnDragEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, drgevent);
            }
            // OnDragEnterDragEventArgs can set drgevent.Effect itself, since the inherited
            // OnDragEnter is skipped whenever this delegate runs.
            if ((object)this.OnDragEnterDragEventArgs != null) {
                this.OnDragEnterDragEventArgs(drgevent);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true and no delegate, the inherited OnDragEnter handles
                // drgevent as usual.
                base.OnDragEnter(drgevent);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnDragEnter");
        }
        
        /// <summary>Sets the stub of Control.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(global::System.EventArgs e) {
            // Unlike the other drag overrides, this one takes plain EventArgs, so its delegate
            // type differs from OnDragEnter and OnDragOver.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnDragLeave;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnDragLeaveEventArgs receives the plain EventArgs; there is no drag data on this
            // call.
            if ((object)this.OnDragLeaveEventArgs != null) {
                this.OnDragLeaveEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragLeave(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnDragLeave");
        }
        
        /// <summary>Sets the stub of Control.OnDragOver(DragEventArgs drgevent)</summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs drgevent) {
            // The observer is notified on each call before dispatch; drag-over can be raised many
            // times during one drag, so an observer may record many entries.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> diredge;
                diredge = this.OnDragOver;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, drgevent);
            }
            // When OnDragOverDragEventArgs is set, the inherited OnDragOver never sees drgevent
            // for this call.
            if ((object)this.OnDragOverDragEventArgs != null) {
                this.OnDragOverDragEventArgs(drgevent);
                return;
            }
            if (this.___callBase) {
                base.OnDragOver(drgevent);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The fallback name is OnDragOver, letting the instance behavior tell it apart from
            // the other drag overrides.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnDragOver");
        }
        
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // A set OnEnabledChangedEventArgs bypasses the inherited handling of an enabled-state
            // change.
            if ((object)this.OnEnabledChangedEventArgs != null) {
                this.OnEnabledChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Forwarding to base lets the inherited enabled-change handling run with the same
                // e.
                base.OnEnabledChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnEnabledChanged");
        }
        
        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        protected override void OnEnter(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), diredge, e);
            }
            // OnEnterEventArgs handles focus entry alone when set; nothing else runs for this
            // call.
            if ((object)this.OnEnterEventArgs != null) {
                this.OnEnterEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // The inherited OnEnter runs only when ___callBase is true and no delegate is set.
                base.OnEnter(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnEnter");
        }
        
        /// <summary>Sets the stub of UpDownBase.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> diredge;
                diredge = this.OnFontChanged;
                // For this override the observer is given UpDownBase as the type, like OnChanged,
                // rather than Control.
                observer.Enter(typeof(global::System.Windows.Forms.UpDownBase), diredge, e);
            }
            // OnFontChangedEventArgs, when set, stops the method before the inherited font-change
            // handling.
            if ((object)this.OnFontChangedEventArgs != null) {
                this.OnFontChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true and no delegate, the inherited OnFontChanged runs with the
                // same e.
                base.OnFontChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Last stage for font changes: the instance behavior receives this stub and the name
            // OnFontChanged.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinNumericUpDown>(this, "OnFontChanged");
        }
    }
}
