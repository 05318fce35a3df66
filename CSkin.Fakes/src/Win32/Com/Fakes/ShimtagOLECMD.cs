/*
 * Lets tests set how shimmed members of tagOLECMD behave. BehaveAsCurrent and
 * BehaveAsNotImplemented each pass a preset to the Behavior setter, which attaches it to
 * tagOLECMD.
 */
namespace CCWin.Win32.Com.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CCWin.Win32.Com;

    /// <summary>Shim type for CCWin.Win32.Com.tagOLECMD</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(tagOLECMD)), DebuggerDisplay("tagOLECMD 的填充码")]
    public sealed class ShimtagOLECMD : ShimBase
    {
        /// <summary>
        /// The constructor is private, so only the static members are reachable.
        /// </summary>
        private ShimtagOLECMD() : 
                base(typeof(tagOLECMD))
        {
        }

        /// <summary>BehaveAsCurrent tagOLECMD.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the CurrentProxy preset, where BehaveAsNotImplemented uses NotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented tagOLECMD.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value is attached to the type, not to an instance, because this class has
                // none.
                ShimBehaviors.AttachToType(typeof(tagOLECMD), value);
            }
        }
    }
}
