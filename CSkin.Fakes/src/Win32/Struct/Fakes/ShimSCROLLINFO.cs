/*
 * Lets Fakes-based tests choose, for the SCROLLINFO struct as a whole, what happens to members
 * that have no shim delegate. Only the type-wide Behavior can be set, and only inside an open
 * ShimsContext.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// Shim for SCROLLINFO
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("SCROLLINFO 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.SCROLLINFO))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimSCROLLINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never created; it only names SCROLLINFO to the base.
        /// </summary>
        private ShimSCROLLINFO() : 
                base(typeof(global::CCWin.Win32.Struct.SCROLLINFO))
        {
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed calls throw rather than run real code.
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
                // Both reset methods end here, attaching the behavior to the whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.SCROLLINFO), value);
            }
        }
    }
}
