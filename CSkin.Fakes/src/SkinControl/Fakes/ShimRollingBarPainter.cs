/*
 * Provides Microsoft Fakes shims that let a test replace the bodies of RollingBarPainter's
 * methods: its public static Render methods, its non-public static helpers, and its instance and
 * static constructors. Each write-only static property takes a delegate and passes it to
 * ShimRuntime with the target's name, return type and exact parameter types, so the runtime can
 * find that one method and send every later call to the delegate. The Behavior members attach a
 * fallback behavior to the whole type for members that have no delegate. As with all Fakes shims,
 * the setters must run inside an active ShimsContext, and the detours last only until that context
 * is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// RollingBarPainter 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("RollingBarPainter 的填充码"), ShimClass(typeof(RollingBarPainter))]
    public class ShimRollingBarPainter : ShimBase<RollingBarPainter>
    {
        /// <summary>
        /// 用于实例化 RollingBarPainter 的构造函数的填充代码。
        /// </summary>
        public ShimRollingBarPainter()
        {
        }

        /// <summary>
        /// 用于实例化现有 RollingBarPainter 实例的构造函数的填充代码。
        /// </summary>
        public ShimRollingBarPainter(RollingBarPainter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 RollingBarPainter 的填充实例的行为，使之成为当前行为 (<see cref="ShimBehaviors.CurrentBehavior"/>)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call arrives.
            // Changing the current behavior later therefore also changes what unshimmed
            // RollingBarPainter members do.
            ShimBehaviors.AttachToType(typeof(RollingBarPainter), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 设置 RollingBarPainter 的填充实例的行为，使之成为未实现行为 (<see cref="ShimBehaviors.NotImplemented"/>)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior attached, a RollingBarPainter member reached
            // without its own delegate throws instead of running its real body. This makes calls a
            // test did not plan for visible at once.
            ShimBehaviors.AttachToType(typeof(RollingBarPainter), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 更改 RollingBarPainter 的填充实例的执行行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches a behavior the caller chooses to the type. The two methods above are
                // shortcuts for this setter with fixed values.
                ShimBehaviors.AttachToType(typeof(RollingBarPainter), value);
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.AfNDSs6lDnp06Sq8I77(System.Object) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object> AfNDSs6lDnp06Sq8I77Object
        {
            [ShimMethod("AfNDSs6lDnp06Sq8I77", 40)]
            set
            {
                // Only a setter exists, so a delegate can be registered but not read back. The
                // lookup uses the name plus the one-element Type array, so the delegate must
                // accept object, the declared parameter type, and cast inside if it needs more.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "AfNDSs6lDnp06Sq8I77", typeof(void),
                    new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter..ctor() 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<RollingBarPainter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the detour to every RollingBarPainter
                // constructed while the shim is active, not to one object. The delegate receives
                // the new object as its argument and runs in place of the parameterless
                // constructor body.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(RollingBarPainter), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] { });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.H5NtpU6DhvBGDamqlyC(System.Double) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<double, double> H5NtpU6DhvBGDamqlyCDouble
        {
            [ShimMethod("H5NtpU6DhvBGDamqlyC", 40)]
            set
            {
                // The return type typeof(double) is part of the match, so a Func<double, double>
                // is required. Whatever it returns is what callers of the replaced method receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "H5NtpU6DhvBGDamqlyC", typeof(double),
                    new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.LNdAOe6sBoOAuygPBGA(System.Object, System.Drawing.Color) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, Color> LNdAOe6sBoOAuygPBGAObjectColor
        {
            [ShimMethod("LNdAOe6sBoOAuygPBGA", 40)]
            set
            {
                // Registered with a void return and (object, Color) parameters.
                // jnYBht6S2U5PX8DwHe5 below has the same shape, so only the name string decides
                // which method this property detours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "LNdAOe6sBoOAuygPBGA", typeof(void),
                    new Type[] { typeof(object), typeof(Color) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.OtYuvy63NtVv8BxjHlr(System.Object, System.Object, System.Drawing.PointF, System.Drawing.PointF) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, object, PointF, PointF> OtYuvy63NtVv8BxjHlrObjectObjectPointFPointF
        {
            [ShimMethod("OtYuvy63NtVv8BxjHlr", 40)]
            set
            {
                // The four arguments reach the delegate in declared order, and the two object
                // arguments arrive untyped. The Type array must list both PointF entries after the
                // two objects to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "OtYuvy63NtVv8BxjHlr", typeof(void),
                    new Type[] { typeof(object), typeof(object), typeof(PointF), typeof(PointF) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.PJucKF65Diub1eOEQpx(System.Drawing.Color, System.Int32, System.Single) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<Color, int, float, object> PJucKF65Diub1eOEQpxColorInt32Single
        {
            [ShimMethod("PJucKF65Diub1eOEQpx", 40)]
            set
            {
                // This replacement must return an object. Whatever the delegate returns goes back
                // to the original caller in place of the real result, so returning null hands null
                // on.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "PJucKF65Diub1eOEQpx", typeof(object),
                    new Type[] { typeof(Color), typeof(int), typeof(float) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.RenderChromeOneQuarter(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Single, System.Int32, System.Drawing.Color) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, float, int, Color> RenderChromeOneQuarterGraphicsRectangleColorSingleInt32Color
        {
            [ShimMethod("RenderChromeOneQuarter", 24)]
            set
            {
                // The method is public static, so it is registered through SetShimPublicStatic
                // rather than the non-public variant used by the helpers. A test can record the
                // Graphics, Rectangle and colors it receives and skip drawing entirely.
                ShimRuntime.SetShimPublicStatic(value, typeof(RollingBarPainter), "RenderChromeOneQuarter", typeof(void),
                    new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(float), typeof(int), typeof(Color) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.RenderDefault(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Single, System.Int32, System.Int32, System.Int32, System.Single, System.Drawing.Color[]) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, float, int, int, int, float, Color[]> RenderDefaultGraphicsRectangleColorSingleInt32Int32Int32SingleColorArray
        {
            [ShimMethod("RenderDefault", 24)]
            set
            {
                // All nine parameter types must match, in order, for the lookup to find
                // RenderDefault. If the real method's parameters change, this Type array and the
                // delegate type must change with them.
                ShimRuntime.SetShimPublicStatic(value, typeof(RollingBarPainter), "RenderDefault", typeof(void),
                    new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(float), typeof(int), typeof(int), typeof(int), typeof(float), typeof(Color[]) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.RenderDiamondRing(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Single, System.Int32, System.Drawing.Color, System.Drawing.Color) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, float, int, Color, Color> RenderDiamondRingGraphicsRectangleColorSingleInt32ColorColor
        {
            [ShimMethod("RenderDiamondRing", 24)]
            set
            {
                // The delegate type mirrors the seven parameters exactly. The two trailing Color
                // values arrive in the order the real method declares them.
                ShimRuntime.SetShimPublicStatic(value, typeof(RollingBarPainter), "RenderDiamondRing", typeof(void),
                    new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(float), typeof(int), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.RenderTheseGuys(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Single, System.Int32, System.Drawing.Color) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<Graphics, Rectangle, Color, float, int, Color> RenderTheseGuysGraphicsRectangleColorSingleInt32Color
        {
            [ShimMethod("RenderTheseGuys", 24)]
            set
            {
                // Has the same signature as RenderChromeOneQuarter, so a test that replaces both
                // can reuse one lambda body for the two properties.
                ShimRuntime.SetShimPublicStatic(value, typeof(RollingBarPainter), "RenderTheseGuys", typeof(void),
                    new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(float), typeof(int), typeof(Color) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter..cctor() 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the static constructor keeps the real type initializer from running,
                // but only if the type has not already been initialized in the process. Static
                // state that the initializer would set up then stays at its default values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), ".cctor", typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.TKlXqv6RJ33jiiMfn34(System.Object, System.Object, System.Drawing.RectangleF) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, object, RectangleF> TKlXqv6RJ33jiiMfn34ObjectObjectRectangleF
        {
            [ShimMethod("TKlXqv6RJ33jiiMfn34", 40)]
            set
            {
                // Takes a RectangleF, unlike the two helpers with (object, object, Rectangle)
                // parameters. The Type array must name RectangleF for the match to succeed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "TKlXqv6RJ33jiiMfn34", typeof(void),
                    new Type[] { typeof(object), typeof(object), typeof(RectangleF) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.apgMd56IbK6vQxUJTOL(System.Int32) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<int, object> apgMd56IbK6vQxUJTOLInt32
        {
            [ShimMethod("apgMd56IbK6vQxUJTOL", 40)]
            set
            {
                // Maps an int to an object result. The delegate alone decides what each int yields
                // to the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "apgMd56IbK6vQxUJTOL", typeof(object),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.e8mQ4s6qQdwpkwc0P0D(System.Object, System.Drawing.Drawing2D.LineCap) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, LineCap> e8mQ4s6qQdwpkwc0P0DObjectLineCap
        {
            [ShimMethod("e8mQ4s6qQdwpkwc0P0D", 40)]
            set
            {
                // Shares its (object, LineCap) signature with tCAIZL6mu9xCHkdAg31. Only the name
                // string chooses which of the two this property detours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "e8mQ4s6qQdwpkwc0P0D", typeof(void),
                    new Type[] { typeof(object), typeof(LineCap) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.eS48ny6CKnb7grrLnlP() 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<bool> eS48ny6CKnb7grrLnlP
        {
            [ShimMethod("eS48ny6CKnb7grrLnlP", 40)]
            set
            {
                // An empty Type array selects the parameterless method returning bool. A
                // Func<bool> that returns a constant fixes that result for every caller, for
                // example () => false.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "eS48ny6CKnb7grrLnlP", typeof(bool),
                    new Type[] { });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.erb8x96KFYFHu5e39cR() 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<bool> erb8x96KFYFHu5e39cR
        {
            [ShimMethod("erb8x96KFYFHu5e39cR", 40)]
            set
            {
                // Has the same parameterless bool shape as the property above but is registered
                // separately. Each can therefore be given its own result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "erb8x96KFYFHu5e39cR", typeof(bool),
                    new Type[] { });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.jnYBht6S2U5PX8DwHe5(System.Object, System.Drawing.Color) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, Color> jnYBht6S2U5PX8DwHe5ObjectColor
        {
            [ShimMethod("jnYBht6S2U5PX8DwHe5", 40)]
            set
            {
                // Matches LNdAOe6sBoOAuygPBGA in shape. Setting one leaves the other running its
                // real body.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "jnYBht6S2U5PX8DwHe5", typeof(void),
                    new Type[] { typeof(object), typeof(Color) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.kIhSUC6d17mi3SaTF2p(System.Int32) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<int, bool> kIhSUC6d17mi3SaTF2pInt32
        {
            [ShimMethod("kIhSUC6d17mi3SaTF2p", 40)]
            set
            {
                // Receives an int and returns bool. The returned bool goes back to the caller
                // unchanged.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "kIhSUC6d17mi3SaTF2p", typeof(bool),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.omQN3v62KhWReV3L9QR(System.Object, System.Object, System.Drawing.Rectangle) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> omQN3v62KhWReV3L9QRObjectObjectRectangle
        {
            [ShimMethod("omQN3v62KhWReV3L9QR", 40)]
            set
            {
                // Shares (object, object, Rectangle) with uM6hSi6WlGHJvuh4OZ0. Only this name
                // string selects the target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "omQN3v62KhWReV3L9QR", typeof(void),
                    new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.qfjXej6EHaEdKEOdXe2(System.Object, System.RuntimeFieldHandle) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, RuntimeFieldHandle> qfjXej6EHaEdKEOdXe2ObjectRuntimeFieldHandle
        {
            [ShimMethod("qfjXej6EHaEdKEOdXe2", 40)]
            set
            {
                // The delegate type must list RuntimeFieldHandle second, after the object, to
                // match the order in the Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "qfjXej6EHaEdKEOdXe2", typeof(void),
                    new Type[] { typeof(object), typeof(RuntimeFieldHandle) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.sWA33Y6oZeLbJ6gxrO6(System.Double) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<double, double> sWA33Y6oZeLbJ6gxrO6Double
        {
            [ShimMethod("sWA33Y6oZeLbJ6gxrO6", 40)]
            set
            {
                // A double-to-double helper like H5NtpU6DhvBGDamqlyC. The two are detoured
                // independently, so replacing one does not affect the other.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "sWA33Y6oZeLbJ6gxrO6", typeof(double),
                    new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.tCAIZL6mu9xCHkdAg31(System.Object, System.Drawing.Drawing2D.LineCap) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, LineCap> tCAIZL6mu9xCHkdAg31ObjectLineCap
        {
            [ShimMethod("tCAIZL6mu9xCHkdAg31", 40)]
            set
            {
                // The second (object, LineCap) helper. As with e8mQ4s6qQdwpkwc0P0D, the name
                // string alone tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "tCAIZL6mu9xCHkdAg31", typeof(void),
                    new Type[] { typeof(object), typeof(LineCap) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.uAuhth6PXjhSsoN0mHk() 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Func<Color> uAuhth6PXjhSsoN0mHk
        {
            [ShimMethod("uAuhth6PXjhSsoN0mHk", 40)]
            set
            {
                // Returns a Color and takes no arguments. For example, () => Color.Red makes each
                // call yield red regardless of what the real method would compute.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "uAuhth6PXjhSsoN0mHk", typeof(Color),
                    new Type[] { });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.uM6hSi6WlGHJvuh4OZ0(System.Object, System.Object, System.Drawing.Rectangle) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> uM6hSi6WlGHJvuh4OZ0ObjectObjectRectangle
        {
            [ShimMethod("uM6hSi6WlGHJvuh4OZ0", 40)]
            set
            {
                // The counterpart to omQN3v62KhWReV3L9QR with the same three parameter types. Each
                // property must be set on its own to replace both methods.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "uM6hSi6WlGHJvuh4OZ0", typeof(void),
                    new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.ydbcih6ixuQATDTeQAs() 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action ydbcih6ixuQATDTeQAs
        {
            [ShimMethod("ydbcih6ixuQATDTeQAs", 40)]
            set
            {
                // A parameterless void method. Assigning a no-op lambda suppresses it entirely
                // while the shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "ydbcih6ixuQATDTeQAs", typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.yiiXB861vfxVGne1HTj(System.Object) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object> yiiXB861vfxVGne1HTjObject
        {
            [ShimMethod("yiiXB861vfxVGne1HTj", 40)]
            set
            {
                // Has a single object argument and a void return, the same shape as
                // AfNDSs6lDnp06Sq8I77. The two are registered and replaced separately.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "yiiXB861vfxVGne1HTj", typeof(void),
                    new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// RollingBarPainter 的 CCWin.SkinControl.RollingBarPainter.zrfVRs6UDXTo16Sy9pe(System.Object, System.Object, System.Drawing.Rectangle, System.Single, System.Single) 的获取或设置代码。
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, float, float> zrfVRs6UDXTo16Sy9peObjectObjectRectangleSingleSingle
        {
            [ShimMethod("zrfVRs6UDXTo16Sy9pe", 40)]
            set
            {
                // Five arguments arrive in declared order: two untyped objects, a Rectangle and
                // two floats. For example, a call with (a, b, rect, 0.5f, 2f) reaches the delegate
                // with those same five values in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RollingBarPainter), "zrfVRs6UDXTo16Sy9pe", typeof(void),
                    new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(float), typeof(float) });
            }
        }
    }
}
