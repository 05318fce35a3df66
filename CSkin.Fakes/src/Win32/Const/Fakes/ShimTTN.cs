/*
 * Lets Fakes-based tests swap TTN's non-public static methods and its type initializer for
 * delegates. Each setter registers one detour with ShimRuntime, identified by name, return type
 * and parameter types, and Behavior covers every member of TTN at once. Every target here is
 * static, so the shim is never bound to an instance.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// TTN 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.TTN))]
    [System.Diagnostics.DebuggerDisplay("TTN 的填充码")]
    public sealed class ShimTTN : ShimBase
    {
        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The runtime's current behavior becomes the fallback for TTN members that have no
            // delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unassigned TTN members now throw when called instead of executing.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// No shim instances are needed, so construction is kept private.
        /// </summary>
        private ShimTTN() : base(typeof(CCWin.Win32.Const.TTN))
        {
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TTN), value);
            }
        }

        #region Static Methods
        /// <summary>
        /// 设置静态方法 TTN.Eh8opderjyUSeWL1rwsP() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Eh8opderjyUSeWL1rwsP
        {
            [ShimMethod("Eh8opderjyUSeWL1rwsP", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // An empty parameter-type array together with typeof(void) selects only the
                // parameterless void method, which matches the Action delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTN), "Eh8opderjyUSeWL1rwsP", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TTN.Lina0KerFvkBWh9ICeX3() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Lina0KerFvkBWh9ICeX3
        {
            [ShimMethod("Lina0KerFvkBWh9ICeX3", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // While the detour is active, callers of the real method receive the Boolean that
                // the delegate returns.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTN), "Lina0KerFvkBWh9ICeX3", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态构造函数 TTN.TTN() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // This replaces the type initializer, which runs once. It must be assigned before
                // TTN is first touched, or it has no effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTN), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TTN.YkPWCXerkgE7aieWTFiQ() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> YkPWCXerkgE7aieWTFiQ
        {
            [ShimMethod("YkPWCXerkgE7aieWTFiQ", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTN), "YkPWCXerkgE7aieWTFiQ", typeof(System.Boolean), new System.Type[0]);
            }
        }
        #endregion
    }
}
