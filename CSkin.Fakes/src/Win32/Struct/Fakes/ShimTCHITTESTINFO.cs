/*
 * Lets Fakes-based tests replace static members of the TCHITTESTINFO struct, including its static
 * constructor, with test delegates. The Behavior setter picks one type-wide behavior for members
 * that have no delegate. Each write-only property hands its delegate to ShimRuntime with the
 * target's name, return type and parameter types. The lookup is by that name string, so the string
 * must match the struct member exactly.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// TCHITTESTINFO 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.TCHITTESTINFO))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("TCHITTESTINFO 的填充码")]
    public sealed class ShimTCHITTESTINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; the base receives the TCHITTESTINFO type.
        /// </summary>
        private ShimTCHITTESTINFO() : 
                base(typeof(global::CCWin.Win32.Struct.TCHITTESTINFO))
        {
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter so that both reset methods share one attach path.
            // CurrentProxy defers to ShimBehaviors.Current at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, unshimmed calls throw instead of running the real code.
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
                // Attaches the behavior to the whole TCHITTESTINFO type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.TCHITTESTINFO), value);
            }
        }

        /// <summary>
        /// 设置 TCHITTESTINFO.DHKXMGeADWHo1l7Icsyd() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DHKXMGeADWHo1l7Icsyd
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DHKXMGeADWHo1l7Icsyd", 40)]
            set
            {
                // Func<bool> pairs with typeof(bool) and no parameter types: the target takes no
                // arguments and returns bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TCHITTESTINFO), "DHKXMGeADWHo1l7Icsyd", typeof(bool));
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
                // ".cctor" is the runtime name of the static constructor, so this Action runs
                // instead of the struct's static initialisation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TCHITTESTINFO), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 TCHITTESTINFO.g2ZBKBeAqhpyl0EbdXBW() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g2ZBKBeAqhpyl0EbdXBW
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g2ZBKBeAqhpyl0EbdXBW", 40)]
            set
            {
                // Same shape as the other bool shim. The string is not compiler-checked and must
                // be kept in step with the struct by hand.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TCHITTESTINFO), "g2ZBKBeAqhpyl0EbdXBW", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 TCHITTESTINFO.m7KJDDeAoYnPI5PwXiNC() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action m7KJDDeAoYnPI5PwXiNC
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m7KJDDeAoYnPI5PwXiNC", 40)]
            set
            {
                // typeof(void) and no parameter types match a parameterless Action target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TCHITTESTINFO), "m7KJDDeAoYnPI5PwXiNC", typeof(void));
            }
        }
    }
}
