/*
 * Detours non-public static methods of TalteNiaMain while Microsoft Fakes tests run. Each
 * write-only static property pairs a delegate type with one target method. Its setter carries a
 * ShimMethod attribute and passes the assigned delegate to ShimRuntime.SetShimNonPublicStatic,
 * together with the target's name, its return type and its parameter types. The runtime then sends
 * calls of that method to the delegate. The properties hold no state of their own and need no
 * order among themselves, so each setter can be used alone.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;

        /// <summary>
        ///
        ///TalteNiaMain 的填充码
        ///
        /// </summary>
        public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
        {
            /// <summary>
            /// Each property is write-only. Assigning a delegate detours one non-public static
            /// method of TalteNiaMain for every caller, whatever instance is involved, and there is
            /// no getter to read the detour back. Set it inside a ShimsContext; the detour ends
            /// when that context is disposed.
            /// </summary>
            public static FakesDelegates.Action<object> pT5Xj3eKWnAxSSJUwVeObject
            {
                // The attribute repeats the target name. Its 40 is the BindingFlags sum Static (8)
                // plus NonPublic (32), which is the same binding that SetShimNonPublicStatic asks
                // for in the setter.
                [ShimMethod("pT5Xj3eKWnAxSSJUwVe", 40)]
                set
                {
                    // The target is found at run time by name, return type and parameter types.
                    // Renaming or retyping the method in TalteNiaMain therefore breaks this line
                    // only when a test runs, not when it compiles. typeof(void) stands for the
                    // absent return value of an Action shim.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "pT5Xj3eKWnAxSSJUwVe", typeof(void), typeof(object));
                }
            }
            /// <summary>
            /// The property name is the target name with the CLR names of its parameter types
            /// added, here Object. So this Func&lt;object, object&gt; shim matches a method that
            /// takes exactly one object and returns object.
            /// </summary>
            public static FakesDelegates.Func<object, object> pjUd1hNy0aQCYU6DTaGObject
            {
                [ShimMethod("pjUd1hNy0aQCYU6DTaG", 40)]
                set
                {
                    // The return type comes first in this call and the parameter types follow it.
                    // That is the reverse of the Func delegate, which puts its result type last:
                    // Func<object, object> gives typeof(object) and then typeof(object).
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "pjUd1hNy0aQCYU6DTaG", typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// An Action shim has no result, so its two generic arguments, object and the Windows
            /// Forms Padding struct, map directly onto the two parameter types in the same order.
            /// </summary>
            public static FakesDelegates.Action<object, Padding> poDHOrN6WUHsBwjaEPaObjectPadding
            {
                [ShimMethod("poDHOrN6WUHsBwjaEPa", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "poDHOrN6WUHsBwjaEPa", typeof(void), typeof(object), typeof(Padding));
                }
            }
            /// <summary>
            /// Size is the System.Drawing struct, so the replacement delegate must return a Size
            /// value and cannot return null.
            /// </summary>
            public static FakesDelegates.Func<object, Size> q2P8NVedHAXce6qS42mObject
            {
                [ShimMethod("q2P8NVedHAXce6qS42m", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "q2P8NVedHAXce6qS42m", typeof(Size), typeof(object));
                }
            }
            /// <summary>
            /// Both parameters are Point, so the suffix reads PointPoint. The delegate receives the
            /// two points in the order the caller passes them, and its bool becomes the method's
            /// result.
            /// </summary>
            public static FakesDelegates.Func<Point, Point, bool> q8FPYDNv11dtlQ6KmGJPointPoint
            {
                [ShimMethod("q8FPYDNv11dtlQ6KmGJ", 40)]
                set
                {
                    // As a worked order, Func<Point, Point, bool> becomes typeof(bool) first and
                    // then typeof(Point) twice.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "q8FPYDNv11dtlQ6KmGJ", typeof(bool), typeof(Point), typeof(Point));
                }
            }
            /// <summary>
            /// ControlBoxState comes from the CCWin namespace imported above, so the replacement
            /// must return one of its values.
            /// </summary>
            public static FakesDelegates.Func<object, ControlBoxState> qE0MkfVDW9x5tp40krnObject
            {
                [ShimMethod("qE0MkfVDW9x5tp40krn", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "qE0MkfVDW9x5tp40krn", typeof(ControlBoxState), typeof(object));
                }
            }
            public static FakesDelegates.Func<object, bool> qERi6ce5GLaV6XGoP8DObject
            {
                [ShimMethod("qERi6ce5GLaV6XGoP8D", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "qERi6ce5GLaV6XGoP8D", typeof(bool), typeof(object));
                }
            }
            /// <summary>
            /// The properties pjUd1hNy0aQCYU6DTaG, qTjnqP7WNTB7GduROKM, qjANj7epqaDnQAs5bfs,
            /// rCKTolNwvWEDOmtxN96, tUyXpmenbleAFDLg5XE and uPP2YBAq0jv5SXeUqN4 all share the
            /// Func&lt;object, object&gt; shape. Only the name string picks the method that a
            /// setter detours, so a lambda assigned to the wrong property compiles but replaces a
            /// different method.
            /// </summary>
            public static FakesDelegates.Func<object, object> qTjnqP7WNTB7GduROKMObject
            {
                [ShimMethod("qTjnqP7WNTB7GduROKM", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "qTjnqP7WNTB7GduROKM", typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// Rectangle is returned by value. The targets of qbCscmVOY2GuB1VTa0B,
            /// rwirAfVvIRkljI1aSIq and uqeuLdNLQMX7cAcyHMR have the same shape, one object in and
            /// one Rectangle out, and differ only by name.
            /// </summary>
            public static FakesDelegates.Func<object, Rectangle> qbCscmVOY2GuB1VTa0BObject
            {
                [ShimMethod("qbCscmVOY2GuB1VTa0B", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "qbCscmVOY2GuB1VTa0B", typeof(Rectangle), typeof(object));
                }
            }
            public static FakesDelegates.Func<object, object> qjANj7epqaDnQAs5bfsObject
            {
                [ShimMethod("qjANj7epqaDnQAs5bfs", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "qjANj7epqaDnQAs5bfs", typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// The single parameter here is an int, so the suffix is Int32, the CLR name of int,
            /// and the call passes typeof(int) rather than typeof(object).
            /// </summary>
            public static FakesDelegates.Func<int, object> qtSeuVV5n9Ih7UopvyLInt32
            {
                [ShimMethod("qtSeuVV5n9Ih7UopvyL", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "qtSeuVV5n9Ih7UopvyL", typeof(object), typeof(int));
                }
            }
            /// <summary>
            /// This has the same Action&lt;object&gt; shape as pT5Xj3eKWnAxSSJUwVe and
            /// tYAq1xANxSwfA1xc45g. A replacement only observes the argument, because the original
            /// method returns nothing for it to substitute.
            /// </summary>
            public static FakesDelegates.Action<object> r3UQ7bAiZjEY4vbCJG1Object
            {
                [ShimMethod("r3UQ7bAiZjEY4vbCJG1", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "r3UQ7bAiZjEY4vbCJG1", typeof(void), typeof(object));
                }
            }
            public static FakesDelegates.Func<object, object> rCKTolNwvWEDOmtxN96Object
            {
                [ShimMethod("rCKTolNwvWEDOmtxN96", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "rCKTolNwvWEDOmtxN96", typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// The Action&lt;object, object&gt; shape is shared with ucoH8KAb3UMFpOR4An3,
            /// vvKO39A3vwKTV7alRS6 and wEpaa2VsVgFCm3oETMl. The two arguments arrive in the
            /// original parameter order.
            /// </summary>
            public static FakesDelegates.Action<object, object> rX5xRtAGeYw7yjEPtoMObjectObject
            {
                [ShimMethod("rX5xRtAGeYw7yjEPtoM", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "rX5xRtAGeYw7yjEPtoM", typeof(void), typeof(object), typeof(object));
                }
            }
            public static FakesDelegates.Func<object, Rectangle> rwirAfVvIRkljI1aSIqObject
            {
                [ShimMethod("rwirAfVvIRkljI1aSIq", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "rwirAfVvIRkljI1aSIq", typeof(Rectangle), typeof(object));
                }
            }
            /// <summary>
            /// The second parameter is passed as typeof(double). Because the lookup compares
            /// parameter types, a method of the same name that takes a float or an int would not be
            /// matched by this shim.
            /// </summary>
            public static FakesDelegates.Action<object, double> rxiIBTAETBnACY9mY8WObjectDouble
            {
                [ShimMethod("rxiIBTAETBnACY9mY8W", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "rxiIBTAETBnACY9mY8W", typeof(void), typeof(object), typeof(double));
                }
            }
            /// <summary>
            /// Two object parameters and an object result give typeof(object) three times: the
            /// return type first, then the two parameters.
            /// </summary>
            public static FakesDelegates.Func<object, object, object> sns8SrVzwQJwvQrIjxIObjectObject
            {
                [ShimMethod("sns8SrVzwQJwvQrIjxI", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "sns8SrVzwQJwvQrIjxI", typeof(object), typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// The bool parameter shows up as Boolean in the property suffix, which is its CLR
            /// name, and as typeof(bool) in the call.
            /// </summary>
            public static FakesDelegates.Action<object, bool> sopsLSeoEmgBbg332iiObjectBoolean
            {
                [ShimMethod("sopsLSeoEmgBbg332ii", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "sopsLSeoEmgBbg332ii", typeof(void), typeof(object), typeof(bool));
                }
            }
            public static FakesDelegates.Func<object, object> tUyXpmenbleAFDLg5XEObject
            {
                [ShimMethod("tUyXpmenbleAFDLg5XE", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "tUyXpmenbleAFDLg5XE", typeof(object), typeof(object));
                }
            }
            public static FakesDelegates.Action<object> tYAq1xANxSwfA1xc45gObject
            {
                [ShimMethod("tYAq1xANxSwfA1xc45g", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "tYAq1xANxSwfA1xc45g", typeof(void), typeof(object));
                }
            }
            /// <summary>
            /// This target takes no arguments. The property name therefore has no type suffix, and
            /// the call lists only the return type typeof(Color).
            /// </summary>
            public static FakesDelegates.Func<Color> tqcf7veQFOCg33bueUB
            {
                [ShimMethod("tqcf7veQFOCg33bueUB", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "tqcf7veQFOCg33bueUB", typeof(Color));
                }
            }
            public static FakesDelegates.Func<object, object> uPP2YBAq0jv5SXeUqN4Object
            {
                [ShimMethod("uPP2YBAq0jv5SXeUqN4", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "uPP2YBAq0jv5SXeUqN4", typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// ImageLayout is the Windows Forms enum, so the delegate receives the enum value
            /// unboxed as its second argument.
            /// </summary>
            public static FakesDelegates.Action<object, ImageLayout> uSPsOVAmtC1Y64tmdfxObjectImageLayout
            {
                [ShimMethod("uSPsOVAmtC1Y64tmdfx", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "uSPsOVAmtC1Y64tmdfx", typeof(void), typeof(object), typeof(ImageLayout));
                }
            }
            public static FakesDelegates.Action<object, object> ucoH8KAb3UMFpOR4An3ObjectObject
            {
                [ShimMethod("ucoH8KAb3UMFpOR4An3", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "ucoH8KAb3UMFpOR4An3", typeof(void), typeof(object), typeof(object));
                }
            }
            public static FakesDelegates.Action<object, bool> ulQer275a8eXvNPPXZjObjectBoolean
            {
                [ShimMethod("ulQer275a8eXvNPPXZj", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "ulQer275a8eXvNPPXZj", typeof(void), typeof(object), typeof(bool));
                }
            }
            /// <summary>
            /// This is the third object-to-Rectangle shim. Like the others, it depends on the exact
            /// name string to choose its target.
            /// </summary>
            public static FakesDelegates.Func<object, Rectangle> uqeuLdNLQMX7cAcyHMRObject
            {
                [ShimMethod("uqeuLdNLQMX7cAcyHMR", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "uqeuLdNLQMX7cAcyHMR", typeof(Rectangle), typeof(object));
                }
            }
            /// <summary>
            /// Color here is the return type with one object parameter. The no-argument Color shim
            /// above has a different name and signature, so assigning one does not affect the
            /// other.
            /// </summary>
            public static FakesDelegates.Func<object, Color> vALcoTegcn6anMcawtUObject
            {
                [ShimMethod("vALcoTegcn6anMcawtU", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vALcoTegcn6anMcawtU", typeof(Color), typeof(object));
                }
            }
            /// <summary>
            /// Four int parameters give the suffix Int32 four times. The delegate receives them in
            /// the order the original call passes them and must build the Rectangle to return.
            /// </summary>
            public static FakesDelegates.Func<int, int, int, int, Rectangle> vNHPVpVCKrNxY0ZwUMWInt32Int32Int32Int32
            {
                [ShimMethod("vNHPVpVCKrNxY0ZwUMW", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vNHPVpVCKrNxY0ZwUMW", typeof(Rectangle), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            /// <summary>
            /// The delegate has to produce a System.Drawing Point struct, so a default Point is the
            /// value with both coordinates at zero.
            /// </summary>
            public static FakesDelegates.Func<object, Point> vVMXdMNWbRuofDUhrBxObject
            {
                [ShimMethod("vVMXdMNWbRuofDUhrBx", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vVMXdMNWbRuofDUhrBx", typeof(Point), typeof(object));
                }
            }
            /// <summary>
            /// veBk1sA4l7EwagULdHt, vvME3OV2xwyfu8iV1g6 and sns8SrVzwQJwvQrIjxI share this
            /// Func&lt;object, object, object&gt; shape and differ only in their target names.
            /// </summary>
            public static FakesDelegates.Func<object, object, object> veBk1sA4l7EwagULdHtObjectObject
            {
                [ShimMethod("veBk1sA4l7EwagULdHt", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "veBk1sA4l7EwagULdHt", typeof(object), typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// The same Func&lt;object, bool&gt; shape appears in qERi6ce5GLaV6XGoP8D. The result
            /// of whichever replacement is assigned becomes the bool seen by the caller.
            /// </summary>
            public static FakesDelegates.Func<object, bool> vuyowBAe8SB6UsEKILmObject
            {
                [ShimMethod("vuyowBAe8SB6UsEKILm", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vuyowBAe8SB6UsEKILm", typeof(bool), typeof(object));
                }
            }
            public static FakesDelegates.Action<object, object> vvKO39A3vwKTV7alRS6ObjectObject
            {
                [ShimMethod("vvKO39A3vwKTV7alRS6", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vvKO39A3vwKTV7alRS6", typeof(void), typeof(object), typeof(object));
                }
            }
            public static FakesDelegates.Func<object, object, object> vvME3OV2xwyfu8iV1g6ObjectObject
            {
                [ShimMethod("vvME3OV2xwyfu8iV1g6", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vvME3OV2xwyfu8iV1g6", typeof(object), typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// The Color argument arrives as the second parameter after the object, matching
            /// typeof(object) and then typeof(Color) in the call.
            /// </summary>
            public static FakesDelegates.Action<object, Color> vvhQose2b8uKP3eR42RObjectColor
            {
                [ShimMethod("vvhQose2b8uKP3eR42R", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "vvhQose2b8uKP3eR42R", typeof(void), typeof(object), typeof(Color));
                }
            }
            /// <summary>
            /// An int result means the call passes typeof(int) as the return type, ahead of the
            /// object parameter.
            /// </summary>
            public static FakesDelegates.Func<object, int> wBjWlkATNJ14PKesKblObject
            {
                [ShimMethod("wBjWlkATNJ14PKesKbl", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "wBjWlkATNJ14PKesKbl", typeof(int), typeof(object));
                }
            }
            public static FakesDelegates.Action<object, object> wEpaa2VsVgFCm3oETMlObjectObject
            {
                [ShimMethod("wEpaa2VsVgFCm3oETMl", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "wEpaa2VsVgFCm3oETMl", typeof(void), typeof(object), typeof(object));
                }
            }
            /// <summary>
            /// Both the single parameter and the result are double, so typeof(double) appears
            /// twice: first as the return type, then as the parameter.
            /// </summary>
            public static FakesDelegates.Func<double, double> wM1SLK7VTdiH89kHTLmDouble
            {
                [ShimMethod("wM1SLK7VTdiH89kHTLm", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "wM1SLK7VTdiH89kHTLm", typeof(double), typeof(double));
                }
            }
        }
}
