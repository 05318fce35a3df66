/*
 * Lets tests detour the type initializer of CCWin.Win32.Const.PRF, the only member this shim
 * exposes; BehaveAsCurrent and BehaveAsNotImplemented choose what PRF members without a delegate
 * do, and the shim only works inside an active ShimsContext.
 */
namespace CCWin.Win32.Const.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// PRF 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("PRF 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Const.PRF))]
    public sealed class ShimPRF : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, and the base is the non-generic ShimBase given only the type, so no wrapper for
        /// a PRF object can be created; all use goes through the static members.
        /// </summary>
        private ShimPRF() : 
                base(typeof(PRF))
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Const.PRF), value);
            }
        }
        
        /// <summary>
        /// 填充 PRF.cctor() 的静态行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Effective only if assigned before PRF's type initializer has run, since the runtime
            // runs it at most once per application domain.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Const.PRF), ".cctor", typeof(void));
            }
        }
    }
}
