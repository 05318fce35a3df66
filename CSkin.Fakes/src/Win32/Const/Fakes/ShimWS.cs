/*
 * Lets Fakes-based tests replace WS's type initializer with a delegate, or attach one behavior to
 * every member of WS through Behavior. No instance of the shim is ever created; all use goes
 * through its statics.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// WS 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.WS))]
    [System.Diagnostics.DebuggerDisplay("WS 的填充码")]
    public sealed class ShimWS : ShimBase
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
            // After this call, WS members that have no delegate throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        private ShimWS() : base(typeof(CCWin.Win32.Const.WS))
        {
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.WS), value);
            }
        }

        #region Static Methods
        /// <summary>
        /// 设置静态构造函数 WS.WS() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // An empty type array and typeof(void) match the parameterless initializer. It
                // runs once, so the delegate must be in place before WS is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WS), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
    }
}
