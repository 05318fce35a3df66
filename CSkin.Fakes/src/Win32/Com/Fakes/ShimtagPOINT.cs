/*
 * Lets tests set how shimmed members of tagPOINT behave. Each helper hands a ShimBehaviors preset
 * to the write-only Behavior property, which attaches it to the tagPOINT type.
 */
namespace CCWin.Win32.Com.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CCWin.Win32.Com;

    /// <summary>Shim type for CCWin.Win32.Com.tagPOINT</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(tagPOINT)), DebuggerDisplay("tagPOINT 的填充码")]
    public sealed class ShimtagPOINT : ShimBase
    {
        /// <summary>
        /// The constructor is private, so the class works only through static calls.
        /// </summary>
        private ShimtagPOINT() : 
                base(typeof(tagPOINT))
        {
        }

        /// <summary>BehaveAsCurrent tagPOINT.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented tagPOINT.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns the NotImplemented preset through the Behavior setter below.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the last value set here cannot be read back.
                ShimBehaviors.AttachToType(typeof(tagPOINT), value);
            }
        }
    }
}
