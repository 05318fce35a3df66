/*
 * Lets tests replace static members and constructors of ControlPaintEx with delegates through
 * Microsoft Fakes, so painting code that calls it can run with substitute behavior. Each static
 * property here has only a setter. Assigning a delegate passes it to ShimRuntime along with the
 * target type, the member name as a string, its return type and an ordered array of parameter
 * types, and the runtime uses these to find the member to detour. The ShimMethod attribute on each
 * setter repeats the same name and binding flags. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set a fallback for members that have no delegate assigned. As with any
 * Fakes shim, replacements take effect only while a ShimsContext is open, so tests assign them
 * after creating one.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using CCWin.SkinClass;

namespace CCWin.SkinClass.Fakes
{
    /// <summary>
    /// ControlPaintEx 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlPaintEx 的填充码")]
    [ShimClass(typeof(ControlPaintEx))]
    public class ShimControlPaintEx : ShimBase<ControlPaintEx>
    {

        /// <summary>
        /// 创建 <see cref="ShimControlPaintEx"/> 的新实例。
        /// </summary>
        public ShimControlPaintEx()
        {
        }

        /// <summary>创建一个与指定实例相关联的新 Shim。</summary>
        /// <param name="instance">为此 Shim 设置的实例。</param>
        public ShimControlPaintEx(ControlPaintEx instance) : base(instance)
        {
        }


        /// <summary>获取或设置 Acc4Xnl2pBqahc4Gh4O 方法的行为。</summary>
        /// <returns>替代 Acc4Xnl2pBqahc4Gh4O 方法的委托。</returns>
        public static FakesDelegates.Action<object, PointF> Acc4Xnl2pBqahc4Gh4OObjectPointF
        {
            // Marks the setter as the shim for the non-public static Acc4Xnl2pBqahc4Gh4O. The
            // compiler does not check this string against ControlPaintEx, so renaming the target
            // only fails at run time.
            [ShimMethod("Acc4Xnl2pBqahc4Gh4O", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Action<object, PointF> returns nothing, hence typeof(void). The array lists
                // object then PointF in the delegate's order, and this signature together with the
                // name is what the runtime looks up.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "Acc4Xnl2pBqahc4Gh4O", typeof(void), new Type[] { typeof(object), typeof(PointF) });
            }
        }


        /// <summary>获取或设置 BDIX2OlJHdxqWOag77L 方法的行为。</summary>
        /// <returns>替代 BDIX2OlJHdxqWOag77L 方法的委托。</returns>
        public static FakesDelegates.Func<Rectangle, int, RoundStyle, bool, object> BDIX2OlJHdxqWOag77LRectangleInt32RoundStyleBoolean
        {
            // Same pattern as above, but the target returns a value, so the delegate is a Func
            // rather than an Action.
            [ShimMethod("BDIX2OlJHdxqWOag77L", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // For a Func, the last generic argument is the return type. Func<Rectangle, int,
                // RoundStyle, bool, object> therefore gives typeof(object) as the return, with
                // Rectangle, int, RoundStyle and bool as the four parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "BDIX2OlJHdxqWOag77L", typeof(object), new Type[] { typeof(Rectangle), typeof(int), typeof(RoundStyle), typeof(bool) });
            }
        }

        /// <summary>将 <see cref="ShimBehaviors.CurrentProxy"/> 应用为 <see cref="ControlPaintEx"/> 类型中所有方法的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy becomes the fallback for each
            // ControlPaintEx member that has no delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 <see cref="ShimBehaviors.NotImplemented"/> 应用为 <see cref="ControlPaintEx"/> 类型中所有方法的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to an unshimmed ControlPaintEx member throws
            // instead of running its real body, which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此 Shim 类型中所有方法的默认行为。</summary>
        /// <value>要将其设置为默认方法行为的 <see cref="IShimBehavior"/> 实例。</value>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back through this
            // class.
            set
            {
                // Attaches the behavior to the ControlPaintEx type as a whole rather than to a
                // single member, which is why one assignment covers all of them.
                ShimBehaviors.AttachToType(typeof(ControlPaintEx), value);
            }
        }

        /// <summary>获取或设置 CSZZWYlmw7Ri4mvqxsu 方法的行为。</summary>
        /// <returns>替代 CSZZWYlmw7Ri4mvqxsu 方法的委托。</returns>
        public static FakesDelegates.Action<object> CSZZWYlmw7Ri4mvqxsuObject
        {
            // The shimmed member takes one argument and returns nothing.
            [ShimMethod("CSZZWYlmw7Ri4mvqxsu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Action<object> maps to typeof(void) and a one-entry array. The replacement
                // receives its argument typed as object and has to cast it to use anything beyond
                // object members.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "CSZZWYlmw7Ri4mvqxsu", typeof(void), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置 CalculateBackgroundImageRectangle 方法的行为。</summary>
        /// <returns>替代 CalculateBackgroundImageRectangle 方法的委托。</returns>
        public static FakesDelegates.Func<Rectangle, Image, ImageLayout, Rectangle> CalculateBackgroundImageRectangleRectangleImageImageLayout
        {
            // The target is public. This shows in BindingFlags.Public here and in the Public
            // variant of the registration call below, and both must agree with the target's actual
            // visibility.
            [ShimMethod("CalculateBackgroundImageRectangle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Func<Rectangle, Image, ImageLayout, Rectangle> registers a Rectangle return and
                // three parameters. The delegate's result is what callers of
                // CalculateBackgroundImageRectangle receive while the shim is active.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "CalculateBackgroundImageRectangle", typeof(Rectangle), new Type[] { typeof(Rectangle), typeof(Image), typeof(ImageLayout) });
            }
        }

        /// <summary>获取或设置当前 ShimControlPaintEx 类的构造函数的行为。</summary>
        /// <returns>替代此构造函数的委托。</returns>
        /// <remarks>构造函数 shim 仅适用于使用和初始化该 shim 时创建的实例；不会对其他任何此类型的实例进行 shim 处理。</remarks>
        public static FakesDelegates.Action<ControlPaintEx> Constructor
        {
            // Targets the non-public parameterless instance constructor. The delegate receives the
            // instance being constructed as its single argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses the instance variant, which takes an extra argument, passed as null, ahead
                // of the name. The empty array selects the constructor with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlPaintEx), null, ".ctor", typeof(void), new Type[] { });
            }
        }


        /// <summary>获取或设置 DG2i4vlYVxrH8hbZxNl 方法的行为。</summary>
        /// <returns>替代 DG2i4vlYVxrH8hbZxNl 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit> DG2i4vlYVxrH8hbZxNlObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            // Eight parameters, two of them exposed as object.
            [ShimMethod("DG2i4vlYVxrH8hbZxNl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The four int entries sit between Rectangle and GraphicsUnit. The array must keep
                // exactly this order, since moving an entry would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "DG2i4vlYVxrH8hbZxNl", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(GraphicsUnit) });
            }
        }


        /// <summary>获取或设置 DrawBackgroundImage 方法的行为。</summary>
        /// <returns>替代 DrawBackgroundImage 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Image, Color, ImageLayout, Rectangle, Rectangle> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectangle
        {
            // First of three setters for DrawBackgroundImage. All share the name string and differ
            // only in their parameter lists.
            [ShimMethod("DrawBackgroundImage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Six parameters (Graphics, Image, Color, ImageLayout and two Rectangle values)
                // make up the overload selected by this exact array.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawBackgroundImage", typeof(void), new Type[] { typeof(Graphics), typeof(Image), typeof(Color), typeof(ImageLayout), typeof(Rectangle), typeof(Rectangle) });
            }
        }


        /// <summary>获取或设置 DrawBackgroundImage 方法的行为。</summary>
        /// <returns>替代 DrawBackgroundImage 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Image, Color, ImageLayout, Rectangle, Rectangle, Point> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectanglePoint
        {
            // Second DrawBackgroundImage overload. The property name gains Point so it can coexist
            // with the first.
            [ShimMethod("DrawBackgroundImage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Identical to the six-parameter array plus a trailing Point, and that last entry
                // alone picks this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawBackgroundImage", typeof(void), new Type[] { typeof(Graphics), typeof(Image), typeof(Color), typeof(ImageLayout), typeof(Rectangle), typeof(Rectangle), typeof(Point) });
            }
        }


        /// <summary>获取或设置 DrawBackgroundImage 方法的行为。</summary>
        /// <returns>替代 DrawBackgroundImage 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Image, Color, ImageLayout, Rectangle, Rectangle, Point, RightToLeft> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectanglePointRightToLeft
        {
            // Third DrawBackgroundImage overload, with RightToLeft appended after Point.
            [ShimMethod("DrawBackgroundImage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Eight entries ending in Point and RightToLeft. A delegate set on one overload
                // does not cover calls to the other two, which need their own delegates.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawBackgroundImage", typeof(void), new Type[] { typeof(Graphics), typeof(Image), typeof(Color), typeof(ImageLayout), typeof(Rectangle), typeof(Rectangle), typeof(Point), typeof(RightToLeft) });
            }
        }


        /// <summary>获取或设置 DrawCheckedFlag 方法的行为。</summary>
        /// <returns>替代 DrawCheckedFlag 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Rectangle, Color> DrawCheckedFlagGraphicsRectangleColor
        {
            // Public static target taking a Graphics, a Rectangle and a Color.
            [ShimMethod("DrawCheckedFlag", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Action<Graphics, Rectangle, Color> registers typeof(void) with those three types
                // in order.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawCheckedFlag", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color) });
            }
        }


        /// <summary>获取或设置 DrawGlass 方法的行为。</summary>
        /// <returns>替代 DrawGlass 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, RectangleF, Color, int, int> DrawGlassGraphicsRectangleFColorInt32Int32
        {
            // One of two DrawGlass setters. This one carries a Color between the RectangleF and
            // the two ints.
            [ShimMethod("DrawGlass", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // RectangleF is the float-based rectangle type and is distinct from Rectangle, so
                // typeof(Rectangle) here would not describe the same signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawGlass", typeof(void), new Type[] { typeof(Graphics), typeof(RectangleF), typeof(Color), typeof(int), typeof(int) });
            }
        }


        /// <summary>获取或设置 DrawGlass 方法的行为。</summary>
        /// <returns>替代 DrawGlass 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, RectangleF, int, int> DrawGlassGraphicsRectangleFInt32Int32
        {
            // The other DrawGlass overload, without the Color parameter, and its property name
            // omits Color to match.
            [ShimMethod("DrawGlass", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Four entries: Graphics, RectangleF and two int values.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawGlass", typeof(void), new Type[] { typeof(Graphics), typeof(RectangleF), typeof(int), typeof(int) });
            }
        }


        /// <summary>获取或设置 DrawScrollBarArraw 方法的行为。</summary>
        /// <returns>替代 DrawScrollBarArraw 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, Color, Color, Color, Color, Orientation, ArrowDirection, bool> DrawScrollBarArrawGraphicsRectangleColorColorColorColorColorOrientationArrowDirectionBoolean
        {
            // Ten parameters. The property name spells out every type, which keeps it unique among
            // the setters.
            [ShimMethod("DrawScrollBarArraw", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The five Color entries are listed one by one to match five separate parameters,
                // followed by Orientation, ArrowDirection and bool.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawScrollBarArraw", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(Orientation), typeof(ArrowDirection), typeof(bool) });
            }
        }


        /// <summary>获取或设置 DrawScrollBarSizer 方法的行为。</summary>
        /// <returns>替代 DrawScrollBarSizer 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, Color> DrawScrollBarSizerGraphicsRectangleColorColor
        {
            // Public static target with two Color parameters after the Rectangle.
            [ShimMethod("DrawScrollBarSizer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Void return, with four parameter types in declaration order.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawScrollBarSizer", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color) });
            }
        }


        /// <summary>获取或设置 DrawScrollBarThumb 方法的行为。</summary>
        /// <returns>替代 DrawScrollBarThumb 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, Color, Color, Color, Orientation, bool> DrawScrollBarThumbGraphicsRectangleColorColorColorColorOrientationBoolean
        {
            // Eight parameters: four Colors, then Orientation and a bool.
            [ShimMethod("DrawScrollBarThumb", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered through the public variant, like the other Draw members in this
                // class.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawScrollBarThumb", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(Orientation), typeof(bool) });
            }
        }


        /// <summary>获取或设置 DrawScrollBarTrack 方法的行为。</summary>
        /// <returns>替代 DrawScrollBarTrack 方法的委托。</returns>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, Color, Orientation> DrawScrollBarTrackGraphicsRectangleColorColorOrientation
        {
            // Five parameters ending in Orientation.
            [ShimMethod("DrawScrollBarTrack", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Action<Graphics, Rectangle, Color, Color, Orientation> becomes typeof(void) plus
                // this five-entry array.
                ShimRuntime.SetShimPublicStatic(value, typeof(ControlPaintEx), "DrawScrollBarTrack", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Orientation) });
            }
        }


        /// <summary>获取或设置 FfHCPNluJcW4qjLIMTb 方法的行为。</summary>
        /// <returns>替代 FfHCPNluJcW4qjLIMTb 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, Rectangle> FfHCPNluJcW4qjLIMTbObjectObjectRectangle
        {
            // Non-public static target with the same delegate type as XB3Pxalc5IZMEQGJNIZ. Only
            // the name string tells them apart.
            [ShimMethod("FfHCPNluJcW4qjLIMTb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object, object, Rectangle in that order, with no return value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "FfHCPNluJcW4qjLIMTb", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }


        /// <summary>获取或设置 Fmdbj5lIhWB7VUZNGys 方法的行为。</summary>
        /// <returns>替代 Fmdbj5lIhWB7VUZNGys 方法的委托。</returns>
        public static FakesDelegates.Action Fmdbj5lIhWB7VUZNGys
        {
            // Parameterless target, so the property name carries no type suffix and the delegate
            // is a plain Action.
            [ShimMethod("Fmdbj5lIhWB7VUZNGys", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array describes a method with no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "Fmdbj5lIhWB7VUZNGys", typeof(void), new Type[] { });
            }
        }


        /// <summary>获取或设置 G4dhQcns6v 方法的行为。</summary>
        /// <returns>替代 G4dhQcns6v 方法的委托。</returns>
        public static FakesDelegates.Action<object, Rectangle, Color, Color, Color, Color, object, LinearGradientMode, int, RoundStyle, bool, bool> G4dhQcns6vObjectRectangleColorColorColorColorObjectLinearGradientModeInt32RoundStyleBooleanBoolean
        {
            // Twelve parameters. tfKADgl0HxSx35yqMv6 has the identical delegate type, so assigning
            // to the wrong one of the two still compiles.
            [ShimMethod("G4dhQcns6v", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The order is object, Rectangle, four Colors, object, LinearGradientMode, int,
                // RoundStyle and two bools, mirroring the delegate's generic arguments one for
                // one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "G4dhQcns6v", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(object), typeof(LinearGradientMode), typeof(int), typeof(RoundStyle), typeof(bool), typeof(bool) });
            }
        }


        /// <summary>获取或设置 GEhYTxl9huxjStTU2xL 方法的行为。</summary>
        /// <returns>替代 GEhYTxl9huxjStTU2xL 方法的委托。</returns>
        public static FakesDelegates.Func<Rectangle, object, ImageLayout, Rectangle> GEhYTxl9huxjStTU2xLRectangleObjectImageLayout
        {
            // Returns a Rectangle from a Rectangle, an object and an ImageLayout.
            [ShimMethod("GEhYTxl9huxjStTU2xL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same shape as CalculateBackgroundImageRectangle, except that the Image slot is
                // typed object here, so the two registrations point at different signatures.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "GEhYTxl9huxjStTU2xL", typeof(Rectangle), new Type[] { typeof(Rectangle), typeof(object), typeof(ImageLayout) });
            }
        }


        /// <summary>获取或设置 GKPJVZllNtATHZaMb8O 方法的行为。</summary>
        /// <returns>替代 GKPJVZllNtATHZaMb8O 方法的委托。</returns>
        public static FakesDelegates.Func<int, bool> GKPJVZllNtATHZaMb8OInt32
        {
            // Func<int, bool>: one int in, bool out.
            [ShimMethod("GKPJVZllNtATHZaMb8O", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) is the return and the single int is the only parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "GKPJVZllNtATHZaMb8O", typeof(bool), new Type[] { typeof(int) });
            }
        }


        /// <summary>获取或设置 GqpAJPlx0Q0TxfovWbm 方法的行为。</summary>
        /// <returns>替代 GqpAJPlx0Q0TxfovWbm 方法的委托。</returns>
        public static FakesDelegates.Action<object, Rectangle, ArrowDirection, object> GqpAJPlx0Q0TxfovWbmObjectRectangleArrowDirectionObject
        {
            // Four parameters, with ArrowDirection between the Rectangle and the second object.
            [ShimMethod("GqpAJPlx0Q0TxfovWbm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return, with the array object, Rectangle, ArrowDirection, object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "GqpAJPlx0Q0TxfovWbm", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(ArrowDirection), typeof(object) });
            }
        }


        /// <summary>获取或设置 GvYPrBl5S5spr3v6iAL 方法的行为。</summary>
        /// <returns>替代 GvYPrBl5S5spr3v6iAL 方法的委托。</returns>
        public static FakesDelegates.Func<int, object> GvYPrBl5S5spr3v6iALInt32
        {
            // Takes an int and returns object.
            [ShimMethod("GvYPrBl5S5spr3v6iAL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return is registered as typeof(object), so the replacement's result is
                // handed back typed as object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "GvYPrBl5S5spr3v6iAL", typeof(object), new Type[] { typeof(int) });
            }
        }


        /// <summary>获取或设置 HPs6TjlqdIxNWo3tPVM 方法的行为。</summary>
        /// <returns>替代 HPs6TjlqdIxNWo3tPVM 方法的委托。</returns>
        public static FakesDelegates.Func<Color> HPs6TjlqdIxNWo3tPVM
        {
            // Parameterless target returning a Color.
            [ShimMethod("HPs6TjlqdIxNWo3tPVM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Func<Color> has no inputs, giving a typeof(Color) return and an empty parameter
                // array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "HPs6TjlqdIxNWo3tPVM", typeof(Color), new Type[] { });
            }
        }


        /// <summary>获取或设置 HyIXrOlC8Kq2YeY4UqR 方法的行为。</summary>
        /// <returns>替代 HyIXrOlC8Kq2YeY4UqR 方法的委托。</returns>
        public static FakesDelegates.Func<bool> HyIXrOlC8Kq2YeY4UqR
        {
            // Parameterless target returning bool. xI8f4gldncoBLiskODn has the same delegate type
            // and differs only by name.
            [ShimMethod("HyIXrOlC8Kq2YeY4UqR", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) return with an empty parameter array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "HyIXrOlC8Kq2YeY4UqR", typeof(bool), new Type[] { });
            }
        }


        /// <summary>获取或设置 IZ3a0olRcibVah68dHT 方法的行为。</summary>
        /// <returns>替代 IZ3a0olRcibVah68dHT 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, object> IZ3a0olRcibVah68dHTObjectObjectObject
        {
            // Three object parameters. T9H6AVlPIwD71PNEs8N and xmSZ8flpN3CH3kg8jcd share this
            // delegate type.
            [ShimMethod("IZ3a0olRcibVah68dHT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Every parameter is registered as object, so the replacement receives all three
                // untyped.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "IZ3a0olRcibVah68dHT", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 Mb8wO8lZ9TmwhI2weJf 方法的行为。</summary>
        /// <returns>替代 Mb8wO8lZ9TmwhI2weJf 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit, object> Mb8wO8lZ9TmwhI2weJfObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            // Nine parameters, extending the DG2i4vlYVxrH8hbZxNl signature with a trailing object.
            [ShimMethod("Mb8wO8lZ9TmwhI2weJf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The final object entry after GraphicsUnit is the only difference from the
                // DG2i4vlYVxrH8hbZxNl array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "Mb8wO8lZ9TmwhI2weJf", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(GraphicsUnit), typeof(object) });
            }
        }


        /// <summary>获取或设置 OV3Cp4lnDSXSk65VJbW 方法的行为。</summary>
        /// <returns>替代 OV3Cp4lnDSXSk65VJbW 方法的委托。</returns>
        public static FakesDelegates.Func<object, Size> OV3Cp4lnDSXSk65VJbWObject
        {
            // Takes an object and returns a Size.
            [ShimMethod("OV3Cp4lnDSXSk65VJbW", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(Size) return with one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "OV3Cp4lnDSXSk65VJbW", typeof(Size), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置 PS3TSqlilBsNho9FtrV 方法的行为。</summary>
        /// <returns>替代 PS3TSqlilBsNho9FtrV 方法的委托。</returns>
        public static FakesDelegates.Func<object, object> PS3TSqlilBsNho9FtrVObject
        {
            // Object in, object out.
            [ShimMethod("PS3TSqlilBsNho9FtrV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both the return and the single parameter are registered as object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "PS3TSqlilBsNho9FtrV", typeof(object), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置 SAKR9cl8IbQNjJsHya8 方法的行为。</summary>
        /// <returns>替代 SAKR9cl8IbQNjJsHya8 方法的委托。</returns>
        public static FakesDelegates.Action<object, object> SAKR9cl8IbQNjJsHya8ObjectObject
        {
            // Two object parameters and no return. a79HkElUgeLDNVsNnpA, ohwAw0lGohCoaylcAaZ,
            // sCFX8hlXO5x5GvfAuJx and vGIIvOlLkVK7ngSVkBF use the same delegate type.
            [ShimMethod("SAKR9cl8IbQNjJsHya8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name string alone selects this member among those same-shaped targets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "SAKR9cl8IbQNjJsHya8", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 SXytHqlvlpCqjNj1sTd 方法的行为。</summary>
        /// <returns>替代 SXytHqlvlpCqjNj1sTd 方法的委托。</returns>
        public static FakesDelegates.Func<object, int> SXytHqlvlpCqjNj1sTdObject
        {
            // Takes an object and returns an int. mRlR34lf0wgVM5ibx5G has the same shape.
            [ShimMethod("SXytHqlvlpCqjNj1sTd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(int) return and one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "SXytHqlvlpCqjNj1sTd", typeof(int), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置当前 ShimControlPaintEx 类的类型构造函数的行为。</summary>
        /// <returns>替代此构造函数的委托。</returns>
        public static FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer, registered under the name .cctor as a non-public
            // static method.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The CLR runs a type initializer once, so a replacement assigned after
                // ControlPaintEx has been initialized has no later call to intercept. The empty
                // array reflects that a type initializer takes no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), ".cctor", typeof(void), new Type[] { });
            }
        }


        /// <summary>获取或设置 Sus2FLlSQyeuA6k2ZBw 方法的行为。</summary>
        /// <returns>替代 Sus2FLlSQyeuA6k2ZBw 方法的委托。</returns>
        public static FakesDelegates.Func<Point, Point, bool> Sus2FLlSQyeuA6k2ZBwPointPoint
        {
            // Takes two Point values and returns bool.
            [ShimMethod("Sus2FLlSQyeuA6k2ZBw", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) return and two Point entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "Sus2FLlSQyeuA6k2ZBw", typeof(bool), new Type[] { typeof(Point), typeof(Point) });
            }
        }


        /// <summary>获取或设置 T9H6AVlPIwD71PNEs8N 方法的行为。</summary>
        /// <returns>替代 T9H6AVlPIwD71PNEs8N 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, object> T9H6AVlPIwD71PNEs8NObjectObjectObject
        {
            // Three object parameters, the same shape as IZ3a0olRcibVah68dHT.
            [ShimMethod("T9H6AVlPIwD71PNEs8N", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return with three object entries, and only the name string distinguishes
                // it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "T9H6AVlPIwD71PNEs8N", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 Ugq71il6d3ueZONFPj1 方法的行为。</summary>
        /// <returns>替代 Ugq71il6d3ueZONFPj1 方法的委托。</returns>
        public static FakesDelegates.Action<object, Rectangle, Color, Color, Color, Color, object, LinearGradientMode, bool, bool> Ugq71il6d3ueZONFPj1ObjectRectangleColorColorColorColorObjectLinearGradientModeBooleanBoolean
        {
            // Ten parameters. qaRhMfJvfs has this exact delegate type too.
            [ShimMethod("Ugq71il6d3ueZONFPj1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Like the twelve-parameter G4dhQcns6v array but without the int and RoundStyle
                // entries, so LinearGradientMode is followed directly by two bools.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "Ugq71il6d3ueZONFPj1", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(object), typeof(LinearGradientMode), typeof(bool), typeof(bool) });
            }
        }


        /// <summary>获取或设置 UmqLU8lEH7hQQDOUO4x 方法的行为。</summary>
        /// <returns>替代 UmqLU8lEH7hQQDOUO4x 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, Color, ImageLayout, Rectangle, Rectangle, Point, RightToLeft> UmqLU8lEH7hQQDOUO4xObjectObjectColorImageLayoutRectangleRectanglePointRightToLeft
        {
            // Eight parameters matching the last DrawBackgroundImage overload, except that the
            // first two are typed object.
            [ShimMethod("UmqLU8lEH7hQQDOUO4x", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Besides the different name, the first two entries are object rather than
                // Graphics and Image, so this array describes a separate signature from the public
                // overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "UmqLU8lEH7hQQDOUO4x", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Color), typeof(ImageLayout), typeof(Rectangle), typeof(Rectangle), typeof(Point), typeof(RightToLeft) });
            }
        }


        /// <summary>获取或设置 XB3Pxalc5IZMEQGJNIZ 方法的行为。</summary>
        /// <returns>替代 XB3Pxalc5IZMEQGJNIZ 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, Rectangle> XB3Pxalc5IZMEQGJNIZObjectObjectRectangle
        {
            // Same delegate type as FfHCPNluJcW4qjLIMTb.
            [ShimMethod("XB3Pxalc5IZMEQGJNIZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object, object, Rectangle, with a void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "XB3Pxalc5IZMEQGJNIZ", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }


        /// <summary>获取或设置 a79HkElUgeLDNVsNnpA 方法的行为。</summary>
        /// <returns>替代 a79HkElUgeLDNVsNnpA 方法的委托。</returns>
        public static FakesDelegates.Action<object, object> a79HkElUgeLDNVsNnpAObjectObject
        {
            // Two object parameters and no return.
            [ShimMethod("a79HkElUgeLDNVsNnpA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered as void with two object entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "a79HkElUgeLDNVsNnpA", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 evF6JOlsYHf6r8yRHK9 方法的行为。</summary>
        /// <returns>替代 evF6JOlsYHf6r8yRHK9 方法的委托。</returns>
        public static FakesDelegates.Func<int, Color, Color> evF6JOlsYHf6r8yRHK9Int32Color
        {
            // Func<int, Color, Color>: an int and a Color in, a Color out.
            [ShimMethod("evF6JOlsYHf6r8yRHK9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(Color) comes from the last generic argument, and the
                // parameters come from the first two.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "evF6JOlsYHf6r8yRHK9", typeof(Color), new Type[] { typeof(int), typeof(Color) });
            }
        }


        /// <summary>获取或设置 h7sBDDl1X09i8FwISXE 方法的行为。</summary>
        /// <returns>替代 h7sBDDl1X09i8FwISXE 方法的委托。</returns>
        public static FakesDelegates.Action<object, float, float> h7sBDDl1X09i8FwISXEObjectSingleSingle
        {
            // The property name spells float as Single, the CLR type name, while the delegate and
            // the array use float.
            [ShimMethod("h7sBDDl1X09i8FwISXE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(float) is the same type as Single, so the two spellings describe one
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "h7sBDDl1X09i8FwISXE", typeof(void), new Type[] { typeof(object), typeof(float), typeof(float) });
            }
        }


        /// <summary>获取或设置 hJajSWltwIRLq02mkrw 方法的行为。</summary>
        /// <returns>替代 hJajSWltwIRLq02mkrw 方法的委托。</returns>
        public static FakesDelegates.Action<object, WrapMode> hJajSWltwIRLq02mkrwObjectWrapMode
        {
            // WrapMode comes from System.Drawing.Drawing2D, which is why that namespace is
            // imported.
            [ShimMethod("hJajSWltwIRLq02mkrw", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return, with object then WrapMode.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "hJajSWltwIRLq02mkrw", typeof(void), new Type[] { typeof(object), typeof(WrapMode) });
            }
        }


        /// <summary>获取或设置 mRlR34lf0wgVM5ibx5G 方法的行为。</summary>
        /// <returns>替代 mRlR34lf0wgVM5ibx5G 方法的委托。</returns>
        public static FakesDelegates.Func<object, int> mRlR34lf0wgVM5ibx5GObject
        {
            // Object in, int out, the same shape as SXytHqlvlpCqjNj1sTd.
            [ShimMethod("mRlR34lf0wgVM5ibx5G", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(int) return with one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "mRlR34lf0wgVM5ibx5G", typeof(int), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置 ohwAw0lGohCoaylcAaZ 方法的行为。</summary>
        /// <returns>替代 ohwAw0lGohCoaylcAaZ 方法的委托。</returns>
        public static FakesDelegates.Action<object, object> ohwAw0lGohCoaylcAaZObjectObject
        {
            // Two object parameters and no return.
            [ShimMethod("ohwAw0lGohCoaylcAaZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered as void with two object entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "ohwAw0lGohCoaylcAaZ", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 qaRhMfJvfs 方法的行为。</summary>
        /// <returns>替代 qaRhMfJvfs 方法的委托。</returns>
        public static FakesDelegates.Action<object, Rectangle, Color, Color, Color, Color, object, LinearGradientMode, bool, bool> qaRhMfJvfsObjectRectangleColorColorColorColorObjectLinearGradientModeBooleanBoolean
        {
            // Same delegate type as Ugq71il6d3ueZONFPj1, so an assignment to the wrong property
            // would still compile.
            [ShimMethod("qaRhMfJvfs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Ten entries ending in LinearGradientMode and two bools.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "qaRhMfJvfs", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(object), typeof(LinearGradientMode), typeof(bool), typeof(bool) });
            }
        }


        /// <summary>获取或设置 qgvC7flg2ZdxjZiLSYD 方法的行为。</summary>
        /// <returns>替代 qgvC7flg2ZdxjZiLSYD 方法的委托。</returns>
        public static FakesDelegates.Action<object> qgvC7flg2ZdxjZiLSYDObject
        {
            // One object parameter and no return. w7957BlW8aB8rKkMdOl and CSZZWYlmw7Ri4mvqxsu
            // share this shape.
            [ShimMethod("qgvC7flg2ZdxjZiLSYD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return and a single object entry.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "qgvC7flg2ZdxjZiLSYD", typeof(void), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置 sCFX8hlXO5x5GvfAuJx 方法的行为。</summary>
        /// <returns>替代 sCFX8hlXO5x5GvfAuJx 方法的委托。</returns>
        public static FakesDelegates.Action<object, object> sCFX8hlXO5x5GvfAuJxObjectObject
        {
            // Two object parameters and no return.
            [ShimMethod("sCFX8hlXO5x5GvfAuJx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return, and the two object entries match the delegate's generic arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "sCFX8hlXO5x5GvfAuJx", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 tfKADgl0HxSx35yqMv6 方法的行为。</summary>
        /// <returns>替代 tfKADgl0HxSx35yqMv6 方法的委托。</returns>
        public static FakesDelegates.Action<object, Rectangle, Color, Color, Color, Color, object, LinearGradientMode, int, RoundStyle, bool, bool> tfKADgl0HxSx35yqMv6ObjectRectangleColorColorColorColorObjectLinearGradientModeInt32RoundStyleBooleanBoolean
        {
            // Twelve parameters, with the same delegate type as G4dhQcns6v.
            [ShimMethod("tfKADgl0HxSx35yqMv6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // int and RoundStyle sit between LinearGradientMode and the two bools, in the same
                // order as the G4dhQcns6v array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "tfKADgl0HxSx35yqMv6", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(object), typeof(LinearGradientMode), typeof(int), typeof(RoundStyle), typeof(bool), typeof(bool) });
            }
        }


        /// <summary>获取或设置 vGIIvOlLkVK7ngSVkBF 方法的行为。</summary>
        /// <returns>替代 vGIIvOlLkVK7ngSVkBF 方法的委托。</returns>
        public static FakesDelegates.Action<object, object> vGIIvOlLkVK7ngSVkBFObjectObject
        {
            // Two object parameters and no return.
            [ShimMethod("vGIIvOlLkVK7ngSVkBF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return with two object entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "vGIIvOlLkVK7ngSVkBF", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 vM76SFl39F2MO6pRFsZ 方法的行为。</summary>
        /// <returns>替代 vM76SFl39F2MO6pRFsZ 方法的委托。</returns>
        public static FakesDelegates.Action<object, Color> vM76SFl39F2MO6pRFsZObjectColor
        {
            // Takes an object and a Color.
            [ShimMethod("vM76SFl39F2MO6pRFsZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return, with object then Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "vM76SFl39F2MO6pRFsZ", typeof(void), new Type[] { typeof(object), typeof(Color) });
            }
        }


        /// <summary>获取或设置 vd0IR9lDuYTuBsAtAHx 方法的行为。</summary>
        /// <returns>替代 vd0IR9lDuYTuBsAtAHx 方法的委托。</returns>
        public static FakesDelegates.Action<object, RectangleF, Color, int, int> vd0IR9lDuYTuBsAtAHxObjectRectangleFColorInt32Int32
        {
            // Same parameter types as the DrawGlass overload with Color, except that the Graphics
            // slot is typed object.
            [ShimMethod("vd0IR9lDuYTuBsAtAHx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object, RectangleF, Color, int, int, with a void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "vd0IR9lDuYTuBsAtAHx", typeof(void), new Type[] { typeof(object), typeof(RectangleF), typeof(Color), typeof(int), typeof(int) });
            }
        }


        /// <summary>获取或设置 w7957BlW8aB8rKkMdOl 方法的行为。</summary>
        /// <returns>替代 w7957BlW8aB8rKkMdOl 方法的委托。</returns>
        public static FakesDelegates.Action<object> w7957BlW8aB8rKkMdOlObject
        {
            // One object parameter and no return.
            [ShimMethod("w7957BlW8aB8rKkMdOl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return and a single object entry.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "w7957BlW8aB8rKkMdOl", typeof(void), new Type[] { typeof(object) });
            }
        }


        /// <summary>获取或设置 wlYxmKlTom2DwlRQME7 方法的行为。</summary>
        /// <returns>替代 wlYxmKlTom2DwlRQME7 方法的委托。</returns>
        public static FakesDelegates.Action<object, Rectangle, Color, ButtonBorderStyle> wlYxmKlTom2DwlRQME7ObjectRectangleColorButtonBorderStyle
        {
            // Takes ButtonBorderStyle from System.Windows.Forms as its last parameter.
            [ShimMethod("wlYxmKlTom2DwlRQME7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Object, Rectangle, Color, ButtonBorderStyle, with a void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "wlYxmKlTom2DwlRQME7", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(ButtonBorderStyle) });
            }
        }


        /// <summary>获取或设置 xI8f4gldncoBLiskODn 方法的行为。</summary>
        /// <returns>替代 xI8f4gldncoBLiskODn 方法的委托。</returns>
        public static FakesDelegates.Func<bool> xI8f4gldncoBLiskODn
        {
            // Parameterless target returning bool, the same shape as HyIXrOlC8Kq2YeY4UqR.
            [ShimMethod("xI8f4gldncoBLiskODn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) return with an empty parameter array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "xI8f4gldncoBLiskODn", typeof(bool), new Type[] { });
            }
        }


        /// <summary>获取或设置 xmSZ8flpN3CH3kg8jcd 方法的行为。</summary>
        /// <returns>替代 xmSZ8flpN3CH3kg8jcd 方法的委托。</returns>
        public static FakesDelegates.Action<object, object, object> xmSZ8flpN3CH3kg8jcdObjectObjectObject
        {
            // Three object parameters and no return.
            [ShimMethod("xmSZ8flpN3CH3kg8jcd", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return with three object entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "xmSZ8flpN3CH3kg8jcd", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }


        /// <summary>获取或设置 yFnMPSlo3cWHxE9mte0 方法的行为。</summary>
        /// <returns>替代 yFnMPSlo3cWHxE9mte0 方法的委托。</returns>
        public static FakesDelegates.Action<object, RectangleF> yFnMPSlo3cWHxE9mte0ObjectRectangleF
        {
            // Takes an object and a RectangleF.
            [ShimMethod("yFnMPSlo3cWHxE9mte0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Void return, with object then RectangleF, the float-based rectangle rather than
                // Rectangle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ControlPaintEx), "yFnMPSlo3cWHxE9mte0", typeof(void), new Type[] { typeof(object), typeof(RectangleF) });
            }
        }
    }
}
