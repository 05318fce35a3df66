/*
 * Wraps SkinForm in a test double whose overridden properties and protected methods can each be
 * replaced, observed or passed through to the real form. Every member here follows one path. If an
 * observer is attached through IStubObservable, it is told about the call first. Then a per-member
 * delegate field is used if set; otherwise the SkinForm implementation runs when ___callBase is
 * true; otherwise the IStub behavior supplies the result. That order means a set delegate wins
 * over ___callBase, and ___callBase wins over the behavior. The ContextMenuStrip, Cursor and Dock
 * accessors also call an AttachBackingFieldTo method before anything else.
 */
namespace CCWin.Fakes
{
    #region Stubs
    
    public partial class StubSkinForm : global::CCWin.SkinForm, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinForm>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// The getter consults ContextMenuStripGet and the setter consults
        /// ContextMenuStripSetContextMenuStrip, so stubbing one leaves the other on its own
        /// fallback path. For example, with only ContextMenuStripGet set and ___callBase false, a
        /// read returns the delegate's menu, while a write goes to InstanceBehavior.VoidResult and
        /// the inherited property is never assigned.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // Runs first on every read, ahead of the observer and the delegate, so its effect
                // applies whichever of the three branches below is taken.
                this.AttachBackingFieldToContextMenuStrip();
                // The observer is read through the explicit IStubObservable interface into a
                // local. A null value means nothing is recording, and the notification step is
                // skipped entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty builds a Func bound to this instance for the ContextMenuStrip
                    // getter as declared on Control. The true argument selects the getter, and the
                    // last argument is the property's type. The observer receives this delegate
                    // rather than a value, so it can identify the accessor that was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    // Enter is called before any result is computed, so the observer sees the read
                    // even if the delegate or the behavior later throws.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // The delegate field is copied to a local before the null check and the call. The
                // same delegate is therefore tested and invoked, even if the field is reassigned
                // between the two steps.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> prototypedGetter = this.ContextMenuStripGet;
                if ((prototypedGetter != null))
                {
                    // A set delegate takes precedence over ___callBase: the inherited property is
                    // not consulted at all on this path.
                    return prototypedGetter();
                }
                else
                {
                    // When ___callBase is true, the read passes through to the inherited
                    // ContextMenuStrip, giving real form behavior for any member the test did not
                    // replace.
                    if (this.___callBase)
                    {
                        return base.ContextMenuStrip;
                    }
                    else
                    {
                        // Last resort. With neither a delegate nor pass-through in effect, the
                        // behavior attached through IStub decides what to return or throw.
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The key carries the get_ prefix that the CLR uses for property getters,
                        // so the behavior can tell this read apart from the set_ContextMenuStrip
                        // write below.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
                    }
                }
            }
            // The setter follows the same order as the getter but notifies the observer with the
            // incoming value and returns nothing.
            set
            {
                // The attach step runs on writes as well as reads, so both directions reach the
                // same step before dispatch.
                this.AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false argument asks BindProperty for the setter, producing an Action
                    // that takes the new ContextMenuStrip.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    // The value being assigned is passed to Enter alongside the setter delegate,
                    // so the observer records the argument as well as the member.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), setter, value);
                }
                // This field is separate from ContextMenuStripGet; setting it captures writes
                // without changing how reads are answered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> prototypedSetter = this.ContextMenuStripSetContextMenuStrip;
                if ((prototypedSetter != null))
                {
                    prototypedSetter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only on this branch does the assignment reach the inherited property.
                        // The delegate and behavior branches leave the base value as it was.
                        base.ContextMenuStrip = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // VoidResult is used because a setter produces no value; the behavior may
                        // still act on the call or throw.
                        behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "set_ContextMenuStrip");
                    }
                }
            }
        }
        
        /// <summary>
        /// The field consulted is CreateAccessibilityInstance01. As elsewhere, a set delegate
        /// replaces the inherited result outright, and ___callBase matters only when that field is
        /// null.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // For methods, the observer gets a delegate made from the method group rather than
                // from BindProperty. Because the method is virtual, invoking this delegate
                // dispatches back into this override, including this observer step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> adapter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                // The declaring type reported here is Control, while other members in this class
                // report Form, ScrollableControl or SkinForm. Each member passes the type that its
                // own BindProperty or Enter call names.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), adapter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> prototypedCreateAccessibilityInstance = this.CreateAccessibilityInstance01;
            if ((prototypedCreateAccessibilityInstance != null))
            {
                return prototypedCreateAccessibilityInstance();
            }
            else
            {
                if (this.___callBase)
                {
                    // Pass-through to the inherited implementation supplies the real accessibility
                    // object.
                    return base.CreateAccessibilityInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is keyed by the plain method name because this is a method, not
                    // a property accessor.
                    return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
                }
            }
        }
        
        /// <summary>
        /// The dispatch order is the same as for the other members. The delegate consulted is
        /// CreateControlsInstance01, and the observer is told the member belongs to Form.
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> adapter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), adapter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> prototypedCreateControlsInstance = this.CreateControlsInstance01;
            if ((prototypedCreateControlsInstance != null))
            {
                return prototypedCreateControlsInstance();
            }
            else
            {
                if (this.___callBase)
                {
                    // Returning the inherited collection keeps controls added to the form working
                    // as on a real SkinForm. A delegate or behavior result replaces that
                    // collection for this instance.
                    return base.CreateControlsInstance();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Whatever the behavior returns becomes the form's control collection, so its
                    // choice affects every later use of Controls on this stub.
                    return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
                }
            }
        }
        
        /// <summary>
        /// Void method: each branch runs only for its side effect. The delegate consulted is
        /// CreateHandle01.
        /// </summary>
        protected override void CreateHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A parameterless Action matches this method's signature, so Enter is called with
                // no argument values after the declaring type and delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action adapter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), adapter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action prototypedCreateHandle = this.CreateHandle01;
            if ((prototypedCreateHandle != null))
            {
                prototypedCreateHandle();
            }
            else
            {
                if (this.___callBase)
                {
                    // base.CreateHandle is reached only when CreateHandle01 is null and
                    // ___callBase is true. On the other two paths, the inherited handle creation
                    // does not run here; whether a handle is made depends on the delegate or the
                    // behavior.
                    base.CreateHandle();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The key matches the method name, so a behavior that records calls can count
                    // how often handle creation was requested while the real one was skipped.
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "CreateHandle");
                }
            }
        }
        
        /// <summary>
        /// Read-only: CreateParams has only a getter, so there is no setter delegate field, and the
        /// observer is only ever told about reads.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Unlike Cursor or Dock, the type passed to BindProperty and Enter is SkinForm
                    // rather than Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::CCWin.SkinForm), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    instanceObserver.Enter(typeof(global::CCWin.SkinForm), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> prototypedGetter = this.CreateParamsGet;
                if ((prototypedGetter != null))
                {
                    // A delegate here fully replaces the value that base.CreateParams would give.
                    // A delegate that wants to adjust rather than replace it has to build its own
                    // CreateParams.
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CreateParams;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior's result is returned as is, with no merging with the
                        // inherited parameters.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes use separate delegate fields, CursorGet and CursorSetCursor, and both
        /// accessors run AttachBackingFieldToCursor first. This property is intercepted
        /// independently of DefaultCursor below, which has its own DefaultCursorGet field.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // Called before the observer is checked, as in the ContextMenuStrip and Dock
                // accessors.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The getter is bound against Control, the type also reported to Enter, with
                    // true selecting the get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // If CursorGet is set, its cursor is returned on every read, whatever ___callBase
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> prototypedGetter = this.CursorGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Cursor;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Key get_Cursor lets the behavior answer this read separately from the
                        // set_Cursor write.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                    }
                }
            }
            // Writes follow the same three-step dispatch, with the assigned cursor passed to the
            // observer and to the chosen branch.
            set
            {
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false argument makes BindProperty return the Action for the setter
                    // rather than the getter Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), setter, value);
                }
                // Setting CursorSetCursor intercepts writes; reads stay governed by CursorGet,
                // ___callBase and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> prototypedSetter = this.CursorSetCursor;
                if ((prototypedSetter != null))
                {
                    prototypedSetter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The new cursor reaches the inherited property only on this branch.
                        base.Cursor = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // No value is returned from a setter, so only VoidResult is consulted.
                        behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "set_Cursor");
                    }
                }
            }
        }
        
        /// <summary>
        /// The message travels by reference, so whichever branch runs can change it, and the caller
        /// sees that change after the method returns.
        /// </summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // RefAction matches the ref Message signature, so the adapter can stand in for
                // this method exactly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> adapter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // m is passed to Enter as an ordinary argument. Because Message is a struct, the
                // observer gets a copy as it was on entry, and later changes by the delegate or
                // base do not reach that copy.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), adapter, m);
            }
            // DefWndProcMessageRef takes the message by reference, just as the overridden method
            // does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> prototypedDefWndProc = this.DefWndProcMessageRef;
            if ((prototypedDefWndProc != null))
            {
                // The delegate receives m by reference and may rewrite it; the base method is not
                // called on this path unless the delegate calls it.
                prototypedDefWndProc(ref m);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited default window processing handles the message and may update it in
                    // place.
                    base.DefWndProc(ref m);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // ValueAtEnterAndReturn receives m by reference under the key DefWndProc.m,
                    // letting the behavior decide what m holds on return. It is called before
                    // VoidResult so that the message is settled before the void result is handled.
                    behavior.ValueAtEnterAndReturn<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "DefWndProc");
                }
            }
        }
        
        /// <summary>
        /// Read-only property declared on Control. The delegate consulted is DefaultCursorGet, and
        /// the observer is only told about reads.
        /// </summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty is asked for the getter of DefaultCursor on Control, and
                    // Control is also the type reported to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> prototypedGetter = this.DefaultCursorGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Pass-through returns the inherited default cursor. Stubbing Cursor does
                        // not affect this value, because each property has its own delegate field.
                        return base.DefaultCursor;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior key get_DefaultCursor is distinct from get_Cursor, so the
                        // two can be configured separately.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only property declared on Form, as both BindProperty and Enter receive
        /// typeof(Form). The field consulted is DefaultImeModeGet.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Form), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), getter);
                }
                // A delegate returning any ImeMode member becomes the result, replacing the
                // inherited default.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> prototypedGetter = this.DefaultImeModeGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DefaultImeMode;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The enum result comes straight from the behavior, keyed by
                        // get_DefaultImeMode.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only Padding property declared on Control. Padding is a struct, so each branch
        /// hands back its own value, and changing that value does not alter the form's default.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // DefaultMarginGet alone controls this property; DefaultPaddingGet below is a
                // separate field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> prototypedGetter = this.DefaultMarginGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The inherited margin is used only when DefaultMarginGet is null and
                        // ___callBase is true.
                        return base.DefaultMargin;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only Size property declared on Control, dispatched through DefaultMaximumSizeGet.
        /// It is independent of DefaultMinimumSize, so either bound can be stubbed on its own.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // For example, DefaultMaximumSizeGet = () => new Size(800, 600) makes every read
                // return 800 by 600, regardless of ___callBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> prototypedGetter = this.DefaultMaximumSizeGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Pass-through supplies the inherited upper bound.
                        return base.DefaultMaximumSize;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only Size property declared on Control, dispatched through DefaultMinimumSizeGet.
        /// This code does not compare it with DefaultMaximumSize, so a stub can return a minimum
        /// larger than the maximum.
        /// </summary>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // For example, DefaultMinimumSizeGet = () => new Size(200, 100) makes every read
                // return 200 by 100, even when ___callBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> prototypedGetter = this.DefaultMinimumSizeGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DefaultMinimumSize;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior key get_DefaultMinimumSize is distinct from
                        // get_DefaultMaximumSize, so the two bounds are answered separately.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only Padding property declared on Control, dispatched through DefaultPaddingGet.
        /// </summary>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // A set delegate replaces the inherited padding outright; DefaultMarginGet has no
                // effect here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> prototypedGetter = this.DefaultPaddingGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited default padding is returned only on the pass-through branch.
                        return base.DefaultPadding;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only Size property declared on Form, as the BindProperty and Enter arguments show;
        /// dispatched through DefaultSizeGet.
        /// </summary>
        protected override global::System.Drawing.Size DefaultSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Form), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Form), getter);
                }
                // For example, with DefaultSizeGet = () => new Size(640, 480), the getter returns
                // 640 by 480, and neither the base property nor the behavior is consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> prototypedGetter = this.DefaultSizeGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The inherited default size is used when no delegate is set and
                        // ___callBase is true.
                        return base.DefaultSize;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Drawing.Size>(this, "get_DefaultSize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Void method declared on Control and dispatched through DestroyHandle01. It is the
        /// counterpart of CreateHandle, but each has its own delegate field, so stubbing one leaves
        /// the other on its fallback.
        /// </summary>
        protected override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A parameterless Action bound to this override; invoking it dispatches back into
                // this method, including the observer step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action adapter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), adapter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action prototypedDestroyHandle = this.DestroyHandle01;
            if ((prototypedDestroyHandle != null))
            {
                prototypedDestroyHandle();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited handle destruction runs only on the pass-through branch. The
                    // delegate and behavior branches skip it unless they call it themselves.
                    base.DestroyHandle();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Keyed by the method name DestroyHandle for the behavior's void result.
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "DestroyHandle");
                }
            }
        }
        
        /// <summary>
        /// Public read-only Rectangle property. The declaring type passed to both BindProperty and
        /// Enter is ScrollableControl, the only member in this class to report that type.
        /// </summary>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.ScrollableControl), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ScrollableControl), getter);
                }
                // DisplayRectangleGet, when set, supplies the rectangle on every read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> prototypedGetter = this.DisplayRectangleGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Pass-through returns the rectangle computed by the inherited property.
                        return base.DisplayRectangle;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior's rectangle is returned unchanged, keyed by
                        // get_DisplayRectangle.
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                    }
                }
            }
        }
        
        /// <summary>
        /// Dispose is declared on SkinForm according to the type passed to Enter. The disposing
        /// flag passes unchanged through whichever branch runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Action<bool> matches the method's single bool parameter; the observer receives
                // disposing alongside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> adapter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::CCWin.SkinForm), adapter, disposing);
            }
            // DisposeBoolean is the delegate field for this override.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> prototypedDispose = this.DisposeBoolean;
            if ((prototypedDispose != null))
            {
                // A set delegate replaces disposal entirely: base.Dispose is not called on this
                // path unless the delegate calls it.
                prototypedDispose(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only this branch releases what the inherited SkinForm and Form disposal
                    // handles.
                    base.Dispose(disposing);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // On the behavior path, nothing is disposed here; the behavior receives only
                    // the key Dispose and not the disposing value.
                    behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Public read-write property declared on Control. Reads use DockGet, writes use
        /// DockSetDockStyle, and both accessors run AttachBackingFieldToDock first.
        /// </summary>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // Called first on every read, before the observer and the dispatch, as in the
                // ContextMenuStrip and Cursor getters.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Getter binding against Control, with true selecting the get accessor and
                    // DockStyle as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), getter);
                }
                // If DockGet is set, its DockStyle is returned even when ___callBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> prototypedGetter = this.DockGet;
                if ((prototypedGetter != null))
                {
                    return prototypedGetter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The inherited Dock value is read only when DockGet is null and
                        // ___callBase is true.
                        return base.Dock;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<global::CCWin.Fakes.StubSkinForm, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                    }
                }
            }
            // Writes follow the same three-step dispatch, passing the assigned DockStyle to the
            // observer and to the chosen branch.
            set
            {
                // Also called first on every write, so reads and writes reach the same step before
                // dispatch.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false argument selects the setter, so the observer gets an Action that
                    // takes the new DockStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), setter, value);
                }
                // DockSetDockStyle is independent of DockGet. Setting it alone captures writes,
                // while reads still fall back to ___callBase or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> prototypedSetter = this.DockSetDockStyle;
                if ((prototypedSetter != null))
                {
                    prototypedSetter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The new docking style reaches the inherited property only on this
                        // branch.
                        base.Dock = value;
                    }
                    else
                    {
                        // Neither a setter delegate nor pass-through applies, so the assignment
                        // goes to the behavior as set_Dock and returns no value.
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<global::CCWin.Fakes.StubSkinForm>(this, "set_Dock");
                    }
                }
            }
        }
    }
    #endregion
}
