/*
 * Lets tests swap in delegates for CCWin.Win32.Const.RGN members during a ShimsContext: the public
 * instance constructor, the type initializer, and four non-public static methods,
 * FZLFspeyCVopWJwgiVe8 and TXkF8neydS9PNjuj8V56 returning bool, krhh6AeyWCbVMBSpioR1 taking an
 * object and rk17xLeyIRZaUBmbMv68 taking nothing. Each property setter forwards its delegate plus
 * the member's name and signature to ShimRuntime; Behavior decides what undetoured members do.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// RGN 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RGN 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.RGN))]
    public class ShimRGN : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RGN>
    {
        /// <summary>
        /// ShimBase&lt;RGN&gt; provides the RGN this wrapper represents; nothing is passed in.
        /// </summary>
        public ShimRGN()
        {
        }
        
        /// <summary>
        /// Binds the wrapper to an existing RGN object rather than to the type.
        /// </summary>
        public ShimRGN(RGN instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Switches undetoured RGN members to CurrentProxy, which looks up the current behavior at
        /// each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling an RGN member that has no delegate fails instead of running the real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter is the only accessor; AttachToType applies the value to the RGN type, not to
        /// a wrapper instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.RGN), value);
            }
        }
        
        /// <summary>
        /// 填充 RGN 的实例行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Const.RGN> Constructor
        {
            // Public | Instance here pairs with SetShimPublicInstance below; both must describe
            // the same constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The null instance argument makes the detour type-wide: each new RGN in the
                // context runs the delegate rather than its constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Win32.Const.RGN), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 RGN.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Has effect only if assigned before RGN's type initializer has run, because the
            // runtime runs it once per application domain.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RGN), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool RGN.FZLFspeyCVopWJwgiVe8() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FZLFspeyCVopWJwgiVe8
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FZLFspeyCVopWJwgiVe8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // typeof(bool) alone after the name selects the overload with no parameters and a
                // bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RGN), "FZLFspeyCVopWJwgiVe8", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 bool RGN.TXkF8neydS9PNjuj8V56() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TXkF8neydS9PNjuj8V56
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TXkF8neydS9PNjuj8V56", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RGN), "TXkF8neydS9PNjuj8V56", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 void RGN.krhh6AeyWCbVMBSpioR1(object ) 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> krhh6AeyWCbVMBSpioR1Object
        {
            // The Object suffix exists only in the property name; the string passed here and below
            // stays the bare method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("krhh6AeyWCbVMBSpioR1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // void is the return type and object the single parameter type, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RGN), "krhh6AeyWCbVMBSpioR1", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 填充 void RGN.rk17xLeyIRZaUBmbMv68() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rk17xLeyIRZaUBmbMv68
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rk17xLeyIRZaUBmbMv68", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Parameterless void: the Action replaces the method's whole body while the shim
                // is in effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.RGN), "rk17xLeyIRZaUBmbMv68", typeof(void));
            }
        }
    }
}
