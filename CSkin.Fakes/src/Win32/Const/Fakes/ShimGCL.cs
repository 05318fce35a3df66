/*
 * Lets tests under Microsoft Fakes replace members of GCL with delegates: the public parameterless
 * constructor, the static constructor, and four non-public static methods, two returning bool and
 * one taking an object. Setting Behavior supplies the fallback for each GCL member left without a
 * delegate. An instance of this class can be bound to one GCL object through the base class
 * constructor.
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
    /// GCL 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GCL 的填充码")]
    [ShimClass(typeof(GCL))]
    public class ShimGCL : ShimBase<GCL> {
        
        /// <summary>
        /// 不会触发基类构造函数的构造函数。利用 GCL 的具体实例创建新的填充码实例。
        /// </summary>
        public ShimGCL() {
        }
        
        /// <summary>
        /// 利用 GCL 的具体实例，在实例化填充码实例时调用基类构造函数。
        /// </summary>
        /// <param name="instance">试图在其上带着填充码 GCL 的具体实例。</param>
        public ShimGCL(GCL instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充码行为设置为调用实现的方法（当前的实现）。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy through Behavior, so GCL members without a delegate execute
            // their own code.
            ShimGCL.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为未实现方法抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any GCL member with no delegate set will throw from then on instead of running its
            // real code.
            ShimGCL.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 GCL 的填充码行为。这将影响针对每个调用地址的所有填充码方法。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the GCL type, so it covers every GCL member that has
                // no delegate.
                ShimBehaviors.AttachToType(typeof(GCL), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 GCL 的实例构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action<GCL> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The targeted constructor is public, so SetShimPublicInstance is used; with null
                // as the receiver the detour covers each new GCL, and the delegate is handed that
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(GCL), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GCL 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> NEsiA7rz9In8oc2j5mmL
        {
            [ShimMethod("NEsiA7rz9In8oc2j5mmL", 40)]
            set
            {
                // Selected by name, bool return and empty parameter list; the delegate's result is
                // returned to callers of NEsiA7rz9In8oc2j5mmL.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GCL), "NEsiA7rz9In8oc2j5mmL", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GCL 的静态构造函数填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The empty Type array and void return identify the parameterless type initializer
                // of GCL, which the delegate replaces.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GCL), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GCL 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action bS4wdUrzcC208p5rHdqN
        {
            [ShimMethod("bS4wdUrzcC208p5rHdqN", 40)]
            set
            {
                // Detours the parameterless void method bS4wdUrzcC208p5rHdqN; the delegate runs in
                // its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GCL), "bS4wdUrzcC208p5rHdqN", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GCL 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Func<bool> jyxiHdrzuEcxCAYV2Pdt
        {
            [ShimMethod("jyxiHdrzuEcxCAYV2Pdt", 40)]
            set
            {
                // Also a parameterless method returning bool, shimmed separately from
                // NEsiA7rz9In8oc2j5mmL.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GCL), "jyxiHdrzuEcxCAYV2Pdt", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 GCL 的静态方法填充码。
        /// </summary>
        public static FakesDelegates.Action<object> tBYWT1rzY7lbcO4Pyt8qObject
        {
            [ShimMethod("tBYWT1rzY7lbcO4Pyt8q", 40)]
            set
            {
                // The typeof(object) entry matches the single-object overload of
                // tBYWT1rzY7lbcO4Pyt8q, which is why the property name ends in Object and the
                // target name does not.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GCL), "tBYWT1rzY7lbcO4Pyt8q", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
    }
}
