namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// DI 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DI 的填充码")]
    [ShimClass(typeof(DI))]
    public sealed class ShimDI : ShimBase {
        
        /// <summary>
        /// Private, so this class only exposes static setters that act on DI as a whole.
        /// </summary>
        private ShimDI() : 
                base(typeof(DI)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimDI.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimDI.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 DI 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching here affects every DI member without its own delegate, and the effect
                // lasts only while the current ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(DI), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 DI 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // 40 is Static (8) plus NonPublic (32), agreeing with the SetShimNonPublicStatic call
            // below.
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DI), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
