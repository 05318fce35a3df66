/*
 * Lets tests under Microsoft Fakes replace members of ESB with delegates: the non-public
 * parameterless constructor, the static constructor, and four non-public static methods, two
 * returning bool and one taking an object. Behavior sets the fallback for every ESB member left
 * without a delegate. An instance of this class can be tied to a single ESB object through the
 * base class constructor.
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
    /// ESB 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ESB 的填充码")]
    [ShimClass(typeof(ESB))]
    public class ShimESB : ShimBase<ESB> {
        
        /// <summary>
        /// 不会触发基类构造函数的构造函数。利用 ESB 的具体实例创建新的填充码实例。
        /// </summary>
        public ShimESB() {
        }
        
        /// <summary>
        /// 利用 ESB 的具体实例，在实例化填充码实例时调用基类构造函数。
        /// </summary>
        /// <param name="instance">试图在其上带着填充码 ESB 的具体实例。</param>
        public ShimESB(ESB instance) : 
                base(instance) {
        }

        /// <summary>
        /// 获取或设置 ESB 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> AU419Qrz2YU5BHkjiROa
        {
            [ShimMethod("AU419Qrz2YU5BHkjiROa", 40)]
            set
            {
                // Found by name, bool return and no parameters; the delegate's result becomes what
                // callers of AU419Qrz2YU5BHkjiROa receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ESB), "AU419Qrz2YU5BHkjiROa", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ESB 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action<object> Ay5gErrz53THfl1ursimObject
        {
            [ShimMethod("Ay5gErrz53THfl1ursim", 40)]
            set
            {
                // The single typeof(object) entry selects the one-argument overload of
                // Ay5gErrz53THfl1ursim, so the delegate is handed that object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ESB), "Ay5gErrz53THfl1ursim", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy via Behavior, so ESB members that have no delegate keep
            // running their real code.
            ShimESB.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any ESB member that has no delegate throws when called rather than
            // executing its own code.
            ShimESB.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 ESB 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies the behavior to the ESB type as a whole, covering each member that has
                // no delegate set.
                ShimBehaviors.AttachToType(typeof(ESB), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ESB 的实例构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action<ESB> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public, hence SetShimNonPublicInstance; null as the
                // receiver makes the detour apply to every ESB being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ESB), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ESB 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The void return and empty Type array match the parameterless type initializer of
                // ESB, which the delegate replaces.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ESB), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ESB 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action t43DatrzEQN9iJ10UKwy
        {
            [ShimMethod("t43DatrzEQN9iJ10UKwy", 40)]
            set
            {
                // Detours the parameterless, void-returning t43DatrzEQN9iJ10UKwy.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ESB), "t43DatrzEQN9iJ10UKwy", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ESB 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> v4D1pHrzRlvWUkqqLkWk
        {
            [ShimMethod("v4D1pHrzRlvWUkqqLkWk", 40)]
            set
            {
                // Another parameterless method returning bool; its shim is set apart from the
                // AU419Qrz2YU5BHkjiROa shim, and the delegate's return value reaches the callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ESB), "v4D1pHrzRlvWUkqqLkWk", typeof(bool), new System.Type[0]);
            }
        }
    }
}
