/*
 * Lets tests running under Microsoft Fakes swap private or internal methods of SkinButton for
 * delegates the test supplies. Each property can only be set. Its setter passes the delegate to
 * ShimRuntime along with the SkinButton type, the method name, the return type and the ordered
 * parameter type list, and those four together pick out one method to detour. Most properties are
 * static and redirect every call to a static method, from any caller. The three instance
 * properties uncurry the delegate and bind it to the one SkinButton this shim wraps. Detours work
 * only while a ShimsContext is open, so a test should create one before setting any property and
 * dispose it to get the original methods back.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ///SkinButton 的填充码
    /// </summary>
    public partial class ShimSkinButton : ShimBase<global::CCWin.SkinControl.SkinButton>
    {
        /// <summary>
        /// Detours the static method that takes a Rectangle, an int, a RoundStyle and a bool and
        /// returns object. In a FakesDelegates.Func the last type argument is the result type,
        /// which is why typeof(Object) is passed as the return type in the call below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, int, global::CCWin.SkinClass.RoundStyle, bool, object> dwJuAor45YuOLWJ2Mk6mRectangleInt32RoundStyleBoolean
        {
            // The attribute names the same method as the string passed to ShimRuntime below, and
            // the number is the same 40 that every static setter in this class uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dwJuAor45YuOLWJ2Mk6m", 40)]
            set
            {
                // The runtime tells overloads apart by this ordered array, so it must follow the
                // delegate's parameters exactly: Rectangle, Int32, RoundStyle, Boolean. Swapping
                // two entries or dropping one would point the detour at a different overload, or
                // at none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "dwJuAor45YuOLWJ2Mk6m", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(System.Int32),
                        typeof(global::CCWin.SkinClass.RoundStyle),
                        typeof(System.Boolean)});
            }
        }
        /// <summary>
        /// Replaces a static void method with one Object parameter. typeof(void) is how a method
        /// with no result is described to the runtime, and it matches the Action delegate type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eEWfHorOPgr6VQ1EBfJ5Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eEWfHorOPgr6VQ1EBfJ5", 40)]
            set
            {
                // A one-element array. Object here must match the target's declared parameter
                // type, not the runtime type of the arguments a caller passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "eEWfHorOPgr6VQ1EBfJ5", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object and a SmoothingMode, in that order,
        /// matching the two-element array below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> eWCRfcrO20Conb5bRGPDObjectSmoothingMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eWCRfcrO20Conb5bRGPD", 40)]
            set
            {
                // The SmoothingMode entry uses its full Drawing2D namespace so it resolves to the
                // same enum as the delegate's second type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "eWCRfcrO20Conb5bRGPD", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        /// <summary>
        /// Detours a static method that takes a Rectangle and an int and returns object. Unlike
        /// most setters here, there is no leading Object parameter, so the delegate's first
        /// argument is the Rectangle itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, int, object> ev8BXEr46WYYxVXtOnc3RectangleInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ev8BXEr46WYYxVXtOnc3", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ev8BXEr46WYYxVXtOnc3", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object and a ContentAlignment.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.ContentAlignment> f0rirqr4IVR23Y94I70bObjectContentAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f0rirqr4IVR23Y94I70b", 40)]
            set
            {
                // Return type void plus the pair Object, ContentAlignment must both match, because
                // a method with the same name and a different parameter list would not be
                // selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "f0rirqr4IVR23Y94I70b", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.ContentAlignment)});
            }
        }
        /// <summary>
        /// Detours a static void method with three parameters: two of type Object followed by a
        /// Point. The Action's type arguments list them in the same order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Point> fbEyWFr4ZEmkChLxB4QnObjectObjectPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fbEyWFr4ZEmkChLxB4Qn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "fbEyWFr4ZEmkChLxB4Qn", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Point)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns object. Several setters in
        /// this class share this shape and differ only in the method name, so the name string is
        /// the only thing that tells them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fqsmTTrOutqLnVL4xYKJObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fqsmTTrOutqLnVL4xYKJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "fqsmTTrOutqLnVL4xYKJ", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours the static void method with the longest parameter list in this class: Object,
        /// Rectangle, four bools, Color and float. float is passed to the runtime as System.Single.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Rectangle, bool, bool, bool, bool, Color, float> gE2AFjRLR1ObjectRectangleBooleanBooleanBooleanBooleanColorSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gE2AFjRLR1", 40)]
            set
            {
                // Eight entries, one per Action type argument. The four Boolean entries can't be
                // checked by name, so their count and position alone keep this matched to the
                // right overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "gE2AFjRLR1", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(System.Boolean),
                        typeof(System.Boolean),
                        typeof(System.Boolean),
                        typeof(System.Boolean),
                        typeof(global::System.Drawing.Color),
                        typeof(System.Single)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object and a Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> gGJ6ePrOpHqfXReamFj0ObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gGJ6ePrOpHqfXReamFj0", 40)]
            set
            {
                // This signature also appears under two other method names further down, so only
                // the name string separates the three detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "gGJ6ePrOpHqfXReamFj0", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// Detours a static void method with a single Object parameter. It has the same shape as
        /// the setter for eEWfHorOPgr6VQ1EBfJ5 but targets a different name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> gY6kh8r4oXVaHBTKTBFnObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gY6kh8r4oXVaHBTKTBFn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "gY6kh8r4oXVaHBTKTBFn", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Another static void method with one Object parameter. Each of these setters installs its
        /// own detour, so setting one does not affect calls to the others.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> giwPrar4zDhCZnJUh0MPObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("giwPrar4zDhCZnJUh0MP", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "giwPrar4zDhCZnJUh0MP", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static method taking one Object and returning bool, described to the runtime
        /// as System.Boolean.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> go1W7HrOSwsVjf9WT3CyObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("go1W7HrOSwsVjf9WT3Cy", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "go1W7HrOSwsVjf9WT3Cy", typeof(global::System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object and a Color. The shape matches
        /// gGJ6ePrOpHqfXReamFj0ObjectColor, but it targets another method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> h0215Jr4geaCm26jrMpmObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h0215Jr4geaCm26jrMpm", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "h0215Jr4geaCm26jrMpm", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hIvHJNrO3AaL6fUpk4nHObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hIvHJNrO3AaL6fUpk4nH", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "hIvHJNrO3AaL6fUpk4nH", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static method taking one Object and returning int. The return type passed
        /// below is System.Int32, the same type as C# int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> hjRheTrOluZ47NBLnE8QObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hjRheTrOluZ47NBLnE8Q", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "hjRheTrOluZ47NBLnE8Q", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static void method with two parameters, both of type Object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hoSoUGrOhiZMOChbcrhpObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hoSoUGrOhiZMOChbcrhp", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "hoSoUGrOhiZMOChbcrhp", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns a Color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Color> ht65TlrO5kp2Elh5IkRbObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ht65TlrO5kp2Elh5IkRb", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ht65TlrO5kp2Elh5IkRb", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// An instance setter, not static, so the detour applies only to the SkinButton wrapped by
        /// this shim, and other SkinButton objects keep calling the real method. The target takes a
        /// Color and four ints and returns a Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> iRNAiY3CFvColorInt32Int32Int32Int32
        {
            // Instance setters in this class carry 36 in the attribute, where every static setter
            // carries 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iRNAiY3CFv", 36)]
            set
            {
                // Uncurrify turns the Func of five arguments into one that also takes the
                // SkinButton receiver first, and this.Instance restricts matching to that object.
                // For example, a call on the wrapped button with (c, 1, 2, 3, 4) reaches the test
                // delegate as (c, 1, 2, 3, 4). The receiver is not in the parameter array, because
                // only declared parameters are listed there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "iRNAiY3CFv", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(global::System.Drawing.Color),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object and a RightToLeft value from
        /// System.Windows.Forms.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RightToLeft> iXiSOtrOHOYyh3vTMX5ZObjectRightToLeft
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iXiSOtrOHOYyh3vTMX5Z", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "iXiSOtrOHOYyh3vTMX5Z", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.RightToLeft)});
            }
        }
        /// <summary>
        /// Detours a static method taking three ints and returning a Color. It has no Object
        /// parameter, so all three arguments reach the delegate as plain integers in the order
        /// listed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, Color> ig7YVRrOr46AqEbJDE30Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ig7YVRrOr46AqEbJDE30", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ig7YVRrOr46AqEbJDE30", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// An instance setter for a method with no parameters that returns bool. The delegate takes
        /// no arguments because the receiver is bound through this.Instance, so the detour applies
        /// only to the wrapped button.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> j9LkUrM6t5
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j9LkUrM6t5", 36)]
            set
            {
                // An empty Type array is how a parameterless method is described, so the method
                // name and return type alone identify the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "j9LkUrM6t5", typeof(System.Boolean), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object, four ints and two floats. The two Single
        /// entries at the end of the array match the two float type arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> jOTf4Zr4JK2ZbqJeYoC5ObjectInt32Int32Int32Int32SingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jOTf4Zr4JK2ZbqJeYoC5", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "jOTf4Zr4JK2ZbqJeYoC5", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Single),
                        typeof(System.Single)});
            }
        }
        /// <summary>
        /// Detours a static void method taking two Object parameters followed by four ints.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> jsyw24rOvcMkCGL5wyZEObjectObjectInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jsyw24rOvcMkCGL5wyZE", 40)]
            set
            {
                // Both Object entries come first, so a delegate written with the ints first would
                // not fit this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "jsyw24rOvcMkCGL5wyZE", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> k9FFbjr4K8gPgUhwarIDObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k9FFbjr4K8gPgUhwarID", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "k9FFbjr4K8gPgUhwarID", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Instance setter for a second parameterless method returning bool. It works the same way
        /// as j9LkUrM6t5, with a separate detour for a different method name on the same wrapped
        /// button.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> kuEkWvIkjw
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kuEkWvIkjw", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinButton, bool>(), typeof(global::CCWin.SkinControl.SkinButton), this.Instance, "kuEkWvIkjw", typeof(System.Boolean), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// Detours a static void method with two Object parameters. Its shape matches
        /// hoSoUGrOhiZMOChbcrhpObjectObject, but it targets another name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> l0kvV0rOZcTGjnBdXfF1ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l0kvV0rOZcTGjnBdXfF1", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "l0kvV0rOZcTGjnBdXfF1", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> l1Lw5ir4A5O1YFPhHXmdObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1Lw5ir4A5O1YFPhHXmd", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "l1Lw5ir4A5O1YFPhHXmd", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object followed by four ints.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int> lYSOBvr4pHNijr6Itlr0ObjectInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lYSOBvr4pHNijr6Itlr0", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "lYSOBvr4pHNijr6Itlr0", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object, a Rectangle, an int and a RoundStyle.
        /// This is the same set of values as the first setter, but with a leading Object and no
        /// bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle> le8WR2r4Ut05TEMHeADSObjectRectangleInt32RoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("le8WR2r4Ut05TEMHeADS", 40)]
            set
            {
                // RoundStyle is named by its full CCWin.SkinClass path here and in the delegate,
                // so both refer to the same enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "le8WR2r4Ut05TEMHeADS", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(System.Int32),
                        typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> lfRKJRrOtqfAHEvbYBaQObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lfRKJRrOtqfAHEvbYBaQ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "lfRKJRrOtqfAHEvbYBaQ", typeof(global::System.Int32), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static method that takes one Object and returns object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> m7C4C5r4ewBsa6P1eEPgObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m7C4C5r4ewBsa6P1eEPg", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "m7C4C5r4ewBsa6P1eEPg", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
        /// <summary>
        /// Detours a static method taking an Object and an int and returning object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> m89Grpr4VNRteUfCt5cDObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m89Grpr4VNRteUfCt5cD", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "m89Grpr4VNRteUfCt5cD", typeof(global::System.Object), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Detours a static void method taking an Object and a Color, the third setter in this
        /// class with this signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> mNv79wrOwadcYL2aJ5A5ObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mNv79wrOwadcYL2aJ5A5", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "mNv79wrOwadcYL2aJ5A5", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// Detours a static method that takes only a Rectangle and returns a GraphicsPath. The test
        /// delegate decides which path object the callers of the target receive.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, GraphicsPath> mfuAzOsbkURectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mfuAzOsbkU", 40)]
            set
            {
                // The return type is given as the Drawing2D GraphicsPath, the same type as the
                // Func's last type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "mfuAzOsbkU", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// Detours a static void method with a single Object parameter. It is the last of the
        /// one-Object void setters in this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> myJwW5rayXoqHu67BmmeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("myJwW5rayXoqHu67Bmme", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "myJwW5rayXoqHu67Bmme", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }
    }
}
