/*
 * Lets tests built on Microsoft Fakes swap static members of the NMTTDISPINFO struct, including
 * its static constructor, for delegates the test supplies. A behavior set through the Behavior
 * setter decides what happens to members that have no delegate. Each shim property hands its
 * delegate to ShimRuntime together with the target's method name, return type and parameter types.
 * Every member is static and write-only, and like any Fakes shim they only take effect while a
 * ShimsContext is open.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// NMTTDISPINFO 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.NMTTDISPINFO))]
    [System.Diagnostics.DebuggerDisplayAttribute("NMTTDISPINFO 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimNMTTDISPINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; the base constructor receives the struct
        /// type that is being shimmed.
        /// </summary>
        private ShimNMTTDISPINFO() : 
                base(typeof(global::CCWin.Win32.Struct.NMTTDISPINFO))
        {
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter instead of calling AttachToType itself, so both
            // reset methods share one attach path. CurrentProxy defers to ShimBehaviors.Current at
            // the moment of the call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no delegate throws instead of
            // running the real code.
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
                // Attaches one behavior to the whole NMTTDISPINFO type rather than to a single
                // member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.NMTTDISPINFO), value);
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
                // ".cctor" is the runtime name of the static constructor, and typeof(void) matches
                // the Action delegate. The assigned delegate runs in place of the struct's static
                // initialisation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.NMTTDISPINFO), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 NMTTDISPINFO.VJDR9KeAOR4h5XUMyKOk() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VJDR9KeAOR4h5XUMyKOk
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VJDR9KeAOR4h5XUMyKOk", 40)]
            set
            {
                // The target is found by name and signature, and the compiler does not check this
                // string. The string and typeof(bool) must therefore be kept in step with the
                // struct's member by hand.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.NMTTDISPINFO), "VJDR9KeAOR4h5XUMyKOk", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 NMTTDISPINFO.fstAE3eA4Esa4kY4DKCD() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fstAE3eA4Esa4kY4DKCD
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fstAE3eA4Esa4kY4DKCD", 40)]
            set
            {
                // A parameterless target that returns bool, so the call passes Func<bool> and
                // typeof(bool) with no parameter types after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.NMTTDISPINFO), "fstAE3eA4Esa4kY4DKCD", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 NMTTDISPINFO.kXVa5ZeAaFPWJlO6RyeJ() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action kXVa5ZeAaFPWJlO6RyeJ
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kXVa5ZeAaFPWJlO6RyeJ", 40)]
            set
            {
                // Action with typeof(void) and no further types marks a parameterless target that
                // returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.NMTTDISPINFO), "kXVa5ZeAaFPWJlO6RyeJ", typeof(void));
            }
        }
    }
}
