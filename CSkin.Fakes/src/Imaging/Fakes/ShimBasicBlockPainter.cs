/*
 * Lets test code under Microsoft Fakes swap the static methods and constructors of
 * BasicBlockPainter for delegates. Each setter hands its delegate to ShimRuntime along with the
 * painter's type, the target method's name, its return type and its exact parameter type list, and
 * the runtime detours calls that match. The `Behavior` setter decides what methods with no
 * delegate attached do. Detours only take effect while a ShimsContext is open, so tests set these
 * properties inside that scope.
 */
namespace CCWin.Imaging.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    /// <summary>
    /// BasicBlockPainter 的填充码
    /// </summary>
    [DebuggerDisplay("BasicBlockPainter 的填充码"), DebuggerNonUserCode, ShimClass(typeof(BasicBlockPainter))]
    public class ShimBasicBlockPainter : ShimBase<BasicBlockPainter>
    {
        /// <summary>
        /// Creates a shim without naming a painter object; all the detours here are static, so they
        /// work without one.
        /// </summary>
        public ShimBasicBlockPainter()
        {
        }

        /// <summary>
        /// Binds the shim to an existing painter through ShimBase; the static detour setters below
        /// do not use the instance.
        /// </summary>
        public ShimBasicBlockPainter(BasicBlockPainter instance) : base(instance)
        {
        }

        /// <summary>
        /// The target method takes three `object` arguments, so the delegate gets them untyped and
        /// must cast them itself. Its sibling PaintPathBObjectObjectObject has the same signature
        /// and differs only by the name string it registers.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> PaintPathAObjectObjectObject
        {
            // In the attribute's second argument, 40 is BindingFlags Static|NonPublic (8 + 32);
            // the setter below must use the matching SetShimNonPublicStatic call.
            [ShimMethod("AvHsmur5zw18lOrqxoKO", 40)]
            set
            {
                // The name string and the Type array must match the target exactly; a mismatch in
                // either one means no method is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "AvHsmur5zw18lOrqxoKO", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// The delegate gets two untyped objects followed by four Int32 values, in the same order
        /// as the Type array below.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> DrawLineObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("BRSCxVrS40ysLUwPFQLE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "BRSCxVrS40ysLUwPFQLE", typeof(void), new Type[] { typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Routes methods with no delegate attached through ShimBehaviors.CurrentProxy, which uses
        /// whatever behavior is current at the time of the call rather than one fixed when this
        /// line runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any method of the type that has no delegate attached then throws a not-implemented
        /// exception instead of running its real body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, like every property here; there is no getter, so a test cannot read back
        /// which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole BasicBlockPainter type, so it covers all its
                // methods rather than one shim instance.
                ShimBehaviors.AttachToType(typeof(BasicBlockPainter), value);
            }
        }

        /// <summary>
        /// The delegate gets the painter being built, so a test can set it up in place of the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<BasicBlockPainter> Constructor
        {
            // 20 is BindingFlags Instance|Public (4 + 16), which is why this setter calls
            // SetShimPublicInstance, the only instance registration in the class.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor; the null is the
                // instance argument, so no particular object is named.
                ShimRuntime.SetShimPublicInstance(value, typeof(BasicBlockPainter), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The target takes no arguments and returns bool, so the Func supplies that result
        /// directly. CheckStateB registers the same signature under a different name string.
        /// </summary>
        public static FakesDelegates.Func<bool> CheckStateA
        {
            [ShimMethod("GPAi1pr5JZrVKMbivIYp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "GPAi1pr5JZrVKMbivIYp", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Its parameter list matches the public RenderFocusRect overload with a Color, except the
        /// first parameter is `object` rather than Graphics.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, int, Color> RenderFocusRectCoreObjectRectangleInt32Color
        {
            [ShimMethod("GocMPPrSVeTcrc5wxB7H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "GocMPPrSVeTcrc5wxB7H", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(int), typeof(Color) });
            }
        }

        public static FakesDelegates.Action<object, object, Rectangle> RenderPartAObjectObjectRectangle
        {
            [ShimMethod("GtTq8Jr5hbIXXLhRTcNP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "GtTq8Jr5hbIXXLhRTcNP", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        public static FakesDelegates.Action<object, object, Rectangle> RenderPartBObjectObjectRectangle
        {
            [ShimMethod("PWCk78rSevvPbKh1hbLE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "PWCk78rSevvPbKh1hbLE", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Replaces a parameterless, void, non-public static method; the Type array is empty, which
        /// is what selects it.
        /// </summary>
        public static FakesDelegates.Action InitializeState
        {
            [ShimMethod("PklRO2rSau7vYwQ6r1Md", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "PklRO2rSau7vYwQ6r1Md", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 24 is BindingFlags Static|Public (8 + 16). This registers the four-parameter
        /// RenderBorder overload.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, ButtonBorderType> RenderBorderGraphicsRectangleColorButtonBorderType
        {
            [ShimMethod("RenderBorder", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderBorder", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType) });
            }
        }

        /// <summary>
        /// Same method name as the setter above; only the longer Type array, which adds Int32 and
        /// RoundStyle, decides that this one detours the six-parameter overload.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, ButtonBorderType, int, RoundStyle> RenderBorderGraphicsRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [ShimMethod("RenderBorder", 24)]
            set
            {
                // If this array were shortened to four entries, it would register against the
                // other RenderBorder overload and replace that setter's delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderBorder", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType), typeof(int), typeof(RoundStyle) });
            }
        }

        /// <summary>
        /// Detours the four-parameter RenderFlatBackground overload.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, ButtonBorderType> RenderFlatBackgroundGraphicsRectangleColorButtonBorderType
        {
            [ShimMethod("RenderFlatBackground", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderFlatBackground", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType) });
            }
        }

        /// <summary>
        /// Detours the six-parameter RenderFlatBackground overload.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, ButtonBorderType, int, RoundStyle> RenderFlatBackgroundGraphicsRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [ShimMethod("RenderFlatBackground", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderFlatBackground", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType), typeof(int), typeof(RoundStyle) });
            }
        }

        /// <summary>
        /// RenderFocusRect has two public overloads; this array of Graphics, Rectangle and Int32
        /// picks the one without a Color.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, int> RenderFocusRectGraphicsRectangleInt32
        {
            [ShimMethod("RenderFocusRect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderFocusRect", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(int) });
            }
        }

        /// <summary>
        /// Detours the RenderFocusRect overload that takes a Color.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, int, Color> RenderFocusRectGraphicsRectangleInt32Color
        {
            [ShimMethod("RenderFocusRect", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderFocusRect", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(int), typeof(Color) });
            }
        }

        /// <summary>
        /// Seven parameters; the float sits between the second Color and the Int32, and the
        /// delegate's type arguments must keep that order.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, Color, float, int, RoundStyle> RenderLinearGradientBackgroundGraphicsRectangleColorColorSingleInt32RoundStyle
        {
            [ShimMethod("RenderLinearGradientBackground", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderLinearGradientBackground", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color), typeof(float), typeof(int), typeof(RoundStyle) });
            }
        }

        /// <summary>
        /// Detours RenderResizeGrid; ResizeGridLocation is the only parameter type used solely by
        /// this method.
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, ResizeGridLocation> RenderResizeGridGraphicsRectangleColorResizeGridLocation
        {
            [ShimMethod("RenderResizeGrid", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(BasicBlockPainter), "RenderResizeGrid", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(ResizeGridLocation) });
            }
        }

        /// <summary>
        /// Detours the type initializer. It uses the non-public static path (40) because a static
        /// constructor is never public.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object, object, Rectangle> RenderPartCObjectObjectRectangle
        {
            [ShimMethod("VqScMyr5bQC7nCrvcOrF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "VqScMyr5bQC7nCrvcOrF", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// The delegate's return value is what the detoured method yields, so returning a fixed
        /// Color here fixes that value for the code under test.
        /// </summary>
        public static FakesDelegates.Func<Color> GetDefaultColor
        {
            [ShimMethod("WdgelsrSAdfaKMji2I0M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "WdgelsrSAdfaKMji2I0M", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// The target takes one untyped object and returns nothing; ReleaseBObject has the same
        /// signature under another name string.
        /// </summary>
        public static FakesDelegates.Action<object> ReleaseAObject
        {
            [ShimMethod("dhn68nrSBT7wgXkkWh91", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "dhn68nrSBT7wgXkkWh91", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The DashStyle type is fully qualified, although the System.Drawing.Drawing2D namespace
        /// is also imported above.
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Drawing2D.DashStyle> SetDashStyleObjectDashStyle
        {
            [ShimMethod("fBKfC3rS7e1R9qa8s4xE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "fBKfC3rS7e1R9qa8s4xE", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Drawing2D.DashStyle) });
            }
        }

        public static FakesDelegates.Action<object, object, Rectangle> RenderPartDObjectObjectRectangle
        {
            [ShimMethod("fQGGpUrSrhFM9Cr46HQ7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "fQGGpUrSrhFM9Cr46HQ7", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Matches the six-parameter public RenderBorder and RenderFlatBackground overloads in
        /// shape, except the first parameter is `object` rather than Graphics.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, Color, ButtonBorderType, int, RoundStyle> RenderCoreAObjectRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [ShimMethod("h5OIovrSOdnUDDShNmUI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "h5OIovrSOdnUDDShNmUI", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType), typeof(int), typeof(RoundStyle) });
            }
        }

        public static FakesDelegates.Action<object> ReleaseBObject
        {
            [ShimMethod("ihYrLorSyAMp92qncRgu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "ihYrLorSyAMp92qncRgu", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<bool> CheckStateB
        {
            [ShimMethod("nRlfo6r5pxsS3brkmwrC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "nRlfo6r5pxsS3brkmwrC", typeof(bool), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object, Rectangle, Color, ButtonBorderType, int, RoundStyle> RenderCoreBObjectRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [ShimMethod("q2qe7hrSw2Xt0in9MF1D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "q2qe7hrSw2Xt0in9MF1D", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType), typeof(int), typeof(RoundStyle) });
            }
        }

        public static FakesDelegates.Action<object, object, object> PaintPathBObjectObjectObject
        {
            [ShimMethod("tHilM7rSN6n80psvrCvC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "tHilM7rSN6n80psvrCvC", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// The only delegate here with four inputs and an `object` result; whatever the lambda
        /// returns is passed back to the caller as that object.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, RoundStyle, bool, object> CreatePathRectangleInt32RoundStyleBoolean
        {
            [ShimMethod("tHjrNCr5HqsQI8exlWHC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "tHjrNCr5HqsQI8exlWHC", typeof(object), new Type[] { typeof(Rectangle), typeof(int), typeof(RoundStyle), typeof(bool) });
            }
        }

        /// <summary>
        /// The target takes one Int32 and returns bool, so the delegate decides the result for each
        /// value passed to it.
        /// </summary>
        public static FakesDelegates.Func<int, bool> CheckValueInt32
        {
            [ShimMethod("yE0p5Pr5n18UI0FSuhrG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BasicBlockPainter), "yE0p5Pr5n18UI0FSuhrG", typeof(bool), new Type[] { typeof(int) });
            }
        }
    }
}
