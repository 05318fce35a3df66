/*
 * Lets Fakes-based tests swap the type initializer of WS_EX for a delegate, or attach one fallback
 * behavior to every member of WS_EX through Behavior. The private constructor means the shim works
 * only through its static members.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// WS_EX 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.WS_EX))]
    [System.Diagnostics.DebuggerDisplay("WS_EX 的填充码")]
    public sealed class ShimWS_EX : ShimBase
    {
        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of WS_EX that have no delegate assigned throw when called once this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }

        private ShimWS_EX() : base(typeof(CCWin.Win32.Const.WS_EX))
        {
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.WS_EX), value);
            }
        }

        #region Static Methods
        /// <summary>
        /// 设置静态构造函数 WS_EX.WS_EX() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The delegate runs instead of the one-time type initializer, so whatever that
                // initializer sets up is skipped. It must be assigned before WS_EX is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WS_EX), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
    }
}
