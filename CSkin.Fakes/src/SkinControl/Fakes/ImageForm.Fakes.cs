/*
 * Routes each overridden ImageForm member through a fixed priority of sources: an instance
 * delegate for that member if one is assigned, otherwise the base implementation when ___callBase
 * is true, otherwise the instance's IStubBehavior keyed by the member or accessor name. Before
 * that choice is made, every member reports the call to the instance observer when one is
 * attached. It passes a callback that reaches the same member, plus any argument, so a recorded
 * call does not reveal which source answered it. The ContextMenuStrip, Cursor and Dock accessors
 * first call an AttachBackingFieldTo method. The only state the members share is ___callBase,
 * InstanceObserver and InstanceBehavior, and each member reads its own delegate independently.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubImageForm : global::CCWin.SkinControl.ImageForm, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ImageForm>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///Sets the stub of Control.ContextMenuStrip
        ///</summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            // Resolves the menu by priority: ContextMenuStripGet if assigned, else
            // base.ContextMenuStrip when ___callBase is true, else the behavior's result for
            // "get_ContextMenuStrip". For example, with no delegate and ___callBase false, the
            // real Control menu is never read and the behavior alone decides the value.
            get
            {
                // This runs before the observer check and before dispatch, so it happens on every
                // read, including reads answered by a delegate or by the behavior.
                AttachBackingFieldToContextMenuStrip();
                // The observer is read again on each access, so attaching or clearing one takes
                // effect on the very next call; when it is null nothing is recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be passed as a method group, so BindProperty builds a Func
                    // bound to this instance's getter; the true argument selects the getter and
                    // typeof(Control) names the class that declares the property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip))));
                    // The observer is notified before any dispatch, so getter calls are recorded
                    // even when the behavior later throws or returns a default.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // The delegate is copied into a local, so the null check and the call both use the
                // same delegate even if the member is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> contextMenuStripGet = this.ContextMenuStripGet;
                if ((contextMenuStripGet != null))
                {
                    return contextMenuStripGet();
                }
                // ___callBase is consulted only when no delegate is assigned, so an assigned
                // delegate always takes precedence over the real Control getter.
                if (this.___callBase)
                {
                    return base.ContextMenuStrip;
                }
                // This is the last resort when neither a delegate nor call-base applies; the
                // behavior receives this instance and the accessor name "get_ContextMenuStrip".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubImageForm, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            // The setter follows the getter's order: the delegate first, then the base setter
            // under ___callBase, then the behavior's VoidResult. The assigned value goes to the
            // observer as the call's argument.
            set
            {
                AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter, so the callback is an Action that takes
                    // the new menu.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip))));
                    // The value is forwarded so the observer records what was assigned, not only
                    // that an assignment took place.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> contextMenuStripSetContextMenuStrip = this.ContextMenuStripSetContextMenuStrip;
                if ((contextMenuStripSetContextMenuStrip != null))
                {
                    // When the delegate handles the assignment, base.ContextMenuStrip is not
                    // touched, so the underlying Control keeps its earlier menu unless the
                    // delegate sets it itself.
                    contextMenuStripSetContextMenuStrip(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path in this setter that stores the menu on the real
                    // Control.
                    base.ContextMenuStrip = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult receives only the accessor name and not the value, so with no
                // delegate and ___callBase false this code stores the assigned menu nowhere.
                behavior.VoidResult<StubImageForm>(this, "set_ContextMenuStrip");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.CreateAccessibilityInstance()
        ///</summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            // Resolves the accessible object by priority: CreateAccessibilityInstance01, then base
            // under ___callBase, then the behavior's result for "CreateAccessibilityInstance".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the properties, a method can be bound directly; the callback points at
                // this override, so invoking it runs this same dispatch again, observer check
                // included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
            }
            // The delegate is held in a member with a 01 suffix, because C# does not allow it to
            // share the method's name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> createAccessibilityInstance = this.CreateAccessibilityInstance01;
            if ((createAccessibilityInstance != null))
            {
                return createAccessibilityInstance();
            }
            if (this.___callBase)
            {
                // Only on this branch is the accessible object built by the real Control
                // implementation.
                return base.CreateAccessibilityInstance();
            }
            else
            {
                // The behavior decides what accessible object, if any, is returned when neither a
                // delegate nor call-base applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubImageForm, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
            }
        }
        
        /// <summary>
        ///Sets the stub of Form.CreateControlsInstance()
        ///</summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            // Resolves the controls collection by priority: CreateControlsInstance01, then Form's
            // own implementation under ___callBase, then the behavior. The observer is told that
            // Form declares the method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback re-enters this override, so anything invoking it goes through the
                // same priority order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Form), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> createControlsInstance = this.CreateControlsInstance01;
            if ((createControlsInstance != null))
            {
                // The collection the delegate returns is used in place of the one
                // base.CreateControlsInstance would build.
                return createControlsInstance();
            }
            if (this.___callBase)
            {
                return base.CreateControlsInstance();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the method name "CreateControlsInstance" and chooses
                // the collection to return.
                return behavior.Result<StubImageForm, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
            }
        }
        
        /// <summary>
        ///Sets the stub of Form.CreateHandle()
        ///</summary>
        protected override void CreateHandle()
        {
            // base.CreateHandle runs only when no CreateHandle01 delegate is set and ___callBase
            // is true; in every other case this override creates no handle through Form.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // An Action bound to this override, so an observer that replays the callback runs
                // the full dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Form), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action createHandle = this.CreateHandle01;
            if ((createHandle != null))
            {
                // Returning right after the delegate keeps the base creation from running as well,
                // so the delegate alone decides what handle creation does.
                createHandle();
                return;
            }
            if (this.___callBase)
            {
                // This is the only branch on which Form's real handle creation runs.
                base.CreateHandle();
                return;
            }
            // With no delegate and ___callBase false, the outcome of the call is left to the
            // behavior's VoidResult for "CreateHandle".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubImageForm>(this, "CreateHandle");
        }
        
        /// <summary>
        ///Sets the stub of Form.CreateParams
        ///</summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            // Only a getter is overridden, so no delegate can intercept assignments to
            // CreateParams. Reads resolve through CreateParamsGet, then base.CreateParams under
            // ___callBase, then the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with true and typeof(Form), matching the class that
                    // declares the property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.Form), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams))));
                    observer.Enter(typeof(global::System.Windows.Forms.Form), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> createParamsGet = this.CreateParamsGet;
                if ((createParamsGet != null))
                {
                    // The delegate's CreateParams object is returned as is.
                    return createParamsGet();
                }
                if (this.___callBase)
                {
                    // Form's own parameters are returned only when no delegate is assigned.
                    return base.CreateParams;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Final fallback, keyed by the accessor name "get_CreateParams".
                return behavior.Result<StubImageForm, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.Cursor
        ///</summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            // Resolves the cursor by priority: CursorGet, then base.Cursor under ___callBase, then
            // the behavior keyed "get_Cursor".
            get
            {
                // This runs first in both Cursor accessors, ahead of the observer and the
                // dispatch.
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with true, so the observer receives a Func that reads
                    // Cursor on this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> cursorGet = this.CursorGet;
                if ((cursorGet != null))
                {
                    // A delegate result is returned as is, without consulting base.Cursor.
                    return cursorGet();
                }
                if (this.___callBase)
                {
                    // This is the only branch on which the real Control cursor is read.
                    return base.Cursor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort; the behavior decides the cursor when no delegate is set and
                // ___callBase is false.
                return behavior.Result<StubImageForm, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            // The setter follows the same order, with the assigned cursor passed to the observer
            // and then to the delegate or the base setter.
            set
            {
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter as an Action taking a Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor))));
                    // The new cursor is recorded along with the call.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> cursorSetCursor = this.CursorSetCursor;
                if ((cursorSetCursor != null))
                {
                    // When the delegate runs, base.Cursor is not assigned, so the real control
                    // cursor changes only if the delegate does it.
                    cursorSetCursor(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path that assigns the cursor to the underlying Control.
                    base.Cursor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees only "set_Cursor", not the cursor being assigned.
                behavior.VoidResult<StubImageForm>(this, "set_Cursor");
            }
        }
        
        /// <summary>
        ///Sets the stub of Form.DefWndProc(ref Message m)
        ///</summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            // Message is a struct passed by reference, so whichever source handles the call can
            // change it for the caller. The order is DefWndProcMessageRef, then base.DefWndProc
            // under ___callBase, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // RefAction keeps the by-reference signature, so a replayed callback can also
                // change the message it is given.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // m is passed here without ref, as a value, so the observer records the message as
                // it was on entry and not as it ends up after handling.
                observer.Enter(typeof(global::System.Windows.Forms.Form), callback, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> defWndProcMessageRef = this.DefWndProcMessageRef;
            if ((defWndProcMessageRef != null))
            {
                // The delegate receives m by reference, so any change it makes, such as to Result,
                // reaches the original caller.
                defWndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                // Form's real default handling runs only when no delegate is assigned and
                // ___callBase is true.
                base.DefWndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The ref parameter goes to the behavior first, under the key "DefWndProc.m", so the
            // behavior can overwrite m before VoidResult settles the outcome of the call itself.
            behavior.ValueAtEnterAndReturn<StubImageForm, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubImageForm>(this, "DefWndProc");
        }
        
        /// <summary>
        ///Sets the stub of Control.DefaultCursor
        ///</summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            // Resolves the default cursor by priority: DefaultCursorGet, then base.DefaultCursor
            // under ___callBase, then the behavior. This getter-only property is attributed to
            // Control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with typeof(Control), the class that declares
                    // DefaultCursor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> defaultCursorGet = this.DefaultCursorGet;
                if ((defaultCursorGet != null))
                {
                    // A delegate result is returned as is.
                    return defaultCursorGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed "get_DefaultCursor" when no other source applies.
                return behavior.Result<StubImageForm, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        ///Sets the stub of Form.DefaultImeMode
        ///</summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            // Resolves the default IME mode by priority: DefaultImeModeGet, then Form's value
            // under ___callBase, then the behavior. Because ImeMode is an enum, any value the
            // delegate or behavior supplies is returned unchecked.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against Form, the class that declares the property, so the observer
                    // and the binding use the same type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Form), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Form), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> defaultImeModeGet = this.DefaultImeModeGet;
                if ((defaultImeModeGet != null))
                {
                    return defaultImeModeGet();
                }
                if (this.___callBase)
                {
                    // Form's real default is read only when no delegate is assigned.
                    return base.DefaultImeMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Final fallback, keyed by the accessor name "get_DefaultImeMode".
                return behavior.Result<StubImageForm, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.DefaultMargin
        ///</summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            // Resolves the default margin by priority: DefaultMarginGet, then base under
            // ___callBase, then the behavior. Padding is a struct, so each source returns its own
            // copy.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound through BindProperty with typeof(Control), where
                    // DefaultMargin is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> defaultMarginGet = this.DefaultMarginGet;
                if ((defaultMarginGet != null))
                {
                    // For example, a delegate returning new Padding(4) makes every read yield 4 on
                    // all four sides, regardless of ___callBase.
                    return defaultMarginGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and ___callBase false, the behavior supplies the Padding for
                // "get_DefaultMargin".
                return behavior.Result<StubImageForm, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.DefaultMaximumSize
        ///</summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            // Resolves the default maximum size by priority: DefaultMaximumSizeGet, then base
            // under ___callBase, then the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of Control, the class that declares the property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> defaultMaximumSizeGet = this.DefaultMaximumSizeGet;
                if ((defaultMaximumSizeGet != null))
                {
                    // For example, a delegate returning new Size(800, 600) is returned unchanged;
                    // Control's own value is not consulted.
                    return defaultMaximumSizeGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the Size under "get_DefaultMaximumSize" when nothing else
                // applies.
                return behavior.Result<StubImageForm, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.DefaultMinimumSize
        ///</summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            // Resolves the default minimum size in the same order as the maximum size: the
            // delegate, then base under ___callBase, then the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer's callback reads DefaultMinimumSize on this instance through
                    // the getter bound here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> defaultMinimumSizeGet = this.DefaultMinimumSizeGet;
                if ((defaultMinimumSizeGet != null))
                {
                    // A delegate result wins even when ___callBase is true.
                    return defaultMinimumSizeGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort, keyed by the accessor name "get_DefaultMinimumSize".
                return behavior.Result<StubImageForm, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.DefaultPadding
        ///</summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            // Resolves the default padding by priority: DefaultPaddingGet, then
            // base.DefaultPadding under ___callBase, then the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with typeof(Control), which declares DefaultPadding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> defaultPaddingGet = this.DefaultPaddingGet;
                if ((defaultPaddingGet != null))
                {
                    // The delegate's Padding is returned as is.
                    return defaultPaddingGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior chooses the Padding when neither a delegate nor call-base applies.
                return behavior.Result<StubImageForm, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        /// <summary>
        ///Sets the stub of Form.DefaultSize
        ///</summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            // Resolves the default size by priority: DefaultSizeGet, then Form's value under
            // ___callBase, then the behavior. The observer is told that Form declares the
            // property.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with typeof(Form) and true, selecting Form's getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Form), "DefaultSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Form), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> defaultSizeGet = this.DefaultSizeGet;
                if ((defaultSizeGet != null))
                {
                    // A delegate here overrides Form's default size for every read on this
                    // instance.
                    return defaultSizeGet();
                }
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Final fallback, keyed "get_DefaultSize".
                return behavior.Result<StubImageForm, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        /// <summary>
        ///Sets the stub of Control.DestroyHandle()
        ///</summary>
        protected override void DestroyHandle()
        {
            // base.DestroyHandle runs only when no DestroyHandle01 delegate is assigned and
            // ___callBase is true; otherwise the handle is not destroyed through Control by this
            // override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this override, so replaying it runs this dispatch
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action destroyHandle = this.DestroyHandle01;
            if ((destroyHandle != null))
            {
                // Returning right after the delegate keeps Control's destruction from running as
                // well.
                destroyHandle();
                return;
            }
            if (this.___callBase)
            {
                // This is the only branch on which Control's real handle destruction runs.
                base.DestroyHandle();
                return;
            }
            // With neither a delegate nor call-base, the behavior's VoidResult for "DestroyHandle"
            // decides the outcome.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubImageForm>(this, "DestroyHandle");
        }
        
        /// <summary>
        ///Sets the stub of ScrollableControl.DisplayRectangle
        ///</summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            // Resolves the display rectangle by priority: DisplayRectangleGet, then base under
            // ___callBase, then the behavior. ScrollableControl is reported as the declaring
            // class.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with typeof(ScrollableControl), matching the class given
                    // to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> displayRectangleGet = this.DisplayRectangleGet;
                if ((displayRectangleGet != null))
                {
                    // For example, a delegate returning new Rectangle(0, 0, 100, 50) makes every
                    // read report that area whatever the form's real size.
                    return displayRectangleGet();
                }
                if (this.___callBase)
                {
                    // The real ScrollableControl rectangle is computed only on this branch.
                    return base.DisplayRectangle;
                }
                else
                {
                    // The behavior supplies the Rectangle under "get_DisplayRectangle".
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubImageForm, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ImageForm.Dispose(Boolean disposing)
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // This is the only member here whose observer call names ImageForm as the declaring
            // class, because ImageForm's own Dispose override is the one intercepted. The order is
            // DisposeBoolean, then base.Dispose under ___callBase, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // An Action of bool bound to this override, so replaying it with a flag runs the
                // same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is recorded, so the observer can tell explicit disposal from
                // finalizer-driven disposal.
                observer.Enter(typeof(global::CCWin.SkinControl.ImageForm), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if ((disposeBoolean != null))
            {
                // When the delegate runs, ImageForm's Dispose and every base Dispose beneath it
                // are skipped, so none of their cleanup happens through this call.
                disposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                // The disposing flag reaches ImageForm's real Dispose only on this branch.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is keyed "Dispose" and is not given the disposing flag.
            behavior.VoidResult<StubImageForm>(this, "Dispose");
        }
        
        /// <summary>
        ///Sets the stub of Control.Dock
        ///</summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            // Resolves the dock style by priority: DockGet, then base.Dock under ___callBase, then
            // the behavior keyed "get_Dock".
            get
            {
                // This runs first in both Dock accessors, ahead of the observer and the dispatch.
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with true, giving the observer a Func that reads Dock on this
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> dockGet = this.DockGet;
                if ((dockGet != null))
                {
                    // A delegate result is returned as is, even if it is not a defined DockStyle
                    // value.
                    return dockGet();
                }
                if (this.___callBase)
                {
                    // The real Control dock setting is read only on this branch.
                    return base.Dock;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior chooses the DockStyle when neither a delegate nor call-base
                // applies.
                return behavior.Result<StubImageForm, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            // The setter follows the getter's order, passing the new style to the observer and
            // then to the delegate or the base setter.
            set
            {
                AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter as an Action taking a DockStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle))));
                    // The assigned style is recorded with the call.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> dockSetDockStyle = this.DockSetDockStyle;
                if ((dockSetDockStyle != null))
                {
                    // When the delegate runs, base.Dock is not assigned, so the real layout
                    // changes only if the delegate does it.
                    dockSetDockStyle(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path that applies the dock style to the underlying Control.
                    base.Dock = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees only "set_Dock", not the assigned style, so with no delegate
                // and ___callBase false this code stores the value nowhere.
                behavior.VoidResult<StubImageForm>(this, "set_Dock");
            }
        }
    }
}
