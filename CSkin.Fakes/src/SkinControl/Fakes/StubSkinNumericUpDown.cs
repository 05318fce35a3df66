/*
 * Defines a test double for the SkinNumericUpDown control, built on the Microsoft Fakes stub
 * contracts (IStub, IPartialStub, IStubObservable) so a test can watch calls and swap in its own
 * code. Calls to AdjustFormScrollbars are routed in a fixed order: first any attached observer is
 * told about the call, then a delegate the test assigned is run, then the real base control runs
 * if call-base is switched on, and only if none of those took the call does the stub behavior
 * decide the outcome. The three private fields hold that per-instance configuration. The long run
 * of public delegate fields gives a test one slot per overridable member of the control, typed to
 * match that member's signature.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;


    /// <summary>Stub type for CCWin.SkinControl.SkinNumericUpDown</summary>
    [DebuggerDisplay("Stub of SkinNumericUpDown")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::CCWin.SkinControl.SkinNumericUpDown))]
    public partial class StubSkinNumericUpDown : global::CCWin.SkinControl.SkinNumericUpDown, IStub<global::CCWin.SkinControl.SkinNumericUpDown>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// The only constructor hands setup to InitializeStub before the instance is used, so any
        /// defaults it puts in place exist before a test reads or writes the behavior, observer or
        /// call-base settings.
        /// </summary>
        public StubSkinNumericUpDown() {
            this.InitializeStub();
        }

        /// <summary>
        /// Overrides the ContainerControl scrollbar hook and decides who answers the call. For
        /// example, a test that sets AdjustFormScrollbarsBoolean to a lambda and also turns
        /// call-base on gets only the lambda run for AdjustFormScrollbars(true), because the
        /// delegate check returns before the call-base check is reached.
        /// </summary>
        protected override void AdjustFormScrollbars(bool displayScrollbars) {
            // The observer is read through the IStubObservable interface, not the private field,
            // so any logic in that interface's getter takes part in the lookup.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference test, so any overloaded != operator
            // on the observer type cannot change the outcome.
            if ((object)observer != null) {
                // A delegate bound to this same method is handed to the observer so it can tell
                // which member was entered. Building it runs none of the method; it only points at
                // it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> redirect_AdjustFormScrollbars = this.AdjustFormScrollbars;
                // The declaring type passed is ContainerControl, the class where this virtual
                // method is first defined, not the stub or the skin control. The observer is told
                // before any handler runs, so the call is recorded even when a test delegate or
                // the base class takes over afterwards.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), redirect_AdjustFormScrollbars, displayScrollbars);
            }
            // The field is copied into a local first, so the null test and the call below act on
            // the same delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.AdjustFormScrollbarsBoolean;
            // A delegate assigned by the test wins over every later option. Once it has run, the
            // method returns at once, and neither the base class nor the stub behavior is
            // consulted.
            if ((object)handler != null) {
                handler(displayScrollbars);
                return;
            }
            // This check comes only after the delegate test, so switching call-base on never hides
            // a delegate the test assigned. When it is true, the real SkinNumericUpDown logic runs
            // with the same argument, and the behavior is skipped.
            if (this.___callBase) {
                base.AdjustFormScrollbars(displayScrollbars);
                return;
            }
            // This is reached only when no delegate is assigned and call-base is off. The behavior
            // is fetched through the IStub interface, so the instance-level setting in force at
            // that moment applies.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Since the method returns nothing, the behavior is asked for a void result. It
            // receives the stub instance and the member name, so a behavior that refuses
            // unconfigured calls can report which member was hit. What happens here, such as doing
            // nothing or throwing, depends entirely on which IStubBehavior is installed.
            behavior.VoidResult<StubSkinNumericUpDown>(this, "AdjustFormScrollbars");
        }

        #region Behavors
        /// <summary>
        /// When true, calls that have no test delegate fall through to the real base-class code.
        /// When false, they go to the stub behavior. Starts as false unless InitializeStub or the
        /// IPartialStub side sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds the per-instance IStubBehavior that answers calls nobody else handled. It is the
        /// store behind the InstanceBehavior value read through IStub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the optional per-instance observer that is told of each routed call before it is
        /// handled. A null value simply skips the notification step.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Each public field in this region follows one rule: its name is the member name plus its
        /// parameter type names, and its delegate type matches that member's signature. This one
        /// takes the bool passed to AdjustFormScrollbars and is the delegate checked in the
        /// override above. A test assigns it directly, for example with a lambda that records the
        /// flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AdjustFormScrollbarsBoolean;
        /// <summary>
        /// Property accessors get a pair of fields: a Func ending in Get for reading, and an Action
        /// ending in Set plus the value type for writing. AllowDropGet and AllowDropSetBoolean
        /// cover the bool AllowDrop property this way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> AnchorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> AutoScrollOffsetGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> AutoScrollOffsetSetPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>
        /// AutoValidate uses the WinForms AutoValidate enum for both directions, so the setter
        /// field's name repeats the type name as its parameter suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AutoValidate> AutoValidateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AutoValidate> AutoValidateSetAutoValidate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>
        /// BindingContext accessors carry the WinForms BindingContext object itself, so a test can
        /// hand the control a context of its own choosing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> BindingContextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet;
        /// <summary>
        /// A read-only property gets a Get field and no setter partner, as with CanEnableIme just
        /// above and CanRaiseEvents here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> ContextMenuGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        /// <summary>
        /// A suffix of 01 marks a member that takes no parameters. This Func returns the
        /// AccessibleObject that CreateAccessibilityInstance would otherwise build.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        /// <summary>
        /// Parameterless methods that return nothing, such as CreateHandle, take a plain Action
        /// with no type arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor;
        /// <summary>
        /// WndProc-style members take their Message by ref, so this field uses a RefAction, letting
        /// a test's delegate change the message it is given. The trailing Ref in the name marks
        /// that by-ref parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> DefWndProcMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> DefaultCursorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> DefaultImeModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultMarginGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMaximumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMinimumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultPaddingGet;
        /// <summary>
        /// DefaultSize and its sibling Default*Get fields return the values the control reports as
        /// its starting layout figures, such as Size and Padding.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> DisplayRectangleGet;
        /// <summary>
        /// Dispose(bool) gets its own slot, keyed by its bool parameter, so a test can catch
        /// disposal with or without the managed-resources flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> DockGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> DockSetDockStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        /// <summary>
        /// DownButton and UpButton are the NumericUpDown step actions, so these parameterless slots
        /// cover the spin buttons.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DownButton01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>
        /// A Func whose last type argument is the result: here an int id goes in and an
        /// AccessibleObject comes out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;
        /// <summary>
        /// GetScaledBounds takes a rectangle, a scale factor and a BoundsSpecified mask, and
        /// returns the scaled rectangle, so the Func has three inputs and the Rectangle result as
        /// its last type argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
        /// <summary>
        /// Takes the requested service Type and returns an object, which may be null when no such
        /// service is offered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> ImeModeBaseGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;
        /// <summary>
        /// IsInputChar and IsInputKey each return a bool answering whether the control wants that
        /// character or key itself, so the delegates take the char or Keys and return that flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> IsInputKeyKeys;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MaximumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MaximumSizeSetSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MinimumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MinimumSizeSetSize;
        /// <summary>
        /// Notify slots take the invalidated Rectangle, matching NotifyInvalidate's single
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> NotifyInvalidateRectangle;
        /// <summary>
        /// Each On... slot matches a protected event-raising method and takes that method's
        /// event-args type. Most take plain EventArgs, while specific ones such as key, mouse,
        /// paint or drag events take their own args class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoSizeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoValidateChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBindingContextChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCausesValidationChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        /// <summary>
        /// This slot has a sender plus EventArgs shape, two type arguments, unlike the
        /// single-argument On... slots around it, matching a handler-style OnChanged(object,
        /// EventArgs) member of this control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnChangedObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClientSizeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuStripChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
        /// <summary>
        /// OnCreateControl has no parameters, so it takes a plain Action marked 01 rather than an
        /// EventArgs-typed one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCursorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDockChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDoubleClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDragLeaveEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnterEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnForeColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnGotFocusEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleCreatedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleDestroyedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnImeModeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLeaveEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLostFocusEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMarginChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseCaptureChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseHoverEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMoveEventArgs;
        /// <summary>
        /// OnNotifyMessage receives the Message by value, so a plain Action&lt;Message&gt; is used
        /// here, unlike the by-ref Message slots elsewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> OnNotifyMessageMessage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPaddingChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>
        /// This slot's argument type, UpDownButtonPaintEventArgs, belongs to the CCWin skin library
        /// and not to WinForms. It matches the skin control's own painting step for its up/down
        /// buttons.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.UpDownButtonPaintEventArgs> OnPaintUpDownButtonUpDownButtonPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBindingContextChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentCursorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentEnabledChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentFontChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentForeColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentRightToLeftChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentVisibleChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        /// <summary>
        /// OnPrint takes the same PaintEventArgs as OnPaint and OnPaintBackground. Each has a
        /// separate slot, so a test can handle one without affecting the others.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRegionChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnResizeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnStyleChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSystemColorsChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabIndexChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabStopChangedEventArgs;
        /// <summary>
        /// The OnTextBox... slots all take a sender object as the first argument, matching
        /// handler-shaped methods tied to the control's inner text box for key, focus, resize and
        /// text events.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyEventArgs> OnTextBoxKeyDownObjectKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyPressEventArgs> OnTextBoxKeyPressObjectKeyPressEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnTextBoxLostFocusObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnTextBoxResizeObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnTextBoxTextChangedObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnValidatedEventArgs;
        /// <summary>
        /// Validating events can be cancelled, so this slot takes a CancelEventArgs. A test's
        /// delegate can set Cancel on it to simulate failed validation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnValueChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs;
        /// <summary>
        /// Message pre-processing members take the Message by ref and return a bool that reports
        /// whether the message was handled, so they use RefFunc with Message in and bool out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
        /// <summary>
        /// ProcessCmdKey takes a ref Message and a Keys value and returns bool. The shared
        /// FakesDelegates set offers no by-ref delegate of that shape, so this field's type comes
        /// from the CSkinDelegates set instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessMnemonicChar;
        /// <summary>
        /// ProcessTabKey gets a bool that says whether to move forward, and returns a bool result.
        /// Both sit in a Func&lt;bool, bool&gt;, with the input first and the result last.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> ProcessTabKeyBoolean;
        /// <summary>
        /// Refresh and the Reset... slots are parameterless void members, so each is a plain Action
        /// marked 01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.RightToLeft> RightToLeftGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;
        /// <summary>
        /// ScaleControl takes a SizeF factor and a BoundsSpecified mask. ScaleCore below takes
        /// separate float factors for width and height, so it gets the Single/Single suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
        /// <summary>
        /// ScrollToControl takes the child control and returns the Point where the view should
        /// scroll to show it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Point> ScrollToControlControl;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        /// <summary>
        /// SetBoundsCore takes x, y, width, height and a BoundsSpecified mask that says which of
        /// the four are meant to apply. The four Int32 parts of the name keep this slot apart from
        /// other bounds-related members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// SizeFromClientSize turns a client-area Size into a whole-control Size, so both the input
        /// and the result are Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;
        /// <summary>
        /// Text gets a Get/Set pair over string, like the other properties, so a test can control
        /// both what the control reports as its text and what happens when text is assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        /// <summary>
        /// ToString takes no parameters and returns a string, so its slot is a Func&lt;string&gt;
        /// with the 01 marker.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpButton01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDefaultButton01;
        /// <summary>
        /// UpdateEditText and ValidateEditText are the numeric up-down text-sync steps. Both are
        /// parameterless void methods and get plain Actions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateEditText01;
        /// <summary>
        /// ValidateChildren has two overloads, one with no arguments and one taking
        /// ValidationConstraints. The name suffix, 01 or the parameter type, keeps their slots
        /// apart, and both return a bool result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateChildren01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> ValidateChildrenValidationConstraints;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateEditText01;
        /// <summary>
        /// WndProc, like DefWndProc, takes its Message by ref. A delegate here can therefore read
        /// and rewrite the message, including its Result, before the caller sees it again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
        #endregion

    }
}
