/*
 * Stands in for SkinScrollBarBase in unit tests by overriding a set of its Control and
 * SkinControlBase members so each call can be observed, replaced, passed to the real base class,
 * or answered by a default behavior. Every override follows the same order: notify the instance
 * observer if one is attached, then invoke the matching per-member delegate field if a test
 * assigned it, otherwise call the base implementation when ___callBase is set, and finally fall
 * back to the stub's InstanceBehavior. Property accessors bind a delegate through StubRuntime
 * before reporting to the observer, while methods build a delegate from the method itself and pass
 * their arguments along. The Dock, DoubleBuffered, Font and ForeColor accessors also call an
 * attach method before anything else.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using CCWin.SkinControl;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinScrollBarBase</summary>
    public partial class StubSkinScrollBarBase : SkinScrollBarBase, IStub<SkinScrollBarBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.DefaultCursor()</summary>
        protected override Cursor DefaultCursor {
            // Resolution follows a fixed precedence, so a test's delegate always wins over
            // ___callBase, and ___callBase wins over the behavior.
            get
            {
                // The observer is read once into a local so the same instance is used for the null
                // check and the Enter call; with no observer attached, nothing is recorded and no
                // bound delegate is created.
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Passing true binds the getter of Control.DefaultCursor on this instance,
                    // matching the Func<Cursor> shape; the setters further down pass false and an
                    // Action type instead.
                    FakesDelegates.Func<Cursor> func = (FakesDelegates.Func<Cursor>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), (object) this, typeof(Control), "DefaultCursor", true, typeof(Cursor));
                    // Enter runs before any stubbed delegate or base call, so the observer records
                    // the access even when a test delegate supplies the value.
                    observer1.Enter(typeof(Control), func);
                }
                // Copying the delegate field to a local means a field cleared by another thread
                // between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<Cursor> local1 = DefaultCursorGet;
                // Example: with DefaultCursorGet = () => Cursors.Hand, this returns Cursors.Hand
                // and base.DefaultCursor is not consulted, whatever ___callBase holds.
                if (local1 != null)
                    return local1();
                // Reached only when no delegate is assigned; the real Control value is used when
                // the partial-stub flag is on.
                if (___callBase)
                    return base.DefaultCursor;
                // Last resort: the instance behavior decides the result, keyed by the getter's CLR
                // name get_DefaultCursor.
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                return local2.Result<StubSkinScrollBarBase, Cursor>(this, "get_DefaultCursor");
            }

        }

        /// <summary>Sets the stub of Control.DefaultImeMode()</summary>
        protected override ImeMode DefaultImeMode {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Binds the DefaultImeMode getter declared on Control; the type passed to
                    // BindProperty and the cast both name Func<ImeMode> and have to agree.
                    FakesDelegates.Func<ImeMode> func = (FakesDelegates.Func<ImeMode>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), (object) this, typeof(Control), "DefaultImeMode", true, typeof(ImeMode));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<ImeMode> local1 = DefaultImeModeGet;
                if (local1 != null)
                    return local1();
                // With no DefaultImeModeGet delegate and ___callBase set, the value comes from the
                // inherited implementation.
                if (___callBase)
                    return base.DefaultImeMode;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback for the getter, keyed by get_DefaultImeMode.
                return local2.Result<StubSkinScrollBarBase, ImeMode>(this, "get_DefaultImeMode");
            }

        }

        /// <summary>Sets the stub of Control.DefaultMargin()</summary>
        protected override Padding DefaultMargin {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Padding is a struct, so the bound Func<Padding> and the delegate field hand
                    // back copies; changing a returned Padding does not affect what later reads
                    // produce.
                    FakesDelegates.Func<Padding> func = (FakesDelegates.Func<Padding>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), (object) this, typeof(Control), "DefaultMargin", true, typeof(Padding));
                    observer1.Enter(typeof(Control), func);
                }
                // A null DefaultMarginGet falls through to ___callBase and then to the behavior.
                FakesDelegates.Func<Padding> local1 = DefaultMarginGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.DefaultMargin;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                return local2.Result<StubSkinScrollBarBase, Padding>(this, "get_DefaultMargin");
            }

        }

        /// <summary>Sets the stub of Control.DefaultMaximumSize()</summary>
        protected override Size DefaultMaximumSize {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Binds Control.DefaultMaximumSize's getter; Size is also a struct and is
                    // returned by value.
                    FakesDelegates.Func<Size> func = (FakesDelegates.Func<Size>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), (object) this, typeof(Control), "DefaultMaximumSize", true, typeof(Size));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Size> local1 = DefaultMaximumSizeGet;
                if (local1 != null)
                    return local1();
                // The base call returns the Control default when partial stubbing is enabled.
                if (___callBase)
                    return base.DefaultMaximumSize;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_DefaultMaximumSize.
                return local2.Result<StubSkinScrollBarBase, Size>(this, "get_DefaultMaximumSize");
            }

        }

        /// <summary>Sets the stub of Control.DefaultMinimumSize()</summary>
        protected override Size DefaultMinimumSize {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    FakesDelegates.Func<Size> func = (FakesDelegates.Func<Size>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), (object) this, typeof(Control), "DefaultMinimumSize", true, typeof(Size));
                    observer1.Enter(typeof(Control), func);
                }
                // Example: DefaultMinimumSizeGet = () => new Size(10, 20) makes this getter return
                // 10 by 20, after any attached observer has recorded the access.
                FakesDelegates.Func<Size> local1 = DefaultMinimumSizeGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.DefaultMinimumSize;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_DefaultMinimumSize.
                return local2.Result<StubSkinScrollBarBase, Size>(this, "get_DefaultMinimumSize");
            }

        }

        /// <summary>Sets the stub of Control.DefaultPadding()</summary>
        protected override Padding DefaultPadding {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Binds the DefaultPadding getter on Control with the same Func<Padding> shape
                    // used for DefaultMargin.
                    FakesDelegates.Func<Padding> func = (FakesDelegates.Func<Padding>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Padding>), (object) this, typeof(Control), "DefaultPadding", true, typeof(Padding));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Padding> local1 = DefaultPaddingGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.DefaultPadding;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_DefaultPadding.
                return local2.Result<StubSkinScrollBarBase, Padding>(this, "get_DefaultPadding");
            }

        }

        /// <summary>Sets the stub of Control.DefaultSize()</summary>
        protected override Size DefaultSize {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    FakesDelegates.Func<Size> func = (FakesDelegates.Func<Size>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), (object) this, typeof(Control), "DefaultSize", true, typeof(Size));
                    observer1.Enter(typeof(Control), func);
                }
                // DefaultSizeGet, when set, decides the size returned here; base.DefaultSize is
                // then never read.
                FakesDelegates.Func<Size> local1 = DefaultSizeGet;
                if (local1 != null)
                    return local1();
                // Only the partial-stub flag lets the inherited default size through when no
                // delegate is assigned.
                if (___callBase)
                    return base.DefaultSize;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                return local2.Result<StubSkinScrollBarBase, Size>(this, "get_DefaultSize");
            }

        }

        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle()
        {
            IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
            if (observer1 != null)
            {
                // For a method, the observer gets a delegate built from the method group rather
                // than from BindProperty; no arguments follow, since DestroyHandle takes none.
                FakesDelegates.Action action = new FakesDelegates.Action(this.DestroyHandle);
                observer1.Enter(typeof(Control), action);
            }
            // DestroyHandle01 is checked first and takes priority over both ___callBase and the
            // behavior.
            FakesDelegates.Action local1 = DestroyHandle01;
            if (local1 != null)
                local1();
            else if (___callBase)
                base.DestroyHandle();
            else
            {
                // With neither a delegate nor ___callBase, VoidResult lets the instance behavior
                // handle the call; there is no value to return.
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                local2.VoidResult<StubSkinScrollBarBase>(this, "DestroyHandle");
            }
        }

        /// <summary>Sets the stub of Control.get_DisplayRectangle()</summary>
        public override Rectangle DisplayRectangle {
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Unlike the Default* members this is a public override, but it follows the
                    // same getter dispatch.
                    FakesDelegates.Func<Rectangle> func = (FakesDelegates.Func<Rectangle>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), (object) this, typeof(Control), "DisplayRectangle", true, typeof(Rectangle));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<Rectangle> local1 = DisplayRectangleGet;
                if (local1 != null)
                    return local1();
                // The partial-stub path returns the rectangle computed by the base class.
                if (___callBase)
                    return base.DisplayRectangle;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                return local2.Result<StubSkinScrollBarBase, Rectangle>(this, "get_DisplayRectangle");
            }

        }

        /// <summary>Sets the stub of Control.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
            if (observer1 != null)
            {
                // Action<bool> built from this.Dispose picks the Dispose(bool) overload that
                // matches its parameter; disposing is passed to Enter so the observer records the
                // argument value.
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.Dispose);
                observer1.Enter(typeof(Control), action, disposing);
            }
            // DisposeBoolean receives the same disposing flag; base.Dispose runs only on the
            // ___callBase path, so when the delegate handles the call, Control's own cleanup runs
            // only if the delegate invokes it.
            FakesDelegates.Action<bool> local1 = DisposeBoolean;
            if (local1 != null)
                local1(disposing);
            else if (___callBase)
                base.Dispose(disposing);
            else
            {
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // The behavior is keyed by the plain method name Dispose, without the parameter
                // type.
                local2.VoidResult<StubSkinScrollBarBase>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of Control.get_Dock()</summary>
        public override DockStyle Dock {
            get
            {
                // The attach call comes first in both accessors, ahead of the observer and the
                // delegates.
                this.AttachBackingFieldToDock();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Getter binding for Dock uses true and Func<DockStyle>, declared on Control.
                    FakesDelegates.Func<DockStyle> func = (FakesDelegates.Func<DockStyle>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), (object) this, typeof(Control), "Dock", true, typeof(DockStyle));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<DockStyle> local1 = DockGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.Dock;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_Dock.
                return local2.Result<StubSkinScrollBarBase, DockStyle>(this, "get_Dock");
            }
            set
            {
                // The setter mirrors the getter: attach, notify, then delegate, base or behavior.
                this.AttachBackingFieldToDock();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // false selects the setter in BindProperty, giving an Action<DockStyle>; value
                    // is passed to Enter so the assigned DockStyle is recorded.
                    FakesDelegates.Action<DockStyle> action = (FakesDelegates.Action<DockStyle>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), (object) this, typeof(Control), "Dock", false, typeof(DockStyle));
                    observer1.Enter(typeof(Control), action, value);
                }
                // Example: with DockSetDockStyle assigned, setting Dock = DockStyle.Fill hands
                // Fill to that delegate and base.Dock is left unchanged.
                FakesDelegates.Action<DockStyle> local1 = DockSetDockStyle;
                if (local1 != null)
                    local1(value);
                else if (___callBase)
                    base.Dock = value;
                else
                {
                    IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                    // Keyed by set_Dock; VoidResult is used since a setter returns nothing.
                    local2.VoidResult<StubSkinScrollBarBase>(this, "set_Dock");
                }
            }
        }

        /// <summary>Sets the stub of Control.get_DoubleBuffered()</summary>
        protected override bool DoubleBuffered {
            get
            {
                // As with Dock, the attach call precedes observation in both DoubleBuffered
                // accessors.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object) this, typeof(Control), "DoubleBuffered", true, typeof(bool));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<bool> local1 = DoubleBufferedGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.DoubleBuffered;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_DoubleBuffered.
                return local2.Result<StubSkinScrollBarBase, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                // Setter path: the attach call first, then the observer is given the bound setter
                // and the new flag.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object) this, typeof(Control), "DoubleBuffered", false, typeof(bool));
                    observer1.Enter(typeof(Control), action, value);
                }
                // DoubleBufferedSetBoolean receives the flag; base.DoubleBuffered is assigned only
                // on the ___callBase path.
                FakesDelegates.Action<bool> local1 = DoubleBufferedSetBoolean;
                if (local1 != null)
                    local1(value);
                else if (___callBase)
                    base.DoubleBuffered = value;
                else
                {
                    IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                    local2.VoidResult<StubSkinScrollBarBase>(this, "set_DoubleBuffered");
                }
            }
        }

        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public override bool Focused {
            // Only the getter is overridden, so a FocusedGet delegate changes what Focused reports
            // without moving real input focus.
            get
            {
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object) this, typeof(Control), "Focused", true, typeof(bool));
                    observer1.Enter(typeof(Control), func);
                }
                FakesDelegates.Func<bool> local1 = FocusedGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.Focused;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_Focused.
                return local2.Result<StubSkinScrollBarBase, bool>(this, "get_Focused");
            }

        }

        /// <summary>Sets the stub of SkinControlBase.get_Font()</summary>
        public override Font Font {
            get
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Here the type given to BindProperty and to Enter is SkinControlBase, the
                    // class whose Font override this replaces, not Control.
                    FakesDelegates.Func<Font> func = (FakesDelegates.Func<Font>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), (object) this, typeof(SkinControlBase), "Font", true, typeof(Font));
                    observer1.Enter(typeof(SkinControlBase), func);
                }
                FakesDelegates.Func<Font> local1 = FontGet;
                if (local1 != null)
                    return local1();
                // The partial-stub path reads the SkinControlBase font.
                if (___callBase)
                    return base.Font;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                return local2.Result<StubSkinScrollBarBase, Font>(this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Setter binding on SkinControlBase with false and Action<Font>; the assigned
                    // Font goes to the observer as the argument.
                    FakesDelegates.Action<Font> action = (FakesDelegates.Action<Font>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), (object) this, typeof(SkinControlBase), "Font", false, typeof(Font));
                    observer1.Enter(typeof(SkinControlBase), action, value);
                }
                FakesDelegates.Action<Font> local1 = FontSetFont;
                // A null Font passed as value is handed on unchanged to the delegate, base setter
                // or behavior; no check is made here.
                if (local1 != null)
                    local1(value);
                else if (___callBase)
                    base.Font = value;
                else
                {
                    IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                    // Behavior fallback keyed by set_Font.
                    local2.VoidResult<StubSkinScrollBarBase>(this, "set_Font");
                }
            }
        }

        /// <summary>Sets the stub of SkinControlBase.get_ForeColor()</summary>
        public override Color ForeColor {
            get
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // ForeColor, like Font, binds and reports against SkinControlBase.
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), (object) this, typeof(SkinControlBase), "ForeColor", true, typeof(Color));
                    observer1.Enter(typeof(SkinControlBase), func);
                }
                FakesDelegates.Func<Color> local1 = ForeColorGet;
                if (local1 != null)
                    return local1();
                if (___callBase)
                    return base.ForeColor;
                IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                // Behavior fallback keyed by get_ForeColor.
                return local2.Result<StubSkinScrollBarBase, Color>(this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
                if (observer1 != null)
                {
                    // Setter binding on SkinControlBase; the Color value is recorded by the
                    // observer before dispatch.
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), (object) this, typeof(SkinControlBase), "ForeColor", false, typeof(Color));
                    observer1.Enter(typeof(SkinControlBase), action, value);
                }
                FakesDelegates.Action<Color> local1 = ForeColorSetColor;
                // ForeColorSetColor receives the Color; without it, the base setter runs only when
                // ___callBase is set.
                if (local1 != null)
                    local1(value);
                else if (___callBase)
                    base.ForeColor = value;
                else
                {
                    IStubBehavior local2 = ((IStub) this).InstanceBehavior;
                    local2.VoidResult<StubSkinScrollBarBase>(this, "set_ForeColor");
                }
            }
        }

        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        protected override AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
            if (observer1 != null)
            {
                // The method group becomes a Func<int, AccessibleObject>, which is passed to Enter
                // as a Delegate together with objectId so the id is recorded.
                FakesDelegates.Func<int, AccessibleObject> func = new FakesDelegates.Func<int, AccessibleObject>(this.GetAccessibilityObjectById);
                observer1.Enter(typeof(Control), (Delegate) func, objectId);
            }
            FakesDelegates.Func<int, AccessibleObject> local1 = GetAccessibilityObjectByIdInt32;
            // objectId goes unchanged to the delegate or the base method; the behavior fallback
            // gets only the method name, not the id.
            if (local1 != null)
                return local1(objectId);
            if (___callBase)
                return base.GetAccessibilityObjectById(objectId);
            IStubBehavior local2 = ((IStub) this).InstanceBehavior;
            return local2.Result<StubSkinScrollBarBase, AccessibleObject>(this, "GetAccessibilityObjectById");
        }

        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            IStubObserver observer1 = ((IStubObservable) this).InstanceObserver;
            if (observer1 != null)
            {
                // Built from the method group like the previous method; proposedSize is passed to
                // Enter as the recorded argument.
                FakesDelegates.Func<Size, Size> func = new FakesDelegates.Func<Size, Size>(this.GetPreferredSize);
                observer1.Enter(typeof(Control), (Delegate) func, proposedSize);
            }
            FakesDelegates.Func<Size, Size> local1 = GetPreferredSizeSize;
            // Example: with GetPreferredSizeSize = s => new Size(s.Width, 30), a proposed 200 by 0
            // yields 200 by 30.
            if (local1 != null)
                return local1(proposedSize);
            if (___callBase)
                return base.GetPreferredSize(proposedSize);
            IStubBehavior local2 = ((IStub) this).InstanceBehavior;
            // Behavior fallback keyed by GetPreferredSize; the proposed size is not passed to it.
            return local2.Result<StubSkinScrollBarBase, Size>(this, "GetPreferredSize");
        }
    }

}
