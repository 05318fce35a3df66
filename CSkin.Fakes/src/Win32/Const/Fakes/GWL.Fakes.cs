/*
 * Lets a test running inside a ShimsContext control CCWin.Win32.Const.GWL, which exposes no
 * instance or method detours here, only the fallback behavior for its members and a replacement
 * for its type initializer. Behavior attaches to the type as a whole, and the two Behave methods
 * set fixed values of it.
 */
namespace CCWin.Win32.Const.Fakes {
    using System;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel.Design;
    using System.Security;
    using CCWin.Win32.Const;
    
    
    /// <summary>GWL 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GWL 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.GWL))]
    public sealed class ShimGWL : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private, so no ShimGWL object can be created and everything is reached through the
        /// static members.
        /// </summary>
        private ShimGWL() : 
                base(typeof(CCWin.Win32.Const.GWL)) {
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.GWL), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replaces GWL's static constructor; a type initializer runs at most once, so set
                // this before GWL is first touched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.GWL), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
