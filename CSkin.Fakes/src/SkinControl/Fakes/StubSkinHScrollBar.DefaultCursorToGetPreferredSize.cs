/*
 * Routes every overridden member of the SkinHScrollBar stub through the same fixed order, so a
 * test can watch, replace or pass through each call. Each member first reports the call to the
 * instance observer, if one is attached, as a delegate over the member plus any argument. Next it
 * invokes the member's own delegate field when that is set. Otherwise it calls the real base
 * member when ___callBase is true, and as a last resort asks InstanceBehavior for the result. The
 * observer, the per-member delegate fields, ___callBase and InstanceBehavior are state of the
 * whole stub instance, shared by all members here.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinHScrollBar</summary>
    public partial class StubSkinHScrollBar : global::CCWin.SkinControl.SkinHScrollBar, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinHScrollBar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <inheritdoc />
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            // The getter answers in a fixed order: observer notification first, then the
            // DefaultCursorGet delegate, then the base property when ___callBase is set, and
            // otherwise the instance behavior. The first path that applies returns, so later paths
            // are never reached.
            get
            {
                // The observer is read through the IStubObservable interface on each call, so
                // attaching or detaching one between calls takes effect on the very next read.
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer attached, the recording step is skipped entirely and no
                // delegate is built for this call.
                if ((object)instanceObserver != null)
                {
                    
                        // A property accessor cannot be named as a method group in C#, so
                        // BindProperty builds the Func over the getter by reflection. Its
                        // arguments are the declaring type Control, the property name, true to
                        // pick the get accessor, and the Cursor property type.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Windows.Forms.Cursor>
                            DefaultCursorGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Windows.Forms.Cursor>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Windows.Forms.Cursor>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultCursor", true,
                                    typeof(global::System.Windows.Forms.Cursor));
                    
                    // Enter gets the declaring type and the bound delegate so the observer knows
                    // which member ran; a getter has no arguments, so nothing more is passed.
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultCursorGetCallObserver);
                }
                // The delegate field is copied into a local before the null test, so the delegate
                // that passed the test is the one invoked, even if the field is reassigned in
                // between.
                var 
                        instanceFake =
                        DefaultCursorGet;
                // A set delegate takes priority over ___callBase, so a test can replace
                // DefaultCursor even on a stub that otherwise calls through to the real control.
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                // With ___callBase true and no delegate, the stub acts as a partial stub and
                // returns whatever the real inherited property gives.
                if (___callBase)
                {
                    return base.DefaultCursor;
                }
                
                    // Reached only when no delegate is set and ___callBase is false. The value
                    // returned then depends entirely on the behavior configured for this instance.
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // The name passed is the getter's compiled name, get_DefaultCursor, which
                    // tells the behavior which member it is answering for, apart from any other
                    // member returning a Cursor.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Windows.Forms.Cursor>(
                                this, "get_DefaultCursor");
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            // Follows the same order as DefaultCursor: observer, the DefaultImeModeGet delegate,
            // the base value under ___callBase, then InstanceBehavior.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // Bound with true and the ImeMode type, so the observer receives a Func
                        // over the getter declared on Control, not over a setter.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Windows.Forms.ImeMode>
                            DefaultImeModeGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Windows.Forms.ImeMode>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Windows.Forms.ImeMode>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true,
                                    typeof(global::System.Windows.Forms.ImeMode));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultImeModeGetCallObserver);
                }
                var 
                        instanceFake =
                        DefaultImeModeGet;
                if (instanceFake != null)
                {
                    // Whatever the delegate returns is handed back unchanged; ImeMode is an enum,
                    // so an out-of-range integer cast by a test also passes through as is.
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.DefaultImeMode;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // Without a delegate or ___callBase, the behavior decides the ImeMode under
                    // the accessor name get_DefaultImeMode.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Windows.Forms.ImeMode>(
                                this, "get_DefaultImeMode");
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            // Same precedence as the other getters: an attached observer is told first, but only
            // the first of delegate, base or behavior produces the value.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // Padding is a struct, so the Func built here returns a Padding value; the
                        // true flag picks the get accessor of DefaultMargin declared on Control.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Windows.Forms.Padding>
                            DefaultMarginGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Windows.Forms.Padding>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Windows.Forms.Padding>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultMargin", true,
                                    typeof(global::System.Windows.Forms.Padding));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultMarginGetCallObserver);
                }
                var 
                        instanceFake =
                        DefaultMarginGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    // Only this branch consults the inherited margin; a set DefaultMarginGet
                    // delegate hides it completely, even when ___callBase is true.
                    return base.DefaultMargin;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // The behavior is asked for a Padding keyed by get_DefaultMargin, so a
                    // behavior returning type defaults would give a Padding with all four sides
                    // zero.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Windows.Forms.Padding>(
                                this, "get_DefaultMargin");
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            // DefaultMaximumSize goes through observer, the DefaultMaximumSizeGet delegate, base
            // under ___callBase, then behavior, in that order.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Drawing.Size>
                            DefaultMaximumSizeGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Size>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Drawing.Size>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true,
                                    typeof(global::System.Drawing.Size));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultMaximumSizeGetCallObserver);
                }
                // Because the delegate is read once into a local, clearing DefaultMaximumSizeGet
                // from another thread right after the check cannot turn this call into a null
                // invocation.
                var 
                        instanceFake =
                        DefaultMaximumSizeGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // The accessor name get_DefaultMaximumSize distinguishes this request from
                    // DefaultMinimumSize and DefaultSize, which share the Size return type.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Drawing.Size>(
                                this, "get_DefaultMaximumSize");
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            // DefaultMinimumSize follows the same four-step order as DefaultMaximumSize and
            // differs only in the member it names and the delegate field it reads.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Drawing.Size>
                            DefaultMinimumSizeGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Size>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Drawing.Size>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true,
                                    typeof(global::System.Drawing.Size));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultMinimumSizeGetCallObserver);
                }
                // DefaultMinimumSizeGet is read separately from DefaultMaximumSizeGet, so faking
                // one leaves the other on its base or behavior path.
                var 
                        instanceFake =
                        DefaultMinimumSizeGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // With the behavior path taken, the Size comes back keyed by
                    // get_DefaultMinimumSize rather than computed from the control.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Drawing.Size>(
                                this, "get_DefaultMinimumSize");
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            // DefaultPadding uses the observer, the DefaultPaddingGet delegate, the base value
            // under ___callBase, and InstanceBehavior, in that order.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // BindProperty is given Control as the declaring type and Padding as the
                        // property type; the true flag chooses the get accessor.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Windows.Forms.Padding>
                            DefaultPaddingGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Windows.Forms.Padding>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Windows.Forms.Padding>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultPadding", true,
                                    typeof(global::System.Windows.Forms.Padding));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultPaddingGetCallObserver);
                }
                var 
                        instanceFake =
                        DefaultPaddingGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.DefaultPadding;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // Reached only when both the delegate and ___callBase are absent; the returned
                    // Padding is whatever the behavior yields for get_DefaultPadding.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Windows.Forms.Padding>(
                                this, "get_DefaultPadding");
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Drawing.Size DefaultSize
        {
            // DefaultSize keeps the same order; an observer sees the call even when a delegate
            // then supplies the size.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Drawing.Size>
                            DefaultSizeGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Size>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Drawing.Size>), this,
                                    typeof(global::System.Windows.Forms.Control), "DefaultSize", true,
                                    typeof(global::System.Drawing.Size));
                    
                    // The observer is entered before the delegate or base runs, so a recorded call
                    // is logged even if the delegate or base getter later throws.
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DefaultSizeGetCallObserver);
                }
                var 
                        instanceFake =
                        DefaultSizeGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    // Under ___callBase the size comes from the real SkinHScrollBar chain rather
                    // than from the stub.
                    return base.DefaultSize;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // The behavior's Size result is keyed by get_DefaultSize, the accessor name,
                    // not by the property name alone.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Drawing.Size>(
                                this, "get_DefaultSize");
                
            }
        }

        /// <inheritdoc />
        protected override void DestroyHandle()
        {
            // DestroyHandle returns nothing, so each path ends in an explicit return instead of a
            // value. The order is still observer, the DestroyHandle01 delegate, base under
            // ___callBase, then behavior.
            var 
                    instanceObserver =
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // A method, unlike a property accessor, can be named as a method group, so the
                // observer delegate is made directly from DestroyHandle without reflection through
                // BindProperty.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action 
                        DestroyHandleCallObserver =
                        new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(DestroyHandle);
                instanceObserver.Enter(
                    typeof(global::System.Windows.Forms.Control),
                    (global::System.Delegate)DestroyHandleCallObserver);
            }
            // The delegate field for this method is named DestroyHandle01; it is copied into a
            // local before testing, as in the other members.
            var 
                    instanceFake =
                    DestroyHandle01;
            if (instanceFake != null)
            {
                // When the delegate is set it replaces the base call entirely, so the real handle
                // teardown does not run unless the delegate itself calls it.
                instanceFake();
                return;
            }
            if (___callBase)
            {
                // Only this path reaches the inherited DestroyHandle; the return right after it
                // keeps the behavior from also being consulted.
                base.DestroyHandle();
                return;
            }
            
                var behavior =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                        InstanceBehavior;
                // For a void member the behavior is asked through VoidResult under the plain
                // method name DestroyHandle, since there is no value to produce.
                behavior.
                    VoidResult
                    <StubSkinHScrollBar>
                    (this,
                        "DestroyHandle");
                // The explicit return ends the behavior path the same way the other two branches
                // end theirs, so exactly one of the three runs.
                return;
            
        }

        /// <inheritdoc />
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            // DisplayRectangle is a public override; it uses the same observer, delegate, base and
            // behavior order as the protected getters.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // The Func is bound over the Rectangle getter declared on Control; the
                        // true flag means the observer sees the read, not a write.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Drawing.Rectangle>
                            DisplayRectangleGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Rectangle>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Drawing.Rectangle>), this,
                                    typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true,
                                    typeof(global::System.Drawing.Rectangle));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DisplayRectangleGetCallObserver);
                }
                var 
                        instanceFake =
                        DisplayRectangleGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    // The real display rectangle is computed by the base control only on this
                    // path; a DisplayRectangleGet delegate bypasses it.
                    return base.DisplayRectangle;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // Under the behavior path the Rectangle is keyed by get_DisplayRectangle,
                    // which tells this read apart from other Rectangle-returning members.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Drawing.Rectangle>(
                                this, "get_DisplayRectangle");
                
            }
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is routed like the other members, with the disposing flag forwarded to
            // whichever path runs.
            var 
                    instanceObserver =
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The Action<bool> is made from the Dispose method group; the bool overload is
                // chosen because the delegate type takes one bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> 
                        DisposeBooleanCallObserver =
                        new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose);
                // The disposing flag is boxed to object so the observer records the argument the
                // call was made with along with the member.
                instanceObserver.Enter(
                    typeof(global::System.Windows.Forms.Control),
                    (global::System.Delegate)DisposeBooleanCallObserver,
                    (object)disposing);
            }
            var 
                    instanceFake =
                    DisposeBoolean;
            if (instanceFake != null)
            {
                // A set DisposeBoolean delegate fully replaces base disposal, so the control's own
                // cleanup runs only if that delegate calls it.
                instanceFake(disposing);
                return;
            }
            if (___callBase)
            {
                // With ___callBase true the real dispose chain runs with the same disposing value
                // the caller passed.
                base.Dispose(disposing);
                return;
            }
            
                var behavior =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                        InstanceBehavior;
                // The behavior is asked under the plain method name Dispose; the disposing value
                // is not part of that request.
                behavior.
                    VoidResult
                    <StubSkinHScrollBar>
                    (this, "Dispose");
                return;
            
        }

        /// <inheritdoc />
        public override global::System.Windows.Forms.DockStyle Dock
        {
            // Dock has both accessors. Each starts with AttachBackingFieldToDock before anything
            // else, so that call runs on every read whichever path then answers.
            get
            {
                // Called ahead of the observer check, so even a read answered by DockGet or by the
                // behavior has already gone through it.
                AttachBackingFieldToDock();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // The getter is bound with true and the DockStyle type; the declaring type
                        // given is Control.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Windows.Forms.DockStyle>
                            DockGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Windows.Forms.DockStyle>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Windows.Forms.DockStyle>), this,
                                    typeof(global::System.Windows.Forms.Control), "Dock", true,
                                    typeof(global::System.Windows.Forms.DockStyle));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DockGetCallObserver);
                }
                var 
                        instanceFake =
                        DockGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    // Only under ___callBase does the read reach the real Dock value of the
                    // control.
                    return base.Dock;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Windows.Forms.DockStyle>(
                                this, "get_Dock");
                
            }
            // The setter mirrors the getter: AttachBackingFieldToDock first, then observer, the
            // DockSetDockStyle delegate, base under ___callBase, and otherwise the behavior.
            set
            {
                // Repeated in the setter as well, so a write done before any read still goes
                // through the same attach step.
                AttachBackingFieldToDock();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // Passing false to BindProperty selects the set accessor, giving an Action
                        // over DockStyle rather than a Func.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                            <global::System.Windows.Forms.DockStyle>
                            DockSetDockStyleCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                <global::System.Windows.Forms.DockStyle>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                        <global::System.Windows.Forms.DockStyle>), this,
                                    typeof(global::System.Windows.Forms.Control), "Dock", false,
                                    typeof(global::System.Windows.Forms.DockStyle));
                    
                    // The new value is boxed and passed to the observer, so the recorded call
                    // carries the DockStyle that was assigned.
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DockSetDockStyleCallObserver,
                        (object)value);
                }
                var 
                        instanceFake =
                        DockSetDockStyle;
                if (instanceFake != null)
                {
                    // A set DockSetDockStyle delegate receives the value instead of the control,
                    // so the real Dock property stays unchanged on this path.
                    instanceFake(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this branch writes the value into the real control, where base Dock
                    // layout handling applies.
                    base.Dock = value;
                    return;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // On the behavior path nothing is stored; the behavior is only told that
                    // set_Dock was called.
                    behavior.
                        VoidResult
                        <StubSkinHScrollBar>
                        (this,
                            "set_Dock");
                    return;
                
            }
        }

        /// <inheritdoc />
        protected override bool DoubleBuffered
        {
            // DoubleBuffered is handled like Dock: AttachBackingFieldToDoubleBuffered opens both
            // accessors, followed by the usual four-step order.
            get
            {
                // Runs before the observer and before the delegate check, so every read goes
                // through it whatever answers.
                AttachBackingFieldToDoubleBuffered();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // Bound as a Func over Boolean with true, so the observer sees a read of
                        // DoubleBuffered declared on Control.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Boolean>
                            DoubleBufferedGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Boolean>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Boolean>), this,
                                    typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true,
                                    typeof(global::System.Boolean));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DoubleBufferedGetCallObserver);
                }
                var 
                        instanceFake =
                        DoubleBufferedGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.DoubleBuffered;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Boolean>(
                                this, "get_DoubleBuffered");
                
            }
            // The setter follows the getter's pattern, running the attach step first and then the
            // observer, the DoubleBufferedSetBoolean delegate, base and behavior.
            set
            {
                AttachBackingFieldToDoubleBuffered();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // The false flag selects the set accessor, so the observer delegate is an
                        // Action taking the Boolean being assigned.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                            <global::System.Boolean>
                            DoubleBufferedSetBooleanCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                <global::System.Boolean>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                        <global::System.Boolean>), this,
                                    typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false,
                                    typeof(global::System.Boolean));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)DoubleBufferedSetBooleanCallObserver,
                        (object)value);
                }
                var 
                        instanceFake =
                        DoubleBufferedSetBoolean;
                if (instanceFake != null)
                {
                    instanceFake(value);
                    return;
                }
                if (___callBase)
                {
                    // Writing through base changes the real control's buffering only when
                    // ___callBase is true and no delegate intercepted the value.
                    base.DoubleBuffered = value;
                    return;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // The behavior is told about set_DoubleBuffered, but the value itself is not
                    // passed, so it is not kept on this path.
                    behavior.
                        VoidResult
                        <StubSkinHScrollBar>
                        (this,
                            "set_DoubleBuffered");
                    return;
                
            }
        }

        /// <inheritdoc />
        public override bool Focused
        {
            // Focused is read-only here and has no attach step; it goes straight to the observer
            // check and then the usual precedence.
            get
            {
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // The Boolean getter is bound on Control with true, so the observer
                        // records a read of Focused.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Boolean>
                            FocusedGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Boolean>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Boolean>), this,
                                    typeof(global::System.Windows.Forms.Control), "Focused", true,
                                    typeof(global::System.Boolean));
                    
                    instanceObserver.Enter(
                        typeof(global::System.Windows.Forms.Control),
                        (global::System.Delegate)FocusedGetCallObserver);
                }
                var 
                        instanceFake =
                        FocusedGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    // The real focus state is queried only on this path; a FocusedGet delegate
                    // lets a test report focus without any window handle.
                    return base.Focused;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // On the behavior path the Boolean is keyed by get_Focused.
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Boolean>(
                                this, "get_Focused");
                
            }
        }

        /// <inheritdoc />
        public override global::System.Drawing.Font Font
        {
            // Font names SkinControlBase, not Control, as its declaring type for both BindProperty
            // and Enter, so observers see it under that type.
            get
            {
                AttachBackingFieldToFont();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // The true flag and Font type bind the getter; the declaring type passed
                        // is SkinControlBase.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Drawing.Font>
                            FontGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Font>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Drawing.Font>), this,
                                    typeof(global::CCWin.SkinControl.SkinControlBase), "Font", true,
                                    typeof(global::System.Drawing.Font));
                    
                    // The same SkinControlBase type is given to Enter as to BindProperty, so the
                    // bound delegate and the type passed to the observer match.
                    instanceObserver.Enter(
                        typeof(global::CCWin.SkinControl.SkinControlBase),
                        (global::System.Delegate)FontGetCallObserver);
                }
                var 
                        instanceFake =
                        FontGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.Font;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Drawing.Font>(
                                this, "get_Font");
                
            }
            // The setter runs AttachBackingFieldToFont first and then the same order as the
            // getter, ending in VoidResult when nothing else applies.
            set
            {
                AttachBackingFieldToFont();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // The false flag selects the set accessor, making the observer delegate an
                        // Action over Font declared on SkinControlBase.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                            <global::System.Drawing.Font>
                            FontSetFontCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                <global::System.Drawing.Font>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                        <global::System.Drawing.Font>), this,
                                    typeof(global::CCWin.SkinControl.SkinControlBase), "Font", false,
                                    typeof(global::System.Drawing.Font));
                    
                    instanceObserver.Enter(
                        typeof(global::CCWin.SkinControl.SkinControlBase),
                        (global::System.Delegate)FontSetFontCallObserver,
                        (object)value);
                }
                var 
                        instanceFake =
                        FontSetFont;
                if (instanceFake != null)
                {
                    instanceFake(value);
                    return;
                }
                if (___callBase)
                {
                    // Only on this path does the assigned Font reach the real control; a
                    // FontSetFont delegate or the behavior path leaves it unchanged.
                    base.Font = value;
                    return;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // The behavior is notified of set_Font without the Font value.
                    behavior.
                        VoidResult
                        <StubSkinHScrollBar>
                        (this,
                            "set_Font");
                    return;
                
            }
        }

        /// <inheritdoc />
        public override global::System.Drawing.Color ForeColor
        {
            // ForeColor uses the same pattern as Font: an attach step, then observer, delegate,
            // base under ___callBase, and behavior, with SkinControlBase as the declaring type.
            get
            {
                AttachBackingFieldToForeColor();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // Color is a struct, so the bound Func returns a Color value from the
                        // getter declared on SkinControlBase.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                            <global::System.Drawing.Color>
                            ForeColorGetCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Color>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::System.Drawing.Color>), this,
                                    typeof(global::CCWin.SkinControl.SkinControlBase), "ForeColor", true,
                                    typeof(global::System.Drawing.Color));
                    
                    instanceObserver.Enter(
                        typeof(global::CCWin.SkinControl.SkinControlBase),
                        (global::System.Delegate)ForeColorGetCallObserver);
                }
                var 
                        instanceFake =
                        ForeColorGet;
                if (instanceFake != null)
                {
                    return instanceFake();
                }
                if (___callBase)
                {
                    return base.ForeColor;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    return
                        behavior.
                            Result
                            <StubSkinHScrollBar,
                                global::System.Drawing.Color>(
                                this, "get_ForeColor");
                
            }
            // The setter calls AttachBackingFieldToForeColor before anything else, matching the
            // getter, and then tries the ForeColorSetColor delegate, base and behavior in turn.
            set
            {
                AttachBackingFieldToForeColor();
                var 
                        instanceObserver =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    
                        // False selects the set accessor, so the observer gets an Action taking
                        // the assigned Color.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                            <global::System.Drawing.Color>
                            ForeColorSetColorCallObserver =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                <global::System.Drawing.Color>)
                                Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                        <global::System.Drawing.Color>), this,
                                    typeof(global::CCWin.SkinControl.SkinControlBase), "ForeColor", false,
                                    typeof(global::System.Drawing.Color));
                    
                    instanceObserver.Enter(
                        typeof(global::CCWin.SkinControl.SkinControlBase),
                        (global::System.Delegate)ForeColorSetColorCallObserver,
                        (object)value);
                }
                var 
                        instanceFake =
                        ForeColorSetColor;
                if (instanceFake != null)
                {
                    instanceFake(value);
                    return;
                }
                if (___callBase)
                {
                    // The color reaches the real control only when ___callBase is true and no
                    // delegate intercepted it.
                    base.ForeColor = value;
                    return;
                }
                
                    var behavior =
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                            InstanceBehavior;
                    // On the behavior path only the name set_ForeColor is reported; the Color
                    // value is dropped.
                    behavior.
                        VoidResult
                        <StubSkinHScrollBar>
                        (this,
                            "set_ForeColor");
                    return;
                
            }
        }

        /// <inheritdoc />
        protected override global::System.Windows.Forms.AccessibleObject
 GetAccessibilityObjectById(global::System.Int32
 objectId)
        {
            // GetAccessibilityObjectById takes one Int32 argument, which is forwarded to the
            // observer, the delegate and base alike.
            var 
                    instanceObserver =
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The Func is made from the method group; its Int32-to-AccessibleObject signature
                // picks this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Windows.Forms.AccessibleObject> 
                        GetAccessibilityObjectByIdInt32CallObserver =
                        new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Windows.Forms.AccessibleObject>(GetAccessibilityObjectById);
                // objectId is boxed so the observer records which id was asked for.
                instanceObserver.Enter(
                    typeof(global::System.Windows.Forms.Control),
                    (global::System.Delegate)GetAccessibilityObjectByIdInt32CallObserver,
                    (object)objectId);
            }
            var 
                    instanceFake =
                    GetAccessibilityObjectByIdInt32;
            if (instanceFake != null)
            {
                // A GetAccessibilityObjectByIdInt32 delegate may return any AccessibleObject for
                // the id, including null, and the stub passes that through unchanged.
                return instanceFake(objectId);
            }
            if (___callBase)
            {
                // Only here does the real control resolve the id.
                return base.GetAccessibilityObjectById(objectId);
            }
            
                var behavior =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                        InstanceBehavior;
                // On the behavior path the AccessibleObject is keyed by the method name alone, so
                // every id gets the same answer from the behavior.
                return
                    behavior.
                        Result
                        <StubSkinHScrollBar,
                            global::System.Windows.Forms.AccessibleObject>(
                            this, "GetAccessibilityObjectById");
            
        }

        /// <inheritdoc />
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size
 proposedSize)
        {
            // GetPreferredSize takes a proposed Size and follows the same order as the other
            // members, passing proposedSize to every path that runs.
            var 
                    instanceObserver =
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The Func<Size, Size> is built from the method group, so no reflection-based
                // binding is needed for this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::System.Drawing.Size, global::System.Drawing.Size>
                        GetPreferredSizeSizeCallObserver =
                        new
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <global::System.Drawing.Size, global::System.Drawing.Size>(
                                GetPreferredSize);
                // Size is a struct, so boxing proposedSize hands the observer a copy; changes made
                // through that box do not reach the local argument.
                instanceObserver.Enter(
                    typeof(global::System.Windows.Forms.Control),
                    (global::System.Delegate)GetPreferredSizeSizeCallObserver,
                    (object)proposedSize);
            }
            var 
                    instanceFake =
                    GetPreferredSizeSize;
            if (instanceFake != null)
            {
                // The delegate receives the proposed size and its returned Size is used as the
                // preferred size unchanged.
                return instanceFake(proposedSize);
            }
            if (___callBase)
            {
                // The real layout logic sees proposedSize only on this path.
                return base.GetPreferredSize(proposedSize);
            }
            
                var behavior =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).
                        InstanceBehavior;
                // The behavior answers under the name GetPreferredSize without seeing
                // proposedSize, so its result cannot depend on the proposed size.
                return
                    behavior.
                        Result
                        <StubSkinHScrollBar,
                            global::System.Drawing.Size>(
                            this, "GetPreferredSize");
            
        }
    }
}
