/*
 * Lets Fakes-based tests redirect the RECT struct's static members to test delegates. These
 * include the two public factory methods that build a RECT from a Rectangle or from four ints,
 * several non-public methods and the static constructor. The Behavior setter decides what happens
 * for members that have no delegate. Each property passes its delegate to ShimRuntime with the
 * method name, the return type and then the parameter types. Public targets go through
 * SetShimPublicStatic and non-public ones through SetShimNonPublicStatic.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// Shim for RECT
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.RECT))]
    [System.Diagnostics.DebuggerDisplayAttribute("RECT 的填充码")]
    public sealed class ShimRECT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; the base receives the RECT type.
        /// </summary>
        private ShimRECT() : 
                base(typeof(global::CCWin.Win32.Struct.RECT))
        {
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both reset methods go through the Behavior setter. CurrentProxy defers to
            // ShimBehaviors.Current when a call is made.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, unshimmed members throw instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies one behavior to every member of RECT that has no delegate of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.RECT), value);
            }
        }

        /// <summary>
        /// 设置 RECT.FromRectangle(Rectangle) 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::CCWin.Win32.Struct.RECT> FromRectangleRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromRectangle", 24)]
            set
            {
                // SetShimPublicStatic is used because FromRectangle is public. The argument order
                // is return type then parameter type (RECT, then Rectangle), which is the reverse
                // of Func<Rectangle, RECT>, where the result comes last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.RECT), "FromRectangle", typeof(global::CCWin.Win32.Struct.RECT), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// 设置 RECT.FromXYWH(Int32,Int32,Int32,Int32) 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::CCWin.Win32.Struct.RECT> FromXYWHInt32Int32Int32Int32
        {
            // The Int32 suffix on the property name tells this signature apart from other
            // overloads of the same method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromXYWH", 24)]
            set
            {
                // The four int parameter types must appear in the target's order. For example,
                // with this shim set, RECT.FromXYWH(1, 2, 3, 4) reaches the delegate as 1, 2, 3,
                // 4, and the RECT that the delegate returns replaces the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.RECT), "FromXYWH", typeof(global::CCWin.Win32.Struct.RECT), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 RECT.KskMBOeAQLFEf0ARGCGJ() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KskMBOeAQLFEf0ARGCGJ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KskMBOeAQLFEf0ARGCGJ", 40)]
            set
            {
                // A non-public, parameterless target that returns bool. The name string is not
                // compiler-checked and must match the struct member exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.RECT), "KskMBOeAQLFEf0ARGCGJ", typeof(bool));
            }
        }

        /// <summary>
        /// 设置静态构造函数填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // ".cctor" is the runtime name of the static constructor, and the Action runs
                // instead of RECT's static initialisation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.RECT), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 RECT.aN35VbeAC210lRGroLTA() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action aN35VbeAC210lRGroLTA
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aN35VbeAC210lRGroLTA", 40)]
            set
            {
                // Action pairs with typeof(void) and no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.RECT), "aN35VbeAC210lRGroLTA", typeof(void));
            }
        }

        /// <summary>
        /// 设置 RECT.vSXk7UeAKmF1aeejaOHG() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> vSXk7UeAKmF1aeejaOHG
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vSXk7UeAKmF1aeejaOHG", 40)]
            set
            {
                // Same shape as the other bool shims: return type only, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.RECT), "vSXk7UeAKmF1aeejaOHG", typeof(bool));
            }
        }
    }
}
