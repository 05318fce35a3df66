/*
 * Lets tests under Microsoft Fakes alter CDRF: a behavior can be attached to the type as a whole,
 * or the static constructor replaced with a delegate. Every member here is static.
 */
namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CDRF 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CDRF 的填充码")]
    [ShimClass(typeof(CDRF))]
    public sealed class ShimCDRF : ShimBase {
        
        /// <summary>
        /// Private, so no instance can be created; the class is used only through its static
        /// members.
        /// </summary>
        private ShimCDRF() : 
                base(typeof(CDRF)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimCDRF.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimCDRF.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 CDRF 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the given behavior to CDRF as a whole, so it governs each CDRF member
                // that has no delegate set of its own.
                ShimBehaviors.AttachToType(typeof(CDRF), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CDRF 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Matches the static constructor by its void return and empty parameter list; the
                // delegate runs instead of it while shims are in effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CDRF), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
