/*
 * Lets a Microsoft Fakes test replace chosen members of TalteNiaMain with its own delegates.
 * Members here are sorted by name, from G to K. Each property has only a setter. Assigning a
 * delegate registers it with ShimRuntime under the target member's name, return type and parameter
 * types, and nothing here reads the registered delegate back. Static members are replaced through
 * SetShimNonPublicStatic with the delegate as given. Instance members are first adapted by
 * Uncurrify and bound to the wrapped object, and property accessors are replaced one by one
 * through their get_ and set_ names.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// TalteNiaMain 的填充码
    /// </summary>
    [DebuggerDisplay("TalteNiaMain 的填充码")]
    [ShimClass(typeof(global::CCWin.TalteNiaMain))]
    public partial class ShimTalteNiaMain : ShimBase<global::CCWin.TalteNiaMain>
    {
        /// <summary>
        /// Each static shim here replaces a non-public static member of TalteNiaMain for every caller
        /// inside the test's ShimsContext, not for a single window. The member name, the return
        /// type and the Type array together must match the target's signature exactly, or the
        /// member is not found.
        /// </summary>
        public static FakesDelegates.Func<object, bool> G30wPqAADBLf1ehuKx0Object
        {
            // Read as System.Reflection.BindingFlags, the number in ShimMethod is Static (8) plus
            // NonPublic (32), which is 40. Each static shim here carries 40 and calls
            // SetShimNonPublicStatic, so change both together if a member's kind changes.
            [ShimMethod("G30wPqAADBLf1ehuKx0", 40)]
            set
            {
                // The last type argument of a Func is the return type, so the bool in Func<object,
                // bool> goes in the return-type slot as typeof(bool). Only the object parameter
                // goes in the Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "G30wPqAADBLf1ehuKx0", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Both the parameter and the result are typed object, so a replacement must cast what it
        /// receives and return something the real callers can use.
        /// </summary>
        public static FakesDelegates.Func<object, object> GFm7RlezUyauSCw3GWpObject
        {
            [ShimMethod("GFm7RlezUyauSCw3GWp", 40)]
            set
            {
                // Static shims pass value straight through without Uncurrify, because a static
                // member has no receiver to drop.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "GFm7RlezUyauSCw3GWp", typeof(object), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// Instance shims affect only the window wrapped by this shim object (base.Instance). Other
        /// TalteNiaMain windows keep their real behaviour.
        /// </summary>
        public FakesDelegates.Func<Size> GetDefaultMinTrackSize
        {
            // 36 is Instance (4) plus NonPublic (32), matching the SetShimNonPublicInstance call
            // below.
            [ShimMethod("GetDefaultMinTrackSize", 36)]
            set
            {
                // Uncurrify turns this parameterless test delegate into one that takes the
                // TalteNiaMain receiver first, which is the form the runtime calls. The receiver is
                // not passed on to the test delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Size>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "GetDefaultMinTrackSize", typeof(Size), new Type[] { });
            }
        }
        
        /// <summary>
        /// The delegate receives its three arguments in the same order as the Type array: bounds,
        /// then scale factor, then which bounds are specified. The Rectangle it returns replaces
        /// the real result.
        /// </summary>
        public FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified
        {
            [ShimMethod("GetScaledBounds", 36)]
            set
            {
                // The Uncurrify type list is the receiver first, then the three parameters, then
                // the Rectangle result. It must line up with the delegate's own type arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Rectangle, SizeF, BoundsSpecified, Rectangle>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "GetScaledBounds", typeof(Rectangle), new Type[] {
                        typeof(Rectangle),
                        typeof(SizeF),
                        typeof(BoundsSpecified)});
            }
        }

        /// <summary>
        /// An Action delegate stands for a void member, so the registered return type is
        /// typeof(void) and only the two object parameters go in the array.
        /// </summary>
        public static FakesDelegates.Action<object, object> HCOVdHVXN4CIGWuymEuObjectObject
        {
            [ShimMethod("HCOVdHVXN4CIGWuymEu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "HCOVdHVXN4CIGWuymEu", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        public static FakesDelegates.Action<object, object, object> HheCo2VHJoDNW2rgnoUObjectObjectObject
        {
            [ShimMethod("HheCo2VHJoDNW2rgnoU", 40)]
            set
            {
                // The arity is fixed in three places: the Action type arguments, this Type array
                // and the target itself. Changing one without the others leaves the member
                // unmatched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "HheCo2VHJoDNW2rgnoU", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>
        /// The result is System.Drawing.Color, a struct, so the replacement must return a Color
        /// value and cannot return null.
        /// </summary>
        public static FakesDelegates.Func<object, Color> HmCcF7Nm6sweBBlFRvwObject
        {
            [ShimMethod("HmCcF7Nm6sweBBlFRvw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "HmCcF7Nm6sweBBlFRvw", typeof(global::System.Drawing.Color), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Takes one object and returns nothing. A lambda with an empty body is enough to keep the
        /// real body from running.
        /// </summary>
        public static FakesDelegates.Action<object> HwykkjAKxDev9L6aNcmObject
        {
            [ShimMethod("HwykkjAKxDev9L6aNcm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "HwykkjAKxDev9L6aNcm", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        public static FakesDelegates.Func<object, object> I1DyriNrJp8KMSEtCIWObject
        {
            [ShimMethod("I1DyriNrJp8KMSEtCIW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "I1DyriNrJp8KMSEtCIW", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Both Size arguments and the Size result are structs passed by value, so the replacement
        /// cannot change the caller's copies.
        /// </summary>
        public static FakesDelegates.Func<Size, Size, Size> I4oYaq7Oj4i2XjJYo40SizeSize
        {
            [ShimMethod("I4oYaq7Oj4i2XjJYo40", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "I4oYaq7Oj4i2XjJYo40", typeof(global::System.Drawing.Size), new Type[] {
                        typeof(global::System.Drawing.Size),
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Mixes an object with a Size. The Type array keeps the same order as the Action type
        /// arguments, object first.
        /// </summary>
        public static FakesDelegates.Action<object, Size> I6bBqRVb4FNxDNN96J2ObjectSize
        {
            [ShimMethod("I6bBqRVb4FNxDNN96J2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "I6bBqRVb4FNxDNN96J2", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>
        /// Same shape as HmCcF7Nm6sweBBlFRvwObject, but the name string selects a different target.
        /// Replacing one leaves the other real.
        /// </summary>
        public static FakesDelegates.Func<object, Color> ICIobINUbIsUoE7ueAZObject
        {
            [ShimMethod("ICIobINUbIsUoE7ueAZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "ICIobINUbIsUoE7ueAZ", typeof(global::System.Drawing.Color), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Property getters are replaced through the accessor name get_ICoOffset. 20 is Instance
        /// (4) plus Public (16), matching SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<Point> ICoOffsetGet
        {
            [ShimMethod("get_ICoOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Point>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "get_ICoOffset", typeof(global::System.Drawing.Point), new Type[] { });
            }
        }
        
        /// <summary>
        /// Getter and setter are separate shims. If only set_ICoOffset is replaced, the real getter
        /// still runs, so a value written through the shim is not read back unless get_ICoOffset is
        /// shimmed too.
        /// </summary>
        public FakesDelegates.Action<Point> ICoOffsetSetPoint
        {
            [ShimMethod("set_ICoOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Point>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "set_ICoOffset", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// An empty Type array marks a parameterless accessor. The Rectangle goes only in the
        /// return-type slot.
        /// </summary>
        public FakesDelegates.Func<Rectangle> IconRectGet
        {
            [ShimMethod("get_IconRect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Rectangle>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "get_IconRect", typeof(global::System.Drawing.Rectangle), new Type[] { });
            }
        }
        
        /// <summary>
        /// A third Func&lt;object, Color&gt; target. As with the others, only the name string tells
        /// them apart.
        /// </summary>
        public static FakesDelegates.Func<object, Color> IliBAINDOKqOE84AbSYObject
        {
            [ShimMethod("IliBAINDOKqOE84AbSY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "IliBAINDOKqOE84AbSY", typeof(global::System.Drawing.Color), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// On this window, each read of InheritBack returns whatever the delegate gives instead of
        /// the real getter's result.
        /// </summary>
        public FakesDelegates.Func<bool> InheritBackGet
        {
            [ShimMethod("get_InheritBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, bool>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "get_InheritBack", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>
        /// The shim receives the assigned bool in place of the real setter, so any state the real
        /// setter would update stays unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> InheritBackSetBoolean
        {
            [ShimMethod("set_InheritBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, bool>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "set_InheritBack", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Paired with set_InheritTheme below. Shim both if a test writes the property and then
        /// reads it back.
        /// </summary>
        public FakesDelegates.Func<bool> InheritThemeGet
        {
            [ShimMethod("get_InheritTheme", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, bool>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "get_InheritTheme", typeof(bool), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<bool> InheritThemeSetBoolean
        {
            [ShimMethod("set_InheritTheme", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, bool>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "set_InheritTheme", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Uncurrify&lt;TalteNiaMain, Color&gt; is used for this getter and for the Color setter
        /// below alike. In Func&lt;Color&gt; the Color is the result, and in Action&lt;Color&gt; it
        /// is the parameter.
        /// </summary>
        public FakesDelegates.Func<Color> InnerBorderColorGet
        {
            [ShimMethod("get_InnerBorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Color>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "get_InnerBorderColor", typeof(global::System.Drawing.Color), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<Color> InnerBorderColorSetColor
        {
            [ShimMethod("set_InnerBorderColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, Color>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "set_InnerBorderColor", typeof(void), new Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as InheritBack, with a bool on each side.
        /// </summary>
        public FakesDelegates.Func<bool> IsShadowStraightGet
        {
            [ShimMethod("get_IsShadowStraight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, bool>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "get_IsShadowStraight", typeof(bool), new Type[] { });
            }
        }
        
        public FakesDelegates.Action<bool> IsShadowStraightSetBoolean
        {
            [ShimMethod("set_IsShadowStraight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.TalteNiaMain, bool>(), typeof(global::CCWin.TalteNiaMain), base.Instance, "set_IsShadowStraight", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Another Func&lt;object, Color&gt; target, registered under its own name.
        /// </summary>
        public static FakesDelegates.Func<object, Color> IsTaH8NMljavCnrVHFRObject
        {
            [ShimMethod("IsTaH8NMljavCnrVHFR", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "IsTaH8NMljavCnrVHFR", typeof(global::System.Drawing.Color), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Same signature as HCOVdHVXN4CIGWuymEuObjectObject. Only the name string tells them
        /// apart.
        /// </summary>
        public static FakesDelegates.Action<object, object> IuFWkuA5W3xhDUlK15tObjectObject
        {
            [ShimMethod("IuFWkuA5W3xhDUlK15t", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "IuFWkuA5W3xhDUlK15t", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object arguments and an object result. The Func's last type argument is the result
        /// and is not part of the Type array.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> IxlyJ3AXRvbNAoUhmVyObjectObject
        {
            [ShimMethod("IxlyJ3AXRvbNAoUhmVy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "IxlyJ3AXRvbNAoUhmVy", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
		
		/// <summary>
		/// ImageLayout is an enum, so the replacement returns one of its values, and the registered
		/// return type names that enum exactly.
		/// </summary>
		public static FakesDelegates.Func<object, ImageLayout> J1662CAPTWypDPLiUw2Object
        {
            [ShimMethod("J1662CAPTWypDPLiUw2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "J1662CAPTWypDPLiUw2", typeof(global::System.Windows.Forms.ImageLayout), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// FormWindowState stays its own enum type rather than object, so the Type array lists it
        /// exactly for the signature to match.
        /// </summary>
        public static FakesDelegates.Action<object, FormWindowState> JAsi6nApup0pViZiqY1ObjectFormWindowState
        {
            [ShimMethod("JAsi6nApup0pViZiqY1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "JAsi6nApup0pViZiqY1", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.Windows.Forms.FormWindowState)});
            }
        }
        
        /// <summary>
        /// Returns int. A replacement that only needs to avoid the real body can return 0, but
        /// callers then see 0.
        /// </summary>
        public static FakesDelegates.Func<object, int> JJk6WyeTVnaT4VyyQEkObject
        {
            [ShimMethod("JJk6WyeTVnaT4VyyQEk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "JJk6WyeTVnaT4VyyQEk", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// The int follows the object in both the Action type arguments and the Type array.
        /// </summary>
        public static FakesDelegates.Action<object, int> JUcgV2734O8gGqGL7u6ObjectInt32
        {
            [ShimMethod("JUcgV2734O8gGqGL7u6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "JUcgV2734O8gGqGL7u6", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }

        public static FakesDelegates.Action<object, object, object> K4SF03AanunkQMhcZhuObjectObjectObject
        {
            [ShimMethod("K4SF03AanunkQMhcZhu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "K4SF03AanunkQMhcZhu", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
		
		/// <summary>
		/// The IntPtr and bool follow the object in this exact order. The IntPtr reaches the
		/// replacement unchanged.
		/// </summary>
		public static FakesDelegates.Action<object, global::System.IntPtr, bool> K5I1WQ7K8uMb2nStVrsObjectIntPtrBoolean
        {
            [ShimMethod("K5I1WQ7K8uMb2nStVrs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "K5I1WQ7K8uMb2nStVrs", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.IntPtr),
                        typeof(bool)});
            }
        }
        
        public static FakesDelegates.Func<object, int> K8m5MQNdDirTQQ6gpe9Object
        {
            [ShimMethod("K8m5MQNdDirTQQ6gpe9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "K8m5MQNdDirTQQ6gpe9", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Same one-object void shape as HwykkjAKxDev9L6aNcmObject, registered as a separate shim.
        /// </summary>
        public static FakesDelegates.Action<object> KI7mrRNsDjkk9o5GtjuObject
        {
            [ShimMethod("KI7mrRNsDjkk9o5Gtju", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "KI7mrRNsDjkk9o5Gtju", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// This is the longest signature here: two objects, then four ints. The four ints share a
        /// type, so a replacement that reads them in the wrong order still matches and compiles.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> KNS6QnVjfRdufYZqSNbObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("KNS6QnVjfRdufYZqSNb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "KNS6QnVjfRdufYZqSNb", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Same Func&lt;object, object&gt; shape as GFm7RlezUyauSCw3GWpObject and
        /// I1DyriNrJp8KMSEtCIWObject. Each is bound to its own name.
        /// </summary>
        public static FakesDelegates.Func<object, object> KuQixbNjY01OhFZx6BTObject
        {
            [ShimMethod("KuQixbNjY01OhFZx6BT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.TalteNiaMain), "KuQixbNjY01OhFZx6BT", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
    }
}
