/*
 * Lets Fakes-based tests replace static members of the POINT struct, including its static
 * constructor, with test delegates. A type-wide behavior, set through the Behavior setter, covers
 * members that have no delegate. Each write-only property passes its delegate to ShimRuntime
 * together with the target's name and signature, which must match the struct member exactly.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// POINT 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.POINT))]
    [System.Diagnostics.DebuggerDisplayAttribute("POINT 的填充码")]
    public sealed class ShimPOINT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; it only gives the base the POINT type.
        /// </summary>
        private ShimPOINT() : 
                base(typeof(global::CCWin.Win32.Struct.POINT))
        {
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the Behavior setter so that both reset methods attach in one place.
            // CurrentProxy follows ShimBehaviors.Current as it stands at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members without a delegate will throw instead of running the real code.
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
                // The behavior applies to the whole POINT type, not to one member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.POINT), value);
            }
        }

        /// <summary>
        /// 设置 POINT.NwXEAteAj0LnpQHFJeW2() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NwXEAteAj0LnpQHFJeW2
        {
            // The attribute names the target method so that Fakes can link this property to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NwXEAteAj0LnpQHFJeW2", 40)]
            set
            {
                // Func<bool> pairs with typeof(bool) and no parameter types: the target takes
                // nothing and returns bool. The name string is not compiler-checked, so it must be
                // kept in step with the struct by hand.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.POINT), "NwXEAteAj0LnpQHFJeW2", typeof(bool));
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
                // ".cctor" is the runtime name of the static constructor, so the Action given here
                // runs instead of POINT's static initialisation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.POINT), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 POINT.g7v5n9eAFvEWeJ86tO20() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g7v5n9eAFvEWeJ86tO20
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g7v5n9eAFvEWeJ86tO20", 40)]
            set
            {
                // Same shape as the other bool shim: the return type comes first and no parameter
                // types follow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.POINT), "g7v5n9eAFvEWeJ86tO20", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 POINT.tojHHFeAMvrhRT2cMQuZ() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tojHHFeAMvrhRT2cMQuZ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tojHHFeAMvrhRT2cMQuZ", 40)]
            set
            {
                // typeof(void) matches the Action delegate for a parameterless method that returns
                // nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.POINT), "tojHHFeAMvrhRT2cMQuZ", typeof(void));
            }
        }
    }
}
