/*
 * Lets Fakes-based tests detour members of WH: a public parameterless instance constructor, the
 * type initializer and four non-public static methods. The class derives from ShimBase<WH>, so a
 * shim instance can also be tied to a single WH object. Each setter hands ShimRuntime a delegate
 * plus the name, return type and parameter types that pick the target. Behavior sets one fallback
 * for every member at once. Nothing applies outside an open ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// WH 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.WH))]
    [System.Diagnostics.DebuggerDisplay("WH 的填充码")]
    public class ShimWH : ShimBase<CCWin.Win32.Const.WH>
    {
        /// <summary>
        /// 一个默认实例的填充码
        /// </summary>
        public ShimWH()
        {
        }

        /// <summary>
        /// 一个用实例初始化字段的填充码
        /// </summary>
        public ShimWH(CCWin.Win32.Const.WH instance) : base(instance)
        {
        }

        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // WH members without their own delegate then follow the behavior the runtime currently
            // holds.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any WH member left without a delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.WH), value);
            }
        }

        #region Constructors
        /// <summary>
        /// 设置实例构造函数 WH.WH() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.WH> Constructor
        {
            // Instance (4) plus Public (16) gives 20, so this looks up a public constructor,
            // unlike the non-public one targeted in the TernaryRasterOperations shim.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // SetShimPublicInstance matches the public flags above. The Action gets the object
                // under construction, and null stands in the instance slot because no existing
                // object is chosen.
                ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.WH), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// 设置静态方法 WH.MSwYWderl6VvZ4Ok5wGV() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MSwYWderl6VvZ4Ok5wGV
        {
            [ShimMethod("MSwYWderl6VvZ4Ok5wGV", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // With no parameter types and a Boolean return, only the parameterless overload is
                // matched, and the delegate's result is returned to callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WH), "MSwYWderl6VvZ4Ok5wGV", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 WH.OuYgKkermu9eGUMuhbwr(System.Object) 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> OuYgKkermu9eGUMuhbwrObject
        {
            [ShimMethod("OuYgKkermu9eGUMuhbwr", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The type array {Object} matches the overload that has a single object parameter.
                // The Object suffix on the property name ties the property to that overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WH), "OuYgKkermu9eGUMuhbwr", typeof(void), new System.Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 设置静态方法 WH.Qb62fuerWLY1JiBTMK8u() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Qb62fuerWLY1JiBTMK8u
        {
            [ShimMethod("Qb62fuerWLY1JiBTMK8u", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WH), "Qb62fuerWLY1JiBTMK8u", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态构造函数 WH.WH() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The type initializer runs only once, so this has effect only if it is assigned
                // before WH is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WH), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 WH.xEPTW4erPEnM24hQn4Dx() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xEPTW4erPEnM24hQn4Dx
        {
            [ShimMethod("xEPTW4erPEnM24hQn4Dx", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WH), "xEPTW4erPEnM24hQn4Dx", typeof(void), new System.Type[0]);
            }
        }
        #endregion
    }
}
