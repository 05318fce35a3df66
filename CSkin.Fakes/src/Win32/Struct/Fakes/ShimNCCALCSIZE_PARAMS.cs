/*
 * Gives tests in a ShimsContext type-wide control over how NCCALCSIZE_PARAMS members behave when
 * no delegate replaces them.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of NCCALCSIZE_PARAMS
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NCCALCSIZE_PARAMS))]
    [System.Diagnostics.DebuggerDisplay("NCCALCSIZE_PARAMS 的填充码")]
    public sealed class ShimNCCALCSIZE_PARAMS : ShimBase
    {
      private ShimNCCALCSIZE_PARAMS(): base(typeof(NCCALCSIZE_PARAMS))
      {
      }
      
      public static void BehaveAsCurrent()
      {
        Behavior = ShimBehaviors.CurrentProxy;
      }
      
      /// <summary>
      /// This makes any call to a NCCALCSIZE_PARAMS member without a delegate throw, which shows
      /// code paths a test did not expect to reach.
      /// </summary>
      public static void BehaveAsNotImplemented()
      {
        Behavior = ShimBehaviors.NotImplemented;
      }
      
      public static IShimBehavior Behavior
      {
        set { ShimBehaviors.AttachToType(typeof(NCCALCSIZE_PARAMS), value); }
      }
    }
}
