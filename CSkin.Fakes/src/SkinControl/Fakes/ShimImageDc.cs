/*
 * Lets tests replace parts of ImageDc at run time. Each setter hands a delegate to the Fakes shim
 * runtime, which finds the member to detour by declaring type, member name, return type and exact
 * parameter types. The static setters detour static members and constructors for every call. The
 * instance setters on a ShimImageDc detour only the object it wraps (base.Instance). The nested
 * AllInstances class detours the same instance members for every ImageDc. Behavior decides what
 * happens when a member is called that has no delegate set.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ImageDc 的 ShimType
    /// </summary>
    [DebuggerDisplay("ImageDc 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ImageDc))]
    public class ShimImageDc : ShimBase<ImageDc>
    {
                /// <summary>
        /// 设置用于 ImageDc 的当前 ShimBehavior
        /// </summary>
        /// <param name="value">用作当前行为的 ImageDc ShimBehavior</param>
        /// <remarks>ShimBehavior 用于将 ImageDc 的 Shim 实例的行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />。使用 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.DefaultBehavior" /> 恢复 ImageDc 的原始行为定义。</remarks>
        public static IShimBehavior Behavior
        {
            // Write-only. The value is attached to the ImageDc type as a whole, not to one shim
            // object, so it governs every unshimmed ImageDc member until it is set again.
            set
            {
                ShimBehaviors.AttachToType(typeof(ImageDc), value);
            }
        }
        /// <summary>
        /// 将 Shim 实例设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands over the runtime's proxy for the current behavior rather than a single fixed
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Shim 实例设置为在 Shim 中未实现时引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ImageDc member that has no delegate set throws instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Instance setters below register against base.Instance, so what they apply to comes from
        /// the ShimBase state set up here.
        /// </summary>
        public ShimImageDc()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing ImageDc. Delegates set through this object's instance properties then
        /// detour calls on that object alone.
        /// </summary>
        public ShimImageDc(ImageDc instance)
            : base(instance)
        {
            return;
        }
        /// <summary>
        /// The property name is the member name followed by its parameter type names
        /// ("Q1nRkUgNF6dIkHyKWQw" + "Int32"). This keeps overloads apart. The setter registers the
        /// signature (int) returning object, so only the overload with exactly that signature is
        /// detoured.
        /// </summary>
        public static FakesDelegates.Func<int,object> Q1nRkUgNF6dIkHyKWQwInt32
        {
            [ShimMethod("Q1nRkUgNF6dIkHyKWQw", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<int,object> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = "Q1nRkUgNF6dIkHyKWQw";
                Type returnType = typeof(object);
                Type[] parameters = new Type[1];
                parameters[0] = typeof(int);
                // The target must be static and non-public, and its parameter types must match the
                // array in order and type. Any difference means a different method, or none, is
                // looked up.
                ShimRuntime.SetShimNonPublicStatic((Delegate)deleg0, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Takes no parameters, so no type suffix is added to the name and an empty Type array is
        /// passed. The delegate must return bool like the target.
        /// </summary>
        public static FakesDelegates.Func<bool> eql5XuZHY6bZMAC6xxn
        {
            [ShimMethod("eql5XuZHY6bZMAC6xxn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Type type = typeof(ImageDc);
                string name = "eql5XuZHY6bZMAC6xxn";
                Type returnType = typeof(bool);
                Type[] parameters = new Type[0];
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// nint is IntPtr, which is why the property name ends in "IntPtrIntPtr". The two handle
        /// arguments reach the delegate in the same order as in the target call.
        /// </summary>
        public static FakesDelegates.Func<nint,nint,bool> MSt5xfgAcSOWFKvoHDvIntPtrIntPtr
        {
            [ShimMethod("MSt5xfgAcSOWFKvoHDv", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<nint,nint,bool> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = "MSt5xfgAcSOWFKvoHDv";
                Type returnType = typeof(bool);
                Type[] parameters = new Type[2];
                parameters[0] = typeof(nint);
                parameters[1] = typeof(nint);
                ShimRuntime.SetShimNonPublicStatic((Delegate)deleg0, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Same signature as the member above but a different name. Each name is registered on its
        /// own, so setting one leaves the other running its real code.
        /// </summary>
        public static FakesDelegates.Func<nint,nint,bool> DVKlLugVnI9HFruiultIntPtrIntPtr
        {
            [ShimMethod("DVKlLugVnI9HFruiult", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<nint,nint,bool> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = "DVKlLugVnI9HFruiult";
                Type returnType = typeof(bool);
                Type[] parameters = new Type[2];
                parameters[0] = typeof(nint);
                parameters[1] = typeof(nint);
                ShimRuntime.SetShimNonPublicStatic((Delegate)deleg0, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Another static bool member with no parameters. It is registered under its own name,
        /// independent of the other no-argument bool member.
        /// </summary>
        public static FakesDelegates.Func<bool> KP5VyhZzDpJRrOpIKCJ
        {
            [ShimMethod("KP5VyhZzDpJRrOpIKCJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Type type = typeof(ImageDc);
                string name = "KP5VyhZzDpJRrOpIKCJ";
                Type returnType = typeof(bool);
                Type[] parameters = new Type[0];
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Void targets are described with typeof(void) and replaced by an Action. The single
        /// parameter is typed object, so the delegate gets whatever argument the caller passed.
        /// </summary>
        public static FakesDelegates.Action<object> E7eFhBgrCaCLajGM9mfObject
        {
            [ShimMethod("E7eFhBgrCaCLajGM9mf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<object> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = "E7eFhBgrCaCLajGM9mf";
                Type returnType = typeof(void);
                Type[] parameters = new Type[1];
                parameters[0] = typeof(object);
                ShimRuntime.SetShimNonPublicStatic((Delegate)deleg0, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Constructor detour for new ImageDc(int, int). The delegate receives the object being
        /// built as its first argument, then the two ints. The instance argument is null, so this
        /// applies to every ImageDc built with this overload.
        /// </summary>
        public static FakesDelegates.Action<ImageDc,int,int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ImageDc,int,int> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = ".ctor";
                Type returnType = typeof(void);
                Type[] parameters = new Type[2];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                ShimRuntime.SetShimPublicInstance((Delegate)deleg0, type, null, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Separate overload taking (int, int, nint). Shimming one constructor overload does not
        /// affect the other.
        /// </summary>
        public static FakesDelegates.Action<ImageDc,int,int,nint> ConstructorInt32Int32IntPtr
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ImageDc,int,int,nint> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = ".ctor";
                Type returnType = typeof(void);
                Type[] parameters = new Type[3];
                parameters[0] = typeof(int);
                parameters[1] = typeof(int);
                parameters[2] = typeof(nint);
                ShimRuntime.SetShimPublicInstance((Delegate)deleg0, type, null, name, returnType, parameters);
            }
        }
        /// <summary>
        /// A static non-public member taking one int and returning bool.
        /// </summary>
        public static FakesDelegates.Func<int,bool> rFuVEpge0t4v4VCIn3tInt32
        {
            [ShimMethod("rFuVEpge0t4v4VCIn3t", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Func<int,bool> deleg0 = value;
                Type type = typeof(ImageDc);
                string name = "rFuVEpge0t4v4VCIn3t";
                Type returnType = typeof(bool);
                Type[] parameters = new Type[1];
                parameters[0] = typeof(int);
                ShimRuntime.SetShimNonPublicStatic((Delegate)deleg0, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// A parameterless, void, static non-public member, replaced by a plain Action.
        /// </summary>
        public static FakesDelegates.Action eE6U7qgywGt4MNZseNP
        {
            [ShimMethod("eE6U7qgywGt4MNZseNP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Type type = typeof(ImageDc);
                string name = "eE6U7qgywGt4MNZseNP";
                Type returnType = typeof(void);
                Type[] parameters = new Type[0];
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Detours the type initializer (".cctor"), so the delegate runs in place of ImageDc's
        /// static setup.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Type type = typeof(ImageDc);
                string name = ".cctor";
                Type returnType = typeof(void);
                Type[] parameters = new Type[0];
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, type, name, returnType, parameters);
            }
        }
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;nint&gt; into the Func&lt;ImageDc, nint&gt;
        /// shape the runtime calls. Because base.Instance is passed, reading HBmp on other ImageDc
        /// objects is not affected.
        /// </summary>
        public FakesDelegates.Func<nint> HBmpGet
        {
            [ShimMethod("get_HBmp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ImageDc, nint>(value), typeof(ImageDc), base.Instance, "get_HBmp", typeof(nint), new Type[0]);
            }
        }
        /// <summary>
        /// Same pattern as HBmpGet, for the Hdc getter.
        /// </summary>
        public FakesDelegates.Func<nint> HdcGet
        {
            [ShimMethod("get_Hdc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ImageDc, nint>(value), typeof(ImageDc), base.Instance, "get_Hdc", typeof(nint), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces Dispose on the wrapped object only. A delegate that does nothing means that
        /// object's real Dispose body never runs.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ImageDc>(value), typeof(ImageDc), base.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Non-public instance member with the same (int, int, nint) shape as the three-argument
        /// constructor. It is scoped to the wrapped object through base.Instance.
        /// </summary>
        public FakesDelegates.Action<int,int,nint> mY2lujR776Int32Int32IntPtr
        {
            [ShimMethod("mY2lujR776", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<ImageDc, int, int, nint>(value), typeof(ImageDc), base.Instance, "mY2lujR776", typeof(void), new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(nint)
                });
            }
        }
        /// <summary>
        /// Non-public parameterless void member on the wrapped object, adapted with Uncurrify like
        /// Dispose.
        /// </summary>
        public FakesDelegates.Action UOolRR2lJg
        {
            [ShimMethod("UOolRR2lJg", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<ImageDc>(value), typeof(ImageDc), base.Instance, "UOolRR2lJg", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 填充类型 ImageDc 的所有实例
        /// </summary>
        /// <remarks>可以访问已填充类型的所有实例上的行为。</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Passing null as the instance makes the detour apply to every ImageDc. Unlike the
            /// per-object properties, the delegate takes the ImageDc as an explicit first argument,
            /// so it can tell which object was called.
            /// </summary>
            public static FakesDelegates.Action<ImageDc,int,int,nint> mY2lujR776Int32Int32IntPtr
            {
                [ShimMethod("mY2lujR776", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ImageDc), null, "mY2lujR776", typeof(void), new Type[3]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(nint)
                    });
                }
            }
            /// <summary>
            /// All-instances version of UOolRR2lJg. The delegate receives the ImageDc the call was
            /// made on.
            /// </summary>
            public static FakesDelegates.Action<ImageDc> UOolRR2lJg
            {
                [ShimMethod("UOolRR2lJg", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ImageDc), null, "UOolRR2lJg", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Every ImageDc's HBmp getter returns what the delegate computes from the object
            /// passed in.
            /// </summary>
            public static FakesDelegates.Func<ImageDc,nint> HBmpGet
            {
                [ShimMethod("get_HBmp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ImageDc), null, "get_HBmp", typeof(nint), new Type[0]);
                }
            }
            /// <summary>
            /// Every ImageDc's Hdc getter returns what the delegate computes from the object passed
            /// in.
            /// </summary>
            public static FakesDelegates.Func<ImageDc,nint> HdcGet
            {
                [ShimMethod("get_Hdc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ImageDc), null, "get_Hdc", typeof(nint), new Type[0]);
                }
            }
            /// <summary>
            /// Every ImageDc's Dispose call is routed to this delegate, with the disposed object as
            /// its argument.
            /// </summary>
            public static FakesDelegates.Action<ImageDc> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ImageDc), null, "Dispose", typeof(void), new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Binds the wrapped ImageDc's IDisposable members to target, so calls on that object
        /// through the interface go to target. A null target throws before anything is registered.
        /// Returning this lets calls be chained.
        /// </summary>
        public ShimImageDc Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ImageDc, ShimImageDc, IDisposable>(this, target);
            return this;
        }
    }
}
