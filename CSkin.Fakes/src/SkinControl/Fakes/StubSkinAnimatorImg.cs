/*
 * Puts a test double in front of the skin animator control, so a Microsoft Fakes test can watch
 * and replace its WinForms overrides. Each overridden property accessor or method runs the same
 * four steps in a fixed order. First it reports the call to the instance observer, if one is
 * attached. Then it runs the matching hook delegate if the test set one. Failing that, it runs the
 * real base member when `___callBase` is true, and otherwise it asks the instance behavior for a
 * result. The observer, the hook fields, `___callBase` and the behavior are per-instance state
 * shared by every member below.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubSkinAnimatorImg : global::CCWin.SkinControl.SkinAnimatorImg, IStub<global::CCWin.SkinControl.SkinAnimatorImg>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// 使用该 stub 类型获取或设置方法或属性“的行为
        /// Control.Cursor”。
        /// </summary>
        /// <returns>
        /// 光标
        /// </returns>
        public override global::System.Windows.Forms.Cursor Cursor {
            // Getter dispatch: observer notice, then the `CursorGet` hook, then the base property
            // or the behavior. Only one of the last three produces the returned cursor.
            get {
                // Runs before the observer and the hook in both accessors, so whatever it sets up
                // is already in place whichever branch ends up supplying the value.
                this.AttachBackingFieldToCursor();
                // Reads the observer through the `IStubObservable` interface. A null result means
                // no test is recording calls, and the whole notification step is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer is told about the call before any hook or base code runs. A
                // recorded call therefore appears even when a hook fully replaces the real getter.
                if ((observer != null)) {
                    // Builds a delegate bound to this instance's `Cursor` getter. The `true`
                    // argument selects the getter rather than the setter, so the observer gets
                    // something it can invoke to reproduce the read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    // `Control` is passed as the declaring type because `Cursor` is overridden
                    // from `Control`. The observer uses that type, together with the bound
                    // delegate, to identify the member.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // The hook is copied into a local before the null check, so the check and the call
                // use the same delegate even if the field is changed in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> hook = this.CursorGet;
                // A non-null hook wins outright. Neither the base getter nor the behavior is
                // consulted, so a test can return any cursor, including null.
                if ((hook != null)) {
                    return hook();
                }
                // `___callBase` is the switch that makes the stub act like the real control for
                // every member that has no hook.
                if (this.___callBase) {
                    return base.Cursor;
                }
                else {
                    // With no hook and no call-through, the stub falls back to its configured
                    // `IStubBehavior`. What comes back, whether a default value or an exception,
                    // depends on which behavior the test installed.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name `get_Cursor` is the runtime name of the getter, which lets the
                    // behavior tell this read apart from `set_Cursor` and the other accessors.
                    return behavior.Result<StubSkinAnimatorImg, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                }
            }
            // The setter mirrors the getter, but it passes the incoming value to the observer and
            // the hook and returns nothing.
            set {
                // Called on the write path as well, so setting `Cursor` first makes the same
                // preparation as reading it.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // `false` binds the delegate to the setter. The observer receives an
                    // `Action<Cursor>` rather than a `Func`, since the setter takes the value and
                    // returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor))));
                    // `value` is handed to the observer, so the recorded call includes the cursor
                    // that was assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call, value);
                }
                // `CursorSetCursor` is the setter's hook. Its name pairs the property name with
                // the parameter type, which keeps it distinct from the `CursorGet` hook.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> hook = this.CursorSetCursor;
                if ((hook != null)) {
                    hook(value);
                    // Returning right after the hook stops the base setter from also running. A
                    // test hook therefore fully replaces the assignment.
                    return;
                }
                // When calling through, the value goes to the real `Cursor` setter of the base
                // chain, so the control's own handling of the new cursor takes place.
                if (this.___callBase) {
                    base.Cursor = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // A setter has no result, so the behavior is only asked to complete the void
                    // call named `set_Cursor`. Whether that does nothing or throws depends on the
                    // installed behavior.
                    behavior.VoidResult<StubSkinAnimatorImg>(this, "set_Cursor");
                    return;
                }
            }
        }
        
        /// <summary>
        /// 为 DefWndProc 提供拦截行为。
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m) {
            // Same four-step dispatch as the properties, adapted to a `ref` parameter that the
            // chosen branch may change before the caller sees `m` again.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For a method the observer's delegate is built directly from `this.DefWndProc`.
                // Invoking it later goes back through this stub override rather than straight to
                // the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // `Message` is a struct, so the observer receives a copy of `m` as it stood on
                // entry. Changes that a hook or the base method makes afterwards are not reflected
                // in that copy.
                observer.Enter(typeof(global::System.Windows.Forms.Control), call, m);
            }
            // The hook type is a `RefAction`, so a test's handler receives `m` by reference and
            // can change the message the caller sees when the method returns.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.DefWndProcMessageRef;
            if ((hook != null)) {
                // Passing `ref m` lets the hook's edits to the message flow back to whoever called
                // `DefWndProc`.
                hook(ref m);
                return;
            }
            // Calling through hands the message to the real default window procedure, which may
            // also update `m` by reference.
            if (this.___callBase) {
                base.DefWndProc(ref m);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Before completing the void call, the behavior is given `m` by reference under
                // the key `DefWndProc.m`. This lets it supply a value for the by-reference
                // message, which the bare void result below could not do.
                behavior.ValueAtEnterAndReturn<StubSkinAnimatorImg, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                // The behavior's ref-value step has to run before this line. Once `VoidResult` is
                // reached, `m` holds whatever value the caller will see.
                behavior.VoidResult<StubSkinAnimatorImg>(this, "DefWndProc");
                return;
            }
        }
        
        /// <summary>
        /// Getter-only override, so there is no setter hook and no backing-field preparation. The
        /// result comes from the `DefaultCursorGet` hook, the base property or the behavior.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound with `Control` as the declaring type and `true` for the getter, the
                    // same way `Cursor` is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // A test that sets this hook controls the default cursor the control reports,
                // without touching the base implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> hook = this.DefaultCursorGet;
                if ((hook != null)) {
                    return hook();
                }
                // Call-through returns the cursor that the base class chain defines as its
                // default.
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                else {
                    // No hook and no call-through leave the value up to the behavior, keyed as
                    // `get_DefaultCursor`.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                }
            }
        }
        
        /// <summary>
        /// Reports the default IME mode through the same getter dispatch. The enum value comes from
        /// the hook, from the base chain or from the behavior.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The declaring type is `Control` here too, so the observer files this read
                    // under the `Control` member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> hook = this.DefaultImeModeGet;
                if ((hook != null)) {
                    return hook();
                }
                // Returns the base class chain's default IME mode when the stub is set to call
                // through.
                if (this.___callBase) {
                    return base.DefaultImeMode;
                }
                else {
                    // For a value type such as `ImeMode` the behavior must still produce an enum
                    // value. The name `get_DefaultImeMode` identifies the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
            }
        }
        
        /// <summary>
        /// Supplies the default margin as a `Padding` struct through the usual observer, hook,
        /// call-through and behavior order.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // The `DefaultMarginGet` hook lets a test pick the margin the control reports as
                // its default.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> hook = this.DefaultMarginGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMargin;
                }
                else {
                    // Without a hook or call-through, the `Padding` value is whatever the behavior
                    // returns for `get_DefaultMargin`.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
            }
        }
        
        /// <summary>
        /// Getter dispatch for the default maximum size. A `Size` is a struct, so every branch
        /// returns a value and none can return null.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // When set, the hook's `Size` is returned as is, with no check against the minimum
                // size or the base value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultMaximumSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMaximumSize;
                }
                else {
                    // Behavior fallback keyed as `get_DefaultMaximumSize`, separate from the
                    // minimum-size key below.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as the maximum size, but on its own hook and behavior key, so the two
        /// defaults can be faked independently.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // `DefaultMinimumSizeGet` is the hook for this getter only. Setting it does not
                // change what `DefaultMaximumSize` reports.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultMinimumSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                else {
                    // The behavior's answer for `get_DefaultMinimumSize` becomes the reported
                    // minimum when no hook is set and call-through is off.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
            }
        }
        
        /// <summary>
        /// Reports the default padding, another `Padding` struct, using the same four steps as
        /// `DefaultMargin`.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // A separate hook from `DefaultMarginGet`, so a test can fake the padding and the
                // margin to different values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> hook = this.DefaultPaddingGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultPadding;
                }
                else {
                    // Behavior fallback for padding, keyed as `get_DefaultPadding`.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
            }
        }
        
        /// <summary>
        /// Default size getter. Unlike the other defaults here, this property is bound against
        /// `Panel` rather than `Control`.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // `Panel` is given as the declaring type because `DefaultSize` is the override
                    // found on `Panel` in the base chain. The bound delegate therefore names
                    // `Panel.DefaultSize`.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Panel), "DefaultSize", true, typeof(global::System.Drawing.Size))));
                    // The observer records this read under `Panel`, so a test that looks up
                    // recorded calls must match on `Panel` rather than `Control`.
                    observer.Enter(typeof(global::System.Windows.Forms.Panel), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.DefaultSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Call-through returns the base chain's default size, which includes any value
                    // the control's own classes define.
                    return base.DefaultSize;
                }
                else {
                    // Behavior fallback keyed as `get_DefaultSize`.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }
        
        /// <summary>
        /// 为 DestroyHandle 提供拦截行为。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.Runtime.InteropServices.HandleRef.#ctor(System.Object,System.IntPtr)")]
        protected override void DestroyHandle() {
            // Dispatch for a parameterless void method: observer notice, then the
            // `DestroyHandle01` hook, then the base method or the behavior's void completion.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a plain `Action` bound to this stub's `DestroyHandle`.
                // Replaying it runs this override again, including the hook check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), call);
            }
            // The hook for this method is the field named `DestroyHandle01`, used exactly as it
            // stands.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DestroyHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            // Only when calling through does the real handle teardown of the base chain run. With
            // a hook or the behavior, no window handle is destroyed by this call.
            if (this.___callBase) {
                base.DestroyHandle();
                return;
            }
            else {
                // With no hook and no call-through, the void call is completed by the behavior
                // under the name `DestroyHandle`.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSkinAnimatorImg>(this, "DestroyHandle");
                return;
            }
        }
        
        /// <summary>
        /// 使用该 stub 类型获取或设置方法或属性“的行为
        /// ScrollableControl.DisplayRectangle”。
        /// </summary>
        /// <returns>
        /// 滚动工作区的显示区域。
        /// </returns>
        public override global::System.Drawing.Rectangle DisplayRectangle {
            // Getter dispatch for the display rectangle, bound against `ScrollableControl`, the
            // class named in the doc comment above.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The declaring type is `ScrollableControl`, so the bound delegate and the
                    // observer's record both name `ScrollableControl.DisplayRectangle`.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle))));
                    // A test that inspects recorded calls finds this read under
                    // `ScrollableControl`, not under `Control` or `Panel`.
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hook = this.DisplayRectangleGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DisplayRectangle;
                }
                else {
                    // With no hook and no call-through, the `Rectangle` comes from the behavior's
                    // answer for `get_DisplayRectangle`.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        
        /// <summary>
        /// 为 Dispose 提供拦截行为。
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2134:MethodsMustOverrideWithConsistentTransparency")]
        [SuppressMessage("Microsoft.Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
        protected override void Dispose(bool disposing) {
            // Dispose dispatch. The `disposing` flag goes to the observer and to the hook, but not
            // to the behavior fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Built from `this.Dispose`, the `Action<bool>` overload, so the observer's
                // delegate carries the same `disposing` argument when invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // `SkinAnimatorImg` is used as the declaring type here, because the
                // `Dispose(bool)` override being wrapped is found on the skin animator class
                // itself.
                observer.Enter(typeof(global::CCWin.SkinControl.SkinAnimatorImg), call, disposing);
            }
            // The hook named `DisposeBoolean` receives `disposing`, so a test can tell disposal
            // through `Dispose()` (true) apart from finalizer cleanup (false).
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                return;
            }
            // Call-through runs the base class's real disposal with the same flag. With a hook or
            // the behavior, the base class's resources are not released by this call.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            else {
                // The behavior is asked only for a void result named `Dispose`. The `disposing`
                // value is not passed to it, so the behavior cannot vary its answer by that flag.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSkinAnimatorImg>(this, "Dispose");
                return;
            }
        }
        
        /// <summary>
        /// 使用该 stub 类型获取或设置方法或属性“的行为
        /// Control.Dock”。
        /// </summary>
        /// <returns>
        /// 绑定区域。
        /// </returns>
        public override global::System.Windows.Forms.DockStyle Dock {
            // Dock getter. Like `Cursor`, it prepares its backing field before the observer, the
            // `DockGet` hook and the fallback steps run.
            get {
                // Runs on every read, before the observer and the hook, and again on every write
                // in the setter below.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // A non-null `DockGet` fixes the reported dock style without asking the base
                // control for it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> hook = this.DockGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Dock;
                }
                else {
                    // Behavior fallback for the `DockStyle` value, keyed as `get_Dock`.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSkinAnimatorImg, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            // Dock setter. The assigned `DockStyle` reaches the observer, then either the hook,
            // the base setter or the behavior.
            set {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // `false` binds the setter, so the observer gets an `Action<DockStyle>` that
                    // can reapply the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call, value);
                }
                // The hook receives the new dock style in place of the base setter. Layout changes
                // tied to docking take place only if the test's hook causes them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> hook = this.DockSetDockStyle;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // On call-through the value reaches the real `Dock` setter, so the base
                    // control's own docking behavior applies.
                    base.Dock = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no hook and no call-through, the behavior completes the assignment
                    // under `set_Dock`, and the base property is left unchanged.
                    behavior.VoidResult<StubSkinAnimatorImg>(this, "set_Dock");
                    return;
                }
            }
        }
        
        /// <summary>
        /// 使用该 stub 类型获取或设置方法或属性“的行为
        /// Control.DoubleBuffered”。
        /// </summary>
        /// <returns>
        /// 双缓冲。
        /// </returns>
        protected override bool DoubleBuffered {
            // `DoubleBuffered` getter. It is a protected member, so only derived code or the hook
            // sees this dispatch.
            get {
                // Called on reads and on writes, just as for `Cursor`, `Dock` and `Font`.
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DoubleBufferedGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DoubleBuffered;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's `bool` for `get_DoubleBuffered` is returned when neither a
                    // hook nor call-through supplies one.
                    return behavior.Result<StubSkinAnimatorImg, bool>(this, "get_DoubleBuffered");
                }
            }
            // Setter dispatch for `DoubleBuffered`. It follows the same order as the other setters
            // and keeps its own hook.
            set {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call, value);
                }
                // `DoubleBufferedSetBoolean` takes the new flag. Setting it stops the base setter
                // from running for this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DoubleBufferedSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.DoubleBuffered = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback completes the void setter under `set_DoubleBuffered`.
                    behavior.VoidResult<StubSkinAnimatorImg>(this, "set_DoubleBuffered");
                    return;
                }
            }
        }
        
        /// <summary>
        /// 使用该 stub 类型获取或设置方法或属性“的行为
        /// Control.Focused”。
        /// </summary>
        /// <returns>
        /// 如果控件拥有焦点，则为 true；否则为 false。
        /// </returns>
        public override bool Focused {
            // Read-only `Focused` getter. There is no backing-field preparation and no setter
            // hook, so the answer comes only from the hook, the base property or the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound to `Control.Focused` with `true` for the getter. The observer records
                    // each focus query.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.FocusedGet;
                if ((hook != null)) {
                    return hook();
                }
                // Call-through reports the base control's real focus state.
                if (this.___callBase) {
                    return base.Focused;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no hook and no call-through, the behavior's `bool` for `get_Focused` is
                    // returned. A test can thus report focus without any window having it.
                    return behavior.Result<StubSkinAnimatorImg, bool>(this, "get_Focused");
                }
            }
        }

        /// <summary>
        /// 使用该 stub 类型获取或设置方法或属性“的行为
        /// Control.Font”。
        /// </summary>
        /// <returns>
        /// 要应用到该控件显示的文本上的字体。
        /// </returns>
        public override global::System.Drawing.Font Font {
            // Font getter. Like the other properties with setters, it prepares its backing field
            // before dispatching.
            get {
                // Runs before the observer so that the font reported by any branch sees the same
                // preparation.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call);
                }
                // The `FontGet` hook may return any font, including null. Nothing here checks the
                // value it returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> hook = this.FontGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Font;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's answer for `get_Font` becomes the control's font when no hook
                    // or call-through applies.
                    return behavior.Result<StubSkinAnimatorImg, global::System.Drawing.Font>(this, "get_Font");
                }
            }
            // Font setter, with the same four-step order as the getter but carrying the assigned
            // font.
            set {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), call, value);
                }
                // `FontSetFont` takes the new font in place of the base setter. The control's
                // font-change handling then runs only if the hook triggers it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> hook = this.FontSetFont;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Call-through passes the font to the real `Font` setter of the base chain.
                    base.Font = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback completes the void `set_Font` call through the behavior, leaving
                    // the base font unchanged.
                    behavior.VoidResult<StubSkinAnimatorImg>(this, "set_Font");
                    return;
                }
            }
        }
    }
}
