/*
 * Lets a Microsoft Fakes test replace members of SkinTabControl with delegates of its own. The
 * targets are the ImgTxtOffset, ImgTxtSpace, Interval and ItemStretch property accessors, a set of
 * non-public instance and static methods, and the OnCreateControl, OnHandleCreated,
 * OnHandleDestroyed, OnMouseDown and OnMouseEnter methods. Every member is a set-only property:
 * assigning a delegate hands it to ShimRuntime together with the target's name, return type and
 * parameter types, and the runtime reroutes later calls to that delegate. Instance members pass
 * the delegate through Uncurrify and bind it to this.Instance, so only the one wrapped control is
 * affected, while static members are registered for the whole type. As with all Fakes shims, the
 * assignments take effect only inside an active ShimsContext.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// 有关以下类型的预期函数的填充类:
    /// <see cref="CCWin.SkinControl.SkinTabControl" />
    /// </summary>
    public partial class ShimSkinTabControl : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinTabControl>
    {
        /// <summary>
        /// ImgTxtOffset 的下列属性 Getter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> ImgTxtOffsetGet
        {
            // The attribute names the accessor being replaced, get_ImgTxtOffset. Its flag value 20
            // is BindingFlags Public (16) plus Instance (4), which agrees with the
            // SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImgTxtOffset", 20)]
            set
            {
                // Uncurrify turns the test's argument-free Func<Point> into a delegate that also
                // receives the SkinTabControl instance as its first argument. The trailing
                // typeof(Point) is the getter's return type, and no parameter types follow because
                // a getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Point>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "get_ImgTxtOffset", typeof(global::System.Drawing.Point));
            }
        }
        /// <summary>
        /// ImgTxtOffset 的下列属性 Setter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> ImgTxtOffsetSetPoint
        {
            // Setter shims use the same flag value as getters; only the accessor name changes,
            // here to set_ImgTxtOffset.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImgTxtOffset", 20)]
            set
            {
                // For a setter the type list starts with typeof(void) as the return type and then
                // the Point value parameter, so the test's Action<Point> receives each value the
                // control would have stored. The name and types must match the real accessor,
                // because the runtime locates the target by them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Point>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "set_ImgTxtOffset", typeof(void), typeof(global::System.Drawing.Point));
            }
        }
        /// <summary>
        /// ImgTxtSpace 的下列属性 Getter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ImgTxtSpaceGet
        {
            // ImgTxtSpace is replaced the same way as ImgTxtOffset, with int as the value type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImgTxtSpace", 20)]
            set
            {
                // Once registered, the Func<int> supplies the value of every read of ImgTxtSpace
                // on this instance. Reads on other SkinTabControl objects still reach the real
                // getter, because the shim is bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, int>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "get_ImgTxtSpace", typeof(int));
            }
        }
        /// <summary>
        /// ImgTxtSpace 的下列属性 Setter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ImgTxtSpaceSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImgTxtSpace", 20)]
            set
            {
                // After Uncurrify, the Action<int> becomes a delegate taking the instance and the
                // int. Whatever it does runs in place of the real setter body for this control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, int>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "set_ImgTxtSpace", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Interval 的下列属性 Getter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IntervalGet
        {
            // Interval's getter has the same public-instance shape as ImgTxtSpace's, an int result
            // with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Interval", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, int>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "get_Interval", typeof(int));
            }
        }
        /// <summary>
        /// Interval 的下列属性 Setter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IntervalSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Interval", 20)]
            set
            {
                // Interval's setter list reads void return, then one int parameter, in the same
                // order as the other setters in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, int>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "set_Interval", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Isth7brLvoZV1mBmKkRM(System.Object, System.Boolean) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> Isth7brLvoZV1mBmKkRMObjectBoolean
        {
            // Flag value 40 is NonPublic (32) plus Static (8), so the target is a non-public
            // static method of SkinTabControl, matching the SetShimNonPublicStatic call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Isth7brLvoZV1mBmKkRM", 40)]
            set
            {
                // Static shims skip Uncurrify and pass no instance, because the target has no this
                // parameter. The delegate is registered for the type as a whole, so calls to
                // Isth7brLvoZV1mBmKkRM from any control reach it. The types read void return, then
                // the object and bool parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "Isth7brLvoZV1mBmKkRM", typeof(void), typeof(object), typeof(bool));
            }
        }
        /// <summary>
        /// ItemStretch 的下列属性 Getter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemStretchGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemStretch", 20)]
            set
            {
                // The bool result type follows the accessor name directly, as with the other
                // getters; the Func<bool> decides what ItemStretch reports for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, bool>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "get_ItemStretch", typeof(bool));
            }
        }
        /// <summary>
        /// ItemStretch 的下列属性 Setter 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItemStretchSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemStretch", 20)]
            set
            {
                // The setter list is void, then bool. A test can record each value written to
                // ItemStretch by capturing it in the Action<bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, bool>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "set_ItemStretch", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// J6u4gZr6iDvZLOEBL9UQ(System.IntPtr, System.IntPtr) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> J6u4gZr6iDvZLOEBL9UQIntPtrIntPtr
        {
            // This static target is non-public (flags 40), so it is reached only through
            // SetShimNonPublicStatic and not through a public registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("J6u4gZr6iDvZLOEBL9UQ", 40)]
            set
            {
                // typeof(global::System.Boolean) and typeof(bool) name the same type, so the
                // return type here is bool. The two IntPtr parameters follow in the order the Func
                // lists them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "J6u4gZr6iDvZLOEBL9UQ", typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.IntPtr));
            }
        }
        /// <summary>
        /// JOTOxUr6epAIM5w92ioE() 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> JOTOxUr6epAIM5w92ioE
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JOTOxUr6epAIM5w92ioE", 40)]
            set
            {
                // No parameter types follow the return type, so the target takes no arguments and
                // returns a Color, matching the parameterless Func<Color>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "JOTOxUr6epAIM5w92ioE", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// JyH5zwjAQc(System.Windows.Forms.PaintEventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> JyH5zwjAQcPaintEventArgs
        {
            // Flag value 36 is NonPublic (32) plus Instance (4), meaning a non-public instance
            // method, which is why SetShimNonPublicInstance is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JyH5zwjAQc", 36)]
            set
            {
                // Non-public instance shims still go through Uncurrify and this.Instance, so the
                // replacement for JyH5zwjAQc receives the control followed by the PaintEventArgs
                // and affects only this control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "JyH5zwjAQc", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        /// <summary>
        /// K0nlJBr0K6QG5msiTtcM(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> K0nlJBr0K6QG5msiTtcMObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("K0nlJBr0K6QG5msiTtcM", 40)]
            set
            {
                // The type list orders its entries the opposite way to the delegate's generic
                // arguments. For Func<object, Rectangle>, the result comes last in the generic
                // arguments but first in the list, so the list reads typeof(Rectangle), then
                // typeof(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "K0nlJBr0K6QG5msiTtcM", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }
        /// <summary>
        /// KRn4bZr0dPWFi8Z8Ow7T(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> KRn4bZr0dPWFi8Z8Ow7TObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KRn4bZr0dPWFi8Z8Ow7T", 40)]
            set
            {
                // Same pattern as above: Func<object, int> is listed as typeof(int) for the
                // result, then typeof(object) for the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "KRn4bZr0dPWFi8Z8Ow7T", typeof(int), typeof(object));
            }
        }
        /// <summary>
        /// KvamkHr0yeRTen4NA6uT(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> KvamkHr0yeRTen4NA6uTObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KvamkHr0yeRTen4NA6uT", 40)]
            set
            {
                // Both slots are object here, so the list is typeof(object) twice: the first is
                // the return type and the second is the parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "KvamkHr0yeRTen4NA6uT", typeof(object), typeof(object));
            }
        }
        /// <summary>
        /// L0trGV1xt0(System.Windows.Forms.PaintEventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> L0trGV1xt0PaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("L0trGV1xt0", 36)]
            set
            {
                // L0trGV1xt0 has the same signature as JyH5zwjAQc, void with one PaintEventArgs,
                // and is bound to this instance in the same way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "L0trGV1xt0", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        /// <summary>
        /// LJIeBtr0YK2osOTsHqaX(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LJIeBtr0YK2osOTsHqaXObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LJIeBtr0YK2osOTsHqaX", 40)]
            set
            {
                // An Action has no result, so the list opens with typeof(void) and then gives the
                // single object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "LJIeBtr0YK2osOTsHqaX", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// LNNvulr6QANAmAwCEypZ(System.Object, System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> LNNvulr6QANAmAwCEypZObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LNNvulr6QANAmAwCEypZ", 40)]
            set
            {
                // For Func<object, object, object>, the list is the result first and then the two
                // parameters. All three are object, so the list cannot show which Func slot is the
                // result, and the result-first rule decides it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "LNNvulr6QANAmAwCEypZ", typeof(object), typeof(object), typeof(object));
            }
        }
        /// <summary>
        /// LQs57iDMhn(System.Object, System.EventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> LQs57iDMhnObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LQs57iDMhn", 36)]
            set
            {
                // Uncurrify with three type arguments puts the instance in front of the (object,
                // EventArgs) pair, giving a delegate of SkinTabControl, object and EventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, object, global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "LQs57iDMhn", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>
        /// Lsvrs0q9Lv(CCWin.SkinControl.SkinAnimator) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> Lsvrs0q9LvSkinAnimator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Lsvrs0q9Lv", 36)]
            set
            {
                // The parameter type is the SkinAnimator class from the same library; the delegate
                // receives the instance and then that SkinAnimator argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.SkinAnimator>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "Lsvrs0q9Lv", typeof(void), typeof(global::CCWin.SkinControl.SkinAnimator));
            }
        }
        /// <summary>
        /// Ly4r7GrLqMBTdEPmmxhP() 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Ly4r7GrLqMBTdEPmmxhP
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ly4r7GrLqMBTdEPmmxhP", 40)]
            set
            {
                // A parameterless static method that returns object, so only typeof(object)
                // follows the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "Ly4r7GrLqMBTdEPmmxhP", typeof(object));
            }
        }
        /// <summary>
        /// M98rwyNW3j(System.Drawing.Graphics, System.Drawing.Rectangle, System.Windows.Forms.ArrowDirection, System.Drawing.Brush) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Brush> M98rwyNW3jGraphicsRectangleArrowDirectionBrush
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("M98rwyNW3j", 36)]
            set
            {
                // This is the widest shim in the class. Uncurrify takes five type arguments: the
                // instance type, then Graphics, Rectangle, ArrowDirection and Brush. The list
                // after typeof(void) repeats those four parameter types in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Brush>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "M98rwyNW3j", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Windows.Forms.ArrowDirection), typeof(global::System.Drawing.Brush));
            }
        }
        /// <summary>
        /// Mkj5Fq0LYS() 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Mkj5Fq0LYS
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mkj5Fq0LYS", 36)]
            set
            {
                // For a parameterless instance method, Uncurrify<SkinTabControl>() turns the plain
                // Action into one taking only the instance, and only typeof(void) follows the
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "Mkj5Fq0LYS", typeof(void));
            }
        }
        /// <summary>
        /// Ms73Qxr0aUsQ0ILLDKG4(System.Object, System.Int32) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> Ms73Qxr0aUsQ0ILLDKG4ObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ms73Qxr0aUsQ0ILLDKG4", 40)]
            set
            {
                // Worked order: Func<object, int, object> becomes return object, then parameters
                // object and int. The list therefore reads typeof(object), typeof(object),
                // typeof(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "Ms73Qxr0aUsQ0ILLDKG4", typeof(object), typeof(object), typeof(int));
            }
        }
        /// <summary>
        /// N4cP9ar0RdGKE0wOOasc(System.Object, System.Object, System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> N4cP9ar0RdGKE0wOOascObjectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("N4cP9ar0RdGKE0wOOasc", 40)]
            set
            {
                // Action<object, object, object> maps to void followed by three object parameters
                // in call order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "N4cP9ar0RdGKE0wOOasc", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        /// <summary>
        /// N97HGjr6cJ6vhk34UwhF(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> N97HGjr6cJ6vhk34UwhFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("N97HGjr6cJ6vhk34UwhF", 40)]
            set
            {
                // Same single-object, void shape as LJIeBtr0YK2osOTsHqaX. Only the target name
                // tells the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "N97HGjr6cJ6vhk34UwhF", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// NClScZrLX48jUCIXyMTk(System.Object, CCWin.SkinControl.AnimationType) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinControl.AnimationType> NClScZrLX48jUCIXyMTkObjectAnimationType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NClScZrLX48jUCIXyMTk", 40)]
            set
            {
                // The second parameter is the AnimationType type from the same library and is
                // listed after the object parameter, matching the Action's order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "NClScZrLX48jUCIXyMTk", typeof(void), typeof(object), typeof(global::CCWin.SkinControl.AnimationType));
            }
        }
        /// <summary>
        /// O8W9FwrLHmEmqbE74XPr(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> O8W9FwrLHmEmqbE74XPrObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("O8W9FwrLHmEmqbE74XPr", 40)]
            set
            {
                // The return type is bool, written as System.Boolean, and it comes before the
                // single object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "O8W9FwrLHmEmqbE74XPr", typeof(global::System.Boolean), typeof(object));
            }
        }
        /// <summary>
        /// O8lXPTr6m1NWGRhrJOVC(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> O8lXPTr6m1NWGRhrJOVCObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("O8lXPTr6m1NWGRhrJOVC", 40)]
            set
            {
                // The target returns a WinForms MouseButtons value computed from one object
                // argument, and the Func must produce that same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "O8lXPTr6m1NWGRhrJOVC", typeof(global::System.Windows.Forms.MouseButtons), typeof(object));
            }
        }
        /// <summary>
        /// OB6RxZr6M75Sur3LVnHw(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> OB6RxZr6M75Sur3LVnHwObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OB6RxZr6M75Sur3LVnHw", 40)]
            set
            {
                // The return type is int, written as System.Int32, and it comes before the object
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "OB6RxZr6M75Sur3LVnHw", typeof(global::System.Int32), typeof(object));
            }
        }
        /// <summary>
        /// OUdHmcr6F7AKYMwU9QvO(System.Object) 的存根获取方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> OUdHmcr6F7AKYMwU9QvOObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OUdHmcr6F7AKYMwU9QvO", 40)]
            set
            {
                // The target returns a Size. Because the list gives the return type first,
                // typeof(Size) precedes typeof(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "OUdHmcr6F7AKYMwU9QvO", typeof(global::System.Drawing.Size), typeof(object));
            }
        }
        /// <summary>
        /// OnCreateControl() 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl
        {
            // OnCreateControl is protected in Control, so it is registered as a non-public
            // instance method with flags 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnCreateControl", 36)]
            set
            {
                // The delegate runs in place of SkinTabControl's OnCreateControl for this
                // instance. Anything that method would do, including any call it makes to the base
                // class, is skipped unless the delegate does it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "OnCreateControl", typeof(void));
            }
        }
        /// <summary>
        /// OnHandleCreated(System.EventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleCreated", 36)]
            set
            {
                // OnHandleCreated receives the EventArgs after the instance. Replacing it stops
                // the control's own handle-created logic from running for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "OnHandleCreated", typeof(void), typeof(global::System.EventArgs));
            }
        }
        /// <summary>
        /// OnHandleDestroyed(System.EventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleDestroyed", 36)]
            set
            {
                // OnHandleDestroyed is handled the same way as OnHandleCreated. A test can shim
                // the pair together to follow a handle's lifetime on one control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
            }
        }
        /// <summary>
        /// OnMouseDown(System.Windows.Forms.MouseEventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseDown", 36)]
            set
            {
                // The replacement for OnMouseDown receives the instance and the MouseEventArgs, so
                // a test can feed mouse input into it without the real handler running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>
        /// OnMouseEnter(System.EventArgs) 的存根获取方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseEnter", 36)]
            set
            {
                // OnMouseEnter takes plain EventArgs; as with the other overrides here, the shim
                // affects only this.Instance and not other SkinTabControl objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinTabControl, global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinTabControl), this.Instance, "OnMouseEnter", typeof(void), typeof(global::System.EventArgs));
            }
        }
    }
}
