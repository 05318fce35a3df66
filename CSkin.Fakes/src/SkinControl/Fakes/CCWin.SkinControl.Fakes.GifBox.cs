/*
 * Stands in for GifBox in tests by overriding layout defaults, handle and disposal hooks,
 * appearance properties and sizing methods so that a test can decide what each one returns or
 * does. Every override runs the same chain. It first reports the call to the instance observer
 * when one is attached. It then runs the matching delegate field if a test has assigned one,
 * otherwise calls the base implementation when ___callBase is set, and otherwise lets the instance
 * behavior produce the result. The observer, the delegate fields, ___callBase and the behavior are
 * per-instance state shared by all these members, so a test must set them before the call it wants
 * to affect.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>
    /// Stub type of CCWin.SkinControl.GifBox
    /// </summary>
    public partial class StubGifBox :GifBox, IStub<GifBox>, IStubObservable, IPartialStub, IStub
    {
        #region Methods
        
        protected override ImeMode DefaultImeMode
        {
            get
            {
                // The observer is read through the IStubObservable cast on every call, so
                // attaching or clearing it between calls takes effect on the very next access.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty turns the property getter of this instance into a
                    // Func<ImeMode>; the true argument selects the getter, and Control is named as
                    // the declaring type because DefaultImeMode is defined there.
                    FakesDelegates.Func<ImeMode> stub = (FakesDelegates.Func<ImeMode>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "DefaultImeMode", true, typeof(ImeMode));
                    // Enter runs before any other step, so the access is reported even when a test
                    // delegate or the base class ends up answering it.
                    observer.Enter(typeof(Control), stub);
                }
                // Copying the field into a local before the null check means the delegate that
                // passed the check is the same one invoked, even if the field is reassigned
                // meanwhile.
                FakesDelegates.Func<ImeMode> expectation = DefaultImeModeGet;
                if (expectation != null) {
                    // A test delegate takes precedence over ___callBase: with both set, the base
                    // getter is never reached.
                    return expectation();
                }
                // With no delegate assigned and ___callBase true, the Control default is returned
                // unchanged.
                if (this.___callBase)
                    return base.DefaultImeMode;
                // Last resort: the behavior is asked for a value keyed by "get_DefaultImeMode",
                // the runtime name of this getter, and whatever it yields is returned.
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        protected override Padding DefaultMargin
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Padding> stub = (FakesDelegates.Func<Padding>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultMargin", true, typeof(Padding));
                    observer.Enter(typeof(Control), stub);
                }
                // DefaultMargin uses the same chain as DefaultImeMode, with DefaultMarginGet as
                // its own delegate, so stubbing one default leaves the other on the ___callBase or
                // behavior path.
                FakesDelegates.Func<Padding> expectation = DefaultMarginGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DefaultMargin;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                // The behavior key is the getter's runtime name, so a behavior that distinguishes
                // members can tell this margin request apart from DefaultPadding, which has the
                // same Padding type.
                return strategy.Result<StubGifBox, Padding>(this, "get_DefaultMargin");
            }
        }
        
        protected override Size DefaultMaximumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // DefaultMaximumSize and DefaultMinimumSize both bind a Func<Size>; only the
                    // property name string passed here tells the observer which one was read.
                    FakesDelegates.Func<Size> stub = (FakesDelegates.Func<Size>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), stub);
                }
                // Each size default reads its own delegate field. For example, with
                // DefaultMaximumSizeGet set, DefaultMinimumSizeGet null and ___callBase true, the
                // maximum comes from the test and the minimum from Control.
                FakesDelegates.Func<Size> expectation = DefaultMaximumSizeGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DefaultMaximumSize;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        protected override Size DefaultMinimumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Size> stub = (FakesDelegates.Func<Size>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultMinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<Size> expectation = DefaultMinimumSizeGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DefaultMinimumSize;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                // As with the other defaults, the behavior key is "get_" plus the property name.
                return strategy.Result<StubGifBox, Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        protected override Padding DefaultPadding
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Padding> stub = (FakesDelegates.Func<Padding>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), this, typeof(Control), "DefaultPadding", true, typeof(Padding));
                    observer.Enter(typeof(Control), stub);
                }
                // DefaultPaddingGet is separate from DefaultMarginGet even though both return
                // Padding, so inner and outer spacing can be stubbed independently.
                FakesDelegates.Func<Padding> expectation = DefaultPaddingGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DefaultPadding;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, Padding>(this, "get_DefaultPadding");
            }
        }
        
        protected override Size DefaultSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Size> stub = (FakesDelegates.Func<Size>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "DefaultSize", true, typeof(Size));
                    observer.Enter(typeof(Control), stub);
                }
                // DefaultSizeGet lets a test fix the size a new instance reports as its default
                // without involving the base class at all.
                FakesDelegates.Func<Size> expectation = DefaultSizeGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DefaultSize;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, Size>(this, "get_DefaultSize");
            }
        }
        
        protected override void DestroyHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group conversion picks the parameterless DestroyHandle overload
                // because the target is a plain Action, and the observer receives that delegate.
                FakesDelegates.Action stub = this.DestroyHandle;
                observer.Enter(typeof(Control), stub);
            }
            // For a void member the delegate field is an Action, and when it is set it replaces
            // the base call entirely.
            FakesDelegates.Action expectation = this.DestroyHandle01;
            if (expectation != null) {
                expectation();
                // Returning right after the delegate keeps the base and behavior steps from also
                // running. With DestroyHandle01 set and ___callBase true, only the test delegate
                // runs and base.DestroyHandle is skipped.
                return;
            }
            if (this.___callBase) {
                base.DestroyHandle();
                return;
            }
            IStubBehavior strategy = ((IStub)this).InstanceBehavior;
            // Void members ask the behavior for VoidResult instead of a value, keyed by the plain
            // method name.
            strategy.VoidResult<StubGifBox>(this, "DestroyHandle");
        }
        
        public override Rectangle DisplayRectangle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // DisplayRectangle is public, unlike the defaults above, but goes through the
                    // identical getter-binding and fallback steps.
                    FakesDelegates.Func<Rectangle> stub = (FakesDelegates.Func<Rectangle>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(Control), "DisplayRectangle", true, typeof(Rectangle));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<Rectangle> expectation = DisplayRectangleGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DisplayRectangle;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, Rectangle>(this, "get_DisplayRectangle");
            }
        }
        
        protected override void Dispose(Boolean disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Assigning this.Dispose to an Action<bool> selects the Dispose(bool) overload
                // rather than the parameterless one, matching the override being reported.
                FakesDelegates.Action<bool> stub = this.Dispose;
                // Unlike the other members here, which report Control, Dispose reports GifBox as
                // its declaring type, and the disposing flag is passed on to the observer.
                observer.Enter(typeof(GifBox), stub, disposing);
            }
            FakesDelegates.Action<bool> expectation = this.DisposeBoolean;
            if (expectation != null) {
                // The test delegate receives the same disposing flag the caller passed, so it can
                // tell an explicit dispose from a finalizer-driven one.
                expectation(disposing);
                return;
            }
            if (this.___callBase) {
                // With ___callBase set, the GifBox disposal runs with the original flag.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior strategy = ((IStub)this).InstanceBehavior;
            // The behavior key is "Dispose" alone, and the disposing flag is not handed to the
            // behavior.
            strategy.VoidResult<StubGifBox>(this, "Dispose");
        }
        
        public override DockStyle Dock
        {
            get
            {
                // AttachBackingFieldToDock is called first in both the getter and the setter,
                // before the observer, so it runs whichever step ends up answering.
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The getter binding passes true for the read side; the setter below passes
                    // false to bind the write side of the same property.
                    FakesDelegates.Func<DockStyle> stub = (FakesDelegates.Func<DockStyle>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<DockStyle> expectation = DockGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.Dock;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, DockStyle>(this, "get_Dock");
            }
            set
            {
                // The setter repeats the AttachBackingFieldToDock call, so a write made before any
                // read still goes through it.
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<DockStyle> stub = (FakesDelegates.Action<DockStyle>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle));
                    // The new value is passed to Enter, so the observer sees what the caller tried
                    // to assign.
                    observer.Enter(typeof(Control), stub, value);
                }
                FakesDelegates.Action<DockStyle> expectation = this.DockSetDockStyle;
                if (expectation != null) {
                    // DockSetDockStyle receives the assigned value; when it is set, base.Dock is
                    // not written, so Control's own docking state stays as it was.
                    expectation(value);
                    return;
                }
                if (this.___callBase) {
                    base.Dock = value;
                    return;
                }
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                // The behavior key for a write is "set_Dock", and the value itself is not passed
                // to the behavior.
                strategy.VoidResult<StubGifBox>(this, "set_Dock");
            }
        }
        
        protected override Boolean DoubleBuffered
        {
            get
            {
                // DoubleBuffered is protected yet follows the same attach-then-chain order as Dock
                // in both accessors.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Boolean> stub = (FakesDelegates.Func<System.Boolean>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "DoubleBuffered", true, typeof(System.Boolean));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<System.Boolean> expectation = DoubleBufferedGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.DoubleBuffered;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, System.Boolean>(this, "get_DoubleBuffered");
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Boolean> stub = (FakesDelegates.Action<System.Boolean>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(Control), "DoubleBuffered", false, typeof(System.Boolean));
                    observer.Enter(typeof(Control), stub, value);
                }
                // DoubleBufferedSetBoolean handles writes separately from DoubleBufferedGet, so a
                // test can intercept one side and leave the other on ___callBase.
                FakesDelegates.Action<System.Boolean> expectation = this.DoubleBufferedSetBoolean;
                if (expectation != null) {
                    expectation(value);
                    return;
                }
                if (this.___callBase) {
                    base.DoubleBuffered = value;
                    return;
                }
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                strategy.VoidResult<StubGifBox>(this, "set_DoubleBuffered");
            }
        }
        
        public override Boolean Focused
        {
            get
            {
                // Focused is read-only here, with no backing-field attach step, so only a getter
                // chain exists.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Boolean> stub = (FakesDelegates.Func<System.Boolean>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "Focused", true, typeof(System.Boolean));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<System.Boolean> expectation = FocusedGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.Focused;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, System.Boolean>(this, "get_Focused");
            }
        }
        
        public override Font Font
        {
            get
            {
                // Font and ForeColor, like Dock and DoubleBuffered, call their attach method
                // before the observer in both accessors.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Font> stub = (FakesDelegates.Func<Font>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(Control), "Font", true, typeof(Font));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<Font> expectation = FontGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.Font;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, Font>(this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<Font> stub = (FakesDelegates.Action<Font>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(Control), "Font", false, typeof(Font));
                    observer.Enter(typeof(Control), stub, value);
                }
                FakesDelegates.Action<Font> expectation = this.FontSetFont;
                if (expectation != null) {
                    expectation(value);
                    return;
                }
                if (this.___callBase) {
                    // With ___callBase set, the font is stored through Control, and later reads
                    // will see it only if the getter also reaches the base.
                    base.Font = value;
                    return;
                }
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                strategy.VoidResult<StubGifBox>(this, "set_Font");
            }
        }
        
        public override Color ForeColor
        {
            get
            {
                // ForeColorGet and ForeColorSetColor are independent. With only the setter
                // delegate assigned and ___callBase false, a write goes to the delegate while a
                // read falls through to the behavior's "get_ForeColor" result.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Color> stub = (FakesDelegates.Func<Color>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(Control), "ForeColor", true, typeof(Color));
                    observer.Enter(typeof(Control), stub);
                }
                FakesDelegates.Func<Color> expectation = ForeColorGet;
                if (expectation != null) {
                    return expectation();
                }
                if (this.___callBase)
                    return base.ForeColor;
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                return strategy.Result<StubGifBox, Color>(this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<Color> stub = (FakesDelegates.Action<Color>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(Control), "ForeColor", false, typeof(Color));
                    observer.Enter(typeof(Control), stub, value);
                }
                FakesDelegates.Action<Color> expectation = this.ForeColorSetColor;
                if (expectation != null) {
                    expectation(value);
                    return;
                }
                if (this.___callBase) {
                    base.ForeColor = value;
                    return;
                }
                IStubBehavior strategy = ((IStub)this).InstanceBehavior;
                strategy.VoidResult<StubGifBox>(this, "set_ForeColor");
            }
        }
        
        protected override AccessibleObject GetAccessibilityObjectById(Int32 objectId)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group conversion to Func<int, AccessibleObject> picks the Int32
                // overload, and objectId is forwarded to the observer.
                FakesDelegates.Func<int, AccessibleObject> stub = this.GetAccessibilityObjectById;
                observer.Enter(typeof(Control), stub, objectId);
            }
            FakesDelegates.Func<int, AccessibleObject> expectation = this.GetAccessibilityObjectByIdInt32;
            if (expectation != null) {
                // The test delegate gets the same objectId, so it can return different accessible
                // objects per id.
                return expectation(objectId);
            }
            if (this.___callBase)
                return base.GetAccessibilityObjectById(objectId);
            IStubBehavior strategy = ((IStub)this).InstanceBehavior;
            // The behavior key carries only the method name; objectId is not passed to it.
            return strategy.Result<StubGifBox, AccessibleObject>(this, "GetAccessibilityObjectById");
        }
        
        public override Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // GetPreferredSize reports itself with the proposed size as its argument.
                FakesDelegates.Func<Size, Size> stub = this.GetPreferredSize;
                observer.Enter(typeof(Control), stub, proposedSize);
            }
            FakesDelegates.Func<Size, Size> expectation = this.GetPreferredSizeSize;
            if (expectation != null) {
                // For example, a GetPreferredSizeSize delegate that returns its argument unchanged
                // makes a call with 100×50 yield 100×50, bypassing the base measurement.
                return expectation(proposedSize);
            }
            if (this.___callBase)
                return base.GetPreferredSize(proposedSize);
            IStubBehavior strategy = ((IStub)this).InstanceBehavior;
            return strategy.Result<StubGifBox, Size>(this, "GetPreferredSize");
        }
        
        protected override Rectangle GetScaledBounds(Rectangle bounds, System.Drawing.SizeF factor, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // All three scaling arguments are reported to the observer in the order the caller
                // passed them.
                FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> stub = this.GetScaledBounds;
                observer.Enter(typeof(Control), stub, bounds, factor, specified);
            }
            FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> expectation = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (expectation != null) {
                // A test delegate receives bounds, factor and specified unchanged. For example,
                // returning bounds as given makes scaling by 2×2 a no-op for this control.
                return expectation(bounds, factor, specified);
            }
            if (this.___callBase)
                return base.GetScaledBounds(bounds, factor, specified);
            IStubBehavior strategy = ((IStub)this).InstanceBehavior;
            // When neither a delegate nor ___callBase applies, the behavior supplies the scaled
            // rectangle, keyed by "GetScaledBounds" and without the arguments.
            return strategy.Result<StubGifBox, Rectangle>(this, "GetScaledBounds");
        }
        #endregion
    }
}
