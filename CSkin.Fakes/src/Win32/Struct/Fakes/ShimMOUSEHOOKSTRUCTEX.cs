/*
 * Detours MOUSEHOOKSTRUCTEX for tests in a ShimsContext. Public constructors create a shim either
 * with no object given or tied to an existing one. Static setters replace the parameterless
 * constructor, the type initializer and four non-public static methods with delegates. Each setter
 * passes binding flags, the name, the return type and, for the method taking an object, a
 * parameter type array, so ShimRuntime binds the intended member.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of MOUSEHOOKSTRUCTEX
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(MOUSEHOOKSTRUCTEX))]
    [System.Diagnostics.DebuggerDisplay("MOUSEHOOKSTRUCTEX 的填充码")]
    public class ShimMOUSEHOOKSTRUCTEX : ShimBase<MOUSEHOOKSTRUCTEX>
    {
      public ShimMOUSEHOOKSTRUCTEX()
      {
      }
      
      /// <summary>
      /// Ties the shim to the passed object so that it stands for that object alone.
      /// </summary>
      public ShimMOUSEHOOKSTRUCTEX(MOUSEHOOKSTRUCTEX instance): base(instance)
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
        set { ShimBehaviors.AttachToType(typeof(MOUSEHOOKSTRUCTEX), value); }
      }
      
      /// <summary>
      /// The delegate runs with the new object in place of the parameterless constructor's body.
      /// The null instance makes this apply to all objects created.
      /// </summary>
      public static FakesDelegates.Action<MOUSEHOOKSTRUCTEX> Constructor 
      {
        [ShimMethod(".ctor", 20)]
        set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(MOUSEHOOKSTRUCTEX), null, ".ctor", typeof(void)); }
      }
      
      /// <summary>
      /// Action&lt;object&gt; detours a void method with one object parameter, and the caller's
      /// argument is handed to the delegate.
      /// </summary>
      public static FakesDelegates.Action<object> EMGtRxeNHeYCsSFaN0gCObject
      {
        [ShimMethod("EMGtRxeNHeYCsSFaN0gC", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(MOUSEHOOKSTRUCTEX), "EMGtRxeNHeYCsSFaN0gC", typeof(void), new Type[] { typeof(object) });
        }
      }
      
      /// <summary>
      /// The bool the delegate returns becomes the method's result for every caller within the
      /// context.
      /// </summary>
      public static FakesDelegates.Func<bool> QiZJ5xeNn9OjmTNDyy7E
      {
        [ShimMethod("QiZJ5xeNn9OjmTNDyy7E", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(MOUSEHOOKSTRUCTEX), "QiZJ5xeNn9OjmTNDyy7E", typeof(bool));
        }
      }
      
      public static FakesDelegates.Action StaticConstructor
      {
        // Once the type initializer is replaced, static state is whatever the delegate sets. If
        // MOUSEHOOKSTRUCTEX was already initialized, the delegate never runs.
        [ShimMethod(".cctor", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(MOUSEHOOKSTRUCTEX), ".cctor", typeof(void));
        }
      }
      
      public static FakesDelegates.Action VkR2tPeNbZ3mm64SM36c
      {
        [ShimMethod("VkR2tPeNbZ3mm64SM36c", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(MOUSEHOOKSTRUCTEX), "VkR2tPeNbZ3mm64SM36c", typeof(void));
        }
      }
      
      public static FakesDelegates.Func<bool> kwgrF6eNheX3SQrsZqET
      {
        [ShimMethod("kwgrF6eNheX3SQrsZqET", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(MOUSEHOOKSTRUCTEX), "kwgrF6eNheX3SQrsZqET", typeof(bool));
        }
      }
    }
}
