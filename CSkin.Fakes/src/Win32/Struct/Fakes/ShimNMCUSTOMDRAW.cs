/*
 * Holds only the behavior switches for NMCUSTOMDRAW under a ShimsContext, and there are no setters
 * for single members.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of NMCUSTOMDRAW
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NMCUSTOMDRAW))]
    [System.Diagnostics.DebuggerDisplay("NMCUSTOMDRAW 的填充码")]
    public sealed class ShimNMCUSTOMDRAW : ShimBase
    {
      private ShimNMCUSTOMDRAW(): base(typeof(NMCUSTOMDRAW))
      {
      }
      
      public static void BehaveAsCurrent()
      {
        Behavior = ShimBehaviors.CurrentProxy;
      }
      
      public static void BehaveAsNotImplemented()
      {
        Behavior = ShimBehaviors.NotImplemented;
      }
      
      /// <summary>
      /// Both BehaveAs methods go through this setter, so they differ only in the behavior handed
      /// to AttachToType.
      /// </summary>
      public static IShimBehavior Behavior
      {
        set { ShimBehaviors.AttachToType(typeof(NMCUSTOMDRAW), value); }
      }
    }
}
