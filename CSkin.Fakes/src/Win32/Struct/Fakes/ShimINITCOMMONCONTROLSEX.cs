/*
 * Lets tests in a ShimsContext swap INITCOMMONCONTROLSEX's type initializer and six non-public
 * static methods for delegates. Three of these methods take one parameter: a RuntimeTypeHandle, a
 * Type or an int. Their setters pass that parameter type in an array next to the return type so
 * ShimRuntime can pick the right target. The other three take no parameter. Calls to members with
 * no delegate follow whatever behavior is set through Behavior.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of INITCOMMONCONTROLSEX
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(INITCOMMONCONTROLSEX))]
    [System.Diagnostics.DebuggerDisplay("INITCOMMONCONTROLSEX 的填充码")]
    public sealed class ShimINITCOMMONCONTROLSEX : ShimBase
    {
      private ShimINITCOMMONCONTROLSEX(): base(typeof(INITCOMMONCONTROLSEX))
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
        set { ShimBehaviors.AttachToType(typeof(INITCOMMONCONTROLSEX), value); }
      }
      
      /// <summary>
      /// The delegate maps a RuntimeTypeHandle to a Type, and whoever calls the detoured method
      /// gets its result.
      /// </summary>
      public static FakesDelegates.Func<RuntimeTypeHandle, Type> J4LnireN0v85s3gNNyihRuntimeTypeHandle
      {
        [ShimMethod("J4LnireN0v85s3gNNyih", 40)]
        set {
          // The return type Type and the parameter RuntimeTypeHandle must match the target's
          // signature for the detour to bind.
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), "J4LnireN0v85s3gNNyih", typeof(Type), new Type[] { typeof(RuntimeTypeHandle) });
        }
      }
      
      public static FakesDelegates.Action S2VQtXeNLyEyCG6ysLQ7
      {
        [ShimMethod("S2VQtXeNLyEyCG6ysLQ7", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), "S2VQtXeNLyEyCG6ysLQ7", typeof(void));
        }
      }
      
      public static FakesDelegates.Action StaticConstructor
      {
        [ShimMethod(".cctor", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), ".cctor", typeof(void));
        }
      }
      
      /// <summary>
      /// In Func&lt;Type, int&gt;, the first generic argument is the parameter and the last is the
      /// result, matching the typeof(int) and the Type array passed below.
      /// </summary>
      public static FakesDelegates.Func<Type, int> TUO3xqeNxfptvnNCKGuWType
      {
        [ShimMethod("TUO3xqeNxfptvnNCKGuW", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), "TUO3xqeNxfptvnNCKGuW", typeof(int), new Type[] { typeof(Type) });
        }
      }
      
      public static FakesDelegates.Func<bool> ieXxJ1eN8xC2oXEfeKY1
      {
        [ShimMethod("ieXxJ1eN8xC2oXEfeKY1", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), "ieXxJ1eN8xC2oXEfeKY1", typeof(bool));
        }
      }
      
      /// <summary>
      /// Here an int goes in and a RuntimeTypeHandle comes out, which is why
      /// typeof(RuntimeTypeHandle) is the return type and typeof(int) is the only parameter.
      /// </summary>
      public static FakesDelegates.Func<int, RuntimeTypeHandle> kijDpjeN6S2qIvTrkmJ5Int32
      {
        [ShimMethod("kijDpjeN6S2qIvTrkmJ5", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), "kijDpjeN6S2qIvTrkmJ5", typeof(RuntimeTypeHandle), new Type[] { typeof(int) });
        }
      }
      
      /// <summary>
      /// The bool returned by the delegate is what every caller of this method receives while the
      /// context is active.
      /// </summary>
      public static FakesDelegates.Func<bool> ybPPj4eNgFbhbKCfVdCg
      {
        [ShimMethod("ybPPj4eNgFbhbKCfVdCg", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(INITCOMMONCONTROLSEX), "ybPPj4eNgFbhbKCfVdCg", typeof(bool));
        }
      }
    }
}
