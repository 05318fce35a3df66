/*
 * Lets tests swap private static methods of FrmPrintscreen for their own delegates under Microsoft
 * Fakes. Each static property here has only a setter and takes a delegate shaped like one target
 * method: Action for methods that return nothing, and Func with the result type last for the rest.
 * The setter passes that delegate to ShimRuntime.SetShimNonPublicStatic along with the target
 * type, the method name, the return type and the parameter types, and the runtime sends later
 * calls of that method to the delegate. As with any Fakes shim, these detours work only while a
 * ShimsContext is open and are removed when it is disposed, so assign them inside that scope.
 */
namespace CCWin.Fakes {
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>FrmPrintscreen 的填充类。</summary>
    public partial class ShimFrmPrintscreen : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FrmPrintscreen> {
        
        /// <summary>FrmPrintscreen.ojiyLLBEDCdyCwCfXIt(Int32) 的填充码。</summary>
        public static FakesDelegates.Func<int, object> ojiyLLBEDCdyCwCfXItInt32 {
            // The attribute repeats the target name and the Static | NonPublic flags, and it must
            // agree with the string passed in the setter below. Because the property has no
            // getter, a test can assign a detour but cannot read one back; any attempt to read it
            // fails at compile time.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ojiyLLBEDCdyCwCfXIt", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Arguments go in this order: delegate, declaring type, method name, return type,
                // then parameter types. Here typeof(object) is the result and the single int is
                // the parameter, matching Func<int, object>, whose last type argument is the
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "ojiyLLBEDCdyCwCfXIt", typeof(object), typeof(int));
            }
        }
        
        /// <summary>FrmPrintscreen.ojmVqwB3eLUOkAZXfJ5(Object, Point) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Point> ojmVqwB3eLUOkAZXfJ5ObjectPoint {
            // Both this property and r1uCvtkiCkJAhEqVa6UObjectPoint have the shape (object, Point)
            // with no result, so only the name string sets them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ojmVqwB3eLUOkAZXfJ5", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(void) fills the return-type slot because the target returns nothing,
                // which is why the property is an Action and not a Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "ojmVqwB3eLUOkAZXfJ5", typeof(void), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>FrmPrintscreen.ouxMi9kGQm9qFeMJXnC(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> ouxMi9kGQm9qFeMJXnCObjectObject {
            // This is the first of seven shims in this file with the shape (object, object) and no
            // result: ouxMi9kGQm9qFeMJXnC, pjIa4HBu6MGQ5aU876j, qfP6GAFjFPZNE5Pq2b5,
            // tTkTgBF0um1NrGgRi0F, u0wbtJB1l56AqBbdEgZ, u5HoUPk1KJUSt3WcW8Z and
            // wlN12mFBVx1tUsRToKc.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ouxMi9kGQm9qFeMJXnC", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Since all seven share an identical type list, the name string is the only thing
                // that picks the method. A copied setter that keeps the old name would detour the
                // wrong method without any type error.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "ouxMi9kGQm9qFeMJXnC", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.pJ2fHbBTkhRUEquFlHr(Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, System.Drawing.Point> pJ2fHbBTkhRUEquFlHrObject {
            // The delegate gets the method's one object argument and must return a Point. There is
            // no instance argument, because the target is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pJ2fHbBTkhRUEquFlHr", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(Point) comes first as the result, then typeof(object) as the only
                // parameter. For example, assigning o => new Point(10, 20) makes every call during
                // the context return (10, 20), whatever the argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "pJ2fHbBTkhRUEquFlHr", typeof(System.Drawing.Point), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.pNYO8Xj5n4IN6Ik5IEx(Int32) 的填充码。</summary>
        public static FakesDelegates.Action<int> pNYO8Xj5n4IN6Ik5IExInt32 {
            // This is an Action<int>, a single int parameter with no result, and it is the only
            // shim in this file with that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pNYO8Xj5n4IN6Ik5IEx", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Only typeof(void) and typeof(int) follow the name, so the runtime looks for a
                // static non-public method of that name taking exactly one int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "pNYO8Xj5n4IN6Ik5IEx", typeof(void), typeof(int));
            }
        }
        
        /// <summary>FrmPrintscreen.pTvg6kkoG75N66G0gRp(Int32, Int32, Int32) 的填充码。</summary>
        public static FakesDelegates.Func<int, int, int, System.Drawing.Color> pTvg6kkoG75N66G0gRpInt32Int32Int32 {
            // The three int parameters reach the delegate in the order listed. Assigning (a, b, c)
            // => Color.Black makes a call with (1, 2, 3) return Color.Black, and the original body
            // does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pTvg6kkoG75N66G0gRp", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(System.Drawing.Color) is the return type and the three typeof(int)
                // entries are the parameters, matching Func<int, int, int, Color>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "pTvg6kkoG75N66G0gRp", typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>FrmPrintscreen.pjIa4HBu6MGQ5aU876j(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> pjIa4HBu6MGQ5aU876jObjectObject {
            // This is another (object, object) method with no result, told apart from its six
            // siblings only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pjIa4HBu6MGQ5aU876j", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "pjIa4HBu6MGQ5aU876j", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.ptPnNYjqvPk7FfCaNOL(Object, Size) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Size> ptPnNYjqvPk7FfCaNOLObjectSize {
            // This is the only shim in this file whose second parameter is a Size. The Point shims
            // have the same outer shape, so the value type in the list matters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ptPnNYjqvPk7FfCaNOL", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(System.Drawing.Size) has to match the declared parameter type. The
                // runtime resolves the method by name together with these types, so listing Point
                // here would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "ptPnNYjqvPk7FfCaNOL", typeof(void), typeof(object), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>FrmPrintscreen.qKPbNTBKjnW6OgCbUpL() 的填充码。</summary>
        public static FakesDelegates.Action qKPbNTBKjnW6OgCbUpL {
            // A parameterless Action: the target takes no arguments and returns nothing, so the
            // delegate is just () => { ... }.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qKPbNTBKjnW6OgCbUpL", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Only typeof(void) follows the name, which means the method looked up has an
                // empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "qKPbNTBKjnW6OgCbUpL", typeof(void));
            }
        }
        
        /// <summary>FrmPrintscreen.qWCU6MFbeYgFFUbmhwq(Object, Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> qWCU6MFbeYgFFUbmhwqObjectColor {
            // This is the first of five (object, Color) shims with no result. The others are
            // tI6ihfF22I4bIb0lbHM, u3VgdfFelN5whWPtPAU, v9hDE0kbb8ppE2UMy5F and
            // wq3Zb4FPyu6RupyFk7e.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qWCU6MFbeYgFFUbmhwq", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // These five have identical type lists, so each relies on its own name string to
                // hit the intended method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "qWCU6MFbeYgFFUbmhwq", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>FrmPrintscreen.qfP6GAFjFPZNE5Pq2b5(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> qfP6GAFjFPZNE5Pq2b5ObjectObject {
            // This is another void (object, object) shim. While the context is active, the
            // delegate receives both arguments exactly as the caller passed them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qfP6GAFjFPZNE5Pq2b5", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "qfP6GAFjFPZNE5Pq2b5", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.qusfVYkxxL0Id7rhh1M(Object, Padding) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.Padding> qusfVYkxxL0Id7rhh1MObjectPadding {
            // This is the first of two (object, Padding) shims; ubyh1WFm30e2UXDkmr7ObjectPadding
            // is the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qusfVYkxxL0Id7rhh1M", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Padding is written as System.Windows.Forms.Padding in full, both in the delegate
                // type and in the type list, so it resolves to the Windows Forms struct.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "qusfVYkxxL0Id7rhh1M", typeof(void), typeof(object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>FrmPrintscreen.r1uCvtkiCkJAhEqVa6U(Object, Point) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Point> r1uCvtkiCkJAhEqVa6UObjectPoint {
            // This is the second (object, Point) shim with no result. A detour assigned here does
            // not affect ojmVqwB3eLUOkAZXfJ5, even though the signature is identical.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("r1uCvtkiCkJAhEqVa6U", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The runtime matches on the name, so two shims with equal type lists can be
                // active at once and neither replaces the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "r1uCvtkiCkJAhEqVa6U", typeof(void), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>FrmPrintscreen.r5spJOkJDm2vn0JgPDC(Object, Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> r5spJOkJDm2vn0JgPDCObjectBoolean {
            // This is the first of five (object, bool) shims with no result: r5spJOkJDm2vn0JgPDC,
            // rDxwBfBUga6MLgicf8R, vHin5yFYs8W3m8bOraH, wB6fljF3oc8AY5fvlrF and
            // wV1cPcj3ZZs6DANQutS.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("r5spJOkJDm2vn0JgPDC", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "r5spJOkJDm2vn0JgPDC", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>FrmPrintscreen.rDxwBfBUga6MLgicf8R(Object, Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> rDxwBfBUga6MLgicf8RObjectBoolean {
            // This has the same (object, bool) shape as the previous shim, so a detour meant for
            // one must be assigned through its own property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("rDxwBfBUga6MLgicf8R", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "rDxwBfBUga6MLgicf8R", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>FrmPrintscreen.rEk2ehB2ovDkW3TBWEi(Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> rEk2ehB2ovDkW3TBWEiObject {
            // This is the first of four Func<object, int> shims: rEk2ehB2ovDkW3TBWEi,
            // u00S8iBx8B08K4ICMaj, uxeoqZkFsUDbis8rfAK and w508YyBsQWaPL0VPelc.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("rEk2ehB2ovDkW3TBWEi", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The int result is listed before the object parameter. Assigning o => 0 makes
                // every call to this method return 0 while the context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "rEk2ehB2ovDkW3TBWEi", typeof(int), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.rGPsomBtlk880i9drwk() 的填充码。</summary>
        public static FakesDelegates.Func<object> rGPsomBtlk880i9drwk {
            // This is the first of four parameterless Func<object> shims: rGPsomBtlk880i9drwk,
            // svnmsMBp7ZZF3c4c0dU, uQr6bajdBe7yMWPvEQY and vZiMeXBZ2dWT3ff5t6R. With no
            // parameters, the property name has no type suffix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("rGPsomBtlk880i9drwk", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Only the return type typeof(object) follows the name; an empty parameter list is
                // what separates these from the Func<object, int> shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "rGPsomBtlk880i9drwk", typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.svnmsMBp7ZZF3c4c0dU() 的填充码。</summary>
        public static FakesDelegates.Func<object> svnmsMBp7ZZF3c4c0dU {
            // This has the same no-argument, object-returning shape as rGPsomBtlk880i9drwk, and
            // only the name string distinguishes them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("svnmsMBp7ZZF3c4c0dU", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "svnmsMBp7ZZF3c4c0dU", typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.tI6ihfF22I4bIb0lbHM(Object, Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> tI6ihfF22I4bIb0lbHMObjectColor {
            // This is another (object, Color) shim with no result. Color is a struct, so the
            // delegate receives it as a value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tI6ihfF22I4bIb0lbHM", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "tI6ihfF22I4bIb0lbHM", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>FrmPrintscreen.tTkTgBF0um1NrGgRi0F(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> tTkTgBF0um1NrGgRi0FObjectObject {
            // This is another void (object, object) shim. Its delegate type is the same as its six
            // siblings', so a delegate written for one can be assigned to any of them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tTkTgBF0um1NrGgRi0F", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "tTkTgBF0um1NrGgRi0F", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.u00S8iBx8B08K4ICMaj(Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> u00S8iBx8B08K4ICMajObject {
            // This is the second Func<object, int> shim. It returns int from one object argument,
            // just like rEk2ehB2ovDkW3TBWEiObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("u00S8iBx8B08K4ICMaj", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "u00S8iBx8B08K4ICMaj", typeof(int), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.u0wbtJB1l56AqBbdEgZ(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> u0wbtJB1l56AqBbdEgZObjectObject {
            // This is another void (object, object) shim; the target is chosen by the name
            // u0wbtJB1l56AqBbdEgZ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("u0wbtJB1l56AqBbdEgZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "u0wbtJB1l56AqBbdEgZ", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.u3VgdfFelN5whWPtPAU(Object, Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> u3VgdfFelN5whWPtPAUObjectColor {
            // This is the third (object, Color) shim, and it is matched by name like the others of
            // that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("u3VgdfFelN5whWPtPAU", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "u3VgdfFelN5whWPtPAU", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>FrmPrintscreen.u5HoUPk1KJUSt3WcW8Z(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> u5HoUPk1KJUSt3WcW8ZObjectObject {
            // This is another void (object, object) shim, bound to u5HoUPk1KJUSt3WcW8Z.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("u5HoUPk1KJUSt3WcW8Z", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "u5HoUPk1KJUSt3WcW8Z", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.uQr6bajdBe7yMWPvEQY() 的填充码。</summary>
        public static FakesDelegates.Func<object> uQr6bajdBe7yMWPvEQY {
            // This is the third parameterless Func<object> shim. A delegate such as () => null
            // makes the method return null for as long as the context lasts.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("uQr6bajdBe7yMWPvEQY", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "uQr6bajdBe7yMWPvEQY", typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.ubyh1WFm30e2UXDkmr7(Object, Padding) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.Padding> ubyh1WFm30e2UXDkmr7ObjectPadding {
            // This is the second (object, Padding) shim, identical in shape to
            // qusfVYkxxL0Id7rhh1M.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ubyh1WFm30e2UXDkmr7", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "ubyh1WFm30e2UXDkmr7", typeof(void), typeof(object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>FrmPrintscreen.ueeEMUFqyAZCjw0W5WD(Object, ToolStripGripStyle) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.ToolStripGripStyle> ueeEMUFqyAZCjw0W5WDObjectToolStripGripStyle {
            // This is the only shim whose second parameter is the ToolStripGripStyle enum. The
            // enum type itself, not int, goes in the type list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ueeEMUFqyAZCjw0W5WD", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(System.Windows.Forms.ToolStripGripStyle) has to be the exact declared
                // parameter type for the name and signature lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "ueeEMUFqyAZCjw0W5WD", typeof(void), typeof(object), typeof(System.Windows.Forms.ToolStripGripStyle));
            }
        }
        
        /// <summary>FrmPrintscreen.uxeoqZkFsUDbis8rfAK(Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> uxeoqZkFsUDbis8rfAKObject {
            // This is the third Func<object, int> shim, with one object argument and an int
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("uxeoqZkFsUDbis8rfAK", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "uxeoqZkFsUDbis8rfAK", typeof(int), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.v9hDE0kbb8ppE2UMy5F(Object, Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> v9hDE0kbb8ppE2UMy5FObjectColor {
            // This is the fourth (object, Color) shim with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("v9hDE0kbb8ppE2UMy5F", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "v9hDE0kbb8ppE2UMy5F", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>FrmPrintscreen.vHin5yFYs8W3m8bOraH(Object, Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> vHin5yFYs8W3m8bOraHObjectBoolean {
            // This is the third (object, bool) shim with no result, matched by the name
            // vHin5yFYs8W3m8bOraH.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vHin5yFYs8W3m8bOraH", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "vHin5yFYs8W3m8bOraH", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>FrmPrintscreen.vZiMeXBZ2dWT3ff5t6R() 的填充码。</summary>
        public static FakesDelegates.Func<object> vZiMeXBZ2dWT3ff5t6R {
            // This is the last parameterless Func<object> shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vZiMeXBZ2dWT3ff5t6R", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "vZiMeXBZ2dWT3ff5t6R", typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.vtjCO7klT9noDdAVv0J(Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> vtjCO7klT9noDdAVv0JObject {
            // This is the only Action<object> in this file: one object parameter and no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vtjCO7klT9noDdAVv0J", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The list after the name is typeof(void) for the result and typeof(object) for
                // the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "vtjCO7klT9noDdAVv0J", typeof(void), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.w508YyBsQWaPL0VPelc(Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> w508YyBsQWaPL0VPelcObject {
            // This is the fourth and last Func<object, int> shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("w508YyBsQWaPL0VPelc", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "w508YyBsQWaPL0VPelc", typeof(int), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.wB6fljF3oc8AY5fvlrF(Object, Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> wB6fljF3oc8AY5fvlrFObjectBoolean {
            // This is the fourth (object, bool) shim with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wB6fljF3oc8AY5fvlrF", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "wB6fljF3oc8AY5fvlrF", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>FrmPrintscreen.wV1cPcj3ZZs6DANQutS(Object, Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> wV1cPcj3ZZs6DANQutSObjectBoolean {
            // This is the fifth and last (object, bool) shim with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wV1cPcj3ZZs6DANQutS", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "wV1cPcj3ZZs6DANQutS", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>FrmPrintscreen.wV9KaXkUL5A2AmhYVsO(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object, object> wV9KaXkUL5A2AmhYVsOObjectObject {
            // This is the only shim here that takes two objects and returns one, so its delegate
            // is Func<object, object, object>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wV9KaXkUL5A2AmhYVsO", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The first typeof(object) is the result and the next two are the parameters.
                // Assigning (a, b) => a makes each call return its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "wV9KaXkUL5A2AmhYVsO", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.wlN12mFBVx1tUsRToKc(Object, Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> wlN12mFBVx1tUsRToKcObjectObject {
            // This is the last of the seven void (object, object) shims, bound by the name
            // wlN12mFBVx1tUsRToKc.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wlN12mFBVx1tUsRToKc", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "wlN12mFBVx1tUsRToKc", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>FrmPrintscreen.wq3Zb4FPyu6RupyFk7e(Object, Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, System.Drawing.Color> wq3Zb4FPyu6RupyFk7eObjectColor {
            // This is the fifth and last (object, Color) shim with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wq3Zb4FPyu6RupyFk7e", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // As in every setter here, the flags in the attribute above, Static and NonPublic,
                // match the SetShimNonPublicStatic call, which covers static non-public methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(FrmPrintscreen), "wq3Zb4FPyu6RupyFk7e", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
    }
}
