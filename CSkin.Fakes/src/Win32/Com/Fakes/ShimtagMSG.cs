/*
 * Lets tests set how shimmed members of tagMSG behave. Both helper methods assign a preset through
 * the Behavior setter, which attaches it to the tagMSG type.
 */
namespace CCWin.Win32.Com.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CCWin.Win32.Com;

    /// <summary>Shim type for CCWin.Win32.Com.tagMSG</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(tagMSG)), DebuggerDisplay("tagMSG 的填充码")]
    public sealed class ShimtagMSG : ShimBase
    {
        /// <summary>
        /// The constructor is private, so no instance can be created outside this class.
        /// </summary>
        private ShimtagMSG() : 
                base(typeof(tagMSG))
        {
        }

        /// <summary>BehaveAsCurrent tagMSG.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented tagMSG.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns the NotImplemented preset through the same setter that BehaveAsCurrent uses.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is write-only, so a test cannot query which behavior is currently attached.
                ShimBehaviors.AttachToType(typeof(tagMSG), value);
            }
        }
    }
}
