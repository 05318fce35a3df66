/*
 * Lets tests under Microsoft Fakes detour CS: a behavior can be attached to the whole type, or its
 * static constructor can be swapped for a delegate. All members are static.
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
    /// CS 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CS 的填充码")]
    [ShimClass(typeof(CS))]
    public sealed class ShimCS : ShimBase {
        
        /// <summary>
        /// Being private, this constructor rules out instances and leaves only the static members
        /// for use.
        /// </summary>
        private ShimCS() : 
                base(typeof(CS)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimCS.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Through the Behavior setter, this makes calls to any CS member without its own
            // delegate throw rather than run the real code.
            ShimCS.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 CS 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CS), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CS 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The empty Type array and void return identify the parameterless static
                // constructor of CS; the delegate replaces its body while shims are active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CS), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
