/*
 * Lets a test replace members of SkinButton for every instance at once. Each static, write-only
 * property takes a delegate and passes it to ShimRuntime along with the target type, the member
 * name, the return type and the exact parameter types, so calls to that member on any SkinButton
 * run the delegate instead of the original body. The delegate's first argument is the button the
 * call was made on, and the remaining arguments follow the target's parameters in order. Public
 * members are registered through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. The properties keep no state of their own; the registrations live in
 * the Fakes runtime and take effect within a ShimsContext.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CCWin.SkinClass;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// SkinButton 的填充码
    /// </summary>
    public partial class ShimSkinButton : ShimBase<SkinButton>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the NormlBack setter on all buttons. The delegate receives the button and
            /// the incoming Image, and runs in place of the original assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Drawing.Image> NormlBackSetImage
            {
                // The name "set_NormlBack" is the method name C# gives a property's set accessor,
                // so only the setter is shimmed and reads of NormlBack still run the original
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "set_NormlBack", 20)] set
                {
                    // The void return type and the one-element Image array must match the target's
                    // signature exactly, because together with the name they pick which member
                    // receives the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "set_NormlBack", typeof(void), new Type[] { typeof(global::System.Drawing.Image) });
                }
            }
            /// <summary>
            /// Replaces the non-public OnEnabledChanged override. Any work the original does when
            /// Enabled changes is skipped unless the delegate does it itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.EventArgs> OnEnabledChangedEventArgs
            {
                // The second attribute argument is 36 on every non-public target in this class and
                // 20 on every public one, matching which ShimRuntime method the setter calls; a
                // new entry should keep the two consistent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnEnabledChanged", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnEnabledChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// Replaces OnMouseDown for every button. The delegate receives the MouseEventArgs
            /// unchanged, so a test can inspect the button and click position without the original
            /// press handling running.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnMouseDown", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnMouseDown", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            /// <summary>
            /// Replaces OnMouseEnter; the delegate sees the button and the plain EventArgs passed
            /// to the override.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.EventArgs> OnMouseEnterEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnMouseEnter", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnMouseEnter", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// Replaces OnMouseLeave. Shimming Enter but not Leave leaves the original leave
            /// handling in place, so a test that drives both should set both.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.EventArgs> OnMouseLeaveEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnMouseLeave", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnMouseLeave", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// Replaces OnMouseUp, the release half of the OnMouseDown shim above; both take
            /// MouseEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnMouseUp", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnMouseUp", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            /// <summary>
            /// Replaces OnPaint for all buttons. The delegate gets the PaintEventArgs with its
            /// Graphics and clip rectangle, and the original painting does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnPaint", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnPaint", typeof(void), new Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
            /// <summary>
            /// Replaces OnParentBackColorChanged, taking the button and the EventArgs passed to the
            /// override.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.EventArgs> OnParentBackColorChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "OnParentBackColorChanged", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "OnParentBackColorChanged", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// Shims the Palace getter. Because the delegate is a Func returning bool, its result
            /// becomes the value any caller reads from Palace on any button.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, bool> PalaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "get_Palace", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "get_Palace", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>
            /// Shims the Palace setter. Shimming only the getter leaves this setter running its
            /// original code, so set both to take the whole property out of play.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, bool> PalaceSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "set_Palace", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "set_Palace", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Targets a non-public, parameterless void member named QH2khrvke0. Because it takes
            /// no parameters, the property name adds no type suffix, unlike entries such as
            /// Sykkw9bgfJObjectEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton> QH2khrvke0
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "QH2khrvke0", 36)] set
                {
                    // The empty Type array tells the runtime the target has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "QH2khrvke0", typeof(void), new Type[] {  });
                }
            }
            /// <summary>
            /// Targets the non-public parameterless void member R0JkbJTOJH; the delegate receives
            /// only the button.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton> R0JkbJTOJH
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "R0JkbJTOJH", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "R0JkbJTOJH", typeof(void), new Type[] {  });
                }
            }
            /// <summary>
            /// Shims the Radius getter; the int the delegate returns is what callers read as
            /// Radius.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, int> RadiusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "get_Radius", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "get_Radius", typeof(int), new Type[] {  });
                }
            }
            /// <summary>
            /// Shims the Radius setter. The delegate receives the assigned int, and the original
            /// setter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, int> RadiusSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "set_Radius", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "set_Radius", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the public RenderBackgroundInternal method. It has eleven parameters
            /// (Graphics, Rectangle, three Colors, RoundStyle, int, float, two bools,
            /// LinearGradientMode), so the Action has twelve type arguments with the button first.
            /// The property name joins those parameter type names in order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "RenderBackgroundInternal", 20)] set
                {
                    // The order of types here must match the delegate's parameter order after the
                    // button. Swapping, for example, the int and float entries would describe a
                    // different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "RenderBackgroundInternal", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode) });
                }
            }
            /// <summary>
            /// Shims the RoundStyle getter; the delegate's returned RoundStyle value is what
            /// callers see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, global::CCWin.SkinClass.RoundStyle> RoundStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "get_RoundStyle", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle), new Type[] {  });
                }
            }
            /// <summary>
            /// Shims the RoundStyle setter; the delegate receives the RoundStyle being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "set_RoundStyle", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "set_RoundStyle", typeof(void), new Type[] { typeof(global::CCWin.SkinClass.RoundStyle) });
                }
            }
            /// <summary>
            /// Targets the non-public parameterless void member SEQkO32p9s; the delegate receives
            /// only the button.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton> SEQkO32p9s
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "SEQkO32p9s", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "SEQkO32p9s", typeof(void), new Type[] {  });
                }
            }
            /// <summary>
            /// Shims the StopState getter, whose return type is CCWin.StopStates rather than a
            /// SkinClass type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, global::CCWin.StopStates> StopStateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "get_StopState", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "get_StopState", typeof(global::CCWin.StopStates), new Type[] {  });
                }
            }
            /// <summary>
            /// Shims the StopState setter; the delegate receives the StopStates value being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::CCWin.StopStates> StopStateSetStopStates
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "set_StopState", 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "set_StopState", typeof(void), new Type[] { typeof(global::CCWin.StopStates) });
                }
            }
            /// <summary>
            /// Targets the non-public member Sykkw9bgfJ, which takes an object and an EventArgs.
            /// The delegate therefore receives three arguments: the button, then those two.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Object, global::System.EventArgs> Sykkw9bgfJObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "Sykkw9bgfJ", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "Sykkw9bgfJ", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
                }
            }
            /// <summary>
            /// Targets the non-public void member VluAvbmFJj, which takes a Graphics, a RectangleF
            /// and two ints, passed to the delegate in that order after the button.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int> VluAvbmFJjGraphicsRectangleFInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "VluAvbmFJj", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "VluAvbmFJj", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Targets the non-public member XDeAnnio9S. Its parameters match VluAvbmFJj's except
            /// for a Color between the RectangleF and the two ints, so the two entries need
            /// separate type lists.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> XDeAnnio9SGraphicsRectangleFColorInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "XDeAnnio9S", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "XDeAnnio9S", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Color), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Targets the non-public member YsjAPUxF6l, which takes a Rectangle and a Bitmap. In a
            /// Fakes Func the last type argument is the return type, so the delegate must return a
            /// Rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, global::System.Drawing.Rectangle, global::System.Drawing.Bitmap, global::System.Drawing.Rectangle> YsjAPUxF6lRectangleBitmap
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "YsjAPUxF6l", 36)] set
                {
                    // The return type passed here, Rectangle, must agree with the Func's last type
                    // argument for the registration to describe the same member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "YsjAPUxF6l", typeof(global::System.Drawing.Rectangle), new Type[] { typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Bitmap) });
                }
            }
            /// <summary>
            /// Targets the non-public member iRNAiY3CFv, which takes a Color and four ints and
            /// returns a Color. The delegate's returned Color replaces the original result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> iRNAiY3CFvColorInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "iRNAiY3CFv", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "iRNAiY3CFv", typeof(global::System.Drawing.Color), new Type[] { typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Targets the non-public parameterless member j9LkUrM6t5, which returns bool; the
            /// delegate's result is returned to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, bool> j9LkUrM6t5
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "j9LkUrM6t5", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "j9LkUrM6t5", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>
            /// Targets the non-public parameterless member kuEkWvIkjw, which returns bool, like
            /// j9LkUrM6t5 but registered under its own name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, bool> kuEkWvIkjw
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "kuEkWvIkjw", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "kuEkWvIkjw", typeof(bool), new Type[] {  });
                }
            }
            /// <summary>
            /// Targets the non-public parameterless void member osPkGlRb7I; the delegate receives
            /// only the button.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton> osPkGlRb7I
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "osPkGlRb7I", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "osPkGlRb7I", typeof(void), new Type[] {  });
                }
            }
            /// <summary>
            /// Targets the non-public void member t08kSlu1hO, which takes one bool; the Boolean
            /// suffix names that parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, bool> t08kSlu1hOBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "t08kSlu1hO", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "t08kSlu1hO", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Targets the non-public void member xeEA7h8wLj, which takes a single Graphics passed
            /// to the delegate after the button.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, global::System.Drawing.Graphics> xeEA7h8wLjGraphics
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute( "xeEA7h8wLj", 36)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinButton), null, "xeEA7h8wLj", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics) });
                }
            }
        }
    }
}
