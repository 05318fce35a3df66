/*
 * Lets Fakes-based tests detour members of WVR: a public parameterless instance constructor, the
 * type initializer and four non-public static methods. The class derives from ShimBase<WVR>, so a
 * shim instance can be bound to one WVR object through its instance-taking constructor. Each
 * setter gives ShimRuntime a delegate along with the name, return type and parameter types that
 * identify its target. Behavior supplies a fallback for every member at once. Detours apply only
 * within an open ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// WVR 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.WVR))]
    [System.Diagnostics.DebuggerDisplay("WVR 的填充码")]
    public class ShimWVR : ShimBase<CCWin.Win32.Const.WVR>
    {
        /// <summary>
        /// 一个默认实例的填充码
        /// </summary>
        public ShimWVR()
        {
        }

        /// <summary>
        /// 一个用实例初始化字段的填充码
        /// </summary>
        public ShimWVR(CCWin.Win32.Const.WVR instance) : base(instance)
        {
        }

        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // WVR members with no delegate of their own follow the runtime's current behavior
            // after this.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // WVR members left without a delegate now throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.WVR), value);
            }
        }

        #region Constructors
        /// <summary>
        /// 设置实例构造函数 WVR.WVR() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.WVR> Constructor
        {
            // Instance (4) plus Public (16) gives 20, which selects a public constructor.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The Action receives the WVR being constructed, so a test can set its state
                // instead of running the real constructor. Null fills the instance argument
                // because no particular object is targeted.
                ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.WVR), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// 设置静态方法 WVR.BmDTByer5YKe8mL6J12p(System.Object) 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> BmDTByer5YKe8mL6J12pObject
        {
            [ShimMethod("BmDTByer5YKe8mL6J12p", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The type array {Object} picks the overload that takes one object. The delegate
                // is handed the caller's argument as is.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WVR), "BmDTByer5YKe8mL6J12p", typeof(void), new System.Type[] { typeof(System.Object) });
            }
        }

        /// <summary>
        /// 设置静态方法 WVR.MVsGofer2wOnPkuuP1j7() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MVsGofer2wOnPkuuP1j7
        {
            [ShimMethod("MVsGofer2wOnPkuuP1j7", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Only a parameterless overload returning Boolean is matched, and the delegate's
                // return value is what callers see.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WVR), "MVsGofer2wOnPkuuP1j7", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态构造函数 WVR.WVR() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Because the type initializer runs only once, this delegate matters only if it is
                // set before WVR is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WVR), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 WVR.T2w6IferEZ3YSfZuTpNp() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action T2w6IferEZ3YSfZuTpNp
        {
            [ShimMethod("T2w6IferEZ3YSfZuTpNp", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // An empty type array with typeof(void) matches only the parameterless void
                // method, which fits the Action delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WVR), "T2w6IferEZ3YSfZuTpNp", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 WVR.Y18Nl4erR7IbjX7u8TmY() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Y18Nl4erR7IbjX7u8TmY
        {
            [ShimMethod("Y18Nl4erR7IbjX7u8TmY", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.WVR), "Y18Nl4erR7IbjX7u8TmY", typeof(System.Boolean), new System.Type[0]);
            }
        }
        #endregion
    }
}
