/*
 * Defines a test-time detour table for SkinTextBox using the Fakes shim runtime: each settable
 * property takes a delegate and registers it as the replacement body for one SkinTextBox method,
 * property accessor, event accessor or constructor. Static properties detour static members for
 * every caller, while instance properties pass this.Instance so the detour applies only to the
 * object the shim wraps. Each registration names the target member and gives its return type and
 * exact parameter types, which is how overloads are told apart. The Bind overloads redirect whole
 * interface implementations to another object, and Behavior decides what members without a
 * registered delegate do.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>SkinTextBox 的填充程序定义</summary>
    [DebuggerDisplay("SkinTextBox 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(SkinTextBox))]
    public partial class ShimSkinTextBox : ShimBase<SkinTextBox>
    {
        #region Static Fields

        /// <summary>
        /// Static non-public detour: the type array (object, Size) with typeof(void) must match the
        /// target's signature exactly, or the runtime cannot find the method to replace.
        /// </summary>
        public static FakesDelegates.Action<object, Size> A55swarJwQ8GNGRSHf8SObjectSize
        {
            [ShimMethod("A55swarJwQ8GNGRSHf8S", 40)]
            set
            {
                // The delegate is copied to a typed local and passed on unchanged; no wrapping is
                // needed because a static method has no receiving instance to prepend.
                FakesDelegates.Action<object, Size> action = value;
                ShimRuntime.SetShimNonPublicStatic(action, typeof(SkinTextBox), "A55swarJwQ8GNGRSHf8S", typeof(void), new Type[] { typeof(object), typeof(Size) });
            }
        }
        /// <summary>
        /// Same pattern as the previous property, but matching a static void method that takes
        /// (object, Point).
        /// </summary>
        public static FakesDelegates.Action<object, Point> Adk0JyrThs9NJGI5C2wsObjectPoint
        {
            [ShimMethod("Adk0JyrThs9NJGI5C2ws", 40)]
            set
            {
                FakesDelegates.Action<object, Point> action = value;
                ShimRuntime.SetShimNonPublicStatic(action, typeof(SkinTextBox), "Adk0JyrThs9NJGI5C2ws", typeof(void), new Type[] { typeof(object), typeof(Point) });
            }
        }
        /// <summary>
        /// Matches a static void method taking (object, bool); the delegate receives both arguments
        /// as the caller passed them.
        /// </summary>
        public static FakesDelegates.Action<object, bool> DupdGyrTNcIha3AYu6isObjectBoolean
        {
            [ShimMethod("DupdGyrTNcIha3AYu6is", 40)]
            set
            {
                FakesDelegates.Action<object, bool> action = value;
                ShimRuntime.SetShimNonPublicStatic(action, typeof(SkinTextBox), "DupdGyrTNcIha3AYu6is", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        /// <summary>
        /// For Func detours the last generic argument is the return type, so Func&lt;object,
        /// object&gt; pairs with typeof(object) as the return and a single object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, object> EN9t9CrJeApl9vI4NKSUObject
        {
            [ShimMethod("EN9t9CrJeApl9vI4NKSU", 40)]
            set
            {
                FakesDelegates.Func<object, object> func = value;
                ShimRuntime.SetShimNonPublicStatic(func, typeof(SkinTextBox), "EN9t9CrJeApl9vI4NKSU", typeof(object), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Same signature as GO50B2rGZT40Gd3owyK7ObjectObject below; both exist because each names
        /// a different target method, and the method name, not the signature, selects the member.
        /// </summary>
        public static FakesDelegates.Action<object, object> EjmsRKrT2uKdc8Dbjml4ObjectObject
        {
            [ShimMethod("EjmsRKrT2uKdc8Dbjml4", 40)]
            set
            {
                FakesDelegates.Action<object, object> action = value;
                ShimRuntime.SetShimNonPublicStatic(action, typeof(SkinTextBox), "EjmsRKrT2uKdc8Dbjml4", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        /// <summary>
        /// The delegate's ScrollBars result becomes the value the detoured static method returns to
        /// its caller.
        /// </summary>
        public static FakesDelegates.Func<object, ScrollBars> FGMJRSrTjLid8j0iZflZObject
        {
            [ShimMethod("FGMJRSrTjLid8j0iZflZ", 40)]
            set
            {
                FakesDelegates.Func<object, ScrollBars> func = value;
                ShimRuntime.SetShimNonPublicStatic(func, typeof(SkinTextBox), "FGMJRSrTjLid8j0iZflZ", typeof(ScrollBars), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Detours a static method taking one object and returning a char; the char returned by the
        /// delegate is handed back in place of the real result.
        /// </summary>
        public static FakesDelegates.Func<object, char> FIXxU7rTyqHTpXHCW851Object
        {
            [ShimMethod("FIXxU7rTyqHTpXHCW851", 40)]
            set
            {
                FakesDelegates.Func<object, char> func = value;
                ShimRuntime.SetShimNonPublicStatic(func, typeof(SkinTextBox), "FIXxU7rTyqHTpXHCW851", typeof(char), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Detours a static method taking one object and returning a bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> FeCwJirTsnJN0WvlCXYSObject
        {
            [ShimMethod("FeCwJirTsnJN0WvlCXYS", 40)]
            set
            {
                FakesDelegates.Func<object, bool> func = value;
                ShimRuntime.SetShimNonPublicStatic(func, typeof(SkinTextBox), "FeCwJirTsnJN0WvlCXYS", typeof(bool), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// A parameterless static function: the empty Type array selects the overload with no
        /// arguments, and the delegate is passed directly since no local conversion is needed.
        /// </summary>
        public static FakesDelegates.Func<object> GZXteUrT1Fahl01BDaGl
        {
            [ShimMethod("GZXteUrT1Fahl01BDaGl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTextBox), "GZXteUrT1Fahl01BDaGl", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        /// Detours a second static void method with an (object, object) signature, registered under
        /// its own name.
        /// </summary>
        public static FakesDelegates.Action<object, object> GO50B2rGZT40Gd3owyK7ObjectObject
        {
            [ShimMethod("GO50B2rGZT40Gd3owyK7", 40)]
            set
            {
                FakesDelegates.Action<object, object> action = value;
                ShimRuntime.SetShimNonPublicStatic(action, typeof(SkinTextBox), "GO50B2rGZT40Gd3owyK7", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        /// <summary>
        /// Detours a static void method whose second parameter is a SmoothingMode from
        /// System.Drawing.Drawing2D.
        /// </summary>
        public static FakesDelegates.Action<object, SmoothingMode> Gnbn3XrTS43FYY1UDS0kObjectSmoothingMode
        {
            [ShimMethod("Gnbn3XrTS43FYY1UDS0k", 40)]
            set
            {
                FakesDelegates.Action<object, SmoothingMode> action = value;
                ShimRuntime.SetShimNonPublicStatic(action, typeof(SkinTextBox), "Gnbn3XrTS43FYY1UDS0k", typeof(void), new Type[] { typeof(object), typeof(SmoothingMode) });
            }
        }
        /// <summary>
        /// Detours a static method taking one object and returning an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> HI4u5orTchk74Rir8075Object
        {
            [ShimMethod("HI4u5orTchk74Rir8075", 40)]
            set
            {
                FakesDelegates.Func<object, int> func = value;
                ShimRuntime.SetShimNonPublicStatic(func, typeof(SkinTextBox), "HI4u5orTchk74Rir8075", typeof(int), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Detours a static method taking one object and returning an object, registered separately
        /// from EN9t9CrJeApl9vI4NKSUObject despite the identical signature.
        /// </summary>
        public static FakesDelegates.Func<object, object> Hai9qDrT5dHOeqAEiQBBObject
        {
            [ShimMethod("Hai9qDrT5dHOeqAEiQBB", 40)]
            set
            {
                FakesDelegates.Func<object, object> func = value;
                ShimRuntime.SetShimNonPublicStatic(func, typeof(SkinTextBox), "Hai9qDrT5dHOeqAEiQBB", typeof(object), new Type[] { typeof(object) });
            }
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>初始化 ShimSkinTextBox 类的新实例</summary>
        public ShimSkinTextBox()
        {
        }

        /// <summary>初始化 ShimSkinTextBox 类的新实例</summary>
        /// <param name="instance">填充实例。</param>
        public ShimSkinTextBox(SkinTextBox instance) : base(instance)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Instance detour for a non-public event handler: Uncurrify turns the test's
        /// Action&lt;object, EventArgs&gt; into Action&lt;SkinTextBox, object, EventArgs&gt;,
        /// because the runtime calls detours with the receiving instance as the first argument and
        /// the uncurried form drops it.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BaseText_MouseLeaveObjectEventArgs
        {
            [ShimMethod("BaseText_MouseLeave", 36)]
            set
            {
                FakesDelegates.Action<SkinTextBox, object, EventArgs> action = FakesExtensions.Uncurrify<SkinTextBox, object, EventArgs>(value);
                // Passing this.Instance limits the detour to the one SkinTextBox this shim wraps;
                // other instances keep running their own handler.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(SkinTextBox), this.Instance, "BaseText_MouseLeave", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>设置填充行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: attaching a behavior to the whole SkinTextBox type decides what happens
            // when a member without a registered delegate is called.
            set
            {
                ShimBehaviors.AttachToType(typeof(SkinTextBox), value);
            }
        }

        /// <summary>
        /// Detours a parameterless, non-public, void instance method; the empty Type array selects
        /// the overload with no arguments.
        /// </summary>
        public FakesDelegates.Action C2l6sEUYWD
        {
            [ShimMethod("C2l6sEUYWD", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTextBox>(value), typeof(SkinTextBox), this.Instance, "C2l6sEUYWD", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Constructor detour: the instance argument is null because no object exists yet, so the
        /// delegate runs for every parameterless construction of SkinTextBox and receives the newly
        /// allocated object as its argument.
        /// </summary>
        public static FakesDelegates.Action<SkinTextBox> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinTextBox), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Property getters are shimmed through their accessor method name get_Cursor; the
        /// Func&lt;Cursor&gt; is uncurried to Func&lt;SkinTextBox, Cursor&gt; so the runtime can
        /// supply the instance.
        /// </summary>
        public FakesDelegates.Func<Cursor> CursorGet
        {
            [ShimMethod("get_Cursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, Cursor>(value), typeof(SkinTextBox), this.Instance, "get_Cursor", typeof(Cursor), new Type[0]);
            }
        }
        /// <summary>
        /// The setter is a separate detour from CursorGet; replacing one leaves the other accessor
        /// running its real code unless it is shimmed too.
        /// </summary>
        public FakesDelegates.Action<Cursor> CursorSetCursor
        {
            [ShimMethod("set_Cursor", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, Cursor> action = FakesExtensions.Uncurrify<SkinTextBox, Cursor>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_Cursor", typeof(void), new Type[] { typeof(Cursor) });
            }
        }
        /// <summary>
        /// The single bool in the Type array picks the non-public Dispose(bool) overload and leaves
        /// any parameterless Dispose() untouched.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                FakesDelegates.Action<SkinTextBox, bool> action = FakesExtensions.Uncurrify<SkinTextBox, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(action, typeof(SkinTextBox), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Getter detour for DownBack; whatever Bitmap the delegate returns, including null, is
        /// handed back to callers in place of the real value.
        /// </summary>
        public FakesDelegates.Func<Bitmap> DownBackGet
        {
            [ShimMethod("get_DownBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, Bitmap>(value), typeof(SkinTextBox), this.Instance, "get_DownBack", typeof(Bitmap), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for DownBack; the delegate receives the assigned Bitmap and decides
        /// whether anything is stored.
        /// </summary>
        public FakesDelegates.Action<Bitmap> DownBackSetBitmap
        {
            [ShimMethod("set_DownBack", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, Bitmap> action = FakesExtensions.Uncurrify<SkinTextBox, Bitmap>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_DownBack", typeof(void), new Type[] { typeof(Bitmap) });
            }
        }
        /// <summary>
        /// Event subscription is detoured through the add_IconClick accessor, so handlers added
        /// while this is set go to the delegate instead of the event's own storage.
        /// </summary>
        public FakesDelegates.Action<EventHandler> IconClickAddEventHandler
        {
            [ShimMethod("add_IconClick", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, EventHandler> action = FakesExtensions.Uncurrify<SkinTextBox, EventHandler>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "add_IconClick", typeof(void), new Type[] { typeof(EventHandler) });
            }
        }
        /// <summary>
        /// Unsubscription is detoured separately through remove_IconClick; shimming only add or
        /// only remove leaves the other accessor with its real behavior.
        /// </summary>
        public FakesDelegates.Action<EventHandler> IconClickRemoveEventHandler
        {
            [ShimMethod("remove_IconClick", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, EventHandler> action = FakesExtensions.Uncurrify<SkinTextBox, EventHandler>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "remove_IconClick", typeof(void), new Type[] { typeof(EventHandler) });
            }
        }
        /// <summary>
        /// Getter detour for Icon, matched by get_Icon with no parameters and an Image return type.
        /// </summary>
        public FakesDelegates.Func<Image> IconGet
        {
            [ShimMethod("get_Icon", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, Image>(value), typeof(SkinTextBox), this.Instance, "get_Icon", typeof(Image), new Type[0]);
            }
        }
        /// <summary>
        /// Getter detour for IconIsButton; the bool the delegate returns replaces the stored value
        /// for this instance.
        /// </summary>
        public FakesDelegates.Func<bool> IconIsButtonGet
        {
            [ShimMethod("get_IconIsButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, bool>(value), typeof(SkinTextBox), this.Instance, "get_IconIsButton", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for IconIsButton; the delegate receives the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> IconIsButtonSetBoolean
        {
            [ShimMethod("set_IconIsButton", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, bool> action = FakesExtensions.Uncurrify<SkinTextBox, bool>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_IconIsButton", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Getter detour for IconMouseState, returning a ControlState from CCWin.SkinClass.
        /// </summary>
        public FakesDelegates.Func<ControlState> IconMouseStateGet
        {
            [ShimMethod("get_IconMouseState", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, ControlState>(value), typeof(SkinTextBox), this.Instance, "get_IconMouseState", typeof(ControlState), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for IconMouseState; the delegate receives the assigned ControlState.
        /// </summary>
        public FakesDelegates.Action<ControlState> IconMouseStateSetControlState
        {
            [ShimMethod("set_IconMouseState", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, ControlState> action = FakesExtensions.Uncurrify<SkinTextBox, ControlState>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_IconMouseState", typeof(void), new Type[] { typeof(ControlState) });
            }
        }
        /// <summary>
        /// Unlike the other accessors here, get_IconRect is registered through
        /// SetShimNonPublicInstance, so the target getter is not public.
        /// </summary>
        public FakesDelegates.Func<Rectangle> IconRectGet
        {
            [ShimMethod("get_IconRect", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, Rectangle>(value), typeof(SkinTextBox), this.Instance, "get_IconRect", typeof(Rectangle), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for Icon; the delegate receives the assigned Image.
        /// </summary>
        public FakesDelegates.Action<Image> IconSetImage
        {
            [ShimMethod("set_Icon", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, Image> action = FakesExtensions.Uncurrify<SkinTextBox, Image>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_Icon", typeof(void), new Type[] { typeof(Image) });
            }
        }
        /// <summary>
        /// Detours the public parameterless Init method for this instance; the delegate replaces
        /// the whole body, so any setup Init performs does not run while it is set.
        /// </summary>
        public FakesDelegates.Action Init
        {
            [ShimMethod("Init", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox>(value), typeof(SkinTextBox), this.Instance, "Init", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Getter detour for ForeColor on this instance.
        /// </summary>
        public FakesDelegates.Func<Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, Color>(value), typeof(SkinTextBox), this.Instance, "get_ForeColor", typeof(Color), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for ForeColor on this instance.
        /// </summary>
        public FakesDelegates.Action<Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, Color> action = FakesExtensions.Uncurrify<SkinTextBox, Color>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_ForeColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        /// <summary>
        /// Getter detour for Font on this instance.
        /// </summary>
        public FakesDelegates.Func<Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTextBox, Font>(value), typeof(SkinTextBox), this.Instance, "get_Font", typeof(Font), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for Font on this instance.
        /// </summary>
        public FakesDelegates.Action<Font> FontSetFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                FakesDelegates.Action<SkinTextBox, Font> action = FakesExtensions.Uncurrify<SkinTextBox, Font>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(SkinTextBox), this.Instance, "set_Font", typeof(void), new Type[] { typeof(Font) });
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Redirects the members SkinTextBox implements for IComponent to the given target object;
        /// the null check comes first so no partial binding is registered, and returning this
        /// allows chained Bind calls.
        /// </summary>
        public ShimSkinTextBox Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTextBox, ShimSkinTextBox, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same binding step for the ISynchronizeInvoke members.
        /// </summary>
        public ShimSkinTextBox Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTextBox, ShimSkinTextBox, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Same binding step for the IBindableComponent members.
        /// </summary>
        public ShimSkinTextBox Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTextBox, ShimSkinTextBox, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same binding step for the IDropTarget members.
        /// </summary>
        public ShimSkinTextBox Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTextBox, ShimSkinTextBox, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Same binding step for the IWin32Window members.
        /// </summary>
        public ShimSkinTextBox Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTextBox, ShimSkinTextBox, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Same binding step for the IDisposable members.
        /// </summary>
        public ShimSkinTextBox Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTextBox, ShimSkinTextBox, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Makes members without a registered delegate run the real SkinTextBox code; as a
        /// type-wide setting it replaces any behavior attached earlier.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimSkinTextBox.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members without a registered delegate throw when called, so a test fails on any
        /// call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimSkinTextBox.Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion
    }
}
