/*
 * Overrides a run of protected event-raising methods of SkinDataGridView, from OnPaddingChanged to
 * OnRowDirtyStateNeeded, so that each call can be watched, replaced or passed through. Every
 * override uses the same dispatch. It first reports the call to the instance observer when one is
 * set. It then runs the matching per-method delegate field if that field is non-null. Otherwise it
 * calls the base implementation when ___callBase is true, and only when neither applies does it
 * hand the call to the instance behavior by method name. The delegate fields, ___callBase, the
 * observer and the behavior are per-instance state shared by all these overrides, and in each one
 * the observer step comes before the choice of handler.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Stub type of CCWin.SkinControl.SkinDataGridView </summary>
    public partial class StubSkinDataGridView : CCWin.SkinControl.SkinDataGridView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CCWin.SkinControl.SkinDataGridView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Dispatches padding-change notifications. The observer hears of the call first, then
        /// exactly one of the delegate field, the base method or the behavior handles it. Setting
        /// the delegate therefore suppresses the base logic even when ___callBase is true.
        /// </summary>
        protected override void OnPaddingChanged(EventArgs e)
        {
            // The observer is read through the explicit IStubObservable interface. When it is
            // null, nothing is recorded and dispatch continues unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this instance's own virtual override, so Enter
                // receives a delegate that re-runs this dispatch if invoked, not the base method
                // directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnPaddingChanged;
                // Control is the type reported here, while some other overrides in this class
                // report DataGridView, so the type argument is chosen per method.
                observer.Enter(typeof(Control), callDelegate, e);
            }
            // A non-null field takes precedence over every other path. The early return keeps both
            // the base method and the behavior from running as well.
            if (OnPaddingChangedEventArgs != null)
            {
                OnPaddingChangedEventArgs(e);
                return;
            }
            // This is reached only when no replacement delegate is set. With ___callBase true, the
            // stub behaves as the real grid for this one method.
            if (___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            // This is the fallback for a call that was neither replaced nor forwarded. The
            // behavior receives the stub itself and the literal method name, which is what tells
            // it which override fell through.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnPaddingChanged");
            return;
        }

        /// <summary>
        /// Paint dispatch, reported to the observer with DataGridView as the type. When
        /// OnPaintPaintEventArgs is set, base painting is skipped entirely, so the delegate alone
        /// decides what is drawn with the Graphics in e.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callDelegate = this.OnPaint;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnPaintPaintEventArgs != null)
            {
                OnPaintPaintEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaint(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnPaint");
            return;
        }

        /// <summary>
        /// Background painting follows the same order, with Control as the reported type. The
        /// parameter here is pevent, and that same object goes to the observer, the delegate or the
        /// base. If a delegate is set, the base never paints the background.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callDelegate = this.OnPaintBackground;
                observer.Enter(typeof(Control), callDelegate, pevent);
            }
            if (OnPaintBackgroundPaintEventArgs != null)
            {
                OnPaintBackgroundPaintEventArgs(pevent);
                return;
            }
            if (___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnPaintBackground");
            return;
        }

        /// <summary>
        /// Parent back-color change. The argument e is passed unchanged to the observer, and then
        /// to whichever single handler is chosen. This method creates and alters nothing on the
        /// way.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentBackColorChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentBackColorChangedEventArgs != null)
            {
                OnParentBackColorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentBackColorChanged");
            return;
        }

        /// <summary>
        /// Parent background-image change, reported as a Control method. If the delegate field is
        /// null and ___callBase is false, the base override does not run. Any reaction the grid has
        /// to the parent's image is then absent, and the behavior sees the name
        /// OnParentBackgroundImageChanged.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentBackgroundImageChangedEventArgs != null)
            {
                OnParentBackgroundImageChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentBackgroundImageChanged");
            return;
        }

        /// <summary>
        /// Binding-context change inherited from the parent. Whenever the delegate replaces this
        /// call, the base code that reacts to the new binding context does not run for this
        /// instance.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentBindingContextChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentBindingContextChangedEventArgs != null)
            {
                OnParentBindingContextChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentBindingContextChanged");
            return;
        }

        /// <summary>
        /// Runs when the control's parent changes. The three-way choice is made anew on each call,
        /// so changing the delegate field or ___callBase between calls changes which path later
        /// calls take.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentChangedEventArgs != null)
            {
                OnParentChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentChanged");
            return;
        }

        /// <summary>
        /// Parent cursor change, reported as a Control method. The delegate field is checked before
        /// ___callBase, so assigning OnParentCursorChangedEventArgs overrides a stub that was set
        /// to call base.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentCursorChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentCursorChangedEventArgs != null)
            {
                OnParentCursorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentCursorChanged");
            return;
        }

        /// <summary>
        /// Parent enabled-state change. For example, with OnParentEnabledChangedEventArgs null and
        /// ___callBase true, a call is reported to any observer, runs
        /// base.OnParentEnabledChanged(e), and returns without touching the behavior.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentEnabledChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentEnabledChangedEventArgs != null)
            {
                OnParentEnabledChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentEnabledChanged");
            return;
        }

        /// <summary>
        /// Parent font change. With a replacement delegate set, the base method is not called, so
        /// nothing the base would do in response to the parent's new font happens here.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentFontChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentFontChangedEventArgs != null)
            {
                OnParentFontChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentFontChanged");
            return;
        }

        /// <summary>
        /// Parent fore-color change, using the same observer-then-delegate-then-base-then-behavior
        /// order. Exactly one handler runs after the observer step, because each branch returns.
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentForeColorChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentForeColorChangedEventArgs != null)
            {
                OnParentForeColorChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentForeColorChanged");
            return;
        }

        /// <summary>
        /// Parent right-to-left change, reported with Control as the type. Contrast
        /// OnRightToLeftChanged further down, which reports DataGridView for the control's own
        /// setting.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentRightToLeftChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentRightToLeftChangedEventArgs != null)
            {
                OnParentRightToLeftChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentRightToLeftChanged");
            return;
        }

        /// <summary>
        /// Parent visibility change. If neither a delegate nor ___callBase applies, the behavior is
        /// asked to produce a void result under the name OnParentVisibleChanged, and nothing else
        /// happens for this call.
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnParentVisibleChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnParentVisibleChangedEventArgs != null)
            {
                OnParentVisibleChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnParentVisibleChanged");
            return;
        }

        /// <summary>
        /// Key preview. PreviewKeyDownEventArgs carries IsInputKey, which a handler may set. When
        /// the delegate replaces this call, only what the delegate sets reaches the caller, since
        /// the base does not run.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> callDelegate = this.OnPreviewKeyDown;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnPreviewKeyDownPreviewKeyDownEventArgs != null)
            {
                OnPreviewKeyDownPreviewKeyDownEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnPreviewKeyDown");
            return;
        }

        /// <summary>
        /// Print dispatch, which reports Control as the type while OnPaint reports DataGridView.
        /// The precedence is otherwise identical: a set OnPrintPaintEventArgs suppresses base
        /// printing.
        /// </summary>
        protected override void OnPrint(PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callDelegate = this.OnPrint;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnPrintPaintEventArgs != null)
            {
                OnPrintPaintEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPrint(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnPrint");
            return;
        }

        /// <summary>
        /// Drag continuation query, with its argument named qcdevent.
        /// QueryContinueDragEventArgs.Action is read back after the event. With a replacement
        /// delegate the base code never adjusts it, so the delegate's setting, or the value it
        /// arrived with, stands.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> callDelegate = this.OnQueryContinueDrag;
                observer.Enter(typeof(Control), callDelegate, qcdevent);
            }
            if (OnQueryContinueDragQueryContinueDragEventArgs != null)
            {
                OnQueryContinueDragQueryContinueDragEventArgs(qcdevent);
                return;
            }
            if (___callBase)
            {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnQueryContinueDrag");
            return;
        }

        /// <summary>
        /// Read-only change, reported to the observer with DataGridView as the type. Whether the
        /// base grid's read-only handling runs depends only on the delegate field and ___callBase
        /// at the time of the call.
        /// </summary>
        protected override void OnReadOnlyChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnReadOnlyChanged;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnReadOnlyChangedEventArgs != null)
            {
                OnReadOnlyChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnReadOnlyChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnReadOnlyChanged");
            return;
        }

        /// <summary>
        /// Region change, reported as a Control method. When handled by the behavior, the name
        /// passed is OnRegionChanged.
        /// </summary>
        protected override void OnRegionChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnRegionChanged;
                observer.Enter(typeof(Control), callDelegate, e);
            }
            if (OnRegionChangedEventArgs != null)
            {
                OnRegionChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnRegionChanged");
            return;
        }

        /// <summary>
        /// Resize dispatch, reported with DataGridView as the type. A replacement delegate stops
        /// the base resize handling, so any layout work done there is not performed for this
        /// instance.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnResize;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnResizeEventArgs != null)
            {
                OnResizeEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnResize(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnResize");
            return;
        }

        /// <summary>
        /// The control's own right-to-left change, reported as a DataGridView method. The same
        /// order applies: observer, then delegate, then base when ___callBase is true, then
        /// behavior.
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = this.OnRightToLeftChanged;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnRightToLeftChangedEventArgs != null)
            {
                OnRightToLeftChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnRightToLeftChanged");
            return;
        }

        /// <summary>
        /// Row context-menu change. DataGridViewRowEventArgs identifies the affected row, and that
        /// same argument object is handed to the observer and to whichever handler is chosen.
        /// </summary>
        protected override void OnRowContextMenuStripChanged(DataGridViewRowEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowEventArgs> callDelegate = this.OnRowContextMenuStripChanged;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnRowContextMenuStripChangedDataGridViewRowEventArgs != null)
            {
                OnRowContextMenuStripChangedDataGridViewRowEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRowContextMenuStripChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnRowContextMenuStripChanged");
            return;
        }

        /// <summary>
        /// Row context-menu request.
        /// DataGridViewRowContextMenuStripNeededEventArgs.ContextMenuStrip is the value a handler
        /// fills in. If the delegate replaces the call, the base never supplies one, so the strip
        /// is whatever the delegate assigns or was already present.
        /// </summary>
        protected override void OnRowContextMenuStripNeeded(DataGridViewRowContextMenuStripNeededEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventArgs> callDelegate = this.OnRowContextMenuStripNeeded;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnRowContextMenuStripNeededDataGridViewRowContextMenuStripNeededEventArgs != null)
            {
                OnRowContextMenuStripNeededDataGridViewRowContextMenuStripNeededEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRowContextMenuStripNeeded(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnRowContextMenuStripNeeded");
            return;
        }

        /// <summary>
        /// Row default cell style change, reported as a DataGridView method. A set delegate means
        /// the base style handling for the row in e does not run.
        /// </summary>
        protected override void OnRowDefaultCellStyleChanged(DataGridViewRowEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DataGridViewRowEventArgs> callDelegate = this.OnRowDefaultCellStyleChanged;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnRowDefaultCellStyleChangedDataGridViewRowEventArgs != null)
            {
                OnRowDefaultCellStyleChangedDataGridViewRowEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRowDefaultCellStyleChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnRowDefaultCellStyleChanged");
            return;
        }

        /// <summary>
        /// Row dirty-state query. QuestionEventArgs.Response is the answer read back after the
        /// call. A replacement delegate must set it itself, since the base does not run on that
        /// path.
        /// </summary>
        protected override void OnRowDirtyStateNeeded(QuestionEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QuestionEventArgs> callDelegate = this.OnRowDirtyStateNeeded;
                observer.Enter(typeof(DataGridView), callDelegate, e);
            }
            if (OnRowDirtyStateNeededQuestionEventArgs != null)
            {
                OnRowDirtyStateNeededQuestionEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnRowDirtyStateNeeded(e);
                return;
            }
            // If this fallback is reached, this method does not write e.Response, and the behavior
            // is identified only by the stub and the name OnRowDirtyStateNeeded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSkinDataGridView>(this, "OnRowDirtyStateNeeded");
            return;
        }
    }
}
