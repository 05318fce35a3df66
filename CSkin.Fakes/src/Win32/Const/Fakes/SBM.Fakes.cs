/*
 * Lets tests replace CCWin.Win32.Const.SBM members with delegates while a ShimsContext is active.
 * SBM's instance constructor is non-public, so its detour is registered through
 * SetShimNonPublicInstance, while the type initializer and the four non-public static methods use
 * SetShimNonPublicStatic; in each case the name, flags and signature given must describe the real
 * member. Members without a delegate follow Behavior.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SBM 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SBM 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.SBM))]
    public class ShimSBM : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SBM>
    {
        /// <summary>
        /// The SBM object behind this wrapper is provided by ShimBase&lt;SBM&gt;, not by the
        /// caller.
        /// </summary>
        public ShimSBM()
        {
        }
        
        /// <summary>
        /// Attaches the wrapper to an SBM that already exists.
        /// </summary>
        public ShimSBM(SBM instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Each call to an undetoured SBM member consults the behavior current at that moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured SBM members then fail when called rather than running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// No getter: the value is attached to the SBM type through AttachToType and cannot be read
        /// back here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.SBM), value);
            }
        }
        
        /// <summary>
        /// 填充 SBM 的实例行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Win32.Const.SBM> Constructor
        {
            // NonPublic | Instance, matching the non-public constructor and the NonPublic call
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // A null instance makes this type-wide, so each SBM constructed in the context
                // runs the delegate instead of its constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Win32.Const.SBM), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 SBM.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // SBM's type initializer runs at most once per application domain; assign this before
            // the type is first touched or it has no effect.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SBM), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 bool SBM.CGuaDIeyo9vXI63rF2V0() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CGuaDIeyo9vXI63rF2V0
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CGuaDIeyo9vXI63rF2V0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // typeof(bool) with no parameter types matches the parameterless bool overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SBM), "CGuaDIeyo9vXI63rF2V0", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 bool SBM.GimRlgeyDxZM9KGxYcvL() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GimRlgeyDxZM9KGxYcvL
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GimRlgeyDxZM9KGxYcvL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Registered separately from CGuaDIeyo9vXI63rF2V0; setting one leaves the other's
                // behavior as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SBM), "GimRlgeyDxZM9KGxYcvL", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 void SBM.mo3xineysEwlPRxRtjH9() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action mo3xineysEwlPRxRtjH9
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mo3xineysEwlPRxRtjH9", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // The Action runs in place of this parameterless void method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SBM), "mo3xineysEwlPRxRtjH9", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 void SBM.zSPTMmey3AtCYM85NArk(object ) 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> zSPTMmey3AtCYM85NArkObject
        {
            // The property name adds Object for the parameter type; the attribute and the call
            // keep the bare name zSPTMmey3AtCYM85NArk.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zSPTMmey3AtCYM85NArk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Return type void first, then the one parameter type, object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.SBM), "zSPTMmey3AtCYM85NArk", typeof(void), typeof(object));
            }
        }
    }
}
