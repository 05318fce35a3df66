/*
 * Lets tests built on Microsoft Fakes replace what the members of ControlPaintEx do. Each
 * write-only static property takes a typed delegate. Its setter passes that delegate to
 * ShimRuntime, along with the target type, the member name, the return type and the parameter
 * types, so calls to that single member go to the delegate. The Behavior setter and the two
 * helpers that assign it decide what happens to members that have no delegate of their own. The
 * detours only take effect inside a ShimsContext that the test creates, and they end when that
 * context is disposed.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using CCWin.SkinClass;
namespace CCWin.SkinControl.Fakes {
    /// <summary>
    /// ControlPaintEx 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(ControlPaintEx))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ControlPaintEx 的填充码")]
    public class ShimControlPaintEx : ShimBase<ControlPaintEx> {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimControlPaintEx() {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimControlPaintEx(ControlPaintEx instance) : base(instance) {
        }

        /// <summary>
        /// 将所有成员的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter below, so it sets the fallback for the whole
            // type at once. Members that were given their own delegate through the properties of
            // this class keep that delegate. This suits a test that wants the real drawing code
            // everywhere except in the few members it replaces.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有成员的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, a call to any member that has no delegate of its own throws
            // inside the shims context. A test therefore fails loudly on a call it did not plan
            // for, instead of running drawing code silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型所有成员的行为。
        /// </summary>
        public static IShimBehavior Behavior {

            // The property has only a setter, so the attached behavior can't be read back. A test
            // that switches between behaviors must keep track of the current one itself.
            set {
                // The behavior is attached to typeof(ControlPaintEx), the type as a whole, and not
                // to the instance that ShimBase may wrap. So it does not depend on which
                // constructor of this shim class was used.
                ShimBehaviors.AttachToType(typeof(ControlPaintEx), value);

            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.BrIjsHrROIAc5SEjsW0X 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BrIjsHrROIAc5SEjsW0X {
            // The delegate takes no arguments and must return a Color. No Type array is passed to
            // ShimRuntime here, so the target is found by this name, a Color return type and an
            // empty parameter list.
            [ShimMethodAttribute("BrIjsHrROIAc5SEjsW0X", 40)]
            set {
                // The cast to Delegate is needed because ShimRuntime accepts a delegate of any
                // type. The typed property is the part that stops a test from assigning a delegate
                // with the wrong number or kind of parameters.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "BrIjsHrROIAc5SEjsW0X", typeof(global::System.Drawing.Color)); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.BuOl6WrRRyOxK5gt5l6M 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BuOl6WrRRyOxK5gt5l6MObjectObject {
            // Both parameters of this target are exposed as object, and the same holds for many of
            // the non-public targets below. A delegate assigned here receives the values untyped
            // and has to cast them to whatever type it needs to inspect.
            [ShimMethodAttribute("BuOl6WrRRyOxK5gt5l6M", 40)]
            set {
                // The name, the void return type and the two-entry object Type array together pick
                // out one member of ControlPaintEx. All three must stay in step with that member's
                // declaration, or the registration will not point at it.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "BuOl6WrRRyOxK5gt5l6M", typeof(void), new Type[]{typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlPaintEx> Constructor {
            // This is the only setter in this class that detours an instance member; every other
            // setter registers a static one. The delegate receives the ControlPaintEx being
            // constructed, and it runs in place of the real constructor.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // No Type array follows the void return type, so the registration targets the
                // parameterless constructor of ControlPaintEx.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ControlPaintEx), null, ".ctor", typeof(void)); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DRWs6prRFyc7FjjB67P1 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> DRWs6prRFyc7FjjB67P1ObjectObject {
            [ShimMethodAttribute("DRWs6prRFyc7FjjB67P1", 40)]
            set {
                // The shape here, two object parameters and a void return, is shared by
                // BuOl6WrRRyOxK5gt5l6M, E1u4jorRiL0wPmTGBXhs, HeyjvHrRWTV2v2jcw2PG and
                // Y6Q31orR2laED4wIFuRE. Only the name string tells them apart, so a delegate set
                // here leaves those members running their own code.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "DRWs6prRFyc7FjjB67P1", typeof(void), new Type[]{typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawBackgroundImage 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectangle {
            // This is the first of three DrawBackgroundImage overloads shimmed here. The long
            // property name spells out the parameter list so a test can choose the overload it
            // means. This one takes the graphics, the image, the back color, the layout and two
            // rectangles.
            [ShimMethodAttribute("DrawBackgroundImage", 24)]
            set {
                // DrawBackgroundImage is public, so it is registered through the public static
                // entry point. The six-entry Type array is what separates it from the seven- and
                // eight-parameter overloads. Shimming this overload does not replace the others.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawBackgroundImage", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ImageLayout), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawBackgroundImage 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectanglePoint {
            // This overload adds a trailing Point to the six-parameter form. A test that reaches
            // ControlPaintEx through more than one DrawBackgroundImage overload has to shim each
            // overload it wants replaced.
            [ShimMethodAttribute("DrawBackgroundImage", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawBackgroundImage", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ImageLayout), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawBackgroundImage 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point, global::System.Windows.Forms.RightToLeft> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectanglePointRightToLeft {
            // This overload adds a RightToLeft after the Point. Its parameter list matches that of
            // h2cfHjrRQoG1gaCDvdht below, except that there the first two parameters are typed
            // object. They are separate members and need separate delegates.
            [ShimMethodAttribute("DrawBackgroundImage", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawBackgroundImage", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ImageLayout), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point), typeof(global::System.Windows.Forms.RightToLeft)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawCheckedFlag 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color> DrawCheckedFlagGraphicsRectangleColor {
            // The delegate receives the graphics, rectangle and color given by the caller and
            // returns nothing. A test can record those three values to check what was asked to be
            // drawn without touching a real surface.
            [ShimMethodAttribute("DrawCheckedFlag", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawCheckedFlag", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawGlass 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> DrawGlassGraphicsRectangleFColorInt32Int32 {
            // This is the DrawGlass overload that takes a Color. In both DrawGlass overloads the
            // two int parameters come last, after the rectangle.
            [ShimMethodAttribute("DrawGlass", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawGlass", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Color), typeof(int), typeof(int)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawGlass 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int> DrawGlassGraphicsRectangleFInt32Int32 {
            // This overload has no Color argument. Its Type array has four entries against five
            // for the other overload, and that difference is how the runtime keeps the two
            // DrawGlass detours apart.
            [ShimMethodAttribute("DrawGlass", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawGlass", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(int), typeof(int)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawScrollBarArraw 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Windows.Forms.Orientation, global::System.Windows.Forms.ArrowDirection, bool> DrawScrollBarArrawGraphicsRectangleColorColorColorColorColorOrientationArrowDirectionBoolean {
            // The delegate takes ten parameters in a fixed order: graphics, rectangle, five
            // colors, an Orientation, an ArrowDirection and a bool. That order is set by the Type
            // array in this setter. The name string must match the member name exactly as
            // ControlPaintEx declares it.
            [ShimMethodAttribute("DrawScrollBarArraw", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawScrollBarArraw", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.Orientation), typeof(global::System.Windows.Forms.ArrowDirection), typeof(bool)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawScrollBarSizer 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color> DrawScrollBarSizerGraphicsRectangleColorColor {
            // The delegate takes a graphics, a rectangle and two colors, and returns nothing.
            [ShimMethodAttribute("DrawScrollBarSizer", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawScrollBarSizer", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawScrollBarThumb 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Windows.Forms.Orientation, bool> DrawScrollBarThumbGraphicsRectangleColorColorColorColorOrientationBoolean {
            // The delegate takes a graphics, a rectangle, four colors, an Orientation and a bool.
            // Compared with DrawScrollBarArraw, it has one color fewer and no ArrowDirection.
            [ShimMethodAttribute("DrawScrollBarThumb", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawScrollBarThumb", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.Orientation), typeof(bool)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.DrawScrollBarTrack 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Windows.Forms.Orientation> DrawScrollBarTrackGraphicsRectangleColorColorOrientation {
            // The delegate takes a graphics, a rectangle, two colors and an Orientation. Its
            // public static registration works the same way as the other drawing methods above.
            [ShimMethodAttribute("DrawScrollBarTrack", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ControlPaintEx), "DrawScrollBarTrack", typeof(void), new Type[]{typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.Orientation)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.E1u4jorRiL0wPmTGBXhs 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> E1u4jorRiL0wPmTGBXhsObjectObject {
            [ShimMethodAttribute("E1u4jorRiL0wPmTGBXhs", 40)]
            set {
                // The name string alone separates this registration from the other members that
                // take two object parameters and return void.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "E1u4jorRiL0wPmTGBXhs", typeof(void), new Type[]{typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.FGVhpCrRd2HgbjPZjsgg 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FGVhpCrRd2HgbjPZjsggObject {
            // The delegate must return a value, and the caller receives it in place of the real
            // result. A delegate that returns null passes null on to the caller.
            [ShimMethodAttribute("FGVhpCrRd2HgbjPZjsgg", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "FGVhpCrRd2HgbjPZjsgg", typeof(object), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.FmYKLrrR7V3NZn5LCbWR 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> FmYKLrrR7V3NZn5LCbWRObjectObjectObject {
            // The delegate takes three object parameters and returns void. RLKbpcrRuFBLjxCQlZqD
            // and XCFM0RrRMBFCk9pDTZlc have the same shape and are registered separately under
            // their own names.
            [ShimMethodAttribute("FmYKLrrR7V3NZn5LCbWR", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "FmYKLrrR7V3NZn5LCbWR", typeof(void), new Type[]{typeof(object), typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.HeyjvHrRWTV2v2jcw2PG 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HeyjvHrRWTV2v2jcw2PGObjectObject {
            [ShimMethodAttribute("HeyjvHrRWTV2v2jcw2PG", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "HeyjvHrRWTV2v2jcw2PG", typeof(void), new Type[]{typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.IXlhISrRIR1fCtxhrmNj 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> IXlhISrRIR1fCtxhrmNjObjectSingleSingle {
            // The first parameter is exposed as object, but the two float parameters keep their
            // type. A delegate can use those two numbers directly without casting.
            [ShimMethodAttribute("IXlhISrRIR1fCtxhrmNj", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "IXlhISrRIR1fCtxhrmNj", typeof(void), new Type[]{typeof(object), typeof(float), typeof(float)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.JPDY0DrRABxKjak6uBaT 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> JPDY0DrRABxKjak6uBaTObject {
            // The delegate takes a single object parameter and returns void. cBUgNErRwANMu2WJQKO5
            // and kRmZSTrRUCQvciol2NJV have the same shape.
            [ShimMethodAttribute("JPDY0DrRABxKjak6uBaT", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "JPDY0DrRABxKjak6uBaT", typeof(void), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.LgrJ9prREoDtuKX74cPQ 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, object, global::System.Drawing.Drawing2D.LinearGradientMode, bool, bool> LgrJ9prREoDtuKX74cPQObjectRectangleColorColorColorColorObjectLinearGradientModeBooleanBoolean {
            // The Type array has ten entries: object, rectangle, four colors, object,
            // LinearGradientMode and two bools. Q4CLX5YCS1 has the identical list, so the name
            // string is the only thing that separates the two registrations.
            [ShimMethodAttribute("LgrJ9prREoDtuKX74cPQ", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "LgrJ9prREoDtuKX74cPQ", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(object), typeof(global::System.Drawing.Drawing2D.LinearGradientMode), typeof(bool), typeof(bool)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.O9Y9v1rRKbiMZ84fmCND 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> O9Y9v1rRKbiMZ84fmCNDInt32 {
            // The delegate takes an int and returns object. Whatever the delegate returns reaches
            // the caller, which is why a Func is used here rather than an Action.
            [ShimMethodAttribute("O9Y9v1rRKbiMZ84fmCND", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "O9Y9v1rRKbiMZ84fmCND", typeof(object), new Type[]{typeof(int)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.Q4CLX5YCS1 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, object, global::System.Drawing.Drawing2D.LinearGradientMode, bool, bool> Q4CLX5YCS1ObjectRectangleColorColorColorColorObjectLinearGradientModeBooleanBoolean {
            // The signature is the same as LgrJ9prREoDtuKX74cPQ above. A test that needs both
            // members replaced must assign both properties.
            [ShimMethodAttribute("Q4CLX5YCS1", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "Q4CLX5YCS1", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(object), typeof(global::System.Drawing.Drawing2D.LinearGradientMode), typeof(bool), typeof(bool)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.RLKbpcrRuFBLjxCQlZqD 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> RLKbpcrRuFBLjxCQlZqDObjectObjectObject {
            [ShimMethodAttribute("RLKbpcrRuFBLjxCQlZqD", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "RLKbpcrRuFBLjxCQlZqD", typeof(void), new Type[]{typeof(object), typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置静态构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The delegate takes no arguments. The name .cctor, the void return type and the
            // missing Type array select the type initializer of ControlPaintEx, which is
            // registered through the non-public static entry point.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), ".cctor", typeof(void)); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.UmhYPWrRs1FmwoMlBwSN 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> UmhYPWrRs1FmwoMlBwSNObject {
            // The delegate takes an object and must return an int, the same shape as
            // oyhhCirRooKkQkkB6S5S. Because the return type is int, the delegate always has to
            // supply a number.
            [ShimMethodAttribute("UmhYPWrRs1FmwoMlBwSN", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "UmhYPWrRs1FmwoMlBwSN", typeof(int), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.Vb3aa0rRBLs9KgWmJsQ0 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> Vb3aa0rRBLs9KgWmJsQ0Int32Color {
            // The delegate takes an int and a Color and must return a Color. The caller receives
            // that returned Color instead of the real result.
            [ShimMethodAttribute("Vb3aa0rRBLs9KgWmJsQ0", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "Vb3aa0rRBLs9KgWmJsQ0", typeof(global::System.Drawing.Color), new Type[]{typeof(int), typeof(global::System.Drawing.Color)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.WJmP4PrRlb4E9f3NbZqS 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> WJmP4PrRlb4E9f3NbZqSObjectObjectRectangle {
            // The delegate takes two objects and a Rectangle. keIYHMrRmR0EKmHVMZxk has the same
            // list and is shimmed separately.
            [ShimMethodAttribute("WJmP4PrRlb4E9f3NbZqS", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "WJmP4PrRlb4E9f3NbZqS", typeof(void), new Type[]{typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.XCFM0RrRMBFCk9pDTZlc 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> XCFM0RrRMBFCk9pDTZlcObjectObjectObject {
            [ShimMethodAttribute("XCFM0RrRMBFCk9pDTZlc", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "XCFM0RrRMBFCk9pDTZlc", typeof(void), new Type[]{typeof(object), typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.XkLaoorRqwxeTjIlXjgx 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit> XkLaoorRqwxeTjIlXjgxObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit {
            // The delegate takes eight parameters ending in GraphicsUnit. h1x6Q9rR3VxPZ6IYj5ln has
            // the same first eight types plus one trailing object. The different entry counts keep
            // the two registrations apart.
            [ShimMethodAttribute("XkLaoorRqwxeTjIlXjgx", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "XkLaoorRqwxeTjIlXjgx", typeof(void), new Type[]{typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.Y1hSFHrR9utvK8V7Is9r 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> Y1hSFHrR9utvK8V7Is9rObject {
            // The delegate takes one object and must return a Size. The Size type comes from
            // System.Drawing, which is imported at the top.
            [ShimMethodAttribute("Y1hSFHrR9utvK8V7Is9r", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "Y1hSFHrR9utvK8V7Is9r", typeof(global::System.Drawing.Size), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.Y6Q31orR2laED4wIFuRE 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Y6Q31orR2laED4wIFuREObjectObject {
            [ShimMethodAttribute("Y6Q31orR2laED4wIFuRE", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "Y6Q31orR2laED4wIFuRE", typeof(void), new Type[]{typeof(object), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.aLIL54rRSFXlUfQDZUSj 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, object> aLIL54rRSFXlUfQDZUSjObjectRectangleArrowDirectionObject {
            // The delegate receives an object, a Rectangle, an ArrowDirection and a second object,
            // and returns nothing.
            [ShimMethodAttribute("aLIL54rRSFXlUfQDZUSj", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "aLIL54rRSFXlUfQDZUSj", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Windows.Forms.ArrowDirection), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.bWKfoErRPJbNZIEokqBG 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, object, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle> bWKfoErRPJbNZIEokqBGRectangleObjectImageLayout {
            // The delegate takes a Rectangle, an object and an ImageLayout, and must return a
            // Rectangle. mPQLCUOV0y has the same shape and is registered under its own name.
            [ShimMethodAttribute("bWKfoErRPJbNZIEokqBG", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "bWKfoErRPJbNZIEokqBG", typeof(global::System.Drawing.Rectangle), new Type[]{typeof(global::System.Drawing.Rectangle), typeof(object), typeof(global::System.Windows.Forms.ImageLayout)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.cBUgNErRwANMu2WJQKO5 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> cBUgNErRwANMu2WJQKO5Object {
            [ShimMethodAttribute("cBUgNErRwANMu2WJQKO5", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "cBUgNErRwANMu2WJQKO5", typeof(void), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.d89ft9rR4dJJlDH8fFCo 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> d89ft9rR4dJJlDH8fFCoObjectRectangleFColorInt32Int32 {
            // The parameter list matches the DrawGlass overload with a Color, except that the
            // first parameter is typed object. It is a different member, so shimming DrawGlass
            // does not cover it.
            [ShimMethodAttribute("d89ft9rR4dJJlDH8fFCo", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "d89ft9rR4dJJlDH8fFCo", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Color), typeof(int), typeof(int)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.dRQbBIrRXgwZiSi7FdGJ 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle, bool, object> dRQbBIrRXgwZiSi7FdGJRectangleInt32RoundStyleBoolean {
            [ShimMethodAttribute("dRQbBIrRXgwZiSi7FdGJ", 40)]
            set {
                // RoundStyle comes from CCWin.SkinClass, which is why that namespace is imported.
                // The delegate must return object.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "dRQbBIrRXgwZiSi7FdGJ", typeof(object), new Type[]{typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.h1x6Q9rR3VxPZ6IYj5ln 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit, object> h1x6Q9rR3VxPZ6IYj5lnObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject {
            [ShimMethodAttribute("h1x6Q9rR3VxPZ6IYj5ln", 40)]
            set {
                // The ninth entry, a trailing object, is what distinguishes this registration from
                // XkLaoorRqwxeTjIlXjgx.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "h1x6Q9rR3VxPZ6IYj5ln", typeof(void), new Type[]{typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit), typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.h2cfHjrRQoG1gaCDvdht 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point, global::System.Windows.Forms.RightToLeft> h2cfHjrRQoG1gaCDvdhtObjectObjectColorImageLayoutRectangleRectanglePointRightToLeft {
            [ShimMethodAttribute("h2cfHjrRQoG1gaCDvdht", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "h2cfHjrRQoG1gaCDvdht", typeof(void), new Type[]{typeof(object), typeof(object), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ImageLayout), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point), typeof(global::System.Windows.Forms.RightToLeft)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.hXYY9nrRa06AC1IliT9t 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.RectangleF> hXYY9nrRa06AC1IliT9tObjectRectangleF {
            // The delegate takes an object and a RectangleF, and returns nothing.
            [ShimMethodAttribute("hXYY9nrRa06AC1IliT9t", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "hXYY9nrRa06AC1IliT9t", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.RectangleF)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.kRmZSTrRUCQvciol2NJV 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> kRmZSTrRUCQvciol2NJVObject {
            [ShimMethodAttribute("kRmZSTrRUCQvciol2NJV", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "kRmZSTrRUCQvciol2NJV", typeof(void), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.kSqc98rRDWvLsi2bxlmQ 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.WrapMode> kSqc98rRDWvLsi2bxlmQObjectWrapMode {
            [ShimMethodAttribute("kSqc98rRDWvLsi2bxlmQ", 40)]
            set {
                // WrapMode is the System.Drawing.Drawing2D enumeration. The delegate receives the
                // mode exactly as the caller passed it.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "kSqc98rRDWvLsi2bxlmQ", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Drawing2D.WrapMode)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.keIYHMrRmR0EKmHVMZxk 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> keIYHMrRmR0EKmHVMZxkObjectObjectRectangle {
            [ShimMethodAttribute("keIYHMrRmR0EKmHVMZxk", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "keIYHMrRmR0EKmHVMZxk", typeof(void), new Type[]{typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.kts5fkrR125dj2HeUnZR 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.ButtonBorderStyle> kts5fkrR125dj2HeUnZRObjectRectangleColorButtonBorderStyle {
            [ShimMethodAttribute("kts5fkrR125dj2HeUnZR", 40)]
            set {
                // The delegate receives an object, a Rectangle, a Color and a ButtonBorderStyle,
                // and returns void.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "kts5fkrR125dj2HeUnZR", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ButtonBorderStyle)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.mMyl5HrRN5I4GQCNNp0Z 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action mMyl5HrRN5I4GQCNNp0Z {
            [ShimMethodAttribute("mMyl5HrRN5I4GQCNNp0Z", 40)]
            set {
                // The delegate is a plain Action with no parameters and no result. No Type array
                // is passed, so only a parameterless member named this way can match.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "mMyl5HrRN5I4GQCNNp0Z", typeof(void)); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.mPQLCUOV0y 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, object, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle> mPQLCUOV0yRectangleObjectImageLayout {
            [ShimMethodAttribute("mPQLCUOV0y", 40)]
            set {
                // The delegate takes a Rectangle, an object and an ImageLayout, and returns a
                // Rectangle, like bWKfoErRPJbNZIEokqBG.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "mPQLCUOV0y", typeof(global::System.Drawing.Rectangle), new Type[]{typeof(global::System.Drawing.Rectangle), typeof(object), typeof(global::System.Windows.Forms.ImageLayout)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.nHWmqfrRksGP5oWCZUyH 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> nHWmqfrRksGP5oWCZUyHObjectColor {
            [ShimMethodAttribute("nHWmqfrRksGP5oWCZUyH", 40)]
            set {
                // The delegate takes an object and a Color, and returns void.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "nHWmqfrRksGP5oWCZUyH", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Color)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.ooP0jDrRemyaEXTgj7Wy 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ooP0jDrRemyaEXTgj7Wy {
            [ShimMethodAttribute("ooP0jDrRemyaEXTgj7Wy", 40)]
            set {
                // The delegate takes no arguments and must return a bool. tPymWDrRrypepWBbZ9ur has
                // the same shape.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "ooP0jDrRemyaEXTgj7Wy", typeof(bool)); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.oyhhCirRooKkQkkB6S5S 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> oyhhCirRooKkQkkB6S5SObject {
            [ShimMethodAttribute("oyhhCirRooKkQkkB6S5S", 40)]
            set {
                // The delegate takes an object and returns an int, the same shape as
                // UmhYPWrRs1FmwoMlBwSN. Each property needs its own delegate.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "oyhhCirRooKkQkkB6S5S", typeof(int), new Type[]{typeof(object)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.pO7hkbrRCDbVCGnBGxpY 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, bool> pO7hkbrRCDbVCGnBGxpYPointPoint {
            [ShimMethodAttribute("pO7hkbrRCDbVCGnBGxpY", 40)]
            set {
                // The delegate takes two Point values and must return a bool, which the caller
                // receives in place of the real comparison.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "pO7hkbrRCDbVCGnBGxpY", typeof(bool), new Type[]{typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.pva0sNrRV07JfdjOnsZH 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> pva0sNrRV07JfdjOnsZHInt32 {
            [ShimMethodAttribute("pva0sNrRV07JfdjOnsZH", 40)]
            set {
                // The delegate takes an int and must return a bool.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "pva0sNrRV07JfdjOnsZH", typeof(bool), new Type[]{typeof(int)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.qx8YHfrR5YdaS8Un7Tqt 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, object, global::System.Drawing.Drawing2D.LinearGradientMode, int, global::CCWin.SkinClass.RoundStyle, bool, bool> qx8YHfrR5YdaS8Un7TqtObjectRectangleColorColorColorColorObjectLinearGradientModeInt32RoundStyleBooleanBoolean {
            [ShimMethodAttribute("qx8YHfrR5YdaS8Un7Tqt", 40)]
            set {
                // The Type array has twelve entries: object, rectangle, four colors, object,
                // LinearGradientMode, int, RoundStyle and two bools. vMEL0f5Amp has the identical
                // list.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "qx8YHfrR5YdaS8Un7Tqt", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(object), typeof(global::System.Drawing.Drawing2D.LinearGradientMode), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool), typeof(bool)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.svAcIjrRjKEWbOcKCNdB 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> svAcIjrRjKEWbOcKCNdBObjectPointF {
            [ShimMethodAttribute("svAcIjrRjKEWbOcKCNdB", 40)]
            set {
                // The delegate takes an object and a PointF, and returns void.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "svAcIjrRjKEWbOcKCNdB", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.PointF)}); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.tPymWDrRrypepWBbZ9ur 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tPymWDrRrypepWBbZ9ur {
            [ShimMethodAttribute("tPymWDrRrypepWBbZ9ur", 40)]
            set {
                // The delegate takes no arguments and must return a bool, like
                // ooP0jDrRemyaEXTgj7Wy. The two are registered under different names.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "tPymWDrRrypepWBbZ9ur", typeof(bool)); 
            }
        }
        /// <summary>
        /// 设置 ControlPaintEx.vMEL0f5Amp 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, object, global::System.Drawing.Drawing2D.LinearGradientMode, int, global::CCWin.SkinClass.RoundStyle, bool, bool> vMEL0f5AmpObjectRectangleColorColorColorColorObjectLinearGradientModeInt32RoundStyleBooleanBoolean {
            [ShimMethodAttribute("vMEL0f5Amp", 40)]
            set {
                // The signature is the same as qx8YHfrR5YdaS8Un7Tqt. Assigning one of these
                // properties does not affect the other member.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(ControlPaintEx), "vMEL0f5Amp", typeof(void), new Type[]{typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(object), typeof(global::System.Drawing.Drawing2D.LinearGradientMode), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool), typeof(bool)}); 
            }
        }
    }
}
