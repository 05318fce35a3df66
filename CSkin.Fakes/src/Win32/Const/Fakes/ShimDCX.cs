/*
 * Lets tests under Microsoft Fakes swap members of DCX for delegates: the public parameterless
 * constructor, the static constructor, and four non-public static methods, two returning bool and
 * one taking an object. Setting Behavior gives a fallback for every DCX member left without a
 * delegate. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for the two stock fallbacks.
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
    /// DCX 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DCX 的填充码")]
    [ShimClass(typeof(DCX))]
    public class ShimDCX : ShimBase<DCX> {
        
        /// <summary>
        /// 不会触发基类构造函数的构造函数。利用 DCX 的具体实例创建新的填充码实例。
        /// </summary>
        public ShimDCX() {
        }
        
        /// <summary>
        /// 利用 DCX 的具体实例，在实例化填充码实例时调用基类构造函数。
        /// </summary>
        /// <param name="instance">试图在其上带着填充码 DCX 的具体实例。</param>
        public ShimDCX(DCX instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy via the Behavior setter, so DCX members without delegates run
            // their real code.
            ShimDCX.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimDCX.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 DCX 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(DCX), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 DCX 的实例构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action<DCX> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Uses SetShimPublicInstance because the targeted DCX constructor is public; null
                // as the receiver applies the detour to each new DCX, and the delegate receives
                // that object.
                ShimRuntime.SetShimPublicInstance(value, typeof(DCX), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DCX 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> EF5RKDrzPAYOtOWX8Tv0
        {
            [ShimMethod("EF5RKDrzPAYOtOWX8Tv0", 40)]
            set
            {
                // Looked up by name with a bool return and no parameters; the delegate's return
                // value is what callers of EF5RKDrzPAYOtOWX8Tv0 see.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DCX), "EF5RKDrzPAYOtOWX8Tv0", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DCX 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action MW8sR1rzqYZmrSgvYEt8
        {
            [ShimMethod("MW8sR1rzqYZmrSgvYEt8", 40)]
            set
            {
                // Void return and an empty Type array: the delegate just runs in place of
                // MW8sR1rzqYZmrSgvYEt8.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DCX), "MW8sR1rzqYZmrSgvYEt8", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DCX 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Matches the parameterless type initializer of DCX; the delegate takes its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DCX), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DCX 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> UEHwinrzm6vFWXpXNjci
        {
            [ShimMethod("UEHwinrzm6vFWXpXNjci", 40)]
            set
            {
                // Like EF5RKDrzPAYOtOWX8Tv0, this is a parameterless method returning bool, and
                // each of the two has its own independent shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DCX), "UEHwinrzm6vFWXpXNjci", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DCX 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action<object> fVHFa0rzD4uWR19i2iDgObject
        {
            [ShimMethod("fVHFa0rzD4uWR19i2iDg", 40)]
            set
            {
                // The Type array with typeof(object) matches the single-object overload of
                // fVHFa0rzD4uWR19i2iDg; the Object suffix on the property name reflects that
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DCX), "fVHFa0rzD4uWR19i2iDg", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
    }
}
