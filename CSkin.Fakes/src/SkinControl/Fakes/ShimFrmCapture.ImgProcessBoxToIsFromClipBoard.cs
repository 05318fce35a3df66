/*
 * Lets tests replace methods and property accessors of FrmCapture with their own delegates,
 * through Microsoft Fakes shims, one write-only property per target member. Assigning a delegate
 * to a property hands it to ShimRuntime together with the target's name, return type and ordered
 * parameter types, which together pick out the exact member to detour. Static properties register
 * a detour for every call of that static method. Instance properties first adapt the delegate with
 * Uncurrify and bind it to base.Instance, so only calls on the FrmCapture object behind this shim
 * are redirected. As is usual for Fakes shims, the detours are expected to be assigned while a
 * ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    
    
    /// <summary>FrmCapture 的填充码</summary>
    public partial class ShimFrmCapture : ShimBase<FrmCapture>
    {
        /// <summary>设置 F2bctIrqUejeiO9ntlh0(Object, Object, Int32, Int32, Int32, Int32) 的填充码实现</summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> F2bctIrqUejeiO9ntlh0ObjectObjectInt32Int32Int32Int32
        {
            // The number passed to ShimMethod is 40 on each static non-public member in this file,
            // 36 on each instance non-public one and 20 on each public property accessor. When
            // adding a member, keep that number in step with the kind of SetShim call its setter
            // makes.
            [ShimMethod("F2bctIrqUejeiO9ntlh0", 40)]
            set
            {
                // The detour is keyed by the name, a void return and six parameter types in order:
                // two object, then four int. The Action's type arguments list the same six types
                // so the delegate can stand in for the method. A static shim gets no instance
                // argument, so the delegate receives exactly the method's own arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "F2bctIrqUejeiO9ntlh0", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 F3LkuQrPDKPPGUm8oih7(Object) 的填充码实现</summary>
        public static FakesDelegates.Func<object, bool> F3LkuQrPDKPPGUm8oih7Object
        {
            [ShimMethod("F3LkuQrPDKPPGUm8oih7", 40)]
            set
            {
                // In Func<object, bool> the last generic argument is the return type, matching
                // typeof(bool) here, and the arguments before it line up one for one with the Type
                // array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "F3LkuQrPDKPPGUm8oih7", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 F4hYwdrqxnnMFQ6Q9IVn(Object) 的填充码实现</summary>
        public static FakesDelegates.Func<object, object> F4hYwdrqxnnMFQ6Q9IVnObject
        {
            [ShimMethod("F4hYwdrqxnnMFQ6Q9IVn", 40)]
            set
            {
                // Both the single parameter and the return are declared as object, so the delegate
                // may return any reference and the caller receives it typed only as object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "F4hYwdrqxnnMFQ6Q9IVn", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 FrMmAaWCgU(Object, EventArgs) 的填充码实现</summary>
        public FakesDelegates.Action<object, EventArgs> FrMmAaWCgUObjectEventArgs
        {
            [ShimMethod("FrMmAaWCgU", 36)]
            set
            {
                // Uncurrify turns the Action<object, EventArgs> into a delegate that also takes
                // the FrmCapture as its first argument, the shape a detoured instance method
                // needs. Passing base.Instance narrows the detour to that one object, so other
                // FrmCapture instances keep running the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, EventArgs>(), typeof(FrmCapture), base.Instance, "FrMmAaWCgU", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置 GRZmk9VFbw(Object, EventArgs) 的填充码实现</summary>
        public FakesDelegates.Action<object, EventArgs> GRZmk9VFbwObjectEventArgs
        {
            [ShimMethod("GRZmk9VFbw", 36)]
            set
            {
                // Same pattern as the member above. If the target's parameter list changes, update
                // both the Uncurrify type arguments and this Type array so they keep describing
                // the same signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, EventArgs>(), typeof(FrmCapture), base.Instance, "GRZmk9VFbw", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置 Gtwmr5OajK(Object, EventArgs) 的填充码实现</summary>
        public FakesDelegates.Action<object, EventArgs> Gtwmr5OajKObjectEventArgs
        {
            [ShimMethod("Gtwmr5OajK", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, EventArgs>(), typeof(FrmCapture), base.Instance, "Gtwmr5OajK", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置 H3Y39vrmvGsMCJQveXuQ(Object, Object) 的填充码实现</summary>
        public static FakesDelegates.Func<object, object, bool> H3Y39vrmvGsMCJQveXuQObjectObject
        {
            [ShimMethod("H3Y39vrmvGsMCJQveXuQ", 40)]
            set
            {
                // Two object parameters with a bool result. The typeof entries follow the method's
                // parameter order, so swapping or dropping one would name a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "H3Y39vrmvGsMCJQveXuQ", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 H7a2yHrmkRdaTe5F6kEI(Object) 的填充码实现</summary>
        public static FakesDelegates.Func<object, Point> H7a2yHrmkRdaTe5F6kEIObject
        {
            [ShimMethod("H7a2yHrmkRdaTe5F6kEI", 40)]
            set
            {
                // Point is a value type, so the delegate returns it by value, and the return type
                // given here is typeof(Point) rather than object to match the target exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "H7a2yHrmkRdaTe5F6kEI", typeof(Point), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 HB4YILrPufox4E4XFD2J(Object) 的填充码实现</summary>
        public static FakesDelegates.Func<object, int> HB4YILrPufox4E4XFD2JObject
        {
            [ShimMethod("HB4YILrPufox4E4XFD2J", 40)]
            set
            {
                // This target and the one below share the same shape, one object in and int out.
                // Only the name string tells them apart, so it must be copied exactly, including
                // case.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "HB4YILrPufox4E4XFD2J", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 HCoNq1rmfZ8Sf7WwOOXM(Object) 的填充码实现</summary>
        public static FakesDelegates.Func<object, int> HCoNq1rmfZ8Sf7WwOOXMObject
        {
            [ShimMethod("HCoNq1rmfZ8Sf7WwOOXM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "HCoNq1rmfZ8Sf7WwOOXM", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 HT94BjrPCZN2rposVi0G(Object, Boolean) 的填充码实现</summary>
        public static FakesDelegates.Action<object, bool> HT94BjrPCZN2rposVi0GObjectBoolean
        {
            [ShimMethod("HT94BjrPCZN2rposVi0G", 40)]
            set
            {
                // Action<object, bool> paired with typeof(void) describes a static method that
                // takes an object and a bool and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "HT94BjrPCZN2rposVi0G", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 HmJjNJrmnQ9R0KGhp5Y3(Object, Object) 的填充码实现</summary>
        public static FakesDelegates.Action<object, object> HmJjNJrmnQ9R0KGhp5Y3ObjectObject
        {
            [ShimMethod("HmJjNJrmnQ9R0KGhp5Y3", 40)]
            set
            {
                // This member and the next have identical signatures, two object parameters and
                // void, so the name string alone decides which method is detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "HmJjNJrmnQ9R0KGhp5Y3", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 I5gsPcrDmKLGhsTbHxw2(Object, Object) 的填充码实现</summary>
        public static FakesDelegates.Action<object, object> I5gsPcrDmKLGhsTbHxw2ObjectObject
        {
            [ShimMethod("I5gsPcrDmKLGhsTbHxw2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "I5gsPcrDmKLGhsTbHxw2", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 IRAmKJmkV0(Object, EventArgs) 的填充码实现</summary>
        public FakesDelegates.Action<object, EventArgs> IRAmKJmkV0ObjectEventArgs
        {
            [ShimMethod("IRAmKJmkV0", 36)]
            set
            {
                // Instance non-public detour: the adapted delegate receives the FrmCapture first,
                // then the object and EventArgs. It applies only to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, EventArgs>(), typeof(FrmCapture), base.Instance, "IRAmKJmkV0", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>设置 IX68fHrPOr3ykDFWe8ut() 的填充码实现</summary>
        public static FakesDelegates.Func<bool> IX68fHrPOr3ykDFWe8ut
        {
            [ShimMethod("IX68fHrPOr3ykDFWe8ut", 40)]
            set
            {
                // new Type[0] states that the target takes no parameters. Together with Func<bool>
                // and no instance binding, this replaces a parameterless static method that
                // returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "IX68fHrPOr3ykDFWe8ut", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 Ic2msQlxRI(Object, MHookEventArgs) 的填充码实现</summary>
        public FakesDelegates.Action<object, MHookEventArgs> Ic2msQlxRIObjectMHookEventArgs
        {
            [ShimMethod("Ic2msQlxRI", 36)]
            set
            {
                // Here the second type argument to Uncurrify is MHookEventArgs rather than
                // EventArgs, and the Type array names the same type, so the adapted delegate and
                // the looked-up signature agree.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, MHookEventArgs>(), typeof(FrmCapture), base.Instance, "Ic2msQlxRI", typeof(void), new Type[] {
                            typeof(object),
                            typeof(MHookEventArgs)});
            }
        }
        
        /// <summary>设置 Ikj1h2rm2b8F10q2Z84s(Object, Object, Int32, Int32, Int32, Int32) 的填充码实现</summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> Ikj1h2rm2b8F10q2Z84sObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("Ikj1h2rm2b8F10q2Z84s", 40)]
            set
            {
                // Same six-parameter shape as the first member in this file. The two are
                // distinguished only by the name string passed here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "Ikj1h2rm2b8F10q2Z84s", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 get_ImgProcessBoxDotColor() 的填充码实现</summary>
        public FakesDelegates.Func<Color> ImgProcessBoxDotColorGet
        {
            // From here on, the targets are accessors of public instance properties. C# names them
            // get_X and set_X, which is why those prefixed names are used for the lookup and why
            // SetShimPublicInstance is called instead of the NonPublic variants.
            [ShimMethod("get_ImgProcessBoxDotColor", 20)]
            set
            {
                // A getter takes no arguments, hence new Type[0], and returns Color. After
                // Uncurrify, the delegate is called with only the FrmCapture instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, Color>(), typeof(FrmCapture), base.Instance, "get_ImgProcessBoxDotColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>设置 set_ImgProcessBoxDotColor(Color) 的填充码实现</summary>
        public FakesDelegates.Action<Color> ImgProcessBoxDotColorSetColor
        {
            [ShimMethod("set_ImgProcessBoxDotColor", 20)]
            set
            {
                // A setter returns void and takes one parameter of the property's type. The getter
                // and setter are detoured separately, so shimming only this one leaves the real
                // getter in place. A test that needs both must assign both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, Color>(), typeof(FrmCapture), base.Instance, "set_ImgProcessBoxDotColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>设置 get_ImgProcessBoxIsShowInfo() 的填充码实现</summary>
        public FakesDelegates.Func<bool> ImgProcessBoxIsShowInfoGet
        {
            [ShimMethod("get_ImgProcessBoxIsShowInfo", 20)]
            set
            {
                // Same getter pattern with a bool result. The detour is bound to base.Instance
                // like every accessor below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, bool>(), typeof(FrmCapture), base.Instance, "get_ImgProcessBoxIsShowInfo", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 set_ImgProcessBoxIsShowInfo(Boolean) 的填充码实现</summary>
        public FakesDelegates.Action<bool> ImgProcessBoxIsShowInfoSetBoolean
        {
            [ShimMethod("set_ImgProcessBoxIsShowInfo", 20)]
            set
            {
                // The bool setter mirrors the getter above. The Action<bool> type argument and
                // typeof(bool) must match for the lookup to find set_ImgProcessBoxIsShowInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, bool>(), typeof(FrmCapture), base.Instance, "set_ImgProcessBoxIsShowInfo", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 get_ImgProcessBoxLineColor() 的填充码实现</summary>
        public FakesDelegates.Func<Color> ImgProcessBoxLineColorGet
        {
            [ShimMethod("get_ImgProcessBoxLineColor", 20)]
            set
            {
                // Color getter, identical in form to the dot-color getter, distinguished only by
                // the accessor name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, Color>(), typeof(FrmCapture), base.Instance, "get_ImgProcessBoxLineColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>设置 set_ImgProcessBoxLineColor(Color) 的填充码实现</summary>
        public FakesDelegates.Action<Color> ImgProcessBoxLineColorSetColor
        {
            [ShimMethod("set_ImgProcessBoxLineColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, Color>(), typeof(FrmCapture), base.Instance, "set_ImgProcessBoxLineColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>设置 get_ImgProcessBoxMagnifySize() 的填充码实现</summary>
        public FakesDelegates.Func<Size> ImgProcessBoxMagnifySizeGet
        {
            [ShimMethod("get_ImgProcessBoxMagnifySize", 20)]
            set
            {
                // Size is a value type, so the getter delegate returns it by value, and
                // typeof(Size) is the return type used for the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, Size>(), typeof(FrmCapture), base.Instance, "get_ImgProcessBoxMagnifySize", typeof(Size), new Type[0]);
            }
        }
        
        /// <summary>设置 set_ImgProcessBoxMagnifySize(Size) 的填充码实现</summary>
        public FakesDelegates.Action<Size> ImgProcessBoxMagnifySizeSetSize
        {
            [ShimMethod("set_ImgProcessBoxMagnifySize", 20)]
            set
            {
                // The setter receives the Size argument that callers pass to the property, after
                // the instance that Uncurrify puts first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, Size>(), typeof(FrmCapture), base.Instance, "set_ImgProcessBoxMagnifySize", typeof(void), new Type[] {
                            typeof(Size)});
            }
        }
        
        /// <summary>设置 get_ImgProcessBoxMagnifyTimes() 的填充码实现</summary>
        public FakesDelegates.Func<int> ImgProcessBoxMagnifyTimesGet
        {
            [ShimMethod("get_ImgProcessBoxMagnifyTimes", 20)]
            set
            {
                // Int getter: the delegate's Func<int> return and typeof(int) must stay the same
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, int>(), typeof(FrmCapture), base.Instance, "get_ImgProcessBoxMagnifyTimes", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>设置 set_ImgProcessBoxMagnifyTimes(Int32) 的填充码实现</summary>
        public FakesDelegates.Action<int> ImgProcessBoxMagnifyTimesSetInt32
        {
            [ShimMethod("set_ImgProcessBoxMagnifyTimes", 20)]
            set
            {
                // Int setter: void return with a single int parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, int>(), typeof(FrmCapture), base.Instance, "set_ImgProcessBoxMagnifyTimes", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 get_IsCaptureCursor() 的填充码实现</summary>
        public FakesDelegates.Func<bool> IsCaptureCursorGet
        {
            [ShimMethod("get_IsCaptureCursor", 20)]
            set
            {
                // Getter and setter for this bool property follow the same independent pairing as
                // the properties above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, bool>(), typeof(FrmCapture), base.Instance, "get_IsCaptureCursor", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 set_IsCaptureCursor(Boolean) 的填充码实现</summary>
        public FakesDelegates.Action<bool> IsCaptureCursorSetBoolean
        {
            [ShimMethod("set_IsCaptureCursor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, bool>(), typeof(FrmCapture), base.Instance, "set_IsCaptureCursor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 get_IsFromClipBoard() 的填充码实现</summary>
        public FakesDelegates.Func<bool> IsFromClipBoardGet
        {
            [ShimMethod("get_IsFromClipBoard", 20)]
            set
            {
                // As with the other property pairs, get and set are detoured independently and
                // only for base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, bool>(), typeof(FrmCapture), base.Instance, "get_IsFromClipBoard", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>设置 set_IsFromClipBoard(Boolean) 的填充码实现</summary>
        public FakesDelegates.Action<bool> IsFromClipBoardSetBoolean
        {
            [ShimMethod("set_IsFromClipBoard", 20)]
            set
            {
                // Setter counterpart. Replacing it only redirects assignments, not reads, of the
                // property on that instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmCapture, bool>(), typeof(FrmCapture), base.Instance, "set_IsFromClipBoard", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 JHlZTgrm1GfnELeJsGbF(Object, LineJoin) 的填充码实现</summary>
        public static FakesDelegates.Action<object, LineJoin> JHlZTgrm1GfnELeJsGbFObjectLineJoin
        {
            [ShimMethod("JHlZTgrm1GfnELeJsGbF", 40)]
            set
            {
                // LineJoin comes from System.Drawing.Drawing2D, which is why that namespace is
                // imported. The static target takes an object and a LineJoin and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "JHlZTgrm1GfnELeJsGbF", typeof(void), new Type[] {
                            typeof(object),
                            typeof(LineJoin)});
            }
        }
        
        /// <summary>设置 JZVeOkrPvLowNMR8mLOB(Object, Object) 的填充码实现</summary>
        public static FakesDelegates.Action<object, object> JZVeOkrPvLowNMR8mLOBObjectObject
        {
            [ShimMethod("JZVeOkrPvLowNMR8mLOB", 40)]
            set
            {
                // Two object parameters and void, the same shape as two earlier static members.
                // The name string is what selects this one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "JZVeOkrPvLowNMR8mLOB", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>设置 Jn7cjQrmAPjRNUPhKJGb(Object, Boolean) 的填充码实现</summary>
        public static FakesDelegates.Action<object, bool> Jn7cjQrmAPjRNUPhKJGbObjectBoolean
        {
            [ShimMethod("Jn7cjQrmAPjRNUPhKJGb", 40)]
            set
            {
                // Same object-and-bool, void signature as an earlier static member. Only the name
                // differs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "Jn7cjQrmAPjRNUPhKJGb", typeof(void), new Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 KgDJa9rDEgmvvjeBXotu(Object) 的填充码实现</summary>
        public static FakesDelegates.Action<object> KgDJa9rDEgmvvjeBXotuObject
        {
            [ShimMethod("KgDJa9rDEgmvvjeBXotu", 40)]
            set
            {
                // A single object parameter with no return value. Action<object> carries exactly
                // that one argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "KgDJa9rDEgmvvjeBXotu", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 LDRmIsy6uZ(Object, EventArgs) 的填充码实现</summary>
        public FakesDelegates.Action<object, EventArgs> LDRmIsy6uZObjectEventArgs
        {
            [ShimMethod("LDRmIsy6uZ", 36)]
            set
            {
                // The last member follows the instance non-public pattern: the delegate is adapted
                // by Uncurrify and limited to base.Instance, so assigning it through a different
                // ShimFrmCapture affects a different FrmCapture.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, EventArgs>(), typeof(FrmCapture), base.Instance, "LDRmIsy6uZ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
    }
}
