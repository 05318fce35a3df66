/*
 * Makes every overridden protected event handler in this part of the stub, from mouse-up through
 * right-to-left changes, follow one three-step dispatch so a test can watch, replace or pass
 * through each call. Each override first reports the call to the instance observer, if one is
 * attached, naming the type that declares the overridden method. It then picks exactly one action:
 * the per-method delegate if one is assigned, otherwise the real base implementation when
 * ___callBase is true, otherwise the InstanceBehavior fallback. The observer, the delegates,
 * ___callBase and InstanceBehavior are instance state that all of these overrides read on every
 * call.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinNumericUpDown</summary>
    public partial class StubSkinNumericUpDown : SkinNumericUpDown, IStub<SkinNumericUpDown>, IStubObservable, IPartialStub, IStub {

        /// <summary>Sets the stub of UpDownBase.OnMouseUp(MouseEventArgs mevent)</summary>
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs mevent) {
            // The observer is read on each call rather than cached, so attaching or detaching it
            // between calls takes effect straight away; with no observer attached nothing is
            // recorded and dispatch continues unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binding this override to a delegate tells the observer which method was entered,
                // since the same observer receives calls from every override in the class.
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observer_OnMouseUpMouseEventArgs = this.OnMouseUp;
                // Enter runs before any behavior is chosen, so the call is recorded even if the
                // custom delegate or the base method later throws; typeof(UpDownBase) names the
                // class that declares OnMouseUp, not the stub type.
                observer.Enter(typeof(UpDownBase), observer_OnMouseUpMouseEventArgs, mevent);
            }
            // Copying the delegate field into a local means the null test and the invocation use
            // the same value, even if another thread clears the field between the two.
            var behavior = OnMouseUpMouseEventArgs;
            if (behavior != null) {
                // Returning right after the delegate means a custom behavior fully replaces the
                // method. For example, with both OnMouseUpMouseEventArgs set and ___callBase true,
                // only the delegate runs and base.OnMouseUp is never reached.
                behavior(mevent);
                return;
            }
            // ___callBase is consulted only when no per-method delegate is set, so it acts as the
            // default for every override that has not been given its own behavior.
            if (___callBase) {
                // Only on this path does the real UpDownBase mouse-up handling run, so any event
                // or state change the base produces happens only when ___callBase is true and no
                // delegate is set.
                base.OnMouseUp(mevent);
                return;
            }
            // The fallback runs when neither a delegate nor ___callBase applies, leaving the
            // result of the call to whatever IStubBehavior the instance currently holds.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The method name is passed as a string so the behavior can tell which void member it
            // is handling; the generic argument ties the call to this stub type.
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnMouseUp"); ;
        }

        /// <summary>Sets the stub of UpDownBase.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> observer_OnMouseWheelMouseEventArgs = this.OnMouseWheel;
                // OnMouseWheel is reported against UpDownBase, the class that declares the
                // overridden method, so an observer filtering by declaring type groups it with
                // OnMouseUp and OnPaint.
                observer.Enter(typeof(UpDownBase), observer_OnMouseWheelMouseEventArgs, e);
            }
            var behavior = OnMouseWheelMouseEventArgs;
            if (behavior != null) {
                // A delegate set here fully replaces the wheel handling, so the base's reaction to
                // wheel input does not happen unless the delegate calls it itself.
                behavior(e);
                return;
            }
            if (___callBase) {
                // The same MouseEventArgs instance reaches the base, so changes the delegate path
                // would make are not involved here; only one of the three paths ever runs per
                // call.
                base.OnMouseWheel(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnMouseWheel"); ;
        }

        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        protected override void OnMove(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnMoveEventArgs = this.OnMove;
                // OnMove is reported against Control, so a test that filters observer entries by
                // declaring type must use Control here rather than UpDownBase.
                observer.Enter(typeof(Control), observer_OnMoveEventArgs, e);
            }
            var behavior = OnMoveEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // With ___callBase true the real move handling runs, including anything the base
                // raises in response to the move.
                base.OnMove(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnMove"); ;
        }

        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Message is a struct, so the delegate and the base each receive their own copy;
                // any change a delegate makes to its copy is not seen by the caller of
                // OnNotifyMessage.
                FakesDelegates.Action<System.Windows.Forms.Message> observer_OnNotifyMessageMessage = this.OnNotifyMessage;
                observer.Enter(typeof(Control), observer_OnNotifyMessageMessage, m);
            }
            var behavior = OnNotifyMessageMessage;
            if (behavior != null) {
                // After the custom behavior runs, the base notification handling is skipped for
                // this message.
                behavior(m);
                return;
            }
            if (___callBase) {
                base.OnNotifyMessage(m);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnNotifyMessage"); ;
        }

        /// <summary>Sets the stub of ScrollableControl.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnPaddingChangedEventArgs = this.OnPaddingChanged;
                // OnPaddingChanged is reported against ScrollableControl, which declares the
                // overridden method in this control's ancestry.
                observer.Enter(typeof(ScrollableControl), observer_OnPaddingChangedEventArgs, e);
            }
            var behavior = OnPaddingChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Passing through to the base lets the real padding handling run, such as any
                // layout work it performs in response to the change.
                base.OnPaddingChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnPaddingChanged"); ;
        }

        /// <summary>Sets the stub of UpDownBase.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observer_OnPaintPaintEventArgs = this.OnPaint;
                // Paint is reported against UpDownBase; the observer entry carries the same
                // PaintEventArgs the delegate or base will draw with.
                observer.Enter(typeof(UpDownBase), observer_OnPaintPaintEventArgs, e);
            }
            var behavior = OnPaintPaintEventArgs;
            if (behavior != null) {
                // When a delegate handles painting, nothing drawn by the base appears for this
                // call unless the delegate calls it itself.
                behavior(e);
                return;
            }
            if (___callBase) {
                base.OnPaint(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or ___callBase, the outcome of painting depends only on the
            // InstanceBehavior fallback, so a test that needs real drawing must turn ___callBase
            // on.
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnPaint"); ;
        }

        /// <summary>Sets the stub of ScrollableControl.OnPaintBackground(PaintEventArgs e)</summary>
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observer_OnPaintBackgroundPaintEventArgs = this.OnPaintBackground;
                // Background painting is reported against ScrollableControl, separately from
                // OnPaint, so the two can be observed and replaced independently.
                observer.Enter(typeof(ScrollableControl), observer_OnPaintBackgroundPaintEventArgs, e);
            }
            var behavior = OnPaintBackgroundPaintEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Only this path runs the real background painting from the base class.
                base.OnPaintBackground(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnPaintBackground"); ;
        }

        /// <summary>Sets the stub of SkinNumericUpDown.OnPaintUpDownButton(UpDownButtonPaintEventArgs e)</summary>
        protected override void OnPaintUpDownButton(UpDownButtonPaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<UpDownButtonPaintEventArgs> observer_OnPaintUpDownButtonUpDownButtonPaintEventArgs = this.OnPaintUpDownButton;
                // OnPaintUpDownButton is the one override here reported against SkinNumericUpDown
                // itself, since that class declares it; the arguments are the skin's own
                // UpDownButtonPaintEventArgs.
                observer.Enter(typeof(SkinNumericUpDown), observer_OnPaintUpDownButtonUpDownButtonPaintEventArgs, e);
            }
            var behavior = OnPaintUpDownButtonUpDownButtonPaintEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Calling the base runs SkinNumericUpDown's own button drawing, which this stub
                // otherwise replaces with the delegate or fallback.
                base.OnPaintUpDownButton(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The string passed here matches the method's name, as in every other fallback call in
            // this class.
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnPaintUpDownButton"); ;
        }

        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentBackColorChangedEventArgs = this.OnParentBackColorChanged;
                // Each OnParent...Changed override below follows the same order and reports
                // against Control, the declaring type, in turn.
                observer.Enter(typeof(Control), observer_OnParentBackColorChangedEventArgs, e);
            }
            var behavior = OnParentBackColorChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Passing through lets the base react to the parent's back color change in its
                // usual way.
                base.OnParentBackColorChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentBackColorChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentBackgroundImageChangedEventArgs = this.OnParentBackgroundImageChanged;
                // Reported against Control, like the other parent notifications.
                observer.Enter(typeof(Control), observer_OnParentBackgroundImageChangedEventArgs, e);
            }
            var behavior = OnParentBackgroundImageChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // The base reaction to a parent background image change runs only on this path.
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentBackgroundImageChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        protected override void OnParentBindingContextChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentBindingContextChangedEventArgs = this.OnParentBindingContextChanged;
                // Parent binding context changes are reported against Control before any behavior
                // is chosen.
                observer.Enter(typeof(Control), observer_OnParentBindingContextChangedEventArgs, e);
            }
            var behavior = OnParentBindingContextChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Passing through to the base keeps the real binding context handling for this
                // control.
                base.OnParentBindingContextChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentBindingContextChanged"); ;
        }

        /// <summary>Sets the stub of ContainerControl.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentChangedEventArgs = this.OnParentChanged;
                // OnParentChanged is reported against ContainerControl, the nearest declaring
                // class, unlike the other parent notifications, which report against Control.
                observer.Enter(typeof(ContainerControl), observer_OnParentChangedEventArgs, e);
            }
            var behavior = OnParentChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Only this path runs ContainerControl's own parent-changed handling.
                base.OnParentChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentCursorChangedEventArgs = this.OnParentCursorChanged;
                // Cursor changes on the parent are reported against Control before dispatch.
                observer.Enter(typeof(Control), observer_OnParentCursorChangedEventArgs, e);
            }
            var behavior = OnParentCursorChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // The base runs only when no delegate is set and ___callBase is true.
                base.OnParentCursorChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentCursorChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentEnabledChangedEventArgs = this.OnParentEnabledChanged;
                // Parent enabled changes are reported against Control before any behavior is
                // chosen.
                observer.Enter(typeof(Control), observer_OnParentEnabledChangedEventArgs, e);
            }
            var behavior = OnParentEnabledChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Skipping this path means the base reaction to the parent's enabled state does
                // not take place for this call.
                base.OnParentEnabledChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentEnabledChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentFontChangedEventArgs = this.OnParentFontChanged;
                // Parent font changes are reported against Control, the declaring type.
                observer.Enter(typeof(Control), observer_OnParentFontChangedEventArgs, e);
            }
            var behavior = OnParentFontChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // The base runs only here, after the delegate path has been ruled out.
                base.OnParentFontChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentFontChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentForeColorChangedEventArgs = this.OnParentForeColorChanged;
                // Parent fore color changes are reported against Control before dispatch.
                observer.Enter(typeof(Control), observer_OnParentForeColorChangedEventArgs, e);
            }
            var behavior = OnParentForeColorChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // The base runs only when ___callBase is true and no delegate is set.
                base.OnParentForeColorChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentForeColorChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentRightToLeftChangedEventArgs = this.OnParentRightToLeftChanged;
                // Parent right-to-left changes are reported against Control, whereas this
                // control's own OnRightToLeftChanged further down reports against
                // ScrollableControl.
                observer.Enter(typeof(Control), observer_OnParentRightToLeftChangedEventArgs, e);
            }
            var behavior = OnParentRightToLeftChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // The base reaction to the parent's right-to-left change runs only on this path.
                base.OnParentRightToLeftChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentRightToLeftChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnParentVisibleChangedEventArgs = this.OnParentVisibleChanged;
                // Parent visibility changes are reported against Control before any behavior is
                // chosen.
                observer.Enter(typeof(Control), observer_OnParentVisibleChangedEventArgs, e);
            }
            var behavior = OnParentVisibleChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // The base visibility reaction runs only on this path, so with a delegate set it
                // is skipped.
                base.OnParentVisibleChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnParentVisibleChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> observer_OnPreviewKeyDownPreviewKeyDownEventArgs = this.OnPreviewKeyDown;
                // Preview key-down is reported against Control; the observer sees the same
                // PreviewKeyDownEventArgs the chosen path receives.
                observer.Enter(typeof(Control), observer_OnPreviewKeyDownPreviewKeyDownEventArgs, e);
            }
            var behavior = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (behavior != null) {
                // A delegate can change the event args, for example their input-key flag, and the
                // base never sees the event for this call.
                behavior(e);
                return;
            }
            if (___callBase) {
                base.OnPreviewKeyDown(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnPreviewKeyDown"); ;
        }

        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(System.Windows.Forms.PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observer_OnPrintPaintEventArgs = this.OnPrint;
                // OnPrint is reported against Control, separately from OnPaint, so a test can tell
                // print requests from normal painting.
                observer.Enter(typeof(Control), observer_OnPrintPaintEventArgs, e);
            }
            var behavior = OnPrintPaintEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Only this path runs the base print handling.
                base.OnPrint(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnPrint"); ;
        }

        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        protected override void OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs qcdevent) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> observer_OnQueryContinueDragQueryContinueDragEventArgs = this.OnQueryContinueDrag;
                // The drag query is reported against Control using the qcdevent argument name,
                // which the observer receives unchanged.
                observer.Enter(typeof(Control), observer_OnQueryContinueDragQueryContinueDragEventArgs, qcdevent);
            }
            var behavior = OnQueryContinueDragQueryContinueDragEventArgs;
            if (behavior != null) {
                // A delegate can set the drag action on qcdevent itself, and the base handling is
                // then skipped for this call.
                behavior(qcdevent);
                return;
            }
            if (___callBase) {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnQueryContinueDrag"); ;
        }

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnRegionChangedEventArgs = this.OnRegionChanged;
                // Region changes are reported against Control before dispatch.
                observer.Enter(typeof(Control), observer_OnRegionChangedEventArgs, e);
            }
            var behavior = OnRegionChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Passing through runs the base region handling.
                base.OnRegionChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnRegionChanged"); ;
        }

        /// <summary>Sets the stub of Control.OnResize(EventArgs e)</summary>
        protected override void OnResize(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnResizeEventArgs = this.OnResize;
                // Resize is reported against Control, so it is recorded even when a delegate
                // replaces the handling.
                observer.Enter(typeof(Control), observer_OnResizeEventArgs, e);
            }
            var behavior = OnResizeEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // With ___callBase true the real resize handling runs, including any layout the
                // base does in response.
                base.OnResize(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or ___callBase, a resize reaches only the InstanceBehavior
            // fallback and no real resize handling runs.
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnResize"); ;
        }

        /// <summary>Sets the stub of ScrollableControl.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> observer_OnRightToLeftChangedEventArgs = this.OnRightToLeftChanged;
                // This control's own right-to-left change is reported against ScrollableControl,
                // the class that declares the overridden method.
                observer.Enter(typeof(ScrollableControl), observer_OnRightToLeftChangedEventArgs, e);
            }
            var behavior = OnRightToLeftChangedEventArgs;
            if (behavior != null) {
                behavior(e);
                return;
            }
            if (___callBase) {
                // Only this path runs the base right-to-left handling; the fallback below ends the
                // dispatch for this last override in the same way as all the others.
                base.OnRightToLeftChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "OnRightToLeftChanged"); ;
        }
    }
}
