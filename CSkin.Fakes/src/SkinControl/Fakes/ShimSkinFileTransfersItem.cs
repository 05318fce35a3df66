/*
 * Lets tests redirect calls on SkinFileTransfersItem members to their own delegates, through
 * write-only properties on a shim wrapper. Each setter passes its delegate to ShimRuntime together
 * with the target type, the member's name as a string, its return type and its exact parameter
 * types, and these together identify which member is redirected. Static properties pass no
 * instance, so their detour applies to every call of that static member. Instance properties pass
 * this.Instance from ShimBase, so only the wrapped control is affected, and their delegates first
 * go through FakesExtensions.Uncurrify, whose type arguments put the control type in front of the
 * delegate's own types.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    ///SkinFileTransfersItem 的填充码
    /// </summary>
    public partial class ShimSkinFileTransfersItem : ShimBase<SkinFileTransfersItem>
    {
        /// <summary>
        /// Redirects a non-public static member that takes no arguments and returns nothing; the
        /// empty Type array below is what selects the zero-argument form, so a same-named member
        /// with parameters is a different signature.
        /// </summary>
        public static FakesDelegates.Action IkRtMF9NVtaIaR4cDAh {
            [ShimMethod("IkRtMF9NVtaIaR4cDAh", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "IkRtMF9NVtaIaR4cDAh", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Image getter for this instance only; "get_Image" is the name C# gives a
        /// property's get accessor, and typeof(Image) as the return type is part of the signature
        /// used to find it.
        /// </summary>
        public FakesDelegates.Func<Image> ImageGet {
            [ShimMethod("get_Image", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Image>(value), typeof(SkinFileTransfersItem), this.Instance, "get_Image", typeof(Image), new System.Type[0]);
            }
        }
        /// <summary>
        /// The setter counterpart: "set_Image" returns void and takes one Image, so Image goes in
        /// the parameter array rather than as the return type, unlike the getter above.
        /// </summary>
        public FakesDelegates.Action<Image> ImageSetImage {
            [ShimMethod("set_Image", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Image>(value), typeof(SkinFileTransfersItem), this.Instance, "set_Image", typeof(void), new Type[] { typeof(Image)});
            }
        }
        /// <summary>
        /// Same getter pattern as Image but for the int Interval property; Uncurrify is given Int32
        /// so the delegate becomes one taking the control and returning int.
        /// </summary>
        public FakesDelegates.Func<int> IntervalGet {
            [ShimMethod("get_Interval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Int32>(value), typeof(SkinFileTransfersItem), this.Instance, "get_Interval", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Interval setter; the single int in the Type array must match the delegate's
        /// Action&lt;int&gt; argument for the signature to line up.
        /// </summary>
        public FakesDelegates.Action<int> IntervalSetInt32 {
            [ShimMethod("set_Interval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Int32>(value), typeof(SkinFileTransfersItem), this.Instance, "set_Interval", typeof(void), new Type[] { typeof(int)});
            }
        }
        /// <summary>
        /// Static non-public member taking one object and returning int; Func&lt;object, int&gt;
        /// lists the argument first and the result last, the reverse of how the call below passes
        /// return type then parameters.
        /// </summary>
        public static FakesDelegates.Func<object, int> IpgB5M9Fb6xD6oWUtcEObject {
            [ShimMethod("IpgB5M9Fb6xD6oWUtcE", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "IpgB5M9Fb6xD6oWUtcE", typeof(int), new Type[] { typeof(object)});
            }
        }
        /// <summary>
        /// Static, parameterless, bool-returning member; being static, its detour is not tied to
        /// this.Instance.
        /// </summary>
        public static FakesDelegates.Func<bool> Iuf2E99ruu2JW3Ebpu2 {
            [ShimMethod("Iuf2E99ruu2JW3Ebpu2", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "Iuf2E99ruu2JW3Ebpu2", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Non-public instance member returning a Rectangle with no arguments; it is set through
        /// SetShimNonPublicInstance, unlike the public accessors above.
        /// </summary>
        public FakesDelegates.Func<Rectangle> KT7J2DZkVX {
            [ShimMethod("KT7J2DZkVX", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), this.Instance, "KT7J2DZkVX", typeof(Rectangle), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static member taking four ints and returning a Color; the order of the four typeof(int)
        /// entries mirrors the delegate's parameter order, which is all that distinguishes them
        /// here.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, Color> Kf7wnd9tBkTLu2yNqZDInt32Int32Int32Int32 {
            [ShimMethod("Kf7wnd9tBkTLu2yNqZD", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "Kf7wnd9tBkTLu2yNqZD", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int)});
            }
        }
        /// <summary>
        /// Static, parameterless member returning a Color, differing from the four-int member above
        /// by name and by having no parameters.
        /// </summary>
        public static FakesDelegates.Func<Color> KjxX9q9TpvBhjPXcy1N {
            [ShimMethod("KjxX9q9TpvBhjPXcy1N", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "KjxX9q9TpvBhjPXcy1N", typeof(Color), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static member taking an object and returning bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> LIbYp19gK6Te9iULPSFObject {
            [ShimMethod("LIbYp19gK6Te9iULPSF", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "LIbYp19gK6Te9iULPSF", typeof(bool), new Type[] { typeof(object)});
            }
        }
        /// <summary>
        /// Instance member returning ControlState, the type pulled in by the CCWin.SkinClass using
        /// directive.
        /// </summary>
        public FakesDelegates.Func<ControlState> LMvJfa8Yqk {
            [ShimMethod("LMvJfa8Yqk", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::CCWin.SkinClass.ControlState>(value), typeof(SkinFileTransfersItem), this.Instance, "LMvJfa8Yqk", typeof(ControlState), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static member mapping one object to another object.
        /// </summary>
        public static FakesDelegates.Func<object, object> LqpHGy9CQGBEr9NnNntObject {
            [ShimMethod("LqpHGy9CQGBEr9NnNnt", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "LqpHGy9CQGBEr9NnNnt", typeof(object), new Type[] { typeof(object)});
            }
        }
        /// <summary>
        /// Has the same signature as KT7J2DZkVX, so the two are told apart only by the name string
        /// passed below.
        /// </summary>
        public FakesDelegates.Func<Rectangle> Mc3JL8ykgU {
            [ShimMethod("Mc3JL8ykgU", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), this.Instance, "Mc3JL8ykgU", typeof(Rectangle), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static void member with two object parameters.
        /// </summary>
        public static FakesDelegates.Action<object, object> MffaZa9R5fWDDQpZAh6ObjectObject {
            [ShimMethod("MffaZa9R5fWDDQpZAh6", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "MffaZa9R5fWDDQpZAh6", typeof(void), new Type[] { typeof(object), typeof(object)});
            }
        }
        /// <summary>
        /// Instance member mapping a Rectangle to a Rectangle; Uncurrify gets three type arguments,
        /// the control, the argument and the result, because the delegate now carries a parameter.
        /// </summary>
        public FakesDelegates.Func<Rectangle, Rectangle> NXOJHJB1tyRectangle {
            [ShimMethod("NXOJHJB1ty", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Rectangle,global::System.Drawing.Rectangle>(value), typeof(SkinFileTransfersItem), this.Instance, "NXOJHJB1ty", typeof(Rectangle), new Type[] { typeof(Rectangle)});
            }
        }
        /// <summary>
        /// Same two-object void signature as MffaZa9R5fWDDQpZAh6; only the name string differs.
        /// </summary>
        public static FakesDelegates.Action<object, object> NnVIqq9URixtPGhU37NObjectObject {
            [ShimMethod("NnVIqq9URixtPGhU37N", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "NnVIqq9URixtPGhU37N", typeof(void), new Type[] { typeof(object), typeof(object)});
            }
        }
        /// <summary>
        /// Instance void member taking a ControlState, the input-side counterpart of the
        /// ControlState-returning member above.
        /// </summary>
        public FakesDelegates.Action<ControlState> OShJQCCqHNControlState {
            [ShimMethod("OShJQCCqHN", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::CCWin.SkinClass.ControlState>(value), typeof(SkinFileTransfersItem), this.Instance, "OShJQCCqHN", typeof(void), new Type[] { typeof(ControlState)});
            }
        }
        /// <summary>
        /// Static void member taking a single object.
        /// </summary>
        public static FakesDelegates.Action<object> OSyrla9GO8cGTIk7HfiObject {
            [ShimMethod("OSyrla9GO8cGTIk7Hfi", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "OSyrla9GO8cGTIk7Hfi", typeof(void), new Type[] { typeof(object)});
            }
        }
        /// <summary>
        /// Instance member returning a string with no arguments.
        /// </summary>
        public FakesDelegates.Func<string> OU0JlpeyGf {
            [ShimMethod("OU0JlpeyGf", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.String>(value), typeof(SkinFileTransfersItem), this.Instance, "OU0JlpeyGf", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Static member turning a Rectangle into a RectangleF; the int-based and float-based
        /// rectangle types are distinct, so both appear separately in the signature.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, RectangleF> OjefG29zr81952LBD0TRectangle {
            [ShimMethod("OjefG29zr81952LBD0T", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "OjefG29zr81952LBD0T", typeof(RectangleF), new Type[] { typeof(Rectangle)});
            }
        }
        /// <summary>
        /// Redirects the non-public OnCancelButtonClick handler for this instance; once set, calls
        /// on this control run the test delegate in place of the control's own body for that
        /// member.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnCancelButtonClickEventArgs {
            [ShimMethod("OnCancelButtonClick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.EventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnCancelButtonClick", typeof(void), new Type[] { typeof(EventArgs)});
            }
        }
        /// <summary>
        /// Mouse-down handling for this instance, looked up by name on SkinFileTransfersItem with a
        /// MouseEventArgs parameter.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethod("OnMouseDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Windows.Forms.MouseEventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnMouseDown", typeof(void), new Type[] { typeof(MouseEventArgs)});
            }
        }
        /// <summary>
        /// Mouse-leave takes plain EventArgs, not MouseEventArgs, so its Type array differs from
        /// the other mouse handlers here.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs {
            [ShimMethod("OnMouseLeave", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.EventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnMouseLeave", typeof(void), new Type[] { typeof(EventArgs)});
            }
        }
        /// <summary>
        /// Mouse-move handling for this instance with a MouseEventArgs parameter.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs {
            [ShimMethod("OnMouseMove", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Windows.Forms.MouseEventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnMouseMove", typeof(void), new Type[] { typeof(MouseEventArgs)});
            }
        }
        /// <summary>
        /// Mouse-up handling for this instance with a MouseEventArgs parameter.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs {
            [ShimMethod("OnMouseUp", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Windows.Forms.MouseEventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnMouseUp", typeof(void), new Type[] { typeof(MouseEventArgs)});
            }
        }
        /// <summary>
        /// Background painting for this instance; the delegate receives the PaintEventArgs the
        /// control would have used.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintBackgroundPaintEventArgs {
            [ShimMethod("OnPaintBackground", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Windows.Forms.PaintEventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnPaintBackground", typeof(void), new Type[] { typeof(PaintEventArgs)});
            }
        }
        /// <summary>
        /// Foreground painting, kept separate from OnPaintBackground above; each is redirected
        /// independently.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethod("OnPaint", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Windows.Forms.PaintEventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs)});
            }
        }
        /// <summary>
        /// Refuse-button click handler, same EventArgs-only shape as the cancel handler.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnRefuseButtonClickEventArgs {
            [ShimMethod("OnRefuseButtonClick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.EventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnRefuseButtonClick", typeof(void), new Type[] { typeof(EventArgs)});
            }
        }
        /// <summary>
        /// Save-button click handler for this instance.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSaveButtonClickEventArgs {
            [ShimMethod("OnSaveButtonClick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.EventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnSaveButtonClick", typeof(void), new Type[] { typeof(EventArgs)});
            }
        }
        /// <summary>
        /// Save-to-button click handler, a separate member from OnSaveButtonClick with an identical
        /// signature.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSaveToButtonClickEventArgs {
            [ShimMethod("OnSaveToButtonClick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.EventArgs>(value), typeof(SkinFileTransfersItem), this.Instance, "OnSaveToButtonClick", typeof(void), new Type[] { typeof(EventArgs)});
            }
        }
        /// <summary>
        /// Static member taking two objects and returning an object.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> OrrTs39Wms2LWH3e6h8ObjectObject {
            [ShimMethod("OrrTs39Wms2LWH3e6h8", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinFileTransfersItem), "OrrTs39Wms2LWH3e6h8", typeof(object), new Type[] { typeof(object), typeof(object)});
            }
        }
        /// <summary>
        /// Fully qualified as System.Threading.Timer because System.Windows.Forms, also imported,
        /// has its own Timer type and the short name would be ambiguous.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Timer> PdYJNM3pab {
            [ShimMethod("PdYJNM3pab", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Threading.Timer>(value), typeof(SkinFileTransfersItem), this.Instance, "PdYJNM3pab", typeof(System.Threading.Timer), new System.Type[0]);
            }
        }
        /// <summary>
        /// Getter for the public ProgressBarBarColor property on this instance, returning a Color.
        /// </summary>
        public FakesDelegates.Func<Color> ProgressBarBarColorGet {
            [ShimMethod("get_ProgressBarBarColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Color>(value), typeof(SkinFileTransfersItem), this.Instance, "get_ProgressBarBarColor", typeof(Color), new System.Type[0]);
            }
        }
        /// <summary>
        /// Matching setter, void and taking one Color; replacing only one of the pair leaves the
        /// other accessor running the control's own code.
        /// </summary>
        public FakesDelegates.Action<Color> ProgressBarBarColorSetColor {
            [ShimMethod("set_ProgressBarBarColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinFileTransfersItem,global::System.Drawing.Color>(value), typeof(SkinFileTransfersItem), this.Instance, "set_ProgressBarBarColor", typeof(void), new Type[] { typeof(Color)});
            }
        }
    }
}
