/*
 * Lets tests choose one behavior for the shimmed members of DOCHOSTUIINFO. Both static helpers go
 * through the write-only Behavior property, which attaches the chosen IShimBehavior to that type.
 */
namespace CCWin.Win32.Com.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CCWin.Win32.Com;

    /// <summary>Shim type for CCWin.Win32.Com.DOCHOSTUIINFO</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(DOCHOSTUIINFO)), DebuggerDisplay("DOCHOSTUIINFO 的填充码")]
    public sealed class ShimDOCHOSTUIINFO : ShimBase
    {
        /// <summary>
        /// The constructor is private, so the class can only be used through its static members.
        /// </summary>
        private ShimDOCHOSTUIINFO() : 
                base(typeof(DOCHOSTUIINFO))
        {
        }

        /// <summary>BehaveAsCurrent DOCHOSTUIINFO.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented DOCHOSTUIINFO.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the behavior attached here can be set but not read back.
                ShimBehaviors.AttachToType(typeof(DOCHOSTUIINFO), value);
            }
        }
    }
}
