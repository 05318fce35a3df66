/*
 * Lets tests replace ScrollBarDrawImage's constructor, static constructor and several non-public
 * static methods using Microsoft Fakes shims. Each static property setter hands a delegate to
 * ShimRuntime, which finds the target member by type, name, return type and any parameter types,
 * and sends its calls to the delegate. The Behavior setter picks what happens to members that have
 * no delegate. Detours reach every caller in the appdomain, so a test sets them inside an active
 * ShimsContext, and they are dropped when that context is disposed.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ScrollBarDrawImage 的填充码
    /// 所有方法仿造均作用于整个 appDomain。
    /// 在方法仿造内部编写代码时， @this 关键字用来表示实例作用域。
    /// 如果必须要在实例上等同（例如想要直接调用基方法），请将实例复制到非仿造变量，并使用该变量
    /// 或者使用 System.Reflection 显式地调用仿造。
    /// </summary>
    [ShimClassAttribute(typeof(ScrollBarDrawImage))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ScrollBarDrawImage 的填充码")]
    public class ShimScrollBarDrawImage : ShimBase<ScrollBarDrawImage> {
        
        /// <summary>
        /// Makes a shim that is not tied to any ScrollBarDrawImage object; the static members below
        /// can be set without any shim object.
        /// </summary>
        public ShimScrollBarDrawImage() {
        }
        
        /// <summary>
        /// Ties the shim to one existing ScrollBarDrawImage object, which the ShimBase base type
        /// keeps.
        /// </summary>
        public ShimScrollBarDrawImage(ScrollBarDrawImage instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 重置所有分配的填充码的行为以当前特性
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, a member that has no delegate runs its real ScrollBarDrawImage
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 重置所有分配的填充码的行为以未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no delegate throws, so a test
            // notices calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, so it covers every instance and
                // every static member at once. The property has no getter.
                ShimBehaviors.AttachToType(typeof(ScrollBarDrawImage), value);
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage()</c> <c>ScrollBarDrawImage</c> 代理的构造函数。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarDrawImage> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the object being built as its only argument, so a test can run
                // its own setup in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawImage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 bool 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticFlagCheck1 {
            [ShimMethodAttribute("GlHVVYGmQSCJeOBxcl4", 40)]
            set {
                // ShimRuntime finds the method by its exact name and bool return type, so both
                // strings must keep matching ScrollBarDrawImage.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "GlHVVYGmQSCJeOBxcl4", typeof(bool));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter1 {
            [ShimMethodAttribute("R0IqdNGEcEPUxqK4Xvv", 40)]
            set {
                // This is matched the same way as the bool methods; the delegate's returned object
                // becomes the method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "R0IqdNGEcEPUxqK4Xvv", typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 bool 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticFlagCheck2 {
            [ShimMethodAttribute("RRHKiDGq2qyKgsLGu4r", 40)]
            set {
                // This is the same lookup as the first flag check, with a different member name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "RRHKiDGq2qyKgsLGu4r", typeof(bool));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter2 {
            [ShimMethodAttribute("SjaYG5GUV0ktqr6sSBt", 40)]
            set {
                // Only the name differs from the other object getters; each property detours one
                // distinct method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "SjaYG5GUV0ktqr6sSBt", typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 的静态构造函数。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once per appdomain, so this detour only matters
                // if it is set before ScrollBarDrawImage is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter3 {
            [ShimMethodAttribute("UjGV8qGR5dcLYpkpJdC", 40)]
            set {
                // The delegate runs in place of the real method, and the real one does not run
                // while the detour is set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "UjGV8qGR5dcLYpkpJdC", typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中无返回值的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticAction {
            [ShimMethodAttribute("XR8SwtGDotbWLEgyXTw", 40)]
            set {
                // The target returns nothing, so the lookup uses void as its return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "XR8SwtGDotbWLEgyXTw", typeof(void));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter4 {
            [ShimMethodAttribute("bIqlk9G3nc4fLSWNjQC", 40)]
            set {
                // Another object-returning static method is matched here by name and return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "bIqlk9G3nc4fLSWNjQC", typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter5 {
            [ShimMethodAttribute("iL76iIG5T2QKxDKOIfN", 40)]
            set {
                // As with the other getters, setting the property again registers the new delegate
                // for the same method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "iL76iIG5T2QKxDKOIfN", typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中接受 Object 参数、无返回值的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticActionObject {
            [ShimMethodAttribute("l7ueYbGoxyt7flkJgg4", 40)]
            set {
                // The trailing typeof(object) is the parameter list after the return type, so only
                // a method taking one object parameter is matched. The delegate gets that
                // argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "l7ueYbGoxyt7flkJgg4", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter6 {
            [ShimMethodAttribute("qUcOTnG2VTl5xU8aXFG", 40)]
            set {
                // The lookup matches a method that takes no parameters and returns object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "qUcOTnG2VTl5xU8aXFG", typeof(object));
            }
        }
        
        /// <summary>
        /// 仿造 <c>ScrollBarDrawImage</c> 中返回 object 的非公共静态方法。
        /// 不需要添加任何代码来启用此方法的仿造。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetter7 {
            [ShimMethodAttribute("qjJhiVGsjpivwTe65kt", 40)]
            set {
                // This is the last object getter, and its registration works the same way as the
                // ones above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarDrawImage), "qjJhiVGsjpivwTe65kt", typeof(object));
            }
        }
    }
}
