/*
 * Lets tests running under a Microsoft Fakes ShimsContext swap API_MSG's type initializer and two
 * non-public static bool methods for delegates. Each setter hands its delegate, the target type,
 * the member name and its return type to ShimRuntime, which uses them to find the member to
 * detour.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of API_MSG
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(API_MSG))]
    [System.Diagnostics.DebuggerDisplay("API_MSG 的填充码")]
    public sealed class ShimAPI_MSG : ShimBase
    {
      /// <summary>
      /// The class is sealed and its constructor private, so only its static members are ever used.
      /// </summary>
      private ShimAPI_MSG(): base(typeof(API_MSG))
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
      /// This is write-only, and the behavior it sets covers API_MSG members that have no delegate
      /// assigned.
      /// </summary>
      public static IShimBehavior Behavior
      {
        set { ShimBehaviors.AttachToType(typeof(API_MSG), value); }
      }
      
      public static FakesDelegates.Func<bool> BgH6SZeN1nXr4OJg8Tvp
      {
        // 40 is the BindingFlags value Static (8) plus NonPublic (32), which matches the
        // SetShimNonPublicStatic call below.
        [ShimMethod("BgH6SZeN1nXr4OJg8Tvp", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(API_MSG), "BgH6SZeN1nXr4OJg8Tvp", typeof(bool));
        }
      }
      
      public static FakesDelegates.Action StaticConstructor
      {
        [ShimMethod(".cctor", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(API_MSG), ".cctor", typeof(void));
        }
      }
      
      public static FakesDelegates.Func<bool> fws5CYeNi3kivqMHVcBR
      {
        [ShimMethod("fws5CYeNi3kivqMHVcBR", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(API_MSG), "fws5CYeNi3kivqMHVcBR", typeof(bool));
        }
      }
    }
}
