/*
 * Lets tests under Microsoft Fakes detour AW: a behavior can be attached to the type as a whole,
 * or the static constructor can be replaced by a delegate. All members are static.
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
    /// AW 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AW 的填充码")]
    [ShimClass(typeof(AW))]
    public sealed class ShimAW : ShimBase {
        
        /// <summary>
        /// Kept private so the class is never instantiated; only its static members are meant to be
        /// used.
        /// </summary>
        private ShimAW() : 
                base(typeof(AW)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimAW.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any AW member without its own delegate throws when called instead of
            // running its real code.
            ShimAW.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 AW 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AW), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AW 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // An empty parameter list and void return select the static constructor of AW,
                // whose body the delegate stands in for while shims are active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AW), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
