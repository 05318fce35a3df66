/*
 * Gives tests under Microsoft Fakes control over CDDS: a fallback behavior can be attached to the
 * whole type, and its static constructor can be replaced by a delegate. Only static members are
 * exposed.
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
    /// CDDS 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CDDS 的填充码")]
    [ShimClass(typeof(CDDS))]
    public sealed class ShimCDDS : ShimBase {
        
        /// <summary>
        /// The private constructor leaves the static members as the only way to use this class.
        /// </summary>
        private ShimCDDS() : 
                base(typeof(CDDS)) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so with CurrentProxy attached, CDDS members that
            // lack a delegate still execute their own code.
            ShimCDDS.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimCDDS.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 CDDS 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CDDS), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CDDS 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The void return type plus the empty Type array picks the parameterless static
                // constructor of CDDS; the supplied delegate then runs in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CDDS), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
