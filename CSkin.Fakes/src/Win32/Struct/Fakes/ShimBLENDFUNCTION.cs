/*
 * Lets tests in a ShimsContext detour BLENDFUNCTION's type initializer and three of its non-public
 * static parameterless methods (two returning bool, one void) to delegates. Each setter registers
 * its delegate through ShimRuntime, and the Behavior setter decides how calls to members without a
 * delegate act.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of BLENDFUNCTION
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(BLENDFUNCTION))]
    [System.Diagnostics.DebuggerDisplay("BLENDFUNCTION 的填充码")]
    public sealed class ShimBLENDFUNCTION : ShimBase
    {
      private ShimBLENDFUNCTION(): base(typeof(BLENDFUNCTION))
      {
      }
      
      public static void BehaveAsCurrent()
      {
        // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a call happens,
        // not when this line runs.
        Behavior = ShimBehaviors.CurrentProxy;
      }
      
      public static void BehaveAsNotImplemented()
      {
        // With NotImplemented, members without a delegate throw instead of running their own code.
        Behavior = ShimBehaviors.NotImplemented;
      }
      
      public static IShimBehavior Behavior
      {
        set { ShimBehaviors.AttachToType(typeof(BLENDFUNCTION), value); }
      }
      
      public static FakesDelegates.Action StaticConstructor
      {
        // A type initializer runs only once, so this must be set before BLENDFUNCTION is first
        // used, or the delegate never runs.
        [ShimMethod(".cctor", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BLENDFUNCTION), ".cctor", typeof(void));
        }
      }
      
      public static FakesDelegates.Func<bool> Tu6W3ceNuWWTwl00p6RD
      {
        [ShimMethod("Tu6W3ceNuWWTwl00p6RD", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BLENDFUNCTION), "Tu6W3ceNuWWTwl00p6RD", typeof(bool));
        }
      }
      
      public static FakesDelegates.Func<bool> mSmu54eNXf2mkggDyNA8
      {
        [ShimMethod("mSmu54eNXf2mkggDyNA8", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BLENDFUNCTION), "mSmu54eNXf2mkggDyNA8", typeof(bool));
        }
      }
      
      public static FakesDelegates.Action swKgvueN9BWIid9EK9FX
      {
        [ShimMethod("swKgvueN9BWIid9EK9FX", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(BLENDFUNCTION), "swKgvueN9BWIid9EK9FX", typeof(void));
        }
      }
      
    }
}
