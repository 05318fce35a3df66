/*
 * Overrides the protected On... event methods of SkinDataGridView so a test can watch, replace or
 * pass through each one. Every override runs the same steps in order: it first reports the call to
 * the instance observer if one is attached. It then takes exactly one path: the per-method
 * delegate field if it is set, else the base implementation when ___callBase is true, else the
 * instance behavior's VoidResult. The observer, the behavior, the delegate fields and ___callBase
 * are per-instance state, read anew on every call, so a change made mid-test applies from the next
 * event on.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinDataGridView : global::CCWin.SkinControl.SkinDataGridView, IStub<global::CCWin.SkinControl.SkinDataGridView>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellParsing(DataGridViewCellParsingEventArgs e)
        /// </summary>
        protected override void OnCellParsing(global::System.Windows.Forms.DataGridViewCellParsingEventArgs e)
        {
            // The observer is fetched through the IStubObservable interface on each call, so
            // attaching or detaching one between two events changes which calls are reported.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override rather than to the base method, so the
                // observer gets a handle naming the stubbed member together with its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellParsingEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellParsingEventArgs>(this.OnCellParsing);
                // Reporting comes before any branch below, so the call is recorded even if the
                // delegate or the base code then throws. DataGridView is passed as the type that
                // declares the member.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Copying the field into a local means the null test and the call use the same
            // delegate, even if the field is cleared between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellParsingEventArgs> h0 = this.OnCellParsingDataGridViewCellParsingEventArgs;
            // A set delegate wins over ___callBase. With both set, only the delegate runs and
            // base.OnCellParsing is skipped. Because e is passed through as is, a delegate can set
            // e.Value and e.ParsingApplied and so decide the parsed result the grid sees.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellParsing(e);
            else
            {
                // This branch is reached only when no delegate is set and ___callBase is false.
                // The behavior fetched through IStub then decides the outcome, for example doing
                // nothing or throwing.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The string names this override to the behavior, so any message or lookup it
                // makes refers to OnCellParsing.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellParsing");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellStateChanged(DataGridViewCellStateChangedEventArgs e)
        /// </summary>
        protected override void OnCellStateChanged(global::System.Windows.Forms.DataGridViewCellStateChangedEventArgs e)
        {
            // Same observer lookup as the other overrides; a null observer simply skips reporting
            // and does not stop the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellStateChangedEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellStateChangedEventArgs>(this.OnCellStateChanged);
                // The argument object is handed to the observer as is, so a recorded call refers
                // to the same DataGridViewCellStateChangedEventArgs the grid passed in.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Example: if a test sets this field to e => count++, then each cell state change adds
            // one to count and base.OnCellStateChanged does not run, so anything the base raises
            // for this event is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellStateChangedEventArgs> h0 = this.OnCellStateChangedDataGridViewCellStateChangedEventArgs;
            // Clearing the field back to null restores the ___callBase or behavior path on the
            // next call.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellStateChanged(e);
            else
            {
                // Fallback when neither a delegate nor ___callBase applies. The override returns
                // nothing itself, so any effect comes from the behavior.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellStateChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellStyleChanged(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellStyleChanged(global::System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Read per call; an observer set after construction still sees this call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnCellStyleChanged);
                // The declaring type passed here is DataGridView, matching where this virtual
                // method comes from.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // The delegate field name joins the method name with its parameter type name, which
            // keeps each override's field distinct even where two methods share an argument type
            // such as DataGridViewCellEventArgs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h0 = this.OnCellStyleChangedDataGridViewCellEventArgs;
            // Only one of the three paths below runs per call, never two.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellStyleChanged(e);
            else
            {
                // Behavior path. It runs when the field is null and ___callBase is false, for
                // example a freshly created stub with nothing configured.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellStyleChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellStyleContentChanged(DataGridViewCellStyleContentChangedEventArgs e)
        /// </summary>
        protected override void OnCellStyleContentChanged(global::System.Windows.Forms.DataGridViewCellStyleContentChangedEventArgs e)
        {
            // Observer reporting happens even when the call then goes to the base class, so a test
            // can count calls without changing them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellStyleContentChangedEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellStyleContentChangedEventArgs>(this.OnCellStyleContentChanged);
                // The same e is reported here and then passed on below, so the observer and the
                // chosen path see one object.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Holds the test's replacement for style content changes; null means no replacement is
            // set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellStyleContentChangedEventArgs> h0 = this.OnCellStyleContentChangedDataGridViewCellStyleContentChangedEventArgs;
            // With ___callBase true and no delegate, the base method runs exactly as the unstubbed
            // grid would.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellStyleContentChanged(e);
            else
            {
                // The behavior gets this instance and the member name, which is enough for it to
                // report which stub had no setup.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellStyleContentChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellToolTipTextChanged(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellToolTipTextChanged(global::System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Same observer fetch as elsewhere; nothing here is cached across calls.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnCellToolTipTextChanged);
                // The observer receives a delegate to this stub's own override together with its
                // argument.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Uses the same field-naming pattern as OnCellStyleChanged; both take
            // DataGridViewCellEventArgs yet each has its own field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h0 = this.OnCellToolTipTextChangedDataGridViewCellEventArgs;
            // Delegate first, then base, then behavior; this order is the same in every override
            // here.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellToolTipTextChanged(e);
            else
            {
                // Reached only with no delegate and ___callBase false.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellToolTipTextChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        /// </summary>
        protected override void OnCellToolTipTextNeeded(global::System.Windows.Forms.DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Observer lookup; when the observer is null the delegate h below is never created.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellToolTipTextNeededEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellToolTipTextNeededEventArgs>(this.OnCellToolTipTextNeeded);
                // The call is reported before a delegate has had any chance to fill in the tooltip
                // text.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // A delegate set here can write e.ToolTipText, since the same argument object goes
            // back to the grid's caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellToolTipTextNeededEventArgs> h0 = this.OnCellToolTipTextNeededDataGridViewCellToolTipTextNeededEventArgs;
            // When the delegate is null and ___callBase is true, tooltip handling falls to the
            // base class.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellToolTipTextNeeded(e);
            else
            {
                // With neither configured, whether any tooltip text is supplied depends only on
                // what the behavior does; e stays as the caller left it unless the behavior
                // touches it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellToolTipTextNeeded");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellValidated(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellValidated(global::System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Fresh read of the observer for this validated-cell notification.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnCellValidated);
                // Reported with DataGridView as the declaring type, like the other cell overrides.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Local copy of the per-method replacement delegate for OnCellValidated.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h0 = this.OnCellValidatedDataGridViewCellEventArgs;
            // If set, the delegate fully replaces validation-completed handling for this call.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellValidated(e);
            else
            {
                // Fallback path; base.OnCellValidated is not called here.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellValidated");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellValidating(DataGridViewCellValidatingEventArgs e)
        /// </summary>
        protected override void OnCellValidating(global::System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            // Observer fetched per call, as in every override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValidatingEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValidatingEventArgs>(this.OnCellValidating);
                // Reporting comes first, so the observer sees the validating call before e.Cancel
                // can be changed by the code that follows.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // A delegate here can set e.Cancel to true to reject the edit, because e is passed
            // through rather than copied.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValidatingEventArgs> h0 = this.OnCellValidatingDataGridViewCellValidatingEventArgs;
            // Example: a delegate e => e.Cancel = true with ___callBase also true rejects every
            // edit, and the base validating code never runs, since the delegate path wins.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellValidating(e);
            else
            {
                // Without a delegate or ___callBase, e.Cancel keeps its incoming value unless the
                // behavior changes it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellValidating");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellValueChanged(DataGridViewCellEventArgs e)
        /// </summary>
        protected override void OnCellValueChanged(global::System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Observer lookup for value-changed notifications.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs>(this.OnCellValueChanged);
                // The delegate h lives only while reporting; it is not stored.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Test replacement for cell value changes; set it to observe edits without running
            // base code.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellEventArgs> h0 = this.OnCellValueChangedDataGridViewCellEventArgs;
            // If null, the call falls through to the ___callBase check.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellValueChanged(e);
            else
            {
                // Behavior path for an unconfigured stub.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellValueChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        /// </summary>
        protected override void OnCellValueNeeded(global::System.Windows.Forms.DataGridViewCellValueEventArgs e)
        {
            // Same per-call observer read as the other overrides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValueEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValueEventArgs>(this.OnCellValueNeeded);
                // Reported before a value is supplied, so the observer sees e as the grid created
                // it.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // A delegate here can assign e.Value to supply the cell's value, since e reaches the
            // caller unchanged in identity.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValueEventArgs> h0 = this.OnCellValueNeededDataGridViewCellValueEventArgs;
            // The delegate path replaces the base call completely rather than running before it.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellValueNeeded(e);
            else
            {
                // With nothing configured, e.Value is left as the caller set it unless the
                // behavior changes it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellValueNeeded");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnCellValuePushed(DataGridViewCellValueEventArgs e)
        /// </summary>
        protected override void OnCellValuePushed(global::System.Windows.Forms.DataGridViewCellValueEventArgs e)
        {
            // Observer lookup for pushed cell values.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValueEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValueEventArgs>(this.OnCellValuePushed);
                // The same argument type as OnCellValueNeeded, yet reported under this method's
                // own delegate.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Separate field from OnCellValueNeededDataGridViewCellValueEventArgs even though the
            // parameter type is the same, because the method names differ.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellValueEventArgs> h0 = this.OnCellValuePushedDataGridViewCellValueEventArgs;
            // Delegate first; when it is null, ___callBase decides whether the base runs.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnCellValuePushed(e);
            else
            {
                // The behavior receives "OnCellValuePushed", so it can tell this call apart from
                // OnCellValueNeeded.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCellValuePushed");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnChangeUICues(UICuesEventArgs e)
        /// </summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            // Observer read per call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues);
                // Here the declaring type is Control rather than DataGridView, so a test grouping
                // calls by declaring type finds this one under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), h, e);
            }
            // The field name joins the method name with UICuesEventArgs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> h0 = this.OnChangeUICuesUICuesEventArgs;
            // Only the first available path runs.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnChangeUICues(e);
            else
            {
                // Fallback when the test set neither a delegate nor ___callBase.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnChangeUICues");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnClick(EventArgs e)
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            // Observer lookup for clicks.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClick);
                // Reported under Control, the type that declares OnClick.
                observer.Enter(typeof(global::System.Windows.Forms.Control), h, e);
            }
            // For an EventArgs parameter the field is named OnClickEventArgs, from the same
            // method-plus-type pattern.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = this.OnClickEventArgs;
            // Example: with this field null and ___callBase true, a click goes to base.OnClick;
            // setting the field then sends later clicks only to the delegate.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnClick(e);
            else
            {
                // Default path for an unconfigured click.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnClick");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnClientSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            // Per-call observer fetch for client size changes.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClientSizeChanged);
                // Reported under Control, like OnClick and OnChangeUICues.
                observer.Enter(typeof(global::System.Windows.Forms.Control), h, e);
            }
            // Test replacement for client size changes, keyed by the EventArgs parameter type.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> h0 = this.OnClientSizeChangedEventArgs;
            // When set, the base size-change code is skipped.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnClientSizeChanged(e);
            else
            {
                // Behavior path; the override does no layout work itself.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnClientSizeChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnAdded(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnAdded(global::System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            // Observer lookup for added columns.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnAdded);
                // The column event argument goes to the observer before any path below runs.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Column-added replacement. Several column overrides share
            // DataGridViewColumnEventArgs, and each keeps its own field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h0 = this.OnColumnAddedDataGridViewColumnEventArgs;
            // Delegate, then base, then behavior, as in the cell overrides.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnAdded(e);
            else
            {
                // Fallback when neither a delegate nor ___callBase is set.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnAdded");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnContextMenuStripChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnContextMenuStripChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            // Observer fetch for context menu strip changes on a column.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnContextMenuStripChanged);
                // DataGridView is given as the declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Field specific to this override despite the shared argument type.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h0 = this.OnColumnContextMenuStripChangedDataGridViewColumnEventArgs;
            // If null, control passes to the ___callBase check.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnContextMenuStripChanged(e);
            else
            {
                // Behavior fallback.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnContextMenuStripChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnDataPropertyNameChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnDataPropertyNameChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            // Observer lookup for data property name changes.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnDataPropertyNameChanged);
                // Reported with the same e that goes to the chosen path below.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // A delegate here lets a test see binding-name changes without running base handling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h0 = this.OnColumnDataPropertyNameChangedDataGridViewColumnEventArgs;
            // Only one of the three paths executes.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnDataPropertyNameChanged(e);
            else
            {
                // Behavior path when the stub is unconfigured.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnDataPropertyNameChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnDefaultCellStyleChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnDefaultCellStyleChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            // Per-call observer read.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnDefaultCellStyleChanged);
                // Reported before any style handling below.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Replacement for column default style changes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h0 = this.OnColumnDefaultCellStyleChangedDataGridViewColumnEventArgs;
            // A set delegate suppresses base.OnColumnDefaultCellStyleChanged even when ___callBase
            // is true.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnDefaultCellStyleChanged(e);
            else
            {
                // Fallback path.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnDefaultCellStyleChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnDisplayIndexChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            // Observer lookup for display index changes.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnDisplayIndexChanged);
                // DataGridView is the declaring type given to the observer.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Replacement delegate for column reordering notifications.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h0 = this.OnColumnDisplayIndexChangedDataGridViewColumnEventArgs;
            // Same precedence as every other override.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnDisplayIndexChanged(e);
            else
            {
                // Behavior fallback for display index changes.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnDisplayIndexChanged");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnDividerDoubleClick(DataGridViewColumnDividerDoubleClickEventArgs e)
        /// </summary>
        protected override void OnColumnDividerDoubleClick(global::System.Windows.Forms.DataGridViewColumnDividerDoubleClickEventArgs e)
        {
            // Per-call observer fetch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnDividerDoubleClickEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnDividerDoubleClickEventArgs>(this.OnColumnDividerDoubleClick);
                // Reported before e.Handled can be set by the code that follows.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // A delegate can set e.Handled on this argument, which the caller then sees, since e
            // is the same object.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnDividerDoubleClickEventArgs> h0 = this.OnColumnDividerDoubleClickDataGridViewColumnDividerDoubleClickEventArgs;
            // Delegate first; base divider handling runs only when the field is null and
            // ___callBase is true.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnDividerDoubleClick(e);
            else
            {
                // With nothing configured, e.Handled stays as it was unless the behavior changes
                // it.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnDividerDoubleClick");
            }
        }

        /// <summary>
        /// Sets the stub of SkinDataGridView.OnColumnDividerWidthChanged(DataGridViewColumnEventArgs e)
        /// </summary>
        protected override void OnColumnDividerWidthChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            // Observer lookup for divider width changes.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnDividerWidthChanged);
                // Reported under DataGridView.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), h, e);
            }
            // Replacement delegate for divider width changes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> h0 = this.OnColumnDividerWidthChangedDataGridViewColumnEventArgs;
            // The same three-way choice as the other overrides.
            if (h0 != null)
                h0(e);
            else if (this.___callBase)
                base.OnColumnDividerWidthChanged(e);
            else
            {
                // Last fallback; the behavior receives this instance and the member name.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnDividerWidthChanged");
            }
        }
    }
}
