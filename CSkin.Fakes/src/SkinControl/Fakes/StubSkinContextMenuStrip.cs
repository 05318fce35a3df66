/*
 * Routes the WinForms event-handler overrides of SkinContextMenuStrip through hooks a test
 * controls, so each one can be watched, replaced or passed through. Every override keeps the same
 * order. First it reports the call to the instance observer, if one is set. Then it runs the
 * matching per-method delegate and stops there if that delegate is set. Otherwise it calls the
 * base handler when ___callBase is true, and if not, it hands the method name to the instance
 * behavior. The observer, the delegates, ___callBase and the behavior all live on this instance
 * and are read afresh on each call, so a test can change them between events.
 */
namespace CCWin.SkinControl.Fakes
{

    // CCWin.SkinControl.SkinContextMenuStrip
    public partial class StubSkinContextMenuStrip : global::CCWin.SkinControl.SkinContextMenuStrip, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinContextMenuStrip>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        /// <summary>
        /// With OnMarginChangedEventArgs unset and ___callBase true, a margin change runs like
        /// this: the observer (if any) is told, hh is null, base.OnMarginChanged runs, and the
        /// method returns. With the delegate unset and ___callBase false, the call instead reaches
        /// VoidResult with the text "OnMarginChanged".
        /// </summary>
        protected override void OnMarginChanged(global::System.EventArgs e)
        {
            // The observer is fetched through the explicit IStubObservable interface and may be
            // null, in which case nothing is recorded. Because it is read on every call, attaching
            // one partway through a test records only the calls made after that point.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate is built from this.OnMarginChanged, so it is bound to this
                // instance's override and not to the base handler. An observer that invokes it
                // goes through this same routing again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnMarginChanged;
                // Reporting comes before any delegate, base call or behavior runs, so the call is
                // recorded even if one of those later throws. Control is the type passed to
                // identify the call.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            // The delegate field is copied into hh once. The null check and the call below
            // therefore use the same value, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnMarginChangedEventArgs;
            if (hh != null)
            {
                hh(e);
                // Returning here makes a set delegate win over ___callBase. The base handler does
                // not run, even when ___callBase is true.
                return;
            }
            // ___callBase is consulted only when no delegate is set. When it is true, this event
            // behaves as it would on a plain SkinContextMenuStrip.
            if (this.___callBase)
            {
                base.OnMarginChanged(e);
                return;
            }
            // This point is reached only when no delegate is set and ___callBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult receives this instance and the method name as a string and decides what
            // the call does. Nothing else in this method runs after it.
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMarginChanged");
            return;

        }

        /// <summary>
        /// Follows the same four steps as OnMarginChanged. The observer is told ToolStrip rather
        /// than Control as the identifying type.
        /// </summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnMouseCaptureChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStrip), observerdelegate, e);
            }
            // If OnMouseCaptureChangedEventArgs is set, it replaces the base handler for capture
            // changes entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnMouseCaptureChangedEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseCaptureChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseCaptureChanged");
            return;

        }

        /// <summary>
        /// The MouseEventArgs object is passed unchanged to the observer and then to either the
        /// delegate or the base handler. Both therefore see the same Button, Location and Clicks
        /// values the caller supplied.
        /// </summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate's type argument matches the parameter type MouseEventArgs, which
                // this method-group conversion needs in order to bind to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerdelegate = this.OnMouseClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> hh = this.OnMouseClickMouseEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseClick(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseClick");
            return;

        }

        /// <summary>
        /// Suppose OnMouseDoubleClickMouseEventArgs is set and ___callBase is also true. A double
        /// click is then reported to the observer, the delegate runs, and the method returns at the
        /// delegate branch, so base.OnMouseDoubleClick never runs.
        /// </summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerdelegate = this.OnMouseDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> hh = this.OnMouseDoubleClickMouseEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDoubleClick(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseDoubleClick");
            return;

        }

        /// <summary>
        /// The parameter here is named mea. The same object goes to the observer, the delegate and
        /// base.OnMouseDown, and ToolStrip is the identifying type.
        /// </summary>
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs mea)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerdelegate = this.OnMouseDown;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStrip), observerdelegate, mea);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> hh = this.OnMouseDownMouseEventArgs;
            // If OnMouseDownMouseEventArgs is set, the base mouse-down handling is skipped, along
            // with anything the SkinContextMenuStrip chain does at that point.
            if (hh != null)
            {
                hh(mea);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDown(mea);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseDown");
            return;

        }

        /// <summary>
        /// Mouse entry is reported with Control as the identifying type. If OnMouseEnterEventArgs
        /// is null and ___callBase is false, the call ends in VoidResult with "OnMouseEnter".
        /// </summary>
        protected override void OnMouseEnter(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnMouseEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnMouseEnterEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseEnter(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseEnter");
            return;

        }

        /// <summary>
        /// Hover follows the same order and also reports Control. A delegate set in
        /// OnMouseHoverEventArgs runs instead of base.OnMouseHover.
        /// </summary>
        protected override void OnMouseHover(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnMouseHover;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnMouseHoverEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseHover(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseHover");
            return;

        }

        /// <summary>
        /// Unlike OnMouseEnter, mouse leave reports ToolStrip as the identifying type, so entry and
        /// leave are identified under different types.
        /// </summary>
        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnMouseLeave;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStrip), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnMouseLeaveEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseLeave(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseLeave");
            return;

        }

        /// <summary>
        /// Each call is reported to the observer before anything else. A pointer moved over the
        /// strip five times gives five observer entries, whichever of the three branches then runs.
        /// </summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs mea)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerdelegate = this.OnMouseMove;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStrip), observerdelegate, mea);
            }
            // A set OnMouseMoveMouseEventArgs takes over every move, so base move handling does
            // not run for any of them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> hh = this.OnMouseMoveMouseEventArgs;
            if (hh != null)
            {
                hh(mea);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseMove(mea);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseMove");
            return;

        }

        /// <summary>
        /// Mouse release reports ToolStripDropDown, the only mouse handler here to use that type.
        /// </summary>
        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs mea)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerdelegate = this.OnMouseUp;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripDropDown), observerdelegate, mea);
            }
            // When the delegate is set, base.OnMouseUp is skipped, together with any handling the
            // base chain does on release.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> hh = this.OnMouseUpMouseEventArgs;
            if (hh != null)
            {
                hh(mea);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseUp(mea);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseUp");
            return;

        }

        /// <summary>
        /// Wheel input reports ScrollableControl as the identifying type. The MouseEventArgs,
        /// including its Delta, reaches the delegate or base handler unchanged.
        /// </summary>
        protected override void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerdelegate = this.OnMouseWheel;
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> hh = this.OnMouseWheelMouseEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMouseWheel");
            return;

        }

        /// <summary>
        /// A move of the strip itself reports Control. With OnMoveEventArgs unset and ___callBase
        /// false, the move reaches VoidResult as "OnMove".
        /// </summary>
        protected override void OnMove(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnMove;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnMoveEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMove(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnMove");
            return;

        }

        /// <summary>
        /// Message is a struct, so m is a copy, and hh(m) and base.OnNotifyMessage(m) each receive
        /// a further copy. Changes they make to its fields do not reach the caller or each other.
        /// </summary>
        protected override void OnNotifyMessage(global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> observerdelegate = this.OnNotifyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, m);
            }
            // OnNotifyMessageMessage is chosen by matching both the method name and the Message
            // parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> hh = this.OnNotifyMessageMessage;
            if (hh != null)
            {
                hh(m);
                return;
            }
            if (this.___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnNotifyMessage");
            return;

        }

        /// <summary>
        /// Reports ToolStripDropDown. If OnOpenedEventArgs is set, base.OnOpened is skipped, along
        /// with whatever the base chain does once the menu has opened.
        /// </summary>
        protected override void OnOpened(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnOpened;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripDropDown), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnOpenedEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnOpened(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnOpened");
            return;

        }

        /// <summary>
        /// The same CancelEventArgs object is passed on, so a delegate that sets e.Cancel leaves
        /// that value visible to the caller after this method returns.
        /// </summary>
        protected override void OnOpening(global::System.ComponentModel.CancelEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> observerdelegate = this.OnOpening;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripDropDown), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> hh = this.OnOpeningCancelEventArgs;
            if (hh != null)
            {
                // Only the delegate runs here. Any cancel decision the base chain would make in
                // base.OnOpening is not applied.
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnOpening(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnOpening");
            return;

        }

        /// <summary>
        /// Padding changes report ScrollableControl, the same type OnMouseWheel uses.
        /// </summary>
        protected override void OnPaddingChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnPaddingChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnPaddingChangedEventArgs;
            // A set OnPaddingChangedEventArgs stands in for the base reaction to new padding.
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnPaddingChanged");
            return;

        }

        /// <summary>
        /// Painting reports ToolStrip. When OnPaintPaintEventArgs is set, it alone draws with
        /// e.Graphics and base.OnPaint does not run, so none of the base drawing for this pass
        /// happens.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observerdelegate = this.OnPaint;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStrip), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> hh = this.OnPaintPaintEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnPaint");
            return;

        }

        /// <summary>
        /// Background painting reports ToolStripDropDownMenu, the only handler here to use that
        /// type.
        /// </summary>
        protected override void OnPaintBackground(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observerdelegate = this.OnPaintBackground;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripDropDownMenu), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> hh = this.OnPaintBackgroundPaintEventArgs;
            // A set OnPaintBackgroundPaintEventArgs replaces the base background drawing for every
            // paint pass, not just one.
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaintBackground(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnPaintBackground");
            return;

        }

        /// <summary>
        /// Grip painting reports ToolStrip. With the delegate unset and ___callBase false, no grip
        /// is drawn by this method; VoidResult gets "OnPaintGrip".
        /// </summary>
        protected override void OnPaintGrip(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observerdelegate = this.OnPaintGrip;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStrip), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> hh = this.OnPaintGripPaintEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaintGrip(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnPaintGrip");
            return;

        }

        /// <summary>
        /// A change of the parent's back color reports Control. The EventArgs object flows on to
        /// the delegate or base unchanged.
        /// </summary>
        protected override void OnParentBackColorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnParentBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnParentBackColorChangedEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnParentBackColorChanged");
            return;

        }

        /// <summary>
        /// A change of the parent's background image follows the same order and reports Control.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnParentBackgroundImageChangedEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnParentBackgroundImageChanged");
            return;

        }

        /// <summary>
        /// A change of the parent's binding context reports Control. A set
        /// OnParentBindingContextChangedEventArgs replaces base.OnParentBindingContextChanged.
        /// </summary>
        protected override void OnParentBindingContextChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnParentBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnParentBindingContextChangedEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnParentBindingContextChanged");
            return;

        }

        /// <summary>
        /// Parent changes report ToolStripDropDown, unlike the other parent-related handlers here,
        /// which report Control.
        /// </summary>
        protected override void OnParentChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnParentChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripDropDown), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnParentChangedEventArgs;
            // If OnParentChangedEventArgs is set, the base reaction to a new parent is skipped
            // entirely.
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnParentChanged");
            return;

        }

        /// <summary>
        /// A change of the parent's cursor reports Control. With nothing set and ___callBase false,
        /// the change ends in VoidResult as "OnParentCursorChanged".
        /// </summary>
        protected override void OnParentCursorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observerdelegate = this.OnParentCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerdelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hh = this.OnParentCursorChangedEventArgs;
            if (hh != null)
            {
                hh(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            // As in every override here, the behavior is the last step, used only when neither a
            // delegate nor ___callBase handled the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinContextMenuStrip>(this, "OnParentCursorChanged");
            return;

        }
    }
}
