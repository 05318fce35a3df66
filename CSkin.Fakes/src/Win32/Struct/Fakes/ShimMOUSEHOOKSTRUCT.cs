/*
 * Sets how MOUSEHOOKSTRUCT behaves as a whole inside a ShimsContext, and no single member can be
 * detoured from this class.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of MOUSEHOOKSTRUCT
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(MOUSEHOOKSTRUCT))]
    [System.Diagnostics.DebuggerDisplay("MOUSEHOOKSTRUCT 的填充码")]
    public sealed class ShimMOUSEHOOKSTRUCT : ShimBase
    {
      /// <summary>
      /// No instance can be made outside this class and it has no instance members, so everything
      /// goes through the static methods.
      /// </summary>
      private ShimMOUSEHOOKSTRUCT(): base(typeof(MOUSEHOOKSTRUCT))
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
        set { ShimBehaviors.AttachToType(typeof(MOUSEHOOKSTRUCT), value); }
      }
    }
}
