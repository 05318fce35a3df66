/*
 * Offers only type-wide behavior switches for MINMAXINFO under a ShimsContext, with no delegates
 * for single members.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of MINMAXINFO
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(MINMAXINFO))]
    [System.Diagnostics.DebuggerDisplay("MINMAXINFO 的填充码")]
    public sealed class ShimMINMAXINFO : ShimBase
    {
      private ShimMINMAXINFO(): base(typeof(MINMAXINFO))
      {
      }
      
      public static void BehaveAsCurrent()
      {
        // After this, members of MINMAXINFO without a delegate act as ShimBehaviors.Current says
        // at the time of each call.
        Behavior = ShimBehaviors.CurrentProxy;
      }
      
      public static void BehaveAsNotImplemented()
      {
        Behavior = ShimBehaviors.NotImplemented;
      }
      
      public static IShimBehavior Behavior
      {
        set { ShimBehaviors.AttachToType(typeof(MINMAXINFO), value); }
      }
    }
}
