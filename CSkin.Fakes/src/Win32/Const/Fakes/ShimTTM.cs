/*
 * Lets tests that use Microsoft Fakes replace the bodies of TTM's non-public static methods and
 * its type initializer with delegates. Each setter passes its delegate to ShimRuntime with the
 * target's name, return type and parameter types, and those together select one method. Behavior
 * instead sets a fallback for every member of TTM at once. Detours take effect only inside an open
 * ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// TTM 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.TTM))]
    [System.Diagnostics.DebuggerDisplay("TTM 的填充码")]
    public sealed class ShimTTM : ShimBase
    {
        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // TTM members that have no delegate of their own then follow whatever behavior the
            // Fakes runtime currently holds.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a TTM member that has no delegate set throws instead of running
            // its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The constructor is private, so no instances are created from outside and the class is
        /// used only through its static members. The base records which type the shim covers.
        /// </summary>
        private ShimTTM() : base(typeof(CCWin.Win32.Const.TTM))
        {
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TTM), value);
            }
        }

        #region Static Methods
        /// <summary>
        /// 设置静态方法 TTM.BrYp1jeraNKExqJBUmMH(Int32) 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> BrYp1jeraNKExqJBUmMHInt32
        {
            // The binding flags are stored as an int: Static (8) plus NonPublic (32) gives 40.
            [ShimMethod("BrYp1jeraNKExqJBUmMH", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The one-element type array {Int32} picks the overload that takes a single int,
                // which matches the Func<Int32, Boolean> delegate. The Int32 suffix on the
                // property name keeps it apart from other overloads of the same name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTM), "BrYp1jeraNKExqJBUmMH", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// 设置静态方法 TTM.HOUwFAerB2CCjXcerw0o() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HOUwFAerB2CCjXcerw0o
        {
            [ShimMethod("HOUwFAerB2CCjXcerw0o", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTM), "HOUwFAerB2CCjXcerw0o", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态构造函数 TTM.TTM() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // ".cctor" names the type initializer, which the runtime runs only once. Set this
                // delegate before TTM is first used, or the real initializer will already have
                // run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTM), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TTM.hIBMbBer45OiSZ24TrLS() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> hIBMbBer45OiSZ24TrLS
        {
            [ShimMethod("hIBMbBer45OiSZ24TrLS", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTM), "hIBMbBer45OiSZ24TrLS", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置静态方法 TTM.pVc3WaerOVjaQ4qcpGkU() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> pVc3WaerOVjaQ4qcpGkU
        {
            [ShimMethod("pVc3WaerOVjaQ4qcpGkU", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTM), "pVc3WaerOVjaQ4qcpGkU", typeof(System.Boolean), new System.Type[0]);
            }
        }
        #endregion
    }
}
