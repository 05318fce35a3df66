/*
 * Lets tests under a ShimsContext replace NMHDR's type initializer and three of its non-public
 * static parameterless methods (two returning bool, one void) with delegates. It also sets how the
 * remaining members act.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of NMHDR
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NMHDR))]
    [System.Diagnostics.DebuggerDisplay("NMHDR 的填充码")]
    public sealed class ShimNMHDR : ShimBase
    {
      private ShimNMHDR(): base(typeof(NMHDR))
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
        set { ShimBehaviors.AttachToType(typeof(NMHDR), value); }
      }
      
      /// <summary>
      /// If this is set before NMHDR is first touched, its static fields keep their default values
      /// unless the delegate assigns them.
      /// </summary>
      public static FakesDelegates.Action StaticConstructor
      {
        [ShimMethod(".cctor", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(NMHDR), ".cctor", typeof(void));
        }
      }
      
      /// <summary>
      /// Func&lt;bool&gt; fits only a parameterless method returning bool, which is why
      /// typeof(bool) and no parameter array are passed.
      /// </summary>
      public static FakesDelegates.Func<bool> w4dqbMeAABjVF7Z3wTaK
      {
        [ShimMethod("w4dqbMeAABjVF7Z3wTaK", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(NMHDR), "w4dqbMeAABjVF7Z3wTaK", typeof(bool));
        }
      }
      
      /// <summary>
      /// An Action has no result, so the return type given to ShimRuntime is void.
      /// </summary>
      public static FakesDelegates.Action xSk7rReAVaT3iAQYmqeC
      {
        [ShimMethod("xSk7rReAVaT3iAQYmqeC", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(NMHDR), "xSk7rReAVaT3iAQYmqeC", typeof(void));
        }
      }
      
      public static FakesDelegates.Func<bool> yidyOPeANFyCqd95nmA2
      {
        [ShimMethod("yidyOPeANFyCqd95nmA2", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(NMHDR), "yidyOPeANFyCqd95nmA2", typeof(bool));
        }
      }
    }
}
