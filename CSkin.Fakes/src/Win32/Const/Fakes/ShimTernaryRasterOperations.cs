/*
 * Lets Fakes-based tests detour members of TernaryRasterOperations: a non-public parameterless
 * instance constructor, the type initializer and four non-public static methods. The shim derives
 * from ShimBase<TernaryRasterOperations>, unlike the static-only shims, so an instance of it can
 * be tied to one object through its instance-taking constructor. Each setter registers a delegate
 * with ShimRuntime by name, return type and parameter types. Behavior attaches a fallback for
 * every member of the type at once. Detours take effect only within an open ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// TernaryRasterOperations 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.TernaryRasterOperations))]
    [System.Diagnostics.DebuggerDisplay("TernaryRasterOperations 的填充码")]
    public class ShimTernaryRasterOperations : ShimBase<CCWin.Win32.Const.TernaryRasterOperations>
    {
        /// <summary>
        /// 一个默认实例的填充码
        /// </summary>
        public ShimTernaryRasterOperations()
        {
        }

        /// <summary>
        /// 一个用实例初始化字段的填充码
        /// </summary>
        public ShimTernaryRasterOperations(CCWin.Win32.Const.TernaryRasterOperations instance) : base(instance)
        {
        }

        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of TernaryRasterOperations that have no delegate then follow the runtime's
            // current behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate now throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the TernaryRasterOperations type as a whole, covering
                // both static and instance members.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TernaryRasterOperations), value);
            }
        }

        #region Constructors
        /// <summary>
        /// 设置实例构造函数 TernaryRasterOperations.TernaryRasterOperations() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.TernaryRasterOperations> Constructor
        {
            // Instance (4) plus NonPublic (32) gives 36, which targets a constructor that is not
            // public. The WH and WVR shims use Public (16) instead, which gives 20.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The Action receives the object being constructed, so a test can set up its state
                // in place of the real constructor body. Null fills the instance argument because
                // no existing object is targeted.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.Win32.Const.TernaryRasterOperations), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// 设置静态方法 TernaryRasterOperations.LwSQ7GeyG0ovnw1DB2lC() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> LwSQ7GeyG0ovnw1DB2lC
        {
            [ShimMethod("LwSQ7GeyG0ovnw1DB2lC", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // This is registered by name with a Boolean return and no parameters. While the
                // detour is active, the delegate's result becomes the method's return value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TernaryRasterOperations), "LwSQ7GeyG0ovnw1DB2lC", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TernaryRasterOperations.PmaGdUeyxNT3kUNY2DSD() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> PmaGdUeyxNT3kUNY2DSD
        {
            [ShimMethod("PmaGdUeyxNT3kUNY2DSD", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TernaryRasterOperations), "PmaGdUeyxNT3kUNY2DSD", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态构造函数 TernaryRasterOperations.TernaryRasterOperations() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The type initializer runs once, so this must be assigned before
                // TernaryRasterOperations is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TernaryRasterOperations), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TernaryRasterOperations.dUGfwKeyT0F25YILqrZW() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dUGfwKeyT0F25YILqrZW
        {
            [ShimMethod("dUGfwKeyT0F25YILqrZW", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TernaryRasterOperations), "dUGfwKeyT0F25YILqrZW", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TernaryRasterOperations.lkMEWJeyJbelN6KPAuXn(System.Object) 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> lkMEWJeyJbelN6KPAuXnObject
        {
            [ShimMethod("lkMEWJeyJbelN6KPAuXn", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The type array {Object} selects the overload that takes one object, and the
                // delegate receives that argument exactly as the caller passed it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TernaryRasterOperations), "lkMEWJeyJbelN6KPAuXn", typeof(void), new System.Type[] { typeof(System.Object) });
            }
        }
        #endregion
    }
}
