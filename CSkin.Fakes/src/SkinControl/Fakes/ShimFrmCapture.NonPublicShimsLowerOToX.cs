/*
 * Lets a Microsoft Fakes test replace the bodies of non-public methods of FrmCapture with its own
 * delegates. Each write-only property passes the assigned delegate to ShimRuntime together with
 * the target method's name, return type and parameter types, and that set of values is what picks
 * the method to detour. The properties on the shim object tie the delegate to the single wrapped
 * FrmCapture held in Instance. The static ones replace a static method for all of its callers.
 * Shims only take effect while a ShimsContext is open in the test.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class ShimFrmCapture : ShimBase<FrmCapture>
    {
        /// 用于设置 FrmCapture 中 方法“oovmMfkyv4(System.Object,CCWin.SkinControl.ColorChangedEventArgs)”的行为的委托。
        public FakesDelegates.Action<object, ColorChangedEventArgs> oovmMfkyv4ObjectColorChangedEventArgs
        {
            // The attribute names the target as it is spelled in FrmCapture. Its second argument
            // is 36 here and on every other instance setter in this file, and 40 on every static
            // setter; keep that pairing when adding members.
            [ShimMethod("oovmMfkyv4", 36)]
            set
            {
                // Uncurrify adapts the test's (object, ColorChangedEventArgs) delegate to the
                // instance-method shape the runtime calls, with the FrmCapture receiver first.
                // Passing Instance limits the detour to that one object. The name, the void return
                // type and the two-type array must match the declared method exactly for the
                // lookup to find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmCapture, object, ColorChangedEventArgs>(value), typeof(FrmCapture), Instance, "oovmMfkyv4", typeof(void), new[] { typeof(object), typeof(ColorChangedEventArgs) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“osW99IrPh8skYucdTgt7(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, bool> osW99IrPh8skYucdTgt7Object
        {
            // No Instance is passed, so this detour replaces the static method whichever object's
            // code calls it.
            [ShimMethod("osW99IrPh8skYucdTgt7", 40)]
            set
            {
                // The delegate goes to the runtime unchanged because a static method has no
                // receiver to adapt. The bool return and the single object parameter must match
                // the declaration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "osW99IrPh8skYucdTgt7", typeof(bool), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“ot5177rqRB5isQ1F4KvY(System.Int32)”的行为的委托。
        public static FakesDelegates.Func<int, RuntimeTypeHandle> ot5177rqRB5isQ1F4KvYInt32
        {
            [ShimMethod("ot5177rqRB5isQ1F4KvY", 40)]
            set
            {
                // The replacement must produce a RuntimeTypeHandle, matching the return type
                // passed here, and it receives the int argument the caller supplied.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "ot5177rqRB5isQ1F4KvY", typeof(RuntimeTypeHandle), new[] { typeof(int) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“otm2YKrDNwGK21oCHTFE(System.Object,System.Object)”的行为的委托。
        public static FakesDelegates.Action<object, object> otm2YKrDNwGK21oCHTFEObjectObject
        {
            // This property and three later ones (q0Kw…, qoye…, vZaw…) share the same (object,
            // object) signature, so only the name string tells them apart.
            [ShimMethod("otm2YKrDNwGK21oCHTFE", 40)]
            set
            {
                // A wrong name string here would detour a different method with the same parameter
                // list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "otm2YKrDNwGK21oCHTFE", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“pJ5U5NrPSakvEWMih5Fx(System.Object,System.Int32)”的行为的委托。
        public static FakesDelegates.Action<object, int> pJ5U5NrPSakvEWMih5FxObjectInt32
        {
            [ShimMethod("pJ5U5NrPSakvEWMih5Fx", 40)]
            set
            {
                // The parameter array lists object then int in declaration order. Swapping them
                // would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "pJ5U5NrPSakvEWMih5Fx", typeof(void), new[] { typeof(object), typeof(int) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“pLNhWKrqL50BOgXYEyf3(System.Object)”的行为的委托。
        public static FakesDelegates.Action<object> pLNhWKrqL50BOgXYEyf3Object
        {
            [ShimMethod("pLNhWKrqL50BOgXYEyf3", 40)]
            set
            {
                // This is a void method with one object parameter, so an Action<object> is the
                // matching delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "pLNhWKrqL50BOgXYEyf3", typeof(void), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“pLtBMrrqSXS6UNF1VNyh(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, Point> pLtBMrrqSXS6UNF1VNyhObject
        {
            [ShimMethod("pLtBMrrqSXS6UNF1VNyh", 40)]
            set
            {
                // Point is a value type. The replacement's return value is handed back to the
                // caller in place of the real result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "pLtBMrrqSXS6UNF1VNyh", typeof(Point), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“phS9ajrPHJhP0gN4AlyP(System.Object,System.Int32,System.Int32)”的行为的委托。
        public static FakesDelegates.Action<object, int, int> phS9ajrPHJhP0gN4AlyPObjectInt32Int32
        {
            [ShimMethod("phS9ajrPHJhP0gN4AlyP", 40)]
            set
            {
                // The two int arguments arrive in the same order as the declared parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "phS9ajrPHJhP0gN4AlyP", typeof(void), new[] { typeof(object), typeof(int), typeof(int) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“pvkmDESm0p(System.Object,System.EventArgs)”的行为的委托。
        public FakesDelegates.Action<object, EventArgs> pvkmDESm0pObjectEventArgs
        {
            // This is an instance method with a (sender, EventArgs) shape, so it is shimmed per
            // object through Instance rather than statically.
            [ShimMethod("pvkmDESm0p", 36)]
            set
            {
                // The generic arguments of Uncurrify must match the delegate's parameter types,
                // here object and EventArgs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmCapture, object, EventArgs>(value), typeof(FrmCapture), Instance, "pvkmDESm0p", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“q0KwjarD20ZVxf6Tp0oj(System.Object,System.Object)”的行为的委托。
        public static FakesDelegates.Action<object, object> q0KwjarD20ZVxf6Tp0ojObjectObject
        {
            [ShimMethod("q0KwjarD20ZVxf6Tp0oj", 40)]
            set
            {
                // Same signature as the otm2… and qoye… setters. The distinct name string is the
                // only thing that separates the detours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "q0KwjarD20ZVxf6Tp0oj", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“qG1fQ2rPxQ7ty4XeLoCh(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, bool> qG1fQ2rPxQ7ty4XeLoChObject
        {
            [ShimMethod("qG1fQ2rPxQ7ty4XeLoCh", 40)]
            set
            {
                // The replacement decides the bool result for every call of this static method
                // while the shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "qG1fQ2rPxQ7ty4XeLoCh", typeof(bool), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“qoyeyCrDlM36bUF3RCqB(System.Object,System.Object)”的行为的委托。
        public static FakesDelegates.Action<object, object> qoyeyCrDlM36bUF3RCqBObjectObject
        {
            [ShimMethod("qoyeyCrDlM36bUF3RCqB", 40)]
            set
            {
                // Another (object, object) void method, identified only by this name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "qoyeyCrDlM36bUF3RCqB", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“qx8JsjrmiGyGlZUfmVyN(System.Object,System.Object,System.Drawing.Point,System.Drawing.Point)”的行为的委托。
        public static FakesDelegates.Action<object, object, Point, Point> qx8JsjrmiGyGlZUfmVyNObjectObjectPointPoint
        {
            [ShimMethod("qx8JsjrmiGyGlZUfmVyN", 40)]
            set
            {
                // The four-type array mixes two object parameters with two Point parameters, and
                // each must line up with its declared position.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "qx8JsjrmiGyGlZUfmVyN", typeof(void), new[] { typeof(object), typeof(object), typeof(System.Drawing.Point), typeof(System.Drawing.Point) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“rf5md8Aysv(System.Boolean,System.Boolean)”的行为的委托。
        public static FakesDelegates.Func<bool, bool, Bitmap> rf5md8AysvBooleanBoolean
        {
            [ShimMethod("rf5md8Aysv", 40)]
            set
            {
                // The target takes two bools and returns a Bitmap. The replacement is responsible
                // for whatever Bitmap it returns.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "rf5md8Aysv", typeof(System.Drawing.Bitmap), new[] { typeof(bool), typeof(bool) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“rhS86ArP82h136IYg4GT(System.Object,System.Drawing.Color)”的行为的委托。
        public static FakesDelegates.Action<object, Color> rhS86ArP82h136IYg4GTObjectColor
        {
            [ShimMethod("rhS86ArP82h136IYg4GT", 40)]
            set
            {
                // Color is passed by value as the second argument, and the lookup needs the exact
                // System.Drawing.Color type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "rhS86ArP82h136IYg4GT", typeof(void), new[] { typeof(object), typeof(System.Drawing.Color) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“rodd1XrD79mAWstswaoB(System.Object,System.Boolean)”的行为的委托。
        public static FakesDelegates.Action<object, bool> rodd1XrD79mAWstswaoBObjectBoolean
        {
            [ShimMethod("rodd1XrD79mAWstswaoB", 40)]
            set
            {
                // Shares its (object, bool) signature with the x4S1… setter further down. Keep the
                // two name strings distinct.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "rodd1XrD79mAWstswaoB", typeof(void), new[] { typeof(object), typeof(bool) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“sVymlraHUe()”的行为的委托。
        public FakesDelegates.Action sVymlraHUe
        {
            // This is the only parameterless instance target in this file.
            [ShimMethod("sVymlraHUe", 36)]
            set
            {
                // An empty Type array tells the runtime the target takes no arguments. Uncurrify
                // with only FrmCapture as a type argument wraps a delegate that has no parameters
                // of its own.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmCapture>(value), typeof(FrmCapture), Instance, "sVymlraHUe", typeof(void), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“sht0jnrq0qsnTS5aV7sb(System.Object)”的行为的委托。
        public static FakesDelegates.Action<object> sht0jnrq0qsnTS5aV7sbObject
        {
            [ShimMethod("sht0jnrq0qsnTS5aV7sb", 40)]
            set
            {
                // Same Action<object> shape as pLNh… and stXV…; each detour is keyed only by its
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "sht0jnrq0qsnTS5aV7sb", typeof(void), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“stXV3UrPkn7xEFDNOxwP(System.Object)”的行为的委托。
        public static FakesDelegates.Action<object> stXV3UrPkn7xEFDNOxwPObject
        {
            [ShimMethod("stXV3UrPkn7xEFDNOxwP", 40)]
            set
            {
                // Matching on name plus signature means an overload of this name with other
                // parameters would not be affected.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "stXV3UrPkn7xEFDNOxwP", typeof(void), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“t0XHGgrq3UYkJBUsVWJV(System.Object,System.Object,System.Int32,System.Int32,System.Int32,System.Int32)”的行为的委托。
        public static FakesDelegates.Action<object, object, int, int, int, int> t0XHGgrq3UYkJBUsVWJVObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("t0XHGgrq3UYkJBUsVWJV", 40)]
            set
            {
                // The six entries in the array must follow the declared order: two objects, then
                // four ints.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "t0XHGgrq3UYkJBUsVWJV", typeof(void), new[] { typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“t0xvkfrquav0urI7FQ3o(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, int> t0xvkfrquav0urI7FQ3oObject
        {
            [ShimMethod("t0xvkfrquav0urI7FQ3o", 40)]
            set
            {
                // The replacement's int result is returned to the caller in place of the real
                // method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "t0xvkfrquav0urI7FQ3o", typeof(int), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“t4di9mrPjrdWBOaH9OJ4(System.Object,System.Drawing.Point)”的行为的委托。
        public static FakesDelegates.Action<object, Point> t4di9mrPjrdWBOaH9OJ4ObjectPoint
        {
            [ShimMethod("t4di9mrPjrdWBOaH9OJ4", 40)]
            set
            {
                // Point is matched by its exact type as the second parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "t4di9mrPjrdWBOaH9OJ4", typeof(void), new[] { typeof(object), typeof(System.Drawing.Point) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“tJ4m4G1cc0(System.Object,System.EventArgs)”的行为的委托。
        public FakesDelegates.Action<object, EventArgs> tJ4m4G1cc0ObjectEventArgs
        {
            // An instance (sender, EventArgs) method like pvkm…, scoped to the one wrapped
            // FrmCapture.
            [ShimMethod("tJ4m4G1cc0", 36)]
            set
            {
                // The detour applies to Instance only; other FrmCapture objects keep running the
                // real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmCapture, object, EventArgs>(value), typeof(FrmCapture), Instance, "tJ4m4G1cc0", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“tQywmmrPgA6omxlq7IFv()”的行为的委托。
        public static FakesDelegates.Func<Color> tQywmmrPgA6omxlq7IFv
        {
            [ShimMethod("tQywmmrPgA6omxlq7IFv", 40)]
            set
            {
                // A parameterless static that returns a Color, so the empty Type array and the
                // Color return type form its lookup key.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "tQywmmrPgA6omxlq7IFv", typeof(Color), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“tUkO4xrPbb1rUkpH3kMA()”的行为的委托。
        public static FakesDelegates.Func<System.Drawing.Point> tUkO4xrPbb1rUkpH3kMA
        {
            [ShimMethod("tUkO4xrPbb1rUkpH3kMA", 40)]
            set
            {
                // Parameterless static that returns a Point, registered the same way as the Color
                // one above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "tUkO4xrPbb1rUkpH3kMA", typeof(System.Drawing.Point), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“tZiQhErm0enjFp0l1aSr(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, object> tZiQhErm0enjFp0l1aSrObject
        {
            [ShimMethod("tZiQhErm0enjFp0l1aSr", 40)]
            set
            {
                // The replacement takes and returns object, so callers receive whatever object the
                // test supplies.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "tZiQhErm0enjFp0l1aSr", typeof(object), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“uTRJfmrPEcaDIWS3ksQ0(System.Object,System.Drawing.Size)”的行为的委托。
        public static FakesDelegates.Action<object, Size> uTRJfmrPEcaDIWS3ksQ0ObjectSize
        {
            [ShimMethod("uTRJfmrPEcaDIWS3ksQ0", 40)]
            set
            {
                // Size is the second parameter and is matched by its exact System.Drawing type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "uTRJfmrPEcaDIWS3ksQ0", typeof(void), new[] { typeof(object), typeof(System.Drawing.Size) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“uXU2ZsrmOCpuHBeNtRN7(System.Object,System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, object, bool> uXU2ZsrmOCpuHBeNtRN7ObjectObject
        {
            [ShimMethod("uXU2ZsrmOCpuHBeNtRN7", 40)]
            set
            {
                // The Func's last type argument, bool, is the return type and matches typeof(bool)
                // passed here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "uXU2ZsrmOCpuHBeNtRN7", typeof(bool), new[] { typeof(object), typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“uca5eHrDMFkEsTsmhINQ()”的行为的委托。
        public static FakesDelegates.Func<object> uca5eHrDMFkEsTsmhINQ
        {
            [ShimMethod("uca5eHrDMFkEsTsmhINQ", 40)]
            set
            {
                // One of four parameterless statics returning object (with wVrV…, wbMn… and
                // x7Ti…), told apart only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "uca5eHrDMFkEsTsmhINQ", typeof(object), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“ujSmfEnrBH(System.Object,System.Windows.Forms.PaintEventArgs)”的行为的委托。
        public FakesDelegates.Action<object, PaintEventArgs> ujSmfEnrBHObjectPaintEventArgs
        {
            // A (sender, PaintEventArgs) instance method, shimmed per object.
            [ShimMethod("ujSmfEnrBH", 36)]
            set
            {
                // The PaintEventArgs type in the array has to match the declaration for this paint
                // method to be found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmCapture, object, PaintEventArgs>(value), typeof(FrmCapture), Instance, "ujSmfEnrBH", typeof(void), new[] { typeof(object), typeof(System.Windows.Forms.PaintEventArgs) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“vWRdMHrq5VOVLBfXElq9(System.Type)”的行为的委托。
        public static FakesDelegates.Func<System.Type, int> vWRdMHrq5VOVLBfXElq9Type
        {
            [ShimMethod("vWRdMHrq5VOVLBfXElq9", 40)]
            set
            {
                // The single parameter is a System.Type, and the replacement supplies the int
                // result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "vWRdMHrq5VOVLBfXElq9", typeof(int), new[] { typeof(System.Type) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“vZawoerqTLnEK8MhMs5E(System.Object,System.Object)”的行为的委托。
        public static FakesDelegates.Action<object, object> vZawoerqTLnEK8MhMs5EObjectObject
        {
            [ShimMethod("vZawoerqTLnEK8MhMs5E", 40)]
            set
            {
                // The last of the four (object, object) void targets in this file.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "vZawoerqTLnEK8MhMs5E", typeof(void), new[] { typeof(object), typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“vvD4QnrmCASJEGI26krZ(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, bool> vvD4QnrmCASJEGI26krZObject
        {
            [ShimMethod("vvD4QnrmCASJEGI26krZ", 40)]
            set
            {
                // Same Func<object, bool> shape as osW99… and qG1f…. Only the name separates them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "vvD4QnrmCASJEGI26krZ", typeof(bool), new[] { typeof(object) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“wVrV2ArDkJZlcAEDCE4t()”的行为的委托。
        public static FakesDelegates.Func<object> wVrV2ArDkJZlcAEDCE4t
        {
            [ShimMethod("wVrV2ArDkJZlcAEDCE4t", 40)]
            set
            {
                // An empty Type array with an object return type, keyed by this name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "wVrV2ArDkJZlcAEDCE4t", typeof(object), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“wbMnaerDdfBOs1C2RcDu()”的行为的委托。
        public static FakesDelegates.Func<object> wbMnaerDdfBOs1C2RcDu
        {
            [ShimMethod("wbMnaerDdfBOs1C2RcDu", 40)]
            set
            {
                // Registered the same way as wVrV…, under a different name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "wbMnaerDdfBOs1C2RcDu", typeof(object), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“x4S1cXrDwrOrGjVmWAhi(System.Object,System.Boolean)”的行为的委托。
        public static FakesDelegates.Action<object, bool> x4S1cXrDwrOrGjVmWAhiObjectBoolean
        {
            [ShimMethod("x4S1cXrDwrOrGjVmWAhi", 40)]
            set
            {
                // Matches rodd…'s signature, so the name string is the only distinguishing key.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "x4S1cXrDwrOrGjVmWAhi", typeof(void), new[] { typeof(object), typeof(bool) });
            }
        }

        /// 用于设置 FrmCapture 中 方法“x7TiiyrPMd9voRBnRl9U()”的行为的委托。
        public static FakesDelegates.Func<object> x7TiiyrPMd9voRBnRl9U
        {
            [ShimMethod("x7TiiyrPMd9voRBnRl9U", 40)]
            set
            {
                // The last of the parameterless statics that return object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "x7TiiyrPMd9voRBnRl9U", typeof(object), new Type[0]);
            }
        }

        /// 用于设置 FrmCapture 中 方法“xLlkE9rm6Bn2pRkJPWoh(System.Object)”的行为的委托。
        public static FakesDelegates.Func<object, object> xLlkE9rm6Bn2pRkJPWohObject
        {
            [ShimMethod("xLlkE9rm6Bn2pRkJPWoh", 40)]
            set
            {
                // Same Func<object, object> shape as tZiQ…. The name string picks which static
                // method this replacement takes over.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "xLlkE9rm6Bn2pRkJPWoh", typeof(object), new[] { typeof(object) });
            }
        }
    }
}
