/*
 * Lets tests running inside a Fakes ShimsContext replace non-public members of SkinTabControl with
 * their own delegates, through write-only properties on the partial ShimSkinTabControl class. Each
 * setter passes its delegate to ShimRuntime along with four things: the target type, the member
 * name as it appears in SkinTabControl, the return type and the exact parameter types. Static
 * properties detour a static method for every caller. Instance properties first adapt the delegate
 * with FakesExtensions.Uncurrify and pass this.Instance, so the detour is tied to the control this
 * shim wraps. Several properties share one delegate signature and differ only in the member name
 * they register, so setting one leaves the others untouched.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// 类 SkinTabControl 的 Shim 类
    /// </summary>
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        /// <summary>
        /// Detours a static method that takes one object and returns an object; whatever the
        /// delegate returns becomes the call's result. ObjectFuncProxy2Object and
        /// ObjectFuncProxy3Object register the same shape under other names.
        /// </summary>
        public static FakesDelegates.Func<object, object> ObjectFuncProxy1Object
        {
            // The ShimMethod attribute on the setter names the same member that the setter
            // registers with ShimRuntime below.
            [ShimMethod("deuBdbr6bR5CDe7IkBrP", 40)]
            set
            {
                // The name, the return type and the ordered parameter list are handed over
                // together to identify the target, so they must agree with its declaration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "deuBdbr6bR5CDe7IkBrP", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static void method with three object parameters; the delegate receives the
        /// three arguments in their declared order.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> ObjectActionProxy1ObjectObjectObject
        {
            [ShimMethod("diY3rArLS6LJUvCcfgCH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "diY3rArLS6LJUvCcfgCH", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detours, for this control only, an instance method that takes a TabPage and a Rectangle
        /// and yields two Rectangles through out parameters. Because those are C# out parameters,
        /// the delegate must assign both before it returns.
        /// </summary>
        public FakesDelegates.OutOutAction<TabPage, Rectangle, Rectangle, Rectangle> GetTabPageRectanglesTabPageRectangleRectangleOutRectangleOut
        {
            [ShimMethod("dqWrSH7G30", 36)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one whose first parameter is the
                // SkinTabControl, which is the form SetShimNonPublicInstance takes.
                FakesDelegates.OutOutAction<SkinTabControl, TabPage, Rectangle, Rectangle, Rectangle> shim = FakesExtensions.Uncurrify<SkinTabControl, TabPage, Rectangle, Rectangle, Rectangle>(value);
                // The last two entries use MakeByRefType so the list describes Rectangle& out
                // parameters. With plain typeof(Rectangle) it would describe a method with four
                // value parameters.
                Type[] parameterTypes = new Type[] { typeof(TabPage), typeof(Rectangle), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() };
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(SkinTabControl), this.Instance, "dqWrSH7G30", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours an instance method shaped like a DropDownClosed handler. The delegate sees the
        /// sender and the event arguments but not the control itself, so a test that needs the
        /// control must capture it in the lambda.
        /// </summary>
        public FakesDelegates.Action<object, ToolStripDropDownClosedEventArgs> DropDownClosedObjectToolStripDropDownClosedEventArgs
        {
            [ShimMethod("dwcrbulO92", 36)]
            set
            {
                FakesDelegates.Action<SkinTabControl, object, ToolStripDropDownClosedEventArgs> shim = FakesExtensions.Uncurrify<SkinTabControl, object, ToolStripDropDownClosedEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(SkinTabControl), this.Instance, "dwcrbulO92", typeof(void), new Type[] { typeof(object), typeof(ToolStripDropDownClosedEventArgs) });
            }
        }

        /// <summary>
        /// Detours a static void method taking an object and a float.
        /// </summary>
        public static FakesDelegates.Action<object, float> SingleSetterProxyObjectSingle
        {
            [ShimMethod("e7fBjNrL9l2CUVbsEYum", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "e7fBjNrL9l2CUVbsEYum", typeof(void), new Type[] { typeof(object), typeof(float) });
            }
        }

        /// <summary>
        /// Detours a static method taking one object and returning bool; the delegate's result is
        /// returned to the caller as is. BooleanFuncProxy2Object registers the same shape under a
        /// different name.
        /// </summary>
        public static FakesDelegates.Func<object, bool> BooleanFuncProxy1Object
        {
            [ShimMethod("eSM1WBrLzB0pY5iRdZis", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "eSM1WBrLzB0pY5iRdZis", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static void method with two object parameters. Three further properties below
        /// register the same shape under their own names.
        /// </summary>
        public static FakesDelegates.Action<object, object> ObjectActionProxy1ObjectObject
        {
            [ShimMethod("eeMmb1r0fSpU6Jl9tE4g", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "eeMmb1r0fSpU6Jl9tE4g", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Func<object, bool> BooleanFuncProxy2Object
        {
            [ShimMethod("em0BWjr6yAiAPVhMT0Cv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "em0BWjr6yAiAPVhMT0Cv", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static void method taking an object and an ImageLayout value.
        /// </summary>
        public static FakesDelegates.Action<object, ImageLayout> ImageLayoutSetterProxyObjectImageLayout
        {
            [ShimMethod("f6eUt0rLJoacp2lWWkB4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "f6eUt0rLJoacp2lWWkB4", typeof(void), new Type[] { typeof(object), typeof(ImageLayout) });
            }
        }

        public static FakesDelegates.Func<object, object> ObjectFuncProxy2Object
        {
            [ShimMethod("fOngiPrLxgRn069MHS8B", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "fOngiPrLxgRn069MHS8B", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a parameterless void instance method on the wrapped control only.
        /// </summary>
        public FakesDelegates.Action UpdateState
        {
            [ShimMethod("faDrlLwWnU", 36)]
            set
            {
                // An empty Type array stands for an empty parameter list, so only a parameterless
                // method with this name is targeted.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTabControl>(value), typeof(SkinTabControl), this.Instance, "faDrlLwWnU", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<object, object> ObjectFuncProxy3Object
        {
            [ShimMethod("gFaYBvrLnrxLmCl1Lm88", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "gFaYBvrLnrxLmCl1Lm88", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static void method with six parameters: two objects, two Rectangles and two
        /// ints, in that order.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, Rectangle, int, int> DrawProxyObjectObjectRectangleRectangleInt32Int32
        {
            [ShimMethod("gqRcC0r0O5lVgTvD326q", 40)]
            set
            {
                // The array is built in the same order as the delegate's type arguments; swapping
                // the two Rectangle or two int entries would still type-check but would describe
                // the parameters in a different order.
                Type[] parameterTypes = new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(Rectangle), typeof(int), typeof(int) };
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "gqRcC0r0O5lVgTvD326q", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours a static parameterless method returning object; every call then yields whatever
        /// the delegate returns, including null.
        /// </summary>
        public static FakesDelegates.Func<object> ObjectFactoryProxy
        {
            [ShimMethod("gtwMVJr0QdAFuNnUl4lC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "gtwMVJr0QdAFuNnUl4lC", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Detours a static void method taking two objects, two Rectangles and a GraphicsUnit.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, Rectangle, GraphicsUnit> DrawImageProxyObjectObjectRectangleRectangleGraphicsUnit
        {
            [ShimMethod("h1fGA0r0uVj1HXTacVcJ", 40)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(Rectangle), typeof(GraphicsUnit) };
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "h1fGA0r0uVj1HXTacVcJ", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours a static void method with a single object parameter. ObjectActionProxy2Object
        /// through ObjectActionProxy5Object share this exact shape.
        /// </summary>
        public static FakesDelegates.Action<object> ObjectActionProxy1Object
        {
            [ShimMethod("h1mLhYrLDRBT7XC1gDPa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "h1mLhYrLDRBT7XC1gDPa", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static void method taking an object, a Rectangle and a CombineMode.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, CombineMode> SetClipProxyObjectRectangleCombineMode
        {
            [ShimMethod("hg6OGBr0wZulqJwrprAg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "hg6OGBr0wZulqJwrprAg", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(CombineMode) });
            }
        }

        /// <summary>
        /// Detours a static void method taking an object and a bool.
        /// BooleanSetterProxy2ObjectBoolean at the end registers the same shape under another name.
        /// </summary>
        public static FakesDelegates.Action<object, bool> BooleanSetterProxy1ObjectBoolean
        {
            [ShimMethod("hq8GgZr6kFomRy3PTgPj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "hq8GgZr6kFomRy3PTgPj", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }

        public static FakesDelegates.Action<object> ObjectActionProxy2Object
        {
            [ShimMethod("kD8yjYr6gDNGXyMfwf5Z", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "kD8yjYr6gDNGXyMfwf5Z", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object> ObjectActionProxy3Object
        {
            [ShimMethod("kR91F9r6vhHOSa1tN2Lm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "kR91F9r6vhHOSa1tN2Lm", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static void method taking an object and an int.
        /// </summary>
        public static FakesDelegates.Action<object, int> Int32SetterProxyObjectInt32
        {
            [ShimMethod("kXXa8CrLfDkh73frBWMF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "kXXa8CrLfDkh73frBWMF", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// Detours, for this control only, a void instance method that receives a Graphics. The
        /// delegate gets the Graphics argument but not the control.
        /// </summary>
        public FakesDelegates.Action<Graphics> DrawGraphics
        {
            [ShimMethod("l5grT932QN", 36)]
            set
            {
                // The Uncurrify type arguments put SkinTabControl first, matching the receiver
                // that SetShimNonPublicInstance supplies on each call.
                FakesDelegates.Action<SkinTabControl, Graphics> shim = FakesExtensions.Uncurrify<SkinTabControl, Graphics>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(SkinTabControl), this.Instance, "l5grT932QN", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>
        /// Same two-object void shape as ObjectActionProxy1ObjectObject, bound to a different
        /// member name.
        /// </summary>
        public static FakesDelegates.Action<object, object> ObjectActionProxy2ObjectObject
        {
            [ShimMethod("lAEqOqr0jXKbX2n0ZB65", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "lAEqOqr0jXKbX2n0ZB65", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> ObjectActionProxy3ObjectObject
        {
            [ShimMethod("lHDsfkr6PE1msDHm83Bh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "lHDsfkr6PE1msDHm83Bh", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static FakesDelegates.Action<object> ObjectActionProxy4Object
        {
            [ShimMethod("lsNI8rr61w8Epc7hNVSk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "lsNI8rr61w8Epc7hNVSk", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object, object> ObjectActionProxy4ObjectObject
        {
            [ShimMethod("m6yjcUr6SXhOWcCxubJy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "m6yjcUr6SXhOWcCxubJy", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detours, for this control only, an instance method shaped like a ControlEventHandler
        /// taking a sender and ControlEventArgs.
        /// </summary>
        public FakesDelegates.Action<object, ControlEventArgs> ControlEventHandlerObjectControlEventArgs
        {
            [ShimMethod("mAu5iGgcoD", 36)]
            set
            {
                FakesDelegates.Action<SkinTabControl, object, ControlEventArgs> shim = FakesExtensions.Uncurrify<SkinTabControl, object, ControlEventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(SkinTabControl), this.Instance, "mAu5iGgcoD", typeof(void), new Type[] { typeof(object), typeof(ControlEventArgs) });
            }
        }

        /// <summary>
        /// Unlike the other static entries, this target has no leading object parameter. It
        /// compares two Size values and returns bool, and the delegate decides the result for every
        /// call.
        /// </summary>
        public static FakesDelegates.Func<Size, Size, bool> SizeCompareProxySizeSize
        {
            [ShimMethod("mNUnKkrLL0heaBucfrC8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "mNUnKkrLL0heaBucfrC8", typeof(bool), new Type[] { typeof(Size), typeof(Size) });
            }
        }

        /// <summary>
        /// Detours a parameterless instance method returning IntPtr. The value the delegate returns
        /// reaches the caller unchanged, so returning IntPtr.Zero yields a zero handle.
        /// </summary>
        public FakesDelegates.Func<IntPtr> GetHandle
        {
            [ShimMethod("mXLrNCIlfX", 36)]
            set
            {
                // Uncurrify with two type arguments gives a Func taking the SkinTabControl and
                // returning IntPtr, matching typeof(IntPtr) as the registered return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, IntPtr>(value), typeof(SkinTabControl), this.Instance, "mXLrNCIlfX", typeof(IntPtr), new Type[0]);
            }
        }

        /// <summary>
        /// Detours an instance method that builds a GraphicsPath from a Rectangle. The path the
        /// delegate returns, or null, is handed straight to the caller.
        /// </summary>
        public FakesDelegates.Func<Rectangle, GraphicsPath> CreatePathRectangle
        {
            [ShimMethod("mZJrJlVKs1", 36)]
            set
            {
                FakesDelegates.Func<SkinTabControl, Rectangle, GraphicsPath> shim = FakesExtensions.Uncurrify<SkinTabControl, Rectangle, GraphicsPath>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(SkinTabControl), this.Instance, "mZJrJlVKs1", typeof(GraphicsPath), new Type[] { typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Another static single-object void detour, distinct from ObjectActionProxy1Object through
        /// ObjectActionProxy4Object only by its member name.
        /// </summary>
        public static FakesDelegates.Action<object> ObjectActionProxy5Object
        {
            [ShimMethod("msOgUer6tbrjaXVJxxdD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "msOgUer6tbrjaXVJxxdD", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static method taking one object and returning a Rectangle by value; the
        /// delegate's Rectangle is returned to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> RectangleGetterProxyObject
        {
            [ShimMethod("mw7R9Lr60Jud1fvsPD9V", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "mw7R9Lr60Jud1fvsPD9V", typeof(Rectangle), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours a static method that maps an int to an object; the delegate receives the int and
        /// supplies the result.
        /// </summary>
        public static FakesDelegates.Func<int, object> Int32FuncProxyInt32
        {
            [ShimMethod("n04mkLrLgHcmmgge4744", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "n04mkLrLgHcmmgge4744", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Same object-plus-bool void shape as BooleanSetterProxy1ObjectBoolean, registered under a
        /// different member name.
        /// </summary>
        public static FakesDelegates.Action<object, bool> BooleanSetterProxy2ObjectBoolean
        {
            [ShimMethod("nIEiC3r6YDnwY7YxwFO3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "nIEiC3r6YDnwY7YxwFO3", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
    }
}
