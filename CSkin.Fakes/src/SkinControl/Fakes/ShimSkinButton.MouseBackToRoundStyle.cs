/*
 * Lets tests detour members of CCWin.SkinControl.SkinButton to delegates of their own. Every
 * property is write-only: assigning a delegate makes one ShimRuntime call that registers it
 * against one target member, found by its name string, its return type and its parameter types.
 * Static properties go through SetShimNonPublicStatic and redirect that member for every caller.
 * Instance properties go through SetShimPublicInstance or SetShimNonPublicInstance with
 * this.Instance, so only the SkinButton wrapped by this ShimBase is affected. As with any Fakes
 * shim, assignments take effect inside a ShimsContext and are undone when that context is
 * disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Drawing;
    using System.Windows.Forms;


    public partial class ShimSkinButton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinButton>
    {
        /// <summary>
        /// Detours the non-public static L5hZrOrOg72si31CHvLl, which takes one object and returns
        /// nothing. The delegate goes to the runtime as is, without Uncurrify, because a static
        /// member has no receiver to add as a first argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> L5hZrOrOg72si31CHvLlObject
        {

            // The attribute's second argument is a System.Reflection.BindingFlags value: 40 =
            // NonPublic (32) + Static (8), which matches the SetShimNonPublicStatic call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L5hZrOrOg72si31CHvLl", 40)]
            set
            {
                // typeof(void) is the target's return type, and the Type array is its parameter
                // list. Together with the name string, these pick out exactly which member gets
                // the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "L5hZrOrOg72si31CHvLl", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Targets LMa3mMr4XkUMgtps8SmC with the parameters object, object and Rectangle. The Type
        /// array must list them in the same order as the Action's type arguments: the array selects
        /// the member, and the delegate must accept its arguments in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> LMa3mMr4XkUMgtps8SmCObjectObjectRectangle
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LMa3mMr4XkUMgtps8SmC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "LMa3mMr4XkUMgtps8SmC", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Same pattern, with two object parameters. Because the target is static, assigning here
        /// redirects every call to Lr30bWrwbQ1DdXw6Bjm5 from any SkinButton, not only calls from
        /// the wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Lr30bWrwbQ1DdXw6Bjm5ObjectObject
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lr30bWrwbQ1DdXw6Bjm5", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "Lr30bWrwbQ1DdXw6Bjm5", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>
        /// Replaces MaH1oor4YUIikK4vG9hb, which takes an object and a Color. The second delegate
        /// parameter must be System.Drawing.Color itself, to match the second Type entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> MaH1oor4YUIikK4vG9hbObjectColor
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaH1oor4YUIikK4vG9hb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "MaH1oor4YUIikK4vG9hb", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Detours the public MouseBack getter for this.Instance only. The test's delegate takes no
        /// arguments; Uncurrify&lt;SkinButton, Image&gt; wraps it into a delegate that also accepts
        /// the SkinButton receiver, which is the shape the runtime needs for an instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> MouseBackGet
        {

            // 20 = Public (16) + Instance (4) in BindingFlags. get_MouseBack is the accessor
            // method behind the get of the MouseBack property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseBack", 20)]
            set
            {
                // No Type array is passed because a getter takes no parameters; typeof(Image)
                // alone states the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Image>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "get_MouseBack", typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// Setter counterpart. The delegate receives the Image being assigned, so a test can
        /// observe or discard writes to MouseBack on the wrapped button without running the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> MouseBackSetImage
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseBack", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Image>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "set_MouseBack", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Whenever the wrapped button reads MouseBaseColor, it gets the Color chosen by the test.
        /// Other SkinButton instances keep the real getter, because this.Instance scopes the
        /// detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MouseBaseColorGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseBaseColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "get_MouseBaseColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Intercepts assignments to MouseBaseColor on the wrapped button. The Type array holds the
        /// single Color parameter, and typeof(void) gives the setter's return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MouseBaseColorSetColor
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseBaseColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "set_MouseBaseColor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Static detour with three parameters: an object, a ControlStyles value and a bool.
        /// ControlStyles is a Windows Forms flags enum, so a combined value such as
        /// ControlStyles.UserPaint | ControlStyles.DoubleBuffer reaches the delegate as one
        /// argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> NhbsRPrOOEqPHWAd1vHwObjectControlStylesBoolean
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NhbsRPrOOEqPHWAd1vHw", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "NhbsRPrOOEqPHWAd1vHw", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.ControlStyles),
                        typeof(bool)});
            }
        }

        /// <summary>
        /// In Func&lt;object, int&gt; the last type argument is the return type. So typeof(int) is
        /// passed as the return type, and the array holds only typeof(object).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> NnTadhrOX3PycPBFhbbMObject
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NnTadhrOX3PycPBFhbbM", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "NnTadhrOX3PycPBFhbbM", typeof(int), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Shims get_NormlBack. The name string is kept exactly as the target spells it, because
        /// the runtime looks up the member by that string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> NormlBackGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NormlBack", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Image>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "get_NormlBack", typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// Setter detour for NormlBack. Once it is assigned, the real setter no longer runs for the
        /// wrapped button, and the delegate decides what happens to the Image.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> NormlBackSetImage
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NormlBack", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Image>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "set_NormlBack", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Parameterless static that returns bool. This uses the SetShimNonPublicStatic overload
        /// without a parameter array, since there are no parameters to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OZwvG9rwnZVD9vJwyCKf
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OZwvG9rwnZVD9vJwyCKf", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "OZwvG9rwnZVD9vJwyCKf", typeof(bool));
            }
        }

        /// <summary>
        /// Static predicate over one object. Whatever bool the delegate returns is what every
        /// caller of OdXAYVr4HxDfv2u1MPhs sees while the shim is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> OdXAYVr4HxDfv2u1MPhsObject
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OdXAYVr4HxDfv2u1MPhs", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "OdXAYVr4HxDfv2u1MPhs", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// OnEnabledChanged is reached through SetShimNonPublicInstance, not the public variant.
        /// The 36 in the attribute is NonPublic (32) + Instance (4), and the detour applies to the
        /// wrapped button only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnEnabledChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.EventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnEnabledChanged", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Replacing this method stops the button's own OnMouseDown code from running for the
        /// wrapped instance. The delegate receives the MouseEventArgs, with its Button, Clicks, X
        /// and Y, just as the caller passed them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Windows.Forms.MouseEventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnMouseDown", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// Takes the plain EventArgs that OnMouseEnter receives. Uncurrify adds the SkinButton
        /// receiver so that the delegate matches the instance method's shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.EventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnMouseEnter", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Mirrors OnMouseEnterEventArgs for the leave notification. Shimming one of the two leaves
        /// the other running its real code on the wrapped button.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.EventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnMouseLeave", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Paired with OnMouseDownMouseEventArgs. A test that fakes only one of the press and
        /// release still runs the real code of the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Windows.Forms.MouseEventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnMouseUp", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// Shimming OnPaint replaces the wrapped button's painting. The delegate gets the
        /// PaintEventArgs, with its Graphics and ClipRectangle, and nothing is drawn unless the
        /// delegate draws it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Windows.Forms.PaintEventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }

        /// <summary>
        /// Detours OnParentBackColorChanged for this instance. The method has one EventArgs
        /// parameter, so the Type array has one entry.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnParentBackColorChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.EventArgs>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "OnParentBackColorChanged", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// Static function from object to ContentAlignment. The return type passed,
        /// typeof(ContentAlignment), must be the same System.Drawing enum that is named last in the
        /// Func.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.ContentAlignment> Ov9jVnr4w3TK8D257S7BObject
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ov9jVnr4w3TK8D257S7B", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "Ov9jVnr4w3TK8D257S7B", typeof(global::System.Drawing.ContentAlignment), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Parameterless static returning a Color. While the shim is active, every caller gets the
        /// delegate's Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PHJCBlrO754oQYQxIDCW
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PHJCBlrO754oQYQxIDCW", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "PHJCBlrO754oQYQxIDCW", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the Palace getter for this.Instance. Any code that reads Palace on the wrapped
        /// button receives the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PalaceGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Palace", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "get_Palace", typeof(bool));
            }
        }

        /// <summary>
        /// Receives the bool being written to Palace on the wrapped button, in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PalaceSetBoolean
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Palace", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "set_Palace", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Non-public instance method with no parameters and no result. This FakesDelegates.Action
        /// has no type arguments, so Uncurrify gets only SkinButton and produces a delegate that
        /// takes just the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action QH2khrvke0
        {

            // 36 = NonPublic (32) + Instance (4), which matches SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QH2khrvke0", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "QH2khrvke0", typeof(void));
            }
        }

        /// <summary>
        /// Static predicate on a Color. The Type array holds typeof(Color), and the Func's first
        /// type argument must be the same type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, bool> QyrYr9rOTpmIf3pTFmfhColor
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QyrYr9rOTpmIf3pTFmfh", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "QyrYr9rOTpmIf3pTFmfh", typeof(bool), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Same shape as QH2khrvke0. Only the name string passed to SetShimNonPublicInstance tells
        /// the two apart, so each string must stay exactly as the target spells it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action R0JkbJTOJH
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R0JkbJTOJH", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "R0JkbJTOJH", typeof(void));
            }
        }

        /// <summary>
        /// Same signature as PHJCBlrO754oQYQxIDCW, with no parameters and a Color result. Only the
        /// name string decides which of the two members is detoured.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> R27eX3rOJ6AJfmgqqGpT
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R27eX3rOJ6AJfmgqqGpT", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "R27eX3rOJ6AJfmgqqGpT", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Whatever int the delegate returns, such as 0, is what readers of Radius on the wrapped
        /// button receive. This bypasses any checks inside the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RadiusGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Radius", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, int>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "get_Radius", typeof(int));
            }
        }

        /// <summary>
        /// Intercepts writes to Radius. Because the real setter is bypassed, whatever it would do
        /// with the new value does not happen for the wrapped button.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RadiusSetInt32
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Radius", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, int>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "set_Radius", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// The widest shim here: eleven parameters after the receiver. Uncurrify gets twelve type
        /// arguments, SkinButton first and then the eleven in declaration order, and the Type array
        /// repeats those eleven. The three Color arguments and the two bool arguments arrive by
        /// position, so the delegate must read them in the order the real method declares them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode
        {

            // Unlike most instance detours here, RenderBackgroundInternal is public (20 = Public
            // 16 + Instance 4), yet the detour is still scoped to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderBackgroundInternal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "RenderBackgroundInternal", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(global::CCWin.SkinClass.RoundStyle),
                        typeof(int),
                        typeof(float),
                        typeof(bool),
                        typeof(bool),
                        typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }

        /// <summary>
        /// Static function returning MouseButtons, a Windows Forms flags enum. The delegate may
        /// therefore return a combination such as MouseButtons.Left | MouseButtons.Right.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> Rg4wZDrOqFXjnoE2AMxxObject
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rg4wZDrOqFXjnoE2AMxx", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "Rg4wZDrOqFXjnoE2AMxx", typeof(global::System.Windows.Forms.MouseButtons), new global::System.Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Returns a CCWin.SkinClass.RoundStyle for the wrapped button's RoundStyle property. The
        /// same enum type is also the sixth parameter of RenderBackgroundInternal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::CCWin.SkinClass.RoundStyle>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>
        /// Intercepts assignments to RoundStyle on the wrapped button. The runtime finds
        /// set_RoundStyle by its name and its single RoundStyle parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::CCWin.SkinClass.RoundStyle>())), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "set_RoundStyle", typeof(void), new global::System.Type[] {
                        typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }

        /// <summary>
        /// Takes an object and a bool and returns nothing. Like every static shim here, it is
        /// assigned on the class rather than on an instance, so it needs no ShimSkinButton object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> RvvJQSr4D3PtJPu6akC3ObjectBoolean
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RvvJQSr4D3PtJPu6akC3", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinButton), "RvvJQSr4D3PtJPu6akC3", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
    }
}
