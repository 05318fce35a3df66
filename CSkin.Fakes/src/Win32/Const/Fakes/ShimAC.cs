/*
 * Lets tests running under Microsoft Fakes change how AC behaves: one behavior can be attached to
 * the whole type, or its static constructor can be swapped for a delegate. Every member here is
 * static.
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
    /// AC 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AC 的填充码")]
    [ShimClass(typeof(AC))]
    public sealed class ShimAC : ShimBase {
        
        /// <summary>
        /// Private, so no instance can be created and callers use only the static members.
        /// </summary>
        private ShimAC() : 
                base(typeof(AC)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter; with CurrentProxy, AC members that have no
            // delegate of their own keep running their real code.
            ShimAC.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimAC.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 AC 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AC), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AC 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The void return type and empty Type array match the parameterless static
                // constructor of AC, which the given delegate then replaces inside a shims
                // context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AC), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
