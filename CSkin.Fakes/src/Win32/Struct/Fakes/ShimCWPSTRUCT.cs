/*
 * Detours CWPSTRUCT members for tests in a ShimsContext. Static setters replace its parameterless
 * constructor, its type initializer and four non-public static methods. ShimRuntime finds each
 * method by its binding flags, name, return type and, for the one taking an object, a parameter
 * type array. Because the class is public and derives from ShimBase<CWPSTRUCT>, it can also be
 * created for a new or an existing object.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Struct.Fakes
{
    /// <summary>
    /// Type Shim of CWPSTRUCT
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(CWPSTRUCT))]
    [System.Diagnostics.DebuggerDisplay("CWPSTRUCT 的填充码")]
    public class ShimCWPSTRUCT : ShimBase<CWPSTRUCT>
    {
      public ShimCWPSTRUCT()
      {
      }
      
      /// <summary>
      /// Ties this shim to the given CWPSTRUCT object, which the base class holds.
      /// </summary>
      public ShimCWPSTRUCT(CWPSTRUCT instance): base(instance)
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
        set { ShimBehaviors.AttachToType(typeof(CWPSTRUCT), value); }
      }
      
      /// <summary>
      /// The delegate receives the object being built. Passing null as the instance makes the
      /// detour apply to every construction, not to one object.
      /// </summary>
      public static FakesDelegates.Action<CWPSTRUCT> Constructor 
      {
        // 20 is BindingFlags Instance (4) plus Public (16), unlike the 40 used for the non-public
        // static members.
        [ShimMethod(".ctor", 20)]
        set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CWPSTRUCT), null, ".ctor", typeof(void)); }
      }
      
      public static FakesDelegates.Action OXShoseNvWRPL9VhnXXe
      {
        [ShimMethod("OXShoseNvWRPL9VhnXXe", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(CWPSTRUCT), "OXShoseNvWRPL9VhnXXe", typeof(void));
        }
      }
      
      public static FakesDelegates.Action StaticConstructor
      {
        [ShimMethod(".cctor", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(CWPSTRUCT), ".cctor", typeof(void));
        }
      }
      
      public static FakesDelegates.Func<bool> kkcaRneNf4vGN7VXlTKP
      {
        [ShimMethod("kkcaRneNf4vGN7VXlTKP", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(CWPSTRUCT), "kkcaRneNf4vGN7VXlTKP", typeof(bool));
        }
      }
      
      public static FakesDelegates.Func<bool> ny2TmfeNtPZ2aTX2bRA8
      {
        [ShimMethod("ny2TmfeNtPZ2aTX2bRA8", 40)]
        set {
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(CWPSTRUCT), "ny2TmfeNtPZ2aTX2bRA8", typeof(bool));
        }
      }
      
      public static FakesDelegates.Action<object> u3thAneNZWXeiWItUtfQObject
      {
        [ShimMethod("u3thAneNZWXeiWItUtfQ", 40)]
        set {
          // The Type array names the single object parameter, so the detour binds to the method
          // with that signature.
          ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(CWPSTRUCT), "u3thAneNZWXeiWItUtfQ", typeof(void), new Type[] { typeof(object) });
        }
      }
    }
}
