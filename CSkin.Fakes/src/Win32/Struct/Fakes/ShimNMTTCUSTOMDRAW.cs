/*
 * Controls, for tests in a ShimsContext, only how NMTTCUSTOMDRAW behaves as a type, and none of
 * its members get their own delegates here.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of NMTTCUSTOMDRAW
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NMTTCUSTOMDRAW))]
    [System.Diagnostics.DebuggerDisplay("NMTTCUSTOMDRAW 的填充码")]
    public sealed class ShimNMTTCUSTOMDRAW : ShimBase
    {
      /// <summary>
      /// The base is given the target type, and the sealed class with a private constructor means
      /// no instance of it is ever created.
      /// </summary>
      private ShimNMTTCUSTOMDRAW(): base(typeof(NMTTCUSTOMDRAW))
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
      
      public static IShimBehavior Behavior
      {
        set { ShimBehaviors.AttachToType(typeof(NMTTCUSTOMDRAW), value); }
      }
    }
}
