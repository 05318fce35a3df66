/*
 * Overrides a run of protected notification methods of the skinned DataGridView, from column
 * header cell changes through cursor changes, so that a Microsoft Fakes test can observe, replace
 * or pass through each one. Every override follows the same path. It first reports the call to the
 * instance observer, if one is attached. It then picks exactly one handler in a fixed priority:
 * the matching per-method delegate, else the base DataGridView or Control implementation when
 * ___callBase is set, else the instance stub behavior's VoidResult. The methods share the
 * observer, the behavior and the ___callBase flag, and each has its own delegate field. No method
 * returns a value or checks its argument for null, so e reaches whichever party runs exactly as
 * received.
 */
using System;

namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Windows.Forms;

    public partial class StubSkinDataGridView : global::CCWin.SkinControl.SkinDataGridView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinDataGridView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of DataGridView.OnColumnHeaderCellChanged(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnHeaderCellChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The observer is read through the IStubObservable interface on every call, so
            // attaching or detaching one between calls takes effect immediately. When it is null,
            // the call goes unrecorded and no delegate is allocated.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 21 "StubSkinDataGridView.cs"
            // Recording happens before any handler is chosen, so the observer sees the call even
            // when a stub delegate replaces the behavior or when the base method later throws.
            if ((object)observer != null) {
                // The delegate is bound to this override, not to the base method, so anything that
                // invokes it runs this whole dispatch again, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__680 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnHeaderCellChanged);
                // The typeof argument names the type that declares the overridden method, here
                // DataGridView, and e follows as the single argument.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__680, e);
            }
#line 23 "StubSkinDataGridView.cs"
            // Copying the field into a local makes the null check and the invocation use the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__681 = OnColumnHeaderCellChangedDataGridViewColumnEventArgs;
#line 23 "StubSkinDataGridView.cs"
            // The three branches are exclusive. A set delegate wins over ___callBase, so with both
            // set, only the delegate runs and the base header-cell handling is skipped.
            if ((object)Fakes_g__681 != null) {
                Fakes_g__681(e);
            }
            else if (___callBase) {
                // Runs the real DataGridView handling. In the Windows Forms pattern this base
                // method is also what raises the matching public event, so the other two branches
                // leave event subscribers silent.
                base.OnColumnHeaderCellChanged(e);
            }
            else {
                // Reached only when no delegate is set and ___callBase is false. The behavior is
                // fetched through the IStub interface at call time, not cached, so changing it
                // between calls takes effect immediately.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string tells the behavior which member was called and must stay equal
                // to the overridden method's name. What follows is left to the configured
                // behavior.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeaderCellChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)</summary>
        protected override void OnColumnHeaderMouseClick(global::System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Same observe-then-dispatch path as above, for a header mouse click carrying
            // DataGridViewCellMouseEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 48 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> Fakes_g__682 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs>(this.OnColumnHeaderMouseClick);
                // The same e reference goes to the observer here and then to whichever handler
                // runs below.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__682, e);
            }
#line 50 "StubSkinDataGridView.cs"
            // The field is named after the method plus the argument type. The double-click
            // override below has its own field even though it takes the same argument type, so
            // stubbing one does not affect the other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> Fakes_g__683 = OnColumnHeaderMouseClickDataGridViewCellMouseEventArgs;
#line 50 "StubSkinDataGridView.cs"
            // Example: a test sets this field to a lambda that increments a counter. Each header
            // click notification then moves the counter from 0 to 1, 1 to 2, and so on, and the
            // base click handling never runs, whatever ___callBase holds.
            if ((object)Fakes_g__683 != null) {
                Fakes_g__683(e);
            }
            else if (___callBase) {
                // Only with no delegate and ___callBase true does the real header click handling
                // run, including the DataGridView's own reaction to the click.
                base.OnColumnHeaderMouseClick(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or base call, the click is handed to the behavior under the
                // name "OnColumnHeaderMouseClick".
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeaderMouseClick");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnHeaderMouseDoubleClick(DataGridViewCellMouseEventArgs e)</summary>
        protected override void OnColumnHeaderMouseDoubleClick(global::System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The observer is checked first for the double-click too, so a test can count double
            // clicks without replacing any behavior: it attaches an observer, leaves the delegate
            // null and sets ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 75 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> Fakes_g__684 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs>(this.OnColumnHeaderMouseDoubleClick);
                // Reported against DataGridView with the cell mouse arguments unchanged, so the
                // observer sees the same row, column and button data the handler will.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__684, e);
            }
#line 77 "StubSkinDataGridView.cs"
            // This delegate is separate from the single-click one. Setting only this field leaves
            // single clicks on their own branch choice.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewCellMouseEventArgs> Fakes_g__685 = OnColumnHeaderMouseDoubleClickDataGridViewCellMouseEventArgs;
#line 77 "StubSkinDataGridView.cs"
            if ((object)Fakes_g__685 != null) {
                // Invoking the local copy, not the field, means a delegate cleared concurrently
                // after the check is still called once, never invoked as null.
                Fakes_g__685(e);
            }
            else if (___callBase) {
                // Runs the DataGridView double-click handling only when no replacement delegate
                // exists.
                base.OnColumnHeaderMouseDoubleClick(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the stub instance itself, so it can tell which stub object
                // the void call came from.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeaderMouseDoubleClick");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnHeadersBorderStyleChanged(EventArgs e)</summary>
        protected override void OnColumnHeadersBorderStyleChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The border-style notification carries plain EventArgs, and the observer read is the
            // same per-instance lookup as in every other override here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 102 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__686 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnColumnHeadersBorderStyleChanged);
                // The delegate passed to Enter is typed Action of EventArgs, matching the
                // argument, so the observer gets a call that fits the method's own shape.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__686, e);
            }
#line 104 "StubSkinDataGridView.cs"
            // A null field, the default until a test assigns it, moves the decision on to
            // ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__687 = OnColumnHeadersBorderStyleChangedEventArgs;
#line 104 "StubSkinDataGridView.cs"
            // Example: with the field null and ___callBase false, neither the delegate nor the
            // base runs, and the only effect is the VoidResult call with
            // "OnColumnHeadersBorderStyleChanged".
            if ((object)Fakes_g__687 != null) {
                Fakes_g__687(e);
            }
            else if (___callBase) {
                // Passes the original e to the base, so base handling sees exactly what the caller
                // supplied.
                base.OnColumnHeadersBorderStyleChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The method name literal is the only way the behavior can tell this void call
                // apart from the other notifications in this class.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeadersBorderStyleChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnHeadersDefaultCellStyleChanged(EventArgs e)</summary>
        protected override void OnColumnHeadersDefaultCellStyleChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Dispatch for the default header cell style notification follows the same observer,
            // delegate, base, behavior order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 129 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__688 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnColumnHeadersDefaultCellStyleChanged);
                // Recording is unconditional once an observer exists, independent of which handler
                // is picked next.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__688, e);
            }
#line 131 "StubSkinDataGridView.cs"
            // The stub delegate for this notification takes the EventArgs argument only, so a
            // replacement cannot see anything beyond e and the captured state of the test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__689 = OnColumnHeadersDefaultCellStyleChangedEventArgs;
#line 131 "StubSkinDataGridView.cs"
            // A set delegate suppresses the base style-change handling entirely, so a control
            // under test relying on it will not see that base work done.
            if ((object)Fakes_g__689 != null) {
                Fakes_g__689(e);
            }
            else if (___callBase) {
                // Base handling runs only when the test opted into it through ___callBase.
                base.OnColumnHeadersDefaultCellStyleChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is called with the generic argument StubSkinDataGridView, the stub's
                // own type, in every override of this class.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeadersDefaultCellStyleChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnHeadersHeightChanged(EventArgs e)</summary>
        protected override void OnColumnHeadersHeightChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Height-change notifications go through the same three-way dispatch after the
            // optional observer report.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 156 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__690 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnColumnHeadersHeightChanged);
                // The observer is told the method belongs to DataGridView, with e as its only
                // argument.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__690, e);
            }
#line 158 "StubSkinDataGridView.cs"
            // The field can be swapped by a test at any time, and the next call picks up the new
            // value because it is read again here each time.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__691 = OnColumnHeadersHeightChangedEventArgs;
#line 158 "StubSkinDataGridView.cs"
            // With a delegate set, the argument reaches only that delegate. ___callBase is not
            // consulted at all.
            if ((object)Fakes_g__691 != null) {
                Fakes_g__691(e);
            }
            else if (___callBase) {
                // Falls back to the real DataGridView height handling.
                base.OnColumnHeadersHeightChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Handled by the behavior when neither of the two earlier branches applies.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeadersHeightChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnHeadersHeightSizeModeChanged(DataGridViewAutoSizeModeEventArgs e)</summary>
        protected override void OnColumnHeadersHeightSizeModeChanged(global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The size-mode notification takes DataGridViewAutoSizeModeEventArgs, which is carried
            // unchanged through every branch below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 183 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs> Fakes_g__692 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs>(this.OnColumnHeadersHeightSizeModeChanged);
                // The observer receives the auto-size-mode arguments as they arrived, before any
                // handler can act on them.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__692, e);
            }
#line 185 "StubSkinDataGridView.cs"
            // The field's type is Action of DataGridViewAutoSizeModeEventArgs, so a replacement
            // receives the full size-mode arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewAutoSizeModeEventArgs> Fakes_g__693 = OnColumnHeadersHeightSizeModeChangedDataGridViewAutoSizeModeEventArgs;
#line 185 "StubSkinDataGridView.cs"
            // Priority example: delegate set and ___callBase true gives delegate only; delegate
            // null and ___callBase true gives base only; both unset gives behavior only.
            if ((object)Fakes_g__693 != null) {
                Fakes_g__693(e);
            }
            else if (___callBase) {
                // Lets DataGridView apply its own header height size-mode handling.
                base.OnColumnHeadersHeightSizeModeChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports the unhandled void call to the behavior under this method's name.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnHeadersHeightSizeModeChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnMinimumWidthChanged(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnMinimumWidthChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Minimum-width changes for a column use DataGridViewColumnEventArgs, the same
            // argument type as the header-cell, name, removal, sort-mode, tooltip and width
            // overrides in this class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 210 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__694 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnMinimumWidthChanged);
                // Each override registers under its own method, so an observer can distinguish
                // minimum-width changes from the width changes further below despite the shared
                // argument type.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__694, e);
            }
#line 212 "StubSkinDataGridView.cs"
            // This field is distinct from the width-changed field, though both take
            // DataGridViewColumnEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__695 = OnColumnMinimumWidthChangedDataGridViewColumnEventArgs;
#line 212 "StubSkinDataGridView.cs"
            // A delegate here fully replaces the minimum-width handling for this instance.
            if ((object)Fakes_g__695 != null) {
                Fakes_g__695(e);
            }
            else if (___callBase) {
                // The base call is the only branch that runs DataGridView's own logic for this
                // notification.
                base.OnColumnMinimumWidthChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The default outcome when a test configures nothing for this method.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnMinimumWidthChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnNameChanged(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnNameChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The column-name notification is observed first, so an attached observer records
            // renames even when their handling is replaced or skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 237 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__696 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnNameChanged);
                // Passes the column arguments to the observer before they reach any handler.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__696, e);
            }
#line 239 "StubSkinDataGridView.cs"
            // The local is taken after the observer step, so a delegate assigned by the observer
            // during Enter is the one used for this same call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__697 = OnColumnNameChangedDataGridViewColumnEventArgs;
#line 239 "StubSkinDataGridView.cs"
            // Only a non-null delegate short-circuits the remaining two branches.
            if ((object)Fakes_g__697 != null) {
                Fakes_g__697(e);
            }
            else if (___callBase) {
                // Real DataGridView handling of the name change runs here and nowhere else in this
                // method.
                base.OnColumnNameChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides the outcome when nothing else handles the rename
                // notification.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnNameChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnRemoved(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnRemoved(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Column removal is intercepted with the same observe-then-dispatch sequence as the
            // other column notifications.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 264 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__698 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnRemoved);
                // The observer sees the removed column's arguments before any handler acts.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__698, e);
            }
#line 266 "StubSkinDataGridView.cs"
            // Read fresh on every call, so clearing the field in a test immediately restores the
            // ___callBase-or-behavior path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__699 = OnColumnRemovedDataGridViewColumnEventArgs;
#line 266 "StubSkinDataGridView.cs"
            // Example: after a test sets this field, then later sets it back to null with
            // ___callBase true, later removals again run the base handling.
            if ((object)Fakes_g__699 != null) {
                Fakes_g__699(e);
            }
            else if (___callBase) {
                // Base DataGridView removal handling is reached only with no delegate and
                // ___callBase set.
                base.OnColumnRemoved(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Void fallback naming "OnColumnRemoved" for the behavior.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnRemoved");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnSortModeChanged(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnSortModeChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The sort-mode notification passes through the same dispatch, reporting to the
            // observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 291 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__700 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnSortModeChanged);
                // Declaring type DataGridView and the column arguments are what the observer
                // receives.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__700, e);
            }
#line 293 "StubSkinDataGridView.cs"
            // Assigning this field to an empty lambda is how a test silences sort-mode handling
            // without touching ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__701 = OnColumnSortModeChangedDataGridViewColumnEventArgs;
#line 293 "StubSkinDataGridView.cs"
            // The delegate branch takes precedence over the base call.
            if ((object)Fakes_g__701 != null) {
                Fakes_g__701(e);
            }
            else if (___callBase) {
                // Restores DataGridView's own sort-mode handling when the test asks for base
                // behavior.
                base.OnColumnSortModeChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior decides.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnSortModeChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnStateChanged(DataGridViewColumnStateChangedEventArgs e)</summary>
        protected override void OnColumnStateChanged(global::System.Windows.Forms.DataGridViewColumnStateChangedEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The column state notification uses DataGridViewColumnStateChangedEventArgs, the only
            // override in this class with that argument type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 318 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnStateChangedEventArgs> Fakes_g__702 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnStateChangedEventArgs>(this.OnColumnStateChanged);
                // The state-change arguments go to the observer as received.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__702, e);
            }
#line 320 "StubSkinDataGridView.cs"
            // The delegate type matches the state-changed arguments, so a replacement can inspect
            // them directly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnStateChangedEventArgs> Fakes_g__703 = OnColumnStateChangedDataGridViewColumnStateChangedEventArgs;
#line 320 "StubSkinDataGridView.cs"
            // A set delegate means the base never sees the state change.
            if ((object)Fakes_g__703 != null) {
                Fakes_g__703(e);
            }
            else if (___callBase) {
                // Calls DataGridView's own state-change handling when allowed.
                base.OnColumnStateChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback to the behavior for the void state-change call.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnStateChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnToolTipTextChanged(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnToolTipTextChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Tooltip text changes follow the common order: observer, then exactly one of
            // delegate, base or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 345 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__704 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnToolTipTextChanged);
                // Reported with the column arguments and the DataGridView declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__704, e);
            }
#line 347 "StubSkinDataGridView.cs"
            // Independent from the other column-argument fields despite the shared delegate type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__705 = OnColumnToolTipTextChangedDataGridViewColumnEventArgs;
#line 347 "StubSkinDataGridView.cs"
            // The delegate replaces the base call rather than running alongside it.
            if ((object)Fakes_g__705 != null) {
                Fakes_g__705(e);
            }
            else if (___callBase) {
                // Base tooltip handling runs only under ___callBase with no delegate.
                base.OnColumnToolTipTextChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback under the tooltip method's name.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnToolTipTextChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnColumnWidthChanged(DataGridViewColumnEventArgs e)</summary>
        protected override void OnColumnWidthChanged(global::System.Windows.Forms.DataGridViewColumnEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Width changes are observed before dispatch, like every other override here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 372 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__706 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs>(this.OnColumnWidthChanged);
                // The observer is told about the width change with its column arguments.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__706, e);
            }
#line 374 "StubSkinDataGridView.cs"
            // Separate from the minimum-width field above, so the two notifications can be stubbed
            // independently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DataGridViewColumnEventArgs> Fakes_g__707 = OnColumnWidthChangedDataGridViewColumnEventArgs;
#line 374 "StubSkinDataGridView.cs"
            // Example: with only this delegate set, a width change runs the delegate, and a
            // minimum-width change falls to its own ___callBase-or-behavior choice.
            if ((object)Fakes_g__707 != null) {
                Fakes_g__707(e);
            }
            else if (___callBase) {
                // Base DataGridView width handling.
                base.OnColumnWidthChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for width changes.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnColumnWidthChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // This notification is declared on Control rather than DataGridView, and the dispatch
            // below reflects that only in the type it reports.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 399 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__708 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuChanged);
                // Passes typeof Control as the declaring type, unlike the DataGridView-declared
                // overrides before it.
                observer.Enter(typeof(global::System.Windows.Forms.Control), Fakes_g__708, e);
            }
#line 401 "StubSkinDataGridView.cs"
            // The field takes plain EventArgs, like the other Control-level change notifications.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__709 = OnContextMenuChangedEventArgs;
#line 401 "StubSkinDataGridView.cs"
            // A set delegate replaces the Control base handling.
            if ((object)Fakes_g__709 != null) {
                Fakes_g__709(e);
            }
            else if (___callBase) {
                // Calls the inherited implementation through base, which runs the skinned grid's
                // chain up to Control.
                base.OnContextMenuChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback under "OnContextMenuChanged".
                behavior.VoidResult<StubSkinDataGridView>(this, "OnContextMenuChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The context menu strip notification is also declared on Control and uses the same
            // dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 426 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__710 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuStripChanged);
                // Reported against Control with the plain EventArgs argument.
                observer.Enter(typeof(global::System.Windows.Forms.Control), Fakes_g__710, e);
            }
#line 428 "StubSkinDataGridView.cs"
            // Kept apart from the context menu field, so the two menu notifications are stubbed
            // separately.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__711 = OnContextMenuStripChangedEventArgs;
#line 428 "StubSkinDataGridView.cs"
            // The delegate wins over any ___callBase setting.
            if ((object)Fakes_g__711 != null) {
                Fakes_g__711(e);
            }
            else if (___callBase) {
                // Runs the inherited strip-change handling.
                base.OnContextMenuStripChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise handed to the behavior.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnContextMenuStripChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The child-control-added notification carries ControlEventArgs and is declared on
            // Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 453 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> Fakes_g__712 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlAdded);
                // The observer receives the ControlEventArgs, which identifies the added child,
                // before any handler runs.
                observer.Enter(typeof(global::System.Windows.Forms.Control), Fakes_g__712, e);
            }
#line 455 "StubSkinDataGridView.cs"
            // A replacement delegate gets the same ControlEventArgs and so can see which child was
            // added.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> Fakes_g__713 = OnControlAddedControlEventArgs;
#line 455 "StubSkinDataGridView.cs"
            // Replacing this skips the base reaction to a new child control.
            if ((object)Fakes_g__713 != null) {
                Fakes_g__713(e);
            }
            else if (___callBase) {
                // Base Control handling for the added child.
                base.OnControlAdded(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for the added-child notification.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnControlAdded");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // Child removal mirrors the added-child override, with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 480 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> Fakes_g__714 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlRemoved);
                // Reported against Control with the removal arguments.
                observer.Enter(typeof(global::System.Windows.Forms.Control), Fakes_g__714, e);
            }
#line 482 "StubSkinDataGridView.cs"
            // Separate from the added-child field, so add and remove can be stubbed differently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> Fakes_g__715 = OnControlRemovedControlEventArgs;
#line 482 "StubSkinDataGridView.cs"
            // The delegate runs instead of the base removal handling.
            if ((object)Fakes_g__715 != null) {
                Fakes_g__715(e);
            }
            else if (___callBase) {
                // Base Control handling for the removed child.
                base.OnControlRemoved(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for the removed-child notification.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnControlRemoved");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of Control.OnCreateControl()</summary>
        protected override void OnCreateControl() {
#line 1 "StubSkinDataGridView.cs"
            // The only parameterless override in this class, so every step below passes no
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 507 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Fakes_g__716 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnCreateControl);
                // Enter is called with just the declaring type and the delegate, since there is no
                // argument to report.
                observer.Enter(typeof(global::System.Windows.Forms.Control), Fakes_g__716);
            }
#line 509 "StubSkinDataGridView.cs"
            // The field is a parameterless Action named OnCreateControl01, not derived from an
            // argument type like the others.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Fakes_g__717 = OnCreateControl01;
#line 509 "StubSkinDataGridView.cs"
            // A set delegate takes the place of the base creation handling.
            if ((object)Fakes_g__717 != null) {
                Fakes_g__717();
            }
            else if (___callBase) {
                // Runs the inherited control-creation logic when the test opts into base calls.
                base.OnCreateControl();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for the parameterless call.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCreateControl");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnCurrentCellChanged(EventArgs e)</summary>
        protected override void OnCurrentCellChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The current-cell notification returns to the DataGridView-declared group and plain
            // EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 534 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__718 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCurrentCellChanged);
                // Reported with DataGridView as the declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__718, e);
            }
#line 536 "StubSkinDataGridView.cs"
            // Read once per call into a local, then tested.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__719 = OnCurrentCellChangedEventArgs;
#line 536 "StubSkinDataGridView.cs"
            // The delegate overrides base current-cell handling when present.
            if ((object)Fakes_g__719 != null) {
                Fakes_g__719(e);
            }
            else if (___callBase) {
                // Base DataGridView current-cell handling.
                base.OnCurrentCellChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for the current-cell notification.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCurrentCellChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnCurrentCellDirtyStateChanged(EventArgs e)</summary>
        protected override void OnCurrentCellDirtyStateChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The dirty-state notification follows the same observer-first order as the
            // current-cell override just above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 561 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__720 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCurrentCellDirtyStateChanged);
                // The observer sees the dirty-state call with its EventArgs.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__720, e);
            }
#line 563 "StubSkinDataGridView.cs"
            // Independent from the current-cell field, though both take EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__721 = OnCurrentCellDirtyStateChangedEventArgs;
#line 563 "StubSkinDataGridView.cs"
            // The delegate branch suppresses the base dirty-state handling.
            if ((object)Fakes_g__721 != null) {
                Fakes_g__721(e);
            }
            else if (___callBase) {
                // Base DataGridView dirty-state handling.
                base.OnCurrentCellDirtyStateChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for the dirty-state notification.
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCurrentCellDirtyStateChanged");
            }
#line default
#line hidden
        }
        
        /// <summary>Sets the stub of DataGridView.OnCursorChanged(EventArgs e)</summary>
        protected override void OnCursorChanged(global::System.EventArgs e) {
#line 1 "StubSkinDataGridView.cs"
            // The cursor notification, the last override here, uses the same dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#line 588 "StubSkinDataGridView.cs"
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__722 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCursorChanged);
                // Reported with typeof DataGridView as the declaring type, matching the summary
                // above.
                observer.Enter(typeof(global::System.Windows.Forms.DataGridView), Fakes_g__722, e);
            }
#line 590 "StubSkinDataGridView.cs"
            // The field takes plain EventArgs for the cursor change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> Fakes_g__723 = OnCursorChangedEventArgs;
#line 590 "StubSkinDataGridView.cs"
            // The delegate replaces the base cursor handling.
            if ((object)Fakes_g__723 != null) {
                Fakes_g__723(e);
            }
            else if (___callBase) {
                // Base handling for the cursor change when ___callBase is set.
                base.OnCursorChanged(e);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback under "OnCursorChanged".
                behavior.VoidResult<StubSkinDataGridView>(this, "OnCursorChanged");
            }
#line default
#line hidden
        }
    }
}
