namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// EM 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EM 的填充码")]
    [ShimClass(typeof(EM))]
    public sealed class ShimEM : ShimBase {
        
        private ShimEM() : 
                base(typeof(EM)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimEM.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any EM member the test has not replaced then throws, so an unexpected call surfaces
            // at once instead of running real code.
            ShimEM.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 EM 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(EM), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 EM 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor runs at most once per application domain, so this only
                // takes effect if set before EM is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EM), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
