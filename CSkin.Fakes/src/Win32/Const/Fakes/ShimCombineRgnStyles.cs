/*
 * Lets tests under Microsoft Fakes replace members of CombineRgnStyles with delegates. Static
 * setters detour the non-public instance constructor, the static constructor and four non-public
 * static methods: two return bool, two return nothing, and one of those takes an object. Behavior
 * attaches a fallback for every member left without a delegate. An instance of this class can be
 * bound to one CombineRgnStyles object through the base class constructor.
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
    /// CombineRgnStyles 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CombineRgnStyles 的填充码")]
    [ShimClass(typeof(CombineRgnStyles))]
    public class ShimCombineRgnStyles : ShimBase<CombineRgnStyles> {
        
        /// <summary>
        /// 不会触发基类构造函数的构造函数。利用 CombineRgnStyles 的具体实例创建新的填充码实例。
        /// </summary>
        public ShimCombineRgnStyles() {
        }
        
        /// <summary>
        /// 利用 CombineRgnStyles 的具体实例，在实例化填充码实例时调用基类构造函数。
        /// </summary>
        /// <param name="instance">试图在其上带着填充码 CombineRgnStyles 的具体实例。</param>
        public ShimCombineRgnStyles(CombineRgnStyles instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy through the Behavior setter, so CombineRgnStyles members
            // without a delegate keep running their own code.
            ShimCombineRgnStyles.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From then on, calling a CombineRgnStyles member that has no delegate set throws
            // instead of running the real code.
            ShimCombineRgnStyles.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 CombineRgnStyles 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CombineRgnStyles), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CombineRgnStyles 的实例构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action<CombineRgnStyles> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null in the receiver position applies this detour to every CombineRgnStyles
                // being constructed, and the delegate receives the new object as its argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CombineRgnStyles), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CombineRgnStyles 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> PF3geCrzK0QiO7x0FKEM
        {
            [ShimMethod("PF3geCrzK0QiO7x0FKEM", 40)]
            set
            {
                // Matched by name, bool return type and empty parameter list; whatever the
                // delegate returns is what callers of PF3geCrzK0QiO7x0FKEM get back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CombineRgnStyles), "PF3geCrzK0QiO7x0FKEM", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CombineRgnStyles 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> SWHlk3rzC2QAOJONiWkF
        {
            [ShimMethod("SWHlk3rzC2QAOJONiWkF", 40)]
            set
            {
                // Same lookup as the one above but for SWHlk3rzC2QAOJONiWkF; setting one of these
                // two shims leaves the other untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CombineRgnStyles), "SWHlk3rzC2QAOJONiWkF", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 CombineRgnStyles 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The empty Type array and void return pick the parameterless type initializer,
                // whose body the delegate replaces.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CombineRgnStyles), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CombineRgnStyles 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action<object> mbIywvrzIcg74ODkLiVZObject
        {
            [ShimMethod("mbIywvrzIcg74ODkLiVZ", 40)]
            set
            {
                // The one-element Type array holding typeof(object) selects the overload that
                // takes a single object, which is why the property name carries an Object suffix
                // while the target name does not.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CombineRgnStyles), "mbIywvrzIcg74ODkLiVZ", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>
        /// 获取或设置 CombineRgnStyles 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action wJ52qNrzdumJYbBkDC1X
        {
            [ShimMethod("wJ52qNrzdumJYbBkDC1X", 40)]
            set
            {
                // Detours the parameterless, void-returning wJ52qNrzdumJYbBkDC1X; the delegate
                // simply runs in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CombineRgnStyles), "wJ52qNrzdumJYbBkDC1X", typeof(void), new System.Type[0]);
            }
        }
    }
}
