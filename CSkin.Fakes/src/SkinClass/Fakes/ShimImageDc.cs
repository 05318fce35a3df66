/*
 * Lets tests replace the behaviour of ImageDc members with delegates while a Microsoft Fakes
 * ShimsContext is active. Each property setter passes its delegate to ShimRuntime along with the
 * member name, return type and parameter types, and those three values select the exact member to
 * detour. Setters on a ShimImageDc object pass its bound Instance, so the detour affects only that
 * object. The static setters, and those in AllInstances, pass no instance and so affect every
 * ImageDc. Behavior decides what happens when a member has no delegate assigned. The properties
 * can only be set, so a detour cannot be read back or inspected.
 */
namespace CCWin.SkinClass.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ImageDc 的填充码</summary>
    [ShimClass(typeof(global::CCWin.SkinClass.ImageDc))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageDc 的填充码")]
    public class ShimImageDc : ShimBase<global::CCWin.SkinClass.ImageDc>
    {
        
        /// <summary>初始化 <see cref="ShimImageDc"/> 类的新实例。</summary>
        public ShimImageDc()
        {
        }
        
        /// <summary>初始化 <see cref="ShimImageDc"/> 类的新实例。</summary>
        /// <param name="instance">要填充码的实例</param>
        public ShimImageDc(global::CCWin.SkinClass.ImageDc instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ImageDc member that has no delegate run its real
            // implementation, so a test can detour one member and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any ImageDc member that has no delegate throws,
            // which exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充码行为模式</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the ImageDc type, not to this shim's Instance, so
                // it applies to every ImageDc in the context.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinClass.ImageDc), value);
            }
        }
        
        /// <summary>绑定受控类型的实例</summary>
        /// <param name="target">受控类型的实例</param>
        /// <returns>填充码实例</returns>
        /// <seealso cref="ShimImageDc"/>
        public ShimImageDc Bind(global::System.IDisposable target)
        {
            // A null target is rejected here with ArgumentNullException("target") before
            // ShimRuntime receives it.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of this shim's instance to the matching members of
            // target, so a Dispose call on that instance runs target's implementation.
            ShimRuntime.Bind<global::CCWin.SkinClass.ImageDc, ShimImageDc, global::System.IDisposable>(this, target);
            // Returning the same shim lets Bind be chained with further detour assignments on that
            // shim.
            return this;
        }
        
        /// <summary>获取或设置<see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.ImageDc|System.Int32|System.Int32|System.IntPtr"/>填充码定义</summary>
        /// <value>委托将用于替代<see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.ImageDc|System.Int32|System.Int32|System.IntPtr"/>方法。</value>
        /// <remarks>
        /// 不论委托签名如何，始终允许实例方法的第一个参数为实例方法的<c>this</c>参数，或对于构造函数为返回值。
        /// </remarks>
        /// <seealso cref="global::CCWin.SkinClass.ImageDc"/>
        /// <seealso cref="global::CCWin.SkinClass.ImageDc.ImageDc|System.Int32|System.Int32|System.IntPtr"/>
        public static FakesDelegates.Action<global::CCWin.SkinClass.ImageDc, int, int, System.IntPtr> ConstructorInt32Int32IntPtr
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor detour receives the newly created ImageDc as its first argument,
                // followed by the two ints and the IntPtr. The instance argument is null because a
                // constructor has no existing object yet, so the detour covers every construction
                // through this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>获取或设置<see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.ImageDc|System.Int32|System.Int32"/>填充码定义</summary>
        /// <value>委托将用于替代<see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.ImageDc|System.Int32|System.Int32"/>方法。</value>
        /// <remarks>
        /// 不论委托签名如何，始终允许实例方法的第一个参数为实例方法的<c>this</c>参数，或对于构造函数为返回值。
        /// </remarks>
        /// <seealso cref="global::CCWin.SkinClass.ImageDc"/>
        /// <seealso cref="global::CCWin.SkinClass.ImageDc.ImageDc|System.Int32|System.Int32"/>
        public static FakesDelegates.Action<global::CCWin.SkinClass.ImageDc, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type array lists only two ints, so this setter and
                // ConstructorInt32Int32IntPtr target different constructor overloads and can be
                // set independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置填充码定义为 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Dispose()"/> 的方法</summary>
        /// <value>将用于执行 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Dispose()"/> 的委托</value>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the ImageDc as its
                // first argument, which is the form ShimRuntime expects for an instance method.
                // Passing this.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinClass.ImageDc>(), typeof(global::CCWin.SkinClass.ImageDc), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>GxXXmLmR3KiMNUjiEVt()</c> 的方法</summary>
        /// <value>委托用于替代 <c>GxXXmLmR3KiMNUjiEVt</c>.</value>
        public static FakesDelegates.Func<bool> GxXXmLmR3KiMNUjiEVt
        {
            [ShimMethod("GxXXmLmR3KiMNUjiEVt", 40)]
            set
            {
                // Non-public static members are matched by name, bool return type and an empty
                // parameter list, so this delegate replaces GxXXmLmR3KiMNUjiEVt for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "GxXXmLmR3KiMNUjiEVt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.HBmp"/> 的方法</summary>
        /// <value>将用于执行 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.HBmp"/> 的委托</value>
        public FakesDelegates.Func<System.IntPtr> HBmpGet
        {
            [ShimMethod("get_HBmp", 20)]
            set
            {
                // A property is detoured through its accessor method get_HBmp. Reading HBmp on the
                // bound instance then returns whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinClass.ImageDc, System.IntPtr>(), typeof(global::CCWin.SkinClass.ImageDc), this.Instance, "get_HBmp", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Hdc"/> 的方法</summary>
        /// <value>将用于执行 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Hdc"/> 的委托</value>
        public FakesDelegates.Func<System.IntPtr> HdcGet
        {
            [ShimMethod("get_Hdc", 20)]
            set
            {
                // This works like HBmpGet but targets get_Hdc. Other ImageDc objects keep their
                // own Hdc behaviour unless AllInstances.HdcGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinClass.ImageDc, System.IntPtr>(), typeof(global::CCWin.SkinClass.ImageDc), this.Instance, "get_Hdc", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>K13jwamEMeLiFh9vgoD()</c> 的方法</summary>
        /// <value>委托用于替代 <c>K13jwamEMeLiFh9vgoD</c>.</value>
        public static FakesDelegates.Func<bool> K13jwamEMeLiFh9vgoD
        {
            [ShimMethod("K13jwamEMeLiFh9vgoD", 40)]
            set
            {
                // The registered signature has no parameters and a bool result, which matches the
                // Func<bool> type of the property.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "K13jwamEMeLiFh9vgoD", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>PPOhIQmSQRValnWViw4(System.Object)</c> 的方法</summary>
        /// <value>委托用于替代 <c>PPOhIQmSQRValnWViw4</c>.</value>
        public static FakesDelegates.Action<object> PPOhIQmSQRValnWViw4Object
        {
            [ShimMethod("PPOhIQmSQRValnWViw4", 40)]
            set
            {
                // The single object entry in the type array and the void return type select
                // PPOhIQmSQRValnWViw4(Object), which is why the property is an Action<object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "PPOhIQmSQRValnWViw4", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置静态构造函数的填充码定义</summary>
        /// <value>一个将用于替代静态构造函数的委托</value>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // This replaces the type initializer of ImageDc, so any static state it would set
                // up is left to the delegate instead. A type initializer runs at most once, so the
                // detour only matters if it is set before ImageDc is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>Vlvye9muAGmoGNfe3CO(System.IntPtr, System.IntPtr)</c> 的方法</summary>
        /// <value>委托用于替代 <c>Vlvye9muAGmoGNfe3CO</c>.</value>
        public static FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> Vlvye9muAGmoGNfe3COIntPtrIntPtr
        {
            [ShimMethod("Vlvye9muAGmoGNfe3CO", 40)]
            set
            {
                // Vlvye9muAGmoGNfe3CO and zh58jImXQcnXnsctmgU have the same (IntPtr, IntPtr) to
                // bool signature. Only the name string keeps their detours apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "Vlvye9muAGmoGNfe3CO", typeof(bool), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>au5DIGmiF80PuTIfxF2(System.Int32)</c> 的方法</summary>
        /// <value>委托用于替代 <c>au5DIGmiF80PuTIfxF2</c>.</value>
        public static FakesDelegates.Func<int, bool> au5DIGmiF80PuTIfxF2Int32
        {
            [ShimMethod("au5DIGmiF80PuTIfxF2", 40)]
            set
            {
                // The int parameter type and bool return type must match au5DIGmiF80PuTIfxF2
                // exactly; otherwise the lookup finds no member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "au5DIGmiF80PuTIfxF2", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置填充码定义为 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.fbiwOqPWZI()"/> 的方法</summary>
        /// <value>将用于执行 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.fbiwOqPWZI()"/> 的委托</value>
        public FakesDelegates.Action fbiwOqPWZI
        {
            [ShimMethod("fbiwOqPWZI", 36)]
            set
            {
                // fbiwOqPWZI is non-public, so SetShimNonPublicInstance is used. The delegate
                // still goes through Uncurrify and this.Instance, so only the bound object is
                // affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinClass.ImageDc>(), typeof(global::CCWin.SkinClass.ImageDc), this.Instance, "fbiwOqPWZI", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.kHVww9TLqI(System.Int32, System.Int32, System.IntPtr)"/> 的方法</summary>
        /// <value>将用于执行 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.kHVww9TLqI(System.Int32, System.Int32, System.IntPtr)"/> 的委托</value>
        public FakesDelegates.Action<int, int, System.IntPtr> kHVww9TLqIInt32Int32IntPtr
        {
            [ShimMethod("kHVww9TLqI", 36)]
            set
            {
                // Uncurrify with ImageDc, int, int, IntPtr places the instance in front of the
                // three arguments the caller supplies, giving the four-parameter form matched
                // below.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinClass.ImageDc, int, int, System.IntPtr>(), typeof(global::CCWin.SkinClass.ImageDc), this.Instance, "kHVww9TLqI", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>rpet7Km52h4ysXECI6o()</c> 的方法</summary>
        /// <value>委托用于替代 <c>rpet7Km52h4ysXECI6o</c>.</value>
        public static FakesDelegates.Action rpet7Km52h4ysXECI6o
        {
            [ShimMethod("rpet7Km52h4ysXECI6o", 40)]
            set
            {
                // The empty type array and void return type identify rpet7Km52h4ysXECI6o as taking
                // and returning nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "rpet7Km52h4ysXECI6o", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>xJfi9um1jZhAakXuY8G(System.Int32)</c> 的方法</summary>
        /// <value>委托用于替代 <c>xJfi9um1jZhAakXuY8G</c>.</value>
        public static FakesDelegates.Func<int, object> xJfi9um1jZhAakXuY8GInt32
        {
            [ShimMethod("xJfi9um1jZhAakXuY8G", 40)]
            set
            {
                // The object return type is part of the lookup. Whatever the delegate returns for
                // the int argument is what callers of xJfi9um1jZhAakXuY8G receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "xJfi9um1jZhAakXuY8G", typeof(object), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>zh58jImXQcnXnsctmgU(System.IntPtr, System.IntPtr)</c> 的方法</summary>
        /// <value>委托用于替代 <c>zh58jImXQcnXnsctmgU</c>.</value>
        public static FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> zh58jImXQcnXnsctmgUIntPtrIntPtr
        {
            [ShimMethod("zh58jImXQcnXnsctmgU", 40)]
            set
            {
                // This signature is the same as Vlvye9muAGmoGNfe3COIntPtrIntPtr's; the name
                // zh58jImXQcnXnsctmgU alone picks the member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDc), "zh58jImXQcnXnsctmgU", typeof(bool), new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>实例的填充码定义</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Dispose()"/> 的填充码定义</summary>
            /// <value>用于实现实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Dispose()"/> 的委托</value>
            public static FakesDelegates.Action<global::CCWin.SkinClass.ImageDc> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // AllInstances delegates already take the ImageDc as their first parameter, so
                    // no Uncurrify is needed. The null instance applies the detour to every
                    // ImageDc.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.HBmp"/> 的填充码定义</summary>
            /// <value>用于实现实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.HBmp"/> 的委托</value>
            public static FakesDelegates.Func<global::CCWin.SkinClass.ImageDc, System.IntPtr> HBmpGet
            {
                [ShimMethod("get_HBmp", 20)]
                set
                {
                    // The delegate receives the ImageDc being read, so a single replacement can
                    // still return a different handle for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, "get_HBmp", typeof(global::System.IntPtr), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Hdc"/> 的填充码定义</summary>
            /// <value>用于实现实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.Hdc"/> 的委托</value>
            public static FakesDelegates.Func<global::CCWin.SkinClass.ImageDc, System.IntPtr> HdcGet
            {
                [ShimMethod("get_Hdc", 20)]
                set
                {
                    // This applies to every ImageDc; the ImageDc passed in tells the delegate
                    // whose Hdc is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, "get_Hdc", typeof(global::System.IntPtr), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.fbiwOqPWZI()"/> 的填充码定义</summary>
            /// <value>用于实现实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.fbiwOqPWZI()"/> 的委托</value>
            public static FakesDelegates.Action<global::CCWin.SkinClass.ImageDc> fbiwOqPWZI
            {
                [ShimMethod("fbiwOqPWZI", 36)]
                set
                {
                    // This is the type-wide form of the fbiwOqPWZI setter above; it uses the
                    // non-public instance lookup with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, "fbiwOqPWZI", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.kHVww9TLqI(System.Int32, System.Int32, System.IntPtr)"/> 的填充码定义</summary>
            /// <value>用于实现实例方法 <see cref="global::CCWin.SkinClass.ImageDc"/>.<see cref="global::CCWin.SkinClass.ImageDc.kHVww9TLqI(System.Int32, System.Int32, System.IntPtr)"/> 的委托</value>
            public static FakesDelegates.Action<global::CCWin.SkinClass.ImageDc, int, int, System.IntPtr> kHVww9TLqIInt32Int32IntPtr
            {
                [ShimMethod("kHVww9TLqI", 36)]
                set
                {
                    // The int, int, IntPtr parameter types follow the instance argument, which
                    // ShimRuntime supplies from the object the method was called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDc), null, "kHVww9TLqI", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.IntPtr)});
                }
            }
        }
    }
}
