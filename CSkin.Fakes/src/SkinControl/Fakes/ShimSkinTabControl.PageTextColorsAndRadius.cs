/*
 * Lets a test replace the bodies of SkinTabControl members, either for one control or for the
 * whole type. The members covered are the tab-page appearance properties (text colors, images,
 * image position, text alignment, PagePalace, Radius), the PaintUpDownButton event accessors and a
 * set of non-public members. Each entry is a set-only property: assigning a delegate forwards it
 * to ShimRuntime with the target type, the member name, the return type and then the parameter
 * types, which together pick the member to detour. Instance entries pass the delegate through
 * Uncurrify and scope the detour to base.Instance, the control this shim wraps. Static entries
 * pass the delegate unchanged and apply to the type. Nothing is stored in this class itself.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>SkinTabControl 的填充码</summary>
    public partial class ShimSkinTabControl : ShimBase<global::CCWin.SkinControl.SkinTabControl>
    {
        /// <summary>
        /// Assign a delegate returning a Color to stand in for the PageDownTxtColor getter on the
        /// wrapped control. The property has no get accessor, so a registered delegate cannot be
        /// read back through it.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> PageDownTxtColorGet
        {
            // The second attribute argument follows the registration call used below it: 20 goes
            // with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic, throughout this class.
            [ShimMethod("get_PageDownTxtColor", 20)]
            set
            {
                // After the member name comes the return type and then the parameter types. A
                // getter lists only Color, so the runtime matches get_PageDownTxtColor with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageDownTxtColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Replaces the PageDownTxtColor setter for this control; the delegate receives the Color a
        /// caller assigns, and the original setter body is not what runs while the detour is in
        /// place.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> PageDownTxtColorSetColor
        {
            [ShimMethod("set_PageDownTxtColor", 20)]
            set
            {
                // A setter lists typeof(void) as its return type, followed by its one Color
                // parameter, keeping the return-then-parameters order used by the getter entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageDownTxtColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Whatever Image the delegate returns, null included, is what callers of PageHover on the
        /// wrapped control receive.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> PageHoverGet
        {
            [ShimMethod("get_PageHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageHover", typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Property names are built from the member name plus the parameter type names, here Image,
        /// so the getter and setter shims of one property never share a name.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> PageHoverSetImage
        {
            [ShimMethod("set_PageHover", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageHover", typeof(void), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// The getter and setter shims of PageHoverTxtColor are independent: detouring only one
        /// leaves the other running the control's own code.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> PageHoverTxtColorGet
        {
            [ShimMethod("get_PageHoverTxtColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageHoverTxtColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The delegate takes the assigned Color and returns nothing, matching the typeof(void),
        /// typeof(Color) signature passed below.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> PageHoverTxtColorSetColor
        {
            [ShimMethod("set_PageHoverTxtColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageHoverTxtColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The nested enum ePageImagePosition appears three times: as the delegate's result, as an
        /// Uncurrify type argument and as the return type given to ShimRuntime.
        /// </summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl.ePageImagePosition> PageImagePositionGet
        {
            [ShimMethod("get_PageImagePosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.SkinTabControl.ePageImagePosition>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageImagePosition", typeof(global::CCWin.SkinControl.SkinTabControl.ePageImagePosition));
            }
        }
        
        /// <summary>
        /// The enum's full nesting shows up in the property name: SkinTabControl plus
        /// ePageImagePosition after Set.
        /// </summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl.ePageImagePosition> PageImagePositionSetSkinTabControlePageImagePosition
        {
            [ShimMethod("set_PageImagePosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.SkinTabControl.ePageImagePosition>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageImagePosition", typeof(void), typeof(global::CCWin.SkinControl.SkinTabControl.ePageImagePosition));
            }
        }
        
        /// <summary>
        /// PageNorml is used exactly as the control declares it; the string passed to ShimRuntime
        /// must match the accessor name letter for letter, or no member is found.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> PageNormlGet
        {
            [ShimMethod("get_PageNorml", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageNorml", typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Same setter pattern as PageHoverSetImage, for the PageNorml image.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> PageNormlSetImage
        {
            [ShimMethod("set_PageNorml", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageNorml", typeof(void), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Text color getter for PageNorml, following the PageDownTxtColor and PageHoverTxtColor
        /// pattern.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> PageNormlTxtColorGet
        {
            [ShimMethod("get_PageNormlTxtColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageNormlTxtColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The delegate takes the Color a caller assigns to PageNormlTxtColor.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> PageNormlTxtColorSetColor
        {
            [ShimMethod("set_PageNormlTxtColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageNormlTxtColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// A bool getter; the delegate's result replaces whatever the control would return for
        /// PagePalace.
        /// </summary>
        public FakesDelegates.Func<bool> PagePalaceGet
        {
            [ShimMethod("get_PagePalace", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, bool>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PagePalace", typeof(bool));
            }
        }
        
        /// <summary>
        /// The bool parameter type gives the Boolean suffix in this property's name.
        /// </summary>
        public FakesDelegates.Action<bool> PagePalaceSetBoolean
        {
            [ShimMethod("set_PagePalace", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, bool>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PagePalace", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ContentAlignment comes from System.Drawing; its type is passed to ShimRuntime as the
        /// return type so the getter is matched.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.ContentAlignment> PageTextAlignGet
        {
            [ShimMethod("get_PageTextAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.ContentAlignment>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_PageTextAlign", typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// The delegate gets the ContentAlignment a caller assigns to PageTextAlign on the wrapped
        /// control.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.ContentAlignment> PageTextAlignSetContentAlignment
        {
            [ShimMethod("set_PageTextAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.ContentAlignment>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_PageTextAlign", typeof(void), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of PaintUpDownButton on this control. Handlers a caller
        /// subscribes go to the delegate instead of the event's own add logic, so they are attached
        /// only if the delegate does that itself.
        /// </summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.UpDownButtonPaintEventHandler> PaintUpDownButtonAddUpDownButtonPaintEventHandler
        {
            [ShimMethod("add_PaintUpDownButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.UpDownButtonPaintEventHandler>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "add_PaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventHandler));
            }
        }
        
        /// <summary>
        /// The remove accessor is detoured separately from add, so shimming one alone leaves the
        /// other running the control's own code.
        /// </summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.UpDownButtonPaintEventHandler> PaintUpDownButtonRemoveUpDownButtonPaintEventHandler
        {
            [ShimMethod("remove_PaintUpDownButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.UpDownButtonPaintEventHandler>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "remove_PaintUpDownButton", typeof(void), typeof(global::CCWin.SkinControl.UpDownButtonPaintEventHandler));
            }
        }
        
        /// <summary>
        /// Static entries skip Uncurrify and base.Instance: the delegate is registered as it is for
        /// the non-public static member named here, which takes two object arguments and returns
        /// void, and the detour is not tied to one control.
        /// </summary>
        public static FakesDelegates.Action<object, object> Pjetnfr6UostknyXf4eBObjectObject
        {
            [ShimMethod("Pjetnfr6UostknyXf4eB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "Pjetnfr6UostknyXf4eB", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Matches a non-public static member that takes one object and returns int; typeof(int)
        /// comes first as the return type.
        /// </summary>
        public static FakesDelegates.Func<object, int> PpbUFZr6JXKNKrLBCrr9Object
        {
            [ShimMethod("PpbUFZr6JXKNKrLBCrr9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "PpbUFZr6JXKNKrLBCrr9", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// One object parameter and a void return.
        /// </summary>
        public static FakesDelegates.Action<object> QYXkZVr0PkyKlmuin738Object
        {
            [ShimMethod("QYXkZVr0PkyKlmuin738", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "QYXkZVr0PkyKlmuin738", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Same signature as the Pjetnfr6UostknyXf4eB entry, two objects and void; only the name
        /// passed to ShimRuntime tells them apart.
        /// </summary>
        public static FakesDelegates.Action<object, object> QeJPaNr6X3L9W6dsrxacObjectObject
        {
            [ShimMethod("QeJPaNr6X3L9W6dsrxac", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "QeJPaNr6X3L9W6dsrxac", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// The only non-public instance member in this file, so it pairs attribute value 36 with
        /// SetShimNonPublicInstance. Its signature is Color and four ints, returning Color. Because
        /// the return type is listed first, typeof(Color) appears twice in the call below: once as
        /// the result and once as the first parameter.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color, int, int, int, int, System.Drawing.Color> QsUrgBLmNuColorInt32Int32Int32Int32
        {
            [ShimMethod("QsUrgBLmNu", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "QsUrgBLmNu", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Parameters are an object and a Rectangle, and the return type is void.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle> QyiOE3r62VVGDYFjvIGwObjectRectangle
        {
            [ShimMethod("QyiOE3r62VVGDYFjvIGw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "QyiOE3r62VVGDYFjvIGw", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Takes an object and a Size and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Size> RD0egyrLobg53og1Ic0CObjectSize
        {
            [ShimMethod("RD0egyrLobg53og1Ic0C", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "RD0egyrLobg53og1Ic0C", typeof(void), typeof(object), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Another two-object, void member, matched by its name alone.
        /// </summary>
        public static FakesDelegates.Action<object, object> RNbMBCr6OtuJ0suH2ks6ObjectObject
        {
            [ShimMethod("RNbMBCr6OtuJ0suH2ks6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "RNbMBCr6OtuJ0suH2ks6", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Static, so there is no receiver: the four ints are the member's own parameters, and the
        /// delegate must return the Rectangle the member would.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, System.Drawing.Rectangle> RV9u0mr0VKiHgx5nSF7oInt32Int32Int32Int32
        {
            [ShimMethod("RV9u0mr0VKiHgx5nSF7o", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "RV9u0mr0VKiHgx5nSF7o", typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// No parameters, so only the bool return type follows the name.
        /// </summary>
        public static FakesDelegates.Func<bool> RaLLBlrLjOhfNkiNnL6v
        {
            [ShimMethod("RaLLBlrLjOhfNkiNnL6v", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "RaLLBlrLjOhfNkiNnL6v", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the Radius getter on the wrapped control with the int the delegate returns.
        /// </summary>
        public FakesDelegates.Func<int> RadiusGet
        {
            [ShimMethod("get_Radius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, int>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "get_Radius", typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate receives the int assigned to Radius; no range check happens here, because
        /// the value goes straight to the delegate.
        /// </summary>
        public FakesDelegates.Action<int> RadiusSetInt32
        {
            [ShimMethod("set_Radius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, int>(), typeof(global::CCWin.SkinControl.SkinTabControl), base.Instance, "set_Radius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Three entries in this class share this no-argument, object-returning signature; each
        /// binds only to the name it passes.
        /// </summary>
        public static FakesDelegates.Func<object> RqsRy7rLlPxWirKQ2xvj
        {
            [ShimMethod("RqsRy7rLlPxWirKQ2xvj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "RqsRy7rLlPxWirKQ2xvj", typeof(object));
            }
        }
        
        /// <summary>
        /// Two int parameters and an int result, in the order Func declares them.
        /// </summary>
        public static FakesDelegates.Func<int, int, int> Rqsfb2r0tZCjkDhHOBmfInt32Int32
        {
            [ShimMethod("Rqsfb2r0tZCjkDhHOBmf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "Rqsfb2r0tZCjkDhHOBmf", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Same object-returning, parameterless shape as RqsRy7rLlPxWirKQ2xvj.
        /// </summary>
        public static FakesDelegates.Func<object> RuiYIerLIsQINq6yCikt
        {
            [ShimMethod("RuiYIerLIsQINq6yCikt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "RuiYIerLIsQINq6yCikt", typeof(object));
            }
        }
        
        /// <summary>
        /// Also parameterless and object-returning, matched only by its name.
        /// </summary>
        public static FakesDelegates.Func<object> S08g2HrLWXDngvp3khru
        {
            [ShimMethod("S08g2HrLWXDngvp3khru", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "S08g2HrLWXDngvp3khru", typeof(object));
            }
        }
        
        /// <summary>
        /// A parameterless non-public static member returning Color.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color> SPNYUNr6rWVeoUqG97pa
        {
            [ShimMethod("SPNYUNr6rWVeoUqG97pa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "SPNYUNr6rWVeoUqG97pa", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Detours the type initializer of SkinTabControl. A static constructor runs at most once,
        /// so this replacement only matters if it is registered before the type is first
        /// initialized.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// A parameterless static member returning a Point.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Point> SumgXer0NyTMbgkIPKFx
        {
            [ShimMethod("SumgXer0NyTMbgkIPKFx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "SumgXer0NyTMbgkIPKFx", typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Three object parameters and a void return, the widest object signature in this class.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> T5xCXGr6wNYjocSe2i5ZObjectObjectObject
        {
            [ShimMethod("T5xCXGr6wNYjocSe2i5Z", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "T5xCXGr6wNYjocSe2i5Z", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
    }
}
