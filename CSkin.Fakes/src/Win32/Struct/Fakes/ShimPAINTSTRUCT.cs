/*
 * Lets Fakes-based tests choose, for the PAINTSTRUCT struct as a whole, what happens to members
 * that have no shim delegate. Only type-wide behavior can be set here, and it applies only inside
 * an open ShimsContext.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// PAINTSTRUCT 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.PAINTSTRUCT))]
    [System.Diagnostics.DebuggerDisplayAttribute("PAINTSTRUCT 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimPAINTSTRUCT : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never created; it only names PAINTSTRUCT to the base.
        /// </summary>
        private ShimPAINTSTRUCT() : 
                base(typeof(global::CCWin.Win32.Struct.PAINTSTRUCT))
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
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.PAINTSTRUCT), value);
            }
        }
    }
}
