/*
 * Offers only type-wide behavior control for CWPRETSTRUCT under a ShimsContext, and no single
 * member of it can be given a delegate here.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of CWPRETSTRUCT
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(CWPRETSTRUCT))]
    [System.Diagnostics.DebuggerDisplay("CWPRETSTRUCT 的填充码")]
    public sealed class ShimCWPRETSTRUCT : ShimBase
    {
      private ShimCWPRETSTRUCT(): base(typeof(CWPRETSTRUCT))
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
        // AttachToType stores the behavior against the CWPRETSTRUCT type itself, so it applies
        // type-wide rather than to one object.
        set { ShimBehaviors.AttachToType(typeof(CWPRETSTRUCT), value); }
      }
    }
}
